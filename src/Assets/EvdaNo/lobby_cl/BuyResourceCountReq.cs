/*
 * Defines an immutable request message with two optional unsigned fields, chapter_id (1) and count
 * (2), and its copy-on-write builder. Incoming bytes pass through a Builder's tag loop before
 * BuildParsed returns a message, and WriteTo sends the present fields back out as varints. A
 * has-flag per field decides what is written, hashed, compared and printed.
 */
namespace EvdaNo.lobby_cl {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class BuyResourceCountReq : Google.ProtocolBuffers.GeneratedMessageLite<BuyResourceCountReq, BuyResourceCountReq.Builder> {
    /// <summary>
    /// Empty shared instance; builders start here, and a merge from this exact reference is
    /// skipped.
    /// </summary>
    private static readonly BuyResourceCountReq defaultInstance = new BuyResourceCountReq().MakeReadOnly();
    /// <summary>
    /// Sorted ordinally for Array.BinarySearch; here that order also matches field numbers, so
    /// index 0 is chapter_id and index 1 is count.
    /// </summary>
    private static readonly string[] _buyResourceCountReqFieldNames = new string[] { "chapter_id", "count" };
    /// <summary>
    /// Parallel to the names: 8 = 1 &lt;&lt; 3 and 16 = 2 &lt;&lt; 3, each with wire type 0 for
    /// varints.
    /// </summary>
    private static readonly uint[] _buyResourceCountReqFieldTags = new uint[] { 8, 16 };

    #region Constructors
    private BuyResourceCountReq() { }

    /// <summary>
    /// Reading LobbyCl.Descriptor forces LobbyCl's type initialization the first time this type is
    /// used.
    /// </summary>
    static BuyResourceCountReq() {
      object reference = EvdaNo.lobby_cl.LobbyCl.Descriptor;
    }

    public static BuyResourceCountReq DefaultInstance {
      get { return defaultInstance; }
    }

    public override BuyResourceCountReq DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override BuyResourceCountReq ThisMessage {
      get { return this; }
    }
    #endregion

    /// <summary>
    /// Each field pairs a has-flag with a value that stays 0 until assigned or parsed.
    /// </summary>
    public const int ChapterIdFieldNumber = 1;
    private bool hasChapterId;
    private uint chapterId_;
    public bool HasChapterId {
      get { return hasChapterId; }
    }
    public uint ChapterId {
      get { return chapterId_; }
    }

    public const int CountFieldNumber = 2;
    private bool hasCount;
    private uint count_;
    public bool HasCount {
      get { return hasCount; }
    }
    public uint Count {
      get { return count_; }
    }

    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Caches the size first, then writes chapter_id before count and skips any field whose flag is
    /// false.
    /// </summary>
    public override void WriteTo(Google.ProtocolBuffers.ICodedOutputStream output) {
      CalcSerializedSize();
      string[] field_names = _buyResourceCountReqFieldNames;
      if (hasChapterId) {
        output.WriteUInt32(1, field_names[0], ChapterId);
      }
      if (hasCount) {
        output.WriteUInt32(2, field_names[1], Count);
      }
    }
    
    /// <summary>
    /// -1 means the size has not been computed yet.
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
    /// Example: chapter_id = 5 and count = 1000 give 1 tag byte plus 1 value byte, then 1 tag byte
    /// plus 2 value bytes (1000 needs two varint bytes), so 5 in total. The cached result is never
    /// cleared.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;

      size = 0;
      if (hasChapterId) {
        size += Google.ProtocolBuffers.CodedOutputStream.ComputeUInt32Size(1, ChapterId);
      }
      if (hasCount) {
        size += Google.ProtocolBuffers.CodedOutputStream.ComputeUInt32Size(2, Count);
      }
      memoizedSerializedSize = size;
      return size;
    }

