/*
 * Holds one passive spell record as an immutable Protocol Buffers lite message and converts it to
 * and from the wire format and name-based input. Values are assembled in the nested Builder, which
 * shares a frozen instance until its first write and then copies it into a private mutable one.
 * BuildPartial or BuildParsed freezes that instance and hands it out. Parsing runs through the
 * Builder's MergeFrom loop, which maps each tag to a field. WriteTo, CalcSerializedSize, Equals,
 * GetHashCode and PrintTo all read the same presence flags, so only set scalars and non-empty
 * lists take part.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace GaldaTor {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class PassiveSpellInfo : pb::GeneratedMessageLite<PassiveSpellInfo, PassiveSpellInfo.Builder> {
    /// <summary>
    /// Private so that instances come only from the Builder or from the default instance.
    /// </summary>
    private PassiveSpellInfo() {}
    /// <summary>
    /// Shared empty message with all flags false and both lists frozen. The Builder starts from it,
    /// and MergeFrom(PassiveSpellInfo) treats it as a no-op source by reference comparison.
    /// </summary>
    private static readonly PassiveSpellInfo defaultInstance = new PassiveSpellInfo().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sort order because the parse loop binary-searches it. Entry i pairs with
    /// _passiveSpellInfoFieldTags[i], so a new field needs its name inserted in sorted position and
    /// its tag at the same index.
    /// </summary>
    private static readonly string[] _passiveSpellInfoFieldNames = new string[] { "condition_param", "condition_rate", "condition_type", "cool_down", "desc", "effectiveness", "exploision_id", "icon", "id", "name", "offset_pos", "pos_type", "trig_type" };
    /// <summary>
    /// Each tag is the field number shifted left by three plus the wire type. For example, id is
    /// field 1 with varint type 0, giving 8, and condition_param is field 4 with 32-bit type 5,
    /// giving 37.
    /// </summary>
    private static readonly uint[] _passiveSpellInfoFieldTags = new uint[] { 37, 29, 16, 40, 74, 104, 48, 82, 8, 90, 61, 64, 96 };
    
    /// <summary>
    /// Returns the same object on every call, so callers can compare against it by reference, as
    /// MergeFrom does.
    /// </summary>
    public static PassiveSpellInfo DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override PassiveSpellInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override PassiveSpellInfo ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Field number on the wire. It must agree with tag 8 in the parse switch and with the number
    /// passed in WriteTo.
    /// </summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Records whether id was set, so an explicit 0 can be told apart from an absent field.
    /// </summary>
    private bool hasId;
    private int id_;
    public bool HasId {
      get { return hasId; }
    }
    public int Id {
      get { return id_; }
    }
    
    public const int ConditionTypeFieldNumber = 2;
    private bool hasConditionType;
    private int conditionType_;
    public bool HasConditionType {
      get { return hasConditionType; }
    }
    public int ConditionType {
      get { return conditionType_; }
    }
    
    public const int ConditionRateFieldNumber = 3;
    private bool hasConditionRate;
    private float conditionRate_;
    public bool HasConditionRate {
      get { return hasConditionRate; }
    }
    public float ConditionRate {
      get { return conditionRate_; }
    }
    
    public const int ConditionParamFieldNumber = 4;
    /// <summary>
    /// Repeated field with no presence flag, so an empty list counts as absent. MakeReadOnly
    /// freezes it when the message is built.
    /// </summary>
    private pbc::PopsicleList<float> conditionParam_ = new pbc::PopsicleList<float>();
    public scg::IList<float> ConditionParamList {
      // Read-only view, so holders of a built message cannot change the list through it.
      get { return pbc::Lists.AsReadOnly(conditionParam_); }
    }
    public int ConditionParamCount {
      get { return conditionParam_.Count; }
    }
    /// <summary>
    /// The index must be less than ConditionParamCount.
    /// </summary>
    public float GetConditionParam(int index) {
      return conditionParam_[index];
    }
    
    public const int CoolDownFieldNumber = 5;
    private bool hasCoolDown;
    private int coolDown_;
    public bool HasCoolDown {
      get { return hasCoolDown; }
    }
    public int CoolDown {
      get { return coolDown_; }
    }
    
    public const int ExploisionIdFieldNumber = 6;
    private bool hasExploisionId;
    private int exploisionId_;
    public bool HasExploisionId {
      get { return hasExploisionId; }
    }
    public int ExploisionId {
      get { return exploisionId_; }
    }
    
    public const int OffsetPosFieldNumber = 7;
    /// <summary>
    /// Second repeated float field. It is handled the same way as condition_param, under field
    /// number 7.
    /// </summary>
    private pbc::PopsicleList<float> offsetPos_ = new pbc::PopsicleList<float>();
    public scg::IList<float> OffsetPosList {
      get { return pbc::Lists.AsReadOnly(offsetPos_); }
    }
    public int OffsetPosCount {
      get { return offsetPos_.Count; }
    }
    public float GetOffsetPos(int index) {
      return offsetPos_[index];
    }
    
    public const int PosTypeFieldNumber = 8;
    private bool hasPosType;
    private int posType_;
    public bool HasPosType {
      get { return hasPosType; }
    }
    public int PosType {
      get { return posType_; }
    }
    
    public const int DescFieldNumber = 9;
    private bool hasDesc;
    /// <summary>
    /// Starts as the empty string, so Desc returns "" rather than null when HasDesc is false.
    /// </summary>
    private string desc_ = "";
    public bool HasDesc {
      get { return hasDesc; }
    }
    public string Desc {
      get { return desc_; }
    }

    public const int IconFieldNumber = 10;
    private bool hasIcon;
    private string icon_ = "";
    public bool HasIcon {
      get { return hasIcon; }
    }
    public string Icon {
      get { return icon_; }
    }
    
    public const int NameFieldNumber = 11;
    private bool hasName;
    private string name_ = "";
    public bool HasName {
      get { return hasName; }
    }
    public string Name {
      get { return name_; }
    }
    
    public const int TrigTypeFieldNumber = 12;
    private bool hasTrigType;
    private int trigType_;
    public bool HasTrigType {
      get { return hasTrigType; }
    }
    public int TrigType {
      get { return trigType_; }
    }
    
    public const int EffectivenessFieldNumber = 13;
    private bool hasEffectiveness;
    private int effectiveness_;
    public bool HasEffectiveness {
      get { return hasEffectiveness; }
    }
    public int Effectiveness {
      get { return effectiveness_; }
    }
    
    /// <summary>
    /// Always true because this message has no required fields to check.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes set fields in field-number order. field_names holds the alphabetical names, so each
    /// call picks the index of its own name; for example, id is at index 8.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _passiveSpellInfoFieldNames;
      if (hasId) {
        output.WriteInt32(1, field_names[8], Id);
      }
      if (hasConditionType) {
        output.WriteInt32(2, field_names[2], ConditionType);
      }
      if (hasConditionRate) {
        output.WriteFloat(3, field_names[1], ConditionRate);
      }
      // Lists are written only when non-empty. CalcSerializedSize sizes each list as one tag byte
      // plus four data bytes per element.
      if (conditionParam_.Count > 0) {
        output.WriteFloatArray(4, field_names[0], conditionParam_);
      }
      if (hasCoolDown) {
        output.WriteInt32(5, field_names[3], CoolDown);
      }
      if (hasExploisionId) {
        output.WriteInt32(6, field_names[6], ExploisionId);
      }
      if (offsetPos_.Count > 0) {
        output.WriteFloatArray(7, field_names[10], offsetPos_);
      }
      if (hasPosType) {
        output.WriteInt32(8, field_names[11], PosType);
      }
      if (hasDesc) {
        output.WriteString(9, field_names[4], Desc);
      }
      if (hasIcon) {
        output.WriteString(10, field_names[7], Icon);
      }
      if (hasName) {
        output.WriteString(11, field_names[9], Name);
      }
      if (hasTrigType) {
        output.WriteInt32(12, field_names[12], TrigType);
      }
      if (hasEffectiveness) {
        output.WriteInt32(13, field_names[5], Effectiveness);
      }
    }
    
    /// <summary>
    /// -1 means the size is not yet computed, since any real size is zero or more. The cache relies
    /// on the message not changing after it is built.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Returns the cached value when there is one; otherwise it computes the size and caches it.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        return CalcSerializedSize();
      }
    }
    
    /// <summary>
    /// Sums the encoded size of each set field, using the library helpers that count tag plus
    /// value.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasId) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Id);
      }
      if (hasConditionType) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, ConditionType);
      }
      if (hasConditionRate) {
        size += pb::CodedOutputStream.ComputeFloatSize(3, ConditionRate);
      }
      {
        // Each float takes four bytes and each element carries its own one-byte tag (37 fits in
        // one byte). So three values add 12 + 3 = 15 bytes, and an empty list adds 0.
        int dataSize = 0;
        dataSize = 4 * conditionParam_.Count;
        size += dataSize;
        size += conditionParam_.Count;
      }
      if (hasCoolDown) {
        size += pb::CodedOutputStream.ComputeInt32Size(5, CoolDown);
      }
      if (hasExploisionId) {
        size += pb::CodedOutputStream.ComputeInt32Size(6, ExploisionId);
      }
      {
        int dataSize = 0;
        dataSize = 4 * offsetPos_.Count;
        size += dataSize;
        size += offsetPos_.Count;
      }
      if (hasPosType) {
        size += pb::CodedOutputStream.ComputeInt32Size(8, PosType);
      }
      if (hasDesc) {
        size += pb::CodedOutputStream.ComputeStringSize(9, Desc);
      }
      if (hasIcon) {
        size += pb::CodedOutputStream.ComputeStringSize(10, Icon);
      }
      if (hasName) {
        size += pb::CodedOutputStream.ComputeStringSize(11, Name);
      }
      if (hasTrigType) {
        size += pb::CodedOutputStream.ComputeInt32Size(12, TrigType);
      }
      if (hasEffectiveness) {
        size += pb::CodedOutputStream.ComputeInt32Size(13, Effectiveness);
      }
      // Stored so that later SerializedSize reads skip the recomputation.
      memoizedSerializedSize = size;
      return size;
    }
    /// <summary>
    /// Combines the type's hash with every set field and every list element by XOR, so absent
    /// fields leave the hash unchanged. Messages that Equals treats as equal share the same flags
    /// and values, so they get equal hashes.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasId) hash ^= id_.GetHashCode();
      if (hasConditionType) hash ^= conditionType_.GetHashCode();
      if (hasConditionRate) hash ^= conditionRate_.GetHashCode();
      foreach(float i in conditionParam_)
        hash ^= i.GetHashCode();
      if (hasCoolDown) hash ^= coolDown_.GetHashCode();
      if (hasExploisionId) hash ^= exploisionId_.GetHashCode();
      foreach(float i in offsetPos_)
        hash ^= i.GetHashCode();
      if (hasPosType) hash ^= posType_.GetHashCode();
      if (hasDesc) hash ^= desc_.GetHashCode();
      if (hasIcon) hash ^= icon_.GetHashCode();
      if (hasName) hash ^= name_.GetHashCode();
      if (hasTrigType) hash ^= trigType_.GetHashCode();
      if (hasEffectiveness) hash ^= effectiveness_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages are equal when they agree on each presence flag, on the value of each set
    /// field, and on both lists element by element in order. Values behind a false flag are
    /// ignored.
    /// </summary>
    public override bool Equals(object obj) {
      PassiveSpellInfo other = obj as PassiveSpellInfo;
      if (other == null) return false;
      if (hasId != other.hasId || (hasId && !id_.Equals(other.id_))) return false;
      if (hasConditionType != other.hasConditionType || (hasConditionType && !conditionType_.Equals(other.conditionType_))) return false;
      // float.Equals treats NaN as equal to NaN, unlike the == operator, so a NaN rate compares
      // equal to itself.
      if (hasConditionRate != other.hasConditionRate || (hasConditionRate && !conditionRate_.Equals(other.conditionRate_))) return false;
      if(conditionParam_.Count != other.conditionParam_.Count) return false;
      for (int ix=0; ix < conditionParam_.Count; ix++) {
        if(!conditionParam_[ix].Equals(other.conditionParam_[ix])) return false;
      }
      if (hasCoolDown != other.hasCoolDown || (hasCoolDown && !coolDown_.Equals(other.coolDown_))) return false;
      if (hasExploisionId != other.hasExploisionId || (hasExploisionId && !exploisionId_.Equals(other.exploisionId_))) return false;
      if(offsetPos_.Count != other.offsetPos_.Count) return false;
      for (int ix=0; ix < offsetPos_.Count; ix++) {
        if(!offsetPos_[ix].Equals(other.offsetPos_[ix])) return false;
      }
      if (hasPosType != other.hasPosType || (hasPosType && !posType_.Equals(other.posType_))) return false;
      if (hasDesc != other.hasDesc || (hasDesc && !desc_.Equals(other.desc_))) return false;
      if (hasIcon != other.hasIcon || (hasIcon && !icon_.Equals(other.icon_))) return false;
      if (hasName != other.hasName || (hasName && !name_.Equals(other.name_))) return false;
      if (hasTrigType != other.hasTrigType || (hasTrigType && !trigType_.Equals(other.trigType_))) return false;
      if (hasEffectiveness != other.hasEffectiveness || (hasEffectiveness && !effectiveness_.Equals(other.effectiveness_))) return false;
      return true;
    }
    
    /// <summary>
    /// Emits a text form in field-number order. Each scalar's presence flag is passed along with
    /// its value, while lists are passed without a flag.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("id", hasId, id_, writer);
      PrintField("condition_type", hasConditionType, conditionType_, writer);
      PrintField("condition_rate", hasConditionRate, conditionRate_, writer);
      PrintField("condition_param", conditionParam_, writer);
      PrintField("cool_down", hasCoolDown, coolDown_, writer);
      PrintField("exploision_id", hasExploisionId, exploisionId_, writer);
      PrintField("offset_pos", offsetPos_, writer);
      PrintField("pos_type", hasPosType, posType_, writer);
      PrintField("desc", hasDesc, desc_, writer);
      PrintField("icon", hasIcon, icon_, writer);
      PrintField("name", hasName, name_, writer);
      PrintField("trig_type", hasTrigType, trigType_, writer);
      PrintField("effectiveness", hasEffectiveness, effectiveness_, writer);
    }
    #region Static Methods
    /// <summary>
    /// Each ParseFrom overload starts a fresh Builder, merges the input into it and freezes the
    /// result with BuildParsed.
    /// </summary>
    public static PassiveSpellInfo ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PassiveSpellInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PassiveSpellInfo ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PassiveSpellInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PassiveSpellInfo ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PassiveSpellInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix first and then one message of that length, so several messages can be
    /// read in sequence from one stream.
    /// </summary>
    public static PassiveSpellInfo ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static PassiveSpellInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static PassiveSpellInfo ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PassiveSpellInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }

    /// <summary>
    /// Freezes both lists so they can no longer be changed through this instance. Scalar fields
    /// need no freezing because only the Builder writes them, and it does so before this call.
    /// </summary>
    private PassiveSpellInfo MakeReadOnly() {
      conditionParam_.MakeReadOnly();
      offsetPos_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new Builder shares this instance until its first write, so ToBuilder itself copies
    /// nothing.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(PassiveSpellInfo prototype) {
      return new Builder(prototype);
    }
    /// <summary>
    /// Reading the Descriptor of GaldaTor.Proto.PassiveSpellInfo makes that type's static
    /// initialization run before this type is used. The comparison result is discarded.
    /// </summary>
    static PassiveSpellInfo() {
      object.ReferenceEquals(global::GaldaTor.Proto.PassiveSpellInfo.Descriptor, null);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<PassiveSpellInfo, Builder> {
      /// <summary>
      /// True while result is shared or frozen and must not be written. Every mutator calls
      /// PrepareBuilder first, which clears it.
      /// </summary>
      private bool resultIsReadOnly;
      private PassiveSpellInfo result;

      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Starts by sharing the default instance, so nothing is allocated until a setter runs.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Shares the given message without copying. PrepareBuilder copies it on the first write, so
      /// the prototype itself never changes.
      /// </summary>
      internal Builder(PassiveSpellInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// Replaces a read-only result with a new mutable instance and copies the old values into it
      /// with MergeFrom. The flag is cleared before MergeFrom runs because MergeFrom calls
      /// PrepareBuilder again, which would otherwise copy again without end. If the original is the
      /// default instance, MergeFrom returns at once and the fresh instance already holds the
      /// defaults.
      /// </summary>
      private PassiveSpellInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          PassiveSpellInfo original = result;
          result = new PassiveSpellInfo();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Going through PrepareBuilder means whoever reads this property receives a writable
      /// instance.
      /// </summary>
      protected override PassiveSpellInfo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Drops the current values by sharing the default instance again, instead of clearing the
      /// fields one by one.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can simply be shared again. A mutable one is copied into a new Builder, so
      /// edits to the clone never reach this builder.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override PassiveSpellInfo DefaultInstanceForType {
        get { return global::GaldaTor.PassiveSpellInfo.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes and returns result. The flag is set so that the next setter copies the message
      /// instead of changing the one just handed out. Calling it twice returns the same instance.
      /// </summary>
      public override PassiveSpellInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of this type use the field-by-field merge below; any other message goes to the
      /// base class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is PassiveSpellInfo) {
          return MergeFrom((PassiveSpellInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Set scalars and strings in other overwrite this builder's values, while list elements are
      /// appended; for example, params [1] merged with [2, 3] give [1, 2, 3]. Unset fields in other
      /// leave existing values alone.
      /// </summary>
      public override Builder MergeFrom(PassiveSpellInfo other) {
        // Reference check: merging the default instance changes nothing, and returning early also
        // avoids copying a shared result.
        if (other == global::GaldaTor.PassiveSpellInfo.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasId) {
          // Assigning through the property routes to SetId, which also sets the presence flag.
          Id = other.Id;
        }
        if (other.HasConditionType) {
          ConditionType = other.ConditionType;
        }
        if (other.HasConditionRate) {
          ConditionRate = other.ConditionRate;
        }
        if (other.conditionParam_.Count != 0) {
          result.conditionParam_.Add(other.conditionParam_);
        }
        if (other.HasCoolDown) {
          CoolDown = other.CoolDown;
        }
        if (other.HasExploisionId) {
          ExploisionId = other.ExploisionId;
        }
        if (other.offsetPos_.Count != 0) {
          result.offsetPos_.Add(other.offsetPos_);
        }
        if (other.HasPosType) {
          PosType = other.PosType;
        }
        if (other.HasDesc) {
          Desc = other.Desc;
        }
        if (other.HasIcon) {
          Icon = other.Icon;
        }
        if (other.HasName) {
          Name = other.Name;
        }
        if (other.HasTrigType) {
          TrigType = other.TrigType;
        }
        if (other.HasEffectiveness) {
          Effectiveness = other.Effectiveness;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until ReadTag reports the end of input or an end-group tag appears. Each known
      /// field is stored directly into result, so later occurrences of a scalar overwrite earlier
      /// ones.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a field name comes from name-based input. The name is looked up in the
          // sorted names array and replaced by its tag, so the switch below handles both forms.
          // Unknown names are passed on as unknown fields.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_passiveSpellInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _passiveSpellInfoFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Tag 0 with no name is not a valid field tag, so parsing stops with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested as a group. Any other
              // unrecognized tag is handed to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The reader returns whether a value was read, and that result becomes the presence
              // flag.
              result.hasId = input.ReadInt32(ref result.id_);
              break;
            }
            case 16: {
              result.hasConditionType = input.ReadInt32(ref result.conditionType_);
              break;
            }
            case 29: {
              result.hasConditionRate = input.ReadFloat(ref result.conditionRate_);
              break;
            }
            // Both encodings are accepted. 37 is one float per tag, and 34 is the packed,
            // length-delimited form (field 4, wire type 2: 32 + 2). Either way, values are
            // appended to the list.
            case 37:
            case 34: {
              input.ReadFloatArray(tag, field_name, result.conditionParam_);
              break;
            }
            case 40: {
              result.hasCoolDown = input.ReadInt32(ref result.coolDown_);
              break;
            }
            case 48: {
              result.hasExploisionId = input.ReadInt32(ref result.exploisionId_);
              break;
            }
            // Same handling as condition_param, for field 7: tag 61 is unpacked and tag 58 is
            // packed.
            case 61:
            case 58: {
              input.ReadFloatArray(tag, field_name, result.offsetPos_);
              break;
            }
            case 64: {
              result.hasPosType = input.ReadInt32(ref result.posType_);
              break;
            }
            case 74: {
              result.hasDesc = input.ReadString(ref result.desc_);
              break;
            }
            case 82: {
              result.hasIcon = input.ReadString(ref result.icon_);
              break;
            }
            case 90: {
              result.hasName = input.ReadString(ref result.name_);
              break;
            }
            case 96: {
              result.hasTrigType = input.ReadInt32(ref result.trigType_);
              break;
            }
            case 104: {
              result.hasEffectiveness = input.ReadInt32(ref result.effectiveness_);
              break;
            }
          }
        }
        return this;
      }
      
      
      #region Properties
      /// <summary>
      /// Builder getters read result directly without PrepareBuilder, so reading never triggers a
      /// copy.
      /// </summary>
      public bool HasId {
        get { return result.hasId; }
      }
      public int Id {
        get { return result.Id; }
        set { SetId(value); }
      }
      /// <summary>
      /// PrepareBuilder runs first, so a shared message is copied before the write.
      /// </summary>
      public Builder SetId(int value) {
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      /// <summary>
      /// Resets both the flag and the value, so the field is absent and reads as 0 again.
      /// </summary>
      public Builder ClearId() {
        PrepareBuilder();
        result.hasId = false;
        result.id_ = 0;
        return this;
      }
      
      public bool HasConditionType {
        get { return result.hasConditionType; }
      }
      public int ConditionType {
        get { return result.ConditionType; }
        set { SetConditionType(value); }
      }
      public Builder SetConditionType(int value) {
        PrepareBuilder();
        result.hasConditionType = true;
        result.conditionType_ = value;
        return this;
      }
      public Builder ClearConditionType() {
        PrepareBuilder();
        result.hasConditionType = false;
        result.conditionType_ = 0;
        return this;
      }
      
      public bool HasConditionRate {
        get { return result.hasConditionRate; }
      }
      public float ConditionRate {
        get { return result.ConditionRate; }
        set { SetConditionRate(value); }
      }
      public Builder SetConditionRate(float value) {
        PrepareBuilder();
        result.hasConditionRate = true;
        result.conditionRate_ = value;
        return this;
      }
      public Builder ClearConditionRate() {
        PrepareBuilder();
        result.hasConditionRate = false;
        result.conditionRate_ = 0F;
        return this;
      }
      
      /// <summary>
      /// Returns the live list after PrepareBuilder, so edits through it change the message being
      /// built. The list is frozen when the Builder builds.
      /// </summary>
      public pbc::IPopsicleList<float> ConditionParamList {
        get { return PrepareBuilder().conditionParam_; }
      }
      public int ConditionParamCount {
        get { return result.ConditionParamCount; }
      }
      public float GetConditionParam(int index) {
        return result.GetConditionParam(index);
      }
      /// <summary>
      /// Replaces an existing element. The index must be less than ConditionParamCount.
      /// </summary>
      public Builder SetConditionParam(int index, float value) {
        PrepareBuilder();
        result.conditionParam_[index] = value;
        return this;
      }
      public Builder AddConditionParam(float value) {
        PrepareBuilder();
        result.conditionParam_.Add(value);
        return this;
      }
      /// <summary>
      /// Appends all values in order after any elements already present.
      /// </summary>
      public Builder AddRangeConditionParam(scg::IEnumerable<float> values) {
        PrepareBuilder();
        result.conditionParam_.Add(values);
        return this;
      }
      public Builder ClearConditionParam() {
        PrepareBuilder();
        result.conditionParam_.Clear();
        return this;
      }
      
      public bool HasCoolDown {
        get { return result.hasCoolDown; }
      }
      public int CoolDown {
        get { return result.CoolDown; }
        set { SetCoolDown(value); }
      }
      public Builder SetCoolDown(int value) {
        PrepareBuilder();
        result.hasCoolDown = true;
        result.coolDown_ = value;
        return this;
      }
      public Builder ClearCoolDown() {
        PrepareBuilder();
        result.hasCoolDown = false;
        result.coolDown_ = 0;
        return this;
      }
      
      public bool HasExploisionId {
        get { return result.hasExploisionId; }
      }
      public int ExploisionId {
        get { return result.ExploisionId; }
        set { SetExploisionId(value); }
      }
      public Builder SetExploisionId(int value) {
        PrepareBuilder();
        result.hasExploisionId = true;
        result.exploisionId_ = value;
        return this;
      }
      public Builder ClearExploisionId() {
        PrepareBuilder();
        result.hasExploisionId = false;
        result.exploisionId_ = 0;
        return this;
      }
      
      /// <summary>
      /// Same live-list behaviour as ConditionParamList, applied to offset_pos.
      /// </summary>
      public pbc::IPopsicleList<float> OffsetPosList {
        get { return PrepareBuilder().offsetPos_; }
      }
      public int OffsetPosCount {
        get { return result.OffsetPosCount; }
      }
      public float GetOffsetPos(int index) {
        return result.GetOffsetPos(index);
      }
      public Builder SetOffsetPos(int index, float value) {
        PrepareBuilder();
        result.offsetPos_[index] = value;
        return this;
      }
      public Builder AddOffsetPos(float value) {
        PrepareBuilder();
        result.offsetPos_.Add(value);
        return this;
      }
      /// <summary>
      /// Appends the given values after the existing offset_pos elements; it does not replace them.
      /// </summary>
      public Builder AddRangeOffsetPos(scg::IEnumerable<float> values) {
        PrepareBuilder();
        result.offsetPos_.Add(values);
        return this;
      }
      public Builder ClearOffsetPos() {
        PrepareBuilder();
        result.offsetPos_.Clear();
        return this;
      }
      
      public bool HasPosType {
        get { return result.hasPosType; }
      }
      public int PosType {
        get { return result.PosType; }
        set { SetPosType(value); }
      }
      public Builder SetPosType(int value) {
        PrepareBuilder();
        result.hasPosType = true;
        result.posType_ = value;
        return this;
      }
      public Builder ClearPosType() {
        PrepareBuilder();
        result.hasPosType = false;
        result.posType_ = 0;
        return this;
      }
      
      public bool HasDesc {
        get { return result.hasDesc; }
      }
      public string Desc {
        get { return result.Desc; }
        set { SetDesc(value); }
      }
      public Builder SetDesc(string value) {
        // Null is rejected before PrepareBuilder runs, so a failed call leaves the builder's
        // values and sharing unchanged.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasDesc = true;
        result.desc_ = value;
        return this;
      }
      /// <summary>
      /// Restores the empty-string default rather than null, matching the field initializer.
      /// </summary>
      public Builder ClearDesc() {
        PrepareBuilder();
        result.hasDesc = false;
        result.desc_ = "";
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
      
      public bool HasName {
        get { return result.hasName; }
      }
      public string Name {
        get { return result.Name; }
        set { SetName(value); }
      }
      /// <summary>
      /// Same null check and copy-on-write order as SetDesc.
      /// </summary>
      public Builder SetName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasName = true;
        result.name_ = value;
        return this;
      }
      public Builder ClearName() {
        PrepareBuilder();
        result.hasName = false;
        result.name_ = "";
        return this;
      }
      
      public bool HasTrigType {
        get { return result.hasTrigType; }
      }
      public int TrigType {
        get { return result.TrigType; }
        set { SetTrigType(value); }
      }
      public Builder SetTrigType(int value) {
        PrepareBuilder();
        result.hasTrigType = true;
        result.trigType_ = value;
        return this;
      }
      public Builder ClearTrigType() {
        PrepareBuilder();
        result.hasTrigType = false;
        result.trigType_ = 0;
        return this;
      }
      
      public bool HasEffectiveness {
        get { return result.hasEffectiveness; }
      }
      public int Effectiveness {
        get { return result.Effectiveness; }
        set { SetEffectiveness(value); }
      }
      /// <summary>
      /// Field 13 is read under tag 104 (13 shifted left by three, varint type 0) in the parse
      /// switch.
      /// </summary>
      public Builder SetEffectiveness(int value) {
        PrepareBuilder();
        result.hasEffectiveness = true;
        result.effectiveness_ = value;
        return this;
      }
      public Builder ClearEffectiveness() {
        PrepareBuilder();
        result.hasEffectiveness = false;
        result.effectiveness_ = 0;
        return this;
      }
      #endregion
    }
    #endregion
    
  }
  
  #endregion
  
}

#pragma warning restore 1591, 0612, 3021
