/*
 * Defines a protocol buffer message with ten fields and a nested Builder that creates and edits
 * it. Eight fields are scalars or strings, each paired with a presence flag; two are repeated
 * lists, one of ConfigItem messages and one of floats. Parsing runs through the static ParseFrom
 * methods into Builder.MergeFrom(ICodedInputStream), which maps wire tags onto fields. The Builder
 * shares a read-only message until the first edit, when PrepareBuilder copies it into a writable
 * one, and BuildPartial freezes it again. WriteTo and CalcSerializedSize walk the fields in
 * field-number order and emit only flagged scalars and non-empty lists.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

namespace GaldaTor {
  /// <summary>
  /// Once MakeReadOnly has run, both lists are frozen, and the scalar fields are written only by
  /// the nested Builder, which copies before its first edit.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class LeagueBossInfo : pb::GeneratedMessageLite<LeagueBossInfo, LeagueBossInfo.Builder> {
    /// <summary>
    /// Empty message with frozen lists. New Builders start from it, and MergeFrom compares against
    /// it by reference to skip merging an empty source.
    /// </summary>
    private static readonly LeagueBossInfo defaultInstance = new LeagueBossInfo().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sorted order because MergeFrom binary-searches it by name. Each index lines
    /// up with the same index in _leagueBossInfoFieldTags, and WriteTo indexes it directly, so "id"
    /// is entry 5 and "boss_camera" is entry 0.
    /// </summary>
    private static readonly string[] _leagueBossInfoFieldNames = new string[] { "boss_camera", "boss_name", "difficulty", "difficulty_index", "icon", "id", "monster_id", "rewards", "score", "stage_id" };
    /// <summary>
    /// Each tag is the field number shifted left three bits, OR-ed with the wire type. For example,
    /// 8 = 1&lt;&lt;3|0 is a varint id, 18 = 2&lt;&lt;3|2 is a length-delimited boss_name, and 77 =
    /// 9&lt;&lt;3|5 is one fixed32 boss_camera float.
    /// </summary>
    private static readonly uint[] _leagueBossInfoFieldTags = new uint[] { 77, 18, 40, 48, 34, 8, 24, 58, 80, 64 };
    
    /// <summary>
    /// Each scalar keeps a separate has-flag, so an explicit 0 or "" can be told apart from an
    /// absent field. Repeated fields have no flag; an empty list means absent.
    /// </summary>
    public const int IdFieldNumber = 1;
    private bool hasId;
    private int id_;

    public const int BossNameFieldNumber = 2;
    private bool hasBossName;
    private string bossName_ = "";
    
    public const int MonsterIdFieldNumber = 3;
    private bool hasMonsterId;
    private int monsterId_;
    
    public const int IconFieldNumber = 4;
    private bool hasIcon;
    private string icon_ = "";
    
    public const int DifficultyFieldNumber = 5;
    private bool hasDifficulty;
    private int difficulty_;

    public const int DifficultyIndexFieldNumber = 6;
    private bool hasDifficultyIndex;
    private int difficultyIndex_;
    
    public const int RewardsFieldNumber = 7;
    /// <summary>
    /// Holds the repeated field 7 entries, appended in arrival order by parsing and merging.
    /// </summary>
    private pbc::PopsicleList<global::EvdaNo.common.ConfigItem> rewards_ = new pbc::PopsicleList<global::EvdaNo.common.ConfigItem>();
    /// <summary>
    /// A value of -1 means the size has not been computed yet. CalcSerializedSize stores its result
    /// here, and nothing in this class resets it.
    /// </summary>
    private int memoizedSerializedSize = -1;

    public const int StageIdFieldNumber = 8;
    private bool hasStageId;
    private int stageId_;

    public const int BossCameraFieldNumber = 9;
    /// <summary>
    /// Holds the repeated field 9 floats. Parsing accepts both the packed and the one-tag-per-value
    /// encodings into this list.
    /// </summary>
    private pbc::PopsicleList<float> bossCamera_ = new pbc::PopsicleList<float>();

    public const int ScoreFieldNumber = 10;
    private bool hasScore;
    private int score_;
    
    /// <summary>
    /// The constructor is private, so instances come only from the static default instance and from
    /// Builder.PrepareBuilder.
    /// </summary>
    private LeagueBossInfo() { }
    
    public static LeagueBossInfo DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override LeagueBossInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override LeagueBossInfo ThisMessage {
      get { return this; }
    }
    
    public bool HasId {
      get { return hasId; }
    }
    public int Id {
      get { return id_; }
    }
    
    public bool HasBossName {
      get { return hasBossName; }
    }
    public string BossName {
      get { return bossName_; }
    }
    
    public bool HasMonsterId {
      get { return hasMonsterId; }
    }
    public int MonsterId {
      get { return monsterId_; }
    }
    
    public bool HasIcon {
      get { return hasIcon; }
    }
    public string Icon {
      get { return icon_; }
    }
    
    public bool HasDifficulty {
      get { return hasDifficulty; }
    }
    public int Difficulty {
      get { return difficulty_; }
    }
    
    public bool HasDifficultyIndex {
      get { return hasDifficultyIndex; }
    }
    public int DifficultyIndex {
      get { return difficultyIndex_; }
    }
    
    public scg::IList<global::EvdaNo.common.ConfigItem> RewardsList {
      get { return rewards_; }
    }
    
    public int RewardsCount {
      get { return rewards_.Count; }
    }

    public global::EvdaNo.common.ConfigItem GetRewards(int index) {
      return rewards_[index];
    }

    public bool HasStageId {
      get { return hasStageId; }
    }
    public int StageId {
      get { return stageId_; }
    }
    
    /// <summary>
    /// Wrapped read-only here, while RewardsList hands out the list itself; that list rejects
    /// changes once MakeReadOnly has frozen it.
    /// </summary>
    public scg::IList<float> BossCameraList {
      get { return pbc::Lists.AsReadOnly(bossCamera_); }
    }
    
    public int BossCameraCount {
      get { return bossCamera_.Count; }
    }
    
    public float GetBossCamera(int index) {
      return bossCamera_[index];
    }

    public bool HasScore {
      get { return hasScore; }
    }
    public int Score {
      get { return score_; }
    }
    
    /// <summary>
    /// No field is required, so every instance counts as complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes fields in ascending field number, each with its proto name taken from the sorted name
    /// table. Reading SerializedSize first fills the memoized size.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _leagueBossInfoFieldNames;
      if (hasId) {
        output.WriteInt32(1, field_names[5], Id);
      }
      if (hasBossName) {
        output.WriteString(2, field_names[1], BossName);
      }
      if (hasMonsterId) {
        output.WriteInt32(3, field_names[6], MonsterId);
      }
      if (hasIcon) {
        output.WriteString(4, field_names[4], Icon);
      }
      if (hasDifficulty) {
        output.WriteInt32(5, field_names[2], Difficulty);
      }
      if (hasDifficultyIndex) {
        output.WriteInt32(6, field_names[3], DifficultyIndex);
      }
      // Repeated fields are skipped entirely when empty, because they carry no presence flag.
      if (rewards_.Count > 0) {
        output.WriteMessageArray(7, field_names[7], rewards_);
      }
      if (hasStageId) {
        output.WriteInt32(8, field_names[9], StageId);
      }
      if (bossCamera_.Count > 0) {
        // Writes one tag and one 4-byte float per element, which is what CalcSerializedSize counts
        // for this field.
        output.WriteFloatArray(9, field_names[0], bossCamera_);
      }
      if (hasScore) {
        output.WriteInt32(10, field_names[8], Score);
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
    /// Returns the memoized value when present. Otherwise it sums the tag and value bytes of every
    /// flagged scalar and every list element, then caches the total.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;

      size = 0;
      if (hasId) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Id);
      }
      if (hasBossName) {
        size += pb::CodedOutputStream.ComputeStringSize(2, BossName);
      }
      if (hasMonsterId) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, MonsterId);
      }
      if (hasIcon) {
        size += pb::CodedOutputStream.ComputeStringSize(4, Icon);
      }
      if (hasDifficulty) {
        size += pb::CodedOutputStream.ComputeInt32Size(5, Difficulty);
      }
      if (hasDifficultyIndex) {
        size += pb::CodedOutputStream.ComputeInt32Size(6, DifficultyIndex);
      }
      // Each element adds its tag, its length prefix and its encoded body, as computed by
      // ComputeMessageSize.
      foreach (global::EvdaNo.common.ConfigItem element in RewardsList) {
        size += pb::CodedOutputStream.ComputeMessageSize(7, element);
      }
      if (hasStageId) {
        size += pb::CodedOutputStream.ComputeInt32Size(8, StageId);
      }
      {
        // Each float costs 4 fixed bytes plus its own one-byte tag, since 77 is below 128 and fits
        // in a single varint byte. For example, three floats add 12 + 3 = 15 bytes, and an empty
        // list adds 0.
        int dataSize = 0;
        dataSize = 4 * bossCamera_.Count;
        size += dataSize;
        size += 1 * bossCamera_.Count;
      }
      if (hasScore) {
        size += pb::CodedOutputStream.ComputeInt32Size(10, Score);
      }
      
      memoizedSerializedSize = size;
      return size;
    }

    public override int GetHashCode() {
      // Starts from the type's hash and XORs in only flagged scalars and every list element.
      // Absent values are left out, which keeps the hash in line with Equals, since Equals ignores
      // the values of absent fields.
      int hash = GetType().GetHashCode();
      if (hasId) hash ^= id_.GetHashCode();
      if (hasBossName) hash ^= bossName_.GetHashCode();
      if (hasMonsterId) hash ^= monsterId_.GetHashCode();
      if (hasIcon) hash ^= icon_.GetHashCode();
      if (hasDifficulty) hash ^= difficulty_.GetHashCode();
      if (hasDifficultyIndex) hash ^= difficultyIndex_.GetHashCode();
      foreach(global::EvdaNo.common.ConfigItem i in rewards_)
        hash ^= i.GetHashCode();
      if (hasStageId) hash ^= stageId_.GetHashCode();
      foreach(float i in bossCamera_)
        hash ^= i.GetHashCode();
      if (hasScore) hash ^= score_.GetHashCode();
      
      return hash;
    }
    
    /// <summary>
    /// Presence flags must match, and values are compared only when present. Lists must match in
    /// count and then element by element in order, so [a, b] and [b, a] are unequal.
    /// </summary>
    public override bool Equals(object obj) {
      LeagueBossInfo other = obj as LeagueBossInfo;
      if (other == null) return false;
      if (hasId != other.hasId || (hasId && !id_.Equals(other.id_))) return false;
      if (hasBossName != other.hasBossName || (hasBossName && !bossName_.Equals(other.bossName_))) return false;
      if (hasMonsterId != other.hasMonsterId || (hasMonsterId && !monsterId_.Equals(other.monsterId_))) return false;
      if (hasIcon != other.hasIcon || (hasIcon && !icon_.Equals(other.icon_))) return false;
      if (hasDifficulty != other.hasDifficulty || (hasDifficulty && !difficulty_.Equals(other.difficulty_))) return false;
      if (hasDifficultyIndex != other.hasDifficultyIndex || (hasDifficultyIndex && !difficultyIndex_.Equals(other.difficultyIndex_))) return false;
      if (rewards_.Count != other.rewards_.Count) return false;
      for (int ix=0; ix < rewards_.Count; ix++) {
        if (!rewards_[ix].Equals(other.rewards_[ix])) return false;
      }
      if (hasStageId != other.hasStageId || (hasStageId && !stageId_.Equals(other.stageId_))) return false;
      if (bossCamera_.Count != other.bossCamera_.Count) return false;
      for (int ix=0; ix < bossCamera_.Count; ix++) {
        if (!bossCamera_[ix].Equals(other.bossCamera_[ix])) return false;
      }
      if (hasScore != other.hasScore || (hasScore && !score_.Equals(other.score_))) return false;
      return true;
    }
    
    /// <summary>
    /// Writes a text form in field-number order under the proto field names, passing each scalar's
    /// presence flag along with its value.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("id", hasId, id_, writer);
      PrintField("boss_name", hasBossName, bossName_, writer);
      PrintField("monster_id", hasMonsterId, monsterId_, writer);
      PrintField("icon", hasIcon, icon_, writer);
      PrintField("difficulty", hasDifficulty, difficulty_, writer);
      PrintField("difficulty_index", hasDifficultyIndex, difficultyIndex_, writer);
      PrintField("rewards", rewards_, writer);
      PrintField("stage_id", hasStageId, stageId_, writer);
      PrintField("boss_camera", bossCamera_, writer);
      PrintField("score", hasScore, score_, writer);
    }
    
    /// <summary>
    /// Every ParseFrom overload follows the same steps: create a fresh Builder, merge the whole
    /// input into it, then finish with BuildParsed.
    /// </summary>
    public static LeagueBossInfo ParseFrom(pb::ByteString data) {
      return ((Builder)CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static LeagueBossInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder)CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static LeagueBossInfo ParseFrom(byte[] data) {
      return ((Builder)CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static LeagueBossInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder)CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static LeagueBossInfo ParseFrom(global::System.IO.Stream input) {
      return ((Builder)CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static LeagueBossInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder)CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix and then exactly that many bytes as one message, so several
    /// messages can sit back to back in one stream.
    /// </summary>
    public static LeagueBossInfo ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static LeagueBossInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static LeagueBossInfo ParseFrom(pb::ICodedInputStream input) {
      return ((Builder)CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static LeagueBossInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezes both lists in place and returns the same instance. Only the lists need freezing,
    /// because scalar fields are never written after a Builder hands the message out.
    /// </summary>
    private LeagueBossInfo MakeReadOnly() {
      rewards_.MakeReadOnly();
      bossCamera_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance read-only; the copy happens only on its first edit.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(LeagueBossInfo prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Copy-on-write builder. It may hold a shared message, such as the default instance, a
    /// prototype or a message already built, and it copies that message before writing to it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<LeagueBossInfo, Builder> {
      /// <summary>
      /// True while result may be shared with other code and so must not be written. PrepareBuilder
      /// clears it after making a private copy.
      /// </summary>
      private bool resultIsReadOnly;
      private LeagueBossInfo result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(LeagueBossInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Example trace: new Builder() then SetId(5). PrepareBuilder creates an empty instance, and
      /// MergeFrom(DefaultInstance) returns at once. Only then is id_ set, so the shared default
      /// instance stays untouched.
      /// </summary>
      private LeagueBossInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          LeagueBossInfo original = result;
          result = new LeagueBossInfo();
          // The flag must be cleared before MergeFrom runs. MergeFrom calls PrepareBuilder again,
          // and with the flag still set it would start another copy and recurse without end.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override LeagueBossInfo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default instance instead of clearing fields one by one, so
      /// nothing is copied until the next edit.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by the clone. A writable one is copied through MergeFrom,
      /// so the two builders never edit the same object.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override LeagueBossInfo DefaultInstanceForType {
        get { return global::GaldaTor.LeagueBossInfo.DefaultInstance; }
      }
      
      /// <summary>
      /// When nothing has changed since the last build, it returns the same object. Otherwise it
      /// freezes the lists and marks result read-only, so a later edit copies first and the
      /// returned message stays unchanged.
      /// </summary>
      public override LeagueBossInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of other types are handed to the base implementation.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is LeagueBossInfo) {
          return MergeFrom((LeagueBossInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Scalars flagged in other overwrite this builder's values, and unflagged ones leave them as
      /// they are. Lists are appended. For example, id 1 with rewards [a], merged with id 2 and
      /// rewards [b], gives id 2 and [a, b].
      /// </summary>
      public override Builder MergeFrom(LeagueBossInfo other) {
        if (other == global::GaldaTor.LeagueBossInfo.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasId) {
          Id = other.Id;
        }
        if (other.HasBossName) {
          BossName = other.BossName;
        }
        if (other.HasMonsterId) {
          MonsterId = other.MonsterId;
        }
        if (other.HasIcon) {
          Icon = other.Icon;
        }
        if (other.HasDifficulty) {
          Difficulty = other.Difficulty;
        }
        if (other.HasDifficultyIndex) {
          DifficultyIndex = other.DifficultyIndex;
        }
        if (other.rewards_.Count != 0) {
          result.rewards_.Add(other.rewards_);
        }
        if (other.HasStageId) {
          StageId = other.StageId;
        }
        if (other.bossCamera_.Count != 0) {
          result.bossCamera_.Add(other.bossCamera_);
        }
        if (other.HasScore) {
          Score = other.Score;
        }
        return this;
      }
      
      /// <summary>
      /// Uses the empty extension registry.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends or an end-group tag appears. For each known tag it stores
      /// the value and sets the has-flag from the read call's return value; unknown tags go to
      /// ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A tag of 0 that comes with a name means the input identifies fields by name. The
          // binary search maps the name to a wire tag, so "score" finds index 8 and tag 80; an
          // unknown name is treated as an unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_leagueBossInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _leagueBossInfoFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name cannot identify any field, so parsing stops with an error.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message, leaving the rest of the stream to the
              // enclosing group's reader.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              result.hasId = input.ReadInt32(ref result.id_);
              break;
            }
            case 18: {
              result.hasBossName = input.ReadString(ref result.bossName_);
              break;
            }
            case 24: {
              result.hasMonsterId = input.ReadInt32(ref result.monsterId_);
              break;
            }
            case 34: {
              result.hasIcon = input.ReadString(ref result.icon_);
              break;
            }
            case 40: {
              result.hasDifficulty = input.ReadInt32(ref result.difficulty_);
              break;
            }
            case 48: {
              result.hasDifficultyIndex = input.ReadInt32(ref result.difficultyIndex_);
              break;
            }
            case 58: {
              // Each occurrence is parsed with ConfigItem.DefaultInstance as its prototype and
              // appended, so repeated entries accumulate.
              input.ReadMessageArray(tag, field_name, result.rewards_, global::EvdaNo.common.ConfigItem.DefaultInstance, extensionRegistry);
              break;
            }
            case 64: {
              result.hasStageId = input.ReadInt32(ref result.stageId_);
              break;
            }
            // 74 (9<<3|2) is the packed, length-delimited form and 77 is one fixed32 value. Both
            // append to the same list.
            case 74:
            case 77: {
              input.ReadFloatArray(tag, field_name, result.bossCamera_);
              break;
            }
            case 80: {
              result.hasScore = input.ReadInt32(ref result.score_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Builder getters read result without calling PrepareBuilder, so reading never triggers a
      /// copy.
      /// </summary>
      public bool HasId {
        get { return result.hasId; }
      }
      public int Id {
        get { return result.Id; }
        set { SetId(value); }
      }
      public Builder SetId(int value) {
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      /// <summary>
      /// Resets both the flag and the value, so a cleared field looks the same as one never set.
      /// </summary>
      public Builder ClearId() {
        PrepareBuilder();
        result.hasId = false;
        result.id_ = 0;
        return this;
      }
      
      public bool HasBossName {
        get { return result.hasBossName; }
      }
      public string BossName {
        get { return result.BossName; }
        set { SetBossName(value); }
      }
      /// <summary>
      /// The null check runs before PrepareBuilder, so a rejected value leaves the builder
      /// unchanged and uncopied.
      /// </summary>
      public Builder SetBossName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasBossName = true;
        result.bossName_ = value;
        return this;
      }
      public Builder ClearBossName() {
        PrepareBuilder();
        result.hasBossName = false;
        result.bossName_ = "";
        return this;
      }
      
      public bool HasMonsterId {
        get { return result.hasMonsterId; }
      }
      public int MonsterId {
        get { return result.MonsterId; }
        set { SetMonsterId(value); }
      }
      public Builder SetMonsterId(int value) {
        PrepareBuilder();
        result.hasMonsterId = true;
        result.monsterId_ = value;
        return this;
      }
      public Builder ClearMonsterId() {
        PrepareBuilder();
        result.hasMonsterId = false;
        result.monsterId_ = 0;
        return this;
      }
      
      public bool HasIcon {
        get { return result.hasIcon; }
      }
      public string Icon {
        get { return result.Icon; }
        set { SetIcon(value); }
      }
      public Builder SetIcon(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasIcon = true;
        result.icon_ = value;
        return this;
      }
      public Builder ClearIcon() {
        PrepareBuilder();
        result.hasIcon = false;
        result.icon_ = "";
        return this;
      }
      
      public bool HasDifficulty {
        get { return result.hasDifficulty; }
      }
      public int Difficulty {
        get { return result.Difficulty; }
        set { SetDifficulty(value); }
      }
      public Builder SetDifficulty(int value) {
        PrepareBuilder();
        result.hasDifficulty = true;
        result.difficulty_ = value;
        return this;
      }
      public Builder ClearDifficulty() {
        PrepareBuilder();
        result.hasDifficulty = false;
        result.difficulty_ = 0;
        return this;
      }
      
      public bool HasDifficultyIndex {
        get { return result.hasDifficultyIndex; }
      }
      public int DifficultyIndex {
        get { return result.DifficultyIndex; }
        set { SetDifficultyIndex(value); }
      }
      public Builder SetDifficultyIndex(int value) {
        PrepareBuilder();
        result.hasDifficultyIndex = true;
        result.difficultyIndex_ = value;
        return this;
      }
      public Builder ClearDifficultyIndex() {
        PrepareBuilder();
        result.hasDifficultyIndex = false;
        result.difficultyIndex_ = 0;
        return this;
      }
      
      /// <summary>
      /// Calls PrepareBuilder because callers may modify the returned list. Even a read through
      /// this property therefore makes the private copy.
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
      /// Build is called immediately, so later changes to builderForValue do not reach this list.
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
      /// Appends the values in enumeration order after any existing entries.
      /// </summary>
      public Builder AddRangeRewards(scg::IEnumerable<global::EvdaNo.common.ConfigItem> values) {
        PrepareBuilder();
        result.rewards_.Add(values);
        return this;
      }
      public Builder ClearRewards() {
        PrepareBuilder();
        result.rewards_.Clear();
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
      /// Like RewardsList, this returns the writable list after ensuring a private copy exists.
      /// </summary>
      public pbc::IPopsicleList<float> BossCameraList {
        get { return PrepareBuilder().bossCamera_; }
      }
      public int BossCameraCount {
        get { return result.BossCameraCount; }
      }
      public float GetBossCamera(int index) {
        return result.GetBossCamera(index);
      }
      public Builder SetBossCamera(int index, float value) {
        PrepareBuilder();
        result.bossCamera_[index] = value;
        return this;
      }
      public Builder AddBossCamera(float value) {
        PrepareBuilder();
        result.bossCamera_.Add(value);
        return this;
      }
      /// <summary>
      /// Appends after existing floats; the list is never replaced.
      /// </summary>
      public Builder AddRangeBossCamera(scg::IEnumerable<float> values) {
        PrepareBuilder();
        result.bossCamera_.Add(values);
        return this;
      }
      public Builder ClearBossCamera() {
        PrepareBuilder();
        result.bossCamera_.Clear();
        return this;
      }
      
      public bool HasScore {
        get { return result.hasScore; }
      }
      public int Score {
        get { return result.Score; }
        set { SetScore(value); }
      }
      public Builder SetScore(int value) {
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
    }
    /// <summary>
    /// Reads the descriptor property and throws away the comparison. Its only effect is running
    /// that getter and the static initialization of its declaring type when this class is first
    /// initialized.
    /// </summary>
    static LeagueBossInfo() {
      object.ReferenceEquals(global::GaldaTor.Proto.LeagueBossInfo.Descriptor, null);
    }
  }
}
