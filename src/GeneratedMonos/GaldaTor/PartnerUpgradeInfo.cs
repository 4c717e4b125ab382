/*
 * Immutable protocol-buffer message holding seven optional scalars (six int32 values and one
 * enum), an optional string, seven repeated integer lists (one of them unsigned) and one repeated
 * list of nested ItemProp messages, serialized with the Google.ProtocolBuffers lite runtime.
 * Outside this class, instances come only from the nested Builder. The Builder shares a frozen
 * instance until its first change and then works on a private copy. The static ParseFrom overloads
 * feed input through the Builder's tag-dispatch loop and return a frozen result. WriteTo and
 * CalcSerializedSize walk the fields in ascending field-number order, keyed on each scalar's
 * has-flag and each list's count, and the byte size is computed once and then cached.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

namespace GaldaTor {
  /// <summary>
  /// The has-flags below tell a scalar that was set, even to zero, from one never set. WriteTo,
  /// CalcSerializedSize, Equals and GetHashCode skip unset scalars and empty lists.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class PartnerUpgradeInfo : pb::GeneratedMessageLite<PartnerUpgradeInfo, PartnerUpgradeInfo.Builder> {
    /// <summary>
    /// Shared empty instance, frozen during type initialization. It serves as the starting and
    /// cleared state for Builder, and Builder.MergeFrom recognizes it by reference so it can skip
    /// merging it.
    /// </summary>
    private static readonly PartnerUpgradeInfo defaultInstance = new PartnerUpgradeInfo().MakeReadOnly();
    /// <summary>
    /// Proto field names in ordinal sort order, so MergeFrom can find one with Array.BinarySearch
    /// when a reader supplies a name instead of a tag. WriteTo also indexes this array for each
    /// field's name, so any added name must keep the order.
    /// </summary>
    private static readonly string[] _partnerUpgradeInfoFieldNames = new string[] { "coefficient", "cost_item_counts", "cost_item_ids", "cost_money", "count", "id", "level", "level_array", "level_color", "partner_id", "prop_vals", "props", "type", "unlock_tip", "void_prop_id_array", "void_prop_val_array" };
    /// <summary>
    /// Wire tags parallel to the names above, each being the field number shifted left three bits
    /// ORed with the wire type. For example, "id" at index 5 maps to 8 = (1 &lt;&lt; 3) | 0, and
    /// "props" at index 11 maps to 114 = (14 &lt;&lt; 3) | 2 for a length-delimited message.
    /// </summary>
    private static readonly uint[] _partnerUpgradeInfoFieldTags = new uint[] { 88, 120, 104, 48, 40, 8, 32, 64, 128, 24, 56, 114, 16, 138, 72, 80 };
    /// <summary>
    /// Private, so instances come only from defaultInstance and Builder.PrepareBuilder.
    /// </summary>
    private PartnerUpgradeInfo() { }
    
    /// <summary>
    /// Parsing an empty buffer yields a fresh instance that compares equal to this one.
    /// </summary>
    public static PartnerUpgradeInfo DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override PartnerUpgradeInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override PartnerUpgradeInfo ThisMessage {
      get { return this; }
    }
    
    #region Static Constructor
    /// <summary>
    /// Reads the descriptor from GaldaTor.Proto only so that class's static initialization runs
    /// before this type is used; the value itself is discarded.
    /// </summary>
    static PartnerUpgradeInfo() { 
      object resource;
      resource = global::GaldaTor.Proto.PartnerUpgradeInfo.Descriptor; 
    }
    #endregion
    
    /// <summary>
    /// Each field number must match the tags used in WriteTo and in the parse switch; changing one
    /// side alone breaks round trips.
    /// </summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Written only by Builder. False means Id was never assigned, and in that case Id still reads
    /// 0.
    /// </summary>
    private bool hasId;
    private int id_;
    public bool HasId {
      get { return hasId; }
    }
    public int Id {
      get { return id_; }
    }
    
    public const int TypeFieldNumber = 2;
    private bool hasType;
    /// <summary>
    /// Value reported while Type is unset, and restored by Builder.ClearType.
    /// </summary>
    private global::GaldaTor.PartnerUpgradeType type_ = global::GaldaTor.PartnerUpgradeType.UPGRADE_LEVEL;
    public bool HasType {
      get { return hasType; }
    }
    public global::GaldaTor.PartnerUpgradeType Type {
      get { return type_; }
    }
    
    public const int PartnerIdFieldNumber = 3;
    private bool hasPartnerId;
    private int partnerId_;
    public bool HasPartnerId {
      get { return hasPartnerId; }
    }
    public int PartnerId {
      get { return partnerId_; }
    }
    
    public const int LevelFieldNumber = 4;
    private bool hasLevel;
    private int level_;
    public bool HasLevel {
      get { return hasLevel; }
    }
    public int Level {
      get { return level_; }
    }
    
    public const int CountFieldNumber = 5;
    private bool hasCount;
    private int count_;
    public bool HasCount {
      get { return hasCount; }
    }
    public int Count {
      get { return count_; }
    }
    
    public const int CostMoneyFieldNumber = 6;
    private bool hasCostMoney;
    private int costMoney_;
    public bool HasCostMoney {
      get { return hasCostMoney; }
    }
    public int CostMoney {
      get { return costMoney_; }
    }
    
    public const int PropValsFieldNumber = 7;
    /// <summary>
    /// Lists start empty and are frozen by MakeReadOnly once the instance is built; the public List
    /// property wraps them in a read-only view.
    /// </summary>
    private pbc::PopsicleList<int> propVals_ = new pbc::PopsicleList<int>();
    public scg::IList<int> PropValsList {
      get { return pbc::Lists.AsReadOnly(propVals_); }
    }
    public int PropValsCount {
      get { return propVals_.Count; }
    }
    public int GetPropVals(int index) {
      return propVals_[index];
    }
    
    public const int LevelArrayFieldNumber = 8;
    private pbc::PopsicleList<uint> levelArray_ = new pbc::PopsicleList<uint>();
    public scg::IList<uint> LevelArrayList {
      get { return pbc::Lists.AsReadOnly(levelArray_); }
    }
    public int LevelArrayCount {
      get { return levelArray_.Count; }
    }
    public uint GetLevelArray(int index) {
      return levelArray_[index];
    }
    
    public const int VoidPropIdArrayFieldNumber = 9;
    private pbc::PopsicleList<int> voidPropIdArray_ = new pbc::PopsicleList<int>();
    public scg::IList<int> VoidPropIdArrayList {
      get { return pbc::Lists.AsReadOnly(voidPropIdArray_); }
    }
    public int VoidPropIdArrayCount {
      get { return voidPropIdArray_.Count; }
    }
    public int GetVoidPropIdArray(int index) {
      return voidPropIdArray_[index];
    }
    
    public const int VoidPropValArrayFieldNumber = 10;
    private pbc::PopsicleList<int> voidPropValArray_ = new pbc::PopsicleList<int>();
    public scg::IList<int> VoidPropValArrayList {
      get { return pbc::Lists.AsReadOnly(voidPropValArray_); }
    }
    public int VoidPropValArrayCount {
      get { return voidPropValArray_.Count; }
    }
    public int GetVoidPropValArray(int index) {
      return voidPropValArray_[index];
    }
    
    public const int CoefficientFieldNumber = 11;
    private bool hasCoefficient;
    private int coefficient_;
    public bool HasCoefficient {
      get { return hasCoefficient; }
    }
    public int Coefficient {
      get { return coefficient_; }
    }
    
    public const int CostItemIdsFieldNumber = 13;
    private pbc::PopsicleList<int> costItemIds_ = new pbc::PopsicleList<int>();
    public scg::IList<int> CostItemIdsList {
      get { return pbc::Lists.AsReadOnly(costItemIds_); }
    }
    public int CostItemIdsCount {
      get { return costItemIds_.Count; }
    }
    public int GetCostItemIds(int index) {
      return costItemIds_[index];
    }
    
    public const int PropsFieldNumber = 14;
    private pbc::PopsicleList<global::EvdaNo.common.ItemProp> props_ = new pbc::PopsicleList<global::EvdaNo.common.ItemProp>();
    /// <summary>
    /// Returns the list itself rather than a wrapper; after MakeReadOnly that list is frozen.
    /// </summary>
    public scg::IList<global::EvdaNo.common.ItemProp> PropsList {
      get { return props_; }
    }
    public int PropsCount {
      get { return props_.Count; }
    }
    public global::EvdaNo.common.ItemProp GetProps(int index) {
      return props_[index];
    }
    
    public const int CostItemCountsFieldNumber = 15;
    private pbc::PopsicleList<int> costItemCounts_ = new pbc::PopsicleList<int>();
    public scg::IList<int> CostItemCountsList {
      get { return pbc::Lists.AsReadOnly(costItemCounts_); }
    }
    public int CostItemCountsCount {
      get { return costItemCounts_.Count; }
    }
    public int GetCostItemCounts(int index) {
      return costItemCounts_[index];
    }
    
    public const int LevelColorFieldNumber = 16;
    private pbc::PopsicleList<int> levelColor_ = new pbc::PopsicleList<int>();
    public scg::IList<int> LevelColorList {
      get { return pbc::Lists.AsReadOnly(levelColor_); }
    }
    public int LevelColorCount {
      get { return levelColor_.Count; }
    }
    public int GetLevelColor(int index) {
      return levelColor_[index];
    }
    
    public const int UnlockTipFieldNumber = 17;
    private bool hasUnlockTip;
    /// <summary>
    /// Starts non-null, and Builder.SetUnlockTip rejects null, so UnlockTip never returns null.
    /// </summary>
    private string unlockTip_ = "";
    public bool HasUnlockTip {
      get { return hasUnlockTip; }
    }
    public string UnlockTip {
      get { return unlockTip_; }
    }
    
    /// <summary>
    /// Returns true unconditionally, so building or parsing never fails because fields of this
    /// message are missing.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Computes and caches the serialized size before any bytes are written; the returned value
      // is not used here.
      CalcSerializedSize();
      // Indexes into field_names follow the sorted array, not field numbers: index 5 is "id", 12
      // is "type" and 13 is "unlock_tip".
      string[] field_names = _partnerUpgradeInfoFieldNames;
      if (hasId) {
        output.WriteInt32(1, field_names[5], Id);
      }
      if (hasType) {
        output.WriteEnum(2, field_names[12], (int) Type, Type);
      }
      if (hasPartnerId) {
        output.WriteInt32(3, field_names[9], PartnerId);
      }
      if (hasLevel) {
        output.WriteInt32(4, field_names[6], Level);
      }
      if (hasCount) {
        output.WriteInt32(5, field_names[4], Count);
      }
      if (hasCostMoney) {
        output.WriteInt32(6, field_names[3], CostMoney);
      }
      // Repeated integers are written one tag per element, matching the one-tag-per-element count
      // in CalcSerializedSize; an empty list writes nothing.
      if (propVals_.Count > 0) {
        output.WriteInt32Array(7, field_names[10], propVals_);
      }
      if (levelArray_.Count > 0) {
        // The unsigned list uses the UInt32 writer, so 3000000000 is encoded as a 5-byte varint,
        // not the 10 bytes a negative int32 needs.
        output.WriteUInt32Array(8, field_names[7], levelArray_);
      }
      if (voidPropIdArray_.Count > 0) {
        output.WriteInt32Array(9, field_names[14], voidPropIdArray_);
      }
      if (voidPropValArray_.Count > 0) {
        output.WriteInt32Array(10, field_names[15], voidPropValArray_);
      }
      if (hasCoefficient) {
        output.WriteInt32(11, field_names[0], Coefficient);
      }
      if (costItemIds_.Count > 0) {
        output.WriteInt32Array(13, field_names[2], costItemIds_);
      }
      // Each ItemProp is written as a length-delimited nested message under tag 114.
      if (props_.Count > 0) {
        output.WriteMessageArray(14, field_names[11], props_);
      }
      if (costItemCounts_.Count > 0) {
        output.WriteInt32Array(15, field_names[1], costItemCounts_);
      }
      if (levelColor_.Count > 0) {
        output.WriteInt32Array(16, field_names[8], levelColor_);
      }
      // Field 17 comes last because fields are emitted in ascending field-number order; number 12
      // is not used by this message.
      if (hasUnlockTip) {
        output.WriteString(17, field_names[13], UnlockTip);
      }
    }
    
    /// <summary>
    /// -1 marks "not yet computed", since any real size is zero or more. Nothing in this class sets
    /// it back to -1.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Returns the cached byte count when present; otherwise computes and caches it through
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
    /// Sums tag-plus-value bytes for each present field. For example, Id = 1 alone gives
    /// ComputeInt32Size(1, 1) = 1 tag byte + 1 value byte = 2, and an empty message gives 0.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasId) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Id);
      }
      if (hasType) {
        size += pb::CodedOutputStream.ComputeEnumSize(2, (int) Type);
      }
      if (hasPartnerId) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, PartnerId);
      }
      if (hasLevel) {
        size += pb::CodedOutputStream.ComputeInt32Size(4, Level);
      }
      if (hasCount) {
        size += pb::CodedOutputStream.ComputeInt32Size(5, Count);
      }
      if (hasCostMoney) {
        size += pb::CodedOutputStream.ComputeInt32Size(6, CostMoney);
      }
      {
        // Each repeated scalar list adds every element's varint size plus one tag byte per
        // element, matching the unpacked form WriteTo emits. For example, PropVals [1, 300] gives
        // 1 + 2 data bytes plus 2 tag bytes = 5.
        int dataSize = 0;
        foreach (int element in PropValsList) {
          dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
        }
        size += dataSize;
        // One tag byte is enough because field numbers 1 to 15 with wire type 0 give tags below
        // 128.
        size += 1 * propVals_.Count;
      }
      {
        int dataSize = 0;
        // Unsigned sizes come from ComputeUInt32SizeNoTag, so 4294967295 counts 5 bytes.
        foreach (uint element in LevelArrayList) {
          dataSize += pb::CodedOutputStream.ComputeUInt32SizeNoTag(element);
        }
        size += dataSize;
        size += 1 * levelArray_.Count;
      }
      {
        int dataSize = 0;
        foreach (int element in VoidPropIdArrayList) {
          dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
        }
        size += dataSize;
        size += 1 * voidPropIdArray_.Count;
      }
      {
        int dataSize = 0;
        foreach (int element in VoidPropValArrayList) {
          dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
        }
        size += dataSize;
        size += 1 * voidPropValArray_.Count;
      }
      if (hasCoefficient) {
        size += pb::CodedOutputStream.ComputeInt32Size(11, Coefficient);
      }
      {
        int dataSize = 0;
        foreach (int element in CostItemIdsList) {
          dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
        }
        size += dataSize;
        size += 1 * costItemIds_.Count;
      }
      // ComputeMessageSize counts the tag, the length prefix and the nested message's own size for
      // each element.
      foreach (global::EvdaNo.common.ItemProp element in PropsList) {
        size += pb::CodedOutputStream.ComputeMessageSize(14, element);
      }
      {
        int dataSize = 0;
        foreach (int element in CostItemCountsList) {
          dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
        }
        size += dataSize;
        size += 1 * costItemCounts_.Count;
      }
      {
        int dataSize = 0;
        foreach (int element in LevelColorList) {
          dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
        }
        size += dataSize;
        // Two tag bytes per element here because field 16's tag is 128, the first value whose
        // varint needs a second byte. LevelColor [1] therefore costs 1 data byte plus 2 tag bytes
        // = 3.
        size += 2 * levelColor_.Count;
      }
      if (hasUnlockTip) {
        size += pb::CodedOutputStream.ComputeStringSize(17, UnlockTip);
      }
      // Cached so that later SerializedSize calls and WriteTo skip the recount.
      memoizedSerializedSize = size;
      return size;
    }
    
    /// <summary>
    /// Starts from the runtime type's hash and XORs in each set scalar and every list element. XOR
    /// ignores order and cancels equal pairs, so lists [1, 2] and [2, 1] hash alike and [5, 5]
    /// hashes like an empty list, while Equals still tells them apart.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasId) {
        hash ^= id_.GetHashCode();
      }
      if (hasType) {
        hash ^= type_.GetHashCode();
      }
      if (hasPartnerId) {
        hash ^= partnerId_.GetHashCode();
      }
      if (hasLevel) {
        hash ^= level_.GetHashCode();
      }
      if (hasCount) {
        hash ^= count_.GetHashCode();
      }
      if (hasCostMoney) {
        hash ^= costMoney_.GetHashCode();
      }
      foreach (int i in propVals_)
        hash ^= i.GetHashCode();
      foreach (uint i in levelArray_)
        hash ^= i.GetHashCode();
      foreach (int i in voidPropIdArray_)
        hash ^= i.GetHashCode();
      foreach (int i in voidPropValArray_)
        hash ^= i.GetHashCode();
      if (hasCoefficient) {
        hash ^= coefficient_.GetHashCode();
      }
      foreach (int i in costItemIds_)
        hash ^= i.GetHashCode();
      foreach (global::EvdaNo.common.ItemProp i in props_)
        hash ^= i.GetHashCode();
      foreach (int i in costItemCounts_)
        hash ^= i.GetHashCode();
      foreach (int i in levelColor_)
        hash ^= i.GetHashCode();
      if (hasUnlockTip) {
        hash ^= UnlockTip.GetHashCode();
      }
      return hash;
    }
    
    /// <summary>
    /// Messages are equal only when every scalar has the same set/unset state (and the same value
    /// when set) and every list has the same length with equal elements in the same order. A null
    /// or another type gives false.
    /// </summary>
    public override bool Equals(object obj) {
      PartnerUpgradeInfo other = obj as PartnerUpgradeInfo;
      if (other == null) return false;
      // The has-flag is compared first, so a field set to 0 differs from one never set even though
      // both read 0.
      if (hasId != other.hasId || (hasId && !id_.Equals(other.id_))) return false;
      if (hasType != other.hasType || (hasType && !type_.Equals(other.type_))) return false;
      if (hasPartnerId != other.hasPartnerId || (hasPartnerId && !partnerId_.Equals(other.partnerId_))) return false;
      if (hasLevel != other.hasLevel || (hasLevel && !level_.Equals(other.level_))) return false;
      if (hasCount != other.hasCount || (hasCount && !count_.Equals(other.count_))) return false;
      if (hasCostMoney != other.hasCostMoney || (hasCostMoney && !costMoney_.Equals(other.costMoney_))) return false;
      if(propVals_.Count != other.propVals_.Count) return false;
      for (int ix = 0; ix < propVals_.Count; ix++) {
        if(!propVals_[ix].Equals(other.propVals_[ix])) return false;
      }
      if(levelArray_.Count != other.levelArray_.Count) return false;
      for (int ix = 0; ix < levelArray_.Count; ix++) {
        if(!levelArray_[ix].Equals(other.levelArray_[ix])) return false;
      }
      if(voidPropIdArray_.Count != other.voidPropIdArray_.Count) return false;
      for (int ix = 0; ix < voidPropIdArray_.Count; ix++) {
        if(!voidPropIdArray_[ix].Equals(other.voidPropIdArray_[ix])) return false;
      }
      if(voidPropValArray_.Count != other.voidPropValArray_.Count) return false;
      for (int ix = 0; ix < voidPropValArray_.Count; ix++) {
        if(!voidPropValArray_[ix].Equals(other.voidPropValArray_[ix])) return false;
      }
      if (hasCoefficient != other.hasCoefficient || (hasCoefficient && !coefficient_.Equals(other.coefficient_))) return false;
      if(costItemIds_.Count != other.costItemIds_.Count) return false;
      for (int ix = 0; ix < costItemIds_.Count; ix++) {
        if(!costItemIds_[ix].Equals(other.costItemIds_[ix])) return false;
      }
      if(props_.Count != other.props_.Count) return false;
      for (int ix = 0; ix < props_.Count; ix++) {
        if(!props_[ix].Equals(other.props_[ix])) return false;
      }
      if(costItemCounts_.Count != other.costItemCounts_.Count) return false;
      for (int ix = 0; ix < costItemCounts_.Count; ix++) {
        if(!costItemCounts_[ix].Equals(other.costItemCounts_[ix])) return false;
      }
      if(levelColor_.Count != other.levelColor_.Count) return false;
      for (int ix = 0; ix < levelColor_.Count; ix++) {
        if(!levelColor_[ix].Equals(other.levelColor_[ix])) return false;
      }
      if (hasUnlockTip != other.hasUnlockTip || (hasUnlockTip && !unlockTip_.Equals(other.unlockTip_))) return false;
      return true;
    }
    
    /// <summary>
    /// Prints the fields in field-number order under their proto names; scalar calls also pass the
    /// has-flag.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("id", hasId, id_, writer);
      PrintField("type", hasType, type_, writer);
      PrintField("partner_id", hasPartnerId, partnerId_, writer);
      PrintField("level", hasLevel, level_, writer);
      PrintField("count", hasCount, count_, writer);
      PrintField("cost_money", hasCostMoney, costMoney_, writer);
      PrintField("prop_vals", propVals_, writer);
      PrintField("level_array", levelArray_, writer);
      PrintField("void_prop_id_array", voidPropIdArray_, writer);
      PrintField("void_prop_val_array", voidPropValArray_, writer);
      PrintField("coefficient", hasCoefficient, coefficient_, writer);
      PrintField("cost_item_ids", costItemIds_, writer);
      PrintField("props", props_, writer);
      PrintField("cost_item_counts", costItemCounts_, writer);
      PrintField("level_color", levelColor_, writer);
      PrintField("unlock_tip", hasUnlockTip, unlockTip_, writer);
    }
    #region MessageLite
    
    /// <summary>
    /// Each ParseFrom creates a fresh Builder, merges the whole input into it and freezes the
    /// result with BuildParsed.
    /// </summary>
    public static PartnerUpgradeInfo ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PartnerUpgradeInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PartnerUpgradeInfo ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PartnerUpgradeInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PartnerUpgradeInfo ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PartnerUpgradeInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited variants read a length prefix first, so several messages can be read back to
    /// back from one stream.
    /// </summary>
    public static PartnerUpgradeInfo ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static PartnerUpgradeInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static PartnerUpgradeInfo ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PartnerUpgradeInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    
    /// <summary>
    /// CreateBuilderForType and CreateBuilder() start empty. ToBuilder and CreateBuilder(prototype)
    /// start from an existing frozen instance and copy it only at the first change.
    /// </summary>
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public static Builder CreateBuilder(PartnerUpgradeInfo prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Freezes all eight lists so later adds or sets on them are rejected. Scalars need no freezing
    /// because only Builder writes them, and Builder copies a read-only instance before writing.
    /// </summary>
    private PartnerUpgradeInfo MakeReadOnly() {
      propVals_.MakeReadOnly();
      levelArray_.MakeReadOnly();
      voidPropIdArray_.MakeReadOnly();
      voidPropValArray_.MakeReadOnly();
      costItemIds_.MakeReadOnly();
      props_.MakeReadOnly();
      costItemCounts_.MakeReadOnly();
      levelColor_.MakeReadOnly();
      return this;
    }
    #endregion
    
    /// <summary>
    /// Builder uses copy-on-write. While resultIsReadOnly is true, result points at a frozen
    /// message (the default or a prototype), and PrepareBuilder swaps in a private copy before the
    /// first change. BuildPartial freezes that copy and hands it out, after which any change starts
    /// a new copy, so a built message is never altered.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<PartnerUpgradeInfo, Builder> {
      /// <summary>
      /// True whenever result may be shared with other holders; every mutator checks it through
      /// PrepareBuilder.
      /// </summary>
      private bool resultIsReadOnly;
      private PartnerUpgradeInfo result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(PartnerUpgradeInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copies the shared instance into a new one on the first mutation. resultIsReadOnly is
      /// cleared before MergeFrom(original) so the PrepareBuilder call inside MergeFrom does not
      /// copy again. When original is the default instance, MergeFrom returns at once and the new
      /// instance stays empty.
      /// </summary>
      private PartnerUpgradeInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          PartnerUpgradeInfo original = result;
          result = new PartnerUpgradeInfo();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      /// <summary>
      /// Delegates to the message, whose check always passes.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Points back at the shared default instead of clearing in place, so a message built earlier
      /// keeps its values.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can be shared again by the clone. An unshared one is merged into a fresh
      /// builder so two builders never write to the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override PartnerUpgradeInfo DefaultInstanceForType {
        get { return global::GaldaTor.PartnerUpgradeInfo.DefaultInstance; }
      }
      
      /// <summary>
      /// The base class reaches the message through this property on its mutating paths, so reading
      /// it forces a private copy.
      /// </summary>
      protected override PartnerUpgradeInfo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Returns the shared instance as is when nothing was changed. Otherwise it freezes the
      /// private copy and marks it shared, so the next mutation copies again instead of altering
      /// the returned message.
      /// </summary>
      public override PartnerUpgradeInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of this type take the field-by-field path below; any other type goes to the base
      /// implementation.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is PartnerUpgradeInfo) {
          return MergeFrom((PartnerUpgradeInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Scalars set in other overwrite this builder's values, and lists are appended rather than
      /// replaced; PropVals [1, 2] merged with [3] becomes [1, 2, 3]. The reference check skips the
      /// default instance, since it has no set fields and no elements.
      /// </summary>
      public override Builder MergeFrom(PartnerUpgradeInfo other) {
        if (other == global::GaldaTor.PartnerUpgradeInfo.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasId) {
          Id = other.Id;
        }
        if (other.HasType) {
          Type = other.Type;
        }
        if (other.HasPartnerId) {
          PartnerId = other.PartnerId;
        }
        if (other.HasLevel) {
          Level = other.Level;
        }
        if (other.HasCount) {
          Count = other.Count;
        }
        if (other.HasCostMoney) {
          CostMoney = other.CostMoney;
        }
        if (other.propVals_.Count != 0) {
          result.propVals_.Add(other.propVals_);
        }
        if (other.levelArray_.Count != 0) {
          result.levelArray_.Add(other.levelArray_);
        }
        if (other.voidPropIdArray_.Count != 0) {
          result.voidPropIdArray_.Add(other.voidPropIdArray_);
        }
        if (other.voidPropValArray_.Count != 0) {
          result.voidPropValArray_.Add(other.voidPropValArray_);
        }
        if (other.HasCoefficient) {
          Coefficient = other.Coefficient;
        }
        if (other.costItemIds_.Count != 0) {
          result.costItemIds_.Add(other.costItemIds_);
        }
        if (other.props_.Count != 0) {
          result.props_.Add(other.props_);
        }
        if (other.costItemCounts_.Count != 0) {
          result.costItemCounts_.Add(other.costItemCounts_);
        }
        if (other.levelColor_.Count != 0) {
          result.levelColor_.Add(other.levelColor_);
        }
        if (other.HasUnlockTip) {
          UnlockTip = other.UnlockTip;
        }
        return this;
      }
      
      /// <summary>
      /// Uses an empty extension registry.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends or an end-group tag appears, dispatching each tag to its
      /// field; unrecognized tags go to ParseUnknownField. Fields may arrive in any order, and a
      /// scalar seen twice keeps the last value read.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from readers that identify fields by name. The name is
          // looked up in the sorted table and replaced by its tag, so "level" at index 6 becomes
          // tag 32. Names not in the table are passed to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_partnerUpgradeInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _partnerUpgradeInfoFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag without a name is not valid protobuf, so parsing stops with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested as a group, returning control
              // to the outer parser.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32's return value becomes the has-flag, so the field counts as present only
              // after a value was read.
              result.hasId = input.ReadInt32(ref result.id_);
              break;
            }
            // ReadEnum returns false for a number not defined in PartnerUpgradeType. That number
            // comes back in unknown, this branch leaves hasType as it was, and unknown is not
            // stored.
            case 16: {
              object unknown;
              if(input.ReadEnum(ref result.type_, out unknown)) {
                result.hasType = true;
              }
              break;
            }
            case 24: {
              result.hasPartnerId = input.ReadInt32(ref result.partnerId_);
              break;
            }
            case 32: {
              result.hasLevel = input.ReadInt32(ref result.level_);
              break;
            }
            case 40: {
              result.hasCount = input.ReadInt32(ref result.count_);
              break;
            }
            case 48: {
              result.hasCostMoney = input.ReadInt32(ref result.costMoney_);
              break;
            }
            // Each repeated scalar accepts two tags: wire type 0 for one element per tag (56 = 7
            // << 3) and wire type 2 for a packed run (58 = (7 << 3) | 2). ReadInt32Array is given
            // the tag and appends to the existing list.
            case 58:
            case 56: {
              input.ReadInt32Array(tag, field_name, result.propVals_);
              break;
            }
            case 66:
            case 64: {
              input.ReadUInt32Array(tag, field_name, result.levelArray_);
              break;
            }
            case 74:
            case 72: {
              input.ReadInt32Array(tag, field_name, result.voidPropIdArray_);
              break;
            }
            case 82:
            case 80: {
              input.ReadInt32Array(tag, field_name, result.voidPropValArray_);
              break;
            }
            case 88: {
              result.hasCoefficient = input.ReadInt32(ref result.coefficient_);
              break;
            }
            case 106:
            case 104: {
              input.ReadInt32Array(tag, field_name, result.costItemIds_);
              break;
            }
            // Only the length-delimited tag 114 is accepted. Each occurrence parses one ItemProp,
            // starting from ItemProp.DefaultInstance, and appends it.
            case 114: {
              input.ReadMessageArray(tag, field_name, result.props_, global::EvdaNo.common.ItemProp.DefaultInstance, extensionRegistry);
              break;
            }
            case 122:
            case 120: {
              input.ReadInt32Array(tag, field_name, result.costItemCounts_);
              break;
            }
            case 130:
            case 128: {
              input.ReadInt32Array(tag, field_name, result.levelColor_);
              break;
            }
            // Tag 138 is field 17 with wire type 2; being 128 or more, it takes two bytes as a
            // varint.
            case 138: {
              result.hasUnlockTip = input.ReadString(ref result.unlockTip_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// These getters read result without copying; only the setters, clearers and list getters
      /// call PrepareBuilder.
      /// </summary>
      public bool HasId {
        get { return result.hasId; }
      }
      public int Id {
        get { return result.Id; }
        set { SetId(value); }
      }
      /// <summary>
      /// Marks the field present even when value is 0, so an explicit 0 is written out, unlike a
      /// field never set.
      /// </summary>
      public Builder SetId(int value) {
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      /// <summary>
      /// Clears the flag and zeroes the value, so Id reads 0 again and the field is no longer
      /// written.
      /// </summary>
      public Builder ClearId() {
        PrepareBuilder();
        result.hasId = false;
        result.id_ = 0;
        return this;
      }
      
      public bool HasType {
        get { return result.hasType; }
      }
      public global::GaldaTor.PartnerUpgradeType Type {
        get { return result.Type; }
        set { SetType(value); }
      }
      public Builder SetType(global::GaldaTor.PartnerUpgradeType value) {
        PrepareBuilder();
        result.hasType = true;
        result.type_ = value;
        return this;
      }
      /// <summary>
      /// Restores UPGRADE_LEVEL, the value the field starts with.
      /// </summary>
      public Builder ClearType() {
        PrepareBuilder();
        result.hasType = false;
        result.type_ = global::GaldaTor.PartnerUpgradeType.UPGRADE_LEVEL;
        return this;
      }
      
      public bool HasPartnerId {
        get { return result.hasPartnerId; }
      }
      public int PartnerId {
        get { return result.PartnerId; }
        set { SetPartnerId(value); }
      }
      public Builder SetPartnerId(int value) {
        PrepareBuilder();
        result.hasPartnerId = true;
        result.partnerId_ = value;
        return this;
      }
      public Builder ClearPartnerId() {
        PrepareBuilder();
        result.hasPartnerId = false;
        result.partnerId_ = 0;
        return this;
      }
      
      public bool HasLevel {
        get { return result.hasLevel; }
      }
      public int Level {
        get { return result.Level; }
        set { SetLevel(value); }
      }
      public Builder SetLevel(int value) {
        PrepareBuilder();
        result.hasLevel = true;
        result.level_ = value;
        return this;
      }
      public Builder ClearLevel() {
        PrepareBuilder();
        result.hasLevel = false;
        result.level_ = 0;
        return this;
      }
      
      public bool HasCount {
        get { return result.hasCount; }
      }
      public int Count {
        get { return result.Count; }
        set { SetCount(value); }
      }
      public Builder SetCount(int value) {
        PrepareBuilder();
        result.hasCount = true;
        result.count_ = value;
        return this;
      }
      public Builder ClearCount() {
        PrepareBuilder();
        result.hasCount = false;
        result.count_ = 0;
        return this;
      }
      
      public bool HasCostMoney {
        get { return result.hasCostMoney; }
      }
      public int CostMoney {
        get { return result.CostMoney; }
        set { SetCostMoney(value); }
      }
      public Builder SetCostMoney(int value) {
        PrepareBuilder();
        result.hasCostMoney = true;
        result.costMoney_ = value;
        return this;
      }
      public Builder ClearCostMoney() {
        PrepareBuilder();
        result.hasCostMoney = false;
        result.costMoney_ = 0;
        return this;
      }
      
      /// <summary>
      /// Fetching the list forces the copy first, so the caller gets this builder's own mutable
      /// list. A reference kept across BuildPartial then points at the built message's frozen list.
      /// </summary>
      public pbc::IPopsicleList<int> PropValsList {
        get { return PrepareBuilder().propVals_; }
      }
      /// <summary>
      /// Reads the count without copying.
      /// </summary>
      public int PropValsCount {
        get { return result.PropValsCount; }
      }
      public int GetPropVals(int index) {
        return result.GetPropVals(index);
      }
      public Builder SetPropVals(int index, int value) {
        PrepareBuilder();
        result.propVals_[index] = value;
        return this;
      }
      public Builder AddPropVals(int value) {
        PrepareBuilder();
        result.propVals_.Add(value);
        return this;
      }
      /// <summary>
      /// Appends every element of values in enumeration order and keeps the existing elements.
      /// </summary>
      public Builder AddRangePropVals(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.propVals_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only this builder's copy; messages built earlier keep their elements.
      /// </summary>
      public Builder ClearPropVals() {
        PrepareBuilder();
        result.propVals_.Clear();
        return this;
      }
      
      public pbc::IPopsicleList<uint> LevelArrayList {
        get { return PrepareBuilder().levelArray_; }
      }
      public int LevelArrayCount {
        get { return result.LevelArrayCount; }
      }
      public uint GetLevelArray(int index) {
        return result.GetLevelArray(index);
      }
      public Builder SetLevelArray(int index, uint value) {
        PrepareBuilder();
        result.levelArray_[index] = value;
        return this;
      }
      public Builder AddLevelArray(uint value) {
        PrepareBuilder();
        result.levelArray_.Add(value);
        return this;
      }
      public Builder AddRangeLevelArray(scg::IEnumerable<uint> values) {
        PrepareBuilder();
        result.levelArray_.Add(values);
        return this;
      }
      public Builder ClearLevelArray() {
        PrepareBuilder();
        result.levelArray_.Clear();
        return this;
      }
      
      public pbc::IPopsicleList<int> VoidPropIdArrayList {
        get { return PrepareBuilder().voidPropIdArray_; }
      }
      public int VoidPropIdArrayCount {
        get { return result.VoidPropIdArrayCount; }
      }
      public int GetVoidPropIdArray(int index) {
        return result.GetVoidPropIdArray(index);
      }
      public Builder SetVoidPropIdArray(int index, int value) {
        PrepareBuilder();
        result.voidPropIdArray_[index] = value;
        return this;
      }
      public Builder AddVoidPropIdArray(int value) {
        PrepareBuilder();
        result.voidPropIdArray_.Add(value);
        return this;
      }
      public Builder AddRangeVoidPropIdArray(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.voidPropIdArray_.Add(values);
        return this;
      }
      public Builder ClearVoidPropIdArray() {
        PrepareBuilder();
        result.voidPropIdArray_.Clear();
        return this;
      }
      
      public pbc::IPopsicleList<int> VoidPropValArrayList {
        get { return PrepareBuilder().voidPropValArray_; }
      }
      public int VoidPropValArrayCount {
        get { return result.VoidPropValArrayCount; }
      }
      public int GetVoidPropValArray(int index) {
        return result.GetVoidPropValArray(index);
      }
      public Builder SetVoidPropValArray(int index, int value) {
        PrepareBuilder();
        result.voidPropValArray_[index] = value;
        return this;
      }
      public Builder AddVoidPropValArray(int value) {
        PrepareBuilder();
        result.voidPropValArray_.Add(value);
        return this;
      }
      public Builder AddRangeVoidPropValArray(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.voidPropValArray_.Add(values);
        return this;
      }
      public Builder ClearVoidPropValArray() {
        PrepareBuilder();
        result.voidPropValArray_.Clear();
        return this;
      }
      
      public bool HasCoefficient {
        get { return result.hasCoefficient; }
      }
      public int Coefficient {
        get { return result.Coefficient; }
        set { SetCoefficient(value); }
      }
      public Builder SetCoefficient(int value) {
        PrepareBuilder();
        result.hasCoefficient = true;
        result.coefficient_ = value;
        return this;
      }
      public Builder ClearCoefficient() {
        PrepareBuilder();
        result.hasCoefficient = false;
        result.coefficient_ = 0;
        return this;
      }
      
      public pbc::IPopsicleList<int> CostItemIdsList {
        get { return PrepareBuilder().costItemIds_; }
      }
      public int CostItemIdsCount {
        get { return result.CostItemIdsCount; }
      }
      public int GetCostItemIds(int index) {
        return result.GetCostItemIds(index);
      }
      public Builder SetCostItemIds(int index, int value) {
        PrepareBuilder();
        result.costItemIds_[index] = value;
        return this;
      }
      public Builder AddCostItemIds(int value) {
        PrepareBuilder();
        result.costItemIds_.Add(value);
        return this;
      }
      public Builder AddRangeCostItemIds(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.costItemIds_.Add(values);
        return this;
      }
      public Builder ClearCostItemIds() {
        PrepareBuilder();
        result.costItemIds_.Clear();
        return this;
      }
      
      public pbc::IPopsicleList<global::EvdaNo.common.ItemProp> PropsList {
        get { return PrepareBuilder().props_; }
      }
      public int PropsCount {
        get { return result.PropsCount; }
      }
      public global::EvdaNo.common.ItemProp GetProps(int index) {
        return result.GetProps(index);
      }
      /// <summary>
      /// Null is rejected up front, so entries placed by this method can be used by Equals,
      /// GetHashCode and size computation without a null check.
      /// </summary>
      public Builder SetProps(int index, global::EvdaNo.common.ItemProp value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.props_[index] = value;
        return this;
      }
      /// <summary>
      /// Stores the message that builderForValue builds at the time of the call.
      /// </summary>
      public Builder SetProps(int index, global::EvdaNo.common.ItemProp.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.props_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddProps(global::EvdaNo.common.ItemProp value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.props_.Add(value);
        return this;
      }
      public Builder AddProps(global::EvdaNo.common.ItemProp.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.props_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeProps(scg::IEnumerable<global::EvdaNo.common.ItemProp> values) {
        PrepareBuilder();
        result.props_.Add(values);
        return this;
      }
      public Builder ClearProps() {
        PrepareBuilder();
        result.props_.Clear();
        return this;
      }
      
      public pbc::IPopsicleList<int> CostItemCountsList {
        get { return PrepareBuilder().costItemCounts_; }
      }
      public int CostItemCountsCount {
        get { return result.CostItemCountsCount; }
      }
      public int GetCostItemCounts(int index) {
        return result.GetCostItemCounts(index);
      }
      public Builder SetCostItemCounts(int index, int value) {
        PrepareBuilder();
        result.costItemCounts_[index] = value;
        return this;
      }
      public Builder AddCostItemCounts(int value) {
        PrepareBuilder();
        result.costItemCounts_.Add(value);
        return this;
      }
      public Builder AddRangeCostItemCounts(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.costItemCounts_.Add(values);
        return this;
      }
      public Builder ClearCostItemCounts() {
        PrepareBuilder();
        result.costItemCounts_.Clear();
        return this;
      }
      
      public pbc::IPopsicleList<int> LevelColorList {
        get { return PrepareBuilder().levelColor_; }
      }
      public int LevelColorCount {
        get { return result.LevelColorCount; }
      }
      public int GetLevelColor(int index) {
        return result.GetLevelColor(index);
      }
      public Builder SetLevelColor(int index, int value) {
        PrepareBuilder();
        result.levelColor_[index] = value;
        return this;
      }
      public Builder AddLevelColor(int value) {
        PrepareBuilder();
        result.levelColor_.Add(value);
        return this;
      }
      public Builder AddRangeLevelColor(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.levelColor_.Add(values);
        return this;
      }
      public Builder ClearLevelColor() {
        PrepareBuilder();
        result.levelColor_.Clear();
        return this;
      }
      
      public bool HasUnlockTip {
        get { return result.hasUnlockTip; }
      }
      public string UnlockTip {
        get { return result.UnlockTip; }
        set { SetUnlockTip(value); }
      }
      /// <summary>
      /// Null is rejected before PrepareBuilder runs, so a failed call leaves the builder
      /// unchanged.
      /// </summary>
      public Builder SetUnlockTip(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasUnlockTip = true;
        result.unlockTip_ = value;
        return this;
      }
      /// <summary>
      /// Clears the flag and restores the starting text, so the field is no longer written.
      /// </summary>
      public Builder ClearUnlockTip() {
        PrepareBuilder();
        result.hasUnlockTip = false;
        result.unlockTip_ = "";
        return this;
      }
    }
  }
  
}
