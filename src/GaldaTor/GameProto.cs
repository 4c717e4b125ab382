/*
 * Defines two protocol-buffer-lite message types: ImageInfo, with an optional int id, an optional
 * string path_name and a repeated float extra_info, and GuideInfoList, which holds a repeated list
 * of GuideInfo messages. Each message is built through its nested Builder. The Builder keeps a
 * result reference plus a read-only flag and copies the result on its first write, so shared
 * instances such as DefaultInstance are left as they are. Static ParseFrom overloads create a
 * builder, merge input tag by tag, then call BuildParsed. WriteTo caches the serialized size
 * first, then writes only the fields that are present.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace GaldaTor {
  #region Messages

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class ImageInfo : pb::GeneratedMessageLite<ImageInfo, ImageInfo.Builder> {
    /// <summary>
    /// Shared empty frozen instance. Builders start out pointing at it, and MergeFrom returns early
    /// when it is passed this exact reference.
    /// </summary>
    private static readonly ImageInfo defaultInstance = new ImageInfo().MakeReadOnly();
    /// <summary>
    /// Names are in ordinal sorted order so Array.BinarySearch works. Index i here matches index i
    /// in _imageInfoFieldTags.
    /// </summary>
    private static readonly string[] _imageInfoFieldNames = new string[] { "extra_info", "id", "path_name" };
    /// <summary>
    /// Standard protobuf tags, (field number &lt;&lt; 3) | wire type: 8 is field 1 varint, 18 is
    /// field 2 length-delimited, 29 is field 3 fixed32.
    /// </summary>
    private static readonly uint[] _imageInfoFieldTags = new uint[] { 29, 8, 18 };
    
    private ImageInfo() { }

    public static ImageInfo DefaultInstance {
      get { return defaultInstance; }
    }

    public override ImageInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override ImageInfo ThisMessage {
      get { return this; }
    }
    
    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<ImageInfo, Builder> {
      /// <summary>
      /// When true, result may be shared (DefaultInstance or an already built message) and must be
      /// copied before any change.
      /// </summary>
      private bool resultIsReadOnly;
      private ImageInfo result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        // No allocation happens here; the first write triggers PrepareBuilder's copy.
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ImageInfo cloneFrom) {
        // Wraps the given message without copying it. The copy is deferred until the first
        // mutating call.
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write: swaps in a fresh ImageInfo and merges the old contents into it. The flag is
      /// cleared before MergeFrom because MergeFrom calls PrepareBuilder again; with the flag still
      /// set, that call would recurse without end. Example: new Builder().SetId(5) copies away from
      /// DefaultInstance, and the merge returns at once on the reference check.
      /// </summary>
      private ImageInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          ImageInfo original = result;
          result = new ImageInfo();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override ImageInfo MessageBeingBuilt {
        // The base class reaches the message through this property, so it always gets a writable
        // copy.
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Only re-points at the default, so a message built earlier is not touched.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders. A writable one is copied field by
      /// field, so the two builders never share a mutable result.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override ImageInfo DefaultInstanceForType {
        get { return global::GaldaTor.ImageInfo.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes the result and marks it read-only, so later edits on this builder copy first
      /// instead of changing the returned message. Repeated calls with no edits in between return
      /// the same instance.
      /// </summary>
      public override ImageInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is ImageInfo) {
          return MergeFrom((ImageInfo) other);
        } else {
          // Messages of other types go to the base class handling.
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Scalars that are present in other overwrite this builder's values; extra_info is appended.
      /// Example: this [1] merged with other [2,3] gives [1,2,3]. Only the DefaultInstance
      /// reference is skipped; an empty but distinct instance still forces a copy.
      /// </summary>
      public override Builder MergeFrom(ImageInfo other) {
        if (other == global::GaldaTor.ImageInfo.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasId) {
          // Goes through the property setter, so PrepareBuilder runs again but does nothing,
          // because the result is already writable.
          Id = other.Id;
        }
        if (other.HasPathName) {
          PathName = other.PathName;
        }
        if (other.extraInfo_.Count != 0) {
          result.extraInfo_.Add(other.extraInfo_);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until ReadTag reports no more input. An end-group tag returns early, which ends
      /// this message inside an enclosing group.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string tagName;
        while (input.ReadTag(out tag, out tagName)) {
          // Name-keyed input yields tag 0 plus a field name. The name is mapped to its numeric tag
          // through the sorted tables, and an unknown name is handed to ParseUnknownField and
          // skipped.
          if(tag == 0 && tagName != null) {
            int field_ordinal = global::System.Array.BinarySearch(_imageInfoFieldNames, tagName, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _imageInfoFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, tagName);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 with no name cannot identify any field.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, tagName);
              break;
            }
            case 8: {
              // The presence flag is taken from ReadInt32's return value, and the value is written
              // straight into the field by ref.
              result.hasId = input.ReadInt32(ref result.id_);
              break;
            }
            case 18: {
              result.hasPathName = input.ReadString(ref result.pathName_);
              break;
            }
            // Both wire forms of field 3, 26 (length-delimited) and 29 (fixed32), go to
            // ReadFloatArray with the tag, which appends to extra_info.
            case 26:
            case 29: {
              input.ReadFloatArray(tag, tagName, result.extraInfo_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      #region Properties
      /// <summary>
      /// Reads go to result directly without PrepareBuilder, so reading never causes a copy.
      /// </summary>
      public bool HasId {
        get { return result.hasId; }
      }
      public int Id {
        get { return result.Id; }
        set { SetId(value); }
      }
      public Builder SetId(int value) {
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      /// <summary>
      /// Clearing the flag keeps WriteTo and Equals from treating the field as present. The value
      /// is reset to 0 as well.
      /// </summary>
      public Builder ClearId() {
        PrepareBuilder();
        result.hasId = false;
        result.id_ = 0;
        return this;
      }
      
      public bool HasPathName {
        get { return result.hasPathName; }
      }
      public string PathName {
        get { return result.PathName; }
        set { SetPathName(value); }
      }
      public Builder SetPathName(string value) {
        // Null is rejected before PrepareBuilder, so a failed call leaves the builder without a
        // copy or any change.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPathName = true;
        result.pathName_ = value;
        return this;
      }
      public Builder ClearPathName() {
        PrepareBuilder();
        result.hasPathName = false;
        // Resets to the same empty-string default the field starts with.
        result.pathName_ = "";
        return this;
      }
      
      public pbc::IPopsicleList<float> ExtraInfoList {
        // Even reading this property calls PrepareBuilder, so the caller gets the builder's
        // writable list and a copy may be made.
        get { return PrepareBuilder().extraInfo_; }
      }
      public int ExtraInfoCount {
        get { return result.ExtraInfoCount; }
      }
      public float GetExtraInfo(int index) {
        return result.GetExtraInfo(index);
      }
      public Builder SetExtraInfo(int index, float value) {
        PrepareBuilder();
        // PrepareBuilder has already copied by the time an out-of-range index throws from the
        // list.
        result.extraInfo_[index] = value;
        return this;
      }
      public Builder AddExtraInfo(float value) {
        PrepareBuilder();
        result.extraInfo_.Add(value);
        return this;
      }
      public Builder AddRangeExtraInfo(scg::IEnumerable<float> values) {
        PrepareBuilder();
        // Appends after any existing values and does not replace them.
        result.extraInfo_.Add(values);
        return this;
      }
      public Builder ClearExtraInfo() {
        PrepareBuilder();
        result.extraInfo_.Clear();
        return this;
      }
      #endregion
      
    }
    #endregion
    
    /// <summary>
    /// Field numbers written in WriteTo; they are the high bits of the tags in _imageInfoFieldTags.
    /// </summary>
    public const int IdFieldNumber = 1;
    private bool hasId;
    private int id_;
    public bool HasId {
      get { return hasId; }
    }
    public int Id {
      get { return id_; }
    }
    
    public const int PathNameFieldNumber = 2;
    private bool hasPathName;
    /// <summary>
    /// Starts as the empty string, so an unset path reads as "" and not null.
    /// </summary>
    private string pathName_ = "";
    public bool HasPathName {
      get { return hasPathName; }
    }
    public string PathName {
      get { return pathName_; }
    }
    
    public const int ExtraInfoFieldNumber = 3;
    /// <summary>
    /// Frozen through MakeReadOnly when the message is built.
    /// </summary>
    private pbc::PopsicleList<float> extraInfo_ = new pbc::PopsicleList<float>();
    public scg::IList<float> ExtraInfoList {
      // Wrapped read-only so callers of a built message cannot change the list.
      get { return pbc::Lists.AsReadOnly(extraInfo_); }
    }
    public int ExtraInfoCount {
      get { return extraInfo_.Count; }
    }
    public float GetExtraInfo(int index) {
      return extraInfo_[index];
    }
    
    public override bool IsInitialized {
      get {
        // ImageInfo has no required fields, so any instance counts as initialized.
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Fills the cached size before writing. The field_names indexes follow sorted order: 1 is
      // id, 2 is path_name and 0 is extra_info.
      CalcSerializedSize();
      string[] field_names = _imageInfoFieldNames;
      if (hasId) {
        output.WriteInt32(1, field_names[1], Id);
      }
      if (hasPathName) {
        output.WriteString(2, field_names[2], PathName);
      }
      if (extraInfo_.Count > 0) {
        // Writes field number 3 for the whole float list.
        output.WriteFloatArray(3, field_names[0], extraInfo_);
      }
    }
    
    /// <summary>
    /// -1 means the size has not been computed yet. Once it is stored, later calls reuse it.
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
    /// Example: id=1 costs 2 bytes (tag plus one varint byte), path "ab" costs 4 (tag, length, 2
    /// bytes), and two floats cost 10, for a total of 16.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasId) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Id);
      }
      if (hasPathName) {
        size += pb::CodedOutputStream.ComputeStringSize(2, PathName);
      }
      {
        int dataSize = 0;
        // Each float counts as four bytes plus one tag byte, since tag 29 fits in a single byte.
        // Every element is counted as its own tagged entry.
        dataSize = 4 * extraInfo_.Count;
        size += dataSize;
        size += extraInfo_.Count;
      }
        
      memoizedSerializedSize = size;
      return size;
    }
    
    public override int GetHashCode() {
      // Combines the type's hash with each present value by XOR. The order of extra_info does not
      // change the hash, and two equal floats cancel out.
      int hash = GetType().GetHashCode();
      if (hasId) hash ^= Id.GetHashCode();
      if (hasPathName) hash ^= PathName.GetHashCode();
      foreach(float i in extraInfo_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      ImageInfo other = obj as ImageInfo;
      if (other == null) return false;
      // Presence flags must match too, so an absent id and an id set to 0 are not equal.
      if (hasId != other.hasId || (hasId && !Id.Equals(other.Id))) return false;
      if (hasPathName != other.hasPathName || (hasPathName && !PathName.Equals(other.PathName))) return false;
      if(extraInfo_.Count != other.extraInfo_.Count) return false;
      // extra_info is compared element by element, in order.
      for(int ix=0; ix < extraInfo_.Count; ix++)
        if(!extraInfo_[ix].Equals(other.extraInfo_[ix])) return false;
      return true;
    }

    public override void PrintTo(global::System.IO.TextWriter writer) {
      // Uses the proto field names, not the C# property names.
      PrintField("id", hasId, id_, writer);
      PrintField("path_name", hasPathName, pathName_, writer);
      PrintField("extra_info", extraInfo_, writer);
    }
    #region MessageLite methods
    
    public static ImageInfo ParseFrom(pb::ByteString data) {
      // Every ParseFrom overload makes a fresh builder, merges the input into it and returns the
      // result of BuildParsed.
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static ImageInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static ImageInfo ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static ImageInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static ImageInfo ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static ImageInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static ImageInfo ParseDelimitedFrom(global::System.IO.Stream input) {
      // Delimited forms read a length prefix first, so several messages can follow each other in
      // one stream.
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static ImageInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static ImageInfo ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static ImageInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    
    private ImageInfo MakeReadOnly() {
      // Only the repeated list needs freezing, because the message itself exposes no setters for
      // its scalars.
      extraInfo_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The builder shares this instance until its first write.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ImageInfo prototype) {
      return new Builder(prototype);
    }
    
    static ImageInfo() {
      // Its only effect is to read GaldaTor.Proto.ImageInfo.Descriptor, which runs that class's
      // static initialization first. The comparison result is discarded.
      object.ReferenceEquals(GaldaTor.Proto.ImageInfo.Descriptor, null);
    }
    #endregion
    
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class GuideInfoList : pb::GeneratedMessageLite<GuideInfoList, GuideInfoList.Builder> {
    /// <summary>
    /// Same default-instance pattern as ImageInfo: builders start from it, and merges skip it by
    /// reference.
    /// </summary>
    private static readonly GuideInfoList defaultInstance = new GuideInfoList().MakeReadOnly();
    private static readonly string[] _guideInfoListFieldNames = new string[] { "info" };
    /// <summary>
    /// Tag 10 is field 1 with the length-delimited wire type, which is how embedded messages are
    /// encoded.
    /// </summary>
    private static readonly uint[] _guideInfoListFieldTags = new uint[] { 10 };
    
    private GuideInfoList() { }

    public static GuideInfoList DefaultInstance {
      get { return defaultInstance; }
    }

    public override GuideInfoList DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override GuideInfoList ThisMessage {
      get { return this; }
    }
    
    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<GuideInfoList, Builder> {
      private bool resultIsReadOnly;
      private GuideInfoList result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(GuideInfoList cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Same copy-on-write as ImageInfo's builder. Here the merge appends the original's info list
      /// to the new, empty one.
      /// </summary>
      private GuideInfoList PrepareBuilder() {
        if (resultIsReadOnly) {
          GuideInfoList original = result;
          result = new GuideInfoList();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override GuideInfoList MessageBeingBuilt {
        get { return PrepareBuilder(); }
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

      public override GuideInfoList DefaultInstanceForType {
        get { return global::GaldaTor.GuideInfoList.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes info_ and marks the builder read-only, so later edits copy first.
      /// </summary>
      public override GuideInfoList BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is GuideInfoList) {
          return MergeFrom((GuideInfoList) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Appends other's entries after the existing ones. Nothing is deduplicated or replaced.
      /// </summary>
      public override Builder MergeFrom(GuideInfoList other) {
        if (other == global::GaldaTor.GuideInfoList.DefaultInstance) return this;
        PrepareBuilder();
        if (other.info_.Count != 0) {
          result.info_.Add(other.info_);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Same tag loop as ImageInfo: names are mapped to tags, tag 0 without a name throws, and an
      /// end-group tag returns.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string tagName;
        while (input.ReadTag(out tag, out tagName)) {
          if(tag == 0 && tagName != null) {
            int field_ordinal = global::System.Array.BinarySearch(_guideInfoListFieldNames, tagName, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _guideInfoListFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, tagName);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, tagName);
              break;
            }
            case 10: {
              // Parses each embedded entry against the GuideInfo DefaultInstance prototype and
              // appends it to info_.
              input.ReadMessageArray(tag, tagName, result.info_, global::GaldaTor.GuideInfo.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      #region Properties
      public pbc::IPopsicleList<global::GaldaTor.GuideInfo> InfoList {
        // Reading this property makes the builder's result writable and returns its live list.
        get { return PrepareBuilder().info_; }
      }
      public int InfoCount {
        get { return result.InfoCount; }
      }
      public global::GaldaTor.GuideInfo GetInfo(int index) {
        return result.GetInfo(index);
      }
      public Builder SetInfo(int index, global::GaldaTor.GuideInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.info_[index] = value;
        return this;
      }
      /// <summary>
      /// Stores the message built from builderForValue at the time of the call.
      /// </summary>
      public Builder SetInfo(int index, global::GaldaTor.GuideInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.info_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddInfo(global::GaldaTor.GuideInfo value) {
        // Nulls are rejected before any copy is made.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.info_.Add(value);
        return this;
      }
      public Builder AddInfo(global::GaldaTor.GuideInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.info_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeInfo(scg::IEnumerable<global::GaldaTor.GuideInfo> values) {
        PrepareBuilder();
        // Unlike AddInfo, no null check on values is made here before PrepareBuilder.
        result.info_.Add(values);
        return this;
      }
      public Builder ClearInfo() {
        PrepareBuilder();
        result.info_.Clear();
        return this;
      }
      #endregion
      
    }
    #endregion
    
    public const int InfoFieldNumber = 1;
    private pbc::PopsicleList<global::GaldaTor.GuideInfo> info_ = new pbc::PopsicleList<global::GaldaTor.GuideInfo>();
    public scg::IList<global::GaldaTor.GuideInfo> InfoList {
      // Returns the list itself, unlike ImageInfo's read-only wrapper. On a built instance the
      // list has been frozen by MakeReadOnly.
      get { return info_; }
    }
    public int InfoCount {
      get { return info_.Count; }
    }
    public global::GaldaTor.GuideInfo GetInfo(int index) {
      return info_[index];
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Computes and caches the size first. Each entry is written as field 1.
      CalcSerializedSize();
      string[] field_names = _guideInfoListFieldNames;
      if (info_.Count > 0) {
        output.WriteMessageArray(1, field_names[0], info_);
      }
    }
    
    /// <summary>
    /// -1 means not yet computed; the first computed size is cached.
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
      // Each entry adds its tag, its length prefix and its body, as computed by
      // ComputeMessageSize. An empty list gives 0.
      foreach (GaldaTor.GuideInfo element in InfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(1, element);
      }
      memoizedSerializedSize = size;
      return size;
    }
    
    public override int GetHashCode() {
      // XOR of the element hashes, so the order of entries does not change the hash.
      int hash = GetType().GetHashCode();
      foreach(GaldaTor.GuideInfo i in info_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      GuideInfoList other = obj as GuideInfoList;
      if (other == null) return false;
      // The lists must have the same length and be equal element by element in order.
      if(info_.Count != other.info_.Count) return false;
      for(int ix=0; ix < info_.Count; ix++)
        if(!info_[ix].Equals(other.info_[ix])) return false;
      return true;
    }

    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("info", info_, writer);
    }
    #region MessageLite methods
    
    /// <summary>
    /// Each overload builds a new builder, merges and calls BuildParsed, just like ImageInfo's
    /// parsers.
    /// </summary>
    public static GuideInfoList ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static GuideInfoList ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static GuideInfoList ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static GuideInfoList ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static GuideInfoList ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static GuideInfoList ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static GuideInfoList ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static GuideInfoList ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static GuideInfoList ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static GuideInfoList ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    
    private GuideInfoList MakeReadOnly() {
      // Freezes the list so a built instance cannot be changed through InfoList.
      info_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    /// <summary>
    /// Wraps the prototype without copying; the copy happens on the first write.
    /// </summary>
    public static Builder CreateBuilder(GuideInfoList prototype) {
      return new Builder(prototype);
    }
    
    static GuideInfoList() {
      // Only reads GaldaTor.Proto.GuideInfo.Descriptor, which forces that class's static
      // initialization; the result is discarded.
      object.ReferenceEquals(GaldaTor.Proto.GuideInfo.Descriptor, null);
    }
    #endregion
    
  }
  
  #endregion
  
}
