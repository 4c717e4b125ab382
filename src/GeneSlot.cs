/*
 * Holds one slot as an immutable message: an optional nested Item, a repeated list of unsigned
 * gene chip slot values, and optional level and add-success-rate numbers. Parsing runs bytes or a
 * coded stream through Builder.MergeFrom and BuildParsed. WriteTo emits the set fields, and each
 * list element under its own tag, in field-number order. The nested Builder copies its instance
 * before the first write and freezes the list when it builds, so built messages keep their
 * contents. When both sides hold an Item, merging combines them field by field, while the list is
 * appended to rather than replaced.
 */
namespace EvdaNo.common {
  using pb = global::Google.ProtocolBuffers;
  using pbc = global::Google.ProtocolBuffers.Collections;
  using scg = global::System.Collections.Generic;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class GeneSlot : pb::GeneratedMessageLite<GeneSlot, GeneSlot.Builder> {
    private GeneSlot() { }
    private static readonly GeneSlot defaultInstance                        = new GeneSlot().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sort order for the binary search in MergeFrom: add_success_rate is index 0,
    /// equip_item 1, gene_chip_slot 2 and level 3.
    /// </summary>
    private static readonly string[] _geneSlotFieldNames                    = new string[] { "add_success_rate", "equip_item", "gene_chip_slot", "level" };
    /// <summary>
    /// Tags match the names by index. Field 4 as varint is 4&lt;&lt;3 = 32, and field 1 as a
    /// length-delimited message is 1&lt;&lt;3 | 2 = 10. Field 2 as unpacked varint is 16, and field
    /// 3 as varint is 24.
    /// </summary>
    private static readonly uint[] _geneSlotFieldTags                       = new uint[] { 32, 10, 16, 24 };
      /// <summary>
      /// Reading Common.Descriptor makes that type run its static initialization before this one is
      /// used; the comparison result is discarded.
      /// </summary>
      static GeneSlot() {
      object.ReferenceEquals(global::EvdaNo.common.Common.Descriptor, null);
    }
    public static GeneSlot DefaultInstance {
      get { return defaultInstance; }
    }
    public override GeneSlot DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override GeneSlot ThisMessage {
      get { return this; }
    }
    
    public const int EquipItemFieldNumber = 1;
    private bool hasEquipItem;
    /// <summary>
    /// Null while unset or after ClearEquipItem; the EquipItem getter substitutes
    /// Item.DefaultInstance, so readers never get null.
    /// </summary>
    private global::EvdaNo.common.Item equipItem_;
    public bool HasEquipItem {
      get { return hasEquipItem; }
    }
    public global::EvdaNo.common.Item EquipItem {
      get { return equipItem_ ?? global::EvdaNo.common.Item.DefaultInstance; }
    }
    
    public const int GeneChipSlotFieldNumber = 2;
    /// <summary>
    /// Starts empty and is never null; MakeReadOnly freezes it when the builder hands out the
    /// message, and the builder writes to it only after PrepareBuilder.
    /// </summary>
    private pbc::PopsicleList<uint> geneChipSlot_ = new pbc::PopsicleList<uint>();
    /// <summary>
    /// Wraps the list in a read-only view, so callers cannot change a built message through it.
    /// </summary>
    public scg::IList<uint> GeneChipSlotList {
      get { return pbc::Lists.AsReadOnly(geneChipSlot_); }
    }
    public int GeneChipSlotCount {
      get { return geneChipSlot_.Count; }
    }
    public uint GetGeneChipSlot(int index) {
      return geneChipSlot_[index];
    }
    
    public const int LevelFieldNumber = 3;
    private bool hasLevel;
    private uint level_;
    public bool HasLevel {
      get { return hasLevel; }
    }
    public uint Level {
      get { return level_; }
    }
    
    public const int AddSuccessRateFieldNumber = 4;
    private bool hasAddSuccessRate;
    private uint addSuccessRate_;
    public bool HasAddSuccessRate {
      get { return hasAddSuccessRate; }
    }
    public uint AddSuccessRate {
      get { return addSuccessRate_; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Fills the size cache, then writes in field-number order. Names come from the sorted array,
    /// so equip_item uses index 1, gene_chip_slot index 2, level index 3 and add_success_rate index
    /// 0.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      CalcSerializedSize();
      string[] field_names = _geneSlotFieldNames;
      if (hasEquipItem) {
        output.WriteMessage(1, field_names[1], EquipItem);
      }
      // An empty list writes nothing; otherwise each element is written after its own tag, which
      // matches the one tag byte per element counted in CalcSerializedSize.
      if (geneChipSlot_.Count > 0) {
        output.WriteUInt32Array(2, field_names[2], geneChipSlot_);
      }
      if (hasLevel) {
        output.WriteUInt32(3, field_names[3], Level);
      }
      if (hasAddSuccessRate) {
        output.WriteUInt32(4, field_names[0], AddSuccessRate);
      }
    }
    
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        return CalcSerializedSize();
      }
    }
    
