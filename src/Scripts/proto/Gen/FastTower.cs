/*
 * Defines two lite protocol buffer messages for a lobby exchange: an empty request, and an
 * acknowledgement that carries repeated reward items, repeated tower buffs and an optional
 * unsigned last stage id. Messages come either from a nested Builder or from the static ParseFrom
 * and ParseDelimitedFrom methods. Each of those creates a fresh builder, merges the input into it
 * and calls BuildParsed. A builder shares a message instance until its first change, when
 * PrepareBuilder swaps in a private copy; building freezes the instance again. Serialization
 * writes fields in field-number order and caches the computed size on the message.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace EvdaNo.lobby_cl {
  #region Messages
  /// <summary>
  /// Message with no fields: every instance serializes to zero bytes, equals any other instance and
  /// hashes to the type's hash code.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class FastTowerReq : pb::GeneratedMessageLite<FastTowerReq, FastTowerReq.Builder> {
    /// <summary>
    /// Shared empty instance that builders start from; MergeFrom treats a reference to it as a
    /// no-op.
    /// </summary>
    private static readonly FastTowerReq defaultInstance = new FastTowerReq().MakeReadOnly();
    /// <summary>
    /// Name and tag tables for parsing fields identified by name; both are empty, so any named
    /// field goes to ParseUnknownField.
    /// </summary>
    private static readonly string[] _fastTowerReqFieldNames = new string[] {  };
    private static readonly uint[] _fastTowerReqFieldTags = new uint[] {  };
    
    /// <summary>
    /// Reading LobbyCl.Descriptor makes that type's static initialization run before this message
    /// is used; the local itself is not read again.
    /// </summary>
    static FastTowerReq() {
      object registry = global::EvdaNo.lobby_cl.LobbyCl.Descriptor;
    }
    
    private FastTowerReq() { }
    
    public static FastTowerReq DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override FastTowerReq DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override FastTowerReq ThisMessage {
      get { return this; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// With no fields, nothing reaches the output; reading SerializedSize stores the size of 0 in
    /// the cache.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _fastTowerReqFieldNames;
    }
    
    /// <summary>
    /// -1 marks a size not yet computed, since any real size is zero or more.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        return CalcSerializedSize();
      }
    }
    
    /// <summary>
    /// Returns the cached size when present, otherwise computes and stores it; for this message the
    /// result is always 0.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      memoizedSerializedSize = size;
      return size;
    }
    /// <summary>
    /// Uses only the type's hash, which matches Equals treating every instance alike.
    /// </summary>
    public override int GetHashCode() {
      return GetType().GetHashCode();
    }
    /// <summary>
    /// Any non-null FastTowerReq is equal, since there are no fields to differ; null or another
    /// type gives false.
    /// </summary>
    public override bool Equals(object obj) {
      FastTowerReq other = obj as FastTowerReq;
      if (other == null) return false;
      return true;
    }
    public override void PrintTo(global::System.IO.TextWriter writer) {
    }
    #region Parsing Constructors and Methods
    /// <summary>
    /// Each parse overload creates a fresh builder, merges the input into it and calls BuildParsed
    /// to obtain a read-only message.
    /// </summary>
    public static FastTowerReq ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static FastTowerReq ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static FastTowerReq ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static FastTowerReq ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static FastTowerReq ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static FastTowerReq ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited form reads a varint length prefix before the message body, so several messages
    /// can follow one another in one stream.
    /// </summary>
    public static FastTowerReq ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static FastTowerReq ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static FastTowerReq ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static FastTowerReq ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    #endregion
    
    /// <summary>
    /// A message without fields has nothing to freeze, so the instance is returned unchanged.
    /// </summary>
    private FastTowerReq MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(FastTowerReq prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Copy-on-write builder: result points at a shared instance while resultIsReadOnly is true,
    /// and PrepareBuilder replaces it with a private copy before the first change.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<FastTowerReq, Builder> {
      private bool resultIsReadOnly;
      private FastTowerReq result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Starts from an existing message, which stays shared until the first change.
      /// </summary>
      internal Builder(FastTowerReq cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Sets resultIsReadOnly to false before merging the original, so the MergeFrom call, which
      /// itself calls PrepareBuilder, does not copy a second time. If the original is the default
      /// instance, the merge returns at once and the new empty instance is kept.
      /// </summary>
      private FastTowerReq PrepareBuilder() {
        if (resultIsReadOnly) {
          FastTowerReq original = result;
          result = new FastTowerReq();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override FastTowerReq MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops any private copy and returns to the shared default instance without allocating.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders. A private one is merged into a new
      /// builder instead, so later edits on either side stay separate.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override FastTowerReq DefaultInstanceForType {
        get { return global::EvdaNo.lobby_cl.FastTowerReq.DefaultInstance; }
      }
      
      /// <summary>
      /// After this call the builder treats result as shared, so a further edit makes a new copy
      /// rather than changing the message just returned.
      /// </summary>
      public override FastTowerReq BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Message types other than FastTowerReq are passed to the base class merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is FastTowerReq) {
          return MergeFrom((FastTowerReq) other);
        }
        base.MergeFrom(other);
        return this;
      }
      
      /// <summary>
      /// The default instance adds nothing and is skipped; otherwise a private copy is made, and
      /// with no fields there is nothing more to merge.
      /// </summary>
      public override Builder MergeFrom(FastTowerReq other) {
        if (other == global::EvdaNo.lobby_cl.FastTowerReq.DefaultInstance) return this;
        PrepareBuilder();
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      /// <summary>
      /// Reads tags until the input ends or an end-group tag appears. Tag 0 with a field name means
      /// the field is identified by name, and a binary search of the sorted name table turns that
      /// name into its tag. Unknown names and all unrecognised tags are passed to
      /// ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_fastTowerReqFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _fastTowerReqFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag with no name is not a valid field, so the parse stops with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes an enclosing group, so the loop returns to the caller that
              // is reading that group.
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
  }
  
  /// <summary>
  /// Acknowledgement with two repeated message fields and one optional unsigned stage id; each
  /// field is written only when it holds data.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class FastTowerAck : pb::GeneratedMessageLite<FastTowerAck, FastTowerAck.Builder> {
    private static readonly FastTowerAck defaultInstance = new FastTowerAck().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal sort order, which Array.BinarySearch in MergeFrom requires; the
    /// tag table lines up with it by index, not by field number.
    /// </summary>
    private static readonly string[] _fastTowerAckFieldNames = new string[] { "buff", "last_stage_id", "reward" };
    /// <summary>
    /// Each tag is the field number times 8 plus the wire type: reward 1*8+2=10 and buff 2*8+2=18
    /// are length-delimited messages, and last_stage_id 3*8+0=24 is a varint.
    /// </summary>
    private static readonly uint[] _fastTowerAckFieldTags = new uint[] { 18, 24, 10 };
    
    static FastTowerAck() {
      object registry = global::EvdaNo.lobby_cl.LobbyCl.Descriptor;
    }
    
    private FastTowerAck() { }
    
    public static FastTowerAck DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override FastTowerAck DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override FastTowerAck ThisMessage {
      get { return this; }
    }
    
    public const int RewardFieldNumber = 1;
    /// <summary>
    /// Repeated reward list; MakeReadOnly freezes it when the message is built.
    /// </summary>
    private pbc::PopsicleList<global::EvdaNo.common.RewardItem> reward_ = new pbc::PopsicleList<global::EvdaNo.common.RewardItem>();
    public scg::IList<global::EvdaNo.common.RewardItem> RewardList {
      get { return reward_; }
    }
    public int RewardCount {
      get { return reward_.Count; }
    }
    public global::EvdaNo.common.RewardItem GetReward(int index) {
      return reward_[index];
    }
    
    public const int BuffFieldNumber = 2;
    private pbc::PopsicleList<global::EvdaNo.common.TowerBuff> buff_ = new pbc::PopsicleList<global::EvdaNo.common.TowerBuff>();
    public scg::IList<global::EvdaNo.common.TowerBuff> BuffList {
      get { return buff_; }
    }
    public int BuffCount {
      get { return buff_.Count; }
    }
    public global::EvdaNo.common.TowerBuff GetBuff(int index) {
      return buff_[index];
    }
    
    public const int LastStageIdFieldNumber = 3;
    /// <summary>
    /// Presence flag for the optional stage id, so an explicit 0 can be told apart from an unset
    /// field; LastStageId reads 0 in both cases.
    /// </summary>
    private bool hasLastStageId;
    private uint lastStageId_;
    public bool HasLastStageId {
      get { return hasLastStageId; }
    }
    public uint LastStageId {
      get { return lastStageId_; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes fields in the order 1, 2, 3 and takes each name from the sorted table: reward at
    /// index 2, buff at 0, last_stage_id at 1. Empty lists and an unset stage id produce no output.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _fastTowerAckFieldNames;
      if (reward_.Count > 0) {
        output.WriteMessageArray(1, field_names[2], reward_);
      }
      if (buff_.Count > 0) {
        output.WriteMessageArray(2, field_names[0], buff_);
      }
      if (hasLastStageId) {
        output.WriteUInt32(3, field_names[1], LastStageId);
      }
    }
    
    /// <summary>
    /// Cache shared by SerializedSize and CalcSerializedSize; it is filled on first use and nothing
    /// here resets it afterwards.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        return CalcSerializedSize();
      }
    }
    
    /// <summary>
    /// Adds, for each element, the tag bytes plus the length prefix plus the body size, then the
    /// stage id as tag plus varint. Example: a stage id of 300 costs 1 tag byte and 2 varint bytes,
    /// so 3; a stage id set explicitly to 0 still costs 2.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      foreach (global::EvdaNo.common.RewardItem element in RewardList) {
        size += pb::CodedOutputStream.ComputeMessageSize(1, element);
      }
      foreach (global::EvdaNo.common.TowerBuff element in BuffList) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, element);
      }
      if (hasLastStageId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(3, LastStageId);
      }
      memoizedSerializedSize = size;
      return size;
    }
    /// <summary>
    /// XOR combines element hashes, so reordering a list leaves the hash unchanged and two equal
    /// elements cancel each other out; Equals still compares order.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      foreach(global::EvdaNo.common.RewardItem i in reward_)
        hash ^= i.GetHashCode();
      foreach(global::EvdaNo.common.TowerBuff i in buff_)
        hash ^= i.GetHashCode();
      if (hasLastStageId) hash ^= lastStageId_.GetHashCode();
      return hash;
    }
    /// <summary>
    /// Lists must match in length and, in order, element by element; the stage id must match in
    /// presence and, when present, in value.
    /// </summary>
    public override bool Equals(object obj) {
      FastTowerAck other = obj as FastTowerAck;
      if (other == null) return false;
      if(reward_.Count != other.reward_.Count) return false;
      for (int ix=0; ix < reward_.Count; ix++) {
        if(!reward_[ix].Equals(other.reward_[ix])) return false;
      }
      if(buff_.Count != other.buff_.Count) return false;
      for (int ix=0; ix < buff_.Count; ix++) {
        if(!buff_[ix].Equals(other.buff_[ix])) return false;
      }
      if (hasLastStageId != other.hasLastStageId || (hasLastStageId && !lastStageId_.Equals(other.lastStageId_))) return false;
      return true;
    }
    /// <summary>
    /// Prints each field under its proto field name, in field-number order.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("reward", reward_, writer);
      PrintField("buff", buff_, writer);
      PrintField("last_stage_id", hasLastStageId, lastStageId_, writer);
    }
    #region Parsing Constructors and Methods
    public static FastTowerAck ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static FastTowerAck ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static FastTowerAck ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static FastTowerAck ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static FastTowerAck ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static FastTowerAck ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static FastTowerAck ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static FastTowerAck ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static FastTowerAck ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static FastTowerAck ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    #endregion
    
    /// <summary>
    /// Freezes both lists, so neither the built message nor the shared default can be changed
    /// through RewardList or BuffList.
    /// </summary>
    private FastTowerAck MakeReadOnly() {
      reward_.MakeReadOnly();
      buff_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(FastTowerAck prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Works like the request builder and adds typed accessors. Each accessor that changes data
    /// calls PrepareBuilder first, so a built or shared message is not modified.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<FastTowerAck, Builder> {
      private bool resultIsReadOnly;
      private FastTowerAck result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(FastTowerAck cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// The copy is made by merging the shared instance into a new one, which appends its list
      /// elements and copies a stage id that is set.
      /// </summary>
      private FastTowerAck PrepareBuilder() {
        if (resultIsReadOnly) {
          FastTowerAck original = result;
          result = new FastTowerAck();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override FastTowerAck MessageBeingBuilt {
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
      
      public override FastTowerAck DefaultInstanceForType {
        get { return global::EvdaNo.lobby_cl.FastTowerAck.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezing the lists here makes the returned message immutable; a later edit on this builder
      /// starts a fresh copy.
      /// </summary>
      public override FastTowerAck BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is FastTowerAck) {
          return MergeFrom((FastTowerAck) other);
        }
        base.MergeFrom(other);
        return this;
      }
      
      /// <summary>
      /// Lists are appended to, not replaced, and the stage id is overwritten only when other has
      /// one. Example: rewards [a] with stage 5, merged with rewards [b] and stage 7, gives [a, b]
      /// and 7; if other had no stage id, 5 would remain.
      /// </summary>
      public override Builder MergeFrom(FastTowerAck other) {
        if (other == global::EvdaNo.lobby_cl.FastTowerAck.DefaultInstance) return this;
        PrepareBuilder();
        if (other.reward_.Count != 0) {
          result.reward_.Add(other.reward_);
        }
        if (other.buff_.Count != 0) {
          result.buff_.Add(other.buff_);
        }
        if (other.HasLastStageId) {
          // Goes through the property setter, which calls PrepareBuilder again; the copy already
          // exists, so no second copy is made.
          LastStageId = other.LastStageId;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      /// <summary>
      /// Same loop as the request builder, with three known tags. Repeated occurrences of a list
      /// field append to it, and a later stage id value replaces an earlier one.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_fastTowerAckFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _fastTowerAckFieldTags[field_ordinal];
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
            // ReadMessageArray adds the parsed elements to the existing list, using the default
            // instance as the prototype for each element.
            case 10: {
              input.ReadMessageArray(tag, field_name, result.reward_, global::EvdaNo.common.RewardItem.DefaultInstance, extensionRegistry);
              break;
            }
            case 18: {
              input.ReadMessageArray(tag, field_name, result.buff_, global::EvdaNo.common.TowerBuff.DefaultInstance, extensionRegistry);
              break;
            }
            case 24: {
              // ReadUInt32 fills the field by reference, and its return value becomes the presence
              // flag.
              result.hasLastStageId = input.ReadUInt32(ref result.lastStageId_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Calls PrepareBuilder, so the caller gets this builder's own list and can edit it directly;
      /// the count and index getters below read result without copying.
      /// </summary>
      public pbc::IPopsicleList<global::EvdaNo.common.RewardItem> RewardList {
        get { return PrepareBuilder().reward_; }
      }
      public int RewardCount {
        get { return result.RewardCount; }
      }
      public global::EvdaNo.common.RewardItem GetReward(int index) {
        return result.GetReward(index);
      }
      /// <summary>
      /// Replaces an element in place: a null value is rejected first, and an index outside the
      /// list throws from the list itself.
      /// </summary>
      public Builder SetReward(int index, global::EvdaNo.common.RewardItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.reward_[index] = value;
        return this;
      }
      /// <summary>
      /// The nested builder is built at the time of the call, so later changes to it do not reach
      /// this list.
      /// </summary>
      public Builder SetReward(int index, global::EvdaNo.common.RewardItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.reward_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddReward(global::EvdaNo.common.RewardItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.reward_.Add(value);
        return this;
      }
      public Builder AddReward(global::EvdaNo.common.RewardItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.reward_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends each value, in order, to the end of the list.
      /// </summary>
      public Builder AddRangeReward(scg::IEnumerable<global::EvdaNo.common.RewardItem> values) {
        PrepareBuilder();
        result.reward_.Add(values);
        return this;
      }
      public Builder ClearReward() {
        PrepareBuilder();
        result.reward_.Clear();
        return this;
      }
      
      /// <summary>
      /// Same pattern as the reward accessors, applied to the buff list.
      /// </summary>
      public pbc::IPopsicleList<global::EvdaNo.common.TowerBuff> BuffList {
        get { return PrepareBuilder().buff_; }
      }
      public int BuffCount {
        get { return result.BuffCount; }
      }
      public global::EvdaNo.common.TowerBuff GetBuff(int index) {
        return result.GetBuff(index);
      }
      public Builder SetBuff(int index, global::EvdaNo.common.TowerBuff value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.buff_[index] = value;
        return this;
      }
      public Builder SetBuff(int index, global::EvdaNo.common.TowerBuff.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.buff_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddBuff(global::EvdaNo.common.TowerBuff value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.buff_.Add(value);
        return this;
      }
      public Builder AddBuff(global::EvdaNo.common.TowerBuff.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.buff_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeBuff(scg::IEnumerable<global::EvdaNo.common.TowerBuff> values) {
        PrepareBuilder();
        result.buff_.Add(values);
        return this;
      }
      public Builder ClearBuff() {
        PrepareBuilder();
        result.buff_.Clear();
        return this;
      }
      
      /// <summary>
      /// Reads the flag from result without making a copy.
      /// </summary>
      public bool HasLastStageId {
        get { return result.hasLastStageId; }
      }
      public uint LastStageId {
        get { return result.LastStageId; }
        set { SetLastStageId(value); }
      }
      /// <summary>
      /// Sets the flag along with the value, so even 0 is written on serialization.
      /// </summary>
      public Builder SetLastStageId(uint value) {
        PrepareBuilder();
        result.hasLastStageId = true;
        result.lastStageId_ = value;
        return this;
      }
      /// <summary>
      /// Returns to the unset state: the field is left out of the output and HasLastStageId becomes
      /// false.
      /// </summary>
      public Builder ClearLastStageId() {
        PrepareBuilder();
        result.hasLastStageId = false;
        result.lastStageId_ = 0;
        return this;
      }
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
