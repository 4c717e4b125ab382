/*
 * Holds two optional unsigned numbers, an item id and an item count, as an immutable message
 * paired with a copy-on-write Builder. Parsing feeds bytes or a coded stream into
 * Builder.MergeFrom and then BuildParsed. WriteTo emits only the fields whose has-flag is set.
 * Each value has a has-flag, so an explicit zero can be told apart from an unset field. The
 * builder shares an instance until its first change, copies it then, and marks it shared again
 * when built, so a built message keeps its values.
 */
namespace EvdaNo.common {
  using pb = global::Google.ProtocolBuffers;
  using pbc = global::Google.ProtocolBuffers.Collections;
  using scg = global::System.Collections.Generic;

  /// <summary>
  /// Its fields are written only by the nested Builder or by parsing, and every public member of
  /// this class is read-only.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class ConfigItem : pb::GeneratedMessageLite<ConfigItem, ConfigItem.Builder> {
    private ConfigItem() { }
    /// <summary>
    /// Shared empty instance returned by DefaultInstance; a new Builder starts from it, and
    /// MergeFrom treats it as nothing to merge.
    /// </summary>
    private static readonly ConfigItem defaultInstance                      = new ConfigItem().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sort order so MergeFrom can binary-search a field name; "item_count" sorts
    /// before "item_id", so index 0 is item_count and index 1 is item_id.
    /// </summary>
    private static readonly string[] _configItemFieldNames                  = new string[] { "item_count", "item_id" };
    /// <summary>
    /// Wire tags at the same index as the names above, each being the field number shifted left
    /// three bits with wire type 0 (varint): item_count is 2&lt;&lt;3 = 16 and item_id is
    /// 1&lt;&lt;3 = 8.
    /// </summary>
    private static readonly uint[] _configItemFieldTags                     = new uint[] { 16, 8 };
      /// <summary>
      /// Reading Common.Descriptor makes that type run its static initialization before this one is
      /// used; the comparison result is discarded.
      /// </summary>
      static ConfigItem() {
      object.ReferenceEquals(global::EvdaNo.common.Common.Descriptor, null);
    }
    public static ConfigItem DefaultInstance {
      get { return defaultInstance; }
    }
    public override ConfigItem DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override ConfigItem ThisMessage {
      get { return this; }
    }
    
    public const int ItemIdFieldNumber = 1;
    /// <summary>
    /// True only when item_id was set or parsed; otherwise itemId_ stays 0.
    /// </summary>
    private bool hasItemId;
    private uint itemId_;
    public bool HasItemId {
      get { return hasItemId; }
    }
    public uint ItemId {
      get { return itemId_; }
    }
    
    public const int ItemCountFieldNumber = 2;
    private bool hasItemCount;
    private uint itemCount_;
    public bool HasItemCount {
      get { return hasItemCount; }
    }
    public uint ItemCount {
      get { return itemCount_; }
    }
    
