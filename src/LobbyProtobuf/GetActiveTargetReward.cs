/*
 * Defines two lobby protocol messages: a request carrying a repeated list of int reward ids plus
 * an optional bool, and an acknowledgement carrying an optional uint result id, an optional nested
 * ActiveTargetData and an optional bool. A message is never edited in place once built: each
 * Builder starts from a shared frozen instance and copies it on the first change, so built
 * messages can be shared freely. Every ParseFrom overload runs CreateBuilder, then MergeFrom, then
 * BuildParsed. Serialization computes the byte size once, caches it, and writes only the fields
 * whose presence flags are set, in field-number order.
 */
namespace EvdaNo.lobby_cl {
  using pb = global::Google.ProtocolBuffers;
  using pbc = global::Google.ProtocolBuffers.Collections;
  using scg = global::System.Collections.Generic;

  /// <summary>
  /// Request message: its reward id list may be empty, and its bool is tracked with a separate
  /// presence flag so that an unset false and an explicit false can be told apart.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class GetActiveTargetRewardReq : Google.ProtocolBuffers.GeneratedMessageLite<GetActiveTargetRewardReq, GetActiveTargetRewardReq.Builder> {
    /// <summary>
    /// Shared empty instance, frozen at type load; builders start from it and merges treat it as a
    /// no-op source.
    /// </summary>
    private static readonly GetActiveTargetRewardReq defaultInstance = new GetActiveTargetRewardReq().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sort order so MergeFrom can BinarySearch a field name; each entry lines up
    /// with the tag at the same index in the tag array.
    /// </summary>
    private static readonly string[] _getActiveTargetRewardReqFieldNames = new string[] { "is_target_reward", "reward_id" };
    /// <summary>
    /// Each tag is field number shifted left 3, ORed with the wire type: is_target_reward is field
    /// 2 varint, so 2&lt;&lt;3|0 = 16, and reward_id is field 1 varint, so 1&lt;&lt;3|0 = 8.
    /// </summary>
    private static readonly uint[] _getActiveTargetRewardReqFieldTags = new uint[] { 16, 8 };
    
    /// <summary>
    /// Private, so instances come only from the default instance or from a Builder.
    /// </summary>
    private GetActiveTargetRewardReq() { }
    public static GetActiveTargetRewardReq DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override GetActiveTargetRewardReq DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override GetActiveTargetRewardReq ThisMessage {
      get { return this; }
    }
    
    public const int RewardIdFieldNumber = 1;
    /// <summary>
    /// Mutable while a Builder owns the message; MakeReadOnly freezes it when the message is built.
    /// </summary>
    private Google.ProtocolBuffers.Collections.PopsicleList<int> rewardId_ = new Google.ProtocolBuffers.Collections.PopsicleList<int>();
    public scg::IList<int> RewardIdList {
      // Callers get a read-only view, so a built message's ids cannot be changed through this
      // property.
      get { return pbc::Lists.AsReadOnly(rewardId_); }
    }
    public int RewardIdCount {
      get { return rewardId_.Count; }
    }
    
    public int GetRewardId(int index) {
      return rewardId_[index];
    }
    
    public const int IsTargetRewardFieldNumber = 2;
    /// <summary>
    /// Set only by the builder's setter or by a successful read during parsing; Equals,
    /// GetHashCode, size and WriteTo all ignore the value while this is false.
    /// </summary>
    private bool hasIsTargetReward;
    private bool isTargetReward_;
    public bool HasIsTargetReward {
      get { return hasIsTargetReward; }
    }
    public bool IsTargetReward {
      get { return isTargetReward_; }
    }
    
    /// <summary>
    /// -1 means the size has not been computed yet; any other value is the cached byte count.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Reading LobbyCl.Descriptor runs that type's static initialization before this class is used;
    /// the comparison result is thrown away.
    /// </summary>
    static GetActiveTargetRewardReq() {
      object.ReferenceEquals(LobbyCl.Descriptor, null);
    }
    
