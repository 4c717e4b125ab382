/*
 * Defines two lite protocol-buffer messages for the lobby: GetStarRewardReq carries a chapter id
 * and an index, and GetStarRewardAck carries a chapter id, a list of ConfigItem rewards and a star
 * reward flag. Each message is immutable once built and is created through its nested Builder. The
 * builder shares its current message until the first change, then copies it (copy-on-write), so a
 * built message never changes. Parsing runs a builder's MergeFrom over the input and then builds.
 * Writing emits only the fields that are present, in field-number order, and both classes cache
 * their encoded size.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace EvdaNo.lobby_cl {
  
  /// <summary>
  /// Request message with two optional unsigned fields; each field keeps a separate presence flag,
  /// so an unset field and a field set to 0 are told apart in output, equality and hashing.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class GetStarRewardReq : pb::GeneratedMessageLite<GetStarRewardReq, GetStarRewardReq.Builder> {
    /// <summary>
    /// Shared empty, read-only instance; builders start from it and MergeFrom treats it as a no-op
    /// source.
    /// </summary>
    private static readonly GetStarRewardReq defaultInstance = new GetStarRewardReq().MakeReadOnly();
    /// <summary>
    /// Names must stay in ordinal sorted order because the stream parser binary-searches them; each
    /// name's position matches the tag at the same position in the tag array below.
    /// </summary>
    private static readonly string[] _getStarRewardReqFieldNames = new string[] { "chapter_id", "index" };
    /// <summary>
    /// Each tag is field number shifted left three bits plus the wire type, so field 1 as a varint
    /// gives 1*8+0 = 8 and field 2 gives 2*8+0 = 16.
    /// </summary>
    private static readonly uint[] _getStarRewardReqFieldTags = new uint[] { 8, 16 };
    
    private GetStarRewardReq() {}
    
    public static GetStarRewardReq DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override GetStarRewardReq DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override GetStarRewardReq ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Presence pattern: the flag is set only by the builder setter or by parsing the field, and
    /// the value reads 0 when the flag is false.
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
    
    public const int IndexFieldNumber = 2;
    private bool hasIndex;
    private uint index_;
    public bool HasIndex {
      get { return hasIndex; }
    }
    public uint Index {
      get { return index_; }
    }
    
    /// <summary>
    /// No field is marked required, so every instance counts as complete and building never fails
    /// this check.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Computes and caches the size first, then writes only the present fields; an instance with
    /// neither field set writes nothing.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      CalcSerializedSize();
      string[] field_names = _getStarRewardReqFieldNames;
      if (hasChapterId) {
        output.WriteUInt32(1, field_names[0], ChapterId);
      }
      if (hasIndex) {
        output.WriteUInt32(2, field_names[1], Index);
      }
    }
    
    /// <summary>
    /// -1 means not yet computed; any real size is 0 or more, so -1 can never clash with a cached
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
    /// Sums the tag-plus-varint size of each present field and caches the total; for example, a
    /// chapter id of 5 alone costs one tag byte plus one value byte, giving 2.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasChapterId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(1, ChapterId);
      }
      if (hasIndex) {
        size += pb::CodedOutputStream.ComputeUInt32Size(2, Index);
      }
      memoizedSerializedSize = size;
      return size;
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in only the present fields, so an absent field and a
    /// field holding 0 can hash differently.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasChapterId) {
        hash ^= chapterId_.GetHashCode();
      }
      if (hasIndex) {
        hash ^= index_.GetHashCode();
      }
      return hash;
    }
    
    /// <summary>
    /// Two messages are equal only when each field has the same presence and, if present, the same
    /// value; a chapter id set to 0 does not equal an unset chapter id.
    /// </summary>
    public override bool Equals(object obj) {
      GetStarRewardReq other = obj as GetStarRewardReq;
      if (other == null) return false;
      if (hasChapterId != other.hasChapterId || (hasChapterId && !chapterId_.Equals(other.chapterId_))) return false;
      if (hasIndex != other.hasIndex || (hasIndex && !index_.Equals(other.index_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("chapter_id", hasChapterId, chapterId_, writer);
      PrintField("index", hasIndex, index_, writer);
    }
    #region MessageLite methods
    /// <summary>
    /// Every ParseFrom overload follows one path: a fresh builder merges the whole input and
    /// BuildParsed returns the frozen message.
    /// </summary>
    public static GetStarRewardReq ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GetStarRewardReq ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static GetStarRewardReq ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GetStarRewardReq ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static GetStarRewardReq ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GetStarRewardReq ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix first and then exactly that many bytes, so several messages can
    /// sit one after another in one stream.
    /// </summary>
    public static GetStarRewardReq ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static GetStarRewardReq ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static GetStarRewardReq ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GetStarRewardReq ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Nothing needs freezing here because the message has no list fields; the builder calls this
    /// when it hands out its result.
    /// </summary>
    private GetStarRewardReq MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() {return new Builder();}
    public override Builder ToBuilder() {return CreateBuilder(this);}
    public override Builder CreateBuilderForType() {return new Builder();}
    public static Builder CreateBuilder(GetStarRewardReq prototype) {
      return new Builder(prototype);
    }
    #endregion
    
    /// <summary>
    /// Mutable builder holding one message in result; resultIsReadOnly says whether that message
    /// may be shared and must be copied before any change.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<GetStarRewardReq, Builder> {
      private bool resultIsReadOnly;
      private GetStarRewardReq result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Starts by sharing the default instance; no allocation happens until the first setter or
      /// merge.
      /// </summary>
      public Builder() {
       result = DefaultInstance;
       resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Shares the given message instead of copying it; the read-only flag forces a copy on the
      /// first change, so the prototype stays untouched.
      /// </summary>
      internal Builder(GetStarRewardReq cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write step: when result is shared, it is replaced with a new instance and the old
      /// contents are merged in. Every mutating method calls this first.
      /// </summary>
      private GetStarRewardReq PrepareBuilder() {
        if (resultIsReadOnly) {
          GetStarRewardReq original = result;
          result = new GetStarRewardReq();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get {return result.IsInitialized;}
      }
      
      protected override GetStarRewardReq MessageBeingBuilt {
        get {return PrepareBuilder();}
      }
      
      /// <summary>
      /// Drops the current contents by pointing back at the default instance, so no fields are
      /// copied.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can be shared again cheaply; a private, still-changing result must be
      /// copied, or the two builders would edit the same object.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override GetStarRewardReq DefaultInstanceForType {
        get { return global::EvdaNo.lobby_cl.GetStarRewardReq.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks result as shared before returning it, so a later change on this builder copies it
      /// rather than altering the message already handed out.
      /// </summary>
      public override GetStarRewardReq BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Uses the typed merge for the same message type; any other message type goes to the base
      /// class's handling.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is GetStarRewardReq) {
          return MergeFrom((GetStarRewardReq) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Returns at once for the default instance, compared by reference. Otherwise each field
      /// present in the source overwrites this builder's value and absent fields are left as they
      /// are.
      /// </summary>
      public override Builder MergeFrom(GetStarRewardReq other) {
        if (other == global::EvdaNo.lobby_cl.GetStarRewardReq.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasChapterId) {
          ChapterId = other.ChapterId;
        }
        if (other.HasIndex) {
          Index = other.Index;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends or an end-group tag appears, storing each known field into
      /// the private result and passing unknown ones to ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a field name comes from a name-keyed input; the name is looked up in
          // the sorted name table and mapped to its binary tag, for example "index" maps to 16.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_getStarRewardReqFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _getStarRewardReqFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A real zero tag is never valid on the wire, so parsing stops with an error.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested as a group; returning leaves
              // the rest of the input to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The read result becomes the presence flag, so the field counts as present only
              // when a value was actually read.
              result.hasChapterId = input.ReadUInt32(ref result.chapterId_);
              break;
            }
            case 16: {
              result.hasIndex = input.ReadUInt32(ref result.index_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasChapterId {
        get { return result.hasChapterId; }
      }
      public uint ChapterId {
        get { return result.ChapterId; }
        set { SetChapterId(value); }
      }
      /// <summary>
      /// Setting any value, 0 included, marks the field present, so it will be written and
      /// compared.
      /// </summary>
      public Builder SetChapterId(uint value) {
        PrepareBuilder();
        result.hasChapterId = true;
        result.chapterId_ = value;
        return this;
      }
      /// <summary>
      /// Clears presence and resets the stored value to 0, making the field match an instance where
      /// it was never set.
      /// </summary>
      public Builder ClearChapterId() {
        PrepareBuilder();
        result.hasChapterId = false;
        result.chapterId_ = 0;
        return this;
      }
      
      public bool HasIndex {
        get { return result.hasIndex; }
      }
      public uint Index {
        get { return result.Index; }
        set { SetIndex(value); }
      }
      public Builder SetIndex(uint value) {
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
    }
    /// <summary>
    /// Reading the LobbyCl descriptor forces that class's static setup to run before this type is
    /// used; the comparison result itself is discarded.
    /// </summary>
    static GetStarRewardReq() {
      object.ReferenceEquals(global::EvdaNo.lobby_cl.LobbyCl.Descriptor, null);
    }
  }
  
  /// <summary>
  /// Reply message: chapter id and star reward flag use the same presence pattern as the request,
  /// and rewards is a repeated ConfigItem field that has no presence flag, only a count.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class GetStarRewardAck : pb::GeneratedMessageLite<GetStarRewardAck, GetStarRewardAck.Builder> {
    private static readonly GetStarRewardAck defaultInstance = new GetStarRewardAck().MakeReadOnly();
    /// <summary>
    /// Sorted names line up with tags 8, 18 and 24; rewards is field 2 with wire type 2 for
    /// length-delimited data, so 2*8+2 = 18.
    /// </summary>
    private static readonly string[] _getStarRewardAckFieldNames = new string[] { "chapter_id", "rewards", "star_reward_flag" };
    private static readonly uint[] _getStarRewardAckFieldTags = new uint[] { 8, 18, 24 };
    
    private GetStarRewardAck() {}
    
    public static GetStarRewardAck DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override GetStarRewardAck DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override GetStarRewardAck ThisMessage {
      get { return this; }
    }
    
    public const int ChapterIdFieldNumber = 1;
    private bool hasChapterId;
    private uint chapterId_;
    public bool HasChapterId {
      get { return hasChapterId; }
    }
    public uint ChapterId {
      get { return chapterId_; }
    }
    
    public const int RewardsFieldNumber = 2;
    /// <summary>
    /// PopsicleList can be frozen; once the message is made read-only, the list rejects changes
    /// while the builder still owns the copy it edits.
    /// </summary>
    private pbc::PopsicleList<global::EvdaNo.common.ConfigItem> rewards_ = new pbc::PopsicleList<global::EvdaNo.common.ConfigItem>();
    public scg::IList<global::EvdaNo.common.ConfigItem> RewardsList {
      get { return rewards_; }
    }
    public int RewardsCount {
      get { return rewards_.Count; }
    }
    /// <summary>
    /// Reads by position in the order the rewards were added or parsed.
    /// </summary>
    public global::EvdaNo.common.ConfigItem GetRewards(int index) {
      return rewards_[index];
    }
    
    public const int StarRewardFlagFieldNumber = 3;
    private bool hasStarRewardFlag;
    private uint starRewardFlag_;
    public bool HasStarRewardFlag {
      get { return hasStarRewardFlag; }
    }
    public uint StarRewardFlag {
      get { return starRewardFlag_; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      CalcSerializedSize();
      string[] field_names = _getStarRewardAckFieldNames;
      if (hasChapterId) {
        output.WriteUInt32(1, field_names[0], ChapterId);
      }
      // An empty list writes nothing; otherwise each ConfigItem is written as its own
      // length-prefixed entry under field 2.
      if (rewards_.Count > 0) {
        output.WriteMessageArray(2, field_names[1], rewards_);
      }
      if (hasStarRewardFlag) {
        output.WriteUInt32(3, field_names[2], StarRewardFlag);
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
        size += pb::CodedOutputStream.ComputeUInt32Size(1, ChapterId);
      }
      // Adds each reward's tag, length prefix and body size, so the list's share of the total
      // grows with every element.
      foreach (global::EvdaNo.common.ConfigItem element in RewardsList) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, element);
      }
      if (hasStarRewardFlag) {
        size += pb::CodedOutputStream.ComputeUInt32Size(3, StarRewardFlag);
      }
      memoizedSerializedSize = size;
      return size;
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasChapterId) {
        hash ^= chapterId_.GetHashCode();
      }
      // XOR ignores order, so reordered rewards hash the same, and two equal rewards cancel each
      // other out, leaving the hash as if neither were there.
      foreach(global::EvdaNo.common.ConfigItem i in rewards_)
        hash ^= i.GetHashCode();
      if (hasStarRewardFlag) {
        hash ^= starRewardFlag_.GetHashCode();
      }
      return hash;
    }
    
    public override bool Equals(object obj) {
      GetStarRewardAck other = obj as GetStarRewardAck;
      if (other == null) return false;
      if (hasChapterId != other.hasChapterId || (hasChapterId && !chapterId_.Equals(other.chapterId_))) return false;
      // Unlike the hash, equality is order-sensitive: counts must match, and then the rewards are
      // compared pairwise by index.
      if(rewards_.Count != other.rewards_.Count) return false;
      for(int ix=0; ix < rewards_.Count; ix++)
        if(!rewards_[ix].Equals(other.rewards_[ix])) return false;
      if (hasStarRewardFlag != other.hasStarRewardFlag || (hasStarRewardFlag && !starRewardFlag_.Equals(other.starRewardFlag_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("chapter_id", hasChapterId, chapterId_, writer);
      PrintField("rewards", rewards_, writer);
      PrintField("star_reward_flag", hasStarRewardFlag, starRewardFlag_, writer);
    }
    #region MessageLite methods
    public static GetStarRewardAck ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GetStarRewardAck ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static GetStarRewardAck ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GetStarRewardAck ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static GetStarRewardAck ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GetStarRewardAck ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static GetStarRewardAck ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static GetStarRewardAck ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static GetStarRewardAck ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GetStarRewardAck ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezes the rewards list so the built message cannot be changed through RewardsList.
    /// </summary>
    private GetStarRewardAck MakeReadOnly() {
      rewards_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() {return new Builder();}
    public override Builder ToBuilder() {return CreateBuilder(this);}
    public override Builder CreateBuilderForType() {return new Builder();}
    public static Builder CreateBuilder(GetStarRewardAck prototype) {
      return new Builder(prototype);
    }
    #endregion
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<GetStarRewardAck, Builder> {
      private bool resultIsReadOnly;
      private GetStarRewardAck result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
       result = DefaultInstance;
       resultIsReadOnly = true;
      }
      
      internal Builder(GetStarRewardAck cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// On the first change, the merge fills a new message's own rewards list from the shared one,
      /// so edits never reach the frozen list of a built message.
      /// </summary>
      private GetStarRewardAck PrepareBuilder() {
        if (resultIsReadOnly) {
          GetStarRewardAck original = result;
          result = new GetStarRewardAck();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get {return result.IsInitialized;}
      }
      
      protected override GetStarRewardAck MessageBeingBuilt {
        get {return PrepareBuilder();}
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
      
      public override GetStarRewardAck DefaultInstanceForType {
        get { return global::EvdaNo.lobby_cl.GetStarRewardAck.DefaultInstance; }
      }
      
      public override GetStarRewardAck BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is GetStarRewardAck) {
          return MergeFrom((GetStarRewardAck) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(GetStarRewardAck other) {
        if (other == global::EvdaNo.lobby_cl.GetStarRewardAck.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasChapterId) {
          ChapterId = other.ChapterId;
        }
        // Rewards are appended, not replaced; merging two replies with 2 and 3 rewards leaves 5 in
        // this builder.
        if (other.rewards_.Count != 0) {
          result.rewards_.Add(other.rewards_);
        }
        if (other.HasStarRewardFlag) {
          StarRewardFlag = other.StarRewardFlag;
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
            int field_ordinal = global::System.Array.BinarySearch(_getStarRewardAckFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _getStarRewardAckFieldTags[field_ordinal];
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
              result.hasChapterId = input.ReadUInt32(ref result.chapterId_);
              break;
            }
            case 18: {
              // Parses one length-delimited ConfigItem, using the default instance as the
              // prototype, and appends it to the list; repeated occurrences of tag 18 keep
              // appending.
              input.ReadMessageArray(tag, field_name, result.rewards_, global::EvdaNo.common.ConfigItem.DefaultInstance, extensionRegistry);
              break;
            }
            case 24: {
              result.hasStarRewardFlag = input.ReadUInt32(ref result.starRewardFlag_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasChapterId {
        get { return result.hasChapterId; }
      }
      public uint ChapterId {
        get { return result.ChapterId; }
        set { SetChapterId(value); }
      }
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
      
      /// <summary>
      /// Calls PrepareBuilder before returning the list, so the caller edits this builder's private
      /// copy and never a shared or frozen list.
      /// </summary>
      public pbc::IPopsicleList<global::EvdaNo.common.ConfigItem> RewardsList {
        get { return PrepareBuilder().rewards_; }
      }
      public int RewardsCount {
        get { return result.RewardsCount; }
      }
      public global::EvdaNo.common.ConfigItem GetRewards(int index) {
        return result.GetRewards(index);
      }
      public Builder SetRewards(int index, global::EvdaNo.common.ConfigItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.rewards_[index] = value;
        return this;
      }
      /// <summary>
      /// Builds the value at call time, so later changes to the passed builder do not affect the
      /// stored reward.
      /// </summary>
      public Builder SetRewards(int index, global::EvdaNo.common.ConfigItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.rewards_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddRewards(global::EvdaNo.common.ConfigItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.rewards_.Add(value);
        return this;
      }
      public Builder AddRewards(global::EvdaNo.common.ConfigItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.rewards_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends every item from the sequence to the existing rewards; it does not replace them.
      /// </summary>
      public Builder AddRangeRewards(scg::IEnumerable<global::EvdaNo.common.ConfigItem> values) {
        PrepareBuilder();
        result.rewards_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only the builder's private copy; messages built earlier keep their own frozen
      /// lists.
      /// </summary>
      public Builder ClearRewards() {
        PrepareBuilder();
        result.rewards_.Clear();
        return this;
      }
      
      public bool HasStarRewardFlag {
        get { return result.hasStarRewardFlag; }
      }
      public uint StarRewardFlag {
        get { return result.StarRewardFlag; }
        set { SetStarRewardFlag(value); }
      }
      /// <summary>
      /// As with the chapter id, storing 0 still marks the flag present.
      /// </summary>
      public Builder SetStarRewardFlag(uint value) {
        PrepareBuilder();
        result.hasStarRewardFlag = true;
        result.starRewardFlag_ = value;
        return this;
      }
      public Builder ClearStarRewardFlag() {
        PrepareBuilder();
        result.hasStarRewardFlag = false;
        result.starRewardFlag_ = 0;
        return this;
      }
    }
    /// <summary>
    /// Like the request type, touches the LobbyCl descriptor so its static setup runs before this
    /// type is used.
    /// </summary>
    static GetStarRewardAck() {
      object.ReferenceEquals(global::EvdaNo.lobby_cl.LobbyCl.Descriptor, null);
    }
  }
  
}

#endregion Designer generated code
