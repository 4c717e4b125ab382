/*
 * Holds one activity-join condition as a protocol buffer lite message with five optional fields
 * (an id, a condition type, an item id and a min/max pair), each paired with a presence flag.
 * Instances are built through the nested Builder, which copies on its first write so that the
 * shared default instance and any prototype it started from are never changed. Parsing runs
 * CreateBuilder, then the Builder's stream MergeFrom loop, then BuildParsed. Writing runs WriteTo,
 * which first fills the memoized size. Equals, GetHashCode, WriteTo and the size each look at a
 * field only when its presence flag is set.
 */
using pb = global::Google.ProtocolBuffers;

namespace GaldaTor
{
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class JoinActivityCondition : pb::GeneratedMessageLite<JoinActivityCondition, JoinActivityCondition.Builder> {
    /// <summary>
    /// The shared empty message returned by DefaultInstance and used as every new Builder's
    /// starting point; it must stay unchanged, which the Builder ensures by copying before its
    /// first write.
    /// </summary>
    private static readonly JoinActivityCondition defaultInstance = new JoinActivityCondition().MakeReadOnly();
    /// <summary>
    /// Field names are kept in ordinal sort order, not field-number order, because MergeFrom finds
    /// a name with Array.BinarySearch; reordering them would break name lookup.
    /// </summary>
    private static readonly string[] _joinActivityConditionFieldNames = new string[] { "condition_id", "condition_type", "item_id", "max_value", "min_value" };
    /// <summary>
    /// Wire tags line up by index with the sorted names. Each tag is the field number shifted left
    /// three bits with varint wire type 0: max_value is field 5, so 5 &lt;&lt; 3 = 40, and
    /// min_value is field 4, giving 32.
    /// </summary>
    private static readonly uint[] _joinActivityConditionFieldTags = new uint[] { 8, 16, 24, 40, 32 };
    #region Constructors
    private JoinActivityCondition() { }
    #endregion

    public static JoinActivityCondition DefaultInstance {
      get { return defaultInstance; }
    }

    public override JoinActivityCondition DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override JoinActivityCondition ThisMessage {
      get { return this; }
    }

    #region Fields
    public const int ConditionIdFieldNumber = 1;
    /// <summary>
    /// Presence flag. ConditionId returns 0 when the field is unset, so callers can tell absent
    /// from zero only through HasConditionId.
    /// </summary>
    private bool hasConditionId;
    private int conditionId_;
    public bool HasConditionId {
      get { return hasConditionId; }
    }
    public int ConditionId {
      get { return conditionId_; }
    }
    
    public const int ConditionTypeFieldNumber = 2;
    private bool hasConditionType;
    private global::GaldaTor.JoinActivityConditionType conditionType_;
    public bool HasConditionType {
      get { return hasConditionType; }
    }
    public global::GaldaTor.JoinActivityConditionType ConditionType {
      get { return conditionType_; }
    }
    
    public const int ItemIdFieldNumber = 3;
    private bool hasItemId;
    private int itemId_;
    public bool HasItemId {
      get { return hasItemId; }
    }
    public int ItemId {
      get { return itemId_; }
    }
    
    public const int MinValueFieldNumber = 4;
    private bool hasMinValue;
    private int minValue_;
    public bool HasMinValue {
      get { return hasMinValue; }
    }
    public int MinValue {
      get { return minValue_; }
    }
    
    public const int MaxValueFieldNumber = 5;
    private bool hasMaxValue;
    private int maxValue_;
    public bool HasMaxValue {
      get { return hasMaxValue; }
    }
    public int MaxValue {
      get { return maxValue_; }
    }
    #endregion
    
    /// <summary>
    /// Every field is optional, so any instance, even an empty one, counts as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Fills memoizedSerializedSize before writing; the returned size is not otherwise used here.
      CalcSerializedSize();
      string[] field_names = _joinActivityConditionFieldNames;
      if (hasConditionId) {
        output.WriteInt32(1, field_names[0], ConditionId);
      }
      if (hasConditionType) {
        output.WriteEnum(2, field_names[1], (int) ConditionType, ConditionType);
      }
      if (hasItemId) {
        output.WriteInt32(3, field_names[2], ItemId);
      }
      if (hasMinValue) {
        // Names are indexed by sorted position, so min_value is at index 4 and max_value at index
        // 3 even though their field numbers are 4 and 5.
        output.WriteInt32(4, field_names[4], MinValue);
      }
      if (hasMaxValue) {
        output.WriteInt32(5, field_names[3], MaxValue);
      }
    }

