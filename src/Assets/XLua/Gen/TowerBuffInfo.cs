/*
 * Represents one tower buff record with eight optional fields and converts it to and from the
 * protocol buffer wire format. Each field keeps a has-flag beside its value. Writing, sizing,
 * hashing, equality and printing look only at fields whose flag is set, so an unset field differs
 * from one set to its default. A built message is read-only. The nested Builder shares a read-only
 * instance until its first edit, then copies it through MergeFrom and edits the copy. Parsing goes
 * CreateBuilder, then MergeFrom, then BuildParsed.
 */
using pb = global::Google.ProtocolBuffers;

namespace GaldaTor {
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class TowerBuffInfo : pb::GeneratedMessageLite<TowerBuffInfo, TowerBuffInfo.Builder> {
    private TowerBuffInfo() { }
    private static readonly TowerBuffInfo defaultInstance = new TowerBuffInfo().MakeReadOnly();
    /// <summary>
    /// Names are sorted in ordinal order for binary search during name-keyed parsing, with each tag
    /// in the same position as its name. Each tag is field number &lt;&lt; 3 plus wire type: id is
    /// (1 &lt;&lt; 3) | 0 = 8 for a varint, and icon is (7 &lt;&lt; 3) | 2 = 58 for a
    /// length-delimited string.
    /// </summary>
    private static readonly string[] _towerBuffInfoFieldNames = new string[] { "attr_type", "cost_score", "icon", "id", "quality", "val_type", "value", "weight" };
    private static readonly uint[] _towerBuffInfoFieldTags = new uint[] { 16, 40, 58, 8, 64, 24, 32, 48 };
    public static TowerBuffInfo DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override TowerBuffInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override TowerBuffInfo ThisMessage {
      get { return this; }
    }
    
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Each has-flag records whether its field was set, separately from the value; a field set to 0
    /// still counts as present.
    /// </summary>
    private bool hasId;
    private int id_;
    
    public const int AttrTypeFieldNumber = 2;
    private bool hasAttrType;
    private int attrType_;
    
    public const int ValTypeFieldNumber = 3;
    private bool hasValType;
    
    public const int ValueFieldNumber = 4;
    private bool hasValue;
    private int value_;
    
    public const int CostScoreFieldNumber = 5;
    private bool hasCostScore;
    private int costScore_;
    
    public const int WeightFieldNumber = 6;
    private bool hasWeight;
    private int weight_;
    
    public const int IconFieldNumber = 7;
    private bool hasIcon;
    
    public const int QualityFieldNumber = 8;
    private bool hasQuality;
    /// <summary>
    /// These defaults are returned while the matching has-flag is false. The Clear methods restore
    /// exactly these values, so a cleared field reads the same as one never set.
    /// </summary>
    private EvdaNo.common.EValueType valType_ = EvdaNo.common.EValueType.EVT_Number;
    private string icon_ = "";
    private EvdaNo.common.ItemQuality quality_ = EvdaNo.common.ItemQuality.IQ_GREEN;
    /// <summary>
    /// Cached byte size, -1 until first computed, never reset afterwards.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    public bool HasId {
      get { return hasId; }
    }
    public int Id {
      get { return id_; }
    }
    
    public bool HasAttrType {
      get { return hasAttrType; }
    }
    public int AttrType {
      get { return attrType_; }
    }
    
    public bool HasValType {
      get { return hasValType; }
    }
    public global::EvdaNo.common.EValueType ValType {
      get { return valType_; }
    }
    
    public bool HasValue {
      get { return hasValue; }
    }
    public int Value {
      get { return value_; }
    }
    
    public bool HasCostScore {
      get { return hasCostScore; }
    }
    public int CostScore {
      get { return costScore_; }
    }
    
    public bool HasWeight {
      get { return hasWeight; }
    }
    public int Weight {
      get { return weight_; }
    }
    
    public bool HasIcon {
      get { return hasIcon; }
    }
    public string Icon {
      get { return icon_; }
    }
    
    public bool HasQuality {
      get { return hasQuality; }
    }
    public global::EvdaNo.common.ItemQuality Quality {
      get { return quality_; }
    }
    
