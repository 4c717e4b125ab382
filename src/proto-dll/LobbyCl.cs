/*
 * Defines ImproveVoidReq, a Protocol Buffers lite message carrying four optional int32 fields
 * (dest_id, src_id, dest_index, src_index), plus its Builder. Messages are normally made through
 * the Builder or the static ParseFrom overloads, which fill a builder and then freeze its result.
 * The Builder shares its current message until the first change, then copies it. Serialization
 * writes only fields whose has-flag is set, in field-number order, and caches the computed size on
 * the message.
 */
using pb = global::Google.ProtocolBuffers;

namespace EvdaNo.lobby_cl
{
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class ImproveVoidReq : pb::GeneratedMessageLite<ImproveVoidReq, ImproveVoidReq.Builder> {
    private ImproveVoidReq() { }
    /// <summary>
    /// Shared empty message that new builders start from; MergeFrom skips it by reference, since it
    /// has no fields set.
    /// </summary>
    private static readonly ImproveVoidReq defaultInstance = new ImproveVoidReq().MakeReadOnly();
    /// <summary>
    /// Must stay sorted by ordinal order, because MergeFrom binary-searches it; entry i pairs with
    /// tag i in the next array.
    /// </summary>
    private static readonly string[] _improveVoidReqFieldNames = new string[] { "dest_id", "dest_index", "src_id", "src_index" };
    /// <summary>
    /// Wire tags parallel to the names above: field number shifted left three bits with varint wire
    /// type 0, e.g. dest_index is field 3, giving 3 &lt;&lt; 3 = 24.
    /// </summary>
    private static readonly uint[] _improveVoidReqFieldTags = new uint[] { 8, 24, 16, 32 };
    
    public static ImproveVoidReq DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override ImproveVoidReq DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override ImproveVoidReq ThisMessage {
      get { return this; }
    }
    
    public const int DestIdFieldNumber = 1;
    private bool hasDestId;
    private int destId_;
    public bool HasDestId {
      get { return hasDestId; }
    }
    public int DestId {
      get { return destId_; }
    }
    
    public const int SrcIdFieldNumber = 2;
    private bool hasSrcId;
    private int srcId_;
    public bool HasSrcId {
      get { return hasSrcId; }
    }
    public int SrcId {
      get { return srcId_; }
    }
    
    public const int DestIndexFieldNumber = 3;
    private bool hasDestIndex;
    private int destIndex_;
    public bool HasDestIndex {
      get { return hasDestIndex; }
    }
    public int DestIndex {
      get { return destIndex_; }
    }
    
    public const int SrcIndexFieldNumber = 4;
    private bool hasSrcIndex;
    private int srcIndex_;
    public bool HasSrcIndex {
      get { return hasSrcIndex; }
    }
    public int SrcIndex {
      get { return srcIndex_; }
    }
    
    /// <summary>
    /// Always true: none of the four fields is required, so any combination of set and unset fields
    /// is valid.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Calling CalcSerializedSize first fills the size cache before any bytes are written. Name
    /// indexes follow the sorted names array, not field numbers, so SrcId (field 2) uses index 2,
    /// "src_id", and DestIndex (field 3) uses index 1.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      CalcSerializedSize();
      string[] field_names = _improveVoidReqFieldNames;
      if (hasDestId) {
        output.WriteInt32(1, field_names[0], DestId);
      }
      if (hasSrcId) {
        output.WriteInt32(2, field_names[2], SrcId);
      }
      if (hasDestIndex) {
        output.WriteInt32(3, field_names[1], DestIndex);
      }
      if (hasSrcIndex) {
        output.WriteInt32(4, field_names[3], SrcIndex);
      }
    }
    
