/*
 * Defines the protocol buffer message LeagueWarFightInfoNtf and its Builder: two optional unsigned
 * scores (self and enemy) and a repeated list of LeagueWarStageInfo stage entries. Messages are
 * read-only once built, and every change goes through the Builder. The Builder starts out sharing
 * a frozen message (the default instance or a prototype) and copies it on the first mutation
 * through PrepareBuilder. BuildPartial freezes the working copy and hands it out. Parsing runs the
 * other way: ParseFrom creates a builder, merges the wire or named-field input into it, and builds
 * the result. SerializedSize caches its computed length, and WriteTo emits only the fields that
 * are present.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace EvdaNo.lobby_cl {
  #region Messages

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class LeagueWarFightInfoNtf : pb::GeneratedMessageLite<LeagueWarFightInfoNtf, LeagueWarFightInfoNtf.Builder> {
    /// <summary>
    /// Shared empty instance, frozen at type load; Builder constructors and Clear point at it until
    /// a mutation forces a private copy.
    /// </summary>
    private static readonly LeagueWarFightInfoNtf defaultInstance = new LeagueWarFightInfoNtf().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sorted order because the parser binary-searches it by name; the order is
    /// alphabetical, not by field number, so self_score sits at index 1.
    /// </summary>
    private static readonly string[] _leagueWarFightInfoNtfFieldNames = new string[] { "enemy_score", "self_score", "stage_info" };
    /// <summary>
    /// Parallel to the name array: each entry is the wire tag for the same index, computed as field
    /// number shifted left by 3 OR wire type, e.g. enemy_score is 2&lt;&lt;3|0 = 16 and stage_info
    /// is 3&lt;&lt;3|2 = 26.
    /// </summary>
    private static readonly uint[] _leagueWarFightInfoNtfFieldTags = new uint[] { 16, 8, 26 };

    private LeagueWarFightInfoNtf() { }

    public static LeagueWarFightInfoNtf DefaultInstance {
      get { return defaultInstance; }
    }

    public override LeagueWarFightInfoNtf DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override LeagueWarFightInfoNtf ThisMessage {
      get { return this; }
    }

    public const int SelfScoreFieldNumber = 1;
    /// <summary>
    /// Presence flag kept apart from the value, so an explicit 0 and an absent score are different
    /// states for writing, equality and merging.
    /// </summary>
    private bool hasSelfScore;
    private uint selfScore_;
    public bool HasSelfScore {
      get { return hasSelfScore; }
    }
    public uint SelfScore {
      get { return selfScore_; }
    }

    public const int EnemyScoreFieldNumber = 2;
    private bool hasEnemyScore;
    private uint enemyScore_;
    public bool HasEnemyScore {
      get { return hasEnemyScore; }
    }
    public uint EnemyScore {
      get { return enemyScore_; }
    }

    public const int StageInfoFieldNumber = 3;
    private pbc::PopsicleList<global::EvdaNo.common.LeagueWarStageInfo> stageInfo_ = new pbc::PopsicleList<global::EvdaNo.common.LeagueWarStageInfo>();
    public scg::IList<global::EvdaNo.common.LeagueWarStageInfo> StageInfoList {
      get { return stageInfo_; }
    }
    public int StageInfoCount {
      get { return stageInfo_.Count; }
    }
    public global::EvdaNo.common.LeagueWarStageInfo GetStageInfo(int index) {
      return stageInfo_[index];
    }
    /// <summary>
    /// Returns true whatever is set, so building never fails on a missing score.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Writes fields in field-number order and skips absent scores and an empty stage list; names
    /// are taken by sorted-array index, hence the out-of-order indexes.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _leagueWarFightInfoNtfFieldNames;
      if (hasSelfScore) {
        output.WriteUInt32(1, field_names[1], SelfScore);
      }
      if (hasEnemyScore) {
        output.WriteUInt32(2, field_names[0], EnemyScore);
      }
      if (stageInfo_.Count > 0) {
        output.WriteMessageArray(3, field_names[2], stageInfo_);
      }
    }

    /// <summary>
    /// -1 marks the size as not yet computed; any other value is returned as is.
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
    /// Sums tag-plus-value sizes for present fields, then caches the total. Example: self_score 5
    /// takes 1 tag byte + 1 varint byte = 2, enemy_score 300 takes 1 + 2 = 3, so the total is 5
    /// with no stages.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;

      size = 0;
      if (hasSelfScore) {
        size += pb::CodedOutputStream.ComputeUInt32Size(1, SelfScore);
      }
      if (hasEnemyScore) {
        size += pb::CodedOutputStream.ComputeUInt32Size(2, EnemyScore);
      }
      foreach (global::EvdaNo.common.LeagueWarStageInfo element in StageInfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(3, element);
      }
      memoizedSerializedSize = size;
      return size;
    }

    /// <summary>
    /// Starts from the type's hash and XORs in each present score and each stage element's hash.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasSelfScore) hash ^= selfScore_.GetHashCode();
      if (hasEnemyScore) hash ^= enemyScore_.GetHashCode();
      foreach(global::EvdaNo.common.LeagueWarStageInfo i in stageInfo_)
        hash ^= i.GetHashCode();
      return hash;
    }

    /// <summary>
    /// Presence flags must match before values are compared, so a score set to 0 does not equal an
    /// absent one; the stage lists must match in length and element by element in order.
    /// </summary>
    public override bool Equals(object obj) {
      LeagueWarFightInfoNtf other = obj as LeagueWarFightInfoNtf;
      if (other == null) return false;
      if (hasSelfScore != other.hasSelfScore || (hasSelfScore && !selfScore_.Equals(other.selfScore_))) return false;
      if (hasEnemyScore != other.hasEnemyScore || (hasEnemyScore && !enemyScore_.Equals(other.enemyScore_))) return false;
      if(stageInfo_.Count != other.stageInfo_.Count) return false;
      for (int ix=0; ix < stageInfo_.Count; ix++) {
        if(!stageInfo_[ix].Equals(other.stageInfo_[ix])) return false;
      }
      return true;
    }

    /// <summary>
    /// Prints the fields in field-number order, passing each presence flag so the shared PrintField
    /// helper can handle absent scores.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("self_score", hasSelfScore, selfScore_, writer);
      PrintField("enemy_score", hasEnemyScore, enemyScore_, writer);
      PrintField("stage_info", stageInfo_, writer);
    }

    /// <summary>
    /// Each overload starts a new builder, merges the whole input and returns the built message.
    /// </summary>
    public static LeagueWarFightInfoNtf ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static LeagueWarFightInfoNtf ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static LeagueWarFightInfoNtf ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static LeagueWarFightInfoNtf ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static LeagueWarFightInfoNtf ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static LeagueWarFightInfoNtf ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix first and parses only that many bytes, so several messages can be read
    /// one after another from a single stream.
    /// </summary>
    public static LeagueWarFightInfoNtf ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static LeagueWarFightInfoNtf ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static LeagueWarFightInfoNtf ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static LeagueWarFightInfoNtf ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }

    /// <summary>
    /// Freezes the stage list so that a message handed out by the builder cannot be changed through
    /// it.
    /// </summary>
    private LeagueWarFightInfoNtf MakeReadOnly() {
      stageInfo_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(LeagueWarFightInfoNtf prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<LeagueWarFightInfoNtf, Builder> {
      /// <summary>
      /// True while result is shared or already handed out; any mutation must then copy it first.
      /// </summary>
      private bool resultIsReadOnly;
      private LeagueWarFightInfoNtf result;

      protected override Builder ThisBuilder {
        get { return this; }
      }

      public Builder() {
        result = global::EvdaNo.lobby_cl.LeagueWarFightInfoNtf.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(LeagueWarFightInfoNtf cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// Copy-on-write step: when result is read-only, it is replaced by a new message and the old
      /// contents are merged in, so the default instance or a built message is never changed. Each
      /// mutator calls this before writing to result.
      /// </summary>
      private LeagueWarFightInfoNtf PrepareBuilder() {
        if (resultIsReadOnly) {
          LeagueWarFightInfoNtf original = result;
          result = new LeagueWarFightInfoNtf();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override LeagueWarFightInfoNtf MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        result = global::EvdaNo.lobby_cl.LeagueWarFightInfoNtf.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by both builders; a result still being edited is copied
      /// through MergeFrom so the two builders never share one mutable list.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override LeagueWarFightInfoNtf DefaultInstanceForType {
        get { return global::EvdaNo.lobby_cl.LeagueWarFightInfoNtf.DefaultInstance; }
      }

      /// <summary>
      /// Freezes and returns the working message; a later mutation on this builder goes through
      /// PrepareBuilder and works on a fresh copy.
      /// </summary>
      public override LeagueWarFightInfoNtf BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Messages of another type go to the base class merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is LeagueWarFightInfoNtf) {
          return MergeFrom((LeagueWarFightInfoNtf) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Merging the default instance changes nothing and skips the copy. A score from other
      /// replaces the current one only when other has it set, while stage entries are appended
      /// rather than replaced.
      /// </summary>
      public override Builder MergeFrom(LeagueWarFightInfoNtf other) {
        if (other == global::EvdaNo.lobby_cl.LeagueWarFightInfoNtf.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasSelfScore) {
          SelfScore = other.SelfScore;
        }
        if (other.HasEnemyScore) {
          EnemyScore = other.EnemyScore;
        }
        if (other.stageInfo_.Count != 0) {
          result.stageInfo_.Add(other.stageInfo_);
        }
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until the input reports none. Named fields come in with tag 0 and are mapped to
      /// a tag through the sorted name table, and unknown names are passed on as unknown fields. A
      /// bare tag 0 is rejected, an end-group tag ends this message early, and other unknown tags
      /// are skipped through ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_leagueWarFightInfoNtfFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _leagueWarFightInfoNtfFieldTags[field_ordinal];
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
              // The read flag goes straight into the presence bit, and a repeated score tag
              // overwrites the earlier value.
              result.hasSelfScore = input.ReadUInt32(ref result.selfScore_);
              break;
            }
            case 16: {
              result.hasEnemyScore = input.ReadUInt32(ref result.enemyScore_);
              break;
            }
            case 26: {
              // Appends the stage entries parsed from the stream onto any entries already present.
              input.ReadMessageArray(tag, field_name, result.stageInfo_, global::EvdaNo.common.LeagueWarStageInfo.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }

        return this;
      }

      public bool HasSelfScore {
        get { return result.hasSelfScore; }
      }
      public uint SelfScore {
        get { return result.SelfScore; }
        set { SetSelfScore(value); }
      }
      public Builder SetSelfScore(uint value) {
        PrepareBuilder();
        result.hasSelfScore = true;
        result.selfScore_ = value;
        return this;
      }
      /// <summary>
      /// Clears the flag and resets the value to 0, matching a fresh message.
      /// </summary>
      public Builder ClearSelfScore() {
        PrepareBuilder();
        result.hasSelfScore = false;
        result.selfScore_ = 0;
        return this;
      }

      public bool HasEnemyScore {
        get { return result.hasEnemyScore; }
      }
      public uint EnemyScore {
        get { return result.EnemyScore; }
        set { SetEnemyScore(value); }
      }
      public Builder SetEnemyScore(uint value) {
        PrepareBuilder();
        result.hasEnemyScore = true;
        result.enemyScore_ = value;
        return this;
      }
      public Builder ClearEnemyScore() {
        PrepareBuilder();
        result.hasEnemyScore = false;
        result.enemyScore_ = 0;
        return this;
      }

      /// <summary>
      /// Calls PrepareBuilder because callers may change the returned list, whereas the count and
      /// index getters only read.
      /// </summary>
      public pbc::IPopsicleList<global::EvdaNo.common.LeagueWarStageInfo> StageInfoList {
        get { return PrepareBuilder().stageInfo_; }
      }
      public int StageInfoCount {
        get { return result.StageInfoCount; }
      }
      public global::EvdaNo.common.LeagueWarStageInfo GetStageInfo(int index) {
        return result.GetStageInfo(index);
      }
      public Builder SetStageInfo(int index, global::EvdaNo.common.LeagueWarStageInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.stageInfo_[index] = value;
        return this;
      }
      /// <summary>
      /// Stores the message built from builderForValue; the null check runs before any copy is
      /// made.
      /// </summary>
      public Builder SetStageInfo(int index, global::EvdaNo.common.LeagueWarStageInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.stageInfo_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddStageInfo(global::EvdaNo.common.LeagueWarStageInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.stageInfo_.Add(value);
        return this;
      }
      public Builder AddStageInfo(global::EvdaNo.common.LeagueWarStageInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.stageInfo_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Adds every element of values to the end of the list.
      /// </summary>
      public Builder AddRangeStageInfo(scg::IEnumerable<global::EvdaNo.common.LeagueWarStageInfo> values) {
        PrepareBuilder();
        result.stageInfo_.Add(values);
        return this;
      }
      public Builder ClearStageInfo() {
        PrepareBuilder();
        result.stageInfo_.Clear();
        return this;
      }
    }
    /// <summary>
    /// Reads LobbyCl.Descriptor and discards the result, only so that LobbyCl's static
    /// initialization runs before this type is used.
    /// </summary>
    static LeagueWarFightInfoNtf() {
      object.ReferenceEquals(global::EvdaNo.lobby_cl.LobbyCl.Descriptor, null);
    }
  }
  
  #endregion
  
}
