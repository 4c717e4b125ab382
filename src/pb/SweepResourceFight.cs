/*
 * Defines two protocol buffer lite messages: a request carrying an optional chapter id and stage
 * id, and a reply that echoes both and adds a repeated list of common.ConfigItem rewards and an
 * unsigned result id. Each message is immutable once built and is created or changed through its
 * nested Builder. The Builder shares a read-only instance until the first change, then copies it
 * into a private instance. Parsing goes from the static ParseFrom overloads into
 * Builder.MergeFrom, which maps wire tags or field names onto the private fields. Writing goes
 * through WriteTo and the cached SerializedSize.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace EvdaNo.lobby_cl {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class SweepResourceFightReq : pb::GeneratedMessageLite<SweepResourceFightReq, SweepResourceFightReq.Builder> {
    /// <summary>
    /// Shared empty instance with no field set; builders start from it and merges short-circuit on
    /// it.
    /// </summary>
    private static readonly SweepResourceFightReq defaultInstance = new SweepResourceFightReq().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sorted order because MergeFrom binary-searches it; an unsorted entry would
    /// make name lookups miss and drop the field as unknown.
    /// </summary>
    private static readonly string[] _sweepResourceFightReqFieldNames = new string[] { "chapter_id", "stage_id" };
    /// <summary>
    /// Parallel to the names array: each entry is the wire tag (field number shifted left 3, or'd
    /// with wire type 0 for varint) of the name at the same index, so 8 is field 1 and 16 is field
    /// 2.
    /// </summary>
    private static readonly uint[] _sweepResourceFightReqFieldTags = new uint[] { 8, 16 };
    
    #region Construction
    static SweepResourceFightReq() {
      // Reading the descriptor runs LobbyCl's static initialization before this type is first
      // used; the comparison result is discarded.
      object.ReferenceEquals(global::EvdaNo.lobby_cl.LobbyCl.Descriptor, null);
    }
    
    private SweepResourceFightReq() { }

    public static SweepResourceFightReq DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override SweepResourceFightReq DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override SweepResourceFightReq ThisMessage {
      get { return this; }
    }
    #endregion
    
    public const int ChapterIdFieldNumber = 1;
    private bool hasChapterId;
    private int chapterId_;
    public bool HasChapterId {
      get { return hasChapterId; }
    }
    public int ChapterId {
      get { return chapterId_; }
    }
    
    public const int StageIdFieldNumber = 2;
    private bool hasStageId;
    private int stageId_;
    public bool HasStageId {
      get { return hasStageId; }
    }
    public int StageId {
      get { return stageId_; }
    }
    
    public override bool IsInitialized {
      get {
        // No field is required, so any instance, including the empty default, counts as
        // initialized.
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Computing the size first fills the memoized size before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _sweepResourceFightReqFieldNames;
      // Unset fields are skipped entirely, so an unset field and one set to zero produce different
      // bytes.
      if (hasChapterId) {
        output.WriteInt32(1, field_names[0], ChapterId);
      }
      if (hasStageId) {
        output.WriteInt32(2, field_names[1], StageId);
      }
    }
    
    /// <summary>
    /// -1 marks "not computed yet"; any real size is zero or more, so the sentinel cannot collide
    /// with a result.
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
    /// Sums the tag-plus-value bytes of each set field and stores the total; for example ChapterId
    /// 5 and StageId 300 give 1+1 plus 1+2, so 5 bytes. The cache assumes the instance no longer
    /// changes after it is built.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      
      size = 0;
      if (hasChapterId) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, ChapterId);
      }
      if (hasStageId) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, StageId);
      }
      memoizedSerializedSize = size;
      return size;
    }
    #region Parsing functions
    public override int GetHashCode() {
      // Starts from the type's hash and XORs in each set field; an int32 hashes to its own value,
      // so ChapterId 3 and StageId 3 cancel out and leave just the type hash, which is allowed
      // because equal messages still share hashes.
      int hash = GetType().GetHashCode();
      if (hasChapterId) hash ^= chapterId_.GetHashCode();
      if (hasStageId) hash ^= stageId_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      SweepResourceFightReq other = obj as SweepResourceFightReq;
      if (other == null) return false;
      // Presence flags are compared before values, so a message with ChapterId explicitly 0 is not
      // equal to one where ChapterId was never set.
      if (hasChapterId != other.hasChapterId || (hasChapterId && !chapterId_.Equals(other.chapterId_))) return false;
      if (hasStageId != other.hasStageId || (hasStageId && !stageId_.Equals(other.stageId_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("chapter_id", hasChapterId, chapterId_, writer);
      PrintField("stage_id", hasStageId, stageId_, writer);
    }
    #endregion
    
    public static SweepResourceFightReq ParseFrom(pb::ByteString data) {
      // Every overload creates a fresh builder, merges the input into it and builds; the cast is
      // needed because the base MergeFrom overloads return the base builder type.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SweepResourceFightReq ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SweepResourceFightReq ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SweepResourceFightReq ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SweepResourceFightReq ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SweepResourceFightReq ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static SweepResourceFightReq ParseDelimitedFrom(global::System.IO.Stream input) {
      // Reads a varint length prefix first, so several messages can be read one after another from
      // the same stream.
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static SweepResourceFightReq ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static SweepResourceFightReq ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SweepResourceFightReq ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Nothing mutable to freeze here; the method only returns the instance so it can be chained
    /// after construction.
    /// </summary>
    private SweepResourceFightReq MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SweepResourceFightReq prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<SweepResourceFightReq, Builder> {
      private bool resultIsReadOnly;
      private SweepResourceFightReq result;
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = SweepResourceFightReq.DefaultInstance;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Shares the prototype without copying; the copy is made only when a setter or merge first
      /// calls PrepareBuilder.
      /// </summary>
      internal Builder(SweepResourceFightReq cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// On the first change this swaps the shared instance for a new private one and copies the
      /// old values into it. The flag is cleared before MergeFrom runs, because MergeFrom calls
      /// back into this method and would otherwise copy again.
      /// </summary>
      private SweepResourceFightReq PrepareBuilder() {
        if (resultIsReadOnly) {
          SweepResourceFightReq original = result;
          result = new SweepResourceFightReq();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override SweepResourceFightReq MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default instead of resetting fields, so no allocation happens
      /// until the next change.
      /// </summary>
      public override Builder Clear() {
        result = SweepResourceFightReq.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders; a private one is copied into a new
      /// builder so the two never change the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override SweepResourceFightReq DefaultInstanceForType {
        get { return global::EvdaNo.lobby_cl.SweepResourceFightReq.DefaultInstance; }
      }
      
      /// <summary>
      /// When nothing changed since the last build, this returns the same instance again, so new
      /// Builder().BuildPartial() yields DefaultInstance. Otherwise it freezes the private instance
      /// and marks it shared, so later setters copy it instead of changing the returned message.
      /// </summary>
      public override SweepResourceFightReq BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of another type go to the base merge; this type takes the field-by-field path
      /// below.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is SweepResourceFightReq) {
          return MergeFrom((SweepResourceFightReq) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(SweepResourceFightReq other) {
        // Merging the empty default cannot change anything, so the copy in PrepareBuilder is
        // skipped.
        if (other == global::EvdaNo.lobby_cl.SweepResourceFightReq.DefaultInstance) return this;
        PrepareBuilder();
        // Only fields set on other overwrite this builder; fields other never set keep their
        // current values.
        if (other.HasChapterId) {
          ChapterId = other.ChapterId;
        }
        if (other.HasStageId) {
          StageId = other.StageId;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tag/value pairs until ReadTag reports the end of input, writing straight into the
      /// private result.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A tag of 0 with a name comes from a stream that identifies fields by name; the name is
          // turned back into the matching wire tag so the switch below handles both cases the same
          // way.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_sweepResourceFightReqFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _sweepResourceFightReqFieldTags[field_ordinal];
            else {
              // Names not in the table are passed to the unknown-field handler and the loop moves
              // on without touching any field.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 without a name is never valid on the wire, so parsing stops with an
              // exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested as a group, so control
              // returns to the enclosing parser.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 writes into the field by reference and returns whether a value was read;
              // that result becomes the has-flag. A repeated tag overwrites the earlier value.
              result.hasChapterId = input.ReadInt32(ref result.chapterId_);
              break;
            }
            case 16: {
              result.hasStageId = input.ReadInt32(ref result.stageId_);
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      public bool HasChapterId {
        get { return result.hasChapterId; }
      }
      public int ChapterId {
        get { return result.ChapterId; }
        set { SetChapterId(value); }
      }
      /// <summary>
      /// Setting any value, including 0, marks the field present, which changes Equals, the hash
      /// and the serialized bytes.
      /// </summary>
      public Builder SetChapterId(int value) {
        PrepareBuilder();
        result.hasChapterId = true;
        result.chapterId_ = value;
        return this;
      }
      /// <summary>
      /// Resets the value to 0 and clears the flag, so the field drops out of writing, equality and
      /// hashing.
      /// </summary>
      public Builder ClearChapterId() {
        PrepareBuilder();
        result.hasChapterId = false;
        result.chapterId_ = 0;
        return this;
      }
      
      public bool HasStageId {
        get { return result.hasStageId; }
      }
      public int StageId {
        get { return result.StageId; }
        set { SetStageId(value); }
      }
      public Builder SetStageId(int value) {
        PrepareBuilder();
        result.hasStageId = true;
        result.stageId_ = value;
        return this;
      }
      public Builder ClearStageId() {
        PrepareBuilder();
        result.hasStageId = false;
        result.stageId_ = 0;
        return this;
      }
    }
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class SweepResourceFightAck : pb::GeneratedMessageLite<SweepResourceFightAck, SweepResourceFightAck.Builder> {
    private static readonly SweepResourceFightAck defaultInstance = new SweepResourceFightAck().MakeReadOnly();
    /// <summary>
    /// Sorted by ordinal order for the binary search, so it is not in field-number order; the tag
    /// array below lines up with this order, not with field numbers.
    /// </summary>
    private static readonly string[] _sweepResourceFightAckFieldNames = new string[] { "chapter_id", "result_id", "reward", "stage_id" };
    /// <summary>
    /// Entry order follows the names: chapter_id is 8 (field 1 varint), result_id 32 (field 4
    /// varint), reward 26 (field 3, wire type 2 for length-delimited) and stage_id 16 (field 2
    /// varint).
    /// </summary>
    private static readonly uint[] _sweepResourceFightAckFieldTags = new uint[] { 8, 32, 26, 16 };
    
    #region Construction
    static SweepResourceFightAck() {
      object.ReferenceEquals(global::EvdaNo.lobby_cl.LobbyCl.Descriptor, null);
    }
    
    private SweepResourceFightAck() { }

    public static SweepResourceFightAck DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override SweepResourceFightAck DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override SweepResourceFightAck ThisMessage {
      get { return this; }
    }
    #endregion
    
    public const int ChapterIdFieldNumber = 1;
    private bool hasChapterId;
    private int chapterId_;
    public bool HasChapterId {
      get { return hasChapterId; }
    }
    public int ChapterId {
      get { return chapterId_; }
    }
    
    public const int StageIdFieldNumber = 2;
    private bool hasStageId;
    private int stageId_;
    public bool HasStageId {
      get { return hasStageId; }
    }
    public int StageId {
      get { return stageId_; }
    }
    
    public const int RewardFieldNumber = 3;
    /// <summary>
    /// The list can be frozen; MakeReadOnly freezes it once the message is built, and a fresh list
    /// is created for every new instance.
    /// </summary>
    private pbc::PopsicleList<global::EvdaNo.common.ConfigItem> reward_ = new pbc::PopsicleList<global::EvdaNo.common.ConfigItem>();
    /// <summary>
    /// Exposes the list itself, not a copy; on a built message it is frozen.
    /// </summary>
    public scg::IList<global::EvdaNo.common.ConfigItem> RewardList {
      get { return reward_; }
    }
    public int RewardCount {
      get { return reward_.Count; }
    }
    /// <summary>
    /// Indexes the list directly, so an index outside 0 to RewardCount-1 throws.
    /// </summary>
    public global::EvdaNo.common.ConfigItem GetReward(int index) {
      return reward_[index];
    }
    
    public const int ResultIdFieldNumber = 4;
    private bool hasResultId;
    private uint resultId_;
    public bool HasResultId {
      get { return hasResultId; }
    }
    public uint ResultId {
      get { return resultId_; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Fields are written in field-number order while names are taken from the sorted array, so
    /// stage_id uses index 3 and result_id uses index 1.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _sweepResourceFightAckFieldNames;
      if (hasChapterId) {
        output.WriteInt32(1, field_names[0], ChapterId);
      }
      if (hasStageId) {
        output.WriteInt32(2, field_names[3], StageId);
      }
      // An empty reward list writes nothing; each element becomes its own length-delimited entry
      // under field 3.
      if (reward_.Count > 0) {
        output.WriteMessageArray(3, field_names[2], reward_);
      }
      if (hasResultId) {
        output.WriteUInt32(4, field_names[1], ResultId);
      }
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
      if (hasChapterId) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, ChapterId);
      }
      if (hasStageId) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, StageId);
      }
      // Each reward adds its tag, a length prefix and its own serialized size.
      foreach (global::EvdaNo.common.ConfigItem element in RewardList) {
        size += pb::CodedOutputStream.ComputeMessageSize(3, element);
      }
      if (hasResultId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(4, ResultId);
      }
      memoizedSerializedSize = size;
      return size;
    }
    #region Parsing functions
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasChapterId) hash ^= chapterId_.GetHashCode();
      if (hasStageId) hash ^= stageId_.GetHashCode();
      // XOR makes the reward part of the hash order-independent, while Equals below compares
      // order; equal messages still get equal hashes.
      foreach(global::EvdaNo.common.ConfigItem i in reward_)
        hash ^= i.GetHashCode();
      if (hasResultId) hash ^= resultId_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      SweepResourceFightAck other = obj as SweepResourceFightAck;
      if (other == null) return false;
      if (hasChapterId != other.hasChapterId || (hasChapterId && !chapterId_.Equals(other.chapterId_))) return false;
      if (hasStageId != other.hasStageId || (hasStageId && !stageId_.Equals(other.stageId_))) return false;
      // The lists must match in length and element by element in the same order.
      if(reward_.Count != other.reward_.Count) return false;
      for (int ix=0; ix < reward_.Count; ix++) {
        if (!reward_[ix].Equals(other.reward_[ix])) return false;
      }
      if (hasResultId != other.hasResultId || (hasResultId && !resultId_.Equals(other.resultId_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("chapter_id", hasChapterId, chapterId_, writer);
      PrintField("stage_id", hasStageId, stageId_, writer);
      PrintField("reward", reward_, writer);
      PrintField("result_id", hasResultId, resultId_, writer);
    }
    #endregion
    
    public static SweepResourceFightAck ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SweepResourceFightAck ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SweepResourceFightAck ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SweepResourceFightAck ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SweepResourceFightAck ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SweepResourceFightAck ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static SweepResourceFightAck ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static SweepResourceFightAck ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static SweepResourceFightAck ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SweepResourceFightAck ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    private SweepResourceFightAck MakeReadOnly() {
      // Freezes the reward list so that a built message cannot be changed through RewardList.
      reward_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SweepResourceFightAck prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<SweepResourceFightAck, Builder> {
      private bool resultIsReadOnly;
      private SweepResourceFightAck result;
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = SweepResourceFightAck.DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(SweepResourceFightAck cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Same copy-on-write step as the request builder. The MergeFrom call also copies the rewards
      /// into the new instance's own list, so changing them does not touch the frozen list of the
      /// shared message.
      /// </summary>
      private SweepResourceFightAck PrepareBuilder() {
        if (resultIsReadOnly) {
          SweepResourceFightAck original = result;
          result = new SweepResourceFightAck();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override SweepResourceFightAck MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = SweepResourceFightAck.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          // The private result is merged into a new builder, giving the clone its own reward list.
          return new Builder().MergeFrom(result);
        }
      }
      
      public override SweepResourceFightAck DefaultInstanceForType {
        get { return global::EvdaNo.lobby_cl.SweepResourceFightAck.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezing the reward list happens here through MakeReadOnly; afterwards any change through
      /// this builder makes a fresh copy first.
      /// </summary>
      public override SweepResourceFightAck BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is SweepResourceFightAck) {
          return MergeFrom((SweepResourceFightAck) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(SweepResourceFightAck other) {
        if (other == global::EvdaNo.lobby_cl.SweepResourceFightAck.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasChapterId) {
          ChapterId = other.ChapterId;
        }
        if (other.HasStageId) {
          StageId = other.StageId;
        }
        // Rewards are appended, not replaced, so merging two replies that each hold two rewards
        // leaves four.
        if (other.reward_.Count != 0) {
          result.reward_.Add(other.reward_);
        }
        if (other.HasResultId) {
          ResultId = other.ResultId;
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
            int field_ordinal = global::System.Array.BinarySearch(_sweepResourceFightAckFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _sweepResourceFightAckFieldTags[field_ordinal];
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
              result.hasChapterId = input.ReadInt32(ref result.chapterId_);
              break;
            }
            case 16: {
              result.hasStageId = input.ReadInt32(ref result.stageId_);
              break;
            }
            case 26: {
              // Each occurrence of tag 26 reads ConfigItem entries using the default instance as
              // the prototype and appends them to the list, so repeated entries across the stream
              // build up in order.
              input.ReadMessageArray(tag, field_name, result.reward_, global::EvdaNo.common.ConfigItem.DefaultInstance, extensionRegistry);
              break;
            }
            case 32: {
              // The unsigned reader fills resultId_ and its return value sets the has-flag, as
              // with the int32 fields.
              result.hasResultId = input.ReadUInt32(ref result.resultId_);
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      public bool HasChapterId {
        get { return result.hasChapterId; }
      }
      public int ChapterId {
        get { return result.ChapterId; }
        set { SetChapterId(value); }
      }
      public Builder SetChapterId(int value) {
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
      
      public bool HasStageId {
        get { return result.hasStageId; }
      }
      public int StageId {
        get { return result.StageId; }
        set { SetStageId(value); }
      }
      public Builder SetStageId(int value) {
        PrepareBuilder();
        result.hasStageId = true;
        result.stageId_ = value;
        return this;
      }
      public Builder ClearStageId() {
        PrepareBuilder();
        result.hasStageId = false;
        result.stageId_ = 0;
        return this;
      }
      
      /// <summary>
      /// Calls PrepareBuilder so the caller gets this builder's own list and can change it without
      /// affecting any built message.
      /// </summary>
      public pbc::IPopsicleList<global::EvdaNo.common.ConfigItem> RewardList {
        get { return PrepareBuilder().reward_; }
      }
      /// <summary>
      /// Reads through the current result without copying, so counting on a fresh builder makes no
      /// new instance.
      /// </summary>
      public int RewardCount {
        get { return result.RewardCount; }
      }
      public global::EvdaNo.common.ConfigItem GetReward(int index) {
        return result.GetReward(index);
      }
      /// <summary>
      /// Replaces the element at an existing index; null is rejected before the copy-on-write step,
      /// so a failed call leaves the builder untouched.
      /// </summary>
      public Builder SetReward(int index, global::EvdaNo.common.ConfigItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.reward_[index] = value;
        return this;
      }
      /// <summary>
      /// The nested builder is built at the time of the call; later changes to builderForValue do
      /// not reach this list.
      /// </summary>
      public Builder SetReward(int index, global::EvdaNo.common.ConfigItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.reward_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddReward(global::EvdaNo.common.ConfigItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.reward_.Add(value);
        return this;
      }
      public Builder AddReward(global::EvdaNo.common.ConfigItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.reward_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends every element of values in order, after the same copy-on-write step as the other
      /// setters.
      /// </summary>
      public Builder AddRangeReward(scg::IEnumerable<global::EvdaNo.common.ConfigItem> values) {
        PrepareBuilder();
        result.reward_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only this builder's private list; messages built earlier keep their frozen lists.
      /// </summary>
      public Builder ClearReward() {
        PrepareBuilder();
        result.reward_.Clear();
        return this;
      }
      
      public bool HasResultId {
        get { return result.hasResultId; }
      }
      public uint ResultId {
        get { return result.ResultId; }
        set { SetResultId(value); }
      }
      /// <summary>
      /// Marks the result id present even for 0, so it is written as field 4 and counted in Equals
      /// and the hash.
      /// </summary>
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
    }
  }
}
#endregion
