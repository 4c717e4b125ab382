/*
 * Defines two immutable message types for the Google.ProtocolBuffers lite runtime:
 * GetOnlineTimeRewardAck, with four optional integer fields that each have a presence flag, and
 * QueryOnlineStaminaReq, with no fields. Each message is built through its nested Builder. The
 * builder shares a read-only instance until the first change, then works on a private copy that
 * BuildPartial hands out and freezes. Parsing always runs CreateBuilder, then MergeFrom over the
 * input, then BuildParsed, and writing emits only the fields whose presence flag is set, in
 * field-number order. Each type's static constructor reads LobbyCl.Descriptor before the type is
 * first used.
 */
using pb = global::Google.ProtocolBuffers;

#region Designer generated code
namespace EvdaNo.lobby_cl {

  /// <summary>
  /// Immutable once built: fields are read-only here and are set only by the nested Builder or by
  /// parsing. Each value sits beside a bool that records whether it was present, so an unset field
  /// and a field set to 0 stay distinct.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class GetOnlineTimeRewardAck : pb::GeneratedMessageLite<GetOnlineTimeRewardAck, GetOnlineTimeRewardAck.Builder> {
    /// <summary>
    /// Shared empty instance with no field present. Builders start from it and MergeFrom skips it
    /// by reference, so it is never written to; PrepareBuilder copies before any change.
    /// </summary>
    private static readonly GetOnlineTimeRewardAck defaultInstance = new GetOnlineTimeRewardAck().MakeReadOnly();
    /// <summary>
    /// Names are sorted in ordinal order so MergeFrom can binary-search them. The order is
    /// alphabetical, not by field number, so result_id sits at index 3 and WriteTo indexes this
    /// array to match.
    /// </summary>
    private static readonly string[] _getOnlineTimeRewardAckFieldNames = new string[] { "index", "online_reward_flag", "online_time", "result_id" };
    /// <summary>
    /// Wire tags run parallel to the name array. Each is the field number shifted left by three
    /// with varint wire type 0: index is field 2, so 2 &lt;&lt; 3 | 0 = 16, and result_id is field
    /// 1, giving 8.
    /// </summary>
    private static readonly uint[] _getOnlineTimeRewardAckFieldTags = new uint[] { 16, 32, 24, 8 };
    
    private GetOnlineTimeRewardAck() { }
    
    public static GetOnlineTimeRewardAck DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override GetOnlineTimeRewardAck DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override GetOnlineTimeRewardAck ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Fields 1 to 4 below follow one pattern: a number constant, a presence flag, a backing value
    /// and read-only getters. The value getter returns the backing value, 0 when never set, without
    /// checking the flag.
    /// </summary>
    public const int ResultIdFieldNumber = 1;
    private bool hasResultId;
    private uint resultId_;
    public bool HasResultId {
      get { return hasResultId; }
    }
    public uint ResultId {
      get { return resultId_; }
    }
    
    public const int IndexFieldNumber = 2;
    private bool hasIndex;
    private int index_;
    public bool HasIndex {
      get { return hasIndex; }
    }
    public int Index {
      get { return index_; }
    }
    
    public const int OnlineTimeFieldNumber = 3;
    private bool hasOnlineTime;
    private int onlineTime_;
    public bool HasOnlineTime {
      get { return hasOnlineTime; }
    }
    public int OnlineTime {
      get { return onlineTime_; }
    }
    
    public const int OnlineRewardFlagFieldNumber = 4;
    private bool hasOnlineRewardFlag;
    private int onlineRewardFlag_;
    public bool HasOnlineRewardFlag {
      get { return hasOnlineRewardFlag; }
    }
    public int OnlineRewardFlag {
      get { return onlineRewardFlag_; }
    }
    
