/*
 * Defines two lite Protocol Buffers messages: ItemProp, with two unsigned integer fields, and
 * ConfigProp, with the same two plus an enum field. Values can only be set through each message's
 * nested Builder. Data comes in through the static ParseFrom and ParseDelimitedFrom methods, which
 * fill a fresh Builder through its stream MergeFrom and then build. Data goes out through WriteTo,
 * which emits only fields whose presence flag is set. A Builder shares its message with a
 * prototype or the default instance until the first change, then copies it, so a built message is
 * never changed afterwards.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace EvdaNo.common {
  
  #region Messages

  /// <summary>
  /// Holds an optional property id and value. Each field pairs a value with a has-flag, so a field
  /// explicitly set to 0 differs from an unset field, even though both read back as 0.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class ItemProp : pb::GeneratedMessageLite<ItemProp, ItemProp.Builder> {
    private ItemProp() { }
    /// <summary>
    /// Shared empty instance returned by DefaultInstance. New Builders start from it, and MergeFrom
    /// treats it as having nothing to copy.
    /// </summary>
    private static readonly ItemProp defaultInstance = new ItemProp().MakeReadOnly();

    // Field numbers
    public const int PropIdFieldNumber = 1;
    /// <summary>
    /// Set only by the Builder or the parser. When false, the field is left out of writing, size,
    /// hash and equality.
    /// </summary>
    private bool hasPropId;
    private uint propId_ = 0;
    public const int PropValFieldNumber = 2;
    private bool hasPropVal;
    private uint propVal_ = 0;

    #region Properties
    /////////////////////////////////////////////////////////////////
    // Properties

    public static ItemProp DefaultInstance {
      get { return defaultInstance; }
    }

    public override ItemProp DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override ItemProp ThisMessage {
      get { return this; }
    }

    public bool HasPropId {
      get { return hasPropId; }
    }
    public uint PropId {
      get { return propId_; }
    }

    public bool HasPropVal {
      get { return hasPropVal; }
    }
    public uint PropVal {
      get { return propVal_; }
    }

    #endregion

    /// <summary>
    /// No field is required, so any mix of set and unset fields counts as complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Fills the size cache before writing, so a later SerializedSize read reuses it. Field names
    /// are taken from the sorted name table by index, not by field number.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      CalcSerializedSize();
      string[] field_names = _itemPropFieldNames;
      if (hasPropId) {
        output.WriteUInt32(1, field_names[0], PropId);
      }
      if (hasPropVal) {
        output.WriteUInt32(2, field_names[1], PropVal);
      }
    }
    
    /// <summary>
    /// -1 means the size has not been computed yet. A built message is not changed afterwards, so
    /// the first computed size stays valid.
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
    /// Adds up the tag and varint size of each present field. For example, PropId 300 alone costs
    /// one tag byte plus two varint bytes, giving 3. With nothing set, the size is 0.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasPropId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(1, PropId);
      }
      if (hasPropVal) {
        size += pb::CodedOutputStream.ComputeUInt32Size(2, PropVal);
      }
      memoizedSerializedSize = size;
      return size;
    }
    /// <summary>
    /// Starts from the type's hash and XORs in each present value, so unset fields add nothing.
    /// With PropId 5 and PropVal 5, the two XORs cancel and the result equals the type hash alone.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasPropId) hash ^= propId_.GetHashCode();
      if (hasPropVal) hash ^= propVal_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Messages are equal only if each field has the same presence and, when present, the same
    /// value. An unset field and a field set to 0 are therefore unequal.
    /// </summary>
    public override bool Equals(object obj) {
      ItemProp other = obj as ItemProp;
      if (other == null) return false;
      if (hasPropId != other.hasPropId || (hasPropId && !propId_.Equals(other.propId_))) return false;
      if (hasPropVal != other.hasPropVal || (hasPropVal && !propVal_.Equals(other.propVal_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("prop_id", hasPropId, propId_, writer);
      PrintField("prop_val", hasPropVal, propVal_, writer);
    }
    #region MessageLite Methods
    /// <summary>
    /// Every ParseFrom and ParseDelimitedFrom overload follows one path: a fresh Builder merges the
    /// input, and BuildParsed returns the message. The delimited forms first read a varint length
    /// prefix and consume only that many bytes, so several messages can follow one another on one
    /// stream.
    /// </summary>
    public static ItemProp ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ItemProp ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ItemProp ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ItemProp ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ItemProp ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ItemProp ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ItemProp ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static ItemProp ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static ItemProp ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ItemProp ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance. Immutability comes from the Builder marking its result read-only,
    /// not from any change to the object.
    /// </summary>
    private ItemProp MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new Builder shares this message until its first change, which then copies it.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ItemProp prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Reading Common.Descriptor makes the Common type's static initializer run before this message
    /// is used. The comparison result is discarded.
    /// </summary>
    static ItemProp() {
      object.ReferenceEquals(Common.Descriptor, null);
    }
    #endregion
    
    /// <summary>
    /// Copy-on-write builder. result points either at a shared message (resultIsReadOnly true) or
    /// at a private copy that only this Builder modifies.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<ItemProp, Builder> {
      private bool resultIsReadOnly;
      private ItemProp result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ItemProp cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// Makes result a private, writable copy. Example: a Builder made from a prototype with
      /// PropId 7 gets a new message holding PropId 7 on its first setter call, and the prototype
      /// keeps its value.
      /// </summary>
      private ItemProp PrepareBuilder() {
        if (resultIsReadOnly) {
          ItemProp original = result;
          result = new ItemProp();
          // The flag is cleared before the merge because MergeFrom calls PrepareBuilder again. If
          // the flag were still set, that call would start another copy and never end.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override ItemProp MessageBeingBuilt {
        get {
          return PrepareBuilder();
        }
      }

      /// <summary>
      /// Drops pending changes by pointing back at the shared default instance. The next change
      /// allocates a fresh copy.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by the clone. A writable one is copied, so the two
      /// builders cannot affect each other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override ItemProp DefaultInstanceForType {
        get { return global::EvdaNo.common.ItemProp.DefaultInstance; }
      }
      
      /// <summary>
      /// Hands out result and marks it read-only. A later setter on this Builder then copies first,
      /// so the returned message keeps its values.
      /// </summary>
      public override ItemProp BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Only ItemProp gets field-by-field merging here. Any other message type is handed to the
      /// base class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is ItemProp) {
          return MergeFrom((ItemProp) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Copies only the fields present in other, overwriting this Builder's values for them and
      /// leaving the rest unchanged. For example, merging PropVal 4 into a builder holding PropId 2
      /// gives PropId 2 and PropVal 4. The default instance has no fields set, so it returns at
      /// once.
      /// </summary>
      public override Builder MergeFrom(ItemProp other) {
        if (other == global::EvdaNo.common.ItemProp.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasPropId) {
          PropId = other.PropId;
        }
        if (other.HasPropVal) {
          PropVal = other.PropVal;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends or an end-group tag closes an enclosing group. A tag is
      /// the field number shifted left three bits plus the wire type, so 8 is field 1 and 16 is
      /// field 2, both varints. Values are written straight into result after PrepareBuilder has
      /// made it private.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from input that identifies fields by name. The name is
          // mapped to its tag through the sorted name table, and unknown names are skipped.
          if(tag == 0 && field_name != null) {
            // BinarySearch needs _itemPropFieldNames in ordinal order, and _itemPropFieldTags must
            // keep the same order, index for index.
            int field_ordinal = global::System.Array.BinarySearch(_itemPropFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _itemPropFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A genuine zero tag is never valid in the wire format.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // Any other unrecognised tag is skipped through ParseUnknownField, so fields not
              // listed here do not stop parsing.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The has-flag takes ReadUInt32's return value, so the read itself records presence.
              result.hasPropId = input.ReadUInt32(ref result.propId_);
              break;
            }
            case 16: {
              result.hasPropVal = input.ReadUInt32(ref result.propVal_);
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      #region Accessors

      public bool HasPropId {
        get { return result.hasPropId; }
      }
      public uint PropId {
        get { return result.PropId; }
        set { SetPropId(value); }
      }
      /// <summary>
      /// Each setter makes result private first, then sets the value together with its has-flag.
      /// </summary>
      public Builder SetPropId(uint value) {
        PrepareBuilder();
        result.hasPropId = true;
        result.propId_ = value;
        return this;
      }
      /// <summary>
      /// Clearing resets both the flag and the value to the type default, matching a fresh message.
      /// </summary>
      public Builder ClearPropId() {
        PrepareBuilder();
        result.hasPropId = false;
        result.propId_ = 0;
        return this;
      }

      public bool HasPropVal {
        get { return result.hasPropVal; }
      }
      public uint PropVal {
        get { return result.PropVal; }
        set { SetPropVal(value); }
      }
      public Builder SetPropVal(uint value) {
        PrepareBuilder();
        result.hasPropVal = true;
        result.propVal_ = value;
        return this;
      }
      public Builder ClearPropVal() {
        PrepareBuilder();
        result.hasPropVal = false;
        result.propVal_ = 0;
        return this;
      }
      #endregion
    }
    
    /// <summary>
    /// Names are sorted ordinally for BinarySearch. The tag array below lists each name's tag at
    /// the same index.
    /// </summary>
    static readonly string[] _itemPropFieldNames = new string[] { "prop_id", "prop_val" };
    static readonly uint[] _itemPropFieldTags = new uint[] { 8, 16 };
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class ConfigProp : pb::GeneratedMessageLite<ConfigProp, ConfigProp.Builder> {
    /// <summary>
    /// Same layout and Builder scheme as ItemProp, with an extra enum field, prop_type, as field
    /// number 3.
    /// </summary>
    private ConfigProp() { }
    private static readonly ConfigProp defaultInstance = new ConfigProp().MakeReadOnly();

    // Field numbers
    public const int PropIdFieldNumber = 1;
    private bool hasPropId;
    private uint propId_ = 0;
    public const int PropValFieldNumber = 2;
    private bool hasPropVal;
    private uint propVal_ = 0;
    public const int PropTypeFieldNumber = 3;
    private bool hasPropType;
    /// <summary>
    /// PropType returns CPT_VALUE while hasPropType is false, and ClearPropType restores it.
    /// </summary>
    private global::EvdaNo.common.ConfigPropType propType_ = global::EvdaNo.common.ConfigPropType.CPT_VALUE;

    #region Properties
    /////////////////////////////////////////////////////////////////
    // Properties

    public static ConfigProp DefaultInstance {
      get { return defaultInstance; }
    }

    public override ConfigProp DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override ConfigProp ThisMessage {
      get { return this; }
    }

    public bool HasPropId {
      get { return hasPropId; }
    }
    public uint PropId {
      get { return propId_; }
    }

    public bool HasPropVal {
      get { return hasPropVal; }
    }
    public uint PropVal {
      get { return propVal_; }
    }

    public bool HasPropType {
      get { return hasPropType; }
    }
    public global::EvdaNo.common.ConfigPropType PropType {
      get { return propType_; }
    }

    #endregion

    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Names are indexed by sorted position: prop_val is at index 2 and prop_type at index 1, while
    /// field numbers run 1, 2, 3.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      CalcSerializedSize();
      string[] field_names = _configPropFieldNames;
      if (hasPropId) {
        output.WriteUInt32(1, field_names[0], PropId);
      }
      if (hasPropVal) {
        output.WriteUInt32(2, field_names[2], PropVal);
      }
      if (hasPropType) {
        // The enum goes on the wire as its integer value; the enum itself is passed along as well.
        output.WriteEnum(3, field_names[1], (int) PropType, PropType);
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
    
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasPropId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(1, PropId);
      }
      if (hasPropVal) {
        size += pb::CodedOutputStream.ComputeUInt32Size(2, PropVal);
      }
      if (hasPropType) {
        // The enum size is computed from its integer value as a varint. For example, any value
        // from 0 to 127 costs one byte, plus the one-byte tag.
        size += pb::CodedOutputStream.ComputeEnumSize(3, (int) PropType);
      }
      memoizedSerializedSize = size;
      return size;
    }
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasPropId) hash ^= propId_.GetHashCode();
      if (hasPropVal) hash ^= propVal_.GetHashCode();
      // Same XOR scheme as ItemProp. The enum's hash joins only when prop_type is set.
      if (hasPropType) hash ^= propType_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      ConfigProp other = obj as ConfigProp;
      if (other == null) return false;
      if (hasPropId != other.hasPropId || (hasPropId && !propId_.Equals(other.propId_))) return false;
      if (hasPropVal != other.hasPropVal || (hasPropVal && !propVal_.Equals(other.propVal_))) return false;
      // Presence and value of prop_type must both match, as with the integer fields.
      if (hasPropType != other.hasPropType || (hasPropType && !propType_.Equals(other.propType_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("prop_id", hasPropId, propId_, writer);
      PrintField("prop_val", hasPropVal, propVal_, writer);
      PrintField("prop_type", hasPropType, propType_, writer);
    }
    #region MessageLite Methods
    public static ConfigProp ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ConfigProp ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ConfigProp ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ConfigProp ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ConfigProp ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ConfigProp ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ConfigProp ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static ConfigProp ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static ConfigProp ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ConfigProp ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    private ConfigProp MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ConfigProp prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Runs Common's static initializer before ConfigProp is used; the comparison result is
    /// discarded.
    /// </summary>
    static ConfigProp() {
      object.ReferenceEquals(Common.Descriptor, null);
    }
    #endregion
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Builder : pb::GeneratedBuilderLite<ConfigProp, Builder> {
      /// <summary>
      /// Copy-on-write state as in ItemProp.Builder: result stays shared while resultIsReadOnly is
      /// true and is copied on the first change.
      /// </summary>
      private bool resultIsReadOnly;
      private ConfigProp result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ConfigProp cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// Example: a Builder from a prototype with PropType set gets a private copy keeping that
      /// PropType on its first setter call, and the prototype stays untouched.
      /// </summary>
      private ConfigProp PrepareBuilder() {
        if (resultIsReadOnly) {
          ConfigProp original = result;
          result = new ConfigProp();
          resultIsReadOnly = false;
          // Runs after the flag is cleared, so the nested PrepareBuilder call from MergeFrom
          // returns at once instead of copying again.
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override ConfigProp MessageBeingBuilt {
        get {
          return PrepareBuilder();
        }
      }

      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override ConfigProp DefaultInstanceForType {
        get { return global::EvdaNo.common.ConfigProp.DefaultInstance; }
      }
      
      /// <summary>
      /// After this call the returned message is frozen for this Builder: the next setter copies
      /// result before writing.
      /// </summary>
      public override ConfigProp BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is ConfigProp) {
          return MergeFrom((ConfigProp) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Each of the three fields is copied only when set in other. Example: merging a message with
      /// only PropType set changes PropType and keeps this Builder's PropId and PropVal.
      /// </summary>
      public override Builder MergeFrom(ConfigProp other) {
        if (other == global::EvdaNo.common.ConfigProp.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasPropId) {
          PropId = other.PropId;
        }
        if (other.HasPropVal) {
          PropVal = other.PropVal;
        }
        if (other.HasPropType) {
          PropType = other.PropType;
        }
        return this;
      }
      
      /// <summary>
      /// Delegates to the overload that takes an ExtensionRegistry, passing the empty registry.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      
      #region Accessors

      public bool HasPropId {
        get { return result.hasPropId; }
      }
      public uint PropId {
        get { return result.PropId; }
        set { SetPropId(value); }
      }
      public Builder SetPropId(uint value) {
        PrepareBuilder();
        result.hasPropId = true;
        result.propId_ = value;
        return this;
      }
      public Builder ClearPropId() {
        PrepareBuilder();
        result.hasPropId = false;
        result.propId_ = 0;
        return this;
      }

      public bool HasPropVal {
        get { return result.hasPropVal; }
      }
      public uint PropVal {
        get { return result.PropVal; }
        set { SetPropVal(value); }
      }
      public Builder SetPropVal(uint value) {
        PrepareBuilder();
        result.hasPropVal = true;
        result.propVal_ = value;
        return this;
      }
      public Builder ClearPropVal() {
        PrepareBuilder();
        result.hasPropVal = false;
        result.propVal_ = 0;
        return this;
      }

      public bool HasPropType {
        get { return result.hasPropType; }
      }
      public global::EvdaNo.common.ConfigPropType PropType {
        get { return result.PropType; }
        set { SetPropType(value); }
      }
      /// <summary>
      /// Marks prop_type present even when the value equals the CPT_VALUE default, so it is then
      /// written and compared.
      /// </summary>
      public Builder SetPropType(global::EvdaNo.common.ConfigPropType value) {
        PrepareBuilder();
        result.hasPropType = true;
        result.propType_ = value;
        return this;
      }
      /// <summary>
      /// Restores CPT_VALUE and clears the flag, so the field is again left out of writing, size,
      /// hash and equality.
      /// </summary>
      public Builder ClearPropType() {
        PrepareBuilder();
        result.hasPropType = false;
        result.propType_ = global::EvdaNo.common.ConfigPropType.CPT_VALUE;
        return this;
      }
      #endregion
    }
    
    /// <summary>
    /// In sorted order prop_type comes before prop_val, so the tags run 8, 24, 16 rather than in
    /// field-number order. A new name must be inserted in sorted position, with its tag at the same
    /// index below.
    /// </summary>
    static readonly string[] _configPropFieldNames = new string[] { "prop_id", "prop_type", "prop_val" };
    /// <summary>
    /// 24 is field 3 shifted left three bits with the varint wire type, matching how prop_type is
    /// written.
    /// </summary>
    static readonly uint[] _configPropFieldTags = new uint[] { 8, 24, 16 };
  }
  

  #endregion
  
}
