/*
 * Holds a repeated list of SystemInfo messages and converts it to and from the protocol buffer
 * wire format as field 1. A built message is read-only: all changes go through the nested Builder.
 * The Builder shares a read-only message until its first edit, then copies it into a fresh
 * instance and edits that copy. Parsing runs CreateBuilder, then MergeFrom over bytes, a stream or
 * coded input, then BuildParsed. Writing computes and caches the size first, then writes the list.
 * The static constructor touches the SystemInfo descriptor so its class is initialized before this
 * type is used.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

namespace GaldaTor {
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class SystemInfoList : pb::GeneratedMessageLite<SystemInfoList, SystemInfoList.Builder> {
    private SystemInfoList() { }
    /// <summary>
    /// Shared empty instance. MakeReadOnly freezes its list so no caller can add to it, and merges
    /// compare against this reference to skip work.
    /// </summary>
    private static readonly SystemInfoList defaultInstance = new SystemInfoList().MakeReadOnly();
    /// <summary>
    /// Names and tags are parallel arrays, so name i maps to tag i. Tag 10 is (field 1 &lt;&lt; 3)
    /// | wire type 2, a length-delimited embedded message. The names must stay in ordinal order
    /// because MergeFrom looks them up with Array.BinarySearch.
    /// </summary>
    private static readonly string[] _systemInfoListFieldNames = new string[] { "info" };
    private static readonly uint[] _systemInfoListFieldTags = new uint[] { 10 };
    public static SystemInfoList DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override SystemInfoList DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override SystemInfoList ThisMessage {
      get { return this; }
    }
    
    public const int InfoFieldNumber = 1;
    /// <summary>
    /// Backing list of the repeated field. It stays editable only while a builder owns this
    /// instance, and MakeReadOnly freezes it when the message is built.
    /// </summary>
    private pbc::PopsicleList<global::GaldaTor.SystemInfo> info_ = new pbc::PopsicleList<global::GaldaTor.SystemInfo>();
    public scg::IList<global::GaldaTor.SystemInfo> InfoList {
      get { return info_; }
    }
    public int InfoCount {
      get { return info_.Count; }
    }
    public global::GaldaTor.SystemInfo GetInfo(int index) {
      return info_[index];
    }
    
    /// <summary>
    /// Cached byte size, -1 until first computed. It is never reset, so it relies on the list not
    /// changing after the size has been read.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Fills memoizedSerializedSize before writing. An empty list writes nothing, so an empty
      // message serializes to zero bytes.
      CalcSerializedSize();
      string[] field_names = _systemInfoListFieldNames;
      if (info_.Count > 0) {
        output.WriteMessageArray(1, field_names[0], info_);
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
    /// Sums, per element, the tag byte, the length varint and the element's own size. Example: two
    /// elements of 3 bytes each give 2 × (1 + 1 + 3) = 10.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      foreach (global::GaldaTor.SystemInfo element in InfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(1, element);
      }
      memoizedSerializedSize = size;
      return size;
    }
    public override int GetHashCode() {
      // Starts from the type's hash and XORs in each element's hash, so element order does not
      // change the result. Equals compares by position, so equal lists always hash the same.
      int hash = base.GetType().GetHashCode();
      foreach(global::GaldaTor.SystemInfo i in info_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      SystemInfoList other = obj as SystemInfoList;
      if (other == null) return false;
      // Lists of different length are unequal. Otherwise elements are compared pairwise in order,
      // so [a, b] and [b, a] differ.
      if(info_.Count != other.info_.Count) {
        return false;
      }
      for (int ix=0; ix < info_.Count; ix++) {
        if(!info_[ix].Equals(other.info_[ix])) return false;
      }
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("info", info_, writer);
    }
    #region MessageLite Methods
    
    public static SystemInfoList ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SystemInfoList ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SystemInfoList ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SystemInfoList ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SystemInfoList ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SystemInfoList ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static SystemInfoList ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static SystemInfoList ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static SystemInfoList ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SystemInfoList ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    #endregion
    
    
    /// <summary>
    /// Freezes the list in place and returns the same instance; after this the list refuses further
    /// adds or sets.
    /// </summary>
    private SystemInfoList MakeReadOnly() {
      info_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SystemInfoList prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<SystemInfoList, Builder> {
      /// <summary>
      /// True while result is shared (the default instance, a prototype, or a message already
      /// returned by BuildPartial) and must be copied before any edit.
      /// </summary>
      private bool resultIsReadOnly;
      private SystemInfoList result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(SystemInfoList cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write step called by every mutator. The flag is cleared before MergeFrom so that
      /// MergeFrom's own call back into PrepareBuilder returns at once instead of copying again.
      /// Merging the original then appends its elements to the new empty list.
      /// </summary>
      private SystemInfoList PrepareBuilder() {
        if (resultIsReadOnly) {
          SystemInfoList original = result;
          result = new SystemInfoList();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override SystemInfoList MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      /// <summary>
      /// A read-only result can be shared by the clone as well. A mutable one is copied so the two
      /// builders never edit the same list.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override global::GaldaTor.SystemInfoList DefaultInstanceForType {
        get { return global::GaldaTor.SystemInfoList.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks result read-only again and freezes it, so the next edit on this builder copies
      /// instead of changing the message just returned.
      /// </summary>
      public override global::GaldaTor.SystemInfoList BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is SystemInfoList) {
          return MergeFrom((SystemInfoList) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(SystemInfoList other) {
        // Merging the empty default changes nothing, so it returns before forcing a copy.
        // Otherwise elements are appended, never replaced: merging [c] into [a, b] gives [a, b,
        // c].
        if (other == global::GaldaTor.SystemInfoList.DefaultInstance) return this;
        PrepareBuilder();
        if (other.info_.Count != 0) {
          result.info_.Add(other.info_);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from name-keyed input. The name is mapped to its binary
          // tag through the sorted names array, and unknown names go to ParseUnknownField and are
          // skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_systemInfoListFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _systemInfoListFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 without a known name is never valid on the wire.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is being read as a group. Any other
              // unrecognized tag is passed to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // Reads elements of field 1 and appends them to the list, parsing each as SystemInfo
              // with the same extension registry.
              input.ReadMessageArray(tag, field_name, result.info_, global::GaldaTor.SystemInfo.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public pbc::IPopsicleList<global::GaldaTor.SystemInfo> InfoList {
        // Forces a copy first, because the caller may edit the returned list directly.
        get { return PrepareBuilder().info_; }
      }
      public int InfoCount {
        // Reads need no copy, so InfoCount and GetInfo look at result directly, even while it is
        // shared.
        get { return result.InfoCount; }
      }
      public global::GaldaTor.SystemInfo GetInfo(int index) {
        return result.GetInfo(index);
      }
      public Builder SetInfo(int index, global::GaldaTor.SystemInfo value) {
        // Null elements are rejected before the copy is made. An index outside 0 to InfoCount - 1
        // throws from the list indexer.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.info_[index] = value;
        return this;
      }
      public Builder SetInfo(int index, global::GaldaTor.SystemInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.info_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddInfo(global::GaldaTor.SystemInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.info_.Add(value);
        return this;
      }
      public Builder AddInfo(global::GaldaTor.SystemInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.info_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeInfo(scg::IEnumerable<global::GaldaTor.SystemInfo> values) {
        PrepareBuilder();
        // Appends every element of values, in order, after the existing ones.
        result.info_.Add(values);
        return this;
      }
      public Builder ClearInfo() {
        PrepareBuilder();
        result.info_.Clear();
        return this;
      }
      
    }
    static SystemInfoList() {
      // Reading the descriptor forces its class's static initialization before this type is first
      // used; the comparison's result is discarded.
      object.ReferenceEquals(global::GaldaTor.Proto.SystemInfo.Descriptor, null);
    }
  }
  
}
