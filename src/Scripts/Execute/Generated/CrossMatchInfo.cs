/*
 * Holds a protocol buffer message with an optional match type enum, a repeated list of
 * GamePlayerInfo messages, an optional 64-bit team id and an optional 32-bit stage id, and
 * converts it to and from the binary wire format. Each singular field pairs a value with a
 * has-flag, so an absent field and a field set to zero stay distinct. Instances are made through
 * the nested Builder, which edits a private copy and freezes it when built. The static ParseFrom
 * methods run a new Builder's stream merge and then build, and the serialized size is computed
 * once and cached.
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
  public sealed class CrossMatchInfo : pb::GeneratedMessageLite<CrossMatchInfo, CrossMatchInfo.Builder> {
    private CrossMatchInfo() { }
    private static readonly CrossMatchInfo defaultInstance = new CrossMatchInfo().MakeReadOnly();
    /// <summary>
    /// Field names are kept in ordinal sort order so the parser can binary-search them; the tag
    /// array is parallel to it, not ordered by field number.
    /// </summary>
    private static readonly string[] _crossMatchInfoFieldNames = new string[] { "game_info", "match_type", "stage_id", "team_id" };
    /// <summary>
    /// Each tag is field number shifted left by three plus the wire type: 8 is field 1 varint, 18
    /// is field 2 length-delimited, 24 and 32 are fields 3 and 4 varint.
    /// </summary>
    private static readonly uint[] _crossMatchInfoFieldTags = new uint[] { 18, 8, 32, 24 };
    public static CrossMatchInfo DefaultInstance {
      get { return defaultInstance; }
    }

    public override CrossMatchInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override CrossMatchInfo ThisMessage {
      get { return this; }
    }

    public const int MatchTypeFieldNumber = 1;
    private bool hasMatchType;
    /// <summary>
    /// When match_type is absent or cleared, reading MatchType still returns this enum member, so
    /// callers must check HasMatchType to tell a real value from the default.
    /// </summary>
    private global::EvdaNo.common.CrossMatchType matchType_ = global::EvdaNo.common.CrossMatchType.AMT_PVE_TEAM;
    public bool HasMatchType {
      get { return hasMatchType; }
    }
    public global::EvdaNo.common.CrossMatchType MatchType {
      get { return matchType_; }
    }

    public const int GameInfoFieldNumber = 2;
    /// <summary>
    /// The list is never null; an empty list means no game_info entries, and MakeReadOnly freezes
    /// it once the message is built.
    /// </summary>
    private pbc::PopsicleList<global::EvdaNo.common.GamePlayerInfo> gameInfo_ = new pbc::PopsicleList<global::EvdaNo.common.GamePlayerInfo>();
    public scg::IList<global::EvdaNo.common.GamePlayerInfo> GameInfoList {
      get { return gameInfo_; }
    }
    public int GameInfoCount {
      get { return gameInfo_.Count; }
    }
    public global::EvdaNo.common.GamePlayerInfo GetGameInfo(int index) {
      return gameInfo_[index];
    }

    public const int TeamIdFieldNumber = 3;
    private bool hasTeamId;
    private ulong teamId_;
    public bool HasTeamId {
      get { return hasTeamId; }
    }
    public ulong TeamId {
      get { return teamId_; }
    }

    public const int StageIdFieldNumber = 4;
    private bool hasStageId;
    private uint stageId_;
    public bool HasStageId {
      get { return hasStageId; }
    }
    public uint StageId {
      get { return stageId_; }
    }

    /// <summary>
    /// No field is required, so a message is always complete, even an empty one.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Fields are written in field-number order; the names array is indexed by sorted position,
    /// which is why match_type uses index 1 and game_info index 0.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _crossMatchInfoFieldNames;
      if (hasMatchType) {
        output.WriteEnum( 1, field_names[1], (int) MatchType, MatchType);
      }
      // An empty repeated field writes nothing, so it cannot be told apart from a message that
      // never had the field.
      if (gameInfo_.Count > 0) {
        output.WriteMessageArray(2, field_names[0], gameInfo_);
      }
      if (hasTeamId) {
        output.WriteUInt64(3, field_names[3], TeamId);
      }
      if (hasStageId) {
        output.WriteUInt32(4, field_names[2], StageId);
      }
    }

    /// <summary>
    /// -1 marks the size as not yet computed; any computed size is zero or more.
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
    /// Sums tag plus payload bytes for each present field. For example, with only TeamId set to
    /// 300, the size is 1 tag byte plus 2 varint bytes, giving 3.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasMatchType) {
        size += pb::CodedOutputStream.ComputeEnumSize(1, (int) MatchType);
      }
      // Each element costs its own tag, a length prefix and the element's serialized bytes.
      foreach (global::EvdaNo.common.GamePlayerInfo element in GameInfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, element);
      }
      if (hasTeamId) {
        size += pb::CodedOutputStream.ComputeUInt64Size(3, TeamId);
      }
      if (hasStageId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(4, StageId);
      }
      memoizedSerializedSize = size;
      return size;
    }
    /// <summary>
    /// Starts from the type's hash and mixes in only the fields that are present, so equal messages
    /// hash the same.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasMatchType) hash ^= matchType_.GetHashCode();
      foreach(global::EvdaNo.common.GamePlayerInfo i in gameInfo_)
        hash ^= i.GetHashCode();
      if (hasTeamId) hash ^= teamId_.GetHashCode();
      if (hasStageId) hash ^= stageId_.GetHashCode();
      return hash;
    }

    /// <summary>
    /// Two messages are equal only if each field has the same presence and, where present, the same
    /// value; the list is compared element by element in order.
    /// </summary>
    public override bool Equals(object obj) {
      CrossMatchInfo other = obj as CrossMatchInfo;
      if (other == null) return false;
      // A field that is present compares unequal to one that is absent even when both hold the
      // default value.
      if(hasMatchType != other.hasMatchType || (hasMatchType && !matchType_.Equals(other.matchType_))) return false;
      if(gameInfo_.Count != other.gameInfo_.Count) return false;
      for(int ix=0; ix < gameInfo_.Count; ix++)
        if(!gameInfo_[ix].Equals(other.gameInfo_[ix])) return false;
      if(hasTeamId != other.hasTeamId || (hasTeamId && !teamId_.Equals(other.teamId_))) return false;
      if(hasStageId != other.hasStageId || (hasStageId && !stageId_.Equals(other.stageId_))) return false;
      return true;
    }

    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("match_type", hasMatchType, matchType_, writer);
      PrintField("game_info", gameInfo_, writer);
      PrintField("team_id", hasTeamId, teamId_, writer);
      PrintField("stage_id", hasStageId, stageId_, writer);
    }

    /// <summary>
    /// Every ParseFrom overload runs the same path: merge the input into an empty Builder, then
    /// BuildParsed to freeze and return the result.
    /// </summary>
    public static CrossMatchInfo ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static CrossMatchInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static CrossMatchInfo ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static CrossMatchInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static CrossMatchInfo ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static CrossMatchInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix first and parses only that many bytes, so several messages can follow
    /// one another in a single stream.
    /// </summary>
    public static CrossMatchInfo ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static CrossMatchInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static CrossMatchInfo ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static CrossMatchInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes the repeated list in place and returns the same instance, so the message can be
    /// shared without copying.
    /// </summary>
    private CrossMatchInfo MakeReadOnly() {
      gameInfo_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(CrossMatchInfo prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Copy-on-write builder: result is shared and treated as frozen while resultIsReadOnly is
    /// true, and the first mutation swaps in a fresh private copy.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<CrossMatchInfo, Builder> {
      /// <summary>
      /// True while result may be shared with other code (the default instance, a prototype or an
      /// already built message), so it must not be modified.
      /// </summary>
      private bool resultIsReadOnly;
      private CrossMatchInfo result;

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Starts from the shared empty instance; no allocation happens until a setter or merge runs.
      /// </summary>
      public Builder() {
        result = CrossMatchInfo.DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares the prototype instead of copying it, so ToBuilder costs nothing until the first
      /// change.
      /// </summary>
      internal Builder(CrossMatchInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// Every mutating member calls this first, so the shared result is never modified.
      /// </summary>
      private CrossMatchInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          CrossMatchInfo original = result;
          result = new CrossMatchInfo();
          resultIsReadOnly = false;
          // The flag is cleared before this merge so that the merge's own PrepareBuilder call does
          // not copy again and recurse.
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override CrossMatchInfo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        result = CrossMatchInfo.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A frozen result can be shared by both builders; a mutable one is copied so edits to either
      /// builder do not reach the other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override CrossMatchInfo DefaultInstanceForType {
        get { return global::EvdaNo.common.CrossMatchInfo.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the builder read-only again, so a later change through this builder copies first and
      /// the returned message stays unchanged.
      /// </summary>
      public override CrossMatchInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Same-type messages take the field-by-field path; any other message type goes to the base
      /// class handling.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is CrossMatchInfo) {
          return MergeFrom((CrossMatchInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Set singular fields in other overwrite this builder's values, unset ones leave them alone,
      /// and game_info entries are appended. For example, a builder holding entries [a] merged with
      /// one holding [b] ends with [a, b].
      /// </summary>
      public override Builder MergeFrom(CrossMatchInfo other) {
        if (other == global::EvdaNo.common.CrossMatchInfo.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasMatchType) {
          MatchType = other.MatchType;
        }
        // The repeated list is appended after the existing entries, never replaced.
        if (other.gameInfo_.Count != 0) {
          result.gameInfo_.Add(other.gameInfo_);
        }
        if (other.HasTeamId) {
          TeamId = other.TeamId;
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
      /// Reads tags until the input ends or an end-group tag arrives; unknown fields are handed to
      /// ParseUnknownField instead of raising an error.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
        // A zero tag with a name means the input identified the field by name; the name is mapped
        // to its binary tag through the sorted name table.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_crossMatchInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _crossMatchInfoFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        // A zero tag with no name is invalid; an end-group tag stops this message's parse so the
        // enclosing group can carry on.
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
          // The field is marked present only when ReadEnum reports success; otherwise the value
          // goes to the unknown output and hasMatchType is left unchanged.
          case 8: {
            object unknown;
            if(input.ReadEnum(ref result.matchType_, out unknown)) {
              result.hasMatchType = true;
            }
            break;
          }
          // Each occurrence of tag 18 appends one parsed GamePlayerInfo, so repeated entries
          // accumulate in stream order.
          case 18: {
            input.ReadMessageArray(tag, field_name, result.gameInfo_, global::EvdaNo.common.GamePlayerInfo.DefaultInstance, extensionRegistry);
            break;
          }
          // A repeated tag for a singular field overwrites the earlier value, so the last one in
          // the stream wins.
          case 24: {
            result.hasTeamId = input.ReadUInt64(ref result.teamId_);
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
      

      public bool HasMatchType {
        get { return result.hasMatchType; }
      }
      public global::EvdaNo.common.CrossMatchType MatchType {
        get { return result.MatchType; }
        set { SetMatchType(value); }
      }
      /// <summary>
      /// Sets the value and the presence flag together, which is how an explicitly set default
      /// differs from an unset field.
      /// </summary>
      public Builder SetMatchType(global::EvdaNo.common.CrossMatchType value) {
        PrepareBuilder();
        result.hasMatchType = true;
        result.matchType_ = value;
        return this;
      }
      /// <summary>
      /// Clearing resets both the flag and the stored value, so the getter returns the default
      /// again.
      /// </summary>
      public Builder ClearMatchType() {
        PrepareBuilder();
        result.hasMatchType = false;
        result.matchType_ = global::EvdaNo.common.CrossMatchType.AMT_PVE_TEAM;
        return this;
      }

      /// <summary>
      /// Returns the builder's own mutable list after copying if needed, so edits through it change
      /// the message being built.
      /// </summary>
      public pbc::IPopsicleList<global::EvdaNo.common.GamePlayerInfo> GameInfoList {
        get { return PrepareBuilder().gameInfo_; }
      }
      public int GameInfoCount {
        get { return result.GameInfoCount; }
      }
      public global::EvdaNo.common.GamePlayerInfo GetGameInfo(int index) {
        return result.GetGameInfo(index);
      }
      public Builder SetGameInfo(int index, global::EvdaNo.common.GamePlayerInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.gameInfo_[index] = value;
        return this;
      }
      /// <summary>
      /// The nested builder is built at call time; changes made to it afterwards do not reach this
      /// list.
      /// </summary>
      public Builder SetGameInfo(int index, global::EvdaNo.common.GamePlayerInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.gameInfo_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddGameInfo(global::EvdaNo.common.GamePlayerInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.gameInfo_.Add(value);
        return this;
      }
      public Builder AddGameInfo(global::EvdaNo.common.GamePlayerInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.gameInfo_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeGameInfo(scg::IEnumerable<global::EvdaNo.common.GamePlayerInfo> values) {
        PrepareBuilder();
        result.gameInfo_.Add(values);
        return this;
      }
      public Builder ClearGameInfo() {
        PrepareBuilder();
        result.gameInfo_.Clear();
        return this;
      }

      public bool HasTeamId {
        get { return result.hasTeamId; }
      }
      public ulong TeamId {
        get { return result.TeamId; }
        set { SetTeamId(value); }
      }
      public Builder SetTeamId(ulong value) {
        PrepareBuilder();
        result.hasTeamId = true;
        result.teamId_ = value;
        return this;
      }
      public Builder ClearTeamId() {
        PrepareBuilder();
        result.hasTeamId = false;
        result.teamId_ = 0UL;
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
    }
    /// <summary>
    /// Reads Common.Descriptor so that the class's static initialization runs before this message
    /// type is first used.
    /// </summary>
    static CrossMatchInfo() {
      object.ReferenceEquals(global::EvdaNo.common.Common.Descriptor, null);
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
