/*
 * Holds an ordered, repeated list of ActivityInfo messages as an immutable protocol buffer
 * message, filled only through the nested Builder. The Builder shares its result copy-on-write: it
 * points at a read-only message until the first change, when PrepareBuilder copies it into a fresh
 * instance, and BuildPartial freezes that instance again with MakeReadOnly. The static ParseFrom
 * overloads create a Builder, whose stream MergeFrom appends each field 1 entry to info_ before
 * BuildParsed returns the message. Writing first computes and caches the size, then emits every
 * list element as field 1.
 */
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace GaldaTor {
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class ActivityInfoList : pb::GeneratedMessageLite<ActivityInfoList, ActivityInfoList.Builder> {
    /// <summary>
    /// Empty, frozen instance that new builders start from; MergeFrom compares against it by
    /// reference to skip work.
    /// </summary>
    private static readonly ActivityInfoList defaultInstance = new ActivityInfoList().MakeReadOnly();
    /// <summary>
    /// Must stay sorted for the BinarySearch in MergeFrom and stay index-aligned with the tags
    /// below.
    /// </summary>
    private static readonly string[] _activityInfoListFieldNames = new string[] { "info" };
    /// <summary>
    /// Tag 10 is field number 1 shifted left by 3 with wire type 2 (length-delimited): (1 &lt;&lt;
    /// 3) | 2 = 10.
    /// </summary>
    private static readonly uint[] _activityInfoListFieldTags = new uint[] { 10 };
    
    private ActivityInfoList() { }
    
    public static ActivityInfoList DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override ActivityInfoList DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override ActivityInfoList ThisMessage {
      get { return this; }
    }
    
    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<ActivityInfoList, Builder> {
      /// <summary>
      /// True while result may be shared (the default instance, a clone source or an already built
      /// message), so it must be copied before any change.
      /// </summary>
      private bool resultIsReadOnly;
      private ActivityInfoList result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Shares cloneFrom without copying; the first mutating call copies it.
      /// </summary>
      internal Builder(ActivityInfoList cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Sets resultIsReadOnly to false before MergeFrom, because MergeFrom calls PrepareBuilder
      /// again and would otherwise loop back into this copy branch.
      /// </summary>
      private ActivityInfoList PrepareBuilder() {
        if (resultIsReadOnly) {
          ActivityInfoList original = result;
          result = new ActivityInfoList();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override ActivityInfoList MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Replaces the reference instead of clearing the list, so messages already built from this
      /// builder keep their items.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A frozen result can be shared by both builders, but a mutable one is copied through
      /// MergeFrom so the two builders never edit the same list.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override ActivityInfoList DefaultInstanceForType {
        get { return global::GaldaTor.ActivityInfoList.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns the same instance it freezes; building twice with no change in between returns the
      /// same object, and a later edit makes PrepareBuilder copy it first.
      /// </summary>
      public override ActivityInfoList BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is ActivityInfoList) {
          return MergeFrom((ActivityInfoList) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(ActivityInfoList other) {
        // Reference check only, so an empty message that is not the default instance still runs
        // PrepareBuilder.
        if (other == global::GaldaTor.ActivityInfoList.DefaultInstance) return this;
        PrepareBuilder();
        // Appends rather than replaces: merging [a] into a builder holding [b] gives [b, a].
        if (other.info_.Count != 0) {
          result.info_.Add(other.info_);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until ReadTag reports no more input or an end-group tag is seen, so one call
      /// consumes the whole stream or the enclosing group.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Tag 0 with a name means the input identifies fields by name; for example "info" is
          // ordinal 0 and maps to tag 10, while unknown names are passed to ParseUnknownField and
          // skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_activityInfoListFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _activityInfoListFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 without a name cannot be mapped to any field.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is parsed as a group inside another
              // message.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // Appends each parsed ActivityInfo to the existing list, using the default instance
              // as the prototype for building elements.
              input.ReadMessageArray(tag, field_name, result.info_, global::GaldaTor.ActivityInfo.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Calls PrepareBuilder so the caller gets the builder's own mutable list; edits through it
      /// change what Build returns.
      /// </summary>
      public pbc::IPopsicleList<global::GaldaTor.ActivityInfo> InfoList {
        get { return PrepareBuilder().info_; }
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="info", Justification="Reviewed.")]
      public int InfoCount {
        // Reads result directly without copying, so counting or indexing never forces a copy of a
        // shared message.
        get { return result.InfoCount; }
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="0#", Justification="Reviewed.")]
      public global::GaldaTor.ActivityInfo GetInfo(int index) {
        return result.GetInfo(index);
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="1#", Justification="Reviewed.")]
      public Builder SetInfo(int index, global::GaldaTor.ActivityInfo value) {
        // The null check runs before PrepareBuilder, so a rejected value leaves a shared result
        // uncopied.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.info_[index] = value;
        return this;
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="1#", Justification="Reviewed.")]
      public Builder SetInfo(int index, global::GaldaTor.ActivityInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        // Stores the message built from builderForValue at this call.
        result.info_[index] = builderForValue.Build();
        return this;
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="0#", Justification="Reviewed.")]
      public Builder AddInfo(global::GaldaTor.ActivityInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.info_.Add(value);
        return this;
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="0#", Justification="Reviewed.")]
      public Builder AddInfo(global::GaldaTor.ActivityInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.info_.Add(builderForValue.Build());
        return this;
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="0#", Justification="Reviewed.")]
      public Builder AddRangeInfo(scg::IEnumerable<global::GaldaTor.ActivityInfo> values) {
        PrepareBuilder();
        result.info_.Add(values);
        return this;
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="info", Justification="Reviewed.")]
      public Builder ClearInfo() {
        // Copies a shared result first, then empties only the copy's list.
        PrepareBuilder();
        result.info_.Clear();
        return this;
      }
    }
    #endregion
    
    
    public const int InfoFieldNumber = 1;
    /// <summary>
    /// Frozen by MakeReadOnly when the message is built; after that only a Builder copy can change
    /// the items.
    /// </summary>
    private pbc::PopsicleList<global::GaldaTor.ActivityInfo> info_ = new pbc::PopsicleList<global::GaldaTor.ActivityInfo>();
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="info", Justification="Reviewed.")]
    public scg::IList<global::GaldaTor.ActivityInfo> InfoList {
      get { return info_; }
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="info", Justification="Reviewed.")]
    public int InfoCount {
      get { return info_.Count; }
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="0#", Justification="Reviewed.")]
    public global::GaldaTor.ActivityInfo GetInfo(int index) {
      return info_[index];
    }

    public override bool IsInitialized {
      get {
        // No required fields exist here, so it reports true for any contents without checking the
        // elements.
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Fills the size cache before writing.
      CalcSerializedSize();
      string[] field_names = _activityInfoListFieldNames;
      if (info_.Count > 0) {
        output.WriteMessageArray(1, field_names[0], info_);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed; the cache is never reset, so it relies on info_ not
    /// changing after a size is computed.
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
      foreach (global::GaldaTor.ActivityInfo element in InfoList) {
        // Each element adds its tag byte, its length prefix and its body: a 5-byte element costs 1
        // + 1 + 5 = 7 bytes.
        size += pb::CodedOutputStream.ComputeMessageSize(1, element);
      }
      memoizedSerializedSize = size;
      return size;
    }
    public override int GetHashCode() {
      // XOR ignores order, so [a, b] and [b, a] hash alike, and a pair of equal elements cancels
      // out, so [a, a] hashes the same as an empty list.
      int hash = GetType().GetHashCode();
      foreach(ActivityInfo i in info_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Lists are equal only when they have the same length and equal elements in the same order.
    /// </summary>
    public override bool Equals(object obj) {
      ActivityInfoList other = obj as ActivityInfoList;
      if (other == null)
        return false;
      if (info_.Count != other.info_.Count) return false;
      for (int ix=0; ix < info_.Count; ix++)
        if (!info_[ix].Equals(other.info_[ix])) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("info", info_, writer);
    }
    
    #region MessageLite Members
    public static ActivityInfoList ParseFrom(pb::ByteString data) {
      // BuildParsed freezes the result after the whole input is merged into a fresh builder.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ActivityInfoList ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ActivityInfoList ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ActivityInfoList ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ActivityInfoList ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ActivityInfoList ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ActivityInfoList ParseDelimitedFrom(global::System.IO.Stream input) {
      // Reads a length prefix first and parses only that many bytes, so several messages can
      // follow each other in one stream.
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static ActivityInfoList ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static ActivityInfoList ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ActivityInfoList ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns this so it can be chained when the default instance is created.
    /// </summary>
    private ActivityInfoList MakeReadOnly() {
      info_.MakeReadOnly();
      return this;
    }
    #endregion
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ActivityInfoList prototype) {
      return new Builder(prototype);
    }
    
    static ActivityInfoList() {
      // Reading the descriptor forces the static initialization of
      // global::GaldaTor.Proto.ActivityInfo before this type is used; the comparison result is
      // discarded.
      object.ReferenceEquals(global::GaldaTor.Proto.ActivityInfo.Descriptor, null);
    }
  }
  
  #endregion
  
}
