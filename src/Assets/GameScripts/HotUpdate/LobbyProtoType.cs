/*
 * Defines two lite protocol buffer messages in the lobby_cl namespace. TowerBuyCountReq is a
 * request with no fields, and TowerBuyCountAck carries three optional uint32 values: result, reset
 * count and buy count. Each message is treated as immutable once built. Its nested Builder holds a
 * working instance and copies it on the first write, tracked by resultIsReadOnly. Every static
 * ParseFrom creates a Builder, feeds the input through MergeFrom(ICodedInputStream), which maps
 * wire tags or field names onto fields, and finishes with BuildParsed. WriteTo emits only the
 * fields that are present, and SerializedSize caches its byte count in memoizedSerializedSize.
 */
using pb = global::Google.ProtocolBuffers;

namespace EvdaNo.lobby_cl {
  /// <summary>
  /// Request message with no fields. All its instances compare equal and serialize to zero bytes.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class TowerBuyCountReq : pb::GeneratedMessageLite<TowerBuyCountReq, TowerBuyCountReq.Builder> {
    private TowerBuyCountReq() { }
    /// <summary>
    /// Assigned once in the static constructor; builders start from this shared instance and reuse
    /// it after Clear.
    /// </summary>
    private static readonly TowerBuyCountReq defaultInstance;
    public static TowerBuyCountReq DefaultInstance {
      get { return defaultInstance; }
    }

    public override TowerBuyCountReq DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override TowerBuyCountReq ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// There are no required fields to check, so any instance counts as complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    private static readonly string[] _towerBuyCountReqFieldNames = new string[] { };
    private static readonly uint[] _towerBuyCountReqFieldTags = new uint[] { };
    /// <summary>
    /// -1 means "not computed yet". Any other value is a cached size that CalcSerializedSize and
    /// SerializedSize return without recomputing.
    /// </summary>
    private int memoizedSerializedSize = -1;

