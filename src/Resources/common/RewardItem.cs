/*
 * Holds one immutable set of three unsigned numbers, each with its own presence flag, and reads
 * and writes it in the Protocol Buffers lite binary format. Messages come from two places: the
 * nested Builder, which copies the shared message it starts from on the first edit and freezes it
 * on build, and the ParseFrom methods, which fill a builder from input. Size calculation and
 * writing both follow the presence flags, so only set fields go on the wire. The sorted name array
 * with its parallel tag array lets the parser map named fields to tags.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace EvdaNo.common {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class RewardItem : pb::GeneratedMessageLite<RewardItem, RewardItem.Builder> {
    /// <summary>
    /// Shared empty message; builders start from it, and a merge from it is skipped by reference.
    /// </summary>
    private static readonly RewardItem defaultInstance = new RewardItem().MakeReadOnly();
    /// <summary>
    /// Sorted ordinally for binary search, which puts item_count first. WriteTo uses these sorted
    /// indices, so type is index 2.
    /// </summary>
    private static readonly string[] _rewardItemFieldNames = new string[] { "item_count", "item_id", "type" };
    /// <summary>
    /// Parallel to the names. Every field is a varint, so each tag is the field number times 8:
    /// item_count is field 3, giving 24.
    /// </summary>
    private static readonly uint[] _rewardItemFieldTags = new uint[] { 24, 16, 8 };

    public const int TypeFieldNumber = 1;
    /// <summary>
    /// The presence flag lets a set 0 be told apart from an unset field.
    /// </summary>
    private bool hasType;
    private uint type_;
    public const int ItemIdFieldNumber = 2;
    private bool hasItemId;
    private uint itemId_;
    public const int ItemCountFieldNumber = 3;
    private bool hasItemCount;
    private uint itemCount_;

    /// <summary>
    /// Stays -1 until first computed; the cached value stays valid because a built message does not
    /// change.
    /// </summary>
    private int memoizedSerializedSize = -1;

    // Use RewardItem.CreateBuilder() to construct.
    private RewardItem() { }

    public static RewardItem DefaultInstance {
      get { return defaultInstance; }
    }

    public override RewardItem DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override RewardItem ThisMessage {
      get { return this; }
    }

    public bool HasType {
      get { return hasType; }
    }
    public uint Type {
      get { return type_; }
    }

    public bool HasItemId {
      get { return hasItemId; }
    }
    public uint ItemId {
      get { return itemId_; }
    }

    public bool HasItemCount {
      get { return hasItemCount; }
    }
    public uint ItemCount {
      get { return itemCount_; }
    }

    /// <summary>
    /// Nothing is required, so every message counts as complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes set fields in field-number order, and unset ones add no bytes.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _rewardItemFieldNames;
      if (hasType) {
        output.WriteUInt32(1, field_names[2], Type);
      }
      if (hasItemId) {
        output.WriteUInt32(2, field_names[1], ItemId);
      }
      if (hasItemCount) {
        output.WriteUInt32(3, field_names[0], ItemCount);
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
    /// Adds a tag byte plus varint bytes for each set field. Example: Type 1 and ItemCount 300 give
    /// 1+1 and 1+2 bytes, 5 in all; an empty message is 0 bytes.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasType) {
        size += pb::CodedOutputStream.ComputeUInt32Size(1, Type);
      }
      if (hasItemId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(2, ItemId);
      }
      if (hasItemCount) {
        size += pb::CodedOutputStream.ComputeUInt32Size(3, ItemCount);
      }
      memoizedSerializedSize = size;
      return size;
    }
    /// <summary>
    /// XORs each set value into the type's hash; unset fields contribute nothing, matching Equals,
    /// which ignores the values of unset fields.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasType) hash ^= type_.GetHashCode();
      if (hasItemId) hash ^= itemId_.GetHashCode();
      if (hasItemCount) hash ^= itemCount_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Fields must agree on presence and, where present, on value, so a set 0 and an unset field
    /// make two messages differ.
    /// </summary>
    public override bool Equals(object obj) {
      RewardItem other = obj as RewardItem;
      if (other == null) return false;
      if (hasType != other.hasType || 
          (hasType && !type_.Equals(other.type_))) return false;
      if (hasItemId != other.hasItemId || 
          (hasItemId && !itemId_.Equals(other.itemId_))) return false;
      if (hasItemCount != other.hasItemCount || 
          (hasItemCount && !itemCount_.Equals(other.itemCount_))) return false;
      return true;
    }

    /// <summary>
    /// Prints the fields in field-number order, passing each presence flag with its value.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("type", hasType, type_, writer);
      PrintField("item_id", hasItemId, itemId_, writer);
      PrintField("item_count", hasItemCount, itemCount_, writer);
    }
    

    /// <summary>
    /// Each overload fills a fresh builder from the input and returns its frozen result.
    /// </summary>
    public static RewardItem ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static RewardItem ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static RewardItem ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static RewardItem ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static RewardItem ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static RewardItem ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix first, so several messages can follow each other in one stream.
    /// </summary>
    public static RewardItem ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static RewardItem ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static RewardItem ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static RewardItem ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    
    /// <summary>
    /// Nothing to freeze here: there is no list, and only builders write the scalars.
    /// </summary>
    private RewardItem MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(RewardItem prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Reading Common.Descriptor makes that type's static setup run first; the result is discarded.
    /// </summary>
    static RewardItem() {
      object.ReferenceEquals(global::EvdaNo.common.Common.Descriptor, null);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Builder : pb::GeneratedBuilderLite<RewardItem, Builder> {
      /// <summary>
      /// True while result is shared and must be copied before writing.
      /// </summary>
      private bool resultIsReadOnly;
      private RewardItem result;

      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = RewardItem.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(RewardItem cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// Called before every write; it replaces a shared result with a private copy. The flag is
      /// cleared before MergeFrom because that merge calls back into this method.
      /// </summary>
      private RewardItem PrepareBuilder() {
        if (resultIsReadOnly) {
          RewardItem original = result;
          result = new RewardItem();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override RewardItem MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        result = RewardItem.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A shared result is passed on as is; a private one is copied so the two builders never
      /// write to the same message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override RewardItem DefaultInstanceForType {
        get { return global::EvdaNo.common.RewardItem.DefaultInstance; }
      }

      /// <summary>
      /// Freezes the current message and marks it shared, so further edits copy it first and the
      /// returned message stays fixed.
      /// </summary>
      public override RewardItem BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is RewardItem) {
          return MergeFrom((RewardItem) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Each field set in other overwrites ours, and unset ones leave ours alone. Example: ours
      /// has Type 2 and ItemId 7, other has only ItemId 9, giving Type 2 and ItemId 9.
      /// </summary>
      public override Builder MergeFrom(RewardItem other) {
        if (other == global::EvdaNo.common.RewardItem.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasType) {
          Type = other.Type;
        }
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
      /// Reads tags until the input ends or an end-group tag closes an enclosing group; a field
      /// seen twice keeps its last value.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // For named input, the name is mapped to its tag by binary search; names not found go to
          // ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_rewardItemFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _rewardItemFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag without a name is invalid and throws.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadUInt32 returns whether a value was read, and that result becomes the presence
              // flag.
              result.hasType = input.ReadUInt32(ref result.type_);
              break;
            }
            case 16: {
              result.hasItemId = input.ReadUInt32(ref result.itemId_);
              break;
            }
            case 24: {
              result.hasItemCount = input.ReadUInt32(ref result.itemCount_);
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      /// <summary>
      /// Reads skip PrepareBuilder, so they never trigger a copy.
      /// </summary>
      public bool HasType {
        get { return result.hasType; }
      }
      public uint Type {
        get { return result.Type; }
        set { SetType(value); }
      }
      public Builder SetType(uint value) {
        PrepareBuilder();
        result.hasType = true;
        result.type_ = value;
        return this;
      }
      /// <summary>
      /// Drops the flag and zeroes the value, so the field is no longer written.
      /// </summary>
      public Builder ClearType() {
        PrepareBuilder();
        result.hasType = false;
        result.type_ = 0;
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
      /// <summary>
      /// Like the other setters, marks the field present even for 0.
      /// </summary>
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
  
  #endregion
  
}

#endregion Designer generated code