    /// <summary>
    /// No field is checked, so a message with no fields set still counts as complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Called first so the cached size is ready. Fields are then written in field number order,
      // each looking up its name by sorted position; id uses field_names[3] because "id" sorts
      // fourth.
      CalcSerializedSize();
      string[] field_names = _towerBuffInfoFieldNames;
      if (hasId) {
        output.WriteInt32(1, field_names[3], Id);
      }
      if (hasAttrType) {
        output.WriteInt32(2, field_names[0], AttrType);
      }
      if (hasValType) {
        // Enums go on the wire as their int value.
        output.WriteEnum(3, field_names[5], (int) ValType, ValType);
      }
      if (hasValue) {
        output.WriteInt32(4, field_names[6], Value);
      }
      if (hasCostScore) {
        output.WriteInt32(5, field_names[1], CostScore);
      }
      if (hasWeight) {
        output.WriteInt32(6, field_names[7], Weight);
      }
      if (hasIcon) {
        output.WriteString(7, field_names[2], Icon);
      }
      if (hasQuality) {
        output.WriteEnum(8, field_names[4], (int) Quality, Quality);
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
    /// Adds the tag and value size of each present field only. Example: Id = 5 and Value = -1 give
    /// (1 + 1) + (1 + 10) = 13 bytes, since a negative int32 always takes a ten-byte varint.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasId) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Id);
      }
      if (hasAttrType) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, AttrType);
      }
      if (hasValType) {
        size += pb::CodedOutputStream.ComputeEnumSize(3, (int) ValType);
      }
      if (hasValue) {
        size += pb::CodedOutputStream.ComputeInt32Size(4, Value);
      }
      if (hasCostScore) {
        size += pb::CodedOutputStream.ComputeInt32Size(5, CostScore);
      }
      if (hasWeight) {
        size += pb::CodedOutputStream.ComputeInt32Size(6, Weight);
      }
      if (hasIcon) {
        // String size is the tag, a length varint and the UTF-8 bytes: Icon = "abc" gives 1 + 1 +
        // 3 = 5.
        size += pb::CodedOutputStream.ComputeStringSize(7, Icon);
      }
      if (hasQuality) {
        size += pb::CodedOutputStream.ComputeEnumSize(8, (int) Quality);
      }
      memoizedSerializedSize = size;
      return size;
    }
    public override int GetHashCode() {
      // XORs the hashes of present fields onto the type's hash; absent fields add nothing,
      // whatever value they hold.
      int hash = base.GetType().GetHashCode();
      if (hasId) hash ^= id_.GetHashCode();
      if (hasAttrType) hash ^= attrType_.GetHashCode();
      if (hasValType) hash ^= valType_.GetHashCode();
      if (hasValue) hash ^= value_.GetHashCode();
      if (hasCostScore) hash ^= costScore_.GetHashCode();
      if (hasWeight) hash ^= weight_.GetHashCode();
      if (hasIcon) hash ^= icon_.GetHashCode();
      if (hasQuality) hash ^= quality_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      TowerBuffInfo other = obj as TowerBuffInfo;
      if (other == null) return false;
      // Two messages match only if every field has the same presence and, where present, the same
      // value, so Id set to 0 is not equal to Id unset.
      if (hasId != other.hasId || (hasId && !id_.Equals(other.id_))) return false;
      if (hasAttrType != other.hasAttrType || (hasAttrType && !attrType_.Equals(other.attrType_))) return false;
      if (hasValType != other.hasValType || (hasValType && !valType_.Equals(other.valType_))) return false;
      if (hasValue != other.hasValue || (hasValue && !value_.Equals(other.value_))) return false;
      if (hasCostScore != other.hasCostScore || (hasCostScore && !costScore_.Equals(other.costScore_))) return false;
      if (hasWeight != other.hasWeight || (hasWeight && !weight_.Equals(other.weight_))) return false;
      if (hasIcon != other.hasIcon || (hasIcon && !icon_.Equals(other.icon_))) return false;
      if (hasQuality != other.hasQuality || (hasQuality && !quality_.Equals(other.quality_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("id", hasId, id_, writer);
      PrintField("attr_type", hasAttrType, attrType_, writer);
      PrintField("val_type", hasValType, valType_, writer);
      PrintField("value", hasValue, value_, writer);
      PrintField("cost_score", hasCostScore, costScore_, writer);
      PrintField("weight", hasWeight, weight_, writer);
      PrintField("icon", hasIcon, icon_, writer);
      PrintField("quality", hasQuality, quality_, writer);
    }
    #region MessageLite Methods
    
    public static TowerBuffInfo ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static TowerBuffInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static TowerBuffInfo ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static TowerBuffInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static TowerBuffInfo ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static TowerBuffInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static TowerBuffInfo ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static TowerBuffInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static TowerBuffInfo ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static TowerBuffInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    #endregion
    
    
    /// <summary>
    /// Nothing needs freezing, since every field is a value or a string; the message stays
    /// unchanged only because builders copy before editing.
    /// </summary>
    private TowerBuffInfo MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(TowerBuffInfo prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Builder : pb::GeneratedBuilderLite<TowerBuffInfo, Builder> {
      /// <summary>
      /// True while result is shared (the default instance, a prototype given to the constructor,
      /// or a message returned by BuildPartial) and must be copied before any edit.
      /// </summary>
      private bool resultIsReadOnly;
      private TowerBuffInfo result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(TowerBuffInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write step run by every setter and clearer. The flag is cleared before MergeFrom
      /// so that the setters MergeFrom uses, which call PrepareBuilder again, edit the new instance
      /// instead of copying once more.
      /// </summary>
      private TowerBuffInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          TowerBuffInfo original = result;
          result = new TowerBuffInfo();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override TowerBuffInfo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      /// <summary>
      /// A read-only result may be shared by both builders. A mutable one is copied so edits on one
      /// never show in the other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override global::GaldaTor.TowerBuffInfo DefaultInstanceForType {
        get { return global::GaldaTor.TowerBuffInfo.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns the message and marks it read-only, so a later edit on this builder copies it
      /// first and the returned message keeps its values.
      /// </summary>
      public override global::GaldaTor.TowerBuffInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is TowerBuffInfo) {
          return MergeFrom((TowerBuffInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(TowerBuffInfo other) {
        // Merging the default instance changes nothing and returns before any copy. Otherwise only
        // fields present in other are copied, each overwriting this builder's value: merging {Id =
        // 5} into {Id = 3, Weight = 2} gives {Id = 5, Weight = 2}.
        if (other == global::GaldaTor.TowerBuffInfo.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasId) {
          Id = other.Id;
        }
        if (other.HasAttrType) {
          AttrType = other.AttrType;
        }
        if (other.HasValType) {
          ValType = other.ValType;
        }
        if (other.HasValue) {
          Value = other.Value;
        }
        if (other.HasCostScore) {
          CostScore = other.CostScore;
        }
        if (other.HasWeight) {
          Weight = other.Weight;
        }
        if (other.HasIcon) {
          Icon = other.Icon;
        }
        if (other.HasQuality) {
          Quality = other.Quality;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        // Delegates with an empty extension registry.
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      
      public bool HasId {
        // Getters read result directly without copying, even while it is still shared.
        get { return result.hasId; }
      }
      public int Id {
        get { return result.Id; }
        set { SetId(value); }
      }
      /// <summary>
      /// Sets the flag together with the value, so even a value of 0 is written and counts in
      /// equality.
      /// </summary>
      public Builder SetId(int value) {
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      /// <summary>
      /// Clearing drops the flag and resets the value to 0, the same state as a field never set.
      /// </summary>
      public Builder ClearId() {
        PrepareBuilder();
        result.hasId = false;
        result.id_ = 0;
        return this;
      }
      
      public bool HasAttrType {
        get { return result.hasAttrType; }
      }
      public int AttrType {
        get { return result.AttrType; }
        set { SetAttrType(value); }
      }
      public Builder SetAttrType(int value) {
        PrepareBuilder();
        result.hasAttrType = true;
        result.attrType_ = value;
        return this;
      }
      public Builder ClearAttrType() {
        PrepareBuilder();
        result.hasAttrType = false;
        result.attrType_ = 0;
        return this;
      }
      
      public bool HasValType {
        get { return result.hasValType; }
      }
      public global::EvdaNo.common.EValueType ValType {
        get { return result.ValType; }
        set { SetValType(value); }
      }
      public Builder SetValType(global::EvdaNo.common.EValueType value) {
        PrepareBuilder();
        result.hasValType = true;
        result.valType_ = value;
        return this;
      }
      /// <summary>
      /// Resets to EVT_Number, matching the field initializer.
      /// </summary>
      public Builder ClearValType() {
        PrepareBuilder();
        result.hasValType = false;
        result.valType_ = global::EvdaNo.common.EValueType.EVT_Number;
        return this;
      }
      
      public bool HasValue {
        get { return result.hasValue; }
      }
      public int Value {
        get { return result.Value; }
        set { SetValue(value); }
      }
      public Builder SetValue(int value) {
        PrepareBuilder();
        result.hasValue = true;
        result.value_ = value;
        return this;
      }
      public Builder ClearValue() {
        PrepareBuilder();
        result.hasValue = false;
        result.value_ = 0;
        return this;
      }
      
      public bool HasCostScore {
        get { return result.hasCostScore; }
      }
      public int CostScore {
        get { return result.CostScore; }
        set { SetCostScore(value); }
      }
      public Builder SetCostScore(int value) {
        PrepareBuilder();
        result.hasCostScore = true;
        result.costScore_ = value;
        return this;
      }
      public Builder ClearCostScore() {
        PrepareBuilder();
        result.hasCostScore = false;
        result.costScore_ = 0;
        return this;
      }
      
      public bool HasWeight {
        get { return result.hasWeight; }
      }
      public int Weight {
        get { return result.Weight; }
        set { SetWeight(value); }
      }
      public Builder SetWeight(int value) {
        PrepareBuilder();
        result.hasWeight = true;
        result.weight_ = value;
        return this;
      }
      public Builder ClearWeight() {
        PrepareBuilder();
        result.hasWeight = false;
        result.weight_ = 0;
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
        // Null is refused because a present string must hold a value. ClearIcon drops the field
        // instead and resets it to the empty string.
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
      public global::EvdaNo.common.ItemQuality Quality {
        get { return result.Quality; }
        set { SetQuality(value); }
      }
      public Builder SetQuality(global::EvdaNo.common.ItemQuality value) {
        PrepareBuilder();
        result.hasQuality = true;
        result.quality_ = value;
        return this;
      }
      public Builder ClearQuality() {
        PrepareBuilder();
        result.hasQuality = false;
        result.quality_ = global::EvdaNo.common.ItemQuality.IQ_GREEN;
        return this;
      }
    }
    static TowerBuffInfo() {
      // Reading the descriptor forces its class's static initialization before this type is first
      // used; the comparison's result is discarded.
      object.ReferenceEquals(global::GaldaTor.Proto.TowerBuffInfo.Descriptor, null);
    }
  }
  
}
