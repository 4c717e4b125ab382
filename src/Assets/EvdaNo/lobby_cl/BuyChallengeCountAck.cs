/*
 * Defines an immutable message holding four optional unsigned counters (field numbers 1 to 4),
 * together with a builder for the protocol-buffers lite runtime. The static ParseFrom overloads
 * read messages. Each makes a Builder, runs the tag-switch loop to fill it and builds the result.
 * WriteTo writes a message by emitting each present field as a varint. The Builder shares an
 * existing instance until the first change, then copies it, and marks it shared again on build.
 * Each value has its own has-flag, so an absent field and a field set to 0 stay distinct.
 */
namespace EvdaNo.lobby_cl {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class BuyChallengeCountAck : Google.ProtocolBuffers.GeneratedMessageLite<BuyChallengeCountAck, BuyChallengeCountAck.Builder> {
    /// <summary>
    /// Shared empty instance with every has-flag false; new builders and Clear start from it, and
    /// MergeFrom compares against it by reference.
    /// </summary>
    private static readonly BuyChallengeCountAck defaultInstance = new BuyChallengeCountAck().MakeReadOnly();
    /// <summary>
    /// Names are sorted ordinally, not by field number, because MergeFrom searches them with
    /// Array.BinarySearch; the tag array is parallel, so index 0 ("buy_count") maps to 24.
    /// </summary>
    private static readonly string[] _buyChallengeCountAckFieldNames = new string[] { "buy_count", "count", "left_count", "result_id" };
    /// <summary>
    /// Each tag is the field number shifted left three bits with wire type 0 (varint): buy_count is
    /// field 3, so 3 &lt;&lt; 3 = 24.
    /// </summary>
    private static readonly uint[] _buyChallengeCountAckFieldTags = new uint[] { 24, 8, 32, 16 };

    #region Constructors
    private BuyChallengeCountAck() { }

    /// <summary>
    /// The unused local only touches LobbyCl.Descriptor so that LobbyCl's type initialization runs
    /// when this type is first used.
    /// </summary>
    static BuyChallengeCountAck() {
      object reference = EvdaNo.lobby_cl.LobbyCl.Descriptor;
    }

    public static BuyChallengeCountAck DefaultInstance {
      get { return defaultInstance; }
    }

    public override BuyChallengeCountAck DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override BuyChallengeCountAck ThisMessage {
      get { return this; }
    }
    #endregion

    /// <summary>
    /// All four fields follow this pattern: a field-number constant, a has-flag set only when the
    /// value is assigned or parsed, and a value that stays 0 until then.
    /// </summary>
    public const int CountFieldNumber = 1;
    private bool hasCount;
    private uint count_;
    public bool HasCount {
      get { return hasCount; }
    }
    public uint Count {
      get { return count_; }
    }

    public const int ResultIdFieldNumber = 2;
    private bool hasResultId;
    private uint resultId_;
    public bool HasResultId {
      get { return hasResultId; }
    }
    public uint ResultId {
      get { return resultId_; }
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

    public const int LeftCountFieldNumber = 4;
    private bool hasLeftCount;
    private uint leftCount_;
    public bool HasLeftCount {
      get { return hasLeftCount; }
    }
    public uint LeftCount {
      get { return leftCount_; }
    }

    /// <summary>
    /// No field is required, so every instance, even the empty default, counts as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Fills the size cache first, then writes present fields in field-number order; field_names
    /// indexes follow the sorted array, so field 2 uses index 3 ("result_id").
    /// </summary>
    public override void WriteTo(Google.ProtocolBuffers.ICodedOutputStream output) {
      CalcSerializedSize();
      string[] field_names = _buyChallengeCountAckFieldNames;
      if (hasCount) {
        output.WriteUInt32(1, field_names[1], Count);
      }
      if (hasResultId) {
        output.WriteUInt32(2, field_names[3], ResultId);
      }
      if (hasBuyCount) {
        output.WriteUInt32(3, field_names[0], BuyCount);
      }
      if (hasLeftCount) {
        output.WriteUInt32(4, field_names[2], LeftCount);
      }
    }
    
    /// <summary>
    /// -1 marks "not computed"; a real size is 0 or more, so it never collides with this sentinel.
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
    /// Sums tag length plus varint length for each present field and caches it. For example, count
    /// = 300 alone gives 1 byte for tag 8 plus 2 bytes for 300, so 3; an empty message gives 0. The
    /// cache is never cleared, so the stored size matches only the fields as they were at the first
    /// call.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;

      size = 0;
      if (hasCount) {
        size += Google.ProtocolBuffers.CodedOutputStream.ComputeUInt32Size(1, Count);
      }
      if (hasResultId) {
        size += Google.ProtocolBuffers.CodedOutputStream.ComputeUInt32Size(2, ResultId);
      }
      if (hasBuyCount) {
        size += Google.ProtocolBuffers.CodedOutputStream.ComputeUInt32Size(3, BuyCount);
      }
      if (hasLeftCount) {
        size += Google.ProtocolBuffers.CodedOutputStream.ComputeUInt32Size(4, LeftCount);
      }
      memoizedSerializedSize = size;
      return size;
    }

