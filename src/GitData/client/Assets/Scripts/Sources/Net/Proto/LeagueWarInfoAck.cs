/*
 * Holds one protocol-buffer message with nine optional fields: unsigned Result, Score, Rank and
 * ReliveCount, three LeagueWarTime sub-messages, a LeagueWarPartnerTeamList sub-message and a bool
 * Apply, each paired with a has-flag that records presence. The nested Builder makes all changes:
 * it points at a shared instance until the first write, copies it then (PrepareBuilder), and marks
 * it shared again when BuildPartial hands it out. Parsing runs ParseFrom, then CreateBuilder, then
 * Builder.MergeFrom over the input's wire tags, then BuildParsed. WriteTo and CalcSerializedSize
 * walk only the fields whose flag is set, in field-number order, and the computed size is cached
 * on the instance.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace EvdaNo.lobby_cl {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class LeagueWarInfoAck : pb::GeneratedMessageLite<LeagueWarInfoAck, LeagueWarInfoAck.Builder> {
    private LeagueWarInfoAck() { }
    /// <summary>
    /// Shared empty message with every has-flag false, so its scalar getters give 0 or false and
    /// its sub-message getters give their types' DefaultInstance. A fresh Builder starts from it,
    /// and Builder.MergeFrom skips it by reference because it has no fields to copy.
    /// </summary>
    private static readonly LeagueWarInfoAck defaultInstance = new LeagueWarInfoAck().MakeReadOnly();
    /// <summary>
    /// Sorted in ordinal order so that MergeFrom can binary-search a field name, and index i pairs
    /// with index i of _leagueWarInfoAckFieldTags. WriteTo picks names by position here: for
    /// example, "result" is index 6, not index 0.
    /// </summary>
    private static readonly string[] _leagueWarInfoAckFieldNames = new string[] { "apply", "apply_time", "fight_time", "prepare_time", "rank", "relive_count", "result", "score", "team_list" };
    /// <summary>
    /// Each tag is field number shifted left by 3, ORed with the wire type. For example, "apply"
    /// (index 0) is 8&lt;&lt;3|0 = 64, a varint, and "apply_time" (index 1) is 4&lt;&lt;3|2 = 34,
    /// length-delimited. These values match the case labels in Builder.MergeFrom.
    /// </summary>
    private static readonly uint[] _leagueWarInfoAckFieldTags = new uint[] { 64, 34, 50, 42, 24, 72, 8, 16, 58 };
    
    public static LeagueWarInfoAck DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override LeagueWarInfoAck DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override LeagueWarInfoAck ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Each field keeps its value and a separate has-flag, so a Result explicitly set to 0 is still
    /// written and compared, while an unset one is skipped everywhere.
    /// </summary>
    public const int ResultFieldNumber = 1;
    private bool hasResult;
    private uint result_;
    public bool HasResult {
      get { return hasResult; }
    }
    public uint Result {
      get { return result_; }
    }
    
    public const int ScoreFieldNumber = 2;
    private bool hasScore;
    private uint score_;
    public bool HasScore {
      get { return hasScore; }
    }
    public uint Score {
      get { return score_; }
    }
    
    public const int RankFieldNumber = 3;
    private bool hasRank;
    private uint rank_;
    public bool HasRank {
      get { return hasRank; }
    }
    public uint Rank {
      get { return rank_; }
    }
    
    public const int ApplyTimeFieldNumber = 4;
    private bool hasApplyTime;
    private global::EvdaNo.common.LeagueWarTime applyTime_;
    public bool HasApplyTime {
      get { return hasApplyTime; }
    }
    public global::EvdaNo.common.LeagueWarTime ApplyTime {
      // Never returns null: when the field is unset or cleared (the backing field is null), it
      // returns LeagueWarTime.DefaultInstance. Only HasApplyTime tells "unset" apart from "set to
      // an empty time".
      get { return applyTime_ ?? global::EvdaNo.common.LeagueWarTime.DefaultInstance; }
    }
    
    public const int PrepareTimeFieldNumber = 5;
    private bool hasPrepareTime;
    private global::EvdaNo.common.LeagueWarTime prepareTime_;
    public bool HasPrepareTime {
      get { return hasPrepareTime; }
    }
    public global::EvdaNo.common.LeagueWarTime PrepareTime {
      get { return prepareTime_ ?? global::EvdaNo.common.LeagueWarTime.DefaultInstance; }
    }
    
    public const int FightTimeFieldNumber = 6;
    private bool hasFightTime;
    private global::EvdaNo.common.LeagueWarTime fightTime_;
    public bool HasFightTime {
      get { return hasFightTime; }
    }
    public global::EvdaNo.common.LeagueWarTime FightTime {
      get { return fightTime_ ?? global::EvdaNo.common.LeagueWarTime.DefaultInstance; }
    }
    
    public const int TeamListFieldNumber = 7;
    private bool hasTeamList;
    private global::EvdaNo.common.LeagueWarPartnerTeamList teamList_;
    public bool HasTeamList {
      get { return hasTeamList; }
    }
    public global::EvdaNo.common.LeagueWarPartnerTeamList TeamList {
      get { return teamList_ ?? global::EvdaNo.common.LeagueWarPartnerTeamList.DefaultInstance; }
    }
    
    public const int ApplyFieldNumber = 8;
    private bool hasApply;
    private bool apply_;
    public bool HasApply {
      get { return hasApply; }
    }
    public bool Apply {
      get { return apply_; }
    }
    
    public const int ReliveCountFieldNumber = 9;
    private bool hasReliveCount;
    private uint reliveCount_;
    public bool HasReliveCount {
      get { return hasReliveCount; }
    }
    public uint ReliveCount {
      get { return reliveCount_; }
    }
    
    /// <summary>
    /// Returns true without checking any field; the Builder's IsInitialized forwards here.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Fields are written in field-number order 1 to 9, so each name index is chosen to match that
    /// number's entry in the sorted name array. Reading SerializedSize first fills
    /// memoizedSerializedSize before any bytes go out.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _leagueWarInfoAckFieldNames;
      if (hasResult) {
        output.WriteUInt32(1, field_names[6], Result);
      }
      if (hasScore) {
        output.WriteUInt32(2, field_names[7], Score);
      }
      if (hasRank) {
        output.WriteUInt32(3, field_names[4], Rank);
      }
      if (hasApplyTime) {
        output.WriteMessage(4, field_names[1], ApplyTime);
      }
      if (hasPrepareTime) {
        output.WriteMessage(5, field_names[3], PrepareTime);
      }
      if (hasFightTime) {
        output.WriteMessage(6, field_names[2], FightTime);
      }
      if (hasTeamList) {
        output.WriteMessage(7, field_names[8], TeamList);
      }
      if (hasApply) {
        output.WriteBool(8, field_names[0], Apply);
      }
      if (hasReliveCount) {
        output.WriteUInt32(9, field_names[5], ReliveCount);
      }
    }
    
    /// <summary>
    /// -1 means "not yet computed"; 0 is a valid size for a message with no fields set. This class
    /// never resets the cache after it is stored.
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
    /// Adds the encoded size of each present field: the tag plus the value, and for sub-messages
    /// the tag, a length prefix and the body. For example, Result=1 and Score=300 give 1+1 plus 1+2
    /// = 5 bytes. The sum is stored in memoizedSerializedSize before returning.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasResult) {
        size += pb::CodedOutputStream.ComputeUInt32Size(1, Result);
      }
      if (hasScore) {
        size += pb::CodedOutputStream.ComputeUInt32Size(2, Score);
      }
      if (hasRank) {
        size += pb::CodedOutputStream.ComputeUInt32Size(3, Rank);
      }
      if (hasApplyTime) {
        size += pb::CodedOutputStream.ComputeMessageSize(4, ApplyTime);
      }
      if (hasPrepareTime) {
        size += pb::CodedOutputStream.ComputeMessageSize(5, PrepareTime);
      }
      if (hasFightTime) {
        size += pb::CodedOutputStream.ComputeMessageSize(6, FightTime);
      }
      if (hasTeamList) {
        size += pb::CodedOutputStream.ComputeMessageSize(7, TeamList);
      }
      if (hasApply) {
        size += pb::CodedOutputStream.ComputeBoolSize(8, Apply);
      }
      if (hasReliveCount) {
        size += pb::CodedOutputStream.ComputeUInt32Size(9, ReliveCount);
      }
      memoizedSerializedSize = size;
      return size;
    }
    /// <summary>
    /// Starts from the type's hash and XORs in each present field's hash, so unset fields add
    /// nothing. This matches Equals, which also ignores values behind a false flag.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasResult) hash ^= result_.GetHashCode();
      if (hasScore) hash ^= score_.GetHashCode();
      if (hasRank) hash ^= rank_.GetHashCode();
      if (hasApplyTime) hash ^= applyTime_.GetHashCode();
      if (hasPrepareTime) hash ^= prepareTime_.GetHashCode();
      if (hasFightTime) hash ^= fightTime_.GetHashCode();
      if (hasTeamList) hash ^= teamList_.GetHashCode();
      if (hasApply) hash ^= apply_.GetHashCode();
      if (hasReliveCount) hash ^= reliveCount_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages are equal only if every has-flag matches and, where a flag is set, the values
    /// match too; stored values of unset fields are never compared. Sub-messages use their own
    /// Equals.
    /// </summary>
    public override bool Equals(object obj) {
      LeagueWarInfoAck other = obj as LeagueWarInfoAck;
      if (other == null) return false;
      if (hasResult != other.hasResult || (hasResult && !result_.Equals(other.result_))) return false;
      if (hasScore != other.hasScore || (hasScore && !score_.Equals(other.score_))) return false;
      if (hasRank != other.hasRank || (hasRank && !rank_.Equals(other.rank_))) return false;
      if (hasApplyTime != other.hasApplyTime || (hasApplyTime && !applyTime_.Equals(other.applyTime_))) return false;
      if (hasPrepareTime != other.hasPrepareTime || (hasPrepareTime && !prepareTime_.Equals(other.prepareTime_))) return false;
      if (hasFightTime != other.hasFightTime || (hasFightTime && !fightTime_.Equals(other.fightTime_))) return false;
      if (hasTeamList != other.hasTeamList || (hasTeamList && !teamList_.Equals(other.teamList_))) return false;
      if (hasApply != other.hasApply || (hasApply && !apply_.Equals(other.apply_))) return false;
      if (hasReliveCount != other.hasReliveCount || (hasReliveCount && !reliveCount_.Equals(other.reliveCount_))) return false;
      return true;
    }
    
    /// <summary>
    /// Prints fields in field-number order under their schema names, passing each has-flag so
    /// PrintField can see presence.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("result", hasResult, result_, writer);
      PrintField("score", hasScore, score_, writer);
      PrintField("rank", hasRank, rank_, writer);
      PrintField("apply_time", hasApplyTime, applyTime_, writer);
      PrintField("prepare_time", hasPrepareTime, prepareTime_, writer);
      PrintField("fight_time", hasFightTime, fightTime_, writer);
      PrintField("team_list", hasTeamList, teamList_, writer);
      PrintField("apply", hasApply, apply_, writer);
      PrintField("relive_count", hasReliveCount, reliveCount_, writer);
    }
    
    #region MergeFrom various methods
    /// <summary>
    /// Every ParseFrom overload builds a fresh Builder, merges the whole input into it and returns
    /// BuildParsed's message; the extension-registry variants pass the registry on to the merge.
    /// </summary>
    public static LeagueWarInfoAck ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static LeagueWarInfoAck ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static LeagueWarInfoAck ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static LeagueWarInfoAck ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static LeagueWarInfoAck ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static LeagueWarInfoAck ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }      
    /// <summary>
    /// The delimited variants read a varint length prefix first and merge only that many bytes, so
    /// several messages can follow each other on one stream.
    /// </summary>
    public static LeagueWarInfoAck ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }      
    public static LeagueWarInfoAck ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }      
    public static LeagueWarInfoAck ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static LeagueWarInfoAck ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    #endregion
    /// <summary>
    /// Returns the same instance with no copying or freezing; only the Builder's resultIsReadOnly
    /// flag tracks whether the instance may be shared.
    /// </summary>
    private LeagueWarInfoAck MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Wraps this instance without copying it; the copy is made only when the Builder first changes
    /// a field.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(LeagueWarInfoAck prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<LeagueWarInfoAck, Builder> {
      /// <summary>
      /// When true, result may be shared (DefaultInstance, a prototype, or a message already
      /// returned by BuildPartial) and must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private LeagueWarInfoAck result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(LeagueWarInfoAck cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy on first write. For example, after CreateBuilder(msg) then SetScore(5), the flag is
      /// true, so a new empty instance is made, MergeFrom(msg) copies every present field into it,
      /// and then the score is set, leaving msg untouched. The flag is cleared before MergeFrom
      /// because MergeFrom calls PrepareBuilder itself and would otherwise recurse without end.
      /// </summary>
      private LeagueWarInfoAck PrepareBuilder() {
        if (resultIsReadOnly) {
          LeagueWarInfoAck original = result;
          result = new LeagueWarInfoAck();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override LeagueWarInfoAck MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared empty instance without allocating; the next setter copies it.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can be shared by the clone as well, since both builders copy before
      /// writing. A private result is copied field by field via MergeFrom, so the two builders
      /// never write into one instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override LeagueWarInfoAck DefaultInstanceForType {
        get { return global::EvdaNo.lobby_cl.LeagueWarInfoAck.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks result as shared and returns it, so later setters on this builder copy first and do
      /// not change the returned message. A builder that was never written to returns its shared
      /// instance, for example DefaultInstance.
      /// </summary>
      public override LeagueWarInfoAck BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of another type go to the base class's merge; a LeagueWarInfoAck takes the typed
      /// path below.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is LeagueWarInfoAck) {
          return MergeFrom((LeagueWarInfoAck) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Scalar fields present in other overwrite this builder's values, and sub-message fields are
      /// merged recursively through the Merge* methods. For example, Score 5 here and 7 in other
      /// gives 7, while an other without Score leaves 5.
      /// </summary>
      public override Builder MergeFrom(LeagueWarInfoAck other) {
        if (other == global::EvdaNo.lobby_cl.LeagueWarInfoAck.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasResult) {
          Result = other.Result;
        }
        if (other.HasScore) {
          Score = other.Score;
        }
        if (other.HasRank) {
          Rank = other.Rank;
        }
        if (other.HasApplyTime) {
          MergeApplyTime(other.ApplyTime);
        }
        if (other.HasPrepareTime) {
          MergePrepareTime(other.PrepareTime);
        }
        if (other.HasFightTime) {
          MergeFightTime(other.FightTime);
        }
        if (other.HasTeamList) {
          MergeTeamList(other.TeamList);
        }
        if (other.HasApply) {
          Apply = other.Apply;
        }
        if (other.HasReliveCount) {
          ReliveCount = other.ReliveCount;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tag after tag until ReadTag returns false at the end of input. A zero tag with a
      /// field name (name-keyed input) is mapped to its wire tag by binary search, and unknown
      /// names go to ParseUnknownField. A zero tag without a name throws InvalidTag, and an
      /// end-group tag returns early so an enclosing group can continue.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            // Ordinal comparison matches the ordinal sort of _leagueWarInfoAckFieldNames; any
            // other comparer could miss entries.
            int field_ordinal = global::System.Array.BinarySearch(_leagueWarInfoAckFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _leagueWarInfoAckFieldTags[field_ordinal];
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
              // ReadUInt32 fills the field through ref, and its bool return becomes the has-flag.
              result.hasResult = input.ReadUInt32(ref result.result_);
              break;
            }
            case 16: {
              result.hasScore = input.ReadUInt32(ref result.score_);
              break;
            }
            case 24: {
              result.hasRank = input.ReadUInt32(ref result.rank_);
              break;
            }
            case 34: {
              // If apply_time is already present, its value seeds subBuilder, so a second
              // apply_time in the input merges into the first instead of replacing it. Assigning
              // through ApplyTime then calls SetApplyTime, which sets the flag.
              global::EvdaNo.common.LeagueWarTime.Builder subBuilder = global::EvdaNo.common.LeagueWarTime.CreateBuilder();
              if (result.hasApplyTime) {
                subBuilder.MergeFrom(ApplyTime);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ApplyTime = subBuilder.BuildPartial();
              break;
            }
            case 42: {
              global::EvdaNo.common.LeagueWarTime.Builder subBuilder = global::EvdaNo.common.LeagueWarTime.CreateBuilder();
              if (result.hasPrepareTime) {
                subBuilder.MergeFrom(PrepareTime);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              PrepareTime = subBuilder.BuildPartial();
              break;
            }
            case 50: {
              global::EvdaNo.common.LeagueWarTime.Builder subBuilder = global::EvdaNo.common.LeagueWarTime.CreateBuilder();
              if (result.hasFightTime) {
                subBuilder.MergeFrom(FightTime);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              FightTime = subBuilder.BuildPartial();
              break;
            }
            case 58: {
              // Same seed-then-read merge as for the time fields, applied to the team list
              // sub-message.
              global::EvdaNo.common.LeagueWarPartnerTeamList.Builder subBuilder = global::EvdaNo.common.LeagueWarPartnerTeamList.CreateBuilder();
              if (result.hasTeamList) {
                subBuilder.MergeFrom(TeamList);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              TeamList = subBuilder.BuildPartial();
              break;
            }
            case 64: {
              // Bool uses the varint wire type, tag 8<<3|0 = 64.
              result.hasApply = input.ReadBool(ref result.apply_);
              break;
            }
            case 72: {
              result.hasReliveCount = input.ReadUInt32(ref result.reliveCount_);
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      public bool HasResult {
        get { return result.hasResult; }
      }
      public uint Result {
        get { return result.Result; }
        set { SetResult(value); }
      }
      /// <summary>
      /// Sets the flag even for 0, so an explicit 0 is serialized and counts in Equals.
      /// </summary>
      public Builder SetResult(uint value) {
        PrepareBuilder();
        result.hasResult = true;
        result.result_ = value;
        return this;
      }
      /// <summary>
      /// Resets both flag and value, so WriteTo, Equals and GetHashCode ignore the field again.
      /// </summary>
      public Builder ClearResult() {
        PrepareBuilder();
        result.hasResult = false;
        result.result_ = 0;
        return this;
      }
      
      public bool HasScore {
        get { return result.hasScore; }
      }
      public uint Score {
        get { return result.Score; }
        set { SetScore(value); }
      }
      public Builder SetScore(uint value) {
        PrepareBuilder();
        result.hasScore = true;
        result.score_ = value;
        return this;
      }
      public Builder ClearScore() {
        PrepareBuilder();
        result.hasScore = false;
        result.score_ = 0;
        return this;
      }
      
      public bool HasRank {
        get { return result.hasRank; }
      }
      public uint Rank {
        get { return result.Rank; }
        set { SetRank(value); }
      }
      public Builder SetRank(uint value) {
        PrepareBuilder();
        result.hasRank = true;
        result.rank_ = value;
        return this;
      }
      public Builder ClearRank() {
        PrepareBuilder();
        result.hasRank = false;
        result.rank_ = 0;
        return this;
      }
      
      public bool HasApplyTime {
        get { return result.hasApplyTime; }
      }
      public global::EvdaNo.common.LeagueWarTime ApplyTime {
        get { return result.ApplyTime; }
        set { SetApplyTime(value); }
      }
      public Builder SetApplyTime(global::EvdaNo.common.LeagueWarTime value) {
        // Null is rejected; to unset the field use ClearApplyTime.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasApplyTime = true;
        result.applyTime_ = value;
        return this;
      }
      /// <summary>
      /// Calls builderForValue.Build() once, here, and stores what it returns.
      /// </summary>
      public Builder SetApplyTime(global::EvdaNo.common.LeagueWarTime.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasApplyTime = true;
        result.applyTime_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// If a non-default apply time is already present, value's present fields are merged over a
      /// copy of it. Otherwise value is stored by reference. Either way the flag ends up true.
      /// </summary>
      public Builder MergeApplyTime(global::EvdaNo.common.LeagueWarTime value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasApplyTime &&
            result.applyTime_ != global::EvdaNo.common.LeagueWarTime.DefaultInstance) {
            result.applyTime_ = global::EvdaNo.common.LeagueWarTime.CreateBuilder(result.applyTime_).MergeFrom(value).BuildPartial();
        } else {
          result.applyTime_ = value;
        }
        result.hasApplyTime = true;
        return this;
      }
      public Builder ClearApplyTime() {
        PrepareBuilder();
        result.hasApplyTime = false;
        // Stores null rather than the default instance; the ApplyTime getter turns null into
        // LeagueWarTime.DefaultInstance.
        result.applyTime_ = null;
        return this;
      }
      
      public bool HasPrepareTime {
        get { return result.hasPrepareTime; }
      }
      public global::EvdaNo.common.LeagueWarTime PrepareTime {
        get { return result.PrepareTime; }
        set { SetPrepareTime(value); }
      }
      public Builder SetPrepareTime(global::EvdaNo.common.LeagueWarTime value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPrepareTime = true;
        result.prepareTime_ = value;
        return this;
      }
      public Builder SetPrepareTime(global::EvdaNo.common.LeagueWarTime.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasPrepareTime = true;
        result.prepareTime_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same merge rule as MergeApplyTime; the reference check against DefaultInstance skips
      /// building a copy when the stored value is the shared empty one.
      /// </summary>
      public Builder MergePrepareTime(global::EvdaNo.common.LeagueWarTime value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasPrepareTime &&
            result.prepareTime_ != global::EvdaNo.common.LeagueWarTime.DefaultInstance) {
            result.prepareTime_ = global::EvdaNo.common.LeagueWarTime.CreateBuilder(result.prepareTime_).MergeFrom(value).BuildPartial();
        } else {
          result.prepareTime_ = value;
        }
        result.hasPrepareTime = true;
        return this;
      }
      public Builder ClearPrepareTime() {
        PrepareBuilder();
        result.hasPrepareTime = false;
        result.prepareTime_ = null;
        return this;
      }
      
      public bool HasFightTime {
        get { return result.hasFightTime; }
      }
      public global::EvdaNo.common.LeagueWarTime FightTime {
        get { return result.FightTime; }
        set { SetFightTime(value); }
      }
      public Builder SetFightTime(global::EvdaNo.common.LeagueWarTime value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasFightTime = true;
        result.fightTime_ = value;
        return this;
      }
      public Builder SetFightTime(global::EvdaNo.common.LeagueWarTime.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasFightTime = true;
        result.fightTime_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same merge rule as MergeApplyTime, applied to fight_time.
      /// </summary>
      public Builder MergeFightTime(global::EvdaNo.common.LeagueWarTime value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasFightTime &&
            result.fightTime_ != global::EvdaNo.common.LeagueWarTime.DefaultInstance) {
            result.fightTime_ = global::EvdaNo.common.LeagueWarTime.CreateBuilder(result.fightTime_).MergeFrom(value).BuildPartial();
        } else {
          result.fightTime_ = value;
        }
        result.hasFightTime = true;
        return this;
      }
      public Builder ClearFightTime() {
        PrepareBuilder();
        result.hasFightTime = false;
        result.fightTime_ = null;
        return this;
      }
      
      public bool HasTeamList {
        get { return result.hasTeamList; }
      }
      public global::EvdaNo.common.LeagueWarPartnerTeamList TeamList {
        get { return result.TeamList; }
        set { SetTeamList(value); }
      }
      public Builder SetTeamList(global::EvdaNo.common.LeagueWarPartnerTeamList value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasTeamList = true;
        result.teamList_ = value;
        return this;
      }
      public Builder SetTeamList(global::EvdaNo.common.LeagueWarPartnerTeamList.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasTeamList = true;
        result.teamList_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges into an existing non-default team list through LeagueWarPartnerTeamList's own
      /// builder; otherwise value is stored as is.
      /// </summary>
      public Builder MergeTeamList(global::EvdaNo.common.LeagueWarPartnerTeamList value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasTeamList &&
            result.teamList_ != global::EvdaNo.common.LeagueWarPartnerTeamList.DefaultInstance) {
            result.teamList_ = global::EvdaNo.common.LeagueWarPartnerTeamList.CreateBuilder(result.teamList_).MergeFrom(value).BuildPartial();
        } else {
          result.teamList_ = value;
        }
        result.hasTeamList = true;
        return this;
      }
      public Builder ClearTeamList() {
        PrepareBuilder();
        result.hasTeamList = false;
        result.teamList_ = null;
        return this;
      }
      
      public bool HasApply {
        get { return result.hasApply; }
      }
      public bool Apply {
        get { return result.Apply; }
        set { SetApply(value); }
      }
      /// <summary>
      /// Sets the flag even for false, so an explicit false is written as field 8.
      /// </summary>
      public Builder SetApply(bool value) {
        PrepareBuilder();
        result.hasApply = true;
        result.apply_ = value;
        return this;
      }
      public Builder ClearApply() {
        PrepareBuilder();
        result.hasApply = false;
        result.apply_ = false;
        return this;
      }
      
      public bool HasReliveCount {
        get { return result.hasReliveCount; }
      }
      public uint ReliveCount {
        get { return result.ReliveCount; }
        set { SetReliveCount(value); }
      }
      public Builder SetReliveCount(uint value) {
        PrepareBuilder();
        result.hasReliveCount = true;
        result.reliveCount_ = value;
        return this;
      }
      /// <summary>
      /// Resets the value to 0 and the flag to false, so relive_count drops out of serialization.
      /// </summary>
      public Builder ClearReliveCount() {
        PrepareBuilder();
        result.hasReliveCount = false;
        result.reliveCount_ = 0;
        return this;
      }
    }
    /// <summary>
    /// Reading LobbyCl.Descriptor makes C# run that class's static initialization before this class
    /// is first used; the ReferenceEquals result itself is discarded.
    /// </summary>
    static LeagueWarInfoAck() {
      object.ReferenceEquals(global::EvdaNo.lobby_cl.LobbyCl.Descriptor, null);
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