    /// <summary>
    /// Sums encoded bytes for every set field and each list element, then caches the result. For a
    /// list of [1, 200], that is 1 + 2 varint bytes plus 2 tag bytes = 5; the nested Item adds its
    /// tag, its length prefix and its own size.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasEquipItem) {
        size += pb::CodedOutputStream.ComputeMessageSize(1, EquipItem);
      }
      {
        int dataSize = 0;
        foreach (uint element in GeneChipSlotList) {
          dataSize += pb::CodedOutputStream.ComputeUInt32SizeNoTag(element);
        }
        size += dataSize;
        // Each element carries tag 16, which fits in one varint byte, so the list costs exactly
        // one extra byte per element.
        size += 1 * geneChipSlot_.Count;
      }
      if (hasLevel) {
        size += pb::CodedOutputStream.ComputeUInt32Size(3, Level);
      }
      if (hasAddSuccessRate) {
        size += pb::CodedOutputStream.ComputeUInt32Size(4, AddSuccessRate);
      }
      memoizedSerializedSize = size;
      return size;
    }
    
    /// <summary>
    /// Folds in each set field and every list element by XOR, so the result is the same whatever
    /// order the elements are in; Equals still checks order.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasEquipItem) hash ^= equipItem_.GetHashCode();
      unchecked {
        foreach(uint i in geneChipSlot_)
          hash ^= i.GetHashCode();
      }
      if (hasLevel) hash ^= level_.GetHashCode();
      if (hasAddSuccessRate) hash ^= addSuccessRate_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Requires matching has-flags and values for the single fields, and lists of the same length
    /// with equal elements at every position, so [1,2] and [2,1] are not equal.
    /// </summary>
    public override bool Equals(object obj) {
      GeneSlot other = obj as GeneSlot;
      if (other == null) return false;
      if (hasEquipItem != other.hasEquipItem || (hasEquipItem && !equipItem_.Equals(other.equipItem_))) return false; 
      {
        if (geneChipSlot_.Count != other.geneChipSlot_.Count) return false;
        for (int ix=0; ix < geneChipSlot_.Count; ix++)
          if (!geneChipSlot_[ix].Equals(other.geneChipSlot_[ix])) return false;
      }
      if (hasLevel != other.hasLevel || (hasLevel && !level_.Equals(other.level_))) return false; 
      if (hasAddSuccessRate != other.hasAddSuccessRate || (hasAddSuccessRate && !addSuccessRate_.Equals(other.addSuccessRate_))) return false; 
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("equip_item", hasEquipItem, equipItem_, writer);
      PrintField("gene_chip_slot", geneChipSlot_, writer);
      PrintField("level", hasLevel, level_, writer);
      PrintField("add_success_rate", hasAddSuccessRate, addSuccessRate_, writer);
    }
    
    /// <summary>
    /// Each ParseFrom overload starts a fresh builder, merges the input into it and returns what
    /// BuildParsed gives.
    /// </summary>
    public static GeneSlot ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GeneSlot ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static GeneSlot ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GeneSlot ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static GeneSlot ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GeneSlot ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix and then one message of that length, so several messages can follow
    /// one another in a single stream.
    /// </summary>
    public static GeneSlot ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static GeneSlot ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static GeneSlot ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GeneSlot ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezes the list so the instance handed out by BuildPartial cannot change through it; scalar
    /// fields are protected by the builder copying before any write.
    /// </summary>
    private GeneSlot MakeReadOnly() {
      geneChipSlot_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(GeneSlot prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Holds one instance in result, plus a flag that says whether that instance is shared and must
    /// be copied before the next write.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public sealed class Builder : pb::GeneratedBuilderLite<GeneSlot, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      private bool resultIsReadOnly;
      private GeneSlot result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(GeneSlot cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write step: when result is shared, this swaps in a new instance and merges the old
      /// values, including the list, into it, then returns the writable instance.
      /// </summary>
      private GeneSlot PrepareBuilder() {
        if (resultIsReadOnly) {
          GeneSlot original = result;
          result = new GeneSlot();
          // The flag must be cleared before MergeFrom, because MergeFrom calls PrepareBuilder
          // again and would otherwise recurse without end.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override GeneSlot MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops all values by pointing back at the shared empty instance; no copy is made until the
      /// next write.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can simply be shared again; a private one is copied by merging, so the two
      /// builders never write to the same instance or list.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override GeneSlot DefaultInstanceForType {
        get { return global::EvdaNo.common.GeneSlot.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks result as shared and freezes its list before handing it out; a later setter then
      /// works on a fresh copy, and the returned message keeps its values.
      /// </summary>
      public override GeneSlot BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is GeneSlot) {
          return MergeFrom((GeneSlot) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Single fields that are set in other overwrite those set here, the Item is merged, and the
      /// list is appended. For example, a builder holding [1,2] merged with [3] ends up with
      /// [1,2,3]. The default instance is skipped without a copy.
      /// </summary>
      public override Builder MergeFrom(GeneSlot other) {
        if (other == global::EvdaNo.common.GeneSlot.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasEquipItem) {
          MergeEquipItem(other.EquipItem);
        }
        if (other.geneChipSlot_.Count != 0) {
          result.geneChipSlot_.Add(other.geneChipSlot_);
        }
        if (other.HasLevel) {
          Level = other.Level;
        }
        if (other.HasAddSuccessRate) {
          AddSuccessRate = other.AddSuccessRate;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the stream ends or a group end tag appears; known tags fill fields, and
      /// the rest go to ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name is mapped through the sorted names, so "level" is found at
          // index 3 and becomes tag 24; an unknown name goes to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_geneSlotFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _geneSlotFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Reached only for a zero tag with no name, which is not a valid field, so the parse
              // stops with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // A group end tag means this message was read as part of an enclosing group, so the
              // builder is returned with what it holds so far.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // Any Item already present is loaded into a fresh sub-builder first, so a repeated
              // equip_item in the input merges into the earlier one instead of replacing it.
              global::EvdaNo.common.Item.Builder subBuilder = global::EvdaNo.common.Item.CreateBuilder();
              if (result.hasEquipItem) {
                subBuilder.MergeFrom(EquipItem);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              EquipItem = subBuilder.BuildPartial();
              break;
            }
            // Tag 18 is the packed, length-delimited form of field 2 and tag 16 the
            // one-value-per-tag form; ReadUInt32Array is given the tag so it can read either, and
            // it appends to the list.
            case 18:
            case 16: {
              input.ReadUInt32Array(tag, field_name, result.geneChipSlot_);
              break;
            }
            case 24: {
              // ReadUInt32 stores the value, and its return value becomes the has-flag; a later
              // occurrence of the same tag overwrites the earlier value.
              result.hasLevel = input.ReadUInt32(ref result.level_);
              break;
            }
            case 32: {
              result.hasAddSuccessRate = input.ReadUInt32(ref result.addSuccessRate_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasEquipItem {
        get { return result.hasEquipItem; }
      }
      public global::EvdaNo.common.Item EquipItem {
        get { return result.EquipItem; }
        set { SetEquipItem(value); }
      }
      /// <summary>
      /// Rejects null before any copy is made, then replaces the Item outright and marks it set.
      /// </summary>
      public Builder SetEquipItem(global::EvdaNo.common.Item value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasEquipItem = true;
        result.equipItem_ = value;
        return this;
      }
      /// <summary>
      /// Stores a built snapshot of the sub-builder, so later changes to that builder do not reach
      /// this field.
      /// </summary>
      public Builder SetEquipItem(global::EvdaNo.common.Item.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasEquipItem = true;
        result.equipItem_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// When an Item other than the default is already set, the two are merged field by field into
      /// a new Item; otherwise value simply becomes the field. Either way the field ends up marked
      /// set.
      /// </summary>
      public Builder MergeEquipItem(global::EvdaNo.common.Item value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasEquipItem &&
            result.equipItem_ != global::EvdaNo.common.Item.DefaultInstance) {
            result.equipItem_ = global::EvdaNo.common.Item.CreateBuilder(result.equipItem_).MergeFrom(value).BuildPartial();
        } else {
          result.equipItem_ = value;
        }
        result.hasEquipItem = true;
        return this;
      }
      /// <summary>
      /// Sets the Item back to null; the getter then returns Item.DefaultInstance.
      /// </summary>
      public Builder ClearEquipItem() {
        PrepareBuilder();
        result.hasEquipItem = false;
        result.equipItem_ = null;
        return this;
      }
      
      /// <summary>
      /// Calls PrepareBuilder so the caller gets this builder's private, writable list and not one
      /// shared with a built message.
      /// </summary>
      public pbc::IPopsicleList<uint> GeneChipSlotList {
        get { return PrepareBuilder().geneChipSlot_; }
      }
      public int GeneChipSlotCount {
        get { return result.GeneChipSlotCount; }
      }
      public uint GetGeneChipSlot(int index) {
        return result.GetGeneChipSlot(index);
      }
      /// <summary>
      /// Replaces one existing element; the index must lie within the current list, which this
      /// method does not grow.
      /// </summary>
      public Builder SetGeneChipSlot(int index, uint value) {
        PrepareBuilder();
        result.geneChipSlot_[index] = value;
        return this;
      }
      public Builder AddGeneChipSlot(uint value) {
        PrepareBuilder();
        result.geneChipSlot_.Add(value);
        return this;
      }
      /// <summary>
      /// Appends the values after the current elements in the order they are enumerated.
      /// </summary>
      public Builder AddRangeGeneChipSlot(scg::IEnumerable<uint> values) {
        PrepareBuilder();
        result.geneChipSlot_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties the list on the builder's private copy; messages built earlier keep their
      /// elements.
      /// </summary>
      public Builder ClearGeneChipSlot() {
        PrepareBuilder();
        result.geneChipSlot_.Clear();
        return this;
      }
      
      public bool HasLevel {
        get { return result.hasLevel; }
      }
      public uint Level {
        get { return result.Level; }
        set { SetLevel(value); }
      }
      public Builder SetLevel(uint value) {
        PrepareBuilder();
        result.hasLevel = true;
        result.level_ = value;
        return this;
      }
      /// <summary>
      /// Resets both the flag and the value to 0, so Equals, the hash and the size sum all treat
      /// the field as absent.
      /// </summary>
      public Builder ClearLevel() {
        PrepareBuilder();
        result.hasLevel = false;
        result.level_ = 0;
        return this;
      }
      
      public bool HasAddSuccessRate {
        get { return result.hasAddSuccessRate; }
      }
      public uint AddSuccessRate {
        get { return result.AddSuccessRate; }
        set { SetAddSuccessRate(value); }
      }
      public Builder SetAddSuccessRate(uint value) {
        PrepareBuilder();
        result.hasAddSuccessRate = true;
        result.addSuccessRate_ = value;
        return this;
      }
      /// <summary>
      /// Resets both the flag and the value to 0, so the field is left out of WriteTo and of the
      /// size sum.
      /// </summary>
      public Builder ClearAddSuccessRate() {
        PrepareBuilder();
        result.hasAddSuccessRate = false;
        result.addSuccessRate_ = 0;
        return this;
      }
    }
  }
  
}