    /// <summary>
    /// -1 means not yet computed; any real size is 0 or more, so -1 never collides with a cached
    /// value.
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
    /// Sums the tag-plus-varint size of each set field. An empty message gives 0, and unset fields
    /// add nothing even when their value is nonzero. The result is stored in
    /// memoizedSerializedSize, so later calls return it without recomputing.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasDestId) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, DestId);
      }
      if (hasSrcId) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, SrcId);
      }
      if (hasDestIndex) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, DestIndex);
      }
      if (hasSrcIndex) {
        size += pb::CodedOutputStream.ComputeInt32Size(4, SrcIndex);
      }
      memoizedSerializedSize = size;
      return size;
    }
    /// <summary>
    /// Starts from the type's hash and XORs in each set field; two set fields holding equal values
    /// cancel each other, so equal hashes do not imply equal messages and Equals makes the final
    /// decision.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasDestId) hash ^= destId_.GetHashCode();
      if (hasSrcId) hash ^= srcId_.GetHashCode();
      if (hasDestIndex) hash ^= destIndex_.GetHashCode();
      if (hasSrcIndex) hash ^= srcIndex_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Presence counts as well as value: a field explicitly set to 0 is not equal to the same field
    /// left unset, because the has-flags are compared first.
    /// </summary>
    public override bool Equals(object obj) {
      ImproveVoidReq other = obj as ImproveVoidReq;
      if (other == null) return false;
      if (hasDestId != other.hasDestId || (hasDestId && !destId_.Equals(other.destId_))) return false;
      if (hasSrcId != other.hasSrcId || (hasSrcId && !srcId_.Equals(other.srcId_))) return false;
      if (hasDestIndex != other.hasDestIndex || (hasDestIndex && !destIndex_.Equals(other.destIndex_))) return false;
      if (hasSrcIndex != other.hasSrcIndex || (hasSrcIndex && !srcIndex_.Equals(other.srcIndex_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("dest_id", hasDestId, destId_, writer);
      PrintField("src_id", hasSrcId, srcId_, writer);
      PrintField("dest_index", hasDestIndex, destIndex_, writer);
      PrintField("src_index", hasSrcIndex, srcIndex_, writer);
    }
    
    /// <summary>
    /// Each ParseFrom overload starts a fresh builder, merges the input into it, and returns the
    /// frozen result from BuildParsed.
    /// </summary>
    public static ImproveVoidReq ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static ImproveVoidReq ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static ImproveVoidReq ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static ImproveVoidReq ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static ImproveVoidReq ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static ImproveVoidReq ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static ImproveVoidReq ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static ImproveVoidReq ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static ImproveVoidReq ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static ImproveVoidReq ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance; the message holds only ints and flags, so there is nothing
    /// further to freeze.
    /// </summary>
    private ImproveVoidReq MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ImproveVoidReq prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Reading LobbyCl.Descriptor forces that class's static initializer to run before this type is
    /// used; the comparison result is discarded on purpose.
    /// </summary>
    static ImproveVoidReq() {
      object.ReferenceEquals(global::EvdaNo.lobby_cl.LobbyCl.Descriptor, null);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<ImproveVoidReq, Builder> {
      /// <summary>
      /// True while result may be shared with DefaultInstance, a prototype, or a message already
      /// handed out by BuildPartial; any change must copy it first.
      /// </summary>
      private bool resultIsReadOnly;
      private ImproveVoidReq result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }

      internal Builder(ImproveVoidReq cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write step: when result is shared, replaces it with a new message and copies the
      /// set fields over via MergeFrom. Every setter and merge calls this before writing, so shared
      /// messages are never changed.
      /// </summary>
      private ImproveVoidReq PrepareBuilder() {
        if (resultIsReadOnly) {
          ImproveVoidReq original = result;
          result = new ImproveVoidReq();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override ImproveVoidReq MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can be shared again; a private one is copied, so the clone and this
      /// builder never change the same object.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override ImproveVoidReq DefaultInstanceForType {
        get { return global::EvdaNo.lobby_cl.ImproveVoidReq.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks result as shared so that the next change through this builder copies it, leaving the
      /// returned message unchanged.
      /// </summary>
      public override ImproveVoidReq BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Other message types go to the base class merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is ImproveVoidReq) {
          return MergeFrom((ImproveVoidReq) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Only fields set on other overwrite this builder's values; unset fields in other leave
      /// existing values alone. For example, merging {src_id=7} into {dest_id=1, src_id=2} gives
      /// {dest_id=1, src_id=7}.
      /// </summary>
      public override Builder MergeFrom(ImproveVoidReq other) {
        if (other == global::EvdaNo.lobby_cl.ImproveVoidReq.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasDestId) {
          DestId = other.DestId;
        }
        if (other.HasSrcId) {
          SrcId = other.SrcId;
        }
        if (other.HasDestIndex) {
          DestIndex = other.DestIndex;
        }
        if (other.HasSrcIndex) {
          SrcIndex = other.SrcIndex;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends or an end-group tag is found, writing straight into the
      /// result fields after PrepareBuilder has made them private.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name means the input identifies fields by name; the name is mapped
          // to its wire tag through the sorted arrays, and unknown names are handed to
          // ParseUnknownField and skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_improveVoidReqFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _improveVoidReqFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag with no name matching a field cannot be a valid field, so parsing stops
            // with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested as a group, returning control
              // to the enclosing reader.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 fills the value by reference, and its boolean result becomes the
              // has-flag.
              result.hasDestId = input.ReadInt32(ref result.destId_);
              break;
            }
            case 16: {
              result.hasSrcId = input.ReadInt32(ref result.srcId_);
              break;
            }
            case 24: {
              result.hasDestIndex = input.ReadInt32(ref result.destIndex_);
              break;
            }
            case 32: {
              result.hasSrcIndex = input.ReadInt32(ref result.srcIndex_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasDestId {
        get { return result.hasDestId; }
      }
      public int DestId {
        get { return result.DestId; }
        set { SetDestId(value); }
      }
      /// <summary>
      /// Each setter marks the field present, even for 0, so the value will be written and counted
      /// in Equals.
      /// </summary>
      public Builder SetDestId(int value) {
        PrepareBuilder();
        result.hasDestId = true;
        result.destId_ = value;
        return this;
      }
      /// <summary>
      /// Each Clear method resets both the flag and the value to 0, returning the field to the
      /// unset state that DefaultInstance has.
      /// </summary>
      public Builder ClearDestId() {
        PrepareBuilder();
        result.hasDestId = false;
        result.destId_ = 0;
        return this;
      }
      
      public bool HasSrcId {
        get { return result.hasSrcId; }
      }
      public int SrcId {
        get { return result.SrcId; }
        set { SetSrcId(value); }
      }
      public Builder SetSrcId(int value) {
        PrepareBuilder();
        result.hasSrcId = true;
        result.srcId_ = value;
        return this;
      }
      public Builder ClearSrcId() {
        PrepareBuilder();
        result.hasSrcId = false;
        result.srcId_ = 0;
        return this;
      }
      
      public bool HasDestIndex {
        get { return result.hasDestIndex; }
      }
      public int DestIndex {
        get { return result.DestIndex; }
        set { SetDestIndex(value); }
      }
      public Builder SetDestIndex(int value) {
        PrepareBuilder();
        result.hasDestIndex = true;
        result.destIndex_ = value;
        return this;
      }
      public Builder ClearDestIndex() {
        PrepareBuilder();
        result.hasDestIndex = false;
        result.destIndex_ = 0;
        return this;
      }
      
      public bool HasSrcIndex {
        get { return result.hasSrcIndex; }
      }
      public int SrcIndex {
        get { return result.SrcIndex; }
        set { SetSrcIndex(value); }
      }
      public Builder SetSrcIndex(int value) {
        PrepareBuilder();
        result.hasSrcIndex = true;
        result.srcIndex_ = value;
        return this;
      }
      public Builder ClearSrcIndex() {
        PrepareBuilder();
        result.hasSrcIndex = false;
        result.srcIndex_ = 0;
        return this;
      }
    }
  }
}