    public override void WriteTo(pb::ICodedOutputStream output) {
      CalcSerializedSize();
      string[] field_names = _towerBuyCountReqFieldNames;
    }
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        return CalcSerializedSize();
      }
    }

    /// <summary>
    /// With no fields the size is 0, cached on the first call so later calls return at the sentinel
    /// check.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      memoizedSerializedSize = size;
      return size;
    }

    /// <summary>
    /// Every instance hashes to the type's hash, which matches Equals treating all instances as
    /// equal.
    /// </summary>
    public override int GetHashCode() {
      return GetType().GetHashCode();
    }

    /// <summary>
    /// Any non-null TowerBuyCountReq is equal, since there are no field values to compare.
    /// </summary>
    public override bool Equals(object obj) {
      TowerBuyCountReq other = obj as TowerBuyCountReq;
      if (other == null) return false;

      return true;
    }

    public override void PrintTo(global::System.IO.TextWriter writer) {
    }

    /// <summary>
    /// Each ParseFrom overload follows the same path: a fresh Builder, a MergeFrom over the given
    /// input, then BuildParsed.
    /// </summary>
    public static TowerBuyCountReq ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static TowerBuyCountReq ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static TowerBuyCountReq ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static TowerBuyCountReq ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static TowerBuyCountReq ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static TowerBuyCountReq ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static TowerBuyCountReq ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static TowerBuyCountReq ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static TowerBuyCountReq ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static TowerBuyCountReq ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same object. Read-only status is enforced by the builder's resultIsReadOnly flag
    /// rather than by this object.
    /// </summary>
    private TowerBuyCountReq MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(TowerBuyCountReq prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Creates the shared default instance before any DefaultInstance read can see null.
    /// </summary>
    static TowerBuyCountReq() {
      defaultInstance = new TowerBuyCountReq().MakeReadOnly();
      // Reading the static LobbyCl.Descriptor forces that type's static initialization to run
      // first; the comparison result itself is discarded.
      object.ReferenceEquals(global::EvdaNo.lobby_cl.LobbyCl.Descriptor, null);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<TowerBuyCountReq, Builder> {
      /// <summary>
      /// True while result is shared with someone else (the default instance, a prototype or a
      /// built message), so any write must first copy it.
      /// </summary>
      private bool resultIsReadOnly;
      private TowerBuyCountReq result;
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = TowerBuyCountReq.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(TowerBuyCountReq cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// Copy-on-write step called before every mutation. The flag is cleared before
      /// MergeFrom(original) because MergeFrom calls back into PrepareBuilder, which would
      /// otherwise copy again without end. Merging the default instance returns early, so a fresh
      /// builder costs one allocation.
      /// </summary>
      private TowerBuyCountReq PrepareBuilder() {
        if (resultIsReadOnly) {
          TowerBuyCountReq original = result;
          result = new TowerBuyCountReq();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override TowerBuyCountReq MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Drops the working copy and points back at the shared default; the next write triggers a
      /// fresh copy.
      /// </summary>
      public override Builder Clear() {
        result = TowerBuyCountReq.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by both builders safely because either one copies before
      /// writing. A writable one must be copied through MergeFrom so the two builders do not mutate
      /// the same object.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override TowerBuyCountReq DefaultInstanceForType {
        get { return global::EvdaNo.lobby_cl.TowerBuyCountReq.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the result read-only before handing it out, so later setters on this builder copy it
      /// instead of changing the returned message.
      /// </summary>
      public override TowerBuyCountReq BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Same-type messages go to the typed merge; any other lite message is handed to the base
      /// builder's merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is TowerBuyCountReq) {
          return MergeFrom((TowerBuyCountReq) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(TowerBuyCountReq other) {
        // Reference comparison against the shared default skips the copy when there is nothing to
        // merge.
        if (other == global::EvdaNo.lobby_cl.TowerBuyCountReq.DefaultInstance) return this;
        PrepareBuilder();
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until the stream reports no more. Each tag is either rejected (0), treated as
      /// the end of an enclosing group, or skipped as unknown, since this message defines no
      /// fields.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name means the input identified the field by name. The name is
          // looked up in the sorted name table, which is empty here, so every named field is
          // passed to the unknown-field handler.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_towerBuyCountReqFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _towerBuyCountReqFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          // Tag 0 is never a valid protobuf tag, so the stream is treated as malformed.
          if (tag == 0) {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          // An end-group tag finishes this message when it is nested as a group; control returns
          // to the enclosing parser.
          if (pb::WireFormat.IsEndGroupTag(tag)) { 
            return this;
          }
          ParseUnknownField(input, extensionRegistry, tag, field_name);
        }

        return this;
      }
    }
  }
  
  /// <summary>
  /// Acknowledgement carrying three optional uint32 fields. Each has a presence flag, so "unset"
  /// and "set to 0" are told apart in equality, hashing, printing and serialization.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class TowerBuyCountAck : pb::GeneratedMessageLite<TowerBuyCountAck, TowerBuyCountAck.Builder> {
    private TowerBuyCountAck() { }
    private static readonly TowerBuyCountAck defaultInstance;
    public static TowerBuyCountAck DefaultInstance {
      get { return defaultInstance; }
    }

    public override TowerBuyCountAck DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override TowerBuyCountAck ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// Field numbers 1 to 3 match the tag numbers passed to WriteUInt32 and ComputeUInt32Size, and
    /// they produce the wire tags 8, 16 and 24.
    /// </summary>
    public const int ResultFieldNumber = 1;
    private bool hasResult;
    private uint result_;
    public bool HasResult {
      get { return hasResult; }
    }
    public uint Result {
      get { return result_; }
    }

    public const int ResetCountFieldNumber = 2;
    private bool hasResetCount;
    private uint resetCount_;
    public bool HasResetCount {
      get { return hasResetCount; }
    }
    public uint ResetCount {
      get { return resetCount_; }
    }

    public const int BuyCountFieldNumber = 3;
    private bool hasBuyCount;
    private uint buyCount_;
    public bool HasBuyCount {
      get { return hasBuyCount; }
    }
    public uint BuyCount {
      get { return buyCount_; }
    }

    /// <summary>
    /// All three fields are optional, so every instance counts as complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return
        true;

      }
    }

    /// <summary>
    /// The names must stay in ordinal sorted order for Array.BinarySearch in MergeFrom. The tags
    /// array is parallel to it, so "buy_count" maps to 24 and "result" maps to 8.
    /// </summary>
    private static readonly string[] _towerBuyCountAckFieldNames = new string[] { "buy_count", "reset_count", "result" };
    /// <summary>
    /// Each tag is field number shifted left by 3 plus wire type 0 (varint): 1&lt;&lt;3 = 8,
    /// 2&lt;&lt;3 = 16, 3&lt;&lt;3 = 24.
    /// </summary>
    private static readonly uint[] _towerBuyCountAckFieldTags = new uint[] { 24, 16, 8 };
    private int memoizedSerializedSize = -1;

    /// <summary>
    /// Fields are written in field-number order, and only when their presence flag is set. The size
    /// is computed first so the memoized value is in place.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      CalcSerializedSize();
      string[] field_names = _towerBuyCountAckFieldNames;
      if (hasResult) {
        // Index 2 is "result" because the name table is sorted alphabetically, not by field
        // number.
        output.WriteUInt32(1, field_names[2], Result);
      }
      if (hasResetCount) {
        output.WriteUInt32(2, field_names[1], ResetCount);
      }
      if (hasBuyCount) {
        output.WriteUInt32(3, field_names[0], BuyCount);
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
    /// Each present field costs one tag byte plus the varint length of its value. Example: Result=1
    /// and BuyCount=300 gives (1+1) + (1+2) = 5 bytes; an instance with no fields set gives 0.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasResult) {
        size += pb::CodedOutputStream.ComputeUInt32Size(1, Result);
      }
      if (hasResetCount) {
        size += pb::CodedOutputStream.ComputeUInt32Size(2, ResetCount);
      }
      if (hasBuyCount) {
        size += pb::CodedOutputStream.ComputeUInt32Size(3, BuyCount);
      }
      memoizedSerializedSize = size;
      return size;
    }

    /// <summary>
    /// XOR of the type hash with each present value. Equal values in two fields cancel out, e.g.
    /// Result=3 and BuyCount=3 leave just the type hash.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasResult) {
        hash ^= Result.GetHashCode();
      }
      if (hasResetCount) {
        hash ^= ResetCount.GetHashCode();
      }
      if (hasBuyCount) {
        hash ^= BuyCount.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Presence flags must match before values are compared. One message with Result explicitly 0
    /// and another with Result unset are not equal, even though both Result getters return 0.
    /// </summary>
    public override bool Equals(object obj) {
      TowerBuyCountAck other = obj as TowerBuyCountAck;
      if (other == null) return false;

      if (hasResult != other.hasResult || (hasResult && !Result.Equals(other.Result))) return false;
      if (hasResetCount != other.hasResetCount || (hasResetCount && !ResetCount.Equals(other.ResetCount))) return false;
      if (hasBuyCount != other.hasBuyCount || (hasBuyCount && !BuyCount.Equals(other.BuyCount))) return false;
      return true;
    }

    /// <summary>
    /// PrintField receives each field's presence flag along with its proto name and value.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("result", hasResult, result_, writer);
      PrintField("reset_count", hasResetCount, resetCount_, writer);
      PrintField("buy_count", hasBuyCount, buyCount_, writer);
    }

    public static TowerBuyCountAck ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static TowerBuyCountAck ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static TowerBuyCountAck ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static TowerBuyCountAck ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static TowerBuyCountAck ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static TowerBuyCountAck ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static TowerBuyCountAck ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static TowerBuyCountAck ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static TowerBuyCountAck ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static TowerBuyCountAck ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    private TowerBuyCountAck MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(TowerBuyCountAck prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Same initialization order as the request type: the shared default first, then the LobbyCl
    /// descriptor.
    /// </summary>
    static TowerBuyCountAck() {
      defaultInstance = new TowerBuyCountAck().MakeReadOnly();
      object.ReferenceEquals(global::EvdaNo.lobby_cl.LobbyCl.Descriptor, null);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<TowerBuyCountAck, Builder> {
      private bool resultIsReadOnly;
      private TowerBuyCountAck result;
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = TowerBuyCountAck.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(TowerBuyCountAck cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// Same copy-on-write rule as the request builder; setters and merges all go through here
      /// before touching result.
      /// </summary>
      private TowerBuyCountAck PrepareBuilder() {
        if (resultIsReadOnly) {
          TowerBuyCountAck original = result;
          result = new TowerBuyCountAck();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override TowerBuyCountAck MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        result = TowerBuyCountAck.DefaultInstance;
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

      public override TowerBuyCountAck DefaultInstanceForType {
        get { return global::EvdaNo.lobby_cl.TowerBuyCountAck.DefaultInstance; }
      }
      
      public override TowerBuyCountAck BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is TowerBuyCountAck) {
          return MergeFrom((TowerBuyCountAck) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Only fields present on other overwrite this builder's values. Example: builder holds
      /// Result=5, other has only BuyCount=2; the merge gives Result=5 and BuyCount=2.
      /// </summary>
      public override Builder MergeFrom(TowerBuyCountAck other) {
        if (other == global::EvdaNo.lobby_cl.TowerBuyCountAck.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasResult) {
          Result = other.Result;
        }
        if (other.HasResetCount) {
          ResetCount = other.ResetCount;
        }
        if (other.HasBuyCount) {
          BuyCount = other.BuyCount;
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
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_towerBuyCountAckFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _towerBuyCountAckFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          // Case order does not matter in C#. Known tags 8, 16 and 24 fill fields, 0 throws, and
          // anything else either ends a group or is skipped as unknown.
          switch (tag) {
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
              // ReadUInt32 writes the value through the ref and returns whether it read one; that
              // bool becomes the presence flag. A repeated tag overwrites the earlier value.
              result.hasResult = input.ReadUInt32(ref result.result_);
              break;
            }
            case 16: {
              result.hasResetCount = input.ReadUInt32(ref result.resetCount_);
              break;
            }
            case 24: {
              result.hasBuyCount = input.ReadUInt32(ref result.buyCount_);
              break;
            }
          }
        }

        return this;
      }
      

      public bool HasResult {
        get { return result.hasResult; }
      }
      public uint Result {
        get { return result.Result; }
        set { SetResult(value); }
      }
      /// <summary>
      /// Copies the working message if it is shared, then sets both the value and its presence
      /// flag.
      /// </summary>
      public Builder SetResult(uint value) {
        PrepareBuilder();
        result.hasResult = true;
        result.result_ = value;
        return this;
      }
      /// <summary>
      /// Resets the value to 0 and clears presence, so the field is left out of serialization,
      /// equality and hashing.
      /// </summary>
      public Builder ClearResult() {
        PrepareBuilder();
        result.hasResult = false;
        result.result_ = 0;
        return this;
      }

      /// <summary>
      /// Reads the working copy directly without PrepareBuilder, since reading never needs a
      /// private copy.
      /// </summary>
      public bool HasResetCount {
        get { return result.hasResetCount; }
      }
      public uint ResetCount {
        get { return result.ResetCount; }
        set { SetResetCount(value); }
      }
      /// <summary>
      /// Setting 0 still marks the field present, so it is written to the stream as a tag plus a
      /// one-byte zero.
      /// </summary>
      public Builder SetResetCount(uint value) {
        PrepareBuilder();
        result.hasResetCount = true;
        result.resetCount_ = value;
        return this;
      }
      public Builder ClearResetCount() {
        PrepareBuilder();
        result.hasResetCount = false;
        result.resetCount_ = 0;
        return this;
      }

      public bool HasBuyCount {
        get { return result.hasBuyCount; }
      }
      public uint BuyCount {
        get { return result.BuyCount; }
        set { SetBuyCount(value); }
      }
      /// <summary>
      /// Same pattern as SetResult; chained calls return this builder.
      /// </summary>
      public Builder SetBuyCount(uint value) {
        PrepareBuilder();
        result.hasBuyCount = true;
        result.buyCount_ = value;
        return this;
      }
      public Builder ClearBuyCount() {
        PrepareBuilder();
        result.hasBuyCount = false;
        result.buyCount_ = 0;
        return this;
      }
    }
  }
  
}
