/*
 * Holds one immutable record of four counts and identifiers plus a repeated list of StageData
 * entries, and reads and writes it in the Protocol Buffers lite binary format. Instances come from
 * two places: the nested Builder, which edits a private copy and freezes it on build, and the
 * static ParseFrom methods, which run a Builder over input and return its frozen result. Size
 * calculation and WriteTo follow the same has-flags, so only set fields go on the wire. The sorted
 * name array and its parallel tag array let the parser map named fields to wire tags.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace EvdaNo.common {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class ResourceFightData : pb::GeneratedMessageLite<ResourceFightData, ResourceFightData.Builder> {
    /// <summary>
    /// Shared empty message frozen when the type loads. Builders start from it, and MergeFrom skips
    /// it by reference, so it must never be written to.
    /// </summary>
    private static readonly ResourceFightData defaultInstance = new ResourceFightData().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sorted order because the parser binary-searches it. WriteTo picks names by
    /// this sorted index, so challenge_count is index 1 and stage_info is index 4.
    /// </summary>
    private static readonly string[] _resourceFightDataFieldNames = new string[] { "buy_count", "challenge_count", "chapter_id", "last_stage_id", "stage_info" };
    /// <summary>
    /// Each tag sits at the same index as its name and equals field number times 8 plus wire type.
    /// For example, buy_count is field 5 as a varint (5*8+0=40), and stage_info is field 2
    /// length-delimited (2*8+2=18).
    /// </summary>
    private static readonly uint[] _resourceFightDataFieldTags = new uint[] { 40, 8, 32, 24, 18 };

    public const int ChallengeCountFieldNumber = 1;
    /// <summary>
    /// Each scalar has its own has-flag so an explicitly set 0 is told apart from an unset field;
    /// serialization, hashing and equality all consult the flag.
    /// </summary>
    private bool hasChallengeCount;
    private int challengeCount_;
    public const int StageInfoFieldNumber = 2;
    public const int LastStageIdFieldNumber = 3;
    private bool hasLastStageId;
    private int lastStageId_;
    public const int ChapterIdFieldNumber = 4;
    private bool hasChapterId;
    private int chapterId_;
    public const int BuyCountFieldNumber = 5;
    private bool hasBuyCount;
    private int buyCount_;
    /// <summary>
    /// Repeated stage entries; frozen by MakeReadOnly once the message is built, appended to by
    /// builders during merge and parse.
    /// </summary>
    private pbc::PopsicleList<global::EvdaNo.common.StageData> stageInfo_ = new pbc::PopsicleList<global::EvdaNo.common.StageData>();

    /// <summary>
    /// Cached byte count, with -1 meaning not yet computed; the cache stays valid because a built
    /// message no longer changes.
    /// </summary>
    private int memoizedSerializedSize = -1;

    // Use ResourceFightData.CreateBuilder() to construct.
    private ResourceFightData() { }

    public static ResourceFightData DefaultInstance {
      get { return defaultInstance; }
    }

    public override ResourceFightData DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override ResourceFightData ThisMessage {
      get { return this; }
    }

    public bool HasChallengeCount {
      get { return hasChallengeCount; }
    }
    public int ChallengeCount {
      get { return challengeCount_; }
    }

    /// <summary>
    /// Hands out the message's own list, which is frozen once the message is built.
    /// </summary>
    public scg::IList<global::EvdaNo.common.StageData> StageInfoList {
      get { return stageInfo_; }
    }
    public int StageInfoCount {
      get { return stageInfo_.Count; }
    }
    public global::EvdaNo.common.StageData GetStageInfo(int index) {
      return stageInfo_[index];
    }

    public bool HasLastStageId {
      get { return hasLastStageId; }
    }
    public int LastStageId {
      get { return lastStageId_; }
    }

    public bool HasChapterId {
      get { return hasChapterId; }
    }
    public int ChapterId {
      get { return chapterId_; }
    }

    public bool HasBuyCount {
      get { return hasBuyCount; }
    }
    public int BuyCount {
      get { return buyCount_; }
    }

    /// <summary>
    /// No field is required, so any mix of set and unset fields counts as complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Emits fields in ascending field number, each only when set. The stage list writes one
    /// length-delimited record per element and nothing when empty.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _resourceFightDataFieldNames;
      if (hasChallengeCount) {
        output.WriteInt32(1, field_names[1], ChallengeCount);
      }
      if (stageInfo_.Count > 0) {
        output.WriteMessageArray<global::EvdaNo.common.StageData>(2, field_names[4], stageInfo_);
      }
      if (hasLastStageId) {
        output.WriteInt32(3, field_names[3], LastStageId);
      }
      if (hasChapterId) {
        output.WriteInt32(4, field_names[2], ChapterId);
      }
      if (hasBuyCount) {
        output.WriteInt32(5, field_names[0], BuyCount);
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
    /// Sums tag bytes plus value bytes for every set field and every stage entry. Example:
    /// ChallengeCount 300 costs 1 tag byte plus 2 varint bytes, 3 in all, while a negative Int32
    /// takes 10 value bytes, so 11.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasChallengeCount) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, ChallengeCount);
      }
      // Each element adds its tag, a length prefix and its own serialized size.
      foreach(global::EvdaNo.common.StageData element in StageInfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, element);
      }
      if (hasLastStageId) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, LastStageId);
      }
      if (hasChapterId) {
        size += pb::CodedOutputStream.ComputeInt32Size(4, ChapterId);
      }
      if (hasBuyCount) {
        size += pb::CodedOutputStream.ComputeInt32Size(5, BuyCount);
      }
      memoizedSerializedSize = size;
      return size;
    }
    /// <summary>
    /// Starts from the type's hash and XORs in each set field, so unset fields leave it unchanged.
    /// Stage entries are XORed too, so their order does not affect the hash, although Equals
    /// compares them in order.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasChallengeCount) hash ^= challengeCount_.GetHashCode();
      foreach(global::EvdaNo.common.StageData i in stageInfo_)
        hash ^= i.GetHashCode();
      if (hasLastStageId) hash ^= lastStageId_.GetHashCode();
      if (hasChapterId) hash ^= chapterId_.GetHashCode();
      if (hasBuyCount) hash ^= buyCount_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Equal only if every field has the same has-flag and, where set, the same value, and the
    /// stage lists match in length and element by element in order.
    /// </summary>
    public override bool Equals(object obj) {
      ResourceFightData other = obj as ResourceFightData;
      if (other == null) return false;
      if (hasChallengeCount != other.hasChallengeCount || 
          (hasChallengeCount && !challengeCount_.Equals(other.challengeCount_))) return false;
      if(stageInfo_.Count != other.stageInfo_.Count) return false;
      for (int ix=0; ix < stageInfo_.Count; ix++) {
        if (!stageInfo_[ix].Equals(other.stageInfo_[ix])) return false;
      }
      if (hasLastStageId != other.hasLastStageId || 
          (hasLastStageId && !lastStageId_.Equals(other.lastStageId_))) return false;
      if (hasChapterId != other.hasChapterId || 
          (hasChapterId && !chapterId_.Equals(other.chapterId_))) return false;
      if (hasBuyCount != other.hasBuyCount || 
          (hasBuyCount && !buyCount_.Equals(other.buyCount_))) return false;
      return true;
    }

    /// <summary>
    /// Writes a readable text form in field-number order, passing each has-flag along with its
    /// value.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("challenge_count", hasChallengeCount, challengeCount_, writer);
      PrintField("stage_info", stageInfo_, writer);
      PrintField("last_stage_id", hasLastStageId, lastStageId_, writer);
      PrintField("chapter_id", hasChapterId, chapterId_, writer);
      PrintField("buy_count", hasBuyCount, buyCount_, writer);
    }
    

    /// <summary>
    /// Each ParseFrom overload fills a fresh builder from the input and returns its frozen message.
    /// The registry variants pass the extension registry on to the field parser.
    /// </summary>
    public static ResourceFightData ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ResourceFightData ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ResourceFightData ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ResourceFightData ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ResourceFightData ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ResourceFightData ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Delimited variants read a varint length prefix first and stop after that many bytes, so
    /// several messages can follow each other in one stream.
    /// </summary>
    public static ResourceFightData ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static ResourceFightData ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static ResourceFightData ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ResourceFightData ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    
    /// <summary>
    /// Freezes the stage list in place and returns the same instance; the scalars need no freezing
    /// because only builders write them.
    /// </summary>
    private ResourceFightData MakeReadOnly() {
      stageInfo_.MakeReadOnly();
      return this;
    }
    
    /// <summary>
    /// The parameterless factories start from the shared default. The prototype factory starts from
    /// an existing message and copies it only at the first edit.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ResourceFightData prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Reading Common.Descriptor makes that type's static initialization run before this message is
    /// used; the comparison result is discarded.
    /// </summary>
    static ResourceFightData() {
      object.ReferenceEquals(global::EvdaNo.common.Common.Descriptor, null);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Builder : pb::GeneratedBuilderLite<ResourceFightData, Builder> {
      /// <summary>
      /// True while result is shared (the default instance, a prototype or an already built
      /// message) and must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private ResourceFightData result;

      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = ResourceFightData.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ResourceFightData cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// Copy-on-write step that every mutator calls first: it swaps a shared result for a new
      /// private message and copies the old fields in through MergeFrom. The flag is cleared before
      /// the merge because that merge calls PrepareBuilder again and must not copy a second time.
      /// </summary>
      private ResourceFightData PrepareBuilder() {
        if (resultIsReadOnly) {
          ResourceFightData original = result;
          result = new ResourceFightData();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override ResourceFightData MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Points back at the shared default, so nothing is allocated until the next edit.
      /// </summary>
      public override Builder Clear() {
        result = ResourceFightData.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A shared result can be handed to the clone as is. A private one is copied field by field
      /// so the two builders never write to the same message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override ResourceFightData DefaultInstanceForType {
        get { return global::EvdaNo.common.ResourceFightData.DefaultInstance; }
      }

      /// <summary>
      /// Freezes and returns the current message without any completeness check. Later edits on
      /// this builder copy it first, so the returned message stays unchanged, and building twice
      /// without edits returns the same instance.
      /// </summary>
      public override ResourceFightData BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is ResourceFightData) {
          return MergeFrom((ResourceFightData) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Set scalars in other overwrite ours, unset ones leave ours alone, and stage entries are
      /// appended. Example: 2 stages here and 3 in other give 5, ours first. The default instance
      /// is skipped by reference since it carries nothing.
      /// </summary>
      public override Builder MergeFrom(ResourceFightData other) {
        if (other == global::EvdaNo.common.ResourceFightData.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasChallengeCount) {
          ChallengeCount = other.ChallengeCount;
        }
        if (other.stageInfo_.Count != 0) {
          result.stageInfo_.Add(other.stageInfo_);
        }
        if (other.HasLastStageId) {
          LastStageId = other.LastStageId;
        }
        if (other.HasChapterId) {
          ChapterId = other.ChapterId;
        }
        if (other.HasBuyCount) {
          BuyCount = other.BuyCount;
        }
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until the input ends or an end-group tag closes an enclosing group, writing
      /// straight into the private result. A scalar seen twice keeps the last value read.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from input that identifies fields by name. The name is
          // mapped to its wire tag through the sorted arrays, and names not found are skipped as
          // unknown.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_resourceFightDataFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _resourceFightDataFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag without a name is not a valid field and aborts parsing with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag hands control back to whoever is parsing the enclosing group; any
              // other unrecognised tag is passed to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 stores the value and returns whether one was read, and that result
              // becomes the has-flag.
              result.hasChallengeCount = input.ReadInt32(ref result.challengeCount_);
              break;
            }
            case 18: {
              // Parses one StageData with the default instance as prototype and appends it, so
              // repeated occurrences accumulate.
              input.ReadMessageArray(tag, field_name, result.stageInfo_, global::EvdaNo.common.StageData.DefaultInstance, extensionRegistry);
              break;
            }
            case 24: {
              result.hasLastStageId = input.ReadInt32(ref result.lastStageId_);
              break;
            }
            case 32: {
              result.hasChapterId = input.ReadInt32(ref result.chapterId_);
              break;
            }
            case 40: {
              result.hasBuyCount = input.ReadInt32(ref result.buyCount_);
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      /// <summary>
      /// Builder reads go to result without PrepareBuilder, so reading never triggers a copy.
      /// </summary>
      public bool HasChallengeCount {
        get { return result.hasChallengeCount; }
      }
      public int ChallengeCount {
        get { return result.ChallengeCount; }
        set { SetChallengeCount(value); }
      }
      public Builder SetChallengeCount(int value) {
        PrepareBuilder();
        result.hasChallengeCount = true;
        result.challengeCount_ = value;
        return this;
      }
      /// <summary>
      /// Drops the flag and resets the value to 0, so the field is no longer written.
      /// </summary>
      public Builder ClearChallengeCount() {
        PrepareBuilder();
        result.hasChallengeCount = false;
        result.challengeCount_ = 0;
        return this;
      }
      
      /// <summary>
      /// Returns the builder's own editable list after copy-on-write; changes made through it go
      /// straight into the message being built.
      /// </summary>
      public pbc::IPopsicleList<global::EvdaNo.common.StageData> StageInfoList {
        get { return PrepareBuilder().stageInfo_; }
      }
      public int StageInfoCount {
        get { return result.StageInfoCount; }
      }
      public global::EvdaNo.common.StageData GetStageInfo(int index) {
        return result.GetStageInfo(index);
      }
      /// <summary>
      /// A null value is rejected before any copy is made; an index outside the current list throws
      /// from the indexer.
      /// </summary>
      public Builder SetStageInfo(int index, global::EvdaNo.common.StageData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.stageInfo_[index] = value;
        return this;
      }
      /// <summary>
      /// The nested builder is built at once, so later changes to it do not reach this list.
      /// </summary>
      public Builder SetStageInfo(int index, global::EvdaNo.common.StageData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.stageInfo_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddStageInfo(global::EvdaNo.common.StageData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.stageInfo_.Add(value);
        return this;
      }
      public Builder AddStageInfo(global::EvdaNo.common.StageData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.stageInfo_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends every given entry after the existing ones.
      /// </summary>
      public Builder AddRangeStageInfo(scg::IEnumerable<global::EvdaNo.common.StageData> values) {
        PrepareBuilder();
        result.stageInfo_.Add(values);
        return this;
      }
      public Builder ClearStageInfo() {
        PrepareBuilder();
        result.stageInfo_.Clear();
        return this;
      }
      
      public bool HasLastStageId {
        get { return result.hasLastStageId; }
      }
      public int LastStageId {
        get { return result.LastStageId; }
        set { SetLastStageId(value); }
      }
      /// <summary>
      /// Marks the field present even when the value is 0, so a set 0 is still written, unlike a
      /// cleared field.
      /// </summary>
      public Builder SetLastStageId(int value) {
        PrepareBuilder();
        result.hasLastStageId = true;
        result.lastStageId_ = value;
        return this;
      }
      public Builder ClearLastStageId() {
        PrepareBuilder();
        result.hasLastStageId = false;
        result.lastStageId_ = 0;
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
      
      public bool HasBuyCount {
        get { return result.hasBuyCount; }
      }
      public int BuyCount {
        get { return result.BuyCount; }
        set { SetBuyCount(value); }
      }
      public Builder SetBuyCount(int value) {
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
  
  #endregion
  
}

#endregion Designer generated code
