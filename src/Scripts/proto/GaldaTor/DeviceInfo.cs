/*
 * Holds one device record as an immutable protocol-buffer message, and its nested Builder is how
 * callers create or change one. Reading goes ParseFrom, then Builder.MergeFrom(input), then
 * BuildParsed; writing goes through WriteTo, which first reads SerializedSize so the size is
 * computed and cached. Each optional scalar has a value field and a has-flag, and lists count as
 * absent when empty. Only set scalars and non-empty lists are written, hashed, compared or merged.
 * A Builder shares a read-only message until its first change, then copies it, and BuildPartial
 * freezes the lists before handing the message out.
 */
namespace GaldaTor {
  using pb = global::Google.ProtocolBuffers;
  using pbc = global::Google.ProtocolBuffers.Collections;
  using scg = global::System.Collections.Generic;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class DeviceInfo : pb::GeneratedMessageLite<DeviceInfo, DeviceInfo.Builder> {
    /// <summary>
    /// Shared empty message: every has-flag is false and every list is empty and frozen. New
    /// builders start from it, and MergeFrom(DeviceInfo) recognises it by reference and does
    /// nothing.
    /// </summary>
    private static readonly DeviceInfo defaultInstance = new DeviceInfo().MakeReadOnly();
    /// <summary>
    /// Field names in ordinal sort order, which the Array.BinarySearch in the parse loop relies on.
    /// Each entry lines up with the tag at the same index in _deviceInfoFieldTags, and WriteTo
    /// picks names from here by index.
    /// </summary>
    private static readonly string[] _deviceInfoFieldNames = new string[] { "base_props", "cost_id", "description", "exp", "exp_exchange_rate", "icon", "id", "is_exp_device", "name", "quality", "rand_vals", "slot_open_level_array", "upgrade_exp_array", "upgrade_props" };
    /// <summary>
    /// Wire tags, each the field number times eight plus the wire type. For example, id (field 1)
    /// gives 1*8+0 = 8, base_props (field 5) gives 5*8+2 = 42, and exp_exchange_rate (field 14)
    /// gives 14*8+5 = 117 for a 4-byte float. The two uint lists are mapped to their unpacked tags,
    /// 56 and 80.
    /// </summary>
    private static readonly uint[] _deviceInfoFieldTags = new uint[] { 42, 104, 66, 72, 117, 26, 8, 88, 18, 32, 98, 80, 56, 50 };
    /// <summary>
    /// Private, so instances come only from this class: the default instance and the Builder.
    /// </summary>
    private DeviceInfo() { }
    
    public static DeviceInfo DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override DeviceInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override DeviceInfo ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// Reads the descriptor of GaldaTor.Proto.DeviceInfo and discards the result, which makes that
    /// type's static initialisation run before this class is first used.
    /// </summary>
    static DeviceInfo() {
      object.ReferenceEquals(GaldaTor.Proto.DeviceInfo.Descriptor, null);
    }
    
    /// <summary>
    /// Each FieldNumber constant matches the number that WriteTo passes for that field.
    /// </summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Presence flag, set only by the Builder or the parser. It is checked before id_ is written,
    /// hashed or compared, so an explicit 0 stays distinct from an absent id.
    /// </summary>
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
    /// Starts as the empty string, not null, so Name never returns null when HasName is false.
    /// </summary>
    private string name_ = "";
    public bool HasName {
      get { return hasName; }
    }
    public string Name {
      get { return name_; }
    }
    
    public const int IconFieldNumber = 3;
    private bool hasIcon;
    private string icon_ = "";
    public bool HasIcon {
      get { return hasIcon; }
    }
    public string Icon {
      get { return icon_; }
    }
    
    public const int QualityFieldNumber = 4;
    private bool hasQuality;
    private int quality_;
    public bool HasQuality {
      get { return hasQuality; }
    }
    public int Quality {
      get { return quality_; }
    }
    
    public const int BasePropsFieldNumber = 5;
    /// <summary>
    /// Repeated fields have no presence flag; an empty list means absent. The list itself is
    /// returned to callers, so once MakeReadOnly has run, the frozen list refuses changes made
    /// through BasePropsList.
    /// </summary>
    private pbc::PopsicleList<global::EvdaNo.common.ItemProp> baseProps_ = new pbc::PopsicleList<global::EvdaNo.common.ItemProp>();
    public scg::IList<global::EvdaNo.common.ItemProp> BasePropsList {
      get { return baseProps_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int BasePropsCount {
      get { return baseProps_.Count; }
    }
    /// <summary>
    /// The index must lie in 0..BasePropsCount-1; any other value makes the list indexer throw.
    /// </summary>
    public global::EvdaNo.common.ItemProp GetBaseProps(int index) {
      return baseProps_[index];
    }
    
    public const int UpgradePropsFieldNumber = 6;
    private pbc::PopsicleList<global::EvdaNo.common.PropList> upgradeProps_ = new pbc::PopsicleList<global::EvdaNo.common.PropList>();
    public scg::IList<global::EvdaNo.common.PropList> UpgradePropsList {
      get { return upgradeProps_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int UpgradePropsCount {
      get { return upgradeProps_.Count; }
    }
    public global::EvdaNo.common.PropList GetUpgradeProps(int index) {
      return upgradeProps_[index];
    }
    
    public const int UpgradeExpArrayFieldNumber = 7;
    /// <summary>
    /// Unlike the message lists, the uint lists are handed out through Lists.AsReadOnly wrappers.
    /// </summary>
    private pbc::PopsicleList<uint> upgradeExpArray_ = new pbc::PopsicleList<uint>();
    public scg::IList<uint> UpgradeExpArrayList {
      get { return pbc::Lists.AsReadOnly(upgradeExpArray_); }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int UpgradeExpArrayCount {
      get { return upgradeExpArray_.Count; }
    }
    public uint GetUpgradeExpArray(int index) {
      return upgradeExpArray_[index];
    }
    
    public const int DescriptionFieldNumber = 8;
    private bool hasDescription;
    private string description_ = "";
    public bool HasDescription {
      get { return hasDescription; }
    }
    public string Description {
      get { return description_; }
    }
    
    public const int ExpFieldNumber = 9;
    private bool hasExp;
    private uint exp_;
    public bool HasExp {
      get { return hasExp; }
    }
    public uint Exp {
      get { return exp_; }
    }
    
    public const int SlotOpenLevelArrayFieldNumber = 10;
    private pbc::PopsicleList<uint> slotOpenLevelArray_ = new pbc::PopsicleList<uint>();
    public scg::IList<uint> SlotOpenLevelArrayList {
      get { return pbc::Lists.AsReadOnly(slotOpenLevelArray_); }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int SlotOpenLevelArrayCount {
      get { return slotOpenLevelArray_.Count; }
    }
    public uint GetSlotOpenLevelArray(int index) {
      return slotOpenLevelArray_[index];
    }
    
    public const int IsExpDeviceFieldNumber = 11;
    private bool hasIsExpDevice;
    private bool isExpDevice_;
    public bool HasIsExpDevice {
      get { return hasIsExpDevice; }
    }
    public bool IsExpDevice {
      get { return isExpDevice_; }
    }
    
    public const int RandValsFieldNumber = 12;
    private pbc::PopsicleList<global::EvdaNo.common.WeightRandRangeList> randVals_ = new pbc::PopsicleList<global::EvdaNo.common.WeightRandRangeList>();
    public scg::IList<global::EvdaNo.common.WeightRandRangeList> RandValsList {
      get { return randVals_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int RandValsCount {
      get { return randVals_.Count; }
    }
    public global::EvdaNo.common.WeightRandRangeList GetRandVals(int index) {
      return randVals_[index];
    }
    
    public const int CostIdFieldNumber = 13;
    private bool hasCostId;
    private uint costId_;
    public bool HasCostId {
      get { return hasCostId; }
    }
    public uint CostId {
      get { return costId_; }
    }
    
    public const int ExpExchangeRateFieldNumber = 14;
    private bool hasExpExchangeRate;
    /// <summary>
    /// Sent as a fixed 4-byte float (wire type 5, tag 117), not as a varint.
    /// </summary>
    private float expExchangeRate_;
    public bool HasExpExchangeRate {
      get { return hasExpExchangeRate; }
    }
    public float ExpExchangeRate {
      get { return expExchangeRate_; }
    }
    
    /// <summary>
    /// Always true. No field is required, so any mix of set and unset fields counts as complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes set fields in field-number order, 1 through 14, each with its number and its name
    /// taken from _deviceInfoFieldNames by index (id is index 6, name is index 8). Scalars are
    /// skipped when their flag is clear, and lists are skipped when empty.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here computes and caches the size before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _deviceInfoFieldNames;
      if (hasId) {
        output.WriteInt32(1, field_names[6], Id);
      }
      if (hasName) {
        output.WriteString(2, field_names[8], Name);
      }
      if (hasIcon) {
        output.WriteString(3, field_names[5], Icon);
      }
      if (hasQuality) {
        output.WriteInt32(4, field_names[9], Quality);
      }
      // Each element of a message list is written as its own length-delimited entry under tag 42,
      // 50 or 98.
      if (baseProps_.Count > 0) {
        output.WriteMessageArray(5, field_names[0], baseProps_);
      }
      if (upgradeProps_.Count > 0) {
        output.WriteMessageArray(6, field_names[13], upgradeProps_);
      }
      if (upgradeExpArray_.Count > 0) {
        output.WriteUInt32Array(7, field_names[12], upgradeExpArray_);
      }
      if (hasDescription) {
        output.WriteString(8, field_names[2], Description);
      }
      if (hasExp) {
        output.WriteUInt32(9, field_names[3], Exp);
      }
      if (slotOpenLevelArray_.Count > 0) {
        output.WriteUInt32Array(10, field_names[11], slotOpenLevelArray_);
      }
      if (hasIsExpDevice) {
        output.WriteBool(11, field_names[7], IsExpDevice);
      }
      if (randVals_.Count > 0) {
        output.WriteMessageArray(12, field_names[10], randVals_);
      }
      if (hasCostId) {
        output.WriteUInt32(13, field_names[1], CostId);
      }
      if (hasExpExchangeRate) {
        output.WriteFloat(14, field_names[4], ExpExchangeRate);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed. CalcSerializedSize stores its result here, and
    /// nothing in this class resets it.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Returns the cached size when there is one; otherwise it computes the size once.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        return CalcSerializedSize();
      }
    }
    
    /// <summary>
    /// Sums the encoded length of exactly what WriteTo emits, using the same has-flag and non-empty
    /// rules, then caches the total.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasId) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Id);
      }
      if (hasName) {
        size += pb::CodedOutputStream.ComputeStringSize(2, Name);
      }
      if (hasIcon) {
        size += pb::CodedOutputStream.ComputeStringSize(3, Icon);
      }
      if (hasQuality) {
        size += pb::CodedOutputStream.ComputeInt32Size(4, Quality);
      }
      foreach (global::EvdaNo.common.ItemProp element in BasePropsList) {
        size += pb::CodedOutputStream.ComputeMessageSize(5, element);
      }
      foreach (global::EvdaNo.common.PropList element in UpgradePropsList) {
        size += pb::CodedOutputStream.ComputeMessageSize(6, element);
      }
      {
        // The uint list is counted in unpacked form: each element costs its varint length plus one
        // tag byte, because 56 fits in a single byte. For [1, 300] that is 1 + 2 = 3 data bytes
        // plus 2 tag bytes, 5 in all. An empty list adds 0.
        int dataSize = 0;
        foreach (uint element in UpgradeExpArrayList) {
          dataSize += pb::CodedOutputStream.ComputeUInt32SizeNoTag(element);
        }
        size += dataSize;
        size += upgradeExpArray_.Count;
      }
      if (hasDescription) {
        size += pb::CodedOutputStream.ComputeStringSize(8, Description);
      }
      if (hasExp) {
        size += pb::CodedOutputStream.ComputeUInt32Size(9, Exp);
      }
      {
        // Same rule for slot_open_level_array, whose tag 80 also fits in one byte per element.
        int dataSize = 0;
        foreach (uint element in SlotOpenLevelArrayList) {
          dataSize += pb::CodedOutputStream.ComputeUInt32SizeNoTag(element);
        }
        size += dataSize;
        size += slotOpenLevelArray_.Count;
      }
      if (hasIsExpDevice) {
        size += pb::CodedOutputStream.ComputeBoolSize(11, IsExpDevice);
      }
      foreach (global::EvdaNo.common.WeightRandRangeList element in RandValsList) {
        size += pb::CodedOutputStream.ComputeMessageSize(12, element);
      }
      if (hasCostId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(13, CostId);
      }
      if (hasExpExchangeRate) {
        size += pb::CodedOutputStream.ComputeFloatSize(14, ExpExchangeRate);
      }
      // Cached so that WriteTo and later size queries skip the walk over all fields.
      memoizedSerializedSize = size;
      return size;
    }
    /// <summary>
    /// Starts from the type's hash and XORs in the hash of each present scalar and of every list
    /// element. Equal messages produce the same terms, so this agrees with Equals. Because XOR
    /// ignores order, [1, 2] and [2, 1] contribute the same value even though Equals tells them
    /// apart.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasId) hash ^= id_.GetHashCode();
      if (hasName) hash ^= name_.GetHashCode();
      if (hasIcon) hash ^= icon_.GetHashCode();
      if (hasQuality) hash ^= quality_.GetHashCode();
      foreach(object o in baseProps_)
        hash ^= o.GetHashCode();
      foreach(object o in upgradeProps_)
        hash ^= o.GetHashCode();
      foreach(object o in upgradeExpArray_)
        hash ^= o.GetHashCode();
      if (hasDescription) hash ^= description_.GetHashCode();
      if (hasExp) hash ^= exp_.GetHashCode();
      foreach(object o in slotOpenLevelArray_)
        hash ^= o.GetHashCode();
      if (hasIsExpDevice) hash ^= isExpDevice_.GetHashCode();
      foreach(object o in randVals_)
        hash ^= o.GetHashCode();
      if (hasCostId) hash ^= costId_.GetHashCode();
      if (hasExpExchangeRate) hash ^= expExchangeRate_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages are equal when every scalar has the same has-flag and, if present, the same
    /// value, and every list has the same length and equal elements at each index. An absent field
    /// and a field explicitly set to its default are not equal.
    /// </summary>
    public override bool Equals(object obj) {
      DeviceInfo other = obj as DeviceInfo;
      if (other == null) return false;
      if (hasId != other.hasId || (hasId && !id_.Equals(other.id_))) return false;
      if (hasName != other.hasName || (hasName && !name_.Equals(other.name_))) return false;
      if (hasIcon != other.hasIcon || (hasIcon && !icon_.Equals(other.icon_))) return false;
      if (hasQuality != other.hasQuality || (hasQuality && !quality_.Equals(other.quality_))) return false;

      // A length check comes before the element loop, so the index never runs past the shorter
      // list.
      if (baseProps_.Count != other.baseProps_.Count) return false;
      for (int ix=0; ix < baseProps_.Count; ix++)
        if (!baseProps_[ix].Equals(other.baseProps_[ix])) return false;

      if (upgradeProps_.Count != other.upgradeProps_.Count) return false;
      for (int ix=0; ix < upgradeProps_.Count; ix++)
        if (!upgradeProps_[ix].Equals(other.upgradeProps_[ix])) return false;

      if (upgradeExpArray_.Count != other.upgradeExpArray_.Count) return false;
      for (int ix=0; ix < upgradeExpArray_.Count; ix++)
        if (!upgradeExpArray_[ix].Equals(other.upgradeExpArray_[ix])) return false;
      if (hasDescription != other.hasDescription || (hasDescription && !description_.Equals(other.description_))) return false;
      if (hasExp != other.hasExp || (hasExp && !exp_.Equals(other.exp_))) return false;

      if (slotOpenLevelArray_.Count != other.slotOpenLevelArray_.Count) return false;
      for (int ix=0; ix < slotOpenLevelArray_.Count; ix++)
        if (!slotOpenLevelArray_[ix].Equals(other.slotOpenLevelArray_[ix])) return false;
      if (hasIsExpDevice != other.hasIsExpDevice || (hasIsExpDevice && !isExpDevice_.Equals(other.isExpDevice_))) return false;

      if (randVals_.Count != other.randVals_.Count) return false;
      for (int ix=0; ix < randVals_.Count; ix++)
        if (!randVals_[ix].Equals(other.randVals_[ix])) return false;
      if (hasCostId != other.hasCostId || (hasCostId && !costId_.Equals(other.costId_))) return false;
      // float.Equals treats NaN as equal to NaN, so two messages that both hold a NaN rate compare
      // equal.
      if (hasExpExchangeRate != other.hasExpExchangeRate || (hasExpExchangeRate && !expExchangeRate_.Equals(other.expExchangeRate_))) return false;
      return true;
    }
    
    /// <summary>
    /// Prints fields in field-number order under their wire names, passing each has-flag along with
    /// the value; lists are passed whole.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("id", hasId, id_, writer);
      PrintField("name", hasName, name_, writer);
      PrintField("icon", hasIcon, icon_, writer);
      PrintField("quality", hasQuality, quality_, writer);
      PrintField("base_props", baseProps_, writer);
      PrintField("upgrade_props", upgradeProps_, writer);
      PrintField("upgrade_exp_array", upgradeExpArray_, writer);
      PrintField("description", hasDescription, description_, writer);
      PrintField("exp", hasExp, exp_, writer);
      PrintField("slot_open_level_array", slotOpenLevelArray_, writer);
      PrintField("is_exp_device", hasIsExpDevice, isExpDevice_, writer);
      PrintField("rand_vals", randVals_, writer);
      PrintField("cost_id", hasCostId, costId_, writer);
      PrintField("exp_exchange_rate", hasExpExchangeRate, expExchangeRate_, writer);
    }
    #region MessageLite methods
    /// <summary>
    /// Each ParseFrom overload starts a fresh Builder, merges the whole input into it and returns
    /// BuildParsed's result. The overloads differ only in the input type and in whether an
    /// extension registry is supplied.
    /// </summary>
    public static DeviceInfo ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static DeviceInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static DeviceInfo ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static DeviceInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static DeviceInfo ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static DeviceInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads one length-prefixed message, so several messages can be read one after another from
    /// the same stream.
    /// </summary>
    public static DeviceInfo ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static DeviceInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static DeviceInfo ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static DeviceInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes the five lists in place and returns the same instance. Scalars need no freezing
    /// because the message exposes them only through getters.
    /// </summary>
    private DeviceInfo MakeReadOnly() {
      baseProps_.MakeReadOnly();
      upgradeProps_.MakeReadOnly();
      upgradeExpArray_.MakeReadOnly();
      slotOpenLevelArray_.MakeReadOnly();
      randVals_.MakeReadOnly();
      return this;
    }
    #endregion
    
    /// <summary>
    /// CreateBuilder(prototype) and ToBuilder start from an existing message without copying it;
    /// the copy happens on the Builder's first change.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(DeviceInfo prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Mutable front end for DeviceInfo. It holds one result message plus a flag saying whether
    /// that message is shared and read-only. Every mutator calls PrepareBuilder first, so a shared
    /// message is never changed in place.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<DeviceInfo, Builder> {
      /// <summary>
      /// True while result may be shared: the default instance, a prototype, or a message already
      /// returned by BuildPartial.
      /// </summary>
      private bool resultIsReadOnly;
      private DeviceInfo result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        // A new builder points at the shared default instance and allocates nothing until its
        // first change.
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares cloneFrom instead of copying it; the read-only flag makes the first mutation copy
      /// it first.
      /// </summary>
      internal Builder(DeviceInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write step. The flag is cleared before MergeFrom(original) because MergeFrom calls
      /// PrepareBuilder itself, and with the flag still set that call would recurse. When original
      /// is the default instance, the merge returns at once and the new message stays empty.
      /// </summary>
      private DeviceInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          DeviceInfo original = result;
          result = new DeviceInfo();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// The base class reaches the message through this property, which forces a private copy
      /// first.
      /// </summary>
      protected override DeviceInfo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Falls back to the shared default instance without allocating. The previous result is not
      /// modified, so messages already built from it stay intact.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders. A mutable one is merged into a fresh
      /// builder, so later changes on either side stay separate.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override DeviceInfo DefaultInstanceForType {
        get { return global::GaldaTor.DeviceInfo.DefaultInstance; }
      }
      
      /// <summary>
      /// Hands out the current result. If the builder owned it, the lists are frozen and the flag
      /// is set, so the next change through this builder copies instead of altering the returned
      /// message.
      /// </summary>
      public override DeviceInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Another DeviceInfo goes to the typed overload; any other message type is passed to the
      /// base class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is DeviceInfo) {
          return MergeFrom((DeviceInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      /// <summary>
      /// Scalars set in other overwrite this builder's values, and scalars not set in other are
      /// kept. Lists are appended, not replaced: merging upgrade_exp_array [3] into [1, 2] gives
      /// [1, 2, 3].
      /// </summary>
      public override Builder MergeFrom(DeviceInfo other) {
        // A reference check only. Merging the default instance changes nothing, and returning here
        // also avoids a needless copy.
        if (other == global::GaldaTor.DeviceInfo.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasId) {
          Id = other.Id;
        }
        if (other.HasName) {
          Name = other.Name;
        }
        if (other.HasIcon) {
          Icon = other.Icon;
        }
        if (other.HasQuality) {
          Quality = other.Quality;
        }
        if (other.baseProps_.Count != 0) {
          result.baseProps_.Add(other.baseProps_);
        }
        if (other.upgradeProps_.Count != 0) {
          result.upgradeProps_.Add(other.upgradeProps_);
        }
        if (other.upgradeExpArray_.Count != 0) {
          result.upgradeExpArray_.Add(other.upgradeExpArray_);
        }
        if (other.HasDescription) {
          Description = other.Description;
        }
        if (other.HasExp) {
          Exp = other.Exp;
        }
        if (other.slotOpenLevelArray_.Count != 0) {
          result.slotOpenLevelArray_.Add(other.slotOpenLevelArray_);
        }
        if (other.HasIsExpDevice) {
          IsExpDevice = other.IsExpDevice;
        }
        if (other.randVals_.Count != 0) {
          result.randVals_.Add(other.randVals_);
        }
        if (other.HasCostId) {
          CostId = other.CostId;
        }
        if (other.HasExpExchangeRate) {
          ExpExchangeRate = other.ExpExchangeRate;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // Makes result private before the loop writes into its fields and lists directly.
        PrepareBuilder();
        uint tag;
        string field_name;
        // Reads tags until the input ends or an end-group tag appears. A scalar field seen twice
        // keeps its last value, while list fields append each occurrence.
        while (input.ReadTag(out tag, out field_name)) {
          // When the reader supplies a field name instead of a tag number, the name is looked up
          // in the sorted name table and replaced by its binary tag; for example, "exp" is at
          // index 3 and maps to 72.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_deviceInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _deviceInfoFieldTags[field_ordinal];
            else {
              // An unknown field name is passed to ParseUnknownField, and the loop moves on to the
              // next tag.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag that could not be mapped from a name is invalid and aborts the parse with
            // an exception. Whatever was merged before that point stays in result.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a group inside another
              // message; any other unrecognised tag goes to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The read call returns whether a value was read, and that result becomes the
              // has-flag.
              result.hasId = input.ReadInt32(ref result.id_);
              break;
            }
            case 18: {
              result.hasName = input.ReadString(ref result.name_);
              break;
            }
            case 26: {
              result.hasIcon = input.ReadString(ref result.icon_);
              break;
            }
            case 32: {
              result.hasQuality = input.ReadInt32(ref result.quality_);
              break;
            }
            case 42: {
              // Each occurrence of tag 42 parses one ItemProp, using the default instance as its
              // template, and appends it.
              input.ReadMessageArray(tag, field_name, result.baseProps_, global::EvdaNo.common.ItemProp.DefaultInstance, extensionRegistry);
              break;
            }
            case 50: {
              input.ReadMessageArray(tag, field_name, result.upgradeProps_, global::EvdaNo.common.PropList.DefaultInstance, extensionRegistry);
              break;
            }
            // Accepts both the unpacked tag 56 (7*8+0) and the packed tag 58 (7*8+2).
            // ReadUInt32Array receives the tag, so it knows which form follows.
            case 58:
            case 56: {
              input.ReadUInt32Array(tag, field_name, result.upgradeExpArray_);
              break;
            }
            case 66: {
              result.hasDescription = input.ReadString(ref result.description_);
              break;
            }
            case 72: {
              result.hasExp = input.ReadUInt32(ref result.exp_);
              break;
            }
            // Same for slot_open_level_array: 80 is the unpacked tag and 82 the packed one.
            case 82:
            case 80: {
              input.ReadUInt32Array(tag, field_name, result.slotOpenLevelArray_);
              break;
            }
            case 88: {
              result.hasIsExpDevice = input.ReadBool(ref result.isExpDevice_);
              break;
            }
            case 98: {
              input.ReadMessageArray(tag, field_name, result.randVals_, global::EvdaNo.common.WeightRandRangeList.DefaultInstance, extensionRegistry);
              break;
            }
            case 104: {
              result.hasCostId = input.ReadUInt32(ref result.costId_);
              break;
            }
            // Tag 117 is field 14 with wire type 5, a fixed 4-byte float.
            case 117: {
              result.hasExpExchangeRate = input.ReadFloat(ref result.expExchangeRate_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Builder getters read result directly without PrepareBuilder, so reading never causes a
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
      /// Sets the value and the presence flag together. The flag is what makes WriteTo emit the
      /// field, even when the value is 0.
      /// </summary>
      public Builder SetId(int value) {
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      /// <summary>
      /// Clears the flag and restores the default, so the field is no longer written, compared or
      /// hashed.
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
        // Null is refused before PrepareBuilder runs, so a failed call leaves both the builder and
        // any shared message untouched.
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
      
      public bool HasQuality {
        get { return result.hasQuality; }
      }
      public int Quality {
        get { return result.Quality; }
        set { SetQuality(value); }
      }
      public Builder SetQuality(int value) {
        PrepareBuilder();
        result.hasQuality = true;
        result.quality_ = value;
        return this;
      }
      public Builder ClearQuality() {
        PrepareBuilder();
        result.hasQuality = false;
        result.quality_ = 0;
        return this;
      }

      /// <summary>
      /// Returns the builder's own mutable list, copying a shared result first. Changes made
      /// through it go straight into the message being built.
      /// </summary>
      public pbc::IPopsicleList<global::EvdaNo.common.ItemProp> BasePropsList {
        get { return PrepareBuilder().baseProps_; }
      }
      public int BasePropsCount {
        get { return result.BasePropsCount; }
      }
      public global::EvdaNo.common.ItemProp GetBaseProps(int index) {
        return result.GetBaseProps(index);
      }
      /// <summary>
      /// Replaces an existing element, so the index must already be within the list.
      /// </summary>
      public Builder SetBaseProps(int index, global::EvdaNo.common.ItemProp value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.baseProps_[index] = value;
        return this;
      }
      /// <summary>
      /// Builds the given builder now and stores the finished message, so later changes to that
      /// builder do not reach this list.
      /// </summary>
      public Builder SetBaseProps(int index, global::EvdaNo.common.ItemProp.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.baseProps_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddBaseProps(global::EvdaNo.common.ItemProp value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.baseProps_.Add(value);
        return this;
      }
      public Builder AddBaseProps(global::EvdaNo.common.ItemProp.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.baseProps_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends every element of values in order, after any elements already present.
      /// </summary>
      public Builder AddRangeBaseProps(scg::IEnumerable<global::EvdaNo.common.ItemProp> values) {
        PrepareBuilder();
        result.baseProps_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties the list, so the field is left out of the next write and of size, hash and
      /// equality.
      /// </summary>
      public Builder ClearBaseProps() {
        PrepareBuilder();
        result.baseProps_.Clear();
        return this;
      }
      
      /// <summary>
      /// Same copy-then-expose behaviour as BasePropsList, for upgrade_props.
      /// </summary>
      public pbc::IPopsicleList<global::EvdaNo.common.PropList> UpgradePropsList {
        get { return PrepareBuilder().upgradeProps_; }
      }
      public int UpgradePropsCount {
        get { return result.UpgradePropsCount; }
      }
      public global::EvdaNo.common.PropList GetUpgradeProps(int index) {
        return result.GetUpgradeProps(index);
      }
      public Builder SetUpgradeProps(int index, global::EvdaNo.common.PropList value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.upgradeProps_[index] = value;
        return this;
      }
      public Builder SetUpgradeProps(int index, global::EvdaNo.common.PropList.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.upgradeProps_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddUpgradeProps(global::EvdaNo.common.PropList value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.upgradeProps_.Add(value);
        return this;
      }
      public Builder AddUpgradeProps(global::EvdaNo.common.PropList.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.upgradeProps_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeUpgradeProps(scg::IEnumerable<global::EvdaNo.common.PropList> values) {
        PrepareBuilder();
        result.upgradeProps_.Add(values);
        return this;
      }
      public Builder ClearUpgradeProps() {
        PrepareBuilder();
        result.upgradeProps_.Clear();
        return this;
      }
      
      /// <summary>
      /// Exposes the mutable uint list itself, unlike the read-only wrapper on the message.
      /// </summary>
      public pbc::IPopsicleList<uint> UpgradeExpArrayList {
        get { return PrepareBuilder().upgradeExpArray_; }
      }
      public int UpgradeExpArrayCount {
        get { return result.UpgradeExpArrayCount; }
      }
      public uint GetUpgradeExpArray(int index) {
        return result.GetUpgradeExpArray(index);
      }
      /// <summary>
      /// As with the other list setters, the index must be below the current count.
      /// </summary>
      public Builder SetUpgradeExpArray(int index, uint value) {
        PrepareBuilder();
        result.upgradeExpArray_[index] = value;
        return this;
      }
      /// <summary>
      /// Appends one value; on the wire it becomes one more tag-56 entry.
      /// </summary>
      public Builder AddUpgradeExpArray(uint value) {
        PrepareBuilder();
        result.upgradeExpArray_.Add(value);
        return this;
      }
      public Builder AddRangeUpgradeExpArray(scg::IEnumerable<uint> values) {
        PrepareBuilder();
        result.upgradeExpArray_.Add(values);
        return this;
      }
      public Builder ClearUpgradeExpArray() {
        PrepareBuilder();
        result.upgradeExpArray_.Clear();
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
      
      public bool HasExp {
        get { return result.hasExp; }
      }
      public uint Exp {
        get { return result.Exp; }
        set { SetExp(value); }
      }
      public Builder SetExp(uint value) {
        PrepareBuilder();
        result.hasExp = true;
        result.exp_ = value;
        return this;
      }
      public Builder ClearExp() {
        PrepareBuilder();
        result.hasExp = false;
        result.exp_ = 0;
        return this;
      }

      /// <summary>
      /// Mutable slot_open_level_array after a copy-on-write step, as for the other lists.
      /// </summary>
      public pbc::IPopsicleList<uint> SlotOpenLevelArrayList {
        get { return PrepareBuilder().slotOpenLevelArray_; }
      }
      public int SlotOpenLevelArrayCount {
        get { return result.SlotOpenLevelArrayCount; }
      }
      public uint GetSlotOpenLevelArray(int index) {
        return result.GetSlotOpenLevelArray(index);
      }
      public Builder SetSlotOpenLevelArray(int index, uint value) {
        PrepareBuilder();
        result.slotOpenLevelArray_[index] = value;
        return this;
      }
      public Builder AddSlotOpenLevelArray(uint value) {
        PrepareBuilder();
        result.slotOpenLevelArray_.Add(value);
        return this;
      }
      public Builder AddRangeSlotOpenLevelArray(scg::IEnumerable<uint> values) {
        PrepareBuilder();
        result.slotOpenLevelArray_.Add(values);
        return this;
      }
      public Builder ClearSlotOpenLevelArray() {
        PrepareBuilder();
        result.slotOpenLevelArray_.Clear();
        return this;
      }
      
      public bool HasIsExpDevice {
        get { return result.hasIsExpDevice; }
      }
      public bool IsExpDevice {
        get { return result.IsExpDevice; }
        set { SetIsExpDevice(value); }
      }
      public Builder SetIsExpDevice(bool value) {
        PrepareBuilder();
        result.hasIsExpDevice = true;
        result.isExpDevice_ = value;
        return this;
      }
      public Builder ClearIsExpDevice() {
        PrepareBuilder();
        result.hasIsExpDevice = false;
        result.isExpDevice_ = false;
        return this;
      }
      
      /// <summary>
      /// Mutable rand_vals list after a copy-on-write step; elements are WeightRandRangeList
      /// messages.
      /// </summary>
      public pbc::IPopsicleList<global::EvdaNo.common.WeightRandRangeList> RandValsList {
        get { return PrepareBuilder().randVals_; }
      }
      public int RandValsCount {
        get { return result.RandValsCount; }
      }
      public global::EvdaNo.common.WeightRandRangeList GetRandVals(int index) {
        return result.GetRandVals(index);
      }
      public Builder SetRandVals(int index, global::EvdaNo.common.WeightRandRangeList value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.randVals_[index] = value;
        return this;
      }
      /// <summary>
      /// Builds the builder at the time of the call, so its later changes are not reflected here.
      /// </summary>
      public Builder SetRandVals(int index, global::EvdaNo.common.WeightRandRangeList.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.randVals_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddRandVals(global::EvdaNo.common.WeightRandRangeList value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.randVals_.Add(value);
        return this;
      }
      public Builder AddRandVals(global::EvdaNo.common.WeightRandRangeList.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.randVals_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeRandVals(scg::IEnumerable<global::EvdaNo.common.WeightRandRangeList> values) {
        PrepareBuilder();
        result.randVals_.Add(values);
        return this;
      }
      public Builder ClearRandVals() {
        PrepareBuilder();
        result.randVals_.Clear();
        return this;
      }
      
      public bool HasCostId {
        get { return result.hasCostId; }
      }
      public uint CostId {
        get { return result.CostId; }
        set { SetCostId(value); }
      }
      /// <summary>
      /// Sets cost_id and its flag. Tag 104 is field 13 with the varint wire type.
      /// </summary>
      public Builder SetCostId(uint value) {
        PrepareBuilder();
        result.hasCostId = true;
        result.costId_ = value;
        return this;
      }
      public Builder ClearCostId() {
        PrepareBuilder();
        result.hasCostId = false;
        result.costId_ = 0;
        return this;
      }
      
      public bool HasExpExchangeRate {
        get { return result.hasExpExchangeRate; }
      }
      public float ExpExchangeRate {
        get { return result.ExpExchangeRate; }
        set { SetExpExchangeRate(value); }
      }
      /// <summary>
      /// Stores the float exactly as given and sets the flag, so WriteTo emits it as 4 fixed bytes.
      /// </summary>
      public Builder SetExpExchangeRate(float value) {
        PrepareBuilder();
        result.hasExpExchangeRate = true;
        result.expExchangeRate_ = value;
        return this;
      }
      /// <summary>
      /// Resets to 0F and clears the flag, so the rate is dropped from output and comparisons.
      /// </summary>
      public Builder ClearExpExchangeRate() {
        PrepareBuilder();
        result.hasExpExchangeRate = false;
        result.expExchangeRate_ = 0F;
        return this;
      }
    }
  }
}
