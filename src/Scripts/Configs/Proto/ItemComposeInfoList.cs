/*
 * Defines a protocol buffers lite message whose only content is a repeated list of ItemComposeInfo
 * entries, stored as field 1 with wire tag 10. Built messages are frozen, and all changes go
 * through the nested Builder. A Builder starts out sharing a read-only instance and copies it on
 * its first write via PrepareBuilder. BuildPartial freezes the list and hands the instance out.
 * Each ParseFrom overload creates a builder, merges the input into it and calls BuildParsed. The
 * serialized size is computed once and then cached.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace GaldaTor {
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class ItemComposeInfoList : pb::GeneratedMessageLite<ItemComposeInfoList, ItemComposeInfoList.Builder> {
    private ItemComposeInfoList() { }
    /// <summary>
    /// The shared empty instance is frozen so no caller can add to its list; Builder() and Clear
    /// start from it, and MergeFrom recognises it by reference and skips it.
    /// </summary>
    private static readonly ItemComposeInfoList defaultInstance = new ItemComposeInfoList().MakeReadOnly();
    /// <summary>
    /// Parallel to the tag array below: when a reader reports a field by name, MergeFrom
    /// binary-searches this array with ordinal comparison, so the names must stay sorted.
    /// </summary>
    private static readonly string[] _itemComposeInfoListFieldNames = new string[] { "info" };
    /// <summary>
    /// Tag 10 is field number 1 shifted left by three bits, combined with wire type 2
    /// (length-delimited).
    /// </summary>
    private static readonly uint[] _itemComposeInfoListFieldTags = new uint[] { 10 };
    
    public static ItemComposeInfoList DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override ItemComposeInfoList DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override ItemComposeInfoList ThisMessage {
      get { return this; }
    }
    
    #region Fields
    public const int InfoFieldNumber = 1;
    /// <summary>
    /// A list that can be frozen; once MakeReadOnly has run, InfoList hands out this same list, and
    /// any attempt to change it is rejected.
    /// </summary>
    private pbc::PopsicleList<ItemComposeInfo> info_ = new pbc::PopsicleList<ItemComposeInfo>();
    public scg::IList<ItemComposeInfo> InfoList {
      get { return info_; }
    }
    public int InfoCount {
      get { return info_.Count; }
    }
    public ItemComposeInfo GetInfo(int index) {
      return info_[index];
    }
    #endregion
    
    public override bool IsInitialized {
      get {
        // No field is required, so every instance counts as initialized.
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize first fills the cached size before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _itemComposeInfoListFieldNames;
      // An empty list writes nothing, so an empty message serializes to zero bytes.
      if (info_.Count > 0) {
        output.WriteMessageArray(1, field_names[0], info_);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed; any other value is returned as is.
    /// </summary>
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
      foreach (ItemComposeInfo element in InfoList) {
        // Each entry costs its tag, a varint length and its body; for field 1 and a 5-byte body
        // that is 1 + 1 + 5 = 7 bytes.
        size += pb::CodedOutputStream.ComputeMessageSize(1, element);
      }
      memoizedSerializedSize = size;
      return size;
    }
    public override int GetHashCode() {
      // XOR ignores order while Equals compares in order; lists that are equal still get equal
      // hashes.
      int hash = GetType().GetHashCode();
      foreach(ItemComposeInfo i in info_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      ItemComposeInfoList other = obj as ItemComposeInfoList;
      if (other == null) return false;
      // Lists of different lengths are unequal without comparing any element; otherwise entries
      // are compared pairwise by position.
      if (info_.Count != other.info_.Count) return false;
      for (int ix=0; ix < info_.Count; ix++)
        if (!info_[ix].Equals(other.info_[ix])) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("info", info_, writer);
    }
    
    public static ItemComposeInfoList ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static ItemComposeInfoList ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static ItemComposeInfoList ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static ItemComposeInfoList ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static ItemComposeInfoList ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static ItemComposeInfoList ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// The delimited form reads a varint length prefix and then that many bytes of message.
    /// </summary>
    public static ItemComposeInfoList ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static ItemComposeInfoList ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static ItemComposeInfoList ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static ItemComposeInfoList ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    private ItemComposeInfoList MakeReadOnly() {
      // Freezing the list is what makes a built message immutable.
      info_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ItemComposeInfoList prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<ItemComposeInfoList, Builder> {
      /// <summary>
      /// True while result is shared (the default instance, a prototype or an already built
      /// message), which means it must be copied before any change.
      /// </summary>
      private bool resultIsReadOnly;
      private ItemComposeInfoList result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ItemComposeInfoList cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write: a builder made from a prototype with 3 entries gets a fresh instance on its
      /// first AddInfo, copies in the 3 entries, then adds the fourth, so the prototype is left
      /// untouched.
      /// </summary>
      private ItemComposeInfoList PrepareBuilder() {
        if (resultIsReadOnly) {
          ItemComposeInfoList original = result;
          result = new ItemComposeInfoList();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override ItemComposeInfoList MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Clear allocates nothing; it points back at the shared empty instance, and the next write
      /// copies it.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      public override Builder Clone() {
        // A read-only result can be shared by both builders, but a mutable one is copied through
        // MergeFrom so the two builders never share one list.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override ItemComposeInfoList DefaultInstanceForType {
        get { return global::GaldaTor.ItemComposeInfoList.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes the result and marks it shared, so a later change through this builder copies it
      /// first. Repeated calls return the same instance.
      /// </summary>
      public override ItemComposeInfoList BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is ItemComposeInfoList) {
          return MergeFrom((ItemComposeInfoList) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(ItemComposeInfoList other) {
        if (other == global::GaldaTor.ItemComposeInfoList.DefaultInstance) return this;
        PrepareBuilder();
        if (other.info_.Count != 0) {
          // Merging appends rather than replaces: merging 2 entries into a builder holding 3
          // leaves 5.
          result.info_.Add(other.info_);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // Parsed entries are appended after any the builder already holds.
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Readers that report fields by name give tag 0 plus the name; the name is mapped to its
          // tag, and names not in the table go to the unknown-field handler.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_itemComposeInfoListFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _itemComposeInfoListFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A tag of 0 without a name is never valid on the wire.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes this message when it is read nested as a group.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // Reads one or more entries into the builder's list, using the default
              // ItemComposeInfo as the prototype for each.
              input.ReadMessageArray(tag, field_name, result.info_, global::GaldaTor.ItemComposeInfo.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      #region Fields
      /// <summary>
      /// Returns the builder's own mutable list, copying a shared result first; InfoCount and
      /// GetInfo only read, so they use result without copying.
      /// </summary>
      public pbc::IPopsicleList<ItemComposeInfo> InfoList {
        get { return PrepareBuilder().info_; }
      }
      public int InfoCount {
        get { return result.InfoCount; }
      }
      public ItemComposeInfo GetInfo(int index) {
        return result.GetInfo(index);
      }
      public Builder SetInfo(int index, ItemComposeInfo value) {
        // Null entries are rejected before the builder copies anything.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.info_[index] = value;
        return this;
      }
      public Builder SetInfo(int index, ItemComposeInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        // The entry builder is built at call time, so later changes to it do not affect the stored
        // entry.
        result.info_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddInfo(ItemComposeInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.info_.Add(value);
        return this;
      }
      public Builder AddInfo(ItemComposeInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.info_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends all values in the order they are enumerated.
      /// </summary>
      public Builder AddRangeInfo(scg::IEnumerable<ItemComposeInfo> values) {
        PrepareBuilder();
        result.info_.Add(values);
        return this;
      }
      public Builder ClearInfo() {
        PrepareBuilder();
        // Clears only this builder's own copy; a prototype or an already built message keeps its
        // entries.
        result.info_.Clear();
        return this;
      }
      #endregion
      
    }
    
    static ItemComposeInfoList() {
      // Reading the descriptor forces the class that holds it to run its static initialization
      // before this class is used; the result is thrown away.
      object.ReferenceEquals(global::GaldaTor.Proto.ItemComposeInfo.Descriptor, null);
    }
  }
  
}
