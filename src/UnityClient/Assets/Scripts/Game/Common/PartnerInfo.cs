/*
 * Holds one partner record as an immutable Protocol Buffers lite message with 25 fields, and
 * converts it to and from the protobuf wire format. Each singular field pairs a value with a
 * has-flag, so a field that was never set can be told apart from one set to its default value. The
 * four repeated fields live in PopsicleList instances that are frozen when a message is built.
 * Data enters through the nested Builder: ParseFrom and the MergeFrom overloads fill a mutable
 * copy field by field, and BuildPartial or BuildParsed freezes it. The frozen message is then read
 * through getters, written by WriteTo and sized by CalcSerializedSize. A Builder shares the
 * read-only instance it starts from and copies it only on its first change, so a built message is
 * not altered by later builder calls.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

namespace GaldaTor {
  
  #region Messages
  /// <summary>
  /// Read-only message type. Instances are made only inside this class or by its Builder, because
  /// the constructor is private; callers read fields through the Has and value getters.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class PartnerInfo : pb::GeneratedMessageLite<PartnerInfo, PartnerInfo.Builder> {
    /// <summary>
    /// Shared empty instance that every new Builder starts from. MakeReadOnly freezes its lists so
    /// the instance cannot be filled by accident. MergeFrom compares against this instance by
    /// reference to skip work.
    /// </summary>
    private static readonly PartnerInfo defaultInstance = new PartnerInfo().MakeReadOnly();
    /// <summary>
    /// Field names in ordinal sort order, which Array.BinarySearch in the parse loop depends on.
    /// WriteTo picks names from this array by index, so adding a name shifts those indexes as well
    /// as the parallel tag array.
    /// </summary>
    private static readonly string[] _partnerInfoFieldNames = new string[] { "active_partner_cost_chip_count", "ai_range", "behaviac", "default_quality", "description", "height", "icon", "id", "model_name", "name", "partner_chip_id", "prop_ids", "radius", "scale", "skin_array", "spawn_spell", "spell_array", "state_name", "touch_cd", "trans_chip_count", "upgrade_params", "void_icon", "void_model", "void_type", "walk_speed" };
    /// <summary>
    /// Wire tags in the same order as the names above. Each tag is the field number shifted left
    /// three bits plus the wire type; for example "id" at index 7 is 1&lt;&lt;3|0 = 8, and
    /// "ai_range" at index 1 is 25&lt;&lt;3|5 = 205, a 32-bit float.
    /// </summary>
    private static readonly uint[] _partnerInfoFieldTags = new uint[] { 176, 205, 50, 192, 162, 77, 98, 8, 26, 18, 168, 120, 69, 85, 104, 88, 56, 34, 112, 184, 128, 154, 146, 136, 45 };
    
    /// <summary>
    /// Private so outside code must go through Builder or ParseFrom and cannot get a mutable
    /// instance.
    /// </summary>
    private PartnerInfo() { }
    
    /// <summary>
    /// Same object on every call. Builder.Clear and the Builder constructor point at it until the
    /// first change.
    /// </summary>
    public static PartnerInfo DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override PartnerInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override PartnerInfo ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Field number used on the wire and in the tag arithmetic. hasId records presence, and id_
    /// stays 0 when absent, so read HasId before trusting a 0 from Id.
    /// </summary>
    public const int IdFieldNumber = 1;
    private bool hasId;
    private int id_;
    public bool HasId {
      get { return hasId; }
    }
    public int Id {
      get { return id_; }
    }
    
    public const int NameFieldNumber = 2;
    private bool hasName;
    /// <summary>
    /// Strings start as "" rather than null, so the getter never returns null even when HasName is
    /// false.
    /// </summary>
    private string name_ = "";
    public bool HasName {
      get { return hasName; }
    }
    public string Name {
      get { return name_; }
    }
    
    public const int ModelNameFieldNumber = 3;
    private bool hasModelName;
    private string modelName_ = "";
    public bool HasModelName {
      get { return hasModelName; }
    }
    public string ModelName {
      get { return modelName_; }
    }
    
    public const int StateNameFieldNumber = 4;
    private bool hasStateName;
    private string stateName_ = "";
    public bool HasStateName {
      get { return hasStateName; }
    }
    public string StateName {
      get { return stateName_; }
    }
    
    public const int WalkSpeedFieldNumber = 5;
    private bool hasWalkSpeed;
    /// <summary>
    /// Floats are written as fixed 4-byte values (wire type 5), so their size does not depend on
    /// the value.
    /// </summary>
    private float walkSpeed_;
    public bool HasWalkSpeed {
      get { return hasWalkSpeed; }
    }
    public float WalkSpeed {
      get { return walkSpeed_; }
    }
    
    public const int BehaviacFieldNumber = 6;
    private bool hasBehaviac;
    private string behaviac_ = "";
    public bool HasBehaviac {
      get { return hasBehaviac; }
    }
    public string Behaviac {
      get { return behaviac_; }
    }
    
    public const int SpellArrayFieldNumber = 7;
    /// <summary>
    /// Repeated fields have no has-flag. An empty list means absent, and WriteTo skips the field
    /// entirely when Count is 0.
    /// </summary>
    private pbc::PopsicleList<int> spellArray_ = new pbc::PopsicleList<int>();
    /// <summary>
    /// Wraps the list in a read-only view on each call, so callers of the message cannot change its
    /// contents.
    /// </summary>
    public scg::IList<int> SpellArrayList {
      get { return pbc::Lists.AsReadOnly(spellArray_); }
    }
    public int SpellArrayCount {
      get { return spellArray_.Count; }
    }
    /// <summary>
    /// Index goes straight to the list indexer with no bounds check of its own; valid indexes are 0
    /// to SpellArrayCount - 1.
    /// </summary>
    public int GetSpellArray(int index) {
      return spellArray_[index];
    }
    
    public const int RadiusFieldNumber = 8;
    private bool hasRadius;
    private float radius_;
    public bool HasRadius {
      get { return hasRadius; }
    }
    public float Radius {
      get { return radius_; }
    }
    
    public const int HeightFieldNumber = 9;
    private bool hasHeight;
    private float height_;
    public bool HasHeight {
      get { return hasHeight; }
    }
    public float Height {
      get { return height_; }
    }
    
    public const int ScaleFieldNumber = 10;
    private bool hasScale;
    private float scale_;
    public bool HasScale {
      get { return hasScale; }
    }
    public float Scale {
      get { return scale_; }
    }
    
    public const int SpawnSpellFieldNumber = 11;
    private bool hasSpawnSpell;
    private int spawnSpell_;
    public bool HasSpawnSpell {
      get { return hasSpawnSpell; }
    }
    public int SpawnSpell {
      get { return spawnSpell_; }
    }
    
    public const int IconFieldNumber = 12;
    private bool hasIcon;
    private string icon_ = "";
    public bool HasIcon {
      get { return hasIcon; }
    }
    public string Icon {
      get { return icon_; }
    }
    
    public const int SkinArrayFieldNumber = 13;
    private pbc::PopsicleList<int> skinArray_ = new pbc::PopsicleList<int>();
    public scg::IList<int> SkinArrayList {
      get { return pbc::Lists.AsReadOnly(skinArray_); }
    }
    public int SkinArrayCount {
      get { return skinArray_.Count; }
    }
    public int GetSkinArray(int index) {
      return skinArray_[index];
    }
    
    public const int TouchCdFieldNumber = 14;
    private bool hasTouchCd;
    private int touchCd_;
    public bool HasTouchCd {
      get { return hasTouchCd; }
    }
    public int TouchCd {
      get { return touchCd_; }
    }
    
    public const int PropIdsFieldNumber = 15;
    /// <summary>
    /// Enum list whose element type is declared in another namespace. Parsing adds only values that
    /// ReadEnumArray accepts as members of that enum.
    /// </summary>
    private pbc::PopsicleList<global::EvdaNo.common.AttributeType> propIds_ = new pbc::PopsicleList<global::EvdaNo.common.AttributeType>();
    public scg::IList<global::EvdaNo.common.AttributeType> PropIdsList {
      get { return pbc::Lists.AsReadOnly(propIds_); }
    }
    public int PropIdsCount {
      get { return propIds_.Count; }
    }
    public global::EvdaNo.common.AttributeType GetPropIds(int index) {
      return propIds_[index];
    }
    
    public const int UpgradeParamsFieldNumber = 16;
    private pbc::PopsicleList<int> upgradeParams_ = new pbc::PopsicleList<int>();
    public scg::IList<int> UpgradeParamsList {
      get { return pbc::Lists.AsReadOnly(upgradeParams_); }
    }
    public int UpgradeParamsCount {
      get { return upgradeParams_.Count; }
    }
    public int GetUpgradeParams(int index) {
      return upgradeParams_[index];
    }
    
    public const int VoidTypeFieldNumber = 17;
    private bool hasVoidType;
    /// <summary>
    /// Initialised to PVT_WEAPON, which ClearVoidType also restores, so an unset VoidType reads as
    /// PVT_WEAPON with HasVoidType false.
    /// </summary>
    private global::GaldaTor.PartnerVoidType voidType_ = global::GaldaTor.PartnerVoidType.PVT_WEAPON;
    public bool HasVoidType {
      get { return hasVoidType; }
    }
    public global::GaldaTor.PartnerVoidType VoidType {
      get { return voidType_; }
    }
    
    public const int VoidModelFieldNumber = 18;
    private bool hasVoidModel;
    private string voidModel_ = "";
    public bool HasVoidModel {
      get { return hasVoidModel; }
    }
    public string VoidModel {
      get { return voidModel_; }
    }
    
    public const int VoidIconFieldNumber = 19;
    private bool hasVoidIcon;
    private string voidIcon_ = "";
    public bool HasVoidIcon {
      get { return hasVoidIcon; }
    }
    public string VoidIcon {
      get { return voidIcon_; }
    }
    
    public const int DescriptionFieldNumber = 20;
    private bool hasDescription;
    private string description_ = "";
    public bool HasDescription {
      get { return hasDescription; }
    }
    public string Description {
      get { return description_; }
    }
    
    public const int PartnerChipIdFieldNumber = 21;
    private bool hasPartnerChipId;
    private int partnerChipId_;
    public bool HasPartnerChipId {
      get { return hasPartnerChipId; }
    }
    public int PartnerChipId {
      get { return partnerChipId_; }
    }
    
    public const int ActivePartnerCostChipCountFieldNumber = 22;
    private bool hasActivePartnerCostChipCount;
    private int activePartnerCostChipCount_;
    public bool HasActivePartnerCostChipCount {
      get { return hasActivePartnerCostChipCount; }
    }
    public int ActivePartnerCostChipCount {
      get { return activePartnerCostChipCount_; }
    }
    
    public const int TransChipCountFieldNumber = 23;
    private bool hasTransChipCount;
    private int transChipCount_;
    public bool HasTransChipCount {
      get { return hasTransChipCount; }
    }
    public int TransChipCount {
      get { return transChipCount_; }
    }
    
    public const int DefaultQualityFieldNumber = 24;
    private bool hasDefaultQuality;
    private int defaultQuality_;
    public bool HasDefaultQuality {
      get { return hasDefaultQuality; }
    }
    public int DefaultQuality {
      get { return defaultQuality_; }
    }
    
    public const int AiRangeFieldNumber = 25;
    private bool hasAiRange;
    private float aiRange_;
    public bool HasAiRange {
      get { return hasAiRange; }
    }
    public float AiRange {
      get { return aiRange_; }
    }
    
    #region Lite runtime methods
    /// <summary>
    /// Returns true unconditionally, so no field is treated as required when building or parsing.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes only fields whose has-flag is set, plus repeated fields with at least one element, in
    /// ascending field number order. Names are passed alongside numbers for output streams that
    /// write by name.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Fills memoizedSerializedSize before any bytes are written, so a later SerializedSize read
      // costs nothing.
      CalcSerializedSize();
      // Indexes into the sorted name array, not field numbers: field 1 uses index 7 ("id") and
      // field 2 uses index 9 ("name").
      string[] field_names = _partnerInfoFieldNames;
      if (hasId) {
        output.WriteInt32(1, field_names[7], Id);
      }
      if (hasName) {
        output.WriteString(2, field_names[9], Name);
      }
      if (hasModelName) {
        output.WriteString(3, field_names[8], ModelName);
      }
      if (hasStateName) {
        output.WriteString(4, field_names[17], StateName);
      }
      if (hasWalkSpeed) {
        output.WriteFloat(5, field_names[24], WalkSpeed);
      }
      if (hasBehaviac) {
        output.WriteString(6, field_names[2], Behaviac);
      }
      // Elements are written through WriteInt32Array under field 7, matching the
      // one-byte-per-element tag cost counted in CalcSerializedSize.
      if (spellArray_.Count > 0) {
        output.WriteInt32Array(7, field_names[16], spellArray_);
      }
      if (hasRadius) {
        output.WriteFloat(8, field_names[12], Radius);
      }
      if (hasHeight) {
        output.WriteFloat(9, field_names[5], Height);
      }
      if (hasScale) {
        output.WriteFloat(10, field_names[13], Scale);
      }
      if (hasSpawnSpell) {
        output.WriteInt32(11, field_names[15], SpawnSpell);
      }
      if (hasIcon) {
        output.WriteString(12, field_names[6], Icon);
      }
      if (skinArray_.Count > 0) {
        output.WriteInt32Array(13, field_names[14], skinArray_);
      }
      if (hasTouchCd) {
        output.WriteInt32(14, field_names[18], TouchCd);
      }
      if (propIds_.Count > 0) {
        // Enum lists are written as their integer values; the Count guard keeps an empty list off
        // the wire.
        output.WriteEnumArray(15, field_names[11], propIds_);
      }
      if (upgradeParams_.Count > 0) {
        output.WriteInt32Array(16, field_names[20], upgradeParams_);
      }
      if (hasVoidType) {
        // Passes both the integer value and the enum itself, so number-based and name-based output
        // streams each have what they need.
        output.WriteEnum(17, field_names[23], (int) VoidType, VoidType);
      }
      if (hasVoidModel) {
        output.WriteString(18, field_names[22], VoidModel);
      }
      if (hasVoidIcon) {
        output.WriteString(19, field_names[21], VoidIcon);
      }
      if (hasDescription) {
        output.WriteString(20, field_names[4], Description);
      }
      if (hasPartnerChipId) {
        output.WriteInt32(21, field_names[10], PartnerChipId);
      }
      if (hasActivePartnerCostChipCount) {
        output.WriteInt32(22, field_names[0], ActivePartnerCostChipCount);
      }
      if (hasTransChipCount) {
        output.WriteInt32(23, field_names[19], TransChipCount);
      }
      if (hasDefaultQuality) {
        output.WriteInt32(24, field_names[3], DefaultQuality);
      }
      if (hasAiRange) {
        output.WriteFloat(25, field_names[1], AiRange);
      }
    }
    
    /// <summary>
    /// -1 marks "not yet computed"; any real size is 0 or more. Once set, it is not cleared, so it
    /// is only valid for a message that no longer changes.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Returns the cached size when present, otherwise computes and caches it through
    /// CalcSerializedSize.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        return CalcSerializedSize();
      }
    }
    
    /// <summary>
    /// Sums tag plus value sizes for every present field, the same set WriteTo emits. Any field
    /// added to one method must be added to the other or the cached size will disagree with the
    /// bytes written.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      // ComputeInt32Size counts one tag byte plus a varint; a negative int32 is encoded as a
      // 10-byte varint, so Id = -1 costs 11 bytes.
      if (hasId) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Id);
      }
      if (hasName) {
        size += pb::CodedOutputStream.ComputeStringSize(2, Name);
      }
      if (hasModelName) {
        size += pb::CodedOutputStream.ComputeStringSize(3, ModelName);
      }
      if (hasStateName) {
        size += pb::CodedOutputStream.ComputeStringSize(4, StateName);
      }
      if (hasWalkSpeed) {
        size += pb::CodedOutputStream.ComputeFloatSize(5, WalkSpeed);
      }
      if (hasBehaviac) {
        size += pb::CodedOutputStream.ComputeStringSize(6, Behaviac);
      }
      {
        // Element sizes without tags, for example [5, 300] gives 1 + 2 = 3 bytes. The next two
        // lines add one tag byte per element, giving 5 bytes total.
        int dataSize = 0;
        foreach (int element in SpellArrayList) {
          dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
        }
        size += dataSize;
        // Tag 56 is below 128, so each element's tag fits in one varint byte.
        size += 1 * spellArray_.Count;
      }
      if (hasRadius) {
        size += pb::CodedOutputStream.ComputeFloatSize(8, Radius);
      }
      if (hasHeight) {
        size += pb::CodedOutputStream.ComputeFloatSize(9, Height);
      }
      if (hasScale) {
        size += pb::CodedOutputStream.ComputeFloatSize(10, Scale);
      }
      if (hasSpawnSpell) {
        size += pb::CodedOutputStream.ComputeInt32Size(11, SpawnSpell);
      }
      if (hasIcon) {
        size += pb::CodedOutputStream.ComputeStringSize(12, Icon);
      }
      {
        int dataSize = 0;
        foreach (int element in SkinArrayList) {
          dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
        }
        size += dataSize;
        size += 1 * skinArray_.Count;
      }
      if (hasTouchCd) {
        size += pb::CodedOutputStream.ComputeInt32Size(14, TouchCd);
      }
      {
        int dataSize = 0;
        // This block alone checks Count before summing; an empty list adds 0 either way.
        if (propIds_.Count > 0) {
          foreach (global::EvdaNo.common.AttributeType element in propIds_) {
            dataSize += pb::CodedOutputStream.ComputeEnumSizeNoTag((int) element);
          }
          size += dataSize;
          size += 1 * propIds_.Count;
        }
      }
      {
        int dataSize = 0;
        foreach (int element in UpgradeParamsList) {
          dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
        }
        size += dataSize;
        // Field 16 gives tag 128, which needs two varint bytes, so each element carries 2 bytes of
        // tag overhead.
        size += 2 * upgradeParams_.Count;
      }
      if (hasVoidType) {
        size += pb::CodedOutputStream.ComputeEnumSize(17, (int) VoidType);
      }
      if (hasVoidModel) {
        size += pb::CodedOutputStream.ComputeStringSize(18, VoidModel);
      }
      if (hasVoidIcon) {
        size += pb::CodedOutputStream.ComputeStringSize(19, VoidIcon);
      }
      if (hasDescription) {
        size += pb::CodedOutputStream.ComputeStringSize(20, Description);
      }
      if (hasPartnerChipId) {
        size += pb::CodedOutputStream.ComputeInt32Size(21, PartnerChipId);
      }
      if (hasActivePartnerCostChipCount) {
        size += pb::CodedOutputStream.ComputeInt32Size(22, ActivePartnerCostChipCount);
      }
      if (hasTransChipCount) {
        size += pb::CodedOutputStream.ComputeInt32Size(23, TransChipCount);
      }
      if (hasDefaultQuality) {
        size += pb::CodedOutputStream.ComputeInt32Size(24, DefaultQuality);
      }
      if (hasAiRange) {
        size += pb::CodedOutputStream.ComputeFloatSize(25, AiRange);
      }
      // Cached here, and WriteTo's first step relies on this to avoid a second pass.
      memoizedSerializedSize = size;
      return size;
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in each present field and every list element. It uses
    /// only what Equals compares, so equal messages always get equal hashes.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasId) hash ^= id_.GetHashCode();
      if (hasName) hash ^= name_.GetHashCode();
      if (hasModelName) hash ^= modelName_.GetHashCode();
      if (hasStateName) hash ^= stateName_.GetHashCode();
      if (hasWalkSpeed) hash ^= walkSpeed_.GetHashCode();
      if (hasBehaviac) hash ^= behaviac_.GetHashCode();
      // XOR does not depend on order, so lists with the same elements in any order contribute the
      // same value.
      foreach(int i in spellArray_) {
        hash ^= i.GetHashCode();
      }
      if (hasRadius) hash ^= radius_.GetHashCode();
      if (hasHeight) hash ^= height_.GetHashCode();
      if (hasScale) hash ^= scale_.GetHashCode();
      if (hasSpawnSpell) hash ^= spawnSpell_.GetHashCode();
      if (hasIcon) hash ^= icon_.GetHashCode();
      foreach(int i in skinArray_) {
        hash ^= i.GetHashCode();
      }
      if (hasTouchCd) hash ^= touchCd_.GetHashCode();
      foreach(global::EvdaNo.common.AttributeType i in propIds_) {
        hash ^= i.GetHashCode();
      }
      foreach(int i in upgradeParams_) {
        hash ^= i.GetHashCode();
      }
      if (hasVoidType) hash ^= voidType_.GetHashCode();
      if (hasVoidModel) hash ^= voidModel_.GetHashCode();
      if (hasVoidIcon) hash ^= voidIcon_.GetHashCode();
      if (hasDescription) hash ^= description_.GetHashCode();
      if (hasPartnerChipId) hash ^= partnerChipId_.GetHashCode();
      if (hasActivePartnerCostChipCount) hash ^= activePartnerCostChipCount_.GetHashCode();
      if (hasTransChipCount) hash ^= transChipCount_.GetHashCode();
      if (hasDefaultQuality) hash ^= defaultQuality_.GetHashCode();
      if (hasAiRange) hash ^= aiRange_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages are equal only when every has-flag matches and each present value matches; an
    /// unset field is not equal to one set to its default.
    /// </summary>
    public override bool Equals(object obj) {
      PartnerInfo other = obj as PartnerInfo;
      if (other == null) return false;
      if (hasId != other.hasId || (hasId && !id_.Equals(other.id_))) return false;
      if (hasName != other.hasName || (hasName && !name_.Equals(other.name_))) return false;
      if (hasModelName != other.hasModelName || (hasModelName && !modelName_.Equals(other.modelName_))) return false;
      if (hasStateName != other.hasStateName || (hasStateName && !stateName_.Equals(other.stateName_))) return false;
      // float.Equals treats NaN as equal to NaN, so a NaN WalkSpeed does not make a message
      // unequal to itself.
      if (hasWalkSpeed != other.hasWalkSpeed || (hasWalkSpeed && !walkSpeed_.Equals(other.walkSpeed_))) return false;
      if (hasBehaviac != other.hasBehaviac || (hasBehaviac && !behaviac_.Equals(other.behaviac_))) return false;
      // Lists must have the same length and the same elements in the same order.
      if(spellArray_.Count != other.spellArray_.Count) return false;
      for (int ix=0; ix < spellArray_.Count; ix++) {
        if(!spellArray_[ix].Equals(other.spellArray_[ix])) return false;
      }
      if (hasRadius != other.hasRadius || (hasRadius && !radius_.Equals(other.radius_))) return false;
      if (hasHeight != other.hasHeight || (hasHeight && !height_.Equals(other.height_))) return false;
      if (hasScale != other.hasScale || (hasScale && !scale_.Equals(other.scale_))) return false;
      if (hasSpawnSpell != other.hasSpawnSpell || (hasSpawnSpell && !spawnSpell_.Equals(other.spawnSpell_))) return false;
      if (hasIcon != other.hasIcon || (hasIcon && !icon_.Equals(other.icon_))) return false;
      if(skinArray_.Count != other.skinArray_.Count) return false;
      for (int ix=0; ix < skinArray_.Count; ix++) {
        if(!skinArray_[ix].Equals(other.skinArray_[ix])) return false;
      }
      if (hasTouchCd != other.hasTouchCd || (hasTouchCd && !touchCd_.Equals(other.touchCd_))) return false;
      if(propIds_.Count != other.propIds_.Count) return false;
      for (int ix=0; ix < propIds_.Count; ix++) {
        if(!propIds_[ix].Equals(other.propIds_[ix])) return false;
      }
      if(upgradeParams_.Count != other.upgradeParams_.Count) return false;
      for (int ix=0; ix < upgradeParams_.Count; ix++) {
        if(!upgradeParams_[ix].Equals(other.upgradeParams_[ix])) return false;
      }
      if (hasVoidType != other.hasVoidType || (hasVoidType && !voidType_.Equals(other.voidType_))) return false;
      if (hasVoidModel != other.hasVoidModel || (hasVoidModel && !voidModel_.Equals(other.voidModel_))) return false;
      if (hasVoidIcon != other.hasVoidIcon || (hasVoidIcon && !voidIcon_.Equals(other.voidIcon_))) return false;
      if (hasDescription != other.hasDescription || (hasDescription && !description_.Equals(other.description_))) return false;
      if (hasPartnerChipId != other.hasPartnerChipId || (hasPartnerChipId && !partnerChipId_.Equals(other.partnerChipId_))) return false;
      if (hasActivePartnerCostChipCount != other.hasActivePartnerCostChipCount || (hasActivePartnerCostChipCount && !activePartnerCostChipCount_.Equals(other.activePartnerCostChipCount_))) return false;
      if (hasTransChipCount != other.hasTransChipCount || (hasTransChipCount && !transChipCount_.Equals(other.transChipCount_))) return false;
      if (hasDefaultQuality != other.hasDefaultQuality || (hasDefaultQuality && !defaultQuality_.Equals(other.defaultQuality_))) return false;
      if (hasAiRange != other.hasAiRange || (hasAiRange && !aiRange_.Equals(other.aiRange_))) return false;
      return true;
    }
    
    /// <summary>
    /// Text dump in field-number order using the wire names; singular fields pass their has-flag
    /// along with the value.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("id", hasId, id_, writer);
      PrintField("name", hasName, name_, writer);
      PrintField("model_name", hasModelName, modelName_, writer);
      PrintField("state_name", hasStateName, stateName_, writer);
      PrintField("walk_speed", hasWalkSpeed, walkSpeed_, writer);
      PrintField("behaviac", hasBehaviac, behaviac_, writer);
      PrintField("spell_array", spellArray_, writer);
      PrintField("radius", hasRadius, radius_, writer);
      PrintField("height", hasHeight, height_, writer);
      PrintField("scale", hasScale, scale_, writer);
      PrintField("spawn_spell", hasSpawnSpell, spawnSpell_, writer);
      PrintField("icon", hasIcon, icon_, writer);
      PrintField("skin_array", skinArray_, writer);
      PrintField("touch_cd", hasTouchCd, touchCd_, writer);
      PrintField("prop_ids", propIds_, writer);
      PrintField("upgrade_params", upgradeParams_, writer);
      PrintField("void_type", hasVoidType, voidType_, writer);
      PrintField("void_model", hasVoidModel, voidModel_, writer);
      PrintField("void_icon", hasVoidIcon, voidIcon_, writer);
      PrintField("description", hasDescription, description_, writer);
      PrintField("partner_chip_id", hasPartnerChipId, partnerChipId_, writer);
      PrintField("active_partner_cost_chip_count", hasActivePartnerCostChipCount, activePartnerCostChipCount_, writer);
      PrintField("trans_chip_count", hasTransChipCount, transChipCount_, writer);
      PrintField("default_quality", hasDefaultQuality, defaultQuality_, writer);
      PrintField("ai_range", hasAiRange, aiRange_, writer);
    }
    #endregion
    
    /// <summary>
    /// Every ParseFrom overload runs a fresh Builder through MergeFrom and then BuildParsed, so the
    /// result is frozen and independent of the input buffer object.
    /// </summary>
    public static PartnerInfo ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PartnerInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PartnerInfo ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PartnerInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PartnerInfo ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PartnerInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix first and parses only that many bytes, which allows several
    /// messages to share one stream.
    /// </summary>
    public static PartnerInfo ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static PartnerInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static PartnerInfo ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PartnerInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    
    /// <summary>
    /// Freezes all four lists in place and returns this, so callers can chain it onto construction
    /// or building.
    /// </summary>
    private PartnerInfo MakeReadOnly() {
      spellArray_.MakeReadOnly();
      skinArray_.MakeReadOnly();
      propIds_.MakeReadOnly();
      upgradeParams_.MakeReadOnly();
      return this;
    }
    
    /// <summary>
    /// New builder starting from the shared empty instance.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this message without copying until its first change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(PartnerInfo prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Mutable front end for PartnerInfo. Copy-on-write: result may point at a frozen message, and
    /// resultIsReadOnly says whether it must be copied before any write.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<PartnerInfo, Builder> {
      
      /// <summary>
      /// True while result may be shared with callers or other builders; every mutator goes through
      /// PrepareBuilder, which clears this flag.
      /// </summary>
      private bool resultIsReadOnly;
      /// <summary>
      /// The message being filled. After BuildPartial it is the returned message itself, which is
      /// why the flag is set again.
      /// </summary>
      private PartnerInfo result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Costs no allocation: it points at DefaultInstance and defers the copy until a setter runs.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Borrows the given message; the read-only flag ensures the first write clones it instead of
      /// changing the original.
      /// </summary>
      internal Builder(PartnerInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Replaces a shared result with a new instance and copies the old field values into it with
      /// MergeFrom. Then it returns the writable result. The flag is cleared before MergeFrom so
      /// that its own PrepareBuilder call does not copy again.
      /// </summary>
      private PartnerInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          PartnerInfo original = result;
          result = new PartnerInfo();
          resultIsReadOnly = false;
          // Lists are appended rather than shared, so the copy gets its own mutable lists.
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Forces a writable copy, because the base class may change the returned message.
      /// </summary>
      protected override PartnerInfo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Resets by reference swap to the shared empty instance; nothing is copied or cleared field
      /// by field.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders safely under copy-on-write. A writable
      /// one is copied into a fresh builder so the two do not affect each other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override PartnerInfo DefaultInstanceForType {
        get { return global::GaldaTor.PartnerInfo.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes the lists and marks result read-only, so a later setter on this builder makes a
      /// fresh copy instead of changing the returned message. Calling it twice returns the same
      /// instance.
      /// </summary>
      public override PartnerInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Fast path for PartnerInfo; any other message type goes to the base implementation.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is PartnerInfo) {
          return MergeFrom((PartnerInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Singular fields present in other overwrite this builder's values, while repeated fields
      /// are appended, so merging [1,2] into [3] gives [3,1,2].
      /// </summary>
      public override Builder MergeFrom(PartnerInfo other) {
        // Reference check only; merging the empty instance is a no-op and does not trigger a copy.
        if (other == global::GaldaTor.PartnerInfo.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasId) {
          Id = other.Id;
        }
        if (other.HasName) {
          Name = other.Name;
        }
        if (other.HasModelName) {
          ModelName = other.ModelName;
        }
        if (other.HasStateName) {
          StateName = other.StateName;
        }
        if (other.HasWalkSpeed) {
          WalkSpeed = other.WalkSpeed;
        }
        if (other.HasBehaviac) {
          Behaviac = other.Behaviac;
        }
        if (other.spellArray_.Count != 0) {
          // Adds all of other's elements after the existing ones; nothing is removed or
          // deduplicated.
          result.spellArray_.Add(other.spellArray_);
        }
        if (other.HasRadius) {
          Radius = other.Radius;
        }
        if (other.HasHeight) {
          Height = other.Height;
        }
        if (other.HasScale) {
          Scale = other.Scale;
        }
        if (other.HasSpawnSpell) {
          SpawnSpell = other.SpawnSpell;
        }
        if (other.HasIcon) {
          Icon = other.Icon;
        }
        if (other.skinArray_.Count != 0) {
          result.skinArray_.Add(other.skinArray_);
        }
        if (other.HasTouchCd) {
          TouchCd = other.TouchCd;
        }
        if (other.propIds_.Count != 0) {
          result.propIds_.Add(other.propIds_);
        }
        if (other.upgradeParams_.Count != 0) {
          result.upgradeParams_.Add(other.upgradeParams_);
        }
        if (other.HasVoidType) {
          VoidType = other.VoidType;
        }
        if (other.HasVoidModel) {
          VoidModel = other.VoidModel;
        }
        if (other.HasVoidIcon) {
          VoidIcon = other.VoidIcon;
        }
        if (other.HasDescription) {
          Description = other.Description;
        }
        if (other.HasPartnerChipId) {
          PartnerChipId = other.PartnerChipId;
        }
        if (other.HasActivePartnerCostChipCount) {
          ActivePartnerCostChipCount = other.ActivePartnerCostChipCount;
        }
        if (other.HasTransChipCount) {
          TransChipCount = other.TransChipCount;
        }
        if (other.HasDefaultQuality) {
          DefaultQuality = other.DefaultQuality;
        }
        if (other.HasAiRange) {
          AiRange = other.AiRange;
        }
        return this;
      }
      
      /// <summary>
      /// Uses an empty extension registry, since this message declares no extensions.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the stream reports none left or an end-group tag appears. Each known tag
      /// writes directly into result's fields and has-flags; other tags go to ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // Parsing writes result directly, so it must own a writable copy first.
        PrepareBuilder();
        uint tag;
        string field_name;
        // Binary streams give a numeric tag; name-based streams give tag 0 and a field name
        // instead.
        while (input.ReadTag(out tag, out field_name)) {
          // Translates a field name into its binary tag so that the switch below handles both
          // stream kinds the same way.
          if(tag == 0 && field_name != null) {
            // Ordinal comparison matches the sort order of the name array; a negative result means
            // the name is unknown.
            int field_ordinal = global::System.Array.BinarySearch(_partnerInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _partnerInfoFieldTags[field_ordinal];
            else {
              // Unknown names go to ParseUnknownField and the loop skips the switch.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A numeric tag of 0 is never valid in the wire format, so the stream is rejected.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag stops parsing and returns, leaving the caller to continue with
              // the enclosing group.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            // Each ReadX call reports whether it read a value, and that result becomes the
            // has-flag.
            case 8: {
              result.hasId = input.ReadInt32(ref result.id_);
              break;
            }
            case 18: {
              result.hasName = input.ReadString(ref result.name_);
              break;
            }
            case 26: {
              result.hasModelName = input.ReadString(ref result.modelName_);
              break;
            }
            case 34: {
              result.hasStateName = input.ReadString(ref result.stateName_);
              break;
            }
            // 45 = 5<<3|5, a fixed 32-bit float for field 5.
            case 45: {
              result.hasWalkSpeed = input.ReadFloat(ref result.walkSpeed_);
              break;
            }
            case 50: {
              result.hasBehaviac = input.ReadString(ref result.behaviac_);
              break;
            }
            // Accepts both encodings of field 7: 58 is the packed form (wire type 2) and 56 is one
            // varint element. ReadInt32Array receives the tag so it can tell which form is
            // present.
            case 58:
            case 56: {
              input.ReadInt32Array(tag, field_name, result.spellArray_);
              break;
            }
            case 69: {
              result.hasRadius = input.ReadFloat(ref result.radius_);
              break;
            }
            case 77: {
              result.hasHeight = input.ReadFloat(ref result.height_);
              break;
            }
            case 85: {
              result.hasScale = input.ReadFloat(ref result.scale_);
              break;
            }
            case 88: {
              result.hasSpawnSpell = input.ReadInt32(ref result.spawnSpell_);
              break;
            }
            case 98: {
              result.hasIcon = input.ReadString(ref result.icon_);
              break;
            }
            case 106:
            case 104: {
              input.ReadInt32Array(tag, field_name, result.skinArray_);
              break;
            }
            case 112: {
              result.hasTouchCd = input.ReadInt32(ref result.touchCd_);
              break;
            }
            case 122:
            case 120: {
              scg::ICollection<object> unknownItems;
              // Known enum values are added to propIds_; values ReadEnumArray does not recognise
              // go into unknownItems.
              input.ReadEnumArray<global::EvdaNo.common.AttributeType>(tag, field_name, result.propIds_, out unknownItems);
              break;
            }
            case 130:
            case 128: {
              input.ReadInt32Array(tag, field_name, result.upgradeParams_);
              break;
            }
            // hasVoidType becomes true only when ReadEnum returns true.
            case 136: {
              object unknown;
              if(input.ReadEnum(ref result.voidType_, out unknown)) {
                result.hasVoidType = true;
              } else if(unknown is int) {
              }
              break;
            }
            case 146: {
              result.hasVoidModel = input.ReadString(ref result.voidModel_);
              break;
            }
            case 154: {
              result.hasVoidIcon = input.ReadString(ref result.voidIcon_);
              break;
            }
            case 162: {
              result.hasDescription = input.ReadString(ref result.description_);
              break;
            }
            case 168: {
              result.hasPartnerChipId = input.ReadInt32(ref result.partnerChipId_);
              break;
            }
            case 176: {
              result.hasActivePartnerCostChipCount = input.ReadInt32(ref result.activePartnerCostChipCount_);
              break;
            }
            case 184: {
              result.hasTransChipCount = input.ReadInt32(ref result.transChipCount_);
              break;
            }
            case 192: {
              result.hasDefaultQuality = input.ReadInt32(ref result.defaultQuality_);
              break;
            }
            // 205 = 25<<3|5, the float for field 25; it is the highest tag listed in the field tag
            // array.
            case 205: {
              result.hasAiRange = input.ReadFloat(ref result.aiRange_);
              break;
            }
          }
        }
        
        // Reached when the stream reports no more tags; result stays writable until BuildPartial.
        return this;
      }
      
      
      /// <summary>
      /// Builder getters read result directly and never call PrepareBuilder, so reading does not
      /// trigger a copy.
      /// </summary>
      public bool HasId {
        get { return result.hasId; }
      }
      public int Id {
         get { return result.Id; }
         set { SetId(value); }
      }
      /// <summary>
      /// Every setter calls PrepareBuilder before writing, so a shared or already built message is
      /// never changed.
      /// </summary>
      public Builder SetId(int value) {
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      /// <summary>
      /// Restores both the flag and the default value, so a cleared field matches an unset one in
      /// Equals and in WriteTo.
      /// </summary>
      public Builder ClearId() {
        PrepareBuilder();
        result.hasId = false;
        result.id_ = 0;
        return this;
      }
      
      public bool HasName {
        get { return result.hasName; }
      }
      public string Name {
        get { return result.Name; }
        set { SetName(value); }
      }
      public Builder SetName(string value) {
        // Null is rejected before PrepareBuilder runs, so a failed call leaves the builder
        // unchanged and makes no copy; an empty string is accepted and marks the field present.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasName = true;
        result.name_ = value;
        return this;
      }
      /// <summary>
      /// Resets to "", the same value the field initialiser uses.
      /// </summary>
      public Builder ClearName() {
        PrepareBuilder();
        result.hasName = false;
        result.name_ = "";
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
      
      public bool HasStateName {
        get { return result.hasStateName; }
      }
      public string StateName {
        get { return result.StateName; }
        set { SetStateName(value); }
      }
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
      /// No range check; negative, infinite or NaN speeds are stored and written as given.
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
      
      public bool HasBehaviac {
        get { return result.hasBehaviac; }
      }
      public string Behaviac {
        get { return result.Behaviac; }
        set { SetBehaviac(value); }
      }
      public Builder SetBehaviac(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasBehaviac = true;
        result.behaviac_ = value;
        return this;
      }
      public Builder ClearBehaviac() {
        PrepareBuilder();
        result.hasBehaviac = false;
        result.behaviac_ = "";
        return this;
      }
      
      /// <summary>
      /// Returns the live, writable list of the builder's own copy; edits go straight into the
      /// message being built.
      /// </summary>
      public pbc::IPopsicleList<int> SpellArrayList {
        get { return PrepareBuilder().spellArray_; }
      }
      /// <summary>
      /// Reads from result without copying, like the other count getters.
      /// </summary>
      public int SpellArrayCount {
        get { return result.SpellArrayCount; }
      }
      public int GetSpellArray(int index) {
        return result.GetSpellArray(index);
      }
      /// <summary>
      /// Replaces the element at index; it does not grow the list, so index must be below
      /// SpellArrayCount.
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
      /// Appends every value from the sequence in enumeration order.
      /// </summary>
      public Builder AddRangeSpellArray(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.spellArray_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties the list; the field is then omitted by WriteTo.
      /// </summary>
      public Builder ClearSpellArray() {
        PrepareBuilder();
        result.spellArray_.Clear();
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
      
      public bool HasHeight {
        get { return result.hasHeight; }
      }
      public float Height {
        get { return result.Height; }
        set { SetHeight(value); }
      }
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
      
      public bool HasScale {
        get { return result.hasScale; }
      }
      public float Scale {
        get { return result.Scale; }
        set { SetScale(value); }
      }
      public Builder SetScale(float value) {
        PrepareBuilder();
        result.hasScale = true;
        result.scale_ = value;
        return this;
      }
      public Builder ClearScale() {
        PrepareBuilder();
        result.hasScale = false;
        result.scale_ = 0F;
        return this;
      }
      
      public bool HasSpawnSpell {
        get { return result.hasSpawnSpell; }
      }
      public int SpawnSpell {
        get { return result.SpawnSpell; }
        set { SetSpawnSpell(value); }
      }
      public Builder SetSpawnSpell(int value) {
        PrepareBuilder();
        result.hasSpawnSpell = true;
        result.spawnSpell_ = value;
        return this;
      }
      public Builder ClearSpawnSpell() {
        PrepareBuilder();
        result.hasSpawnSpell = false;
        result.spawnSpell_ = 0;
        return this;
      }
      
      public bool HasIcon {
        get { return result.hasIcon; }
      }
      public string Icon {
        get { return result.Icon; }
        set { SetIcon(value); }
      }
      public Builder SetIcon(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasIcon = true;
        result.icon_ = value;
        return this;
      }
      public Builder ClearIcon() {
        PrepareBuilder();
        result.hasIcon = false;
        result.icon_ = "";
        return this;
      }
      
      /// <summary>
      /// Same live-list behaviour as SpellArrayList, for field 13.
      /// </summary>
      public pbc::IPopsicleList<int> SkinArrayList {
        get { return PrepareBuilder().skinArray_; }
      }
      public int SkinArrayCount {
        get { return result.SkinArrayCount; }
      }
      public int GetSkinArray(int index) {
        return result.GetSkinArray(index);
      }
      /// <summary>
      /// Element replacement only; the list length is unchanged.
      /// </summary>
      public Builder SetSkinArray(int index, int value) {
        PrepareBuilder();
        result.skinArray_[index] = value;
        return this;
      }
      /// <summary>
      /// Appends one value to the end of the skin list.
      /// </summary>
      public Builder AddSkinArray(int value) {
        PrepareBuilder();
        result.skinArray_.Add(value);
        return this;
      }
      public Builder AddRangeSkinArray(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.skinArray_.Add(values);
        return this;
      }
      public Builder ClearSkinArray() {
        PrepareBuilder();
        result.skinArray_.Clear();
        return this;
      }
      
      public bool HasTouchCd {
        get { return result.hasTouchCd; }
      }
      public int TouchCd {
        get { return result.TouchCd; }
        set { SetTouchCd(value); }
      }
      public Builder SetTouchCd(int value) {
        PrepareBuilder();
        result.hasTouchCd = true;
        result.touchCd_ = value;
        return this;
      }
      public Builder ClearTouchCd() {
        PrepareBuilder();
        result.hasTouchCd = false;
        result.touchCd_ = 0;
        return this;
      }
      
      /// <summary>
      /// Live list of enum values. This method passes any value to the list without checking it
      /// against the enum's members.
      /// </summary>
      public pbc::IPopsicleList<global::EvdaNo.common.AttributeType> PropIdsList {
        get { return PrepareBuilder().propIds_; }
      }
      public int PropIdsCount {
        get { return result.PropIdsCount; }
      }
      public global::EvdaNo.common.AttributeType GetPropIds(int index) {
        return result.GetPropIds(index);
      }
      /// <summary>
      /// Stores the enum value at index as given; WriteTo later writes its integer value.
      /// </summary>
      public Builder SetPropIds(int index, global::EvdaNo.common.AttributeType value) {
        PrepareBuilder();
        result.propIds_[index] = value;
        return this;
      }
      public Builder AddPropIds(global::EvdaNo.common.AttributeType value) {
        PrepareBuilder();
        result.propIds_.Add(value);
        return this;
      }
      /// <summary>
      /// Appends the whole sequence in order after existing entries.
      /// </summary>
      public Builder AddRangePropIds(scg::IEnumerable<global::EvdaNo.common.AttributeType> values) {
        PrepareBuilder();
        result.propIds_.Add(values);
        return this;
      }
      public Builder ClearPropIds() {
        PrepareBuilder();
        result.propIds_.Clear();
        return this;
      }
      
      /// <summary>
      /// Live list for field 16, whose two-byte tag makes each element cost one byte more on the
      /// wire than the other repeated fields.
      /// </summary>
      public pbc::IPopsicleList<int> UpgradeParamsList {
        get { return PrepareBuilder().upgradeParams_; }
      }
      public int UpgradeParamsCount {
        get { return result.UpgradeParamsCount; }
      }
      public int GetUpgradeParams(int index) {
        return result.GetUpgradeParams(index);
      }
      public Builder SetUpgradeParams(int index, int value) {
        PrepareBuilder();
        result.upgradeParams_[index] = value;
        return this;
      }
      /// <summary>
      /// Appends one value; duplicates are kept.
      /// </summary>
      public Builder AddUpgradeParams(int value) {
        PrepareBuilder();
        result.upgradeParams_.Add(value);
        return this;
      }
      public Builder AddRangeUpgradeParams(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.upgradeParams_.Add(values);
        return this;
      }
      public Builder ClearUpgradeParams() {
        PrepareBuilder();
        result.upgradeParams_.Clear();
        return this;
      }
      
      public bool HasVoidType {
        get { return result.hasVoidType; }
      }
      public global::GaldaTor.PartnerVoidType VoidType {
        get { return result.VoidType; }
        set { SetVoidType(value); }
      }
      /// <summary>
      /// Any PartnerVoidType value is stored, including integers cast to the enum that match no
      /// named member.
      /// </summary>
      public Builder SetVoidType(global::GaldaTor.PartnerVoidType value) {
        PrepareBuilder();
        result.hasVoidType = true;
        result.voidType_ = value;
        return this;
      }
      /// <summary>
      /// Restores PVT_WEAPON, the field's initial value, and clears the flag.
      /// </summary>
      public Builder ClearVoidType() {
        PrepareBuilder();
        result.hasVoidType = false;
        result.voidType_ = global::GaldaTor.PartnerVoidType.PVT_WEAPON;
        return this;
      }
      
      public bool HasVoidModel {
        get { return result.hasVoidModel; }
      }
      public string VoidModel {
        get { return result.VoidModel; }
        set { SetVoidModel(value); }
      }
      /// <summary>
      /// Same null rule as the other string setters: it throws before copying, and "" counts as
      /// present.
      /// </summary>
      public Builder SetVoidModel(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasVoidModel = true;
        result.voidModel_ = value;
        return this;
      }
      public Builder ClearVoidModel() {
        PrepareBuilder();
        result.hasVoidModel = false;
        result.voidModel_ = "";
        return this;
      }
      
      public bool HasVoidIcon {
        get { return result.hasVoidIcon; }
      }
      public string VoidIcon {
        get { return result.VoidIcon; }
        set { SetVoidIcon(value); }
      }
      public Builder SetVoidIcon(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasVoidIcon = true;
        result.voidIcon_ = value;
        return this;
      }
      /// <summary>
      /// Resets to "", so VoidIcon reads the same as when it was never set.
      /// </summary>
      public Builder ClearVoidIcon() {
        PrepareBuilder();
        result.hasVoidIcon = false;
        result.voidIcon_ = "";
        return this;
      }
      
      public bool HasDescription {
        get { return result.hasDescription; }
      }
      public string Description {
        get { return result.Description; }
        set { SetDescription(value); }
      }
      public Builder SetDescription(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasDescription = true;
        result.description_ = value;
        return this;
      }
      public Builder ClearDescription() {
        PrepareBuilder();
        result.hasDescription = false;
        result.description_ = "";
        return this;
      }
      
      public bool HasPartnerChipId {
        get { return result.hasPartnerChipId; }
      }
      public int PartnerChipId {
        get { return result.PartnerChipId; }
        set { SetPartnerChipId(value); }
      }
      /// <summary>
      /// Stored as given with no lookup; 0 with the flag set differs from unset in Equals and on
      /// the wire.
      /// </summary>
      public Builder SetPartnerChipId(int value) {
        PrepareBuilder();
        result.hasPartnerChipId = true;
        result.partnerChipId_ = value;
        return this;
      }
      public Builder ClearPartnerChipId() {
        PrepareBuilder();
        result.hasPartnerChipId = false;
        result.partnerChipId_ = 0;
        return this;
      }
      
      public bool HasActivePartnerCostChipCount {
        get { return result.hasActivePartnerCostChipCount; }
      }
      public int ActivePartnerCostChipCount {
        get { return result.ActivePartnerCostChipCount; }
        set { SetActivePartnerCostChipCount(value); }
      }
      /// <summary>
      /// Accepts negative counts; this method does not check the range.
      /// </summary>
      public Builder SetActivePartnerCostChipCount(int value) {
        PrepareBuilder();
        result.hasActivePartnerCostChipCount = true;
        result.activePartnerCostChipCount_ = value;
        return this;
      }
      public Builder ClearActivePartnerCostChipCount() {
        PrepareBuilder();
        result.hasActivePartnerCostChipCount = false;
        result.activePartnerCostChipCount_ = 0;
        return this;
      }
      
      public bool HasTransChipCount {
        get { return result.hasTransChipCount; }
      }
      public int TransChipCount {
        get { return result.TransChipCount; }
        set { SetTransChipCount(value); }
      }
      /// <summary>
      /// Sets the flag even when the value is 0, so the field is still written by WriteTo.
      /// </summary>
      public Builder SetTransChipCount(int value) {
        PrepareBuilder();
        result.hasTransChipCount = true;
        result.transChipCount_ = value;
        return this;
      }
      public Builder ClearTransChipCount() {
        PrepareBuilder();
        result.hasTransChipCount = false;
        result.transChipCount_ = 0;
        return this;
      }
      
      public bool HasDefaultQuality {
        get { return result.hasDefaultQuality; }
      }
      public int DefaultQuality {
        get { return result.DefaultQuality; }
        set { SetDefaultQuality(value); }
      }
      /// <summary>
      /// Like the other int32 fields, a negative value costs 10 varint bytes in CalcSerializedSize.
      /// </summary>
      public Builder SetDefaultQuality(int value) {
        PrepareBuilder();
        result.hasDefaultQuality = true;
        result.defaultQuality_ = value;
        return this;
      }
      public Builder ClearDefaultQuality() {
        PrepareBuilder();
        result.hasDefaultQuality = false;
        result.defaultQuality_ = 0;
        return this;
      }
      
      public bool HasAiRange {
        get { return result.hasAiRange; }
      }
      public float AiRange {
        get { return result.AiRange; }
        set { SetAiRange(value); }
      }
      /// <summary>
      /// Float stored as given and later written as 4 fixed bytes.
      /// </summary>
      public Builder SetAiRange(float value) {
        PrepareBuilder();
        result.hasAiRange = true;
        result.aiRange_ = value;
        return this;
      }
      /// <summary>
      /// Resets to 0F with the flag cleared; this is the last field in number order and the last
      /// one handled by WriteTo, CalcSerializedSize and MergeFrom.
      /// </summary>
      public Builder ClearAiRange() {
        PrepareBuilder();
        result.hasAiRange = false;
        result.aiRange_ = 0F;
        return this;
      }
    }
    /// <summary>
    /// Reading the Descriptor property of GaldaTor.Proto.PartnerInfo makes its type initializer run
    /// before this type is first used; the comparison result is discarded.
    /// </summary>
    static PartnerInfo() {
      object.ReferenceEquals(global::GaldaTor.Proto.PartnerInfo.Descriptor, null);
    }
  }
  
  #endregion
  
}
