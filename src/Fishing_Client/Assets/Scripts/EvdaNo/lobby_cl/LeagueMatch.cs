/*
 * Defines a protocol-buffer lite message carrying a game-over report with a boolean result, two
 * repeated lists of partner messages (attack and defend sides) and an unsigned stage number. An
 * immutable message class pairs with a copy-on-write Builder: the Builder keeps a reference to a
 * read-only instance and copies it into a fresh mutable one only on the first change, then freezes
 * that instance again when built. Parsing runs through the Builder, which reads tags from a coded
 * stream and fills the has-flags and lists of its private result. Serialization, size, hashing and
 * equality on the message all skip scalars whose has-flag is false and lists that are empty.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace EvdaNo.lobby_cl {
  #region Lite messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class LeagueWarGameOverRpt : pb::GeneratedMessageLite<LeagueWarGameOverRpt, LeagueWarGameOverRpt.Builder> {
    /// <summary>
    /// Shared empty instance whose lists are frozen; builders start from it and MergeFrom treats it
    /// as a no-op by reference comparison.
    /// </summary>
    private static readonly LeagueWarGameOverRpt defaultInstance = new LeagueWarGameOverRpt().MakeReadOnly();
    /// <summary>
    /// Field names in ordinal sorted order so the parser can binary-search them; each entry lines
    /// up with the tag at the same index of the next array.
    /// </summary>
    private static readonly string[] _leagueWarGameOverRptFieldNames = new string[] { "attack_partner", "defend_partner", "game_result", "stage_id" };
    /// <summary>
    /// Wire tags are field number shifted left three bits plus wire type: game_result 1&lt;&lt;3|0
    /// = 8, attack_partner 2&lt;&lt;3|2 = 18, defend_partner 3&lt;&lt;3|2 = 26, stage_id
    /// 4&lt;&lt;3|0 = 32.
    /// </summary>
    private static readonly uint[] _leagueWarGameOverRptFieldTags = new uint[] { 18, 26, 8, 32 };
    
    public const int GameResultFieldNumber = 1;
    private bool hasGameResult;
    private bool gameResult_;
    
    public const int AttackPartnerFieldNumber = 2;
    private pbc::PopsicleList<global::EvdaNo.common.LeagueWarPartner> attackPartner_ = new pbc::PopsicleList<global::EvdaNo.common.LeagueWarPartner>();
    
    public const int DefendPartnerFieldNumber = 3;
    private pbc::PopsicleList<global::EvdaNo.common.LeagueWarPartner> defendPartner_ = new pbc::PopsicleList<global::EvdaNo.common.LeagueWarPartner>();
    
    public const int StageIdFieldNumber = 4;
    private bool hasStageId;
    private uint stageId_;
    
    private LeagueWarGameOverRpt() { }
    
    public static LeagueWarGameOverRpt DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override LeagueWarGameOverRpt DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override LeagueWarGameOverRpt ThisMessage {
      get { return this; }
    }
    
    static LeagueWarGameOverRpt() {
      // Reading LobbyCl.Descriptor forces that class's static setup to run before this type is
      // used; the comparison result itself is discarded.
      object.ReferenceEquals(global::EvdaNo.lobby_cl.LobbyCl.Descriptor, null);
    }
    
    public bool HasGameResult {
      get { return hasGameResult; }
    }
    public bool GameResult {
      get { return gameResult_; }
    }
    
    public scg::IList<global::EvdaNo.common.LeagueWarPartner> AttackPartnerList {
      get { return attackPartner_; }
    }
    public int AttackPartnerCount {
      get { return attackPartner_.Count; }
    }
    public global::EvdaNo.common.LeagueWarPartner GetAttackPartner(int index) {
      return attackPartner_[index];
    }
    
    public scg::IList<global::EvdaNo.common.LeagueWarPartner> DefendPartnerList {
      get { return defendPartner_; }
    }
    public int DefendPartnerCount {
      get { return defendPartner_.Count; }
    }
    public global::EvdaNo.common.LeagueWarPartner GetDefendPartner(int index) {
      return defendPartner_[index];
    }
    
    public bool HasStageId {
      get { return hasStageId; }
    }
    public uint StageId {
      get { return stageId_; }
    }
    
    /// <summary>
    /// No field is required, so every instance counts as initialized and the build step has nothing
    /// to reject.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Scalars are written only when their has-flag is set and lists only when non-empty;
    /// field_names is indexed by the sorted name order, so index 2 is game_result and 3 is
    /// stage_id.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _leagueWarGameOverRptFieldNames;
      if (hasGameResult) {
        output.WriteBool(1, field_names[2], GameResult);
      }
      if (attackPartner_.Count > 0) {
        output.WriteMessageArray(2, field_names[0], attackPartner_);
      }
      if (defendPartner_.Count > 0) {
        output.WriteMessageArray(3, field_names[1], defendPartner_);
      }
      if (hasStageId) {
        output.WriteUInt32(4, field_names[3], StageId);
      }
    }
    
    /// <summary>
    /// Returns the cached size when one exists, otherwise computes and stores it.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        return CalcSerializedSize();
      }
    }
    
    /// <summary>
    /// -1 marks "not yet computed"; any real size is zero or more, so the sentinel cannot collide.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Each list element adds its own tag and length-prefixed size, so a report with two attack
    /// partners and a stage id sums two message sizes plus one uint32 field size.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasGameResult) {
        size += pb::CodedOutputStream.ComputeBoolSize(1, GameResult);
      }
      foreach (global::EvdaNo.common.LeagueWarPartner element in AttackPartnerList) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, element);
      }
      foreach (global::EvdaNo.common.LeagueWarPartner element in DefendPartnerList) {
        size += pb::CodedOutputStream.ComputeMessageSize(3, element);
      }
      if (hasStageId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(4, StageId);
      }
      memoizedSerializedSize = size;
      return size;
    }
    
    /// <summary>
    /// XOR combines the type hash with each present field, so list order does not change the hash,
    /// while Equals compares lists position by position.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasGameResult) hash ^= gameResult_.GetHashCode();
      foreach(global::EvdaNo.common.LeagueWarPartner i in attackPartner_)
        hash ^= i.GetHashCode();
      foreach(global::EvdaNo.common.LeagueWarPartner i in defendPartner_)
        hash ^= i.GetHashCode();
      if (hasStageId) hash ^= stageId_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two reports are equal only when both presence flags match for each scalar, present values
    /// are equal, and both lists have the same length with pairwise equal elements in order.
    /// </summary>
    public override bool Equals(object obj) {
      LeagueWarGameOverRpt other = obj as LeagueWarGameOverRpt;
      if (other == null) return false;
      if (hasGameResult != other.hasGameResult || (hasGameResult && !gameResult_.Equals(other.gameResult_))) return false;
      if(attackPartner_.Count != other.attackPartner_.Count) return false;
      for (int ix=0; ix < attackPartner_.Count; ix++)
        if (!attackPartner_[ix].Equals(other.attackPartner_[ix])) return false;
      if(defendPartner_.Count != other.defendPartner_.Count) return false;
      for (int ix=0; ix < defendPartner_.Count; ix++)
        if (!defendPartner_[ix].Equals(other.defendPartner_[ix])) return false;
      if (hasStageId != other.hasStageId || (hasStageId && !stageId_.Equals(other.stageId_))) return false;
      return true;
    }
    
    /// <summary>
    /// Writes a readable text form using the field names; absent scalars and empty lists are passed
    /// with their presence so they can be skipped.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("game_result", hasGameResult, gameResult_, writer);
      PrintField("attack_partner", attackPartner_, writer);
      PrintField("defend_partner", defendPartner_, writer);
      PrintField("stage_id", hasStageId, stageId_, writer);
    }
    
    /// <summary>
    /// Every ParseFrom overload fills a new Builder from the input and returns a frozen message
    /// through BuildParsed.
    /// </summary>
    public static LeagueWarGameOverRpt ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static LeagueWarGameOverRpt ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static LeagueWarGameOverRpt ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static LeagueWarGameOverRpt ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static LeagueWarGameOverRpt ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static LeagueWarGameOverRpt ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Delimited variants expect a length prefix before the message bytes, so several messages can
    /// follow one another on one stream.
    /// </summary>
    public static LeagueWarGameOverRpt ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static LeagueWarGameOverRpt ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static LeagueWarGameOverRpt ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static LeagueWarGameOverRpt ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezing both lists makes any later mutation through them fail; returns the same instance so
    /// callers can chain it.
    /// </summary>
    private LeagueWarGameOverRpt MakeReadOnly() {
      attackPartner_.MakeReadOnly();
      defendPartner_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(LeagueWarGameOverRpt prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<LeagueWarGameOverRpt, Builder> {
      /// <summary>
      /// True while result may be shared with other holders and must be copied before any change.
      /// </summary>
      private bool resultIsReadOnly;
      private LeagueWarGameOverRpt result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Starts by sharing the default instance; nothing is allocated until a setter or merge runs.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Shares the prototype instead of copying it; the copy happens lazily in PrepareBuilder.
      /// </summary>
      internal Builder(LeagueWarGameOverRpt cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write step: the flag is cleared before MergeFrom runs, because MergeFrom itself
      /// calls PrepareBuilder and would otherwise copy again on every call.
      /// </summary>
      private LeagueWarGameOverRpt PrepareBuilder() {
        if (resultIsReadOnly) {
          LeagueWarGameOverRpt original = result;
          result = new LeagueWarGameOverRpt();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override LeagueWarGameOverRpt MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back to the shared default instead of clearing lists in place, so a message built
      /// earlier from this builder is never touched.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders; a mutable one is copied by merging it
      /// into a fresh builder.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override LeagueWarGameOverRpt DefaultInstanceForType {
        get { return global::EvdaNo.lobby_cl.LeagueWarGameOverRpt.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes result and marks it shared, so the returned message stays unchanged and the next
      /// edit on this builder makes a new copy.
      /// </summary>
      public override LeagueWarGameOverRpt BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Non-matching message types fall through to the base merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is LeagueWarGameOverRpt) {
          return MergeFrom((LeagueWarGameOverRpt) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Scalars set in other overwrite this builder's values, while lists are appended: attack [A]
      /// merged with other's [B, C] yields [A, B, C].
      /// </summary>
      public override Builder MergeFrom(LeagueWarGameOverRpt other) {
        if (other == global::EvdaNo.lobby_cl.LeagueWarGameOverRpt.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasGameResult) {
          GameResult = other.GameResult;
        }
        if (other.attackPartner_.Count != 0) {
          result.attackPartner_.Add(other.attackPartner_);
        }
        if (other.defendPartner_.Count != 0) {
          result.defendPartner_.Add(other.defendPartner_);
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
      /// Reads tags until the stream ends or an end-group tag appears; repeated occurrences of a
      /// list field keep appending, and a repeated scalar keeps the last value read.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from name-keyed input; the name is mapped to its numeric
          // tag, and unknown names are handed to ParseUnknownField and skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_leagueWarGameOverRptFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _leagueWarGameOverRptFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag without a name cannot be a valid field, so parsing stops with an error.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested as a group, returning control
              // to the enclosing reader.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadBool reports whether a value was read, and that result becomes the has-flag.
              result.hasGameResult = input.ReadBool(ref result.gameResult_);
              break;
            }
            case 18: {
              input.ReadMessageArray(tag, field_name, result.attackPartner_, global::EvdaNo.common.LeagueWarPartner.DefaultInstance, extensionRegistry);
              break;
            }
            case 26: {
              input.ReadMessageArray(tag, field_name, result.defendPartner_, global::EvdaNo.common.LeagueWarPartner.DefaultInstance, extensionRegistry);
              break;
            }
            case 32: {
              result.hasStageId = input.ReadUInt32(ref result.stageId_);
              break;
            }
          }
        }
        
        return this;
      }
      
      /// <summary>
      /// Presence and value getters read result directly and never trigger the copy.
      /// </summary>
      public bool HasGameResult {
        get { return result.hasGameResult; }
      }
      public bool GameResult {
        get { return result.GameResult; }
        set { SetGameResult(value); }
      }
      /// <summary>
      /// Marks the field present even when value is false, so a false result still gets written.
      /// </summary>
      public Builder SetGameResult(bool value) {
        PrepareBuilder();
        result.hasGameResult = true;
        result.gameResult_ = value;
        return this;
      }
      /// <summary>
      /// Clearing resets both flag and value, so HasGameResult turns false and GameResult reads
      /// false.
      /// </summary>
      public Builder ClearGameResult() {
        PrepareBuilder();
        result.hasGameResult = false;
        result.gameResult_ = false;
        return this;
      }
      
      /// <summary>
      /// Returns the live mutable list, so fetching it already copies a shared result.
      /// </summary>
      public pbc::IPopsicleList<global::EvdaNo.common.LeagueWarPartner> AttackPartnerList {
        get { return PrepareBuilder().attackPartner_; }
      }
      public int AttackPartnerCount {
        get { return result.AttackPartnerCount; }
      }
      public global::EvdaNo.common.LeagueWarPartner GetAttackPartner(int index) {
        return result.GetAttackPartner(index);
      }
      /// <summary>
      /// Replaces an existing element at index; AddAttackPartner is the way to append.
      /// </summary>
      public Builder SetAttackPartner(int index, global::EvdaNo.common.LeagueWarPartner value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.attackPartner_[index] = value;
        return this;
      }
      /// <summary>
      /// The builder is built at call time, so later edits to builderForValue do not reach this
      /// list.
      /// </summary>
      public Builder SetAttackPartner(int index, global::EvdaNo.common.LeagueWarPartner.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.attackPartner_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddAttackPartner(global::EvdaNo.common.LeagueWarPartner value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.attackPartner_.Add(value);
        return this;
      }
      public Builder AddAttackPartner(global::EvdaNo.common.LeagueWarPartner.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.attackPartner_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends all values after any existing entries.
      /// </summary>
      public Builder AddRangeAttackPartner(scg::IEnumerable<global::EvdaNo.common.LeagueWarPartner> values) {
        PrepareBuilder();
        result.attackPartner_.Add(values);
        return this;
      }
      public Builder ClearAttackPartner() {
        PrepareBuilder();
        result.attackPartner_.Clear();
        return this;
      }
      
      /// <summary>
      /// Same copy-on-access rule as AttackPartnerList.
      /// </summary>
      public pbc::IPopsicleList<global::EvdaNo.common.LeagueWarPartner> DefendPartnerList {
        get { return PrepareBuilder().defendPartner_; }
      }
      public int DefendPartnerCount {
        get { return result.DefendPartnerCount; }
      }
      public global::EvdaNo.common.LeagueWarPartner GetDefendPartner(int index) {
        return result.GetDefendPartner(index);
      }
      /// <summary>
      /// Replaces an existing element at index; AddDefendPartner is the way to append.
      /// </summary>
      public Builder SetDefendPartner(int index, global::EvdaNo.common.LeagueWarPartner value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.defendPartner_[index] = value;
        return this;
      }
      /// <summary>
      /// The builder is built at call time, so later edits to builderForValue do not reach this
      /// list.
      /// </summary>
      public Builder SetDefendPartner(int index, global::EvdaNo.common.LeagueWarPartner.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.defendPartner_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddDefendPartner(global::EvdaNo.common.LeagueWarPartner value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.defendPartner_.Add(value);
        return this;
      }
      public Builder AddDefendPartner(global::EvdaNo.common.LeagueWarPartner.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.defendPartner_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends all values after any existing entries.
      /// </summary>
      public Builder AddRangeDefendPartner(scg::IEnumerable<global::EvdaNo.common.LeagueWarPartner> values) {
        PrepareBuilder();
        result.defendPartner_.Add(values);
        return this;
      }
      public Builder ClearDefendPartner() {
        PrepareBuilder();
        result.defendPartner_.Clear();
        return this;
      }
      
      public bool HasStageId {
        get { return result.hasStageId; }
      }
      public uint StageId {
        get { return result.StageId; }
        set { SetStageId(value); }
      }
      /// <summary>
      /// Marks stage_id present even for 0, so a zero stage is still written.
      /// </summary>
      public Builder SetStageId(uint value) {
        PrepareBuilder();
        result.hasStageId = true;
        result.stageId_ = value;
        return this;
      }
      /// <summary>
      /// Resets the flag and sets the value back to 0, matching a message where stage_id was never
      /// set.
      /// </summary>
      public Builder ClearStageId() {
        PrepareBuilder();
        result.hasStageId = false;
        result.stageId_ = 0;
        return this;
      }
    }
  }

  #endregion
  
}

#endregion Designer generated code
