/*
 * Holds a message with an optional stage id, an optional result id and a repeated list of
 * ConfigItem rewards, and converts it to and from the protocol buffers wire format through the
 * Google.ProtocolBuffers runtime. Messages are built through the nested Builder, which works on a
 * shared instance until its first write and then on a private copy. BuildPartial freezes the
 * reward list, so a message it hands out cannot change. WriteTo memoizes the encoded size, and
 * every ParseFrom overload merges its input into an empty Builder. The scalars carry presence
 * flags, while the reward list is simply empty when nothing was set or read.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;
namespace EvdaNo.lobby_cl {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class SweepAck : pb::GeneratedMessageLite<SweepAck, SweepAck.Builder> {
    private SweepAck() { }
    private static readonly SweepAck defaultInstance = new SweepAck().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal order for the binary search in MergeFrom; each name's tag is at the same
    /// position in the next array.
    /// </summary>
    private static readonly string[] _sweepAckFieldNames = new string[] { "result_id", "reward", "stage_id" };
    /// <summary>
    /// stage_id is field 1 as a varint (8) and result_id is field 2 as a varint (16). reward is
    /// field 3, shifted left three bits plus wire type 2 for length-delimited data, giving 26.
    /// </summary>
    private static readonly uint[] _sweepAckFieldTags = new uint[] { 16, 26, 8 };

    public static SweepAck DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override SweepAck DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override SweepAck ThisMessage {
      get { return this; }
    }
    
    public const int StageIdFieldNumber = 1;
    private bool hasStageId;
    private uint stageId_;
    public bool HasStageId {
      get { return hasStageId; }
    }
    public uint StageId {
      get { return stageId_; }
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
    
    public const int RewardFieldNumber = 3;
    /// <summary>
    /// A list that can be frozen. MakeReadOnly freezes it, and after that a Builder's writes go to
    /// a freshly copied list.
    /// </summary>
    private pbc::PopsicleList<global::EvdaNo.common.ConfigItem> reward_ = new pbc::PopsicleList<global::EvdaNo.common.ConfigItem>();
    /// <summary>
    /// Returns the list itself rather than a copy; once MakeReadOnly has run, the list is frozen.
    /// </summary>
    public scg::IList<global::EvdaNo.common.ConfigItem> RewardList {
      get { return reward_; }
    }
    public int RewardCount {
      get { return reward_.Count; }
    }
    public global::EvdaNo.common.ConfigItem GetReward(int index) {
      return reward_[index];
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Fills the memoized size before writing. Names are looked up by sorted position, so
      // stage_id is at 2, result_id at 0 and reward at 1.
      CalcSerializedSize();
      string[] field_names = _sweepAckFieldNames;
      if (hasStageId) {
        output.WriteUInt32(1, field_names[2], StageId);
      }
      if (hasResultId) {
        output.WriteUInt32(2, field_names[0], ResultId);
      }
      // An empty list writes nothing; otherwise each reward is written as its own field 3 entry.
      if (reward_.Count > 0) {
        output.WriteMessageArray(3, field_names[1], reward_);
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
    
    /// <summary>
    /// Adds each present scalar, plus each reward's tagged and length-prefixed size, then stores
    /// the total. For example, StageId 7 costs 2 bytes, and a reward whose own encoding is 4 bytes
    /// costs 1 tag byte + 1 length byte + 4 = 6.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasStageId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(1, StageId);
      }
      if (hasResultId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(2, ResultId);
      }
      foreach (global::EvdaNo.common.ConfigItem element in RewardList) {
        size += pb::CodedOutputStream.ComputeMessageSize(3, element);
      }
      memoizedSerializedSize = size;
      return size;
    }
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasStageId) hash ^= stageId_.GetHashCode();
      if (hasResultId) hash ^= resultId_.GetHashCode();
      // XOR ignores order, so rewards in a different order hash the same, although Equals still
      // tells them apart.
      foreach(global::EvdaNo.common.ConfigItem i in reward_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      SweepAck other = obj as SweepAck;
      if (other == null) return false;
      if (hasStageId != other.hasStageId || (hasStageId && !stageId_.Equals(other.stageId_))) return false;
      if (hasResultId != other.hasResultId || (hasResultId && !resultId_.Equals(other.resultId_))) return false;
      // Rewards must match in count and in order, compared element by element.
      if(reward_.Count != other.reward_.Count) return false;
      for (int ix=0; ix < reward_.Count; ix++)
        if (!reward_[ix].Equals(other.reward_[ix])) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("stage_id", hasStageId, stageId_, writer);
      PrintField("result_id", hasResultId, resultId_, writer);
      PrintField("reward", reward_, writer);
    }
    /// <summary>
    /// Freezes the reward list so the returned message cannot be changed through RewardList.
    /// </summary>
    private SweepAck MakeReadOnly() {
      reward_.MakeReadOnly();
      return this;
    }
    public static SweepAck ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SweepAck ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SweepAck ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SweepAck ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SweepAck ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SweepAck ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix and then just that many bytes of message.
    /// </summary>
    public static SweepAck ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static SweepAck ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static SweepAck ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SweepAck ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SweepAck prototype) {
      return new Builder(prototype);
    }
    
    static SweepAck() {
      // Forces LobbyCl's static initialization to run before this type is used.
      object.ReferenceEquals(global::EvdaNo.lobby_cl.LobbyCl.Descriptor, null);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<SweepAck, Builder> {
      /// <summary>
      /// True while result is shared with the default instance, a prototype or a built message;
      /// writes must pass through PrepareBuilder first.
      /// </summary>
      private bool resultIsReadOnly;
      private SweepAck result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(SweepAck cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      /// <summary>Make sure we aren't working on a read only message. (Internal helper method.)</summary>
      private SweepAck PrepareBuilder() {
        // Clears the flag before merging so the nested PrepareBuilder call in MergeFrom does not
        // copy again. The merge then copies the presence flags and appends the original rewards to
        // the fresh list.
        if (resultIsReadOnly) {
          SweepAck original = result;
          result = new SweepAck();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override SweepAck MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Returns to the shared default; nothing is copied until the next write.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      public override Builder Clone() {
        // A still-mutable result is copied into the new Builder, so neither Builder sees the
        // other's later edits.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override SweepAck DefaultInstanceForType {
        get { return global::EvdaNo.lobby_cl.SweepAck.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezing through MakeReadOnly and marking result as shared means a later write on this
      /// Builder copies first instead of changing the returned message.
      /// </summary>
      public override SweepAck BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is SweepAck) {
          return MergeFrom((SweepAck) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(SweepAck other) {
        // The default instance has nothing to merge, so no copy is made. Present scalars in other
        // overwrite these, and rewards are appended, so [a] merged with [b, c] gives [a, b, c].
        if (other == global::EvdaNo.lobby_cl.SweepAck.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasStageId) {
          StageId = other.StageId;
        }
        if (other.HasResultId) {
          ResultId = other.ResultId;
        }
        if (other.reward_.Count != 0) {
          result.reward_.Add(other.reward_);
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
        // Reads until ReadTag reports the end of input; a repeated scalar keeps its last value,
        // while reward entries accumulate.
        while (input.ReadTag(out tag, out field_name)) {
          // Name-keyed input gives tag 0 plus a field name, which is mapped to its tag; unknown
          // names are skipped through ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal  = global::System.Array.BinarySearch(_sweepAckFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _sweepAckFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag without a name is rejected as invalid.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes the enclosing group and stops this merge; other unknown
              // tags are passed to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              result.hasStageId = input.ReadUInt32(ref result.stageId_);
              break;
            }
            case 16: {
              result.hasResultId = input.ReadUInt32(ref result.resultId_);
              break;
            }
            case 26: {
              // Each reward read is appended to the list, parsed against the ConfigItem default
              // instance.
              input.ReadMessageArray(tag, field_name, result.reward_, global::EvdaNo.common.ConfigItem.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      public bool HasStageId {
        get { return result.hasStageId; }
      }
      public uint StageId {
        get { return result.StageId; }
        set { SetStageId(value); }
      }
      public Builder SetStageId(uint value) {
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
      
      /// <summary>
      /// Calls PrepareBuilder first, so the returned list is this Builder's own mutable copy and
      /// edits to it cannot reach a shared or built message.
      /// </summary>
      public pbc::IPopsicleList<global::EvdaNo.common.ConfigItem> RewardList {
        get { return PrepareBuilder().reward_; }
      }
      /// <summary>
      /// Reads without calling PrepareBuilder, so counting or reading rewards never triggers a
      /// copy.
      /// </summary>
      public int RewardCount {
        get { return result.RewardCount; }
      }
      public global::EvdaNo.common.ConfigItem GetReward(int index) {
        return result.GetReward(index);
      }
      /// <summary>
      /// The null check comes before PrepareBuilder, so a rejected value leaves the Builder
      /// untouched; the index must already exist in the list.
      /// </summary>
      public Builder SetReward(int index, global::EvdaNo.common.ConfigItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.reward_[index] = value;
        return this;
      }
      /// <summary>
      /// Stores the message that the given builder produces at the time of the call.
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
      /// Appends every element of values after any rewards already present.
      /// </summary>
      public Builder AddRangeReward(scg::IEnumerable<global::EvdaNo.common.ConfigItem> values) {
        PrepareBuilder();
        result.reward_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties the list on the private copy; the stage and result ids are kept.
      /// </summary>
      public Builder ClearReward() {
        PrepareBuilder();
        result.reward_.Clear();
        return this;
      }
    }
  }
  
}