    /// <summary>
    /// XORs each present value into the type's hash, so messages that Equals accepts hash alike; a
    /// present 0 adds nothing, yet Equals still separates it from an absent field.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasCount) hash ^= count_.GetHashCode();
      if (hasResultId) hash ^= resultId_.GetHashCode();
      if (hasBuyCount) hash ^= buyCount_.GetHashCode();
      if (hasLeftCount) hash ^= leftCount_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// For each field, both has-flags must agree and, when set, the values must match, so an unset
    /// field never equals one set to 0.
    /// </summary>
    public override bool Equals(object obj) {
      BuyChallengeCountAck other = obj as BuyChallengeCountAck;
      if (other == null) return false;
      if (hasCount != other.hasCount || (hasCount && !count_.Equals(other.count_))) return false;
      if (hasResultId != other.hasResultId || (hasResultId && !resultId_.Equals(other.resultId_))) return false;
      if (hasBuyCount != other.hasBuyCount || (hasBuyCount && !buyCount_.Equals(other.buyCount_))) return false;
      if (hasLeftCount != other.hasLeftCount || (hasLeftCount && !leftCount_.Equals(other.leftCount_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("count", hasCount, count_, writer);
      PrintField("result_id", hasResultId, resultId_, writer);
      PrintField("buy_count", hasBuyCount, buyCount_, writer);
      PrintField("left_count", hasLeftCount, leftCount_, writer);
    }

    /// <summary>
    /// Each ParseFrom and ParseDelimitedFrom overload builds a fresh Builder, merges the input and
    /// returns BuildParsed; the delimited forms first read a varint length prefix.
    /// </summary>
    public static BuyChallengeCountAck ParseFrom(Google.ProtocolBuffers.ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static BuyChallengeCountAck ParseFrom(Google.ProtocolBuffers.ByteString data, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static BuyChallengeCountAck ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static BuyChallengeCountAck ParseFrom(byte[] data, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static BuyChallengeCountAck ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static BuyChallengeCountAck ParseFrom(global::System.IO.Stream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static BuyChallengeCountAck ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static BuyChallengeCountAck ParseDelimitedFrom(global::System.IO.Stream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static BuyChallengeCountAck ParseFrom(Google.ProtocolBuffers.ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static BuyChallengeCountAck ParseFrom(Google.ProtocolBuffers.ICodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance; read-only status lives only in the builder's resultIsReadOnly
    /// flag.
    /// </summary>
    private BuyChallengeCountAck MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(BuyChallengeCountAck prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<BuyChallengeCountAck, Builder> {
      /// <summary>
      /// True while result may be held elsewhere (the default, a prototype or a built message), so
      /// writes must go through PrepareBuilder.
      /// </summary>
      private bool resultIsReadOnly;
      private BuyChallengeCountAck result;

      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(BuyChallengeCountAck cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// Swaps a shared result for a new instance and merges the old values into it. The flag is
      /// cleared before MergeFrom because MergeFrom calls PrepareBuilder again; with the flag still
      /// set, that call would start another copy, and so on without end.
      /// </summary>
      private BuyChallengeCountAck PrepareBuilder() {
        if (resultIsReadOnly) {
          BuyChallengeCountAck original = result;
          result = new BuyChallengeCountAck();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override BuyChallengeCountAck MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A shared result is shared again; a private one is copied, so two builders never write each
      /// other's instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override BuyChallengeCountAck DefaultInstanceForType {
        get { return global::EvdaNo.lobby_cl.BuyChallengeCountAck.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the result shared before returning it, so the next setter copies first and the
      /// returned message keeps its values.
      /// </summary>
      public override BuyChallengeCountAck BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(Google.ProtocolBuffers.IMessageLite other) {
        if (other is BuyChallengeCountAck) {
          return MergeFrom((BuyChallengeCountAck) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Copies only fields present in other, overwriting them here and keeping the rest: count=2
      /// here merged with other holding only left_count=5 gives count=2, left_count=5. Merging the
      /// default, matched by reference, returns before any copy.
      /// </summary>
      public override Builder MergeFrom(BuyChallengeCountAck other) {
        if (other == global::EvdaNo.lobby_cl.BuyChallengeCountAck.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasCount) {
          Count = other.Count;
        }
        if (other.HasResultId) {
          ResultId = other.ResultId;
        }
        if (other.HasBuyCount) {
          BuyCount = other.BuyCount;
        }
        if (other.HasLeftCount) {
          LeftCount = other.LeftCount;
        }
        return this;
      }

      public override Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input) {
        return MergeFrom(input, Google.ProtocolBuffers.ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Loops until ReadTag returns false or an end-group tag appears; a field seen twice keeps
      /// the last value read.
      /// </summary>
      public override Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name is mapped through the sorted names to its binary tag, for
          // example "left_count" at index 2 becomes 32; unmatched names go to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_buyChallengeCountAckFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _buyChallengeCountAckFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag left after the name lookup is not a valid field tag, so parsing stops
            // with an exception.
            case 0: {
              throw Google.ProtocolBuffers.InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              if (Google.ProtocolBuffers.WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadUInt32 writes the field in place, and its return value becomes the has-flag.
              result.hasCount = input.ReadUInt32(ref result.count_);
              break;
            }
            case 16: {
              result.hasResultId = input.ReadUInt32(ref result.resultId_);
              break;
            }
            case 24: {
              result.hasBuyCount = input.ReadUInt32(ref result.buyCount_);
              break;
            }
            case 32: {
              result.hasLeftCount = input.ReadUInt32(ref result.leftCount_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      #region Properties
      /// <summary>
      /// Builder getters read result directly, so reading never triggers a copy.
      /// </summary>
      public bool HasCount {
        get { return result.hasCount; }
      }
      public uint Count {
        get { return result.Count; }
        set { SetCount(value); }
      }
      /// <summary>
      /// Setters and clearers call PrepareBuilder first so a shared instance is never written;
      /// clearing also resets the value to 0.
      /// </summary>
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
      
      public bool HasResultId {
        get { return result.hasResultId; }
      }
      public uint ResultId {
        get { return result.ResultId; }
        set { SetResultId(value); }
      }
      public Builder SetResultId(uint value) {
        PrepareBuilder();
        result.hasResultId = true;
        result.resultId_ = value;
        return this;
      }
      public Builder ClearResultId() {
        PrepareBuilder();
        result.hasResultId = false;
        result.resultId_ = 0;
        return this;
      }
      
      public bool HasBuyCount {
        get { return result.hasBuyCount; }
      }
      public uint BuyCount {
        get { return result.BuyCount; }
        set { SetBuyCount(value); }
      }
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
      
      public bool HasLeftCount {
        get { return result.hasLeftCount; }
      }
      public uint LeftCount {
        get { return result.LeftCount; }
        set { SetLeftCount(value); }
      }
      public Builder SetLeftCount(uint value) {
        PrepareBuilder();
        result.hasLeftCount = true;
        result.leftCount_ = value;
        return this;
      }
      public Builder ClearLeftCount() {
        PrepareBuilder();
        result.hasLeftCount = false;
        result.leftCount_ = 0;
        return this;
      }
      #endregion
    }
  }
  
}
