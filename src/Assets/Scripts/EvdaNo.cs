/*
 * Defines two protocol buffer lite message types, each with a nested builder. The request carries
 * one optional unsigned index, and the acknowledgement carries four optional unsigned fields.
 * Callers set fields on a Builder and then build a message. Bytes, streams or coded input go
 * through a static ParseFrom, which creates a builder, merges the input field by field and builds
 * the result. Each message keeps a has-flag per field, and that flag, not the value, decides what
 * is written, sized, hashed and compared. Builders share the default or prototype instance until
 * their first change, then work on a private copy.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;

namespace EvdaNo.lobby_cl {

  #region Messages
  /// <summary>
  /// Request message with a single optional field. Instances come from its Builder or a ParseFrom
  /// call, and the builder copies a message before changing one it has already handed out.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class GetLeaguePrayRewardReq : pb::GeneratedMessageLite<GetLeaguePrayRewardReq, GetLeaguePrayRewardReq.Builder> {
    /// <summary>
    /// Shared empty message returned by DefaultInstance. New builders start from it, and MergeFrom
    /// treats it as having nothing to copy.
    /// </summary>
    private static readonly GetLeaguePrayRewardReq defaultInstance = new GetLeaguePrayRewardReq().MakeReadOnly();
    /// <summary>
    /// Names must stay in ordinal sort order because MergeFrom finds them with a binary search, and
    /// each index lines up with the tag at the same index in the array below.
    /// </summary>
    private static readonly string[] _getLeaguePrayRewardReqFieldNames = new string[] { "reward_index" };
    /// <summary>
    /// A wire tag is the field number shifted left three bits plus wire type 0 for varints, so
    /// field 1 gives 8.
    /// </summary>
    private static readonly uint[] _getLeaguePrayRewardReqFieldTags = new uint[] { 8 };
    
    public const int RewardIndexFieldNumber = 1;
    /// <summary>
    /// The presence flag is kept apart from the value, so an explicit 0 and an unset field can be
    /// told apart.
    /// </summary>
    private bool hasRewardIndex;
    private uint rewardIndex_;
    
    /// <summary>
    /// Cached encoded size, where -1 means not yet computed. It is filled once and never reset,
    /// which relies on a built message not being changed afterwards.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    private GetLeaguePrayRewardReq() { }
    public static GetLeaguePrayRewardReq DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override GetLeaguePrayRewardReq DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override GetLeaguePrayRewardReq ThisMessage {
      get { return this; }
    }
    
    public bool HasRewardIndex {
      get { return hasRewardIndex; }
    }
    public uint RewardIndex {
      get { return rewardIndex_; }
    }
    
    /// <summary>
    /// No field is required, so even an empty message counts as initialized and building never
    /// fails on missing fields.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes only fields whose has-flag is set, so an empty message writes no bytes.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize fills the cached size before any bytes are written; the local
      // itself is not used afterwards.
      int size = SerializedSize;
      string[] field_names = _getLeaguePrayRewardReqFieldNames;
      if (hasRewardIndex) {
        output.WriteUInt32(1, field_names[0], RewardIndex);
      }
    }
    
    /// <summary>
    /// Returns the cached size when there is one, otherwise computes it once and caches it.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        return CalcSerializedSize();
      }
    }
    
    /// <summary>
    /// A set RewardIndex of 5 costs 1 tag byte plus 1 varint byte, so 2. A value of 300 needs two
    /// varint bytes, giving 3, and an unset field adds 0.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasRewardIndex) {
        size += pb::CodedOutputStream.ComputeUInt32Size(1, RewardIndex);
      }
      memoizedSerializedSize = size;
      return size;
    }
    
    /// <summary>
    /// Starts from the type's hash so equal field values in different message types give different
    /// results, then XORs in each present value.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasRewardIndex) hash ^= rewardIndex_.GetHashCode();
      
      return hash;
    }
    
    /// <summary>
    /// Two messages match only when each field has the same presence and, where present, the same
    /// value. Values of absent fields are never compared.
    /// </summary>
    public override bool Equals(object obj) {
      GetLeaguePrayRewardReq other = obj as GetLeaguePrayRewardReq;
      if (other == null) return false;
      
      if (hasRewardIndex != other.hasRewardIndex || (hasRewardIndex && !rewardIndex_.Equals(other.rewardIndex_))) return false;
      return true;
    }
    
    
    /// <summary>
    /// Passes the presence flag alongside the value, so printing sees whether the field was set.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("reward_index", hasRewardIndex, rewardIndex_, writer);
    }
    
    /// <summary>
    /// Every ParseFrom overload takes the same path: a fresh builder merges the input, and
    /// BuildParsed returns the finished message.
    /// </summary>
    public static GetLeaguePrayRewardReq ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static GetLeaguePrayRewardReq ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static GetLeaguePrayRewardReq ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static GetLeaguePrayRewardReq ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static GetLeaguePrayRewardReq ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static GetLeaguePrayRewardReq ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Delimited variants read a length prefix first, so several messages can follow one another on
    /// one stream.
    /// </summary>
    public static GetLeaguePrayRewardReq ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static GetLeaguePrayRewardReq ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static GetLeaguePrayRewardReq ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static GetLeaguePrayRewardReq ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance unchanged; whether a message may still be written is tracked by
    /// the builder's resultIsReadOnly flag.
    /// </summary>
    private GetLeaguePrayRewardReq MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this message until its first change, so nothing is copied up front.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(GetLeaguePrayRewardReq prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Evaluating LobbyCl.Descriptor makes that class run its static setup before this type is
    /// used; the comparison result is discarded.
    /// </summary>
    static GetLeaguePrayRewardReq() {
      object.ReferenceEquals(global::EvdaNo.lobby_cl.LobbyCl.Descriptor, null);
    }
    
    /// <summary>
    /// Copy-on-write builder. While resultIsReadOnly is true, result points at a shared message,
    /// and the first write replaces it with a private copy.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<GetLeaguePrayRewardReq, Builder> {
      private bool resultIsReadOnly;
      private GetLeaguePrayRewardReq result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Starts on the shared default instance without copying it, and the read-only flag keeps
      /// writes off that instance.
      /// </summary>
      public Builder() {
        result = GetLeaguePrayRewardReq.DefaultInstance;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Shares the prototype the same way, and its fields are copied only when the builder first
      /// changes something.
      /// </summary>
      internal Builder(GetLeaguePrayRewardReq cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Gives the builder its own message before any write by creating a new instance, marking it
      /// writable and merging the old fields in. The flag is cleared before MergeFrom, so the
      /// nested PrepareBuilder call inside it returns at once instead of recursing.
      /// </summary>
      private GetLeaguePrayRewardReq PrepareBuilder() {
        if (resultIsReadOnly) {
          GetLeaguePrayRewardReq original = result;
          result = new GetLeaguePrayRewardReq();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Reading MessageBeingBuilt forces a private copy, so nothing done through it can touch a
      /// shared instance.
      /// </summary>
      protected override GetLeaguePrayRewardReq MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Clearing only points back at the shared default instance, and the next setter copies it
      /// again.
      /// </summary>
      public override Builder Clear() {
        result = GetLeaguePrayRewardReq.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders, while a writable one is copied by
      /// merging, so later changes in either builder stay separate.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override GetLeaguePrayRewardReq DefaultInstanceForType {
        get { return global::EvdaNo.lobby_cl.GetLeaguePrayRewardReq.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the result read-only before handing it out, so a later setter copies first and the
      /// returned message stays as built. Building twice with no change in between returns the same
      /// instance.
      /// </summary>
      public override GetLeaguePrayRewardReq BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// A message of this type goes to the typed merge below, and any other type goes to the base
      /// class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is GetLeaguePrayRewardReq) {
          return MergeFrom((GetLeaguePrayRewardReq) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Copies only fields the other message has set, so merging never clears a field here. The
      /// default instance is caught by reference before any copy is made.
      /// </summary>
      public override Builder MergeFrom(GetLeaguePrayRewardReq other) {
        if (other == global::EvdaNo.lobby_cl.GetLeaguePrayRewardReq.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasRewardIndex) {
          RewardIndex = other.RewardIndex;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends and fills the private result directly. Text-style input
      /// can report tag 0 with a field name, which is mapped back to a numeric tag through the
      /// sorted names. Unknown names and unknown tags are passed to ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_getLeaguePrayRewardReqFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _getLeaguePrayRewardReqFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name cannot belong to any field, so the input is rejected.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested as a group, and control goes
              // back to the outer parser.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadUInt32 writes the value through the ref and returns whether it read one, and
              // that result becomes the has-flag. If the field number appears twice, the later
              // value wins.
              result.hasRewardIndex = input.ReadUInt32(ref result.rewardIndex_);
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      public bool HasRewardIndex {
        get { return result.hasRewardIndex; }
      }
      public uint RewardIndex {
        get { return result.RewardIndex; }
        set { SetRewardIndex(value); }
      }
      /// <summary>
      /// Copies a shared message first, then stores the value and marks it present.
      /// </summary>
      public Builder SetRewardIndex(uint value) {
        PrepareBuilder();
        result.hasRewardIndex = true;
        result.rewardIndex_ = value;
        return this;
      }
      /// <summary>
      /// Resets both the flag and the value to 0, so Equals and hashing treat the field as never
      /// set.
      /// </summary>
      public Builder ClearRewardIndex() {
        PrepareBuilder();
        result.hasRewardIndex = false;
        result.rewardIndex_ = 0;
        return this;
      }
    }
  }
  
  /// <summary>
  /// Acknowledgement message with four optional unsigned fields, built and parsed in the same way
  /// as the request.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class GetLeaguePrayRewardAck : pb::GeneratedMessageLite<GetLeaguePrayRewardAck, GetLeaguePrayRewardAck.Builder> {
    private static readonly GetLeaguePrayRewardAck defaultInstance = new GetLeaguePrayRewardAck().MakeReadOnly();
    /// <summary>
    /// Ordinal sort order puts these names in reverse field-number order, so the tag array is
    /// reversed to match: pray_count maps to 32 for field 4, and reward_index maps to 8 for field
    /// 1.
    /// </summary>
    private static readonly string[] _getLeaguePrayRewardAckFieldNames = new string[] { "pray_count", "pray_flag", "result_id", "reward_index" };
    private static readonly uint[] _getLeaguePrayRewardAckFieldTags = new uint[] { 32, 24, 16, 8 };
    
    public const int RewardIndexFieldNumber = 1;
    private bool hasRewardIndex;
    private uint rewardIndex_;
    
    public const int ResultIdFieldNumber = 2;
    private bool hasResultId;
    private uint resultId_;
    
    public const int PrayFlagFieldNumber = 3;
    private bool hasPrayFlag;
    private uint prayFlag_;
    
    public const int PrayCountFieldNumber = 4;
    private bool hasPrayCount;
    private uint prayCount_;
    
    private int memoizedSerializedSize = -1;
    
    private GetLeaguePrayRewardAck() { }
    public static GetLeaguePrayRewardAck DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override GetLeaguePrayRewardAck DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override GetLeaguePrayRewardAck ThisMessage {
      get { return this; }
    }
    
    public bool HasRewardIndex {
      get { return hasRewardIndex; }
    }
    public uint RewardIndex {
      get { return rewardIndex_; }
    }
    
    public bool HasResultId {
      get { return hasResultId; }
    }
    public uint ResultId {
      get { return resultId_; }
    }
    
    public bool HasPrayFlag {
      get { return hasPrayFlag; }
    }
    public uint PrayFlag {
      get { return prayFlag_; }
    }
    
    public bool HasPrayCount {
      get { return hasPrayCount; }
    }
    public uint PrayCount {
      get { return prayCount_; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Fields are written in field-number order, so names are taken from the sorted array in
    /// reverse: field 1 uses index 3 and field 4 uses index 0.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _getLeaguePrayRewardAckFieldNames;
      if (hasRewardIndex) {
        output.WriteUInt32(1, field_names[3], RewardIndex);
      }
      if (hasResultId) {
        output.WriteUInt32(2, field_names[2], ResultId);
      }
      if (hasPrayFlag) {
        output.WriteUInt32(3, field_names[1], PrayFlag);
      }
      if (hasPrayCount) {
        output.WriteUInt32(4, field_names[0], PrayCount);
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
    /// Adds one term per present field. With RewardIndex 1 and PrayCount 200 set, that is 2 plus 3,
    /// because 200 needs two varint bytes, giving 5.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasRewardIndex) {
        size += pb::CodedOutputStream.ComputeUInt32Size(1, RewardIndex);
      }
      if (hasResultId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(2, ResultId);
      }
      if (hasPrayFlag) {
        size += pb::CodedOutputStream.ComputeUInt32Size(3, PrayFlag);
      }
      if (hasPrayCount) {
        size += pb::CodedOutputStream.ComputeUInt32Size(4, PrayCount);
      }
      memoizedSerializedSize = size;
      return size;
    }
    
    /// <summary>
    /// With XOR, equal values cancel. RewardIndex 3 and ResultId 3 both present leave the hash
    /// equal to the type's hash alone, the same as an empty message.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasRewardIndex) hash ^= rewardIndex_.GetHashCode();
      if (hasResultId) hash ^= resultId_.GetHashCode();
      if (hasPrayFlag) hash ^= prayFlag_.GetHashCode();
      if (hasPrayCount) hash ^= prayCount_.GetHashCode();
      
      return hash;
    }
    
    /// <summary>
    /// Checks the fields in number order, and the first mismatch in presence or value ends the
    /// comparison.
    /// </summary>
    public override bool Equals(object obj) {
      GetLeaguePrayRewardAck other = obj as GetLeaguePrayRewardAck;
      if (other == null) return false;
      
      if (hasRewardIndex != other.hasRewardIndex || (hasRewardIndex && !rewardIndex_.Equals(other.rewardIndex_))) return false;
      if (hasResultId != other.hasResultId || (hasResultId && !resultId_.Equals(other.resultId_))) return false;
      if (hasPrayFlag != other.hasPrayFlag || (hasPrayFlag && !prayFlag_.Equals(other.prayFlag_))) return false;
      if (hasPrayCount != other.hasPrayCount || (hasPrayCount && !prayCount_.Equals(other.prayCount_))) return false;
      return true;
    }
    
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("reward_index", hasRewardIndex, rewardIndex_, writer);
      PrintField("result_id", hasResultId, resultId_, writer);
      PrintField("pray_flag", hasPrayFlag, prayFlag_, writer);
      PrintField("pray_count", hasPrayCount, prayCount_, writer);
    }
    
    public static GetLeaguePrayRewardAck ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static GetLeaguePrayRewardAck ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static GetLeaguePrayRewardAck ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static GetLeaguePrayRewardAck ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static GetLeaguePrayRewardAck ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static GetLeaguePrayRewardAck ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static GetLeaguePrayRewardAck ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static GetLeaguePrayRewardAck ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static GetLeaguePrayRewardAck ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static GetLeaguePrayRewardAck ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    private GetLeaguePrayRewardAck MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(GetLeaguePrayRewardAck prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Forces LobbyCl's static setup in the same way as the request type.
    /// </summary>
    static GetLeaguePrayRewardAck() {
      object.ReferenceEquals(global::EvdaNo.lobby_cl.LobbyCl.Descriptor, null);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<GetLeaguePrayRewardAck, Builder> {
      private bool resultIsReadOnly;
      private GetLeaguePrayRewardAck result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = GetLeaguePrayRewardAck.DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(GetLeaguePrayRewardAck cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Same copy-on-write step as the request builder, with all four fields merged from the
      /// shared instance into a fresh one.
      /// </summary>
      private GetLeaguePrayRewardAck PrepareBuilder() {
        if (resultIsReadOnly) {
          GetLeaguePrayRewardAck original = result;
          result = new GetLeaguePrayRewardAck();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override GetLeaguePrayRewardAck MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = GetLeaguePrayRewardAck.DefaultInstance;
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
      
      public override GetLeaguePrayRewardAck DefaultInstanceForType {
        get { return global::EvdaNo.lobby_cl.GetLeaguePrayRewardAck.DefaultInstance; }
      }
      
      /// <summary>
      /// Same hand-off as the request builder: after this call, any setter copies first, so the
      /// returned acknowledgement keeps its values.
      /// </summary>
      public override GetLeaguePrayRewardAck BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is GetLeaguePrayRewardAck) {
          return MergeFrom((GetLeaguePrayRewardAck) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Copies each of the four fields only when the other message has it set, going through the
      /// public setters. Fields it lacks keep their current values here.
      /// </summary>
      public override Builder MergeFrom(GetLeaguePrayRewardAck other) {
        if (other == global::EvdaNo.lobby_cl.GetLeaguePrayRewardAck.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasRewardIndex) {
          RewardIndex = other.RewardIndex;
        }
        if (other.HasResultId) {
          ResultId = other.ResultId;
        }
        if (other.HasPrayFlag) {
          PrayFlag = other.PrayFlag;
        }
        if (other.HasPrayCount) {
          PrayCount = other.PrayCount;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Same loop as the request parser, with one case for each of the tags 8, 16, 24 and 32.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_getLeaguePrayRewardAckFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _getLeaguePrayRewardAckFieldTags[field_ordinal];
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
              result.hasRewardIndex = input.ReadUInt32(ref result.rewardIndex_);
              break;
            }
            case 16: {
              // As with every field, the has-flag comes from whether ReadUInt32 produced a value.
              result.hasResultId = input.ReadUInt32(ref result.resultId_);
              break;
            }
            case 24: {
              result.hasPrayFlag = input.ReadUInt32(ref result.prayFlag_);
              break;
            }
            case 32: {
              result.hasPrayCount = input.ReadUInt32(ref result.prayCount_);
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      public bool HasRewardIndex {
        get { return result.hasRewardIndex; }
      }
      public uint RewardIndex {
        get { return result.RewardIndex; }
        set { SetRewardIndex(value); }
      }
      public Builder SetRewardIndex(uint value) {
        PrepareBuilder();
        result.hasRewardIndex = true;
        result.rewardIndex_ = value;
        return this;
      }
      public Builder ClearRewardIndex() {
        PrepareBuilder();
        result.hasRewardIndex = false;
        result.rewardIndex_ = 0;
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
      
      public bool HasPrayFlag {
        get { return result.hasPrayFlag; }
      }
      public uint PrayFlag {
        get { return result.PrayFlag; }
        set { SetPrayFlag(value); }
      }
      public Builder SetPrayFlag(uint value) {
        PrepareBuilder();
        result.hasPrayFlag = true;
        result.prayFlag_ = value;
        return this;
      }
      public Builder ClearPrayFlag() {
        PrepareBuilder();
        result.hasPrayFlag = false;
        result.prayFlag_ = 0;
        return this;
      }
      
      public bool HasPrayCount {
        get { return result.hasPrayCount; }
      }
      public uint PrayCount {
        get { return result.PrayCount; }
        set { SetPrayCount(value); }
      }
      public Builder SetPrayCount(uint value) {
        PrepareBuilder();
        result.hasPrayCount = true;
        result.prayCount_ = value;
        return this;
      }
      /// <summary>
      /// Clears presence and value for PrayCount only; the other three fields are untouched.
      /// </summary>
      public Builder ClearPrayCount() {
        PrepareBuilder();
        result.hasPrayCount = false;
        result.prayCount_ = 0;
        return this;
      }
    }
  }
  
  #endregion
  
}