    /// <summary>
    /// Reward ids must match in count and in order, so [1,2] and [2,1] are not equal.
    /// </summary>
    public override bool Equals(object obj) {
      GetActiveTargetRewardReq other = obj as GetActiveTargetRewardReq;
      if (other == null) return false;
      if(rewardId_.Count != other.rewardId_.Count) return false;
      for (int ix=0; ix < rewardId_.Count; ix++) {
        if(!rewardId_[ix].Equals(other.rewardId_[ix])) return false;
      }
      // The bool values are compared only when both sides have the flag set; two unset fields are
      // equal whatever their stored values.
      if (hasIsTargetReward != other.hasIsTargetReward || (hasIsTargetReward && !isTargetReward_.Equals(other.isTargetReward_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("reward_id", rewardId_, writer);
      PrintField("is_target_reward", hasIsTargetReward, isTargetReward_, writer);
    }
    
    /// <summary>
    /// Every overload parses into a fresh builder and then calls BuildParsed, which returns the
    /// frozen message.
    /// </summary>
    public static GetActiveTargetRewardReq ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GetActiveTargetRewardReq ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GetActiveTargetRewardReq ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GetActiveTargetRewardReq ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GetActiveTargetRewardReq ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GetActiveTargetRewardReq ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Expects a varint length prefix before the message bytes, so several messages can be read one
    /// after another from one stream.
    /// </summary>
    public static GetActiveTargetRewardReq ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static GetActiveTargetRewardReq ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static GetActiveTargetRewardReq ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GetActiveTargetRewardReq ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes the id list; the builder calls this from BuildPartial, and the static initializer
    /// calls it for the default instance.
    /// </summary>
    private GetActiveTargetRewardReq MakeReadOnly() {
      rewardId_.MakeReadOnly();
      return this;
    }
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(GetActiveTargetRewardReq prototype) {
      return new Builder(prototype);
    }
    /// <summary>
    /// Copy-on-write builder: result is shared and treated as immutable until the first change, and
    /// only then does PrepareBuilder clone it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<GetActiveTargetRewardReq, Builder> {
      /// <summary>
      /// True while result may be shared with others (the default instance, a prototype, or a
      /// message already returned from BuildPartial) and must not be written to.
      /// </summary>
      private bool resultIsReadOnly;
      private GetActiveTargetRewardReq result;
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Starts on the shared default instance without allocating; PrepareBuilder allocates on the
      /// first change.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares the prototype; ToBuilder depends on this to avoid a copy until something is
      /// changed.
      /// </summary>
      internal Builder(GetActiveTargetRewardReq cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Called before every change, so writes never touch a shared instance; returns the
      /// now-private result.
      /// </summary>
      private GetActiveTargetRewardReq PrepareBuilder() {
        if (resultIsReadOnly) {
          GetActiveTargetRewardReq original = result;
          result = new GetActiveTargetRewardReq();
          // The flag is cleared before MergeFrom because MergeFrom calls PrepareBuilder again, and
          // with the flag still true that call would clone again and recurse.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      protected override GetActiveTargetRewardReq MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops any work in progress by pointing back at the default instance; nothing is cleared in
      /// place.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      /// <summary>
      /// A frozen result can be shared by both builders; a mutable one is copied through MergeFrom
      /// so the two builders never write to the same object.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override GetActiveTargetRewardReq DefaultInstanceForType {
        get { return global::EvdaNo.lobby_cl.GetActiveTargetRewardReq.DefaultInstance; }
      }
      
      /// <summary>
      /// After this, result is frozen and marked shared, so a later change on this builder clones
      /// it and leaves the returned message as it was.
      /// </summary>
      public override GetActiveTargetRewardReq BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Only this exact message type is merged field by field; any other message goes to the base
      /// class.
      /// </summary>
      public override Builder MergeFrom(Google.ProtocolBuffers.IMessageLite other) {
        if (other is GetActiveTargetRewardReq) {
          return MergeFrom((GetActiveTargetRewardReq) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Merging the default instance changes nothing, so it returns before PrepareBuilder and
      /// skips a needless clone.
      /// </summary>
      public override Builder MergeFrom(GetActiveTargetRewardReq other) {
        if (other == global::EvdaNo.lobby_cl.GetActiveTargetRewardReq.DefaultInstance) return this;
        PrepareBuilder();
        // Ids are appended, not replaced: merging [3] into [1,2] gives [1,2,3].
        if (other.rewardId_.Count != 0) {
          result.rewardId_.Add(other.rewardId_);
        }
        if (other.HasIsTargetReward) {
          IsTargetReward = other.IsTargetReward;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends or an end-group tag appears; fields already in the builder
      /// stay, and repeated ids from the input are appended.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from input that identifies fields by name; the name is
          // turned into the numeric tag, and an unknown name is passed to ParseUnknownField and
          // skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_getActiveTargetRewardReqFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _getActiveTargetRewardReqFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          // A zero tag with no name is not a valid field and throws; an unrecognized tag goes to
          // ParseUnknownField.
          switch (tag) {
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is parsed as a group nested in another
              // message.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            // Tag 8 holds one varint id; tag 10 (field 1, wire type 2) holds a length-prefixed
            // packed run. Both forms are accepted and append to the list.
            case 8:
            case 10: {
              input.ReadInt32Array(tag, field_name, result.rewardId_);
              break;
            }
            case 16: {
              // ReadBool reports whether a value was read, and that result becomes the presence
              // flag.
              result.hasIsTargetReward = input.ReadBool(ref result.isTargetReward_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Returns the builder's own mutable list after PrepareBuilder, so edits made through it land
      /// in the message being built.
      /// </summary>
      public pbc::IPopsicleList<int> RewardIdList {
        get { return PrepareBuilder().rewardId_; }
      }
      public int RewardIdCount {
        // Read-only access, so no PrepareBuilder and no clone.
        get { return result.RewardIdCount; }
      }
      public int GetRewardId(int index) {
        return result.GetRewardId(index);
      }
      /// <summary>
      /// Overwrites an existing entry; the index must point into the current list, and AddRewardId
      /// is the way to append.
      /// </summary>
      public Builder SetRewardId(int index, int value) {
        PrepareBuilder();
        result.rewardId_[index] = value;
        return this;
      }
      public Builder AddRewardId(int value) {
        PrepareBuilder();
        result.rewardId_.Add(value);
        return this;
      }
      /// <summary>
      /// Appends every value in order after any ids already present.
      /// </summary>
      public Builder AddRangeRewardId(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.rewardId_.Add(values);
        return this;
      }
      public Builder ClearRewardId() {
        PrepareBuilder();
        result.rewardId_.Clear();
        return this;
      }
      
      public bool HasIsTargetReward {
        get { return result.hasIsTargetReward; }
      }
      public bool IsTargetReward {
        get { return result.IsTargetReward; }
        set { SetIsTargetReward(value); }
      }
      /// <summary>
      /// Sets the presence flag together with the value, so an explicit false is still serialized.
      /// </summary>
      public Builder SetIsTargetReward(bool value) {
        PrepareBuilder();
        result.hasIsTargetReward = true;
        result.isTargetReward_ = value;
        return this;
      }
      /// <summary>
      /// Resets both flag and value, so the field is left out of equality, hashing and output.
      /// </summary>
      public Builder ClearIsTargetReward() {
        PrepareBuilder();
        result.hasIsTargetReward = false;
        result.isTargetReward_ = false;
        return this;
      }
    }
    /// <summary>
    /// XORs the element hashes, so the order of ids does not affect the hash, and a pair of equal
    /// ids cancels out: [5,5] hashes the same as []. Equals still tells them apart.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      foreach(int i in rewardId_)
        hash ^= i.GetHashCode();
      if (hasIsTargetReward) hash ^= isTargetReward_.GetHashCode();
      return hash;
    }
    /// <summary>
    /// Returns the cached size when there is one; otherwise computes and caches it.
    /// </summary>
    public override int SerializedSize {
      get {
        int num = memoizedSerializedSize;
        if (num != -1) return num;
        
        return CalcSerializedSize();
      }
    }
    
    /// <summary>
    /// Rechecks the cache so a direct call also reuses an earlier result.
    /// </summary>
    private int CalcSerializedSize() {
      int num = memoizedSerializedSize;
      if (num != -1) return num;
      
      int size = 0;
      {
        int dataSize = 0;
        foreach (int element in RewardIdList) {
          dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
        }
        size += dataSize;
        // Each id is written as its own tag-8 entry, and tag 8 fits in one byte. Example: ids
        // [1,300] take 1+2 data bytes plus 2 tag bytes, which makes 5; a negative id costs 10 data
        // bytes.
        size += 1 * rewardId_.Count;
      }
      // One tag byte plus one value byte, so 2 bytes when the flag is set.
      if (hasIsTargetReward) {
        size += pb::CodedOutputStream.ComputeBoolSize(2, IsTargetReward);
      }
      memoizedSerializedSize = size;
      return size;
    }
    /// <summary>
    /// Writes reward_id and then is_target_reward, each only when present; an empty list writes
    /// nothing.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here makes sure the size cache is filled before any bytes are
      // written.
      int size = SerializedSize;
      string[] field_names = _getActiveTargetRewardReqFieldNames;
      if (rewardId_.Count > 0) {
        // Index 1 is reward_id because the name array is sorted alphabetically.
        output.WriteInt32Array(1, field_names[1], rewardId_);
      }
      if (hasIsTargetReward) {
        output.WriteBool(2, field_names[0], IsTargetReward);
      }
    }
    
  }
  
  /// <summary>
  /// Acknowledgement message: three optional fields, each with a presence flag, one of which is a
  /// nested ActiveTargetData.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class GetActiveTargetRewardAck : Google.ProtocolBuffers.GeneratedMessageLite<GetActiveTargetRewardAck, GetActiveTargetRewardAck.Builder> {
    private static readonly GetActiveTargetRewardAck defaultInstance = new GetActiveTargetRewardAck().MakeReadOnly();
    /// <summary>
    /// Sorted ordinally for the binary search in MergeFrom; each entry matches the tag at the same
    /// index.
    /// </summary>
    private static readonly string[] _getActiveTargetRewardAckFieldNames = new string[] { "active_target_info", "is_target_reward", "result_id" };
    /// <summary>
    /// active_target_info is field 2 length-delimited (2&lt;&lt;3|2 = 18), is_target_reward is
    /// field 3 varint (24), and result_id is field 1 varint (8).
    /// </summary>
    private static readonly uint[] _getActiveTargetRewardAckFieldTags = new uint[] { 18, 24, 8 };
    
    private GetActiveTargetRewardAck() { }
    public static GetActiveTargetRewardAck DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override GetActiveTargetRewardAck DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override GetActiveTargetRewardAck ThisMessage {
      get { return this; }
    }
    
    public const int ResultIdFieldNumber = 1;
    private bool hasResultId;
    /// <summary>
    /// Unsigned, so it is read and sized as a uint32 varint.
    /// </summary>
    private uint resultId_;
    public bool HasResultId {
      get { return hasResultId; }
    }
    public uint ResultId {
      get { return resultId_; }
    }
    
    public const int ActiveTargetInfoFieldNumber = 2;
    private bool hasActiveTargetInfo;
    /// <summary>
    /// Stays null until it is set; the public getter hides that.
    /// </summary>
    private global::EvdaNo.common.ActiveTargetData activeTargetInfo_;
    public bool HasActiveTargetInfo {
      get { return hasActiveTargetInfo; }
    }
    public global::EvdaNo.common.ActiveTargetData ActiveTargetInfo {
      // Returns the default ActiveTargetData rather than null when unset, so HasActiveTargetInfo
      // is the only way to tell unset from empty.
      get { return activeTargetInfo_ ?? global::EvdaNo.common.ActiveTargetData.DefaultInstance; }
    }
    
    public const int IsTargetRewardFieldNumber = 3;
    private bool hasIsTargetReward;
    private bool isTargetReward_;
    public bool HasIsTargetReward {
      get { return hasIsTargetReward; }
    }
    public bool IsTargetReward {
      get { return isTargetReward_; }
    }
    
    private int memoizedSerializedSize = -1;
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Same as the request: forces LobbyCl's static initialization before this class is used.
    /// </summary>
    static GetActiveTargetRewardAck() {
      object.ReferenceEquals(LobbyCl.Descriptor, null);
    }
    
    public override bool Equals(object obj) {
      GetActiveTargetRewardAck other = obj as GetActiveTargetRewardAck;
      if (other == null) return false;
      if (hasResultId != other.hasResultId || (hasResultId && !resultId_.Equals(other.resultId_))) return false;
      // The nested message is compared only when both sides have it, and it is compared with its
      // own Equals, field by field.
      if (hasActiveTargetInfo != other.hasActiveTargetInfo || (hasActiveTargetInfo && !activeTargetInfo_.Equals(other.activeTargetInfo_))) return false;
      if (hasIsTargetReward != other.hasIsTargetReward || (hasIsTargetReward && !isTargetReward_.Equals(other.isTargetReward_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("result_id", hasResultId, resultId_, writer);
      PrintField("active_target_info", hasActiveTargetInfo, activeTargetInfo_, writer);
      PrintField("is_target_reward", hasIsTargetReward, isTargetReward_, writer);
    }
    
    public static GetActiveTargetRewardAck ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GetActiveTargetRewardAck ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GetActiveTargetRewardAck ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GetActiveTargetRewardAck ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GetActiveTargetRewardAck ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GetActiveTargetRewardAck ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static GetActiveTargetRewardAck ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static GetActiveTargetRewardAck ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static GetActiveTargetRewardAck ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GetActiveTargetRewardAck ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Nothing to freeze because there is no repeated field; the builder's flag alone keeps a built
    /// message from being changed.
    /// </summary>
    private GetActiveTargetRewardAck MakeReadOnly() {
      return this;
    }
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(GetActiveTargetRewardAck prototype) {
      return new Builder(prototype);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<GetActiveTargetRewardAck, Builder> {
      private bool resultIsReadOnly;
      private GetActiveTargetRewardAck result;
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(GetActiveTargetRewardAck cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Same copy-on-write step as in the request builder: the flag is cleared before MergeFrom so
      /// the nested PrepareBuilder call does not clone again.
      /// </summary>
      private GetActiveTargetRewardAck PrepareBuilder() {
        if (resultIsReadOnly) {
          GetActiveTargetRewardAck original = result;
          result = new GetActiveTargetRewardAck();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      protected override GetActiveTargetRewardAck MessageBeingBuilt {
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
      
      public override GetActiveTargetRewardAck DefaultInstanceForType {
        get { return global::EvdaNo.lobby_cl.GetActiveTargetRewardAck.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes and shares the result; a later change on this builder works on a fresh copy.
      /// </summary>
      public override GetActiveTargetRewardAck BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(Google.ProtocolBuffers.IMessageLite other) {
        if (other is GetActiveTargetRewardAck) {
          return MergeFrom((GetActiveTargetRewardAck) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Scalars present in the source overwrite this builder's values, while a present nested
      /// message is merged into the existing one rather than replacing it.
      /// </summary>
      public override Builder MergeFrom(GetActiveTargetRewardAck other) {
        if (other == global::EvdaNo.lobby_cl.GetActiveTargetRewardAck.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasResultId) {
          ResultId = other.ResultId;
        }
        if (other.HasActiveTargetInfo) {
          MergeActiveTargetInfo(other.ActiveTargetInfo);
        }
        if (other.HasIsTargetReward) {
          IsTargetReward = other.IsTargetReward;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Same read loop as the request; result_id, active_target_info and is_target_reward are read
      /// by tags 8, 18 and 24.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_getActiveTargetRewardAckFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _getActiveTargetRewardAckFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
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
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              result.hasResultId = input.ReadUInt32(ref result.resultId_);
              break;
            }
            // If the field already has a value, the new bytes are merged on top of a copy of it,
            // so a field that appears twice combines its contents instead of keeping only the last
            // one.
            case 18: {
              global::EvdaNo.common.ActiveTargetData.Builder subBuilder = global::EvdaNo.common.ActiveTargetData.CreateBuilder();
              if (result.hasActiveTargetInfo) {
                subBuilder.MergeFrom(ActiveTargetInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Goes through the setter, which sets the presence flag and rejects null.
              ActiveTargetInfo = subBuilder.BuildPartial();
              break;
            }
            case 24: {
              // ReadBool's success becomes the presence flag, as with tag 8.
              result.hasIsTargetReward = input.ReadBool(ref result.isTargetReward_);
              break;
            }
          }
        }
        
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
      
      public bool HasActiveTargetInfo {
        get { return result.hasActiveTargetInfo; }
      }
      public global::EvdaNo.common.ActiveTargetData ActiveTargetInfo {
        get { return result.ActiveTargetInfo; }
        set { SetActiveTargetInfo(value); }
      }
      /// <summary>
      /// Rejects null before PrepareBuilder, so a failed call leaves the builder unchanged.
      /// </summary>
      public Builder SetActiveTargetInfo(global::EvdaNo.common.ActiveTargetData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasActiveTargetInfo = true;
        result.activeTargetInfo_ = value;
        return this;
      }
      /// <summary>
      /// Builds the given builder now and stores a snapshot; later changes to that builder do not
      /// show up here.
      /// </summary>
      public Builder SetActiveTargetInfo(global::EvdaNo.common.ActiveTargetData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasActiveTargetInfo = true;
        result.activeTargetInfo_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges into the current value when there is a real one; if the field is unset or holds the
      /// default instance, the given value is stored as is. The presence flag is set either way.
      /// </summary>
      public Builder MergeActiveTargetInfo(global::EvdaNo.common.ActiveTargetData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasActiveTargetInfo &&
            result.activeTargetInfo_ != global::EvdaNo.common.ActiveTargetData.DefaultInstance) {
          result.activeTargetInfo_ = global::EvdaNo.common.ActiveTargetData.CreateBuilder(result.activeTargetInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.activeTargetInfo_ = value;
        }
        result.hasActiveTargetInfo = true;
        return this;
      }
      /// <summary>
      /// Stores null; the getter then falls back to the default instance.
      /// </summary>
      public Builder ClearActiveTargetInfo() {
        PrepareBuilder();
        result.hasActiveTargetInfo = false;
        result.activeTargetInfo_ = null;
        return this;
      }
      
      public bool HasIsTargetReward {
        get { return result.hasIsTargetReward; }
      }
      public bool IsTargetReward {
        get { return result.IsTargetReward; }
        set { SetIsTargetReward(value); }
      }
      public Builder SetIsTargetReward(bool value) {
        PrepareBuilder();
        result.hasIsTargetReward = true;
        result.isTargetReward_ = value;
        return this;
      }
      public Builder ClearIsTargetReward() {
        PrepareBuilder();
        result.hasIsTargetReward = false;
        result.isTargetReward_ = false;
        return this;
      }
    }
    /// <summary>
    /// Each present field XORs its hash into the type's hash; absent fields add nothing.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasResultId) hash ^= resultId_.GetHashCode();
      if (hasActiveTargetInfo) hash ^= activeTargetInfo_.GetHashCode();
      if (hasIsTargetReward) hash ^= isTargetReward_.GetHashCode();
      return hash;
    }
    public override int SerializedSize {
      get {
        int num = memoizedSerializedSize;
        if (num != -1) return num;
        
        return CalcSerializedSize();
      }
    }
    
    /// <summary>
    /// For example, result_id 300 takes 1 tag byte and 2 varint bytes, which makes 3, and a set
    /// bool adds 2.
    /// </summary>
    private int CalcSerializedSize() {
      int num = memoizedSerializedSize;
      if (num != -1) return num;
      
      int size = 0;
      if (hasResultId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(1, ResultId);
      }
      if (hasActiveTargetInfo) {
        // Counts the tag, the length prefix and the nested message's own serialized size.
        size += pb::CodedOutputStream.ComputeMessageSize(2, ActiveTargetInfo);
      }
      if (hasIsTargetReward) {
        size += pb::CodedOutputStream.ComputeBoolSize(3, IsTargetReward);
      }
      memoizedSerializedSize = size;
      return size;
    }
    /// <summary>
    /// Writes fields in number order 1, 2, 3; the name indexes 2, 0 and 1 follow the sorted name
    /// array.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _getActiveTargetRewardAckFieldNames;
      if (hasResultId) {
        output.WriteUInt32(1, field_names[2], ResultId);
      }
      if (hasActiveTargetInfo) {
        output.WriteMessage(2, field_names[0], ActiveTargetInfo);
      }
      if (hasIsTargetReward) {
        output.WriteBool(3, field_names[1], IsTargetReward);
      }
    }
    
  }
  
}