    /// <summary>
    /// -1 marks a size not yet computed; a computed size is zero or more, so the sentinel cannot
    /// clash with a real value.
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
    /// Sums the encoded size of each present field and caches it, so later calls return the cached
    /// value without recomputing. Example: with only ConditionId = 1 set, the size is 1 tag byte
    /// plus 1 varint byte, so 2.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasConditionId) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, ConditionId);
      }
      if (hasConditionType) {
        size += pb::CodedOutputStream.ComputeEnumSize(2, (int) ConditionType);
      }
      if (hasItemId) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, ItemId);
      }
      if (hasMinValue) {
        size += pb::CodedOutputStream.ComputeInt32Size(4, MinValue);
      }
      if (hasMaxValue) {
        size += pb::CodedOutputStream.ComputeInt32Size(5, MaxValue);
      }
      memoizedSerializedSize = size;
      return size;
    }
    public override int GetHashCode() {
      // Starts from the type's hash and XORs in each present field's hash, so absent fields leave
      // it unchanged.
      int hash = GetType().GetHashCode();
      if (hasConditionId) hash ^= conditionId_.GetHashCode();
      if (hasConditionType) hash ^= conditionType_.GetHashCode();
      if (hasItemId) hash ^= itemId_.GetHashCode();
      if (hasMinValue) hash ^= minValue_.GetHashCode();
      if (hasMaxValue) hash ^= maxValue_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      JoinActivityCondition other = obj as JoinActivityCondition;
      if (other == null) return false;
      // Two messages differ if a field is present in one but not the other; values are compared
      // only when both have the field, so the stored values of unset fields never matter.
      if (hasConditionId != other.hasConditionId || (hasConditionId && !conditionId_.Equals(other.conditionId_))) return false;
      if (hasConditionType != other.hasConditionType || (hasConditionType && !conditionType_.Equals(other.conditionType_))) return false;
      if (hasItemId != other.hasItemId || (hasItemId && !itemId_.Equals(other.itemId_))) return false;
      if (hasMinValue != other.hasMinValue || (hasMinValue && !minValue_.Equals(other.minValue_))) return false;
      if (hasMaxValue != other.hasMaxValue || (hasMaxValue && !maxValue_.Equals(other.maxValue_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("condition_id", hasConditionId, conditionId_, writer);
      PrintField("condition_type", hasConditionType, conditionType_, writer);
      PrintField("item_id", hasItemId, itemId_, writer);
      PrintField("min_value", hasMinValue, minValue_, writer);
      PrintField("max_value", hasMaxValue, maxValue_, writer);
    }
    
    /// <summary>
    /// Each ParseFrom overload creates a fresh Builder, merges the whole input into it and finishes
    /// with BuildParsed.
    /// </summary>
    public static JoinActivityCondition ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static JoinActivityCondition ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static JoinActivityCondition ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static JoinActivityCondition ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static JoinActivityCondition ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static JoinActivityCondition ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited variants read a length prefix first, so several messages can follow one
    /// another in a single stream.
    /// </summary>
    public static JoinActivityCondition ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static JoinActivityCondition ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static JoinActivityCondition ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static JoinActivityCondition ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance; every field is a plain value or enum, so there is no list to
    /// freeze.
    /// </summary>
    private JoinActivityCondition MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(JoinActivityCondition prototype) {
      return new Builder(prototype);
    }
    /// <summary>
    /// Reads another type's Descriptor only so that type's static initialization runs before this
    /// class is used; the comparison result is discarded.
    /// </summary>
    static JoinActivityCondition() {
      object.ReferenceEquals(global::GaldaTor.Proto.OperatingActivityInfo.Descriptor, null);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<JoinActivityCondition, Builder> {
      /// <summary>
      /// True while result is shared (the default instance, a prototype or an already built
      /// message) and must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private JoinActivityCondition result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        // Starts out sharing the default instance; no copy is made until a setter or merge needs
        // one.
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(JoinActivityCondition cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write step that every mutator calls first. resultIsReadOnly is cleared before
      /// MergeFrom(original) because MergeFrom itself calls PrepareBuilder; with the flag still
      /// true it would copy again and recurse without end for any non-default original.
      /// </summary>
      private JoinActivityCondition PrepareBuilder() {
        if (resultIsReadOnly) {
          JoinActivityCondition original = result;
          result = new JoinActivityCondition();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized { get { return result.IsInitialized; } }
      
      protected override JoinActivityCondition MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Goes back to sharing the default instance rather than clearing fields one by one, so the
      /// old result, which may already have been built, stays intact.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders, since each one copies before writing. A
      /// writable result is merged into a new Builder so that later writes on either side do not
      /// affect the other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override JoinActivityCondition DefaultInstanceForType {
        get { return global::GaldaTor.JoinActivityCondition.DefaultInstance; }
      }
      
      /// <summary>
      /// Hands out result and marks it read-only, so a later setter on this builder copies first
      /// and never changes the returned message.
      /// </summary>
      public override JoinActivityCondition BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }


      /// <summary>
      /// A message of any other type is handed to the base class merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is JoinActivityCondition) {
          return MergeFrom((JoinActivityCondition) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(JoinActivityCondition other) {
        // Reference check: merging the default instance has nothing to copy, so even the
        // copy-on-write step is skipped.
        if (other == global::GaldaTor.JoinActivityCondition.DefaultInstance) return this;
        PrepareBuilder();
        // Only fields set in other overwrite this builder; the rest keep their values. Example: a
        // builder with MinValue 3 merged with a message holding only MaxValue 10 ends with
        // MinValue 3 and MaxValue 10.
        if (other.HasConditionId) {
          ConditionId = other.ConditionId;
        }
        if (other.HasConditionType) {
          ConditionType = other.ConditionType;
        }
        if (other.HasItemId) {
          ItemId = other.ItemId;
        }
        if (other.HasMinValue) {
          MinValue = other.MinValue;
        }
        if (other.HasMaxValue) {
          MaxValue = other.MaxValue;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tag after tag until the stream ends, writing straight into result after a single
      /// PrepareBuilder call, so each field read sets both its value and its presence flag.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name means the reader reports fields by name. The name is mapped to
          // its numeric tag through the sorted arrays, and unknown names are handed to
          // ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_joinActivityConditionFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _joinActivityConditionFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Zero is never a valid field tag.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is being read as a group inside
              // another, so control returns to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 reports whether it read a value, and that result becomes the presence
              // flag.
              result.hasConditionId = input.ReadInt32(ref result.conditionId_);
              break;
            }
            case 16: {
              object unknown;
              // The presence flag is set only when ReadEnum reports success; otherwise
              // hasConditionType is left as it was and unknown is not used.
              if(input.ReadEnum(ref result.conditionType_, out unknown)) {
                result.hasConditionType = true;
              }
              break;
            }
            case 24: {
              result.hasItemId = input.ReadInt32(ref result.itemId_);
              break;
            }
            // Tag 32 is field 4 (MinValue) and 40 is field 5 (MaxValue), following the FieldNumber
            // constants rather than the order of the name array.
            case 32: {
              result.hasMinValue = input.ReadInt32(ref result.minValue_);
              break;
            }
            case 40: {
              result.hasMaxValue = input.ReadInt32(ref result.maxValue_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      #region Properties
      public bool HasConditionId {
        // Builder getters read result directly without PrepareBuilder, so reading never forces a
        // copy.
        get { return result.hasConditionId; }
      }
      public int ConditionId {
        get { return result.ConditionId; }
        set { SetConditionId(value); }
      }
      /// <summary>
      /// Each setter copies the shared result first if needed, then sets the value and flag
      /// together and returns the builder for chaining.
      /// </summary>
      public Builder SetConditionId(int value) {
        PrepareBuilder();
        result.hasConditionId = true;
        result.conditionId_ = value;
        return this;
      }
      /// <summary>
      /// Clearing resets the presence flag and restores the field's default value, so Equals,
      /// GetHashCode and WriteTo ignore it afterwards.
      /// </summary>
      public Builder ClearConditionId() {
        PrepareBuilder();
        result.hasConditionId = false;
        result.conditionId_ = 0;
        return this;
      }
      
      public bool HasConditionType {
        get { return result.hasConditionType; }
      }
      public global::GaldaTor.JoinActivityConditionType ConditionType {
        get { return result.ConditionType; }
        set { SetConditionType(value); }
      }
      public Builder SetConditionType(global::GaldaTor.JoinActivityConditionType value) {
        PrepareBuilder();
        result.hasConditionType = true;
        result.conditionType_ = value;
        return this;
      }
      public Builder ClearConditionType() {
        PrepareBuilder();
        result.hasConditionType = false;
        // The enum's UNKNOWN member is the cleared value.
        result.conditionType_ = global::GaldaTor.JoinActivityConditionType.JOIN_ACTIVITY_CONDITION_TYPE_UNKNOWN;
        return this;
      }
      
      public bool HasItemId {
        get { return result.hasItemId; }
      }
      public int ItemId {
        get { return result.ItemId; }
        set { SetItemId(value); }
      }
      public Builder SetItemId(int value) {
        PrepareBuilder();
        result.hasItemId = true;
        result.itemId_ = value;
        return this;
      }
      public Builder ClearItemId() {
        PrepareBuilder();
        result.hasItemId = false;
        result.itemId_ = 0;
        return this;
      }
      
      public bool HasMinValue {
        get { return result.hasMinValue; }
      }
      public int MinValue {
        get { return result.MinValue; }
        set { SetMinValue(value); }
      }
      public Builder SetMinValue(int value) {
        PrepareBuilder();
        result.hasMinValue = true;
        result.minValue_ = value;
        return this;
      }
      public Builder ClearMinValue() {
        PrepareBuilder();
        result.hasMinValue = false;
        result.minValue_ = 0;
        return this;
      }
      
      public bool HasMaxValue {
        get { return result.hasMaxValue; }
      }
      public int MaxValue {
        get { return result.MaxValue; }
        set { SetMaxValue(value); }
      }
      public Builder SetMaxValue(int value) {
        PrepareBuilder();
        result.hasMaxValue = true;
        result.maxValue_ = value;
        return this;
      }
      public Builder ClearMaxValue() {
        PrepareBuilder();
        result.hasMaxValue = false;
        result.maxValue_ = 0;
        return this;
      }
      #endregion
      
    }
  }
  
}
