/*
 * Defines two immutable protocol-buffer lite messages: RoleInfo, a record of seventeen fields
 * (fifteen singular ints, floats and strings plus two int lists), and RoleInfoList, which holds a
 * repeated RoleInfo. Each message is built through its nested Builder. The Builder starts from a
 * shared read-only instance, copies it into a fresh mutable one on the first edit, and freezes it
 * again in BuildPartial. Parsing runs ParseFrom into a new Builder, whose MergeFrom loop
 * dispatches on wire tags and stores fields directly. Writing goes through WriteTo, which first
 * caches the byte size. RoleInfoList reads, writes, compares and hashes its elements through
 * RoleInfo's own members.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

namespace GaldaTor {
  /// <summary>
  /// Every singular field pairs a value with a has-flag, so an explicitly set 0 or empty string
  /// stays distinct from an unset field in Equals, GetHashCode and WriteTo. The two int lists have
  /// no flags, and an empty list counts as unset. Field values are only written by the Builder, and
  /// only before BuildPartial freezes the instance.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class RoleInfo : pb::GeneratedMessageLite<RoleInfo, RoleInfo.Builder> {
    /// <summary>
    /// Shared empty instance with both lists frozen. Builders start from it, and Builder.MergeFrom
    /// returns early when handed this exact reference.
    /// </summary>
    private static readonly RoleInfo defaultInstance = new RoleInfo().MakeReadOnly();
    /// <summary>
    /// Field names in ordinal sorted order, as Array.BinarySearch in the Builder's MergeFrom
    /// requires. WriteTo indexes into this array by position, so field_names[6] is "id" and
    /// field_names[14] is "type". A name inserted out of order would make the lookup miss.
    /// </summary>
    private static readonly string[] _roleInfoFieldNames = new string[] { "attack_array", "auto_info", "death_sound_event", "dodge_id", "fidget_sound_event", "height", "id", "model", "model_name", "radius", "spell_array", "state_name", "switch_sound_event", "tp_death_sound_event", "type", "victory_sound_event", "walk_speed" };
    /// <summary>
    /// Wire tags parallel to _roleInfoFieldNames, each equal to (field number &lt;&lt; 3) | wire
    /// type. For example, "attack_array" maps to 64 = 8&lt;&lt;3|0 (varint), "height" to 45 =
    /// 5&lt;&lt;3|5 (fixed 32-bit), and "model" to 26 = 3&lt;&lt;3|2 (length-delimited). Both
    /// arrays must stay in the same order.
    /// </summary>
    private static readonly uint[] _roleInfoFieldTags = new uint[] { 64, 98, 122, 72, 138, 45, 8, 26, 34, 53, 56, 82, 114, 130, 16, 106, 93 };
    /// <summary>
    /// Each field-number constant matches the first argument of the matching Write call in WriteTo
    /// and the field part of its tag in the parser.
    /// </summary>
    public const int IdFieldNumber = 1;
    private bool hasId;
    private int id_;
    public const int TypeFieldNumber = 2;
    private bool hasType;
    private int type_;
    public const int ModelFieldNumber = 3;
    private bool hasModel;
    private string model_ = "";
    public const int ModelNameFieldNumber = 4;
    private bool hasModelName;
    private string modelName_ = "";
    public const int HeightFieldNumber = 5;
    private bool hasHeight;
    private float height_;
    public const int RadiusFieldNumber = 6;
    private bool hasRadius;
    private float radius_;
    public const int SpellArrayFieldNumber = 7;
    /// <summary>
    /// Repeated fields carry no has-flag. MakeReadOnly freezes these PopsicleLists when the message
    /// is built.
    /// </summary>
    private pbc::PopsicleList<int> spellArray_ = new pbc::PopsicleList<int>();
    public const int AttackArrayFieldNumber = 8;
    private pbc::PopsicleList<int> attackArray_ = new pbc::PopsicleList<int>();
    public const int DodgeIdFieldNumber = 9;
    private bool hasDodgeId;
    private int dodgeId_;
    public const int StateNameFieldNumber = 10;
    private bool hasStateName;
    private string stateName_ = "";
    public const int WalkSpeedFieldNumber = 11;
    private bool hasWalkSpeed;
    private float walkSpeed_;
    public const int AutoInfoFieldNumber = 12;
    private bool hasAutoInfo;
    private string autoInfo_ = "";
    public const int VictorySoundEventFieldNumber = 13;
    private bool hasVictorySoundEvent;
    private string victorySoundEvent_ = "";
    public const int SwitchSoundEventFieldNumber = 14;
    private bool hasSwitchSoundEvent;
    private string switchSoundEvent_ = "";
    public const int DeathSoundEventFieldNumber = 15;
    private bool hasDeathSoundEvent;
    private string deathSoundEvent_ = "";
    public const int TpDeathSoundEventFieldNumber = 16;
    private bool hasTpDeathSoundEvent;
    private string tpDeathSoundEvent_ = "";
    public const int FidgetSoundEventFieldNumber = 17;
    private bool hasFidgetSoundEvent;
    private string fidgetSoundEvent_ = "";
    /// <summary>
    /// Cached encoded size in bytes, where -1 means not computed yet. It is never reset, so it is
    /// only meaningful once the message no longer changes.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    /// <summary>
    /// Private, so instances come only from DefaultInstance, the Builder or parsing.
    /// </summary>
    private RoleInfo() { }
    
    public static RoleInfo DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override RoleInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override RoleInfo ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Evaluates GaldaTor.Proto.RoleInfo.Descriptor only for the side effect of initializing that
    /// class before this one is used. The comparison result is discarded.
    /// </summary>
    static RoleInfo() {
      object.ReferenceEquals(global::GaldaTor.Proto.RoleInfo.Descriptor, null);
    }
    
    public bool HasId {
      get { return hasId; }
    }
    /// <summary>
    /// Returns 0 when HasId is false, so callers must check HasId to tell an unset id from an
    /// explicit 0.
    /// </summary>
    public int Id {
      get { return id_; }
    }
    
    public bool HasType {
      get { return hasType; }
    }
    public int Type {
      get { return type_; }
    }
    
    public bool HasModel {
      get { return hasModel; }
    }
    /// <summary>
    /// Returns the empty string when unset. Check HasModel to tell that apart from a model
    /// explicitly set to an empty string.
    /// </summary>
    public string Model {
      get { return model_; }
    }
    
    public bool HasModelName {
      get { return hasModelName; }
    }
    public string ModelName {
      get { return modelName_; }
    }
    
    public bool HasHeight {
      get { return hasHeight; }
    }
    public float Height {
      get { return height_; }
    }
    
    public bool HasRadius {
      get { return hasRadius; }
    }
    public float Radius {
      get { return radius_; }
    }
    
    /// <summary>
    /// Wraps the live list in a read-only view, so callers cannot change a message through it.
    /// </summary>
    public scg::IList<int> SpellArrayList {
      get { return pbc::Lists.AsReadOnly(spellArray_); }
    }
    public int SpellArrayCount {
      get { return spellArray_.Count; }
    }
    /// <summary>
    /// The index must lie in 0..SpellArrayCount-1.
    /// </summary>
    public int GetSpellArray(int index) {
      return spellArray_[index];
    }
    
    public scg::IList<int> AttackArrayList {
      get { return pbc::Lists.AsReadOnly(attackArray_); }
    }
    public int AttackArrayCount {
      get { return attackArray_.Count; }
    }
    public int GetAttackArray(int index) {
      return attackArray_[index];
    }
    
    public bool HasDodgeId {
      get { return hasDodgeId; }
    }
    public int DodgeId {
      get { return dodgeId_; }
    }
    
    public bool HasStateName {
      get { return hasStateName; }
    }
    public string StateName {
      get { return stateName_; }
    }
    
    public bool HasWalkSpeed {
      get { return hasWalkSpeed; }
    }
    public float WalkSpeed {
      get { return walkSpeed_; }
    }
    
    public bool HasAutoInfo {
      get { return hasAutoInfo; }
    }
    public string AutoInfo {
      get { return autoInfo_; }
    }
    
    public bool HasVictorySoundEvent {
      get { return hasVictorySoundEvent; }
    }
    public string VictorySoundEvent {
      get { return victorySoundEvent_; }
    }
    
    public bool HasSwitchSoundEvent {
      get { return hasSwitchSoundEvent; }
    }
    public string SwitchSoundEvent {
      get { return switchSoundEvent_; }
    }
    
    public bool HasDeathSoundEvent {
      get { return hasDeathSoundEvent; }
    }
    public string DeathSoundEvent {
      get { return deathSoundEvent_; }
    }
    
    public bool HasTpDeathSoundEvent {
      get { return hasTpDeathSoundEvent; }
    }
    public string TpDeathSoundEvent {
      get { return tpDeathSoundEvent_; }
    }
    
    public bool HasFidgetSoundEvent {
      get { return hasFidgetSoundEvent; }
    }
    public string FidgetSoundEvent {
      get { return fidgetSoundEvent_; }
    }
    
    /// <summary>
    /// Checks no field, so Build and BuildParsed never reject a message for an unset field.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Calls CalcSerializedSize first so the cached size is filled before any bytes go out. It then
    /// writes each set field in field-number order. The field_names indexes follow the alphabetical
    /// name table, not the field numbers. Unset singular fields and empty lists produce no bytes,
    /// so the default instance writes nothing.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      CalcSerializedSize();
      string[] field_names = _roleInfoFieldNames;
      if (hasId) {
        output.WriteInt32(1, field_names[6], Id);
      }
      if (hasType) {
        output.WriteInt32(2, field_names[14], Type);
      }
      if (hasModel) {
        output.WriteString(3, field_names[7], Model);
      }
      if (hasModelName) {
        output.WriteString(4, field_names[8], ModelName);
      }
      if (hasHeight) {
        output.WriteFloat(5, field_names[5], Height);
      }
      if (hasRadius) {
        output.WriteFloat(6, field_names[9], Radius);
      }
      // CalcSerializedSize counts one tag byte per list element, which matches writing each value
      // with its own tag.
      if (spellArray_.Count > 0) {
        output.WriteInt32Array(7, field_names[10], spellArray_);
      }
      if (attackArray_.Count > 0) {
        output.WriteInt32Array(8, field_names[0], attackArray_);
      }
      if (hasDodgeId) {
        output.WriteInt32(9, field_names[3], DodgeId);
      }
      if (hasStateName) {
        output.WriteString(10, field_names[11], StateName);
      }
      if (hasWalkSpeed) {
        output.WriteFloat(11, field_names[16], WalkSpeed);
      }
      if (hasAutoInfo) {
        output.WriteString(12, field_names[1], AutoInfo);
      }
      if (hasVictorySoundEvent) {
        output.WriteString(13, field_names[15], VictorySoundEvent);
      }
      if (hasSwitchSoundEvent) {
        output.WriteString(14, field_names[12], SwitchSoundEvent);
      }
      if (hasDeathSoundEvent) {
        output.WriteString(15, field_names[2], DeathSoundEvent);
      }
      if (hasTpDeathSoundEvent) {
        output.WriteString(16, field_names[13], TpDeathSoundEvent);
      }
      if (hasFidgetSoundEvent) {
        output.WriteString(17, field_names[4], FidgetSoundEvent);
      }
    }
    
    /// <summary>
    /// Returns the cached size when it is present, and otherwise computes and caches it.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        return CalcSerializedSize();
      }
    }
    
    /// <summary>
    /// Sums tag plus payload bytes for each present field. For example, id = 300 adds
    /// ComputeInt32Size(1, 300) = 1 tag byte + 2 varint bytes = 3. Height adds 1 + 4 = 5 for a
    /// fixed 32-bit float. A negative int32 is encoded as a 10-byte varint, so id = -1 adds 11.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasId) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Id);
      }
      if (hasType) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, Type);
      }
      if (hasModel) {
        size += pb::CodedOutputStream.ComputeStringSize(3, Model);
      }
      if (hasModelName) {
        size += pb::CodedOutputStream.ComputeStringSize(4, ModelName);
      }
      if (hasHeight) {
        size += pb::CodedOutputStream.ComputeFloatSize(5, Height);
      }
      if (hasRadius) {
        size += pb::CodedOutputStream.ComputeFloatSize(6, Radius);
      }
      {
        // Each list element costs its varint length plus one tag byte, since tags 56 and 64 both
        // fit in one byte. For example, spell_array [1, 300] gives dataSize 1 + 2 = 3 plus 2 tag
        // bytes, 5 in total. An empty list adds 0.
        int dataSize = 0;
        foreach (int element in SpellArrayList) {
          dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
        }
        size += dataSize;
        size += 1 * spellArray_.Count;
      }
      {
        int dataSize = 0;
        foreach (int element in AttackArrayList) {
          dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
        }
        size += dataSize;
        size += 1 * attackArray_.Count;
      }
      if (hasDodgeId) {
        size += pb::CodedOutputStream.ComputeInt32Size(9, DodgeId);
      }
      if (hasStateName) {
        size += pb::CodedOutputStream.ComputeStringSize(10, StateName);
      }
      if (hasWalkSpeed) {
        size += pb::CodedOutputStream.ComputeFloatSize(11, WalkSpeed);
      }
      if (hasAutoInfo) {
        size += pb::CodedOutputStream.ComputeStringSize(12, AutoInfo);
      }
      if (hasVictorySoundEvent) {
        size += pb::CodedOutputStream.ComputeStringSize(13, VictorySoundEvent);
      }
      if (hasSwitchSoundEvent) {
        size += pb::CodedOutputStream.ComputeStringSize(14, SwitchSoundEvent);
      }
      if (hasDeathSoundEvent) {
        size += pb::CodedOutputStream.ComputeStringSize(15, DeathSoundEvent);
      }
      // The tags of fields 16 and 17 (130 and 138) are 128 or more, so each takes two varint
      // bytes. An empty tp_death_sound_event that is set still adds 2 + 1 = 3.
      if (hasTpDeathSoundEvent) {
        size += pb::CodedOutputStream.ComputeStringSize(16, TpDeathSoundEvent);
      }
      if (hasFidgetSoundEvent) {
        size += pb::CodedOutputStream.ComputeStringSize(17, FidgetSoundEvent);
      }
      // Stored so that later SerializedSize calls and WriteTo reuse it.
      memoizedSerializedSize = size;
      return size;
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in the hash of every present field and every list
    /// element, so equal messages hash equal. Because XOR ignores order and cancels pairs,
    /// spell_array [5, 5] contributes nothing and [1, 2] hashes like [2, 1]. Equals still tells
    /// these apart.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasId) hash ^= id_.GetHashCode();
      if (hasType) hash ^= type_.GetHashCode();
      if (hasModel) hash ^= model_.GetHashCode();
      if (hasModelName) hash ^= modelName_.GetHashCode();
      if (hasHeight) hash ^= height_.GetHashCode();
      if (hasRadius) hash ^= radius_.GetHashCode();
      foreach(int i in spellArray_)
        hash ^= i.GetHashCode();
      foreach(int i in attackArray_)
        hash ^= i.GetHashCode();
      if (hasDodgeId) hash ^= dodgeId_.GetHashCode();
      if (hasStateName) hash ^= stateName_.GetHashCode();
      if (hasWalkSpeed) hash ^= walkSpeed_.GetHashCode();
      if (hasAutoInfo) hash ^= autoInfo_.GetHashCode();
      if (hasVictorySoundEvent) hash ^= victorySoundEvent_.GetHashCode();
      if (hasSwitchSoundEvent) hash ^= switchSoundEvent_.GetHashCode();
      if (hasDeathSoundEvent) hash ^= deathSoundEvent_.GetHashCode();
      if (hasTpDeathSoundEvent) hash ^= tpDeathSoundEvent_.GetHashCode();
      if (hasFidgetSoundEvent) hash ^= fidgetSoundEvent_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages are equal only when each singular field has the same presence and, if present,
    /// the same value. Each list must also have the same length and the same elements in the same
    /// order. Unset fields are compared by flag alone. float.Equals treats two NaN values as equal.
    /// </summary>
    public override bool Equals(object obj) {
      RoleInfo other = obj as RoleInfo;
      if (other == null) return false;
      if (hasId != other.hasId || (hasId && !id_.Equals(other.id_))) return false;
      if (hasType != other.hasType || (hasType && !type_.Equals(other.type_))) return false;
      if (hasModel != other.hasModel || (hasModel && !model_.Equals(other.model_))) return false;
      if (hasModelName != other.hasModelName || (hasModelName && !modelName_.Equals(other.modelName_))) return false;
      if (hasHeight != other.hasHeight || (hasHeight && !height_.Equals(other.height_))) return false;
      if (hasRadius != other.hasRadius || (hasRadius && !radius_.Equals(other.radius_))) return false;
      // The length is checked first so the indexed loop below cannot run past the end of the other
      // list.
      if(spellArray_.Count != other.spellArray_.Count) return false;
      for (int ix=0; ix < spellArray_.Count; ix++) {
        if(!spellArray_[ix].Equals(other.spellArray_[ix])) return false;
      }
      if(attackArray_.Count != other.attackArray_.Count) return false;
      for (int ix=0; ix < attackArray_.Count; ix++) {
        if(!attackArray_[ix].Equals(other.attackArray_[ix])) return false;
      }
      if (hasDodgeId != other.hasDodgeId || (hasDodgeId && !dodgeId_.Equals(other.dodgeId_))) return false;
      if (hasStateName != other.hasStateName || (hasStateName && !stateName_.Equals(other.stateName_))) return false;
      if (hasWalkSpeed != other.hasWalkSpeed || (hasWalkSpeed && !walkSpeed_.Equals(other.walkSpeed_))) return false;
      if (hasAutoInfo != other.hasAutoInfo || (hasAutoInfo && !autoInfo_.Equals(other.autoInfo_))) return false;
      if (hasVictorySoundEvent != other.hasVictorySoundEvent || (hasVictorySoundEvent && !victorySoundEvent_.Equals(other.victorySoundEvent_))) return false;
      if (hasSwitchSoundEvent != other.hasSwitchSoundEvent || (hasSwitchSoundEvent && !switchSoundEvent_.Equals(other.switchSoundEvent_))) return false;
      if (hasDeathSoundEvent != other.hasDeathSoundEvent || (hasDeathSoundEvent && !deathSoundEvent_.Equals(other.deathSoundEvent_))) return false;
      if (hasTpDeathSoundEvent != other.hasTpDeathSoundEvent || (hasTpDeathSoundEvent && !tpDeathSoundEvent_.Equals(other.tpDeathSoundEvent_))) return false;
      if (hasFidgetSoundEvent != other.hasFidgetSoundEvent || (hasFidgetSoundEvent && !fidgetSoundEvent_.Equals(other.fidgetSoundEvent_))) return false;
      return true;
    }
    
    /// <summary>
    /// Writes a text form of the fields in field-number order under their proto names. Each
    /// singular field's presence flag is passed to the base PrintField helper along with its value.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("id", hasId, id_, writer);
      PrintField("type", hasType, type_, writer);
      PrintField("model", hasModel, model_, writer);
      PrintField("model_name", hasModelName, modelName_, writer);
      PrintField("height", hasHeight, height_, writer);
      PrintField("radius", hasRadius, radius_, writer);
      PrintField("spell_array", spellArray_, writer);
      PrintField("attack_array", attackArray_, writer);
      PrintField("dodge_id", hasDodgeId, dodgeId_, writer);
      PrintField("state_name", hasStateName, stateName_, writer);
      PrintField("walk_speed", hasWalkSpeed, walkSpeed_, writer);
      PrintField("auto_info", hasAutoInfo, autoInfo_, writer);
      PrintField("victory_sound_event", hasVictorySoundEvent, victorySoundEvent_, writer);
      PrintField("switch_sound_event", hasSwitchSoundEvent, switchSoundEvent_, writer);
      PrintField("death_sound_event", hasDeathSoundEvent, deathSoundEvent_, writer);
      PrintField("tp_death_sound_event", hasTpDeathSoundEvent, tpDeathSoundEvent_, writer);
      PrintField("fidget_sound_event", hasFidgetSoundEvent, fidgetSoundEvent_, writer);
    }
    
    /// <summary>
    /// Each overload merges the input into a fresh Builder and returns BuildParsed(). The overloads
    /// without a registry cast back to Builder because the MergeFrom they call is typed more
    /// loosely. A zero tag with no field name throws InvalidProtocolBufferException from the merge.
    /// </summary>
    public static RoleInfo ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static RoleInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static RoleInfo ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static RoleInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static RoleInfo ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static RoleInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix, then exactly that many bytes as one message, so several
    /// messages can be read in turn from one stream.
    /// </summary>
    public static RoleInfo ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static RoleInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static RoleInfo ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static RoleInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezes both lists in place and returns this. Singular fields need no freezing because only
    /// the Builder writes them, and only before BuildPartial.
    /// </summary>
    private RoleInfo MakeReadOnly() {
      spellArray_.MakeReadOnly();
      attackArray_.MakeReadOnly();
      return this;
    }
    
    /// <summary>
    /// CreateBuilder() starts empty. ToBuilder and CreateBuilder(prototype) start from an existing
    /// message and copy it only on the first edit.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(RoleInfo prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Copy-on-write builder: result points at a read-only message (the default or a prototype)
    /// until PrepareBuilder replaces it with a private mutable copy. Every setter, clearer and list
    /// mutator calls PrepareBuilder first. Getters read result directly, because reading needs no
    /// copy.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<RoleInfo, Builder> {
      /// <summary>
      /// True while result may be shared and must not be written. Every mutation path checks it
      /// through PrepareBuilder.
      /// </summary>
      private bool resultIsReadOnly;
      private RoleInfo result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = RoleInfo.DefaultInstance;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Shares cloneFrom rather than copying it. PrepareBuilder makes the copy lazily.
      /// </summary>
      internal Builder(RoleInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// On the first edit, swaps in a new mutable RoleInfo and merges the old result into it.
      /// resultIsReadOnly is cleared before MergeFrom because MergeFrom itself calls
      /// PrepareBuilder, and with the flag still true that call would copy again and recurse. When
      /// the original is the default instance, MergeFrom returns at once and the new message stays
      /// empty.
      /// </summary>
      private RoleInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          RoleInfo original = result;
          result = new RoleInfo();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Goes through PrepareBuilder, so code reaching the message through this property gets the
      /// private mutable copy.
      /// </summary>
      protected override RoleInfo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops the current result and points back at the shared default. Nothing is allocated until
      /// the next edit.
      /// </summary>
      public override Builder Clear() {
        result = RoleInfo.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders, since either one copies before writing.
      /// A mutable result is merged into a new builder so the two builders do not share lists that
      /// later edits would change.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override RoleInfo DefaultInstanceForType {
        get { return global::GaldaTor.RoleInfo.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes the lists, marks result read-only and hands out that same object. Any further edit
      /// on this builder triggers PrepareBuilder's copy, so the returned message stays unchanged.
      /// Calling it twice with no edit in between returns the same instance.
      /// </summary>
      public override RoleInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Routes a RoleInfo to the typed overload and sends any other message type to the base
      /// implementation.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is RoleInfo) {
          return MergeFrom((RoleInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Overwrites each singular field the other message has set, even with 0 or an empty string,
      /// and leaves the rest as they are. Lists are appended, not replaced. For example, a builder
      /// with spell_array [1, 2] and id 4, merged with a message having spell_array [3] and no id,
      /// ends with [1, 2, 3] and id 4.
      /// </summary>
      public override Builder MergeFrom(RoleInfo other) {
        // Reference check only: merging the shared default changes nothing, so the method skips
        // PrepareBuilder and the copy it would make.
        if (other == global::GaldaTor.RoleInfo.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasId) {
          // Assignments go through the property setters, which call PrepareBuilder again. That
          // call does nothing here because the copy already exists.
          Id = other.Id;
        }
        if (other.HasType) {
          Type = other.Type;
        }
        if (other.HasModel) {
          Model = other.Model;
        }
        if (other.HasModelName) {
          ModelName = other.ModelName;
        }
        if (other.HasHeight) {
          Height = other.Height;
        }
        if (other.HasRadius) {
          Radius = other.Radius;
        }
        if (other.spellArray_.Count != 0) {
          // Appends every element of the other list after the current ones.
          result.spellArray_.Add(other.spellArray_);
        }
        if (other.attackArray_.Count != 0) {
          result.attackArray_.Add(other.attackArray_);
        }
        if (other.HasDodgeId) {
          DodgeId = other.DodgeId;
        }
        if (other.HasStateName) {
          StateName = other.StateName;
        }
        if (other.HasWalkSpeed) {
          WalkSpeed = other.WalkSpeed;
        }
        if (other.HasAutoInfo) {
          AutoInfo = other.AutoInfo;
        }
        if (other.HasVictorySoundEvent) {
          VictorySoundEvent = other.VictorySoundEvent;
        }
        if (other.HasSwitchSoundEvent) {
          SwitchSoundEvent = other.SwitchSoundEvent;
        }
        if (other.HasDeathSoundEvent) {
          DeathSoundEvent = other.DeathSoundEvent;
        }
        if (other.HasTpDeathSoundEvent) {
          TpDeathSoundEvent = other.TpDeathSoundEvent;
        }
        if (other.HasFidgetSoundEvent) {
          FidgetSoundEvent = other.FidgetSoundEvent;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until ReadTag reports the end of input, storing each known field straight into
      /// result. A singular field that appears twice keeps the later value, while list fields
      /// append.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Input that identifies fields by name reports tag 0 with that name. The name is looked
          // up in the sorted name table and replaced by its tag, and a name not in the table is
          // handed to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_roleInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _roleInfoFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Tag 0 with no name cannot be a field, so parsing stops with InvalidTag.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a group, so parsing returns
              // at once. Any other unrecognised tag goes to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 fills the field by reference, and its return value becomes the presence
              // flag.
              result.hasId = input.ReadInt32(ref result.id_);
              break;
            }
            case 16: {
              result.hasType = input.ReadInt32(ref result.type_);
              break;
            }
            case 26: {
              result.hasModel = input.ReadString(ref result.model_);
              break;
            }
            case 34: {
              result.hasModelName = input.ReadString(ref result.modelName_);
              break;
            }
            // Tags 45, 53 and 93 carry wire type 5, a fixed 4-byte float.
            case 45: {
              result.hasHeight = input.ReadFloat(ref result.height_);
              break;
            }
            case 53: {
              result.hasRadius = input.ReadFloat(ref result.radius_);
              break;
            }
            // 58 is field 7 with wire type 2, the packed form, and 56 is the one-value-per-tag
            // form. Both are accepted and both append to spellArray_.
            case 58:
            case 56: {
              input.ReadInt32Array(tag, field_name, result.spellArray_);
              break;
            }
            // Same pair of forms for field 8: 66 is packed and 64 is one value per tag.
            case 66:
            case 64: {
              input.ReadInt32Array(tag, field_name, result.attackArray_);
              break;
            }
            case 72: {
              result.hasDodgeId = input.ReadInt32(ref result.dodgeId_);
              break;
            }
            case 82: {
              result.hasStateName = input.ReadString(ref result.stateName_);
              break;
            }
            case 93: {
              result.hasWalkSpeed = input.ReadFloat(ref result.walkSpeed_);
              break;
            }
            case 98: {
              result.hasAutoInfo = input.ReadString(ref result.autoInfo_);
              break;
            }
            case 106: {
              result.hasVictorySoundEvent = input.ReadString(ref result.victorySoundEvent_);
              break;
            }
            case 114: {
              result.hasSwitchSoundEvent = input.ReadString(ref result.switchSoundEvent_);
              break;
            }
            case 122: {
              result.hasDeathSoundEvent = input.ReadString(ref result.deathSoundEvent_);
              break;
            }
            // Fields 16 and 17 arrive as two-byte tags but are matched here on their decoded
            // values, 130 and 138.
            case 130: {
              result.hasTpDeathSoundEvent = input.ReadString(ref result.tpDeathSoundEvent_);
              break;
            }
            case 138: {
              result.hasFidgetSoundEvent = input.ReadString(ref result.fidgetSoundEvent_);
              break;
            }
          }
        }
        
        return this;
      }
      
      /// <summary>
      /// Presence and value getters read result without PrepareBuilder, so inspecting a builder
      /// never forces a copy.
      /// </summary>
      public bool HasId {
        get { return result.hasId; }
      }
      public int Id {
        get { return result.Id; }
        set { SetId(value); }
      }
      /// <summary>
      /// Sets the value and its presence flag together. ClearId restores both to the unset state,
      /// with value 0.
      /// </summary>
      public Builder SetId(int value) {
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      public Builder ClearId() {
        PrepareBuilder();
        result.hasId = false;
        result.id_ = 0;
        return this;
      }
      
      public bool HasType {
        get { return result.hasType; }
      }
      public int Type {
        get { return result.Type; }
        set { SetType(value); }
      }
      public Builder SetType(int value) {
        PrepareBuilder();
        result.hasType = true;
        result.type_ = value;
        return this;
      }
      public Builder ClearType() {
        PrepareBuilder();
        result.hasType = false;
        result.type_ = 0;
        return this;
      }
      
      public bool HasModel {
        get { return result.hasModel; }
      }
      public string Model {
        get { return result.Model; }
        set { SetModel(value); }
      }
      /// <summary>
      /// Null is rejected before PrepareBuilder runs, so a failed call leaves the builder
      /// untouched. ClearModel resets the value to the empty string with the flag off.
      /// </summary>
      public Builder SetModel(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasModel = true;
        result.model_ = value;
        return this;
      }
      public Builder ClearModel() {
        PrepareBuilder();
        result.hasModel = false;
        result.model_ = "";
        return this;
      }
      
      public bool HasModelName {
        get { return result.hasModelName; }
      }
      public string ModelName {
        get { return result.ModelName; }
        set { SetModelName(value); }
      }
      public Builder SetModelName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasModelName = true;
        result.modelName_ = value;
        return this;
      }
      public Builder ClearModelName() {
        PrepareBuilder();
        result.hasModelName = false;
        result.modelName_ = "";
        return this;
      }
      
      public bool HasHeight {
        get { return result.hasHeight; }
      }
      public float Height {
        get { return result.Height; }
        set { SetHeight(value); }
      }
      /// <summary>
      /// Any float is stored as given, including 0, and HasHeight becomes true.
      /// </summary>
      public Builder SetHeight(float value) {
        PrepareBuilder();
        result.hasHeight = true;
        result.height_ = value;
        return this;
      }
      public Builder ClearHeight() {
        PrepareBuilder();
        result.hasHeight = false;
        result.height_ = 0F;
        return this;
      }
      
      public bool HasRadius {
        get { return result.hasRadius; }
      }
      public float Radius {
        get { return result.Radius; }
        set { SetRadius(value); }
      }
      public Builder SetRadius(float value) {
        PrepareBuilder();
        result.hasRadius = true;
        result.radius_ = value;
        return this;
      }
      public Builder ClearRadius() {
        PrepareBuilder();
        result.hasRadius = false;
        result.radius_ = 0F;
        return this;
      }
      
      /// <summary>
      /// Returns the live list of the private copy, so edits made through it go straight into the
      /// message being built.
      /// </summary>
      public pbc::IPopsicleList<int> SpellArrayList {
        get { return PrepareBuilder().spellArray_; }
      }
      public int SpellArrayCount {
        get { return result.SpellArrayCount; }
      }
      public int GetSpellArray(int index) {
        return result.GetSpellArray(index);
      }
      /// <summary>
      /// Replaces the element at index, which must already exist. Use AddSpellArray to grow the
      /// list.
      /// </summary>
      public Builder SetSpellArray(int index, int value) {
        PrepareBuilder();
        result.spellArray_[index] = value;
        return this;
      }
      public Builder AddSpellArray(int value) {
        PrepareBuilder();
        result.spellArray_.Add(value);
        return this;
      }
      /// <summary>
      /// Appends all values in their enumeration order.
      /// </summary>
      public Builder AddRangeSpellArray(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.spellArray_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties the list. Lists have no has-flag, so an empty list is also what WriteTo and
      /// CalcSerializedSize treat as unset.
      /// </summary>
      public Builder ClearSpellArray() {
        PrepareBuilder();
        result.spellArray_.Clear();
        return this;
      }
      
      /// <summary>
      /// Live list of the private copy, used the same way as SpellArrayList.
      /// </summary>
      public pbc::IPopsicleList<int> AttackArrayList {
        get { return PrepareBuilder().attackArray_; }
      }
      public int AttackArrayCount {
        get { return result.AttackArrayCount; }
      }
      public int GetAttackArray(int index) {
        return result.GetAttackArray(index);
      }
      public Builder SetAttackArray(int index, int value) {
        PrepareBuilder();
        result.attackArray_[index] = value;
        return this;
      }
      public Builder AddAttackArray(int value) {
        PrepareBuilder();
        result.attackArray_.Add(value);
        return this;
      }
      /// <summary>
      /// Appends all values in their enumeration order after any existing attack entries.
      /// </summary>
      public Builder AddRangeAttackArray(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.attackArray_.Add(values);
        return this;
      }
      public Builder ClearAttackArray() {
        PrepareBuilder();
        result.attackArray_.Clear();
        return this;
      }
      
      public bool HasDodgeId {
        get { return result.hasDodgeId; }
      }
      public int DodgeId {
        get { return result.DodgeId; }
        set { SetDodgeId(value); }
      }
      public Builder SetDodgeId(int value) {
        PrepareBuilder();
        result.hasDodgeId = true;
        result.dodgeId_ = value;
        return this;
      }
      public Builder ClearDodgeId() {
        PrepareBuilder();
        result.hasDodgeId = false;
        result.dodgeId_ = 0;
        return this;
      }
      
      public bool HasStateName {
        get { return result.hasStateName; }
      }
      public string StateName {
        get { return result.StateName; }
        set { SetStateName(value); }
      }
      /// <summary>
      /// Rejects null like the other string setters. An empty string is accepted and marks the
      /// field as set.
      /// </summary>
      public Builder SetStateName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasStateName = true;
        result.stateName_ = value;
        return this;
      }
      public Builder ClearStateName() {
        PrepareBuilder();
        result.hasStateName = false;
        result.stateName_ = "";
        return this;
      }
      
      public bool HasWalkSpeed {
        get { return result.hasWalkSpeed; }
      }
      public float WalkSpeed {
        get { return result.WalkSpeed; }
        set { SetWalkSpeed(value); }
      }
      /// <summary>
      /// Stores the speed and marks it present. ClearWalkSpeed sets it back to 0 with the flag off.
      /// </summary>
      public Builder SetWalkSpeed(float value) {
        PrepareBuilder();
        result.hasWalkSpeed = true;
        result.walkSpeed_ = value;
        return this;
      }
      public Builder ClearWalkSpeed() {
        PrepareBuilder();
        result.hasWalkSpeed = false;
        result.walkSpeed_ = 0F;
        return this;
      }
      
      public bool HasAutoInfo {
        get { return result.hasAutoInfo; }
      }
      public string AutoInfo {
        get { return result.AutoInfo; }
        set { SetAutoInfo(value); }
      }
      public Builder SetAutoInfo(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasAutoInfo = true;
        result.autoInfo_ = value;
        return this;
      }
      public Builder ClearAutoInfo() {
        PrepareBuilder();
        result.hasAutoInfo = false;
        result.autoInfo_ = "";
        return this;
      }
      
      public bool HasVictorySoundEvent {
        get { return result.hasVictorySoundEvent; }
      }
      public string VictorySoundEvent {
        get { return result.VictorySoundEvent; }
        set { SetVictorySoundEvent(value); }
      }
      public Builder SetVictorySoundEvent(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasVictorySoundEvent = true;
        result.victorySoundEvent_ = value;
        return this;
      }
      public Builder ClearVictorySoundEvent() {
        PrepareBuilder();
        result.hasVictorySoundEvent = false;
        result.victorySoundEvent_ = "";
        return this;
      }
      
      public bool HasSwitchSoundEvent {
        get { return result.hasSwitchSoundEvent; }
      }
      public string SwitchSoundEvent {
        get { return result.SwitchSoundEvent; }
        set { SetSwitchSoundEvent(value); }
      }
      public Builder SetSwitchSoundEvent(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSwitchSoundEvent = true;
        result.switchSoundEvent_ = value;
        return this;
      }
      public Builder ClearSwitchSoundEvent() {
        PrepareBuilder();
        result.hasSwitchSoundEvent = false;
        result.switchSoundEvent_ = "";
        return this;
      }
      
      public bool HasDeathSoundEvent {
        get { return result.hasDeathSoundEvent; }
      }
      public string DeathSoundEvent {
        get { return result.DeathSoundEvent; }
        set { SetDeathSoundEvent(value); }
      }
      public Builder SetDeathSoundEvent(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasDeathSoundEvent = true;
        result.deathSoundEvent_ = value;
        return this;
      }
      public Builder ClearDeathSoundEvent() {
        PrepareBuilder();
        result.hasDeathSoundEvent = false;
        result.deathSoundEvent_ = "";
        return this;
      }
      
      public bool HasTpDeathSoundEvent {
        get { return result.hasTpDeathSoundEvent; }
      }
      public string TpDeathSoundEvent {
        get { return result.TpDeathSoundEvent; }
        set { SetTpDeathSoundEvent(value); }
      }
      /// <summary>
      /// Rejects null before any copy is made. After this call the field is written under tag 130.
      /// </summary>
      public Builder SetTpDeathSoundEvent(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasTpDeathSoundEvent = true;
        result.tpDeathSoundEvent_ = value;
        return this;
      }
      public Builder ClearTpDeathSoundEvent() {
        PrepareBuilder();
        result.hasTpDeathSoundEvent = false;
        result.tpDeathSoundEvent_ = "";
        return this;
      }
      
      public bool HasFidgetSoundEvent {
        get { return result.hasFidgetSoundEvent; }
      }
      public string FidgetSoundEvent {
        get { return result.FidgetSoundEvent; }
        set { SetFidgetSoundEvent(value); }
      }
      /// <summary>
      /// Rejects null before any copy is made. After this call the field is written under tag 138.
      /// </summary>
      public Builder SetFidgetSoundEvent(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasFidgetSoundEvent = true;
        result.fidgetSoundEvent_ = value;
        return this;
      }
      public Builder ClearFidgetSoundEvent() {
        PrepareBuilder();
        result.hasFidgetSoundEvent = false;
        result.fidgetSoundEvent_ = "";
        return this;
      }
      
    }
  }
  
}

namespace GaldaTor {
  /// <summary>
  /// Holds a repeated RoleInfo under field 1, using the same copy-on-write Builder and cached-size
  /// scheme as RoleInfo. An empty list encodes to zero bytes.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class RoleInfoList : pb::GeneratedMessageLite<RoleInfoList, RoleInfoList.Builder> {
    /// <summary>
    /// Shared empty list, frozen, from which every new builder starts.
    /// </summary>
    private static readonly RoleInfoList defaultInstance = new RoleInfoList().MakeReadOnly();
    private static readonly string[] _roleInfoListFieldNames = new string[] { "info" };
    /// <summary>
    /// Tag 10 is field 1 with wire type 2, so each RoleInfo is stored as a length-prefixed embedded
    /// message.
    /// </summary>
    private static readonly uint[] _roleInfoListFieldTags = new uint[] { 10 };
    public const int InfoFieldNumber = 1;
    private pbc::PopsicleList<global::GaldaTor.RoleInfo> info_ = new pbc::PopsicleList<global::GaldaTor.RoleInfo>();
    /// <summary>
    /// Cached encoded size, where -1 means not computed yet.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    private RoleInfoList() { }
    
    public static RoleInfoList DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override RoleInfoList DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override RoleInfoList ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Forces the same descriptor class as RoleInfo's static constructor to initialize before this
    /// type is used.
    /// </summary>
    static RoleInfoList() {
      object.ReferenceEquals(global::GaldaTor.Proto.RoleInfo.Descriptor, null);
    }
    
    /// <summary>
    /// Read-only view of the elements. RoleInfo itself exposes no setters.
    /// </summary>
    public scg::IList<global::GaldaTor.RoleInfo> InfoList {
      get { return pbc::Lists.AsReadOnly(info_); }
    }
    public int InfoCount {
      get { return info_.Count; }
    }
    public global::GaldaTor.RoleInfo GetInfo(int index) {
      return info_[index];
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// CalcSerializedSize runs first so the list's size is cached before WriteMessageArray writes
    /// each element with its tag and length prefix.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      CalcSerializedSize();
      string[] field_names = _roleInfoListFieldNames;
      if (info_.Count > 0) {
        output.WriteMessageArray(1, field_names[0], info_);
      }
    }
    
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        return CalcSerializedSize();
      }
    }
    
    /// <summary>
    /// Each element costs its tag, a varint length prefix and its own bytes. An element whose
    /// SerializedSize is 7 adds 1 + 1 + 7 = 9, and one of 200 bytes adds 1 + 2 + 200 = 203 because
    /// 200 needs a two-byte varint.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      foreach (global::GaldaTor.RoleInfo element in InfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(1, element);
      }
      memoizedSerializedSize = size;
      return size;
    }
    
    /// <summary>
    /// XOR of element hashes, so reordering the list keeps the hash. Equals, which compares
    /// position by position, does not treat a reordered list as equal.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      foreach(global::GaldaTor.RoleInfo i in info_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Equal when both lists have the same length and each pair of elements at the same position is
    /// equal under RoleInfo.Equals.
    /// </summary>
    public override bool Equals(object obj) {
      RoleInfoList other = obj as RoleInfoList;
      if (other == null) return false;
      if(info_.Count != other.info_.Count) return false;
      for (int ix=0; ix < info_.Count; ix++) {
        if(!info_[ix].Equals(other.info_[ix])) return false;
      }
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("info", info_, writer);
    }
    
    /// <summary>
    /// Same pattern as RoleInfo.ParseFrom: merge into a new Builder, then return BuildParsed().
    /// </summary>
    public static RoleInfoList ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static RoleInfoList ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static RoleInfoList ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static RoleInfoList ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static RoleInfoList ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static RoleInfoList ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static RoleInfoList ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static RoleInfoList ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static RoleInfoList ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static RoleInfoList ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezes only the outer list.
    /// </summary>
    private RoleInfoList MakeReadOnly() {
      info_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(RoleInfoList prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Copy-on-write builder with the same rules as RoleInfo.Builder: shared read-only result until
    /// the first edit, private copy afterwards, frozen again by BuildPartial.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<RoleInfoList, Builder> {
      private bool resultIsReadOnly;
      private RoleInfoList result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = RoleInfoList.DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(RoleInfoList cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// As in RoleInfo.Builder, the flag is cleared before MergeFrom so the nested PrepareBuilder
      /// call does not copy again.
      /// </summary>
      private RoleInfoList PrepareBuilder() {
        if (resultIsReadOnly) {
          RoleInfoList original = result;
          result = new RoleInfoList();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override RoleInfoList MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = RoleInfoList.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result is shared, while a mutable one is merged into a fresh builder so the
      /// two lists stay separate.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override RoleInfoList DefaultInstanceForType {
        get { return global::GaldaTor.RoleInfoList.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes the list and hands out result. Later edits copy first, so the returned list does
      /// not change.
      /// </summary>
      public override RoleInfoList BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is RoleInfoList) {
          return MergeFrom((RoleInfoList) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Skips the shared default by reference, and otherwise appends the other list's elements
      /// after the current ones.
      /// </summary>
      public override Builder MergeFrom(RoleInfoList other) {
        if (other == global::GaldaTor.RoleInfoList.DefaultInstance) return this;
        PrepareBuilder();
        if (other.info_.Count != 0) {
          result.info_.Add(other.info_);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Each tag 10 hands the stream to ReadMessageArray with RoleInfo.DefaultInstance as the
      /// prototype, which parses embedded RoleInfo messages and appends them to info_. Repeated
      /// tags keep appending in stream order.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Same name-to-tag lookup as RoleInfo's parser, with a one-entry table.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_roleInfoListFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _roleInfoListFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              input.ReadMessageArray(tag, field_name, result.info_, global::GaldaTor.RoleInfo.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        return this;
      }
      
      /// <summary>
      /// Returns the live list of the private copy, so edits through it change the message being
      /// built.
      /// </summary>
      public pbc::IPopsicleList<global::GaldaTor.RoleInfo> InfoList {
        get { return PrepareBuilder().info_; }
      }
      /// <summary>
      /// Reads the count from result without forcing a copy.
      /// </summary>
      public int InfoCount {
        get { return result.InfoCount; }
      }
      public global::GaldaTor.RoleInfo GetInfo(int index) {
        return result.GetInfo(index);
      }
      /// <summary>
      /// Rejects null before touching the copy. The index must refer to an existing element.
      /// </summary>
      public Builder SetInfo(int index, global::GaldaTor.RoleInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.info_[index] = value;
        return this;
      }
      /// <summary>
      /// Rejects null, then appends the element at the end of the list.
      /// </summary>
      public Builder AddInfo(global::GaldaTor.RoleInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.info_.Add(value);
        return this;
      }
      /// <summary>
      /// Appends all values in their enumeration order.
      /// </summary>
      public Builder AddRangeInfo(scg::IEnumerable<global::GaldaTor.RoleInfo> values) {
        PrepareBuilder();
        result.info_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties the list, which makes the message encode to zero bytes.
      /// </summary>
      public Builder ClearInfo() {
        PrepareBuilder();
        result.info_.Clear();
        return this;
      }
      
    }
  }
  
}
