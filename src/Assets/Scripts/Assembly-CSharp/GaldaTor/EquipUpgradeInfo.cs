/*
 * Holds one equipment upgrade entry as an immutable protocol buffer message with seven fields: id,
 * item class, level, success rate and breakthrough value as optional 32-bit integers, plus a
 * repeated list of cost materials and a repeated list of integer property values. Each scalar is
 * paired with a has-flag, so an unset field is treated differently from one set to zero when
 * writing, sizing, hashing, comparing and merging. Instances come from the static ParseFrom
 * methods or from the nested Builder, which edits a private copy-on-write instance and freezes it
 * when built. WriteTo and SerializedSize share a byte count that is computed once per instance.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace GaldaTor {
  #region Messages
  /// <summary>
  /// Callers can read instances but not change them; field values change only through Builder,
  /// which writes the private fields directly.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class EquipUpgradeInfo : pb::GeneratedMessageLite<EquipUpgradeInfo, EquipUpgradeInfo.Builder> {
    private EquipUpgradeInfo() { }
    /// <summary>
    /// The shared empty instance, frozen when the class loads; a new Builder starts from it, and
    /// MergeFrom treats it as having nothing to copy.
    /// </summary>
    private static readonly EquipUpgradeInfo defaultInstance = new EquipUpgradeInfo().MakeReadOnly();
    /// <summary>
    /// Names are in ordinal sort order, as the BinarySearch in Builder.MergeFrom requires; entry i
    /// of the tag array below belongs to entry i here, so the two arrays must be reordered
    /// together.
    /// </summary>
    private static readonly string[] _equipUpgradeInfoFieldNames = new string[] { "add_prop_vals", "cost_items", "id", "is_breakthrough", "item_class", "level", "success_rate" };
    /// <summary>
    /// Each tag is field number times 8 plus wire type; e.g. id is 1*8+0 = 8 (varint) and
    /// cost_items is 4*8+2 = 34 (length-delimited).
    /// </summary>
    private static readonly uint[] _equipUpgradeInfoFieldTags = new uint[] { 48, 34, 8, 56, 16, 24, 40 };
    public static EquipUpgradeInfo DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override EquipUpgradeInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override EquipUpgradeInfo ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Reading the descriptor property runs the static initialization of
    /// GaldaTor.Proto.EquipUpgradeInfo before this type is used; the comparison result is
    /// discarded.
    /// </summary>
    static EquipUpgradeInfo() {
      object.ReferenceEquals(global::GaldaTor.Proto.EquipUpgradeInfo.Descriptor, null);
    }
    
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Set by the builder or by parsing; while false, Id still reads 0 and the field is left out
    /// when writing.
    /// </summary>
    private bool hasId;
    private int id_;
    public bool HasId {
      get { return hasId; }
    }
    public int Id {
      get { return id_; }
    }
    
    public const int ItemClassFieldNumber = 2;
    private bool hasItemClass;
    private int itemClass_;
    public bool HasItemClass {
      get { return hasItemClass; }
    }
    public int ItemClass {
      get { return itemClass_; }
    }
    
    public const int LevelFieldNumber = 3;
    private bool hasLevel;
    private int level_;
    public bool HasLevel {
      get { return hasLevel; }
    }
    public int Level {
      get { return level_; }
    }
    
    public const int CostItemsFieldNumber = 4;
    /// <summary>
    /// This repeated field has no has-flag, so an empty list means absent. The message property
    /// below returns this list object itself, which becomes read-only once MakeReadOnly runs.
    /// </summary>
    private pbc::PopsicleList<global::EvdaNo.common.Material> costItems_ = new pbc::PopsicleList<global::EvdaNo.common.Material>();
    public scg::IList<global::EvdaNo.common.Material> CostItemsList {
      get { return costItems_; }
    }
    public int CostItemsCount {
      get { return costItems_.Count; }
    }
    public global::EvdaNo.common.Material GetCostItems(int index) {
      return costItems_[index];
    }
    
    public const int SuccessRateFieldNumber = 5;
    private bool hasSuccessRate;
    private int successRate_;
    public bool HasSuccessRate {
      get { return hasSuccessRate; }
    }
    public int SuccessRate {
      get { return successRate_; }
    }
    
    public const int AddPropValsFieldNumber = 6;
    /// <summary>
    /// Unlike CostItemsList, the message's AddPropValsList wraps this list in a read-only view.
    /// </summary>
    private pbc::PopsicleList<int> addPropVals_ = new pbc::PopsicleList<int>();
    public scg::IList<int> AddPropValsList {
      get { return pbc::Lists.AsReadOnly(addPropVals_); }
    }
    public int AddPropValsCount {
      get { return addPropVals_.Count; }
    }
    public int GetAddPropVals(int index) {
      return addPropVals_[index];
    }
    
    public const int IsBreakthroughFieldNumber = 7;
    private bool hasIsBreakthrough;
    private int isBreakthrough_;
    public bool HasIsBreakthrough {
      get { return hasIsBreakthrough; }
    }
    public int IsBreakthrough {
      get { return isBreakthrough_; }
    }
    
    /// <summary>
    /// No field is checked, so every instance counts as initialized and building never fails a
    /// required-field test.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes only fields whose has-flag is set or whose list is non-empty, in field-number order.
    /// The name argument is picked by sorted position, so field_names[2] is "id" and field_names[4]
    /// is "item_class". CalcSerializedSize runs first so the size cache is filled before any bytes
    /// are written.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      CalcSerializedSize();
      string[] field_names = _equipUpgradeInfoFieldNames;
      if (hasId) {
        output.WriteInt32(1, field_names[2], Id);
      }
      if (hasItemClass) {
        output.WriteInt32(2, field_names[4], ItemClass);
      }
      if (hasLevel) {
        output.WriteInt32(3, field_names[5], Level);
      }
      if (costItems_.Count > 0) {
        output.WriteMessageArray(4, field_names[1], costItems_);
      }
      if (hasSuccessRate) {
        output.WriteInt32(5, field_names[6], SuccessRate);
      }
      if (addPropVals_.Count > 0) {
        output.WriteInt32Array(6, field_names[0], addPropVals_);
      }
      if (hasIsBreakthrough) {
        output.WriteInt32(7, field_names[3], IsBreakthrough);
      }
    }
    
    /// <summary>
    /// -1 means the size has not been computed yet; any other value is the final byte count and is
    /// returned as is.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        return CalcSerializedSize();
      }
    }
    
    /// <summary>
    /// Adds tag bytes plus value bytes for every present field. Example: Id = 5 costs 1 + 1 = 2
    /// bytes, Id = 300 costs 1 + 2 = 3, and a negative int32 is encoded as ten value bytes, giving
    /// 11.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasId) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Id);
      }
      if (hasItemClass) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, ItemClass);
      }
      if (hasLevel) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, Level);
      }
      // Each material adds its tag, a length prefix and the material's own serialized size.
      foreach (global::EvdaNo.common.Material element in CostItemsList) {
        size += pb::CodedOutputStream.ComputeMessageSize(4, element);
      }
      if (hasSuccessRate) {
        size += pb::CodedOutputStream.ComputeInt32Size(5, SuccessRate);
      }
      {
        // add_prop_vals is sized as one varint per value plus one tag byte per value, because tag
        // 48 fits in a single byte; e.g. values {1, 200} give 1 + 2 value bytes plus 2 tag bytes =
        // 5.
        int dataSize = 0;
        foreach (int element in AddPropValsList) {
          dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
        }
        size += dataSize;
        size += 1 * addPropVals_.Count;
      }
      if (hasIsBreakthrough) {
        size += pb::CodedOutputStream.ComputeInt32Size(7, IsBreakthrough);
      }
      // Storing the total here lets later SerializedSize reads return without recomputing.
      memoizedSerializedSize = size;
      return size;
    }
    /// <summary>
    /// XOR mixes the type hash with each present value and each list item, so list order does not
    /// change the hash. Only data that Equals compares is mixed in, so equal messages get equal
    /// hashes.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasId) hash ^= id_.GetHashCode();
      if (hasItemClass) hash ^= itemClass_.GetHashCode();
      if (hasLevel) hash ^= level_.GetHashCode();
      foreach(EvdaNo.common.Material i in costItems_)
        hash ^= i.GetHashCode();
      if (hasSuccessRate) hash ^= successRate_.GetHashCode();
      foreach(int i in addPropVals_)
        hash ^= i.GetHashCode();
      if (hasIsBreakthrough) hash ^= isBreakthrough_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Has-flags must match before values are compared, so a field set to 0 and an unset field are
    /// unequal. Lists must have the same length and match element by element in order.
    /// </summary>
    public override bool Equals(object obj) {
      EquipUpgradeInfo other = obj as EquipUpgradeInfo;
      if (other == null) return false;
      if (hasId != other.hasId || (hasId && !id_.Equals(other.id_))) return false;
      if (hasItemClass != other.hasItemClass || (hasItemClass && !itemClass_.Equals(other.itemClass_))) return false;
      if (hasLevel != other.hasLevel || (hasLevel && !level_.Equals(other.level_))) return false;
      if(costItems_.Count != other.costItems_.Count) return false;
      for(int ix=0; ix < costItems_.Count; ix++) {
        if(!costItems_[ix].Equals(other.costItems_[ix])) return false;
      }
      if (hasSuccessRate != other.hasSuccessRate || (hasSuccessRate && !successRate_.Equals(other.successRate_))) return false;
      if(addPropVals_.Count != other.addPropVals_.Count) return false;
      for(int ix=0; ix < addPropVals_.Count; ix++) {
        if(!addPropVals_[ix].Equals(other.addPropVals_[ix])) return false;
      }
      if (hasIsBreakthrough != other.hasIsBreakthrough || (hasIsBreakthrough && !isBreakthrough_.Equals(other.isBreakthrough_))) return false;
      return true;
    }
    
    /// <summary>
    /// Prints fields in field-number order and passes each scalar's has-flag along with its value.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("id", hasId, id_, writer);
      PrintField("item_class", hasItemClass, itemClass_, writer);
      PrintField("level", hasLevel, level_, writer);
      PrintField("cost_items", costItems_, writer);
      PrintField("success_rate", hasSuccessRate, successRate_, writer);
      PrintField("add_prop_vals", addPropVals_, writer);
      PrintField("is_breakthrough", hasIsBreakthrough, isBreakthrough_, writer);
    }
    
    /// <summary>
    /// Every ParseFrom overload starts from a fresh builder, merges the input into it and returns
    /// the frozen result of BuildParsed.
    /// </summary>
    public static EquipUpgradeInfo ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static EquipUpgradeInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static EquipUpgradeInfo ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static EquipUpgradeInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static EquipUpgradeInfo ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static EquipUpgradeInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited variants first read a varint length prefix and parse only that many bytes, so
    /// several messages can follow one another on one stream.
    /// </summary>
    public static EquipUpgradeInfo ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static EquipUpgradeInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static EquipUpgradeInfo ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static EquipUpgradeInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    
    /// <summary>
    /// Only the two lists need freezing, because the scalars have no setters outside Builder; it
    /// returns this so the default-instance initializer can chain the call.
    /// </summary>
    private EquipUpgradeInfo MakeReadOnly() {
      costItems_.MakeReadOnly();
      addPropVals_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance, and nothing is copied until its first change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(EquipUpgradeInfo prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<EquipUpgradeInfo, Builder> {
      /// <summary>
      /// True while result may be shared with callers or with the default instance; every mutator
      /// calls PrepareBuilder first to get a private copy.
      /// </summary>
      private bool resultIsReadOnly;
      private EquipUpgradeInfo result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Starts out sharing the default instance; the first setter call copies it.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(EquipUpgradeInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write: when result is shared, it swaps in a fresh instance and merges the old one
      /// into it. resultIsReadOnly is cleared before MergeFrom, so the PrepareBuilder call inside
      /// that merge does not copy a second time.
      /// </summary>
      private EquipUpgradeInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          EquipUpgradeInfo original = result;
          result = new EquipUpgradeInfo();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override EquipUpgradeInfo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops the current instance without changing it, so messages already built from this
      /// builder keep their values.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can be handed to the clone as is; a private result that may still change
      /// is copied by merging, so the two builders never edit the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override EquipUpgradeInfo DefaultInstanceForType {
        get { return global::GaldaTor.EquipUpgradeInfo.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes the instance and returns it; later setters on this builder copy it first, so the
      /// returned message stays unchanged. Calling again with no changes in between returns the
      /// same instance.
      /// </summary>
      public override EquipUpgradeInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of any other type are passed to the base class merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is EquipUpgradeInfo) {
          return MergeFrom((EquipUpgradeInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Scalars present in other overwrite this builder's values, while lists are appended, not
      /// replaced: merging cost_items [a] into [b] gives [b, a]. Merging the default instance
      /// returns at once and does not force a copy.
      /// </summary>
      public override Builder MergeFrom(EquipUpgradeInfo other) {
        if (other == global::GaldaTor.EquipUpgradeInfo.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasId) {
          Id = other.Id;
        }
        if (other.HasItemClass) {
          ItemClass = other.ItemClass;
        }
        if (other.HasLevel) {
          Level = other.Level;
        }
        if (other.costItems_.Count != 0) {
          result.costItems_.Add(other.costItems_);
        }
        if (other.HasSuccessRate) {
          SuccessRate = other.SuccessRate;
        }
        if (other.addPropVals_.Count != 0) {
          result.addPropVals_.Add(other.addPropVals_);
        }
        if (other.HasIsBreakthrough) {
          IsBreakthrough = other.IsBreakthrough;
        }
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads one tag at a time until the stream ends or an end-group tag closes an enclosing
      /// group. A zero tag paired with a field name comes from input that identifies fields by
      /// name; the name is mapped to its tag through the sorted name array, and unknown names go to
      /// ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_equipUpgradeInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _equipUpgradeInfoFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name cannot identify any field.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Tags that match no case, including a known field number with a different wire
              // type, are handed to ParseUnknownField.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 stores into the field by reference, and its bool result becomes the
              // has-flag.
              result.hasId = input.ReadInt32(ref result.id_);
              break;
            }
            case 16: {
              result.hasItemClass = input.ReadInt32(ref result.itemClass_);
              break;
            }
            case 24: {
              result.hasLevel = input.ReadInt32(ref result.level_);
              break;
            }
            case 34: {
              // Each occurrence of this tag appends to the list, so cost_items spread across the
              // stream are collected in order.
              input.ReadMessageArray(tag, field_name, result.costItems_, global::EvdaNo.common.Material.DefaultInstance, extensionRegistry);
              break;
            }
            case 40: {
              result.hasSuccessRate = input.ReadInt32(ref result.successRate_);
              break;
            }
            // 50 is field 6 in packed, length-delimited form, and 48 is the same field as one
            // varint per value; both forms are accepted and appended to the same list.
            case 50:
            case 48: {
              input.ReadInt32Array(tag, field_name, result.addPropVals_);
              break;
            }
            case 56: {
              result.hasIsBreakthrough = input.ReadInt32(ref result.isBreakthrough_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasId {
        get { return result.hasId; }
      }
      public int Id {
        get { return result.Id; }
        set { SetId(value); }
      }
      /// <summary>
      /// Setting a value marks it present even when it is 0, so it will be written out.
      /// </summary>
      public Builder SetId(int value) {
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      /// <summary>
      /// Resets both the flag and the value, so Id reads 0 again and the field is no longer written
      /// or compared.
      /// </summary>
      public Builder ClearId() {
        PrepareBuilder();
        result.hasId = false;
        result.id_ = 0;
        return this;
      }
      
      public bool HasItemClass {
        get { return result.hasItemClass; }
      }
      public int ItemClass {
        get { return result.ItemClass; }
        set { SetItemClass(value); }
      }
      public Builder SetItemClass(int value) {
        PrepareBuilder();
        result.hasItemClass = true;
        result.itemClass_ = value;
        return this;
      }
      public Builder ClearItemClass() {
        PrepareBuilder();
        result.hasItemClass = false;
        result.itemClass_ = 0;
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
      
      /// <summary>
      /// Calls PrepareBuilder so the returned list belongs to this builder's private instance, and
      /// edits to it appear in the built message.
      /// </summary>
      public pbc::IPopsicleList<global::EvdaNo.common.Material> CostItemsList {
        get { return PrepareBuilder().costItems_; }
      }
      public int CostItemsCount {
        get { return result.CostItemsCount; }
      }
      public global::EvdaNo.common.Material GetCostItems(int index) {
        return result.GetCostItems(index);
      }
      public Builder SetCostItems(int index, global::EvdaNo.common.Material value) {
        // Null elements are rejected because writing, hashing and comparing all call into each
        // element.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.costItems_[index] = value;
        return this;
      }
      /// <summary>
      /// Builds the value at the time of the call and stores the resulting message.
      /// </summary>
      public Builder SetCostItems(int index, global::EvdaNo.common.Material.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.costItems_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddCostItems(global::EvdaNo.common.Material value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.costItems_.Add(value);
        return this;
      }
      public Builder AddCostItems(global::EvdaNo.common.Material.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.costItems_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends the values in enumeration order after the existing items.
      /// </summary>
      public Builder AddRangeCostItems(scg::IEnumerable<global::EvdaNo.common.Material> values) {
        PrepareBuilder();
        result.costItems_.Add(values);
        return this;
      }
      public Builder ClearCostItems() {
        PrepareBuilder();
        result.costItems_.Clear();
        return this;
      }
      
      public bool HasSuccessRate {
        get { return result.hasSuccessRate; }
      }
      public int SuccessRate {
        get { return result.SuccessRate; }
        set { SetSuccessRate(value); }
      }
      public Builder SetSuccessRate(int value) {
        PrepareBuilder();
        result.hasSuccessRate = true;
        result.successRate_ = value;
        return this;
      }
      public Builder ClearSuccessRate() {
        PrepareBuilder();
        result.hasSuccessRate = false;
        result.successRate_ = 0;
        return this;
      }
      
      /// <summary>
      /// Like CostItemsList, this returns the builder's own mutable list after making sure the
      /// instance is private.
      /// </summary>
      public pbc::IPopsicleList<int> AddPropValsList {
        get { return PrepareBuilder().addPropVals_; }
      }
      public int AddPropValsCount {
        get { return result.AddPropValsCount; }
      }
      public int GetAddPropVals(int index) {
        return result.GetAddPropVals(index);
      }
      /// <summary>
      /// Replaces an existing position only; AddAddPropVals is the way to grow the list.
      /// </summary>
      public Builder SetAddPropVals(int index, int value) {
        PrepareBuilder();
        result.addPropVals_[index] = value;
        return this;
      }
      public Builder AddAddPropVals(int value) {
        PrepareBuilder();
        result.addPropVals_.Add(value);
        return this;
      }
      public Builder AddRangeAddPropVals(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.addPropVals_.Add(values);
        return this;
      }
      public Builder ClearAddPropVals() {
        PrepareBuilder();
        result.addPropVals_.Clear();
        return this;
      }
      
      public bool HasIsBreakthrough {
        get { return result.hasIsBreakthrough; }
      }
      public int IsBreakthrough {
        get { return result.IsBreakthrough; }
        set { SetIsBreakthrough(value); }
      }
      /// <summary>
      /// Any int is accepted; nothing limits the value to 0 or 1.
      /// </summary>
      public Builder SetIsBreakthrough(int value) {
        PrepareBuilder();
        result.hasIsBreakthrough = true;
        result.isBreakthrough_ = value;
        return this;
      }
      public Builder ClearIsBreakthrough() {
        PrepareBuilder();
        result.hasIsBreakthrough = false;
        result.isBreakthrough_ = 0;
        return this;
      }
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