    /// <summary>
    /// No field is required, so any instance reports itself complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Fills the size cache first, then writes the set fields in field-number order; the names come
    /// from the sorted array, so field 1 uses index 1 and field 2 uses index 0.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      CalcSerializedSize();
      string[] field_names = _configItemFieldNames;
      if (hasItemId) {
        output.WriteUInt32(1, field_names[1], ItemId);
      }
      if (hasItemCount) {
        output.WriteUInt32(2, field_names[0], ItemCount);
      }
    }
    
    /// <summary>
    /// Cached encoded length, where -1 means not yet computed; a real size is 0 or more.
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
    /// Adds tag plus varint bytes for each set field and caches the total. For example, item_id 300
    /// alone costs 1 tag byte plus 2 varint bytes, giving 3, and an instance with no field set
    /// gives 0.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasItemId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(1, ItemId);
      }
      if (hasItemCount) {
        size += pb::CodedOutputStream.ComputeUInt32Size(2, ItemCount);
      }
      memoizedSerializedSize = size;
      return size;
    }
    
    /// <summary>
    /// Starts from the type's hash and folds in only the set fields, which matches Equals ignoring
    /// unset values.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasItemId) hash ^= itemId_.GetHashCode();
      if (hasItemCount) hash ^= itemCount_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two instances are equal when their has-flags match and each set field holds an equal value;
    /// null or an object of another type gives false.
    /// </summary>
    public override bool Equals(object obj) {
      ConfigItem other = obj as ConfigItem;
      if (other == null) return false;
      if (hasItemId != other.hasItemId || (hasItemId && !itemId_.Equals(other.itemId_))) return false; 
      if (hasItemCount != other.hasItemCount || (hasItemCount && !itemCount_.Equals(other.itemCount_))) return false; 
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("item_id", hasItemId, itemId_, writer);
      PrintField("item_count", hasItemCount, itemCount_, writer);
    }
    
    /// <summary>
    /// Each ParseFrom overload starts a fresh builder, merges the input into it and returns what
    /// BuildParsed gives.
    /// </summary>
    public static ConfigItem ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ConfigItem ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static ConfigItem ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ConfigItem ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static ConfigItem ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ConfigItem ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix and then one message of that length, so several messages can follow
    /// one another in a single stream.
    /// </summary>
    public static ConfigItem ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static ConfigItem ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static ConfigItem ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ConfigItem ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// There is no collection to freeze, so this only returns the instance; the builder's read-only
    /// flag is what stops further writes to it.
    /// </summary>
    private ConfigItem MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ConfigItem prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Holds one instance in result, plus a flag that says whether that instance is shared and must
    /// be copied before the next write.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public sealed class Builder : pb::GeneratedBuilderLite<ConfigItem, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// True while result may be shared with DefaultInstance, a prototype or a built message;
      /// every setter calls PrepareBuilder first to swap in a private copy.
      /// </summary>
      private bool resultIsReadOnly;
      private ConfigItem result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ConfigItem cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write step: when result is shared, this swaps in a new instance and merges the old
      /// values into it, then returns the writable instance.
      /// </summary>
      private ConfigItem PrepareBuilder() {
        if (resultIsReadOnly) {
          ConfigItem original = result;
          result = new ConfigItem();
          // The flag must be cleared before MergeFrom, because MergeFrom calls PrepareBuilder
          // again and would otherwise recurse without end; merging DefaultInstance returns at once
          // and leaves the copy empty.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override ConfigItem MessageBeingBuilt {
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
      /// builders never write to the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override ConfigItem DefaultInstanceForType {
        get { return global::EvdaNo.common.ConfigItem.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks result as shared and hands it out, so a later setter copies it first and the
      /// returned message keeps its values; calling this twice with no change in between returns
      /// the same instance.
      /// </summary>
      public override ConfigItem BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Takes the typed path for a ConfigItem and leaves any other message type to the base class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is ConfigItem) {
          return MergeFrom((ConfigItem) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Copies only the fields that are set in other, overwriting any value already set here;
      /// merging the default instance changes nothing and makes no copy.
      /// </summary>
      public override Builder MergeFrom(ConfigItem other) {
        if (other == global::EvdaNo.common.ConfigItem.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasItemId) {
          ItemId = other.ItemId;
        }
        if (other.HasItemCount) {
          ItemCount = other.ItemCount;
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
          // A zero tag with a name comes from input that identifies fields by name; the name is
          // mapped to its tag, so "item_id" is found at index 1 and becomes tag 8.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_configItemFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _configItemFieldTags[field_ordinal];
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
            case 8: {
              // ReadUInt32 stores the value, and its return value becomes the has-flag; a later
              // occurrence of the same tag overwrites the earlier value.
              result.hasItemId = input.ReadUInt32(ref result.itemId_);
              break;
            }
            case 16: {
              result.hasItemCount = input.ReadUInt32(ref result.itemCount_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasItemId {
        get { return result.hasItemId; }
      }
      public uint ItemId {
        get { return result.ItemId; }
        set { SetItemId(value); }
      }
      public Builder SetItemId(uint value) {
        PrepareBuilder();
        result.hasItemId = true;
        result.itemId_ = value;
        return this;
      }
      /// <summary>
      /// Resets both the flag and the value to 0, so Equals, the hash and the size sum all treat
      /// the field as absent.
      /// </summary>
      public Builder ClearItemId() {
        PrepareBuilder();
        result.hasItemId = false;
        result.itemId_ = 0;
        return this;
      }
      
      public bool HasItemCount {
        get { return result.hasItemCount; }
      }
      public uint ItemCount {
        get { return result.ItemCount; }
        set { SetItemCount(value); }
      }
      public Builder SetItemCount(uint value) {
        PrepareBuilder();
        result.hasItemCount = true;
        result.itemCount_ = value;
        return this;
      }
      public Builder ClearItemCount() {
        PrepareBuilder();
        result.hasItemCount = false;
        result.itemCount_ = 0;
        return this;
      }
    }
  }
  
}
