/*
 * Holds a message of nine optional unsigned integer fields (result, current boss index, HP
 * percent, own damage and rank, league score and rank, difficuty, relive count) plus a repeated
 * list of reward indexes, and converts it to and from the protocol buffer wire format. Messages
 * are built through the nested Builder, which shares a message by reference and copies it only on
 * the first change. BuildPartial freezes the message it hands out, so any later builder edit
 * starts from a fresh copy. Parsing goes from ParseFrom into Builder.MergeFrom, which maps each
 * wire tag to a field and sets that field's presence flag. Serializing first computes and caches
 * the size, then writes only the fields that are present, in field-number order.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace EvdaNo.lobby_cl {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class LeagueBossInfoAck : pb::GeneratedMessageLite<LeagueBossInfoAck, LeagueBossInfoAck.Builder> {
    private LeagueBossInfoAck() { }
    /// <summary>
    /// The shared empty message that every new or cleared Builder starts from; MakeReadOnly freezes
    /// its reward list so no caller can add to it.
    /// </summary>
    private static readonly LeagueBossInfoAck defaultInstance = new LeagueBossInfoAck().MakeReadOnly();
    /// <summary>
    /// Field names are kept in ordinal sort order so MergeFrom can binary-search them; index i here
    /// pairs with tag i in the next array, so "result" at index 8 maps to tag 8.
    /// </summary>
    private static readonly string[] _leagueBossInfoAckFieldNames = new string[] { "current_boss_index", "difficuty", "hp_percent", "league_score", "league_score_rank", "my_damage", "my_damage_rank", "relive_count", "result", "reward_index" };
    /// <summary>
    /// Each tag is the field number shifted left three bits, with wire type 0 (varint): field 2
    /// gives 2 &lt;&lt; 3 = 16, and field 10 gives 80.
    /// </summary>
    private static readonly uint[] _leagueBossInfoAckFieldTags = new uint[] { 16, 64, 24, 48, 56, 32, 40, 72, 8, 80 };

    public const int ResultFieldNumber = 1;
    /// <summary>
    /// The presence flag is kept apart from the value, so an explicitly set 0 can be told apart
    /// from an absent field in Equals, hashing and serialization; the other eight scalars follow
    /// the same pattern.
    /// </summary>
    private bool hasResult;
    private uint result_;
    public bool HasResult {
      get { return hasResult; }
    }
    public uint Result {
      get { return result_; }
    }

    public const int CurrentBossIndexFieldNumber = 2;
    private bool hasCurrentBossIndex;
    private uint currentBossIndex_;
    public bool HasCurrentBossIndex {
      get { return hasCurrentBossIndex; }
    }
    public uint CurrentBossIndex {
      get { return currentBossIndex_; }
    }

    public const int HpPercentFieldNumber = 3;
    private bool hasHpPercent;
    private uint hpPercent_;
    public bool HasHpPercent {
      get { return hasHpPercent; }
    }
    public uint HpPercent {
      get { return hpPercent_; }
    }

    public const int MyDamageFieldNumber = 4;
    private bool hasMyDamage;
    private uint myDamage_;
    public bool HasMyDamage {
      get { return hasMyDamage; }
    }
    public uint MyDamage {
      get { return myDamage_; }
    }

    public const int MyDamageRankFieldNumber = 5;
    private bool hasMyDamageRank;
    private uint myDamageRank_;
    public bool HasMyDamageRank {
      get { return hasMyDamageRank; }
    }
    public uint MyDamageRank {
      get { return myDamageRank_; }
    }

    public const int LeagueScoreFieldNumber = 6;
    private bool hasLeagueScore;
    private uint leagueScore_;
    public bool HasLeagueScore {
      get { return hasLeagueScore; }
    }
    public uint LeagueScore {
      get { return leagueScore_; }
    }

    public const int LeagueScoreRankFieldNumber = 7;
    private bool hasLeagueScoreRank;
    private uint leagueScoreRank_;
    public bool HasLeagueScoreRank {
      get { return hasLeagueScoreRank; }
    }
    public uint LeagueScoreRank {
      get { return leagueScoreRank_; }
    }

    public const int DifficutyFieldNumber = 8;
    private bool hasDifficuty;
    private uint difficuty_;
    public bool HasDifficuty {
      get { return hasDifficuty; }
    }
    public uint Difficuty {
      get { return difficuty_; }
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

    public const int RewardIndexFieldNumber = 10;
    /// <summary>
    /// Repeated field that starts empty and is frozen by MakeReadOnly once the message is built, so
    /// from then on only a Builder's private copy can change.
    /// </summary>
    private pbc::PopsicleList<uint> rewardIndex_ = new pbc::PopsicleList<uint>();
    public scg::IList<uint> RewardIndexList {
      // Wraps the list in a read-only view, so callers of a built message cannot change its
      // contents through this property.
      get { return pbc::Lists.AsReadOnly(rewardIndex_); }
    }
    public int RewardIndexCount {
      get { return rewardIndex_.Count; }
    }
    /// <summary>
    /// Indexes straight into the list and does no range check of its own.
    /// </summary>
    public uint GetRewardIndex(int index) {
      return rewardIndex_[index];
    }

    public static LeagueBossInfoAck DefaultInstance {
      get { return defaultInstance; }
    }

    public override LeagueBossInfoAck DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override LeagueBossInfoAck ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// No field is required, so every instance, including the empty default, counts as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Calls CalcSerializedSize first so the size is cached before writing. Each field's name is
    /// found by its position in the sorted name array (Result is name index 8). Absent scalars and
    /// an empty list write nothing.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      CalcSerializedSize();
      string[] field_names = _leagueBossInfoAckFieldNames;
      if (hasResult) {
        output.WriteUInt32(1, field_names[8], Result);
      }
      if (hasCurrentBossIndex) {
        output.WriteUInt32(2, field_names[0], CurrentBossIndex);
      }
      if (hasHpPercent) {
        output.WriteUInt32(3, field_names[2], HpPercent);
      }
      if (hasMyDamage) {
        output.WriteUInt32(4, field_names[5], MyDamage);
      }
      if (hasMyDamageRank) {
        output.WriteUInt32(5, field_names[6], MyDamageRank);
      }
      if (hasLeagueScore) {
        output.WriteUInt32(6, field_names[3], LeagueScore);
      }
      if (hasLeagueScoreRank) {
        output.WriteUInt32(7, field_names[4], LeagueScoreRank);
      }
      if (hasDifficuty) {
        output.WriteUInt32(8, field_names[1], Difficuty);
      }
      if (hasReliveCount) {
        output.WriteUInt32(9, field_names[7], ReliveCount);
      }
      if (rewardIndex_.Count > 0) {
        // Writes one tag-plus-varint pair per element rather than one packed block, which is why
        // CalcSerializedSize adds one tag byte per element.
        output.WriteUInt32Array(RewardIndexFieldNumber, field_names[9], rewardIndex_);
      }
    }
    
    /// <summary>
    /// -1 means the size has not been computed yet; a real size is zero or more, so the marker
    /// cannot be mistaken for one.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        // Returns the cached value without recomputing. Nothing ever resets the cache, so this
        // relies on the message not changing after its size is first computed.
        if (size != -1) return size;
        
        return CalcSerializedSize();
      }
    }
    
    /// <summary>
    /// Adds the tag length plus the varint length for each present scalar. For example, Result =
    /// 150 costs 1 tag byte plus 2 varint bytes, 3 in all. An empty message costs 0.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasResult) {
        size += pb::CodedOutputStream.ComputeUInt32Size(1, Result);
      }
      if (hasCurrentBossIndex) {
        size += pb::CodedOutputStream.ComputeUInt32Size(2, CurrentBossIndex);
      }
      if (hasHpPercent) {
        size += pb::CodedOutputStream.ComputeUInt32Size(3, HpPercent);
      }
      if (hasMyDamage) {
        size += pb::CodedOutputStream.ComputeUInt32Size(4, MyDamage);
      }
      if (hasMyDamageRank) {
        size += pb::CodedOutputStream.ComputeUInt32Size(5, MyDamageRank);
      }
      if (hasLeagueScore) {
        size += pb::CodedOutputStream.ComputeUInt32Size(6, LeagueScore);
      }
      if (hasLeagueScoreRank) {
        size += pb::CodedOutputStream.ComputeUInt32Size(7, LeagueScoreRank);
      }
      if (hasDifficuty) {
        size += pb::CodedOutputStream.ComputeUInt32Size(8, Difficuty);
      }
      if (hasReliveCount) {
        size += pb::CodedOutputStream.ComputeUInt32Size(9, ReliveCount);
      }
      {
        // Counts the payload bytes of the reward list alone: values below 128 take one byte,
        // values from 128 to 16383 take two, and the largest uint values take five.
        int dataSize = 0;
        foreach (uint element in RewardIndexList) {
          dataSize += pb::CodedOutputStream.ComputeUInt32SizeNoTag(element);
        }
        size += dataSize;
        // Adds one tag byte per element because tag 80 fits in a single varint byte; for example,
        // [1, 300] gives 1 + 2 data bytes plus 2 tag bytes, 5 in all.
        size += rewardIndex_.Count;
      }
      // Stores the total so later SerializedSize and WriteTo calls skip the loop.
      memoizedSerializedSize = size;
      return size;
    }
    /// <summary>
    /// Starts from the type's hash and XORs in each present field. Because XOR ignores order, two
    /// lists holding the same values in a different order hash alike, while Equals still tells them
    /// apart.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasResult) hash ^= result_.GetHashCode();
      if (hasCurrentBossIndex) hash ^= currentBossIndex_.GetHashCode();
      if (hasHpPercent) hash ^= hpPercent_.GetHashCode();
      if (hasMyDamage) hash ^= myDamage_.GetHashCode();
      if (hasMyDamageRank) hash ^= myDamageRank_.GetHashCode();
      if (hasLeagueScore) hash ^= leagueScore_.GetHashCode();
      if (hasLeagueScoreRank) hash ^= leagueScoreRank_.GetHashCode();
      if (hasDifficuty) hash ^= difficuty_.GetHashCode();
      if (hasReliveCount) hash ^= reliveCount_.GetHashCode();
      foreach(uint i in rewardIndex_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      LeagueBossInfoAck other = obj as LeagueBossInfoAck;
      if (other == null) return false;
      // Both presence flags must match, and values are compared only when present, so a field set
      // to 0 never equals an unset one.
      if (hasResult != other.hasResult || (hasResult && !result_.Equals(other.result_))) return false;
      if (hasCurrentBossIndex != other.hasCurrentBossIndex || (hasCurrentBossIndex && !currentBossIndex_.Equals(other.currentBossIndex_))) return false;
      if (hasHpPercent != other.hasHpPercent || (hasHpPercent && !hpPercent_.Equals(other.hpPercent_))) return false;
      if (hasMyDamage != other.hasMyDamage || (hasMyDamage && !myDamage_.Equals(other.myDamage_))) return false;
      if (hasMyDamageRank != other.hasMyDamageRank || (hasMyDamageRank && !myDamageRank_.Equals(other.myDamageRank_))) return false;
      if (hasLeagueScore != other.hasLeagueScore || (hasLeagueScore && !leagueScore_.Equals(other.leagueScore_))) return false;
      if (hasLeagueScoreRank != other.hasLeagueScoreRank || (hasLeagueScoreRank && !leagueScoreRank_.Equals(other.leagueScoreRank_))) return false;
      if (hasDifficuty != other.hasDifficuty || (hasDifficuty && !difficuty_.Equals(other.difficuty_))) return false;
      if (hasReliveCount != other.hasReliveCount || (hasReliveCount && !reliveCount_.Equals(other.reliveCount_))) return false;
      // Reward lists must match in length and then element by element, in the same order.
      if(rewardIndex_.Count != other.rewardIndex_.Count) return false;
      for(int ix=0; ix < rewardIndex_.Count; ix++)
        if(!rewardIndex_[ix].Equals(other.rewardIndex_[ix])) return false;
      return true;
    }
    
    /// <summary>
    /// Produces a text dump in field-number order, passing PrintField each presence flag together
    /// with its value.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("result", hasResult, result_, writer);
      PrintField("current_boss_index", hasCurrentBossIndex, currentBossIndex_, writer);
      PrintField("hp_percent", hasHpPercent, hpPercent_, writer);
      PrintField("my_damage", hasMyDamage, myDamage_, writer);
      PrintField("my_damage_rank", hasMyDamageRank, myDamageRank_, writer);
      PrintField("league_score", hasLeagueScore, leagueScore_, writer);
      PrintField("league_score_rank", hasLeagueScoreRank, leagueScoreRank_, writer);
      PrintField("difficuty", hasDifficuty, difficuty_, writer);
      PrintField("relive_count", hasReliveCount, reliveCount_, writer);
      PrintField("reward_index", rewardIndex_, writer);
    }
    #region MessageLite methods
    public static LeagueBossInfoAck ParseFrom(pb::ByteString data) {
      // Every ParseFrom overload takes the same path: a fresh Builder merges the input, then
      // BuildParsed turns it into the message.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static LeagueBossInfoAck ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static LeagueBossInfoAck ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static LeagueBossInfoAck ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static LeagueBossInfoAck ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static LeagueBossInfoAck ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static LeagueBossInfoAck ParseDelimitedFrom(global::System.IO.Stream input) {
      // Reads a length prefix first, so several messages can follow one another on a single
      // stream.
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static LeagueBossInfoAck ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static LeagueBossInfoAck ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static LeagueBossInfoAck ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    #endregion
    /// <summary>
    /// Freezes the reward list and returns the same instance; after this, builders copy the message
    /// before making any change.
    /// </summary>
    private LeagueBossInfoAck MakeReadOnly() {
      rewardIndex_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this message until its first edit, when PrepareBuilder copies it.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(LeagueBossInfoAck prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<LeagueBossInfoAck, Builder> {
      /// <summary>
      /// True while result may be shared (the default instance, a message passed to CreateBuilder,
      /// or one already built); any edit must copy it first.
      /// </summary>
      private bool resultIsReadOnly;
      private LeagueBossInfoAck result;
      
      protected override Builder ThisBuilder {
        get { return this;} 
      }
      
      /// <summary>
      /// Starts by sharing the default instance, so nothing is allocated until the first change.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(LeagueBossInfoAck cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write step called by every mutator: on the first change it puts a fresh message in
      /// place and merges the shared one into it, leaving the shared one untouched. The MergeFrom
      /// call comes back here but finds the flag already false, so it does not loop. Merging the
      /// default instance returns at once.
      /// </summary>
      private LeagueBossInfoAck PrepareBuilder() {
        if (resultIsReadOnly) {
          LeagueBossInfoAck original = result;
          result = new LeagueBossInfoAck();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override LeagueBossInfoAck MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops the current state by pointing back at the shared default, instead of clearing fields
      /// one by one.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can be shared again at no cost; a private result in the middle of edits is
      /// copied so the two builders never see each other's changes.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override LeagueBossInfoAck DefaultInstanceForType {
        get { return global::EvdaNo.lobby_cl.LeagueBossInfoAck.DefaultInstance; }
      }
      
      /// <summary>
      /// Hands out the current message and marks it shared, so a later edit on this builder copies
      /// it instead of changing the returned message.
      /// </summary>
      public override LeagueBossInfoAck BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Takes the typed path for this message type and passes any other message to the base class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is LeagueBossInfoAck) {
          return MergeFrom((LeagueBossInfoAck) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(LeagueBossInfoAck other) {
        // Merging the default instance would change nothing, so this returns before PrepareBuilder
        // can allocate a copy.
        if (other == global::EvdaNo.lobby_cl.LeagueBossInfoAck.DefaultInstance) return this;
        PrepareBuilder();
        // Scalars are overwritten only when they are present in other, so absent fields keep this
        // builder's values.
        if (other.HasResult) {
          Result = other.Result;
        }
        if (other.HasCurrentBossIndex) {
          CurrentBossIndex = other.CurrentBossIndex;
        }
        if (other.HasHpPercent) {
          HpPercent = other.HpPercent;
        }
        if (other.HasMyDamage) {
          MyDamage = other.MyDamage;
        }
        if (other.HasMyDamageRank) {
          MyDamageRank = other.MyDamageRank;
        }
        if (other.HasLeagueScore) {
          LeagueScore = other.LeagueScore;
        }
        if (other.HasLeagueScoreRank) {
          LeagueScoreRank = other.LeagueScoreRank;
        }
        if (other.HasDifficuty) {
          Difficuty = other.Difficuty;
        }
        if (other.HasReliveCount) {
          ReliveCount = other.ReliveCount;
        }
        // Reward indexes are appended, not replaced: a builder holding [1, 2] merged with [3] ends
        // up with [1, 2, 3].
        if (other.rewardIndex_.Count != 0) {
          result.rewardIndex_.Add(other.rewardIndex_);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // Copies before reading so parsed values never land in a shared message.
        PrepareBuilder();
        uint tag;
        string field_name;
        // Loops until ReadTag reports no more tags; each pass reads one field.
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag that comes with a name is input keyed by field name. The name is looked up
          // in the sorted array and turned into its wire tag, or skipped as unknown if not found.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_leagueBossInfoAckFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _leagueBossInfoAckFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag without a name is invalid, and parsing stops with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag returns at once, ending this message at the point where an
              // enclosing group closes.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Unrecognized tags go to ParseUnknownField instead of failing, so input with extra
              // fields still parses.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadUInt32 writes straight into the field, and its return value sets the presence
              // flag; if the same tag appears again, the later value overwrites the earlier one.
              result.hasResult = input.ReadUInt32(ref result.result_);
              break;
            }
            case 16: {
              result.hasCurrentBossIndex = input.ReadUInt32(ref result.currentBossIndex_);
              break;
            }
            case 24: {
              result.hasHpPercent = input.ReadUInt32(ref result.hpPercent_);
              break;
            }
            case 32: {
              result.hasMyDamage = input.ReadUInt32(ref result.myDamage_);
              break;
            }
            case 40: {
              result.hasMyDamageRank = input.ReadUInt32(ref result.myDamageRank_);
              break;
            }
            case 48: {
              result.hasLeagueScore = input.ReadUInt32(ref result.leagueScore_);
              break;
            }
            case 56: {
              result.hasLeagueScoreRank = input.ReadUInt32(ref result.leagueScoreRank_);
              break;
            }
            case 64: {
              result.hasDifficuty = input.ReadUInt32(ref result.difficuty_);
              break;
            }
            case 72: {
              result.hasReliveCount = input.ReadUInt32(ref result.reliveCount_);
              break;
            }
            // Tag 82 is field 10 with wire type 2 (a packed, length-prefixed block), and 80 is a
            // single varint. ReadUInt32Array receives the tag so it can read either form into the
            // same list.
            case 82:
            case 80: {
              input.ReadUInt32Array(tag, field_name, result.rewardIndex_);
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
        // The setter goes through SetResult, so the copy-on-write and presence-flag rules apply
        // the same way whether the property or the method is used.
        set { SetResult(value); }
      }
      public Builder SetResult(uint value) {
        PrepareBuilder();
        result.hasResult = true;
        result.result_ = value;
        return this;
      }
      /// <summary>
      /// Resets both the flag and the value, so the field is then left out of output and compares
      /// as absent.
      /// </summary>
      public Builder ClearResult() {
        PrepareBuilder();
        result.hasResult = false;
        result.result_ = 0;
        return this;
      }
      
      public bool HasCurrentBossIndex {
        get { return result.hasCurrentBossIndex; }
      }
      public uint CurrentBossIndex {
        get { return result.CurrentBossIndex; }
        set { SetCurrentBossIndex(value); }
      }
      public Builder SetCurrentBossIndex(uint value) {
        PrepareBuilder();
        result.hasCurrentBossIndex = true;
        result.currentBossIndex_ = value;
        return this;
      }
      public Builder ClearCurrentBossIndex() {
        PrepareBuilder();
        result.hasCurrentBossIndex = false;
        result.currentBossIndex_ = 0;
        return this;
      }
      
      public bool HasHpPercent {
        get { return result.hasHpPercent; }
      }
      public uint HpPercent {
        get { return result.HpPercent; }
        set { SetHpPercent(value); }
      }
      public Builder SetHpPercent(uint value) {
        PrepareBuilder();
        result.hasHpPercent = true;
        result.hpPercent_ = value;
        return this;
      }
      public Builder ClearHpPercent() {
        PrepareBuilder();
        result.hasHpPercent = false;
        result.hpPercent_ = 0;
        return this;
      }
      
      public bool HasMyDamage {
        get { return result.hasMyDamage; }
      }
      public uint MyDamage {
        get { return result.MyDamage; }
        set { SetMyDamage(value); }
      }
      public Builder SetMyDamage(uint value) {
        PrepareBuilder();
        result.hasMyDamage = true;
        result.myDamage_ = value;
        return this;
      }
      public Builder ClearMyDamage() {
        PrepareBuilder();
        result.hasMyDamage = false;
        result.myDamage_ = 0;
        return this;
      }
      
      public bool HasMyDamageRank {
        get { return result.hasMyDamageRank; }
      }
      public uint MyDamageRank {
        get { return result.MyDamageRank; }
        set { SetMyDamageRank(value); }
      }
      public Builder SetMyDamageRank(uint value) {
        PrepareBuilder();
        result.hasMyDamageRank = true;
        result.myDamageRank_ = value;
        return this;
      }
      public Builder ClearMyDamageRank() {
        PrepareBuilder();
        result.hasMyDamageRank = false;
        result.myDamageRank_ = 0;
        return this;
      }
      
      public bool HasLeagueScore {
        get { return result.hasLeagueScore; }
      }
      public uint LeagueScore {
        get { return result.LeagueScore; }
        set { SetLeagueScore(value); }
      }
      public Builder SetLeagueScore(uint value) {
        PrepareBuilder();
        result.hasLeagueScore = true;
        result.leagueScore_ = value;
        return this;
      }
      public Builder ClearLeagueScore() {
        PrepareBuilder();
        result.hasLeagueScore = false;
        result.leagueScore_ = 0;
        return this;
      }
      
      public bool HasLeagueScoreRank {
        get { return result.hasLeagueScoreRank; }
      }
      public uint LeagueScoreRank {
        get { return result.LeagueScoreRank; }
        set { SetLeagueScoreRank(value); }
      }
      public Builder SetLeagueScoreRank(uint value) {
        PrepareBuilder();
        result.hasLeagueScoreRank = true;
        result.leagueScoreRank_ = value;
        return this;
      }
      public Builder ClearLeagueScoreRank() {
        PrepareBuilder();
        result.hasLeagueScoreRank = false;
        result.leagueScoreRank_ = 0;
        return this;
      }
      
      public bool HasDifficuty {
        get { return result.hasDifficuty; }
      }
      public uint Difficuty {
        get { return result.Difficuty; }
        set { SetDifficuty(value); }
      }
      public Builder SetDifficuty(uint value) {
        PrepareBuilder();
        result.hasDifficuty = true;
        result.difficuty_ = value;
        return this;
      }
      public Builder ClearDifficuty() {
        PrepareBuilder();
        result.hasDifficuty = false;
        result.difficuty_ = 0;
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
      public Builder ClearReliveCount() {
        PrepareBuilder();
        result.hasReliveCount = false;
        result.reliveCount_ = 0;
        return this;
      }
      
      /// <summary>
      /// Returns the builder's live list after copying, so changes made through it go straight into
      /// the message being built, unlike the read-only view on the message.
      /// </summary>
      public pbc::IPopsicleList<uint> RewardIndexList {
        get { return PrepareBuilder().rewardIndex_; }
      }
      public int RewardIndexCount {
        // Reads without calling PrepareBuilder, since counting or reading needs no private copy.
        get { return result.RewardIndexCount; }
      }
      public uint GetRewardIndex(int index) {
        return result.GetRewardIndex(index);
      }
      /// <summary>
      /// Replaces the element at index in the private copy; new elements go through AddRewardIndex
      /// or AddRangeRewardIndex.
      /// </summary>
      public Builder SetRewardIndex(int index, uint value) {
        PrepareBuilder();
        result.rewardIndex_[index] = value;
        return this;
      }
      public Builder AddRewardIndex(uint value) {
        PrepareBuilder();
        result.rewardIndex_.Add(value);
        return this;
      }
      /// <summary>
      /// Appends every value, in order, after any existing ones.
      /// </summary>
      public Builder AddRangeRewardIndex(scg::IEnumerable<uint> values) {
        PrepareBuilder();
        result.rewardIndex_.Add(values);
        return this;
      }
      public Builder ClearRewardIndex() {
        PrepareBuilder();
        result.rewardIndex_.Clear();
        return this;
      }
    }
    /// <summary>
    /// Reads LobbyCl.Descriptor only so that class is initialized before this type is used; the
    /// result of the comparison is discarded.
    /// </summary>
    static LeagueBossInfoAck() {
      object.ReferenceEquals(global::EvdaNo.lobby_cl.LobbyCl.Descriptor, null);
    }
  }
  
}

#endregion Designer generated code