    /// <summary>
    /// Only present fields change the hash, so equal messages give equal hashes.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasChapterId) hash ^= chapterId_.GetHashCode();
      if (hasCount) hash ^= count_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// A field matches only when both flags agree and, if set, both values do; chapter_id set to 0
    /// differs from chapter_id unset.
    /// </summary>
    public override bool Equals(object obj) {
      BuyResourceCountReq other = obj as BuyResourceCountReq;
      if (other == null) return false;
      if (hasChapterId != other.hasChapterId || (hasChapterId && !chapterId_.Equals(other.chapterId_))) return false;
      if (hasCount != other.hasCount || (hasCount && !count_.Equals(other.count_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("chapter_id", hasChapterId, chapterId_, writer);
      PrintField("count", hasCount, count_, writer);
    }

    /// <summary>
    /// The parse overloads differ only in input source and whether an extension registry is passed;
    /// each ends in BuildParsed on a new Builder.
    /// </summary>
    public static BuyResourceCountReq ParseFrom(Google.ProtocolBuffers.ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static BuyResourceCountReq ParseFrom(Google.ProtocolBuffers.ByteString data, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static BuyResourceCountReq ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static BuyResourceCountReq ParseFrom(byte[] data, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static BuyResourceCountReq ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static BuyResourceCountReq ParseFrom(global::System.IO.Stream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static BuyResourceCountReq ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static BuyResourceCountReq ParseDelimitedFrom(global::System.IO.Stream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static BuyResourceCountReq ParseFrom(Google.ProtocolBuffers.ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static BuyResourceCountReq ParseFrom(Google.ProtocolBuffers.ICodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Nothing is frozen here; only the builder's resultIsReadOnly flag stops later writes to a
    /// built message.
    /// </summary>
    private BuyResourceCountReq MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(BuyResourceCountReq prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<BuyResourceCountReq, Builder> {
      /// <summary>
      /// While true, result may be the default, a prototype or an already built message, and must
      /// be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private BuyResourceCountReq result;

      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(BuyResourceCountReq cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// Clears the flag before merging, since MergeFrom reenters PrepareBuilder and would
      /// otherwise keep making new copies.
      /// </summary>
      private BuyResourceCountReq PrepareBuilder() {
        if (resultIsReadOnly) {
          BuyResourceCountReq original = result;
          result = new BuyResourceCountReq();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override BuyResourceCountReq MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Points back at the shared default without altering the previous result, so messages
      /// already built keep their values.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A private result is merged into a new Builder so the two builders never share a writable
      /// instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override BuyResourceCountReq DefaultInstanceForType {
        get { return global::EvdaNo.lobby_cl.BuyResourceCountReq.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns the result and marks it shared; further edits on this builder copy it instead of
      /// altering the returned message.
      /// </summary>
      public override BuyResourceCountReq BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(Google.ProtocolBuffers.IMessageLite other) {
        if (other is BuyResourceCountReq) {
          return MergeFrom((BuyResourceCountReq) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Only fields set in other overwrite this builder's values: chapter_id=3 merged with other
      /// holding count=7 gives chapter_id=3, count=7.
      /// </summary>
      public override Builder MergeFrom(BuyResourceCountReq other) {
        if (other == global::EvdaNo.lobby_cl.BuyResourceCountReq.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasChapterId) {
          ChapterId = other.ChapterId;
        }
        if (other.HasCount) {
          Count = other.Count;
        }
        return this;
      }

      public override Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input) {
        return MergeFrom(input, Google.ProtocolBuffers.ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads until the input ends or an end-group tag is met; unknown tags go to
      /// ParseUnknownField, and a repeated field keeps the last value.
      /// </summary>
      public override Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name is turned into its tag via the sorted names, for example
          // "count" at index 1 becomes 16.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_buyResourceCountReqFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _buyResourceCountReqFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Tag 0 is never a valid field tag, so it raises InvalidTag.
            case 0: {
              throw Google.ProtocolBuffers.InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag finishes this message when it is read as a nested group.
              if (Google.ProtocolBuffers.WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The bool from ReadUInt32 becomes the has-flag, and the value is written in place.
              result.hasChapterId = input.ReadUInt32(ref result.chapterId_);
              break;
            }
            case 16: {
              result.hasCount = input.ReadUInt32(ref result.count_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      #region Properties
      /// <summary>
      /// Reads result directly, without PrepareBuilder, so no copy is made.
      /// </summary>
      public bool HasChapterId {
        get { return result.hasChapterId; }
      }
      public uint ChapterId {
        get { return result.ChapterId; }
        set { SetChapterId(value); }
      }
      /// <summary>
      /// PrepareBuilder runs before each write so a built or shared instance is never altered;
      /// ClearChapterId and ClearCount also reset the value to 0.
      /// </summary>
      public Builder SetChapterId(uint value) {
        PrepareBuilder();
        result.hasChapterId = true;
        result.chapterId_ = value;
        return this;
      }
      public Builder ClearChapterId() {
        PrepareBuilder();
        result.hasChapterId = false;
        result.chapterId_ = 0;
        return this;
      }
      
      public bool HasCount {
        get { return result.hasCount; }
      }
      public uint Count {
        get { return result.Count; }
        set { SetCount(value); }
      }
      public Builder SetCount(uint value) {
        PrepareBuilder();
        result.hasCount = true;
        result.count_ = value;
        return this;
      }
      public Builder ClearCount() {
        PrepareBuilder();
        result.hasCount = false;
        result.count_ = 0;
        return this;
      }
      #endregion
    }
  }
  
}