    /// <summary>
    /// No field is required, so no combination of set or unset fields makes an instance
    /// uninitialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes present fields in field-number order 1 to 4, each with its number and its name from
    /// the sorted name array. Absent fields produce no bytes, so a message with nothing set writes
    /// nothing.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here computes and caches the size before any bytes go out.
      int size = SerializedSize;
      string[] field_names = _getOnlineTimeRewardAckFieldNames;
      if (hasResultId) {
        output.WriteUInt32(1, field_names[3], ResultId);
      }
      if (hasIndex) {
        output.WriteInt32(2, field_names[0], Index);
      }
      if (hasOnlineTime) {
        output.WriteInt32(3, field_names[2], OnlineTime);
      }
      if (hasOnlineRewardFlag) {
        output.WriteInt32(4, field_names[1], OnlineRewardFlag);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed; any value from 0 up is a cached result.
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
    /// Sums, for each present field, the tag byte plus the varint length of its value, and caches
    /// the total. For example, ResultId 300 costs 1 + 2 = 3 bytes, while Index -1 costs 1 + 10 = 11
    /// because a negative int32 is written as a ten-byte varint; with both set the total is 14.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasResultId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(1, ResultId);
      }
      if (hasIndex) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, Index);
      }
      if (hasOnlineTime) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, OnlineTime);
      }
      if (hasOnlineRewardFlag) {
        size += pb::CodedOutputStream.ComputeInt32Size(4, OnlineRewardFlag);
      }
      memoizedSerializedSize = size;
      return size;
    }
    /// <summary>
    /// Starts from the type's hash and XORs in the hash of each present value. An int's hash is the
    /// int itself, so with only Index 5 set the result is the type hash XOR 5, and two present
    /// fields with equal values cancel each other out.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasResultId) hash ^= resultId_.GetHashCode();
      if (hasIndex) hash ^= index_.GetHashCode();
      if (hasOnlineTime) hash ^= onlineTime_.GetHashCode();
      if (hasOnlineRewardFlag) hash ^= onlineRewardFlag_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Equal only when both are this type, agree on every presence flag and agree on the value of
    /// each present field. A field explicitly set to 0 is not equal to the same field left unset,
    /// and backing values of absent fields are ignored.
    /// </summary>
    public override bool Equals(object obj) {
      GetOnlineTimeRewardAck other = obj as GetOnlineTimeRewardAck;
      if (other == null) return false;
      if (hasResultId != other.hasResultId || (hasResultId && !resultId_.Equals(other.resultId_))) return false;
      if (hasIndex != other.hasIndex || (hasIndex && !index_.Equals(other.index_))) return false;
      if (hasOnlineTime != other.hasOnlineTime || (hasOnlineTime && !onlineTime_.Equals(other.onlineTime_))) return false;
      if (hasOnlineRewardFlag != other.hasOnlineRewardFlag || (hasOnlineRewardFlag && !onlineRewardFlag_.Equals(other.onlineRewardFlag_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("result_id", hasResultId, resultId_, writer);
      PrintField("index", hasIndex, index_, writer);
      PrintField("online_time", hasOnlineTime, onlineTime_, writer);
      PrintField("online_reward_flag", hasOnlineRewardFlag, onlineRewardFlag_, writer);
    }
    /// <summary>
    /// Every ParseFrom and ParseDelimitedFrom overload follows one path: a fresh builder merges the
    /// input, then BuildParsed returns the message. The delimited forms first read a varint length
    /// and stop after that many bytes, so several messages can share one stream.
    /// </summary>
    public static GetOnlineTimeRewardAck ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static GetOnlineTimeRewardAck ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static GetOnlineTimeRewardAck ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static GetOnlineTimeRewardAck ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static GetOnlineTimeRewardAck ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static GetOnlineTimeRewardAck ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static GetOnlineTimeRewardAck ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static GetOnlineTimeRewardAck ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static GetOnlineTimeRewardAck ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static GetOnlineTimeRewardAck ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance; the read-only state lives in the builder's resultIsReadOnly flag,
    /// not in the message.
    /// </summary>
    private GetOnlineTimeRewardAck MakeReadOnly() {
      return this;
    }
    
    /// <summary>
    /// ToBuilder and CreateBuilder(prototype) share the given message rather than copying it; the
    /// copy happens only when the builder is first changed.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(GetOnlineTimeRewardAck prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Copy-on-write builder: result points either at a shared message (resultIsReadOnly true) or
    /// at a private one it may change. Every setter, clear and merge calls PrepareBuilder first, so
    /// a shared message such as the default instance, a prototype or an already built result is
    /// never changed in place.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<GetOnlineTimeRewardAck, Builder> {
      /// <summary>
      /// True while result may be seen by others; setters must copy before writing.
      /// </summary>
      private bool resultIsReadOnly;
      private GetOnlineTimeRewardAck result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(GetOnlineTimeRewardAck cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Swaps a shared result for a new private message and copies the present fields into it. The
      /// flag is cleared before MergeFrom runs because MergeFrom calls PrepareBuilder again, and
      /// with the flag still set that call would copy again and recurse without end.
      /// </summary>
      private GetOnlineTimeRewardAck PrepareBuilder() {
        if (resultIsReadOnly) {
          GetOnlineTimeRewardAck original = result;
          result = new GetOnlineTimeRewardAck();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Reaching the message through this property makes it private first, so base-class code
      /// always gets the copy the builder owns.
      /// </summary>
      protected override GetOnlineTimeRewardAck MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops all changes by pointing back at the shared default instance; no copy is made until
      /// the next change.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can simply be shared again. A private one is copied into a new builder, so
      /// the two builders never change the same message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override GetOnlineTimeRewardAck DefaultInstanceForType {
        get { return global::EvdaNo.lobby_cl.GetOnlineTimeRewardAck.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes the current result and returns it. The next setter call then copies first, so the
      /// returned message keeps its values, and calling this twice without changes returns the same
      /// instance.
      /// </summary>
      public override GetOnlineTimeRewardAck BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Takes the typed path for this message type; any other message goes to the base
      /// implementation.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is GetOnlineTimeRewardAck) {
          return MergeFrom((GetOnlineTimeRewardAck) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Copies only the fields present in other, overwriting the builder's values for those and
      /// leaving the rest; the default instance is skipped by reference as it has nothing present.
      /// For example, merging a message with only Index 7 into one with Index 2 and OnlineTime 60
      /// gives Index 7 and OnlineTime 60.
      /// </summary>
      public override Builder MergeFrom(GetOnlineTimeRewardAck other) {
        if (other == global::EvdaNo.lobby_cl.GetOnlineTimeRewardAck.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasResultId) {
          ResultId = other.ResultId;
        }
        if (other.HasIndex) {
          Index = other.Index;
        }
        if (other.HasOnlineTime) {
          OnlineTime = other.OnlineTime;
        }
        if (other.HasOnlineRewardFlag) {
          OnlineRewardFlag = other.OnlineRewardFlag;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends, storing known fields straight into the private result. A
      /// field seen more than once keeps its last value.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name means the input names its fields instead of numbering them. The
          // name is looked up in the sorted name array and replaced by its wire tag, while an
          // unknown name goes to ParseUnknownField and the loop moves on.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_getOnlineTimeRewardAckFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _getOnlineTimeRewardAckFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag without a name cannot be mapped to any field, so it is rejected as
            // invalid.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            // An end-group tag ends this message when it is nested as a group; any other unknown
            // tag is handed to ParseUnknownField.
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The presence flag takes the read call's bool result, so the field counts as
              // present only when that read reports success.
              result.hasResultId = input.ReadUInt32(ref result.resultId_);
              break;
            }
            case 16: {
              result.hasIndex = input.ReadInt32(ref result.index_);
              break;
            }
            case 24: {
              result.hasOnlineTime = input.ReadInt32(ref result.onlineTime_);
              break;
            }
            case 32: {
              result.hasOnlineRewardFlag = input.ReadInt32(ref result.onlineRewardFlag_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Builder getters read result directly without PrepareBuilder, so looking at values never
      /// triggers a copy.
      /// </summary>
      public bool HasResultId {
        get { return result.hasResultId; }
      }
      public uint ResultId {
        get { return result.ResultId; }
        set { SetResultId(value); }
      }
      /// <summary>
      /// Each setter below makes result private, marks the field present and stores the value,
      /// returning the builder for chaining.
      /// </summary>
      public Builder SetResultId(uint value) {
        PrepareBuilder();
        result.hasResultId = true;
        result.resultId_ = value;
        return this;
      }
      /// <summary>
      /// Each clear below makes result private, marks the field absent and resets its value to 0,
      /// so the field is left out of writing, hashing and equality.
      /// </summary>
      public Builder ClearResultId() {
        PrepareBuilder();
        result.hasResultId = false;
        result.resultId_ = 0;
        return this;
      }
      
      public bool HasIndex {
        get { return result.hasIndex; }
      }
      public int Index {
        get { return result.Index; }
        set { SetIndex(value); }
      }
      public Builder SetIndex(int value) {
        PrepareBuilder();
        result.hasIndex = true;
        result.index_ = value;
        return this;
      }
      public Builder ClearIndex() {
        PrepareBuilder();
        result.hasIndex = false;
        result.index_ = 0;
        return this;
      }
      
      public bool HasOnlineTime {
        get { return result.hasOnlineTime; }
      }
      public int OnlineTime {
        get { return result.OnlineTime; }
        set { SetOnlineTime(value); }
      }
      public Builder SetOnlineTime(int value) {
        PrepareBuilder();
        result.hasOnlineTime = true;
        result.onlineTime_ = value;
        return this;
      }
      public Builder ClearOnlineTime() {
        PrepareBuilder();
        result.hasOnlineTime = false;
        result.onlineTime_ = 0;
        return this;
      }
      
      public bool HasOnlineRewardFlag {
        get { return result.hasOnlineRewardFlag; }
      }
      public int OnlineRewardFlag {
        get { return result.OnlineRewardFlag; }
        set { SetOnlineRewardFlag(value); }
      }
      public Builder SetOnlineRewardFlag(int value) {
        PrepareBuilder();
        result.hasOnlineRewardFlag = true;
        result.onlineRewardFlag_ = value;
        return this;
      }
      public Builder ClearOnlineRewardFlag() {
        PrepareBuilder();
        result.hasOnlineRewardFlag = false;
        result.onlineRewardFlag_ = 0;
        return this;
      }
    }
    /// <summary>
    /// Reads LobbyCl.Descriptor before this type is first used, so LobbyCl's static setup runs
    /// first; the comparison result itself is discarded.
    /// </summary>
    static GetOnlineTimeRewardAck() {
      object.ReferenceEquals(global::EvdaNo.lobby_cl.LobbyCl.Descriptor, null);
    }
  }
  
  /// <summary>
  /// Message with no fields: every instance writes zero bytes, equals any other instance of this
  /// type and hashes to its type's hash.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class QueryOnlineStaminaReq : pb::GeneratedMessageLite<QueryOnlineStaminaReq, QueryOnlineStaminaReq.Builder> {
    private static readonly QueryOnlineStaminaReq defaultInstance = new QueryOnlineStaminaReq().MakeReadOnly();
    /// <summary>
    /// Empty name and tag arrays: a name lookup during parsing never finds a match, so every named
    /// field goes to ParseUnknownField.
    /// </summary>
    private static readonly string[] _queryOnlineStaminaReqFieldNames = new string[] { };
    private static readonly uint[] _queryOnlineStaminaReqFieldTags = new uint[] { };
    
    private QueryOnlineStaminaReq() { }
    
    public static QueryOnlineStaminaReq DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override QueryOnlineStaminaReq DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override QueryOnlineStaminaReq ThisMessage {
      get { return this; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Nothing to write; reading SerializedSize still caches the size, which is always 0.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _queryOnlineStaminaReqFieldNames;
    }
    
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
      memoizedSerializedSize = size;
      return size;
    }
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      QueryOnlineStaminaReq other = obj as QueryOnlineStaminaReq;
      if (other == null) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
    }
    /// <summary>
    /// Parsing reads through to the end of the input, so input that carries any fields still yields
    /// an empty message, with each field treated as unknown.
    /// </summary>
    public static QueryOnlineStaminaReq ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static QueryOnlineStaminaReq ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static QueryOnlineStaminaReq ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static QueryOnlineStaminaReq ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static QueryOnlineStaminaReq ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static QueryOnlineStaminaReq ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static QueryOnlineStaminaReq ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static QueryOnlineStaminaReq ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static QueryOnlineStaminaReq ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static QueryOnlineStaminaReq ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    private QueryOnlineStaminaReq MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(QueryOnlineStaminaReq prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Same copy-on-write builder as GetOnlineTimeRewardAck's, with no setters; it only tracks
    /// whether result is shared.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<QueryOnlineStaminaReq, Builder> {
      private bool resultIsReadOnly;
      private QueryOnlineStaminaReq result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(QueryOnlineStaminaReq cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      private QueryOnlineStaminaReq PrepareBuilder() {
        if (resultIsReadOnly) {
          QueryOnlineStaminaReq original = result;
          result = new QueryOnlineStaminaReq();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override QueryOnlineStaminaReq MessageBeingBuilt {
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
      
      public override QueryOnlineStaminaReq DefaultInstanceForType {
        get { return global::EvdaNo.lobby_cl.QueryOnlineStaminaReq.DefaultInstance; }
      }
      
      public override QueryOnlineStaminaReq BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is QueryOnlineStaminaReq) {
          return MergeFrom((QueryOnlineStaminaReq) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// There is nothing to copy, yet a non-default other still makes result private, so the
      /// builder stops sharing its message.
      /// </summary>
      public override Builder MergeFrom(QueryOnlineStaminaReq other) {
        if (other == global::EvdaNo.lobby_cl.QueryOnlineStaminaReq.DefaultInstance) return this;
        PrepareBuilder();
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
            int field_ordinal = global::System.Array.BinarySearch(_queryOnlineStaminaReqFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _queryOnlineStaminaReqFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          // Only the zero-tag and default branches exist, so each nonzero tag either is an
          // end-group tag that returns or is passed on as an unknown field.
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
          }
        }
        
        return this;
      }
    }
    /// <summary>
    /// Touches LobbyCl.Descriptor so LobbyCl is set up before this type is used, as for the other
    /// message type.
    /// </summary>
    static QueryOnlineStaminaReq() {
      object.ReferenceEquals(global::EvdaNo.lobby_cl.LobbyCl.Descriptor, null);
    }
  }
  
}

#endregion
