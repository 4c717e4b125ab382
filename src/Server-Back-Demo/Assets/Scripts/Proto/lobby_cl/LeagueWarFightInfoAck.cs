/*
 * Holds the lobby's reply about a league war fight and converts it to and from the protocol buffer
 * wire format. The reply carries a result code, both sides' scores, the enemy's name, icon and id,
 * and a repeated list of stage entries. The message type has no public setters; changes go through
 * the nested Builder, which shares a read-only message until the first setter or merge, then works
 * on a private copy. Parsing runs ParseFrom into Builder.MergeFrom(stream), which fills fields by
 * tag; writing runs WriteTo, which first computes and caches the byte size. Each scalar carries a
 * has-flag, so an unset field and one set to zero differ in equality, hashing and output.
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
  public sealed class LeagueWarFightInfoAck : pb::GeneratedMessageLite<LeagueWarFightInfoAck, LeagueWarFightInfoAck.Builder> {
    private LeagueWarFightInfoAck() { }
    /// <summary>
    /// The shared empty message. Its stage list is frozen, Builder.MergeFrom skips it by reference,
    /// and fresh builders start out pointing at it.
    /// </summary>
    private static readonly LeagueWarFightInfoAck defaultInstance = new LeagueWarFightInfoAck().MakeReadOnly();
    /// <summary>
    /// Field names in ordinal sort order, which Array.BinarySearch in MergeFrom relies on. The
    /// index found selects the matching tag in the parallel array below, and WriteTo picks names by
    /// the same index; for example, index 4 is "result".
    /// </summary>
    private static readonly string[] _leagueWarFightInfoAckFieldNames = new string[] { "enemy_icon", "enemy_id", "enemy_name", "enemy_score", "result", "self_score", "stage_info" };
    /// <summary>
    /// Wire tags, each being the field number shifted left three bits plus the wire type: result is
    /// 1&lt;&lt;3|0 = 8 (varint), enemy_name is 4&lt;&lt;3|2 = 34 (length-delimited) and stage_info
    /// is 7&lt;&lt;3|2 = 58. Positions match the name array above.
    /// </summary>
    private static readonly uint[] _leagueWarFightInfoAckFieldTags = new uint[] { 40, 48, 34, 24, 8, 16, 58 };
    public static LeagueWarFightInfoAck DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override LeagueWarFightInfoAck DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override LeagueWarFightInfoAck ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Each scalar field below pairs a value with a has-flag. The getter returns the stored value
    /// (0, or "" for the name) even when the flag is false, so callers check HasX to tell unset
    /// from zero.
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
    
    public const int SelfScoreFieldNumber = 2;
    private bool hasSelfScore;
    private uint selfScore_;
    public bool HasSelfScore {
      get { return hasSelfScore; }
    }
    public uint SelfScore {
      get { return selfScore_; }
    }
    
    public const int EnemyScoreFieldNumber = 3;
    private bool hasEnemyScore;
    private uint enemyScore_;
    public bool HasEnemyScore {
      get { return hasEnemyScore; }
    }
    public uint EnemyScore {
      get { return enemyScore_; }
    }
    
    public const int EnemyNameFieldNumber = 4;
    private bool hasEnemyName;
    private string enemyName_ = "";
    public bool HasEnemyName {
      get { return hasEnemyName; }
    }
    public string EnemyName {
      get { return enemyName_; }
    }
    
    public const int EnemyIconFieldNumber = 5;
    private bool hasEnemyIcon;
    private uint enemyIcon_;
    public bool HasEnemyIcon {
      get { return hasEnemyIcon; }
    }
    public uint EnemyIcon {
      get { return enemyIcon_; }
    }
    
    public const int EnemyIdFieldNumber = 6;
    private bool hasEnemyId;
    private uint enemyId_;
    public bool HasEnemyId {
      get { return hasEnemyId; }
    }
    public uint EnemyId {
      get { return enemyId_; }
    }
    
    public const int StageInfoFieldNumber = 7;
    /// <summary>
    /// Repeated field. The PopsicleList stays mutable while a builder owns it and is frozen by
    /// MakeReadOnly when the message is built.
    /// </summary>
    private pbc::PopsicleList<global::EvdaNo.common.LeagueWarStageInfo> stageInfo_ = new pbc::PopsicleList<global::EvdaNo.common.LeagueWarStageInfo>();
    public scg::IList<global::EvdaNo.common.LeagueWarStageInfo> StageInfoList {
      get { return stageInfo_; }
    }
    public int StageInfoCount {
      get { return stageInfo_.Count; }
    }
    /// <summary>
    /// Indexes straight into the list, so an index outside 0..StageInfoCount-1 throws.
    /// </summary>
    public global::EvdaNo.common.LeagueWarStageInfo GetStageInfo(int index) {
      return stageInfo_[index];
    }
    
    /// <summary>
    /// No field is required, so every message counts as complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes only fields whose has-flag is set, in field-number order. The names passed come from
    /// the sorted array by index, so field 1 uses index 4. The stage list is written only when it
    /// is non-empty, one message per element.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize computes and caches the total size before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _leagueWarFightInfoAckFieldNames;
      if (hasResult) {
        output.WriteUInt32(1, field_names[4], Result);
      }
      if (hasSelfScore) {
        output.WriteUInt32(2, field_names[5], SelfScore);
      }
      if (hasEnemyScore) {
        output.WriteUInt32(3, field_names[3], EnemyScore);
      }
      if (hasEnemyName) {
        output.WriteString(4, field_names[2], EnemyName);
      }
      if (hasEnemyIcon) {
        output.WriteUInt32(5, field_names[0], EnemyIcon);
      }
      if (hasEnemyId) {
        output.WriteUInt32(6, field_names[1], EnemyId);
      }
      if (stageInfo_.Count > 0) {
        output.WriteMessageArray(7, field_names[6], stageInfo_);
      }
    }
    
    /// <summary>
    /// Cached byte size, with -1 meaning not yet computed. Once set it is returned as is, so it
    /// reflects the fields as they were at the first computation.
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
    /// Sums the tag plus encoded value of each present field, and the tag, length prefix and body
    /// of each stage entry. For example, with only result = 1 set the total is 2 bytes: one for tag
    /// 8 and one for the varint 1.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasResult) {
        size += pb::CodedOutputStream.ComputeUInt32Size(1, Result);
      }
      if (hasSelfScore) {
        size += pb::CodedOutputStream.ComputeUInt32Size(2, SelfScore);
      }
      if (hasEnemyScore) {
        size += pb::CodedOutputStream.ComputeUInt32Size(3, EnemyScore);
      }
      if (hasEnemyName) {
        size += pb::CodedOutputStream.ComputeStringSize(4, EnemyName);
      }
      if (hasEnemyIcon) {
        size += pb::CodedOutputStream.ComputeUInt32Size(5, EnemyIcon);
      }
      if (hasEnemyId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(6, EnemyId);
      }
      foreach(global::EvdaNo.common.LeagueWarStageInfo element in StageInfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(7, element);
      }
      memoizedSerializedSize = size;
      return size;
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in each present field and every stage entry. Because
    /// XOR ignores order, reordering stages leaves the hash unchanged while Equals still sees a
    /// difference.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasResult) hash ^= result_.GetHashCode();
      if (hasSelfScore) hash ^= selfScore_.GetHashCode();
      if (hasEnemyScore) hash ^= enemyScore_.GetHashCode();
      if (hasEnemyName) hash ^= enemyName_.GetHashCode();
      if (hasEnemyIcon) hash ^= enemyIcon_.GetHashCode();
      if (hasEnemyId) hash ^= enemyId_.GetHashCode();
      foreach(global::EvdaNo.common.LeagueWarStageInfo i in stageInfo_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages are equal only when every has-flag matches and each present value matches;
    /// absent values are not compared. Stage lists must match in count and pairwise in order.
    /// </summary>
    public override bool Equals(object obj) {
      LeagueWarFightInfoAck other = obj as LeagueWarFightInfoAck;
      if (other == null) return false;
      if (hasResult != other.hasResult || (hasResult && !result_.Equals(other.result_))) return false;
      if (hasSelfScore != other.hasSelfScore || (hasSelfScore && !selfScore_.Equals(other.selfScore_))) return false;
      if (hasEnemyScore != other.hasEnemyScore || (hasEnemyScore && !enemyScore_.Equals(other.enemyScore_))) return false;
      if (hasEnemyName != other.hasEnemyName || (hasEnemyName && !enemyName_.Equals(other.enemyName_))) return false;
      if (hasEnemyIcon != other.hasEnemyIcon || (hasEnemyIcon && !enemyIcon_.Equals(other.enemyIcon_))) return false;
      if (hasEnemyId != other.hasEnemyId || (hasEnemyId && !enemyId_.Equals(other.enemyId_))) return false;
      if(stageInfo_.Count != other.stageInfo_.Count) return false;
      for (int ix=0; ix < stageInfo_.Count; ix++)
        if(!stageInfo_[ix].Equals(other.stageInfo_[ix])) return false;
      return true;
    }
    
    /// <summary>
    /// Prints in field-number order using the wire names, passing each scalar's has-flag along with
    /// its value.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("result", hasResult, result_, writer);
      PrintField("self_score", hasSelfScore, selfScore_, writer);
      PrintField("enemy_score", hasEnemyScore, enemyScore_, writer);
      PrintField("enemy_name", hasEnemyName, enemyName_, writer);
      PrintField("enemy_icon", hasEnemyIcon, enemyIcon_, writer);
      PrintField("enemy_id", hasEnemyId, enemyId_, writer);
      PrintField("stage_info", stageInfo_, writer);
    }
    /// <summary>
    /// Each ParseFrom overload fills a fresh builder from the input and finishes with BuildParsed.
    /// The overloads differ only in the input source and in whether an extension registry is
    /// passed.
    /// </summary>
    public static LeagueWarFightInfoAck ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static LeagueWarFightInfoAck ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static LeagueWarFightInfoAck ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static LeagueWarFightInfoAck ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static LeagueWarFightInfoAck ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static LeagueWarFightInfoAck ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix first and then only that many bytes of message, so several messages
    /// can follow one another in one stream.
    /// </summary>
    public static LeagueWarFightInfoAck ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static LeagueWarFightInfoAck ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static LeagueWarFightInfoAck ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static LeagueWarFightInfoAck ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes the stage list and returns the same instance. It is used for the default instance
    /// and by Builder.BuildPartial.
    /// </summary>
    private LeagueWarFightInfoAck MakeReadOnly() {
      stageInfo_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(LeagueWarFightInfoAck prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Touching LobbyCl.Descriptor forces that type's static initialization to run before this
    /// message type is used; the comparison result is discarded.
    /// </summary>
    static LeagueWarFightInfoAck() {
      object.ReferenceEquals(global::EvdaNo.lobby_cl.LobbyCl.Descriptor, null);
    }
    
    /// <summary>
    /// The builder uses copy-on-write. result may point at a shared read-only message (the default
    /// instance, a prototype, or one it already built), and PrepareBuilder swaps in a private copy
    /// before the first change. BuildPartial hands out result and marks it shared again, so later
    /// changes make a copy instead of altering the built message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<LeagueWarFightInfoAck, Builder> {
      
      /// <summary>
      /// True while result may be shared with others and must not be modified in place.
      /// </summary>
      private bool resultIsReadOnly;
      private LeagueWarFightInfoAck result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares the prototype without copying it; a copy is made only when a setter or merge first
      /// calls PrepareBuilder.
      /// </summary>
      internal Builder(LeagueWarFightInfoAck cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// If result is shared, replaces it with a new empty message and merges the old contents in,
      /// so edits never reach the shared one. The flag is cleared before MergeFrom because
      /// MergeFrom calls PrepareBuilder again and must see the copy as private; otherwise the two
      /// calls would recurse.
      /// </summary>
      private LeagueWarFightInfoAck PrepareBuilder() {
        if (resultIsReadOnly) {
          LeagueWarFightInfoAck original = result;
          result = new LeagueWarFightInfoAck();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override LeagueWarFightInfoAck MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default instance instead of clearing fields one by one; the next
      /// change copies it.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can be shared by the clone too. A private result is copied by merging, so
      /// the two builders never modify the same message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override LeagueWarFightInfoAck DefaultInstanceForType {
        get { return global::EvdaNo.lobby_cl.LeagueWarFightInfoAck.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns result without copying and marks it shared. The stage list is frozen, so later
      /// list edits through this builder go to a fresh copy.
      /// </summary>
      public override LeagueWarFightInfoAck BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// A message of this type takes the typed merge below; anything else goes to the base class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is LeagueWarFightInfoAck) {
          return MergeFrom((LeagueWarFightInfoAck) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Merging the default instance does nothing, by a reference check. Scalars present in other
      /// overwrite ours and absent ones leave ours alone. Stage entries are appended, so 2 existing
      /// plus 3 incoming gives 5.
      /// </summary>
      public override Builder MergeFrom(LeagueWarFightInfoAck other) {
        if (other == global::EvdaNo.lobby_cl.LeagueWarFightInfoAck.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasResult) {
          Result = other.Result;
        }
        if (other.HasSelfScore) {
          SelfScore = other.SelfScore;
        }
        if (other.HasEnemyScore) {
          EnemyScore = other.EnemyScore;
        }
        if (other.HasEnemyName) {
          EnemyName = other.EnemyName;
        }
        if (other.HasEnemyIcon) {
          EnemyIcon = other.EnemyIcon;
        }
        if (other.HasEnemyId) {
          EnemyId = other.EnemyId;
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
      /// Reads tags until the input ends, storing each known field straight into result and setting
      /// its has-flag from the read. A later occurrence of a scalar overwrites an earlier one, and
      /// repeated stage entries are appended.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from input that identifies fields by name. The name is
          // looked up in the sorted array to get its tag, so "enemy_id" maps to 48, and unknown
          // names are handed to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_leagueWarFightInfoAckFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _leagueWarFightInfoAckFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag with no name is not a valid field and aborts the parse.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested as a group, returning before
              // the rest of the input is read. Other unknown tags are passed to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              result.hasResult = input.ReadUInt32(ref result.result_);
              break;
            }
            case 16: {
              result.hasSelfScore = input.ReadUInt32(ref result.selfScore_);
              break;
            }
            case 24: {
              result.hasEnemyScore = input.ReadUInt32(ref result.enemyScore_);
              break;
            }
            case 34: {
              result.hasEnemyName = input.ReadString(ref result.enemyName_);
              break;
            }
            case 40: {
              result.hasEnemyIcon = input.ReadUInt32(ref result.enemyIcon_);
              break;
            }
            case 48: {
              result.hasEnemyId = input.ReadUInt32(ref result.enemyId_);
              break;
            }
            case 58: {
              // Adds the entries read to the existing list rather than replacing it.
              input.ReadMessageArray(tag, field_name, result.stageInfo_, global::EvdaNo.common.LeagueWarStageInfo.DefaultInstance, extensionRegistry);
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
      /// Each setter first copies a shared result, then sets the value and its has-flag. Each Clear
      /// method resets the value to its default and drops the flag, so the field is no longer
      /// written.
      /// </summary>
      public Builder SetResult(uint value) {
        PrepareBuilder();
        result.hasResult = true;
        result.result_ = value;
        return this;
      }
      public Builder ClearResult() {
        PrepareBuilder();
        result.hasResult = false;
        result.result_ = 0;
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
      
      public bool HasEnemyName {
        get { return result.hasEnemyName; }
      }
      public string EnemyName {
        get { return result.EnemyName; }
        set { SetEnemyName(value); }
      }
      /// <summary>
      /// Null is rejected before anything changes, so a failed call leaves the builder as it was.
      /// </summary>
      public Builder SetEnemyName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasEnemyName = true;
        result.enemyName_ = value;
        return this;
      }
      public Builder ClearEnemyName() {
        PrepareBuilder();
        result.hasEnemyName = false;
        result.enemyName_ = "";
        return this;
      }
      
      public bool HasEnemyIcon {
        get { return result.hasEnemyIcon; }
      }
      public uint EnemyIcon {
        get { return result.EnemyIcon; }
        set { SetEnemyIcon(value); }
      }
      public Builder SetEnemyIcon(uint value) {
        PrepareBuilder();
        result.hasEnemyIcon = true;
        result.enemyIcon_ = value;
        return this;
      }
      public Builder ClearEnemyIcon() {
        PrepareBuilder();
        result.hasEnemyIcon = false;
        result.enemyIcon_ = 0;
        return this;
      }
      
      public bool HasEnemyId {
        get { return result.hasEnemyId; }
      }
      public uint EnemyId {
        get { return result.EnemyId; }
        set { SetEnemyId(value); }
      }
      public Builder SetEnemyId(uint value) {
        PrepareBuilder();
        result.hasEnemyId = true;
        result.enemyId_ = value;
        return this;
      }
      public Builder ClearEnemyId() {
        PrepareBuilder();
        result.hasEnemyId = false;
        result.enemyId_ = 0;
        return this;
      }
      
      /// <summary>
      /// Calls PrepareBuilder so the returned list belongs to this builder's private copy and can
      /// be edited directly.
      /// </summary>
      public pbc::IPopsicleList<global::EvdaNo.common.LeagueWarStageInfo> StageInfoList {
        get { return PrepareBuilder().stageInfo_; }
      }
      /// <summary>
      /// Reads without copying; only changes need a private copy.
      /// </summary>
      public int StageInfoCount {
        get { return result.StageInfoCount; }
      }
      public global::EvdaNo.common.LeagueWarStageInfo GetStageInfo(int index) {
        return result.GetStageInfo(index);
      }
      /// <summary>
      /// Replaces the entry at index, which must already exist.
      /// </summary>
      public Builder SetStageInfo(int index, global::EvdaNo.common.LeagueWarStageInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.stageInfo_[index] = value;
        return this;
      }
      /// <summary>
      /// Builds builderForValue at call time, so the stored entry is the message as built at that
      /// moment.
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
      /// Appends the values in order after any existing entries.
      /// </summary>
      public Builder AddRangeStageInfo(scg::IEnumerable<global::EvdaNo.common.LeagueWarStageInfo> values) {
        PrepareBuilder();
        result.stageInfo_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties the list of the private copy; a message already built keeps its entries.
      /// </summary>
      public Builder ClearStageInfo() {
        PrepareBuilder();
        result.stageInfo_.Clear();
        return this;
      }
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
