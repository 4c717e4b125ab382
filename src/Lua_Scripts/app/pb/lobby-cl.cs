/*
 * Two protocol buffer lite messages with hand-written wire handling: OfflineGameOverRpt carries a
 * game result flag, a game time, a stage id and two repeated nested-message lists, and
 * GameConfirmNtf carries no fields at all. Each immutable message pairs with a Builder that shares
 * a frozen instance until the first edit and then copies it into a private mutable one. Parsing
 * goes through a static ParseFrom, which creates a builder, merges the input tag by tag into the
 * builder's result and freezes it with BuildParsed. Writing reads the memoized SerializedSize and
 * then emits only the fields that are set or non-empty, in field-number order.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace EvdaNo {
  namespace lobby_cl {

  #region Messages
  /// <summary>
  /// Immutable report message: scalar fields keep a separate has-flag, so an unset field and one
  /// set to false or 0 stay distinguishable on the wire and in Equals, while repeated fields count
  /// as present whenever their list is non-empty.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class OfflineGameOverRpt : pb::GeneratedMessageLite<OfflineGameOverRpt, OfflineGameOverRpt.Builder> {
    /// <summary>
    /// Shared empty instance built once and frozen; builders start from it and MergeFrom skips it
    /// by reference, so it must never be changed.
    /// </summary>
    private static readonly OfflineGameOverRpt defaultInstance = new OfflineGameOverRpt().MakeReadOnly();
    /// <summary>
    /// Names are sorted by ordinal order rather than by field number, because MergeFrom finds them
    /// with Array.BinarySearch; adding a field means inserting its name in sorted position and its
    /// tag at the same index in the array below.
    /// </summary>
    private static readonly string[] _offlineGameOverRptFieldNames = new string[] { "game_result", "game_time", "player_statistics", "stage_id", "star_info" };
    /// <summary>
    /// Wire tags parallel to the names above, each being field number shifted left three bits plus
    /// wire type: game_time is (3&lt;&lt;3)|0 = 24 as a varint, player_statistics is (2&lt;&lt;3)|2
    /// = 18 as length-delimited.
    /// </summary>
    private static readonly uint[] _offlineGameOverRptFieldTags = new uint[] { 8, 24, 18, 32, 42 };

    public const int GameResultFieldNumber = 1;
    private bool hasGameResult;
    private bool gameResult_;

    public const int PlayerStatisticsFieldNumber = 2;

    public const int GameTimeFieldNumber = 3;
    private bool hasGameTime;
    private uint gameTime_;

    public const int StageIdFieldNumber = 4;
    private bool hasStageId;
    private uint stageId_;

    public const int StarInfoFieldNumber = 5;
    #region Constructors

    private OfflineGameOverRpt() { }
    #endregion

    public static OfflineGameOverRpt DefaultInstance {
      get { return defaultInstance; }
    }

    public override OfflineGameOverRpt DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override OfflineGameOverRpt ThisMessage {
      get { return this; }
    }

    public bool HasGameResult {
      get { return hasGameResult; }
    }
    public bool GameResult {
      get { return gameResult_; }
    }

    /// <summary>
    /// Repeated nested messages; the list is frozen in MakeReadOnly, and only the builder's copy of
    /// the message is filled before that happens.
    /// </summary>
    private pbc::PopsicleList<global::EvdaNo.common.PlayerStatistics> playerStatistics_ = new pbc::PopsicleList<global::EvdaNo.common.PlayerStatistics>();
    public scg::IList<global::EvdaNo.common.PlayerStatistics> PlayerStatisticsList { 
      get { return playerStatistics_; }
    }
    public int PlayerStatisticsCount {
      get { return playerStatistics_.Count; }
    }
    public global::EvdaNo.common.PlayerStatistics GetPlayerStatistics(int index) {
      return playerStatistics_[index];
    }

    public bool HasGameTime {
      get { return hasGameTime; }
    }
    public uint GameTime {
      get { return gameTime_; }
    }

    public bool HasStageId {
      get { return hasStageId; }
    }
    public uint StageId {
      get { return stageId_; }
    }

    /// <summary>
    /// Second repeated list, handled the same way as playerStatistics_, with its own freeze in
    /// MakeReadOnly and append-on-merge in the builder.
    /// </summary>
    private pbc::PopsicleList<global::EvdaNo.common.StarInfo> starInfo_ = new pbc::PopsicleList<global::EvdaNo.common.StarInfo>();
    public scg::IList<global::EvdaNo.common.StarInfo> StarInfoList { 
      get { return starInfo_; }
    }
    public int StarInfoCount {
      get { return starInfo_.Count; }
    }
    public global::EvdaNo.common.StarInfo GetStarInfo(int index) {
      return starInfo_[index];
    }
    /// <summary>
    /// No field is marked required, so every instance counts as initialized and BuildParsed never
    /// rejects a parse for missing fields.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Reading SerializedSize computes and caches the size before writing; fields are then written
    /// in field-number order, which is why the name indexes jump (game_time sits at index 1 and
    /// player_statistics at index 2 of the sorted array).
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _offlineGameOverRptFieldNames;
      if (hasGameResult) {
        output.WriteBool(1, field_names[0], GameResult);
      }
      // An empty list writes nothing, so an empty list and an absent field look the same on the
      // wire.
      if (playerStatistics_.Count > 0) {
        output.WriteMessageArray(2, field_names[2], playerStatistics_);
      }
      if (hasGameTime) {
        output.WriteUInt32(3, field_names[1], GameTime);
      }
      if (hasStageId) {
        output.WriteUInt32(4, field_names[3], StageId);
      }
      if (starInfo_.Count > 0) {
        output.WriteMessageArray(5, field_names[4], starInfo_);
      }
    }

    /// <summary>
    /// Returns the cached size when available, otherwise computes and stores it; the value is never
    /// reset in this class.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        return CalcSerializedSize();
      }
    }

    /// <summary>
    /// -1 marks the size as not yet computed, since 0 is a valid size for a message with no set
    /// fields.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Sums tag plus payload bytes for each set field, for example GameResult true adds 2 bytes (1
    /// tag, 1 value) and GameTime 300 adds 3 bytes (1 tag, 2 varint bytes).
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;

      size = 0;
      if (hasGameResult) {
        size += pb::CodedOutputStream.ComputeBoolSize(1, GameResult);
      }
      // Each list element is sized separately with its own tag and length prefix, so n elements
      // add n tags to the total.
      foreach (global::EvdaNo.common.PlayerStatistics element in PlayerStatisticsList) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, element);
      }
      if (hasGameTime) {
        size += pb::CodedOutputStream.ComputeUInt32Size(3, GameTime);
      }
      if (hasStageId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(4, StageId);
      }
      foreach (global::EvdaNo.common.StarInfo element in StarInfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(5, element);
      }
      memoizedSerializedSize = size;
      return size;
    }
    /// <summary>
    /// Combines values by XOR, so list order does not change the hash and two equal elements cancel
    /// out; equal messages still get equal hashes because Equals compares the same fields.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasGameResult) hash ^= gameResult_.GetHashCode();
      foreach(global::EvdaNo.common.PlayerStatistics i in playerStatistics_)
        hash ^= i.GetHashCode();
      if (hasGameTime) hash ^= gameTime_.GetHashCode();
      if (hasStageId) hash ^= stageId_.GetHashCode();
      foreach(global::EvdaNo.common.StarInfo i in starInfo_)
        hash ^= i.GetHashCode();
      return hash;
    }

    public override bool Equals(object obj) {
      OfflineGameOverRpt other = obj as OfflineGameOverRpt;
      if (other == null) return false;
      // Has-flags must match first, and values are compared only when set, so two messages with an
      // unset field compare equal whatever their stored defaults are.
      if (hasGameResult != other.hasGameResult || (hasGameResult && !gameResult_.Equals(other.gameResult_))) return false;
      // Lists must match in length and then element by element in order, unlike the
      // order-insensitive hash.
      if(playerStatistics_.Count != other.playerStatistics_.Count) return false;
      for(int ix=0; ix < playerStatistics_.Count; ix++)
        if(!playerStatistics_[ix].Equals(other.playerStatistics_[ix])) return false;
      if (hasGameTime != other.hasGameTime || (hasGameTime && !gameTime_.Equals(other.gameTime_))) return false;
      if (hasStageId != other.hasStageId || (hasStageId && !stageId_.Equals(other.stageId_))) return false;
      if(starInfo_.Count != other.starInfo_.Count) return false;
      for(int ix=0; ix < starInfo_.Count; ix++)
        if(!starInfo_[ix].Equals(other.starInfo_[ix])) return false;
      return true;
    }

    /// <summary>
    /// Text output uses the proto field names in field-number order; unset scalars and empty lists
    /// are passed along with their presence so the printer can omit them.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("game_result", hasGameResult, gameResult_, writer);
      PrintField("player_statistics", playerStatistics_, writer);
      PrintField("game_time", hasGameTime, gameTime_, writer);
      PrintField("stage_id", hasStageId, stageId_, writer);
      PrintField("star_info", starInfo_, writer);
    }
    #region MergeFrom(pb::ByteString data) and related
    /// <summary>
    /// MergeFrom for byte strings, arrays and streams comes from the base builder and returns a
    /// less specific type, so the result is cast back to Builder before BuildParsed freezes it.
    /// </summary>
    public static OfflineGameOverRpt ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static OfflineGameOverRpt ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static OfflineGameOverRpt ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static OfflineGameOverRpt ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static OfflineGameOverRpt ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static OfflineGameOverRpt ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix first and then exactly that many bytes, which allows several messages
    /// to sit back to back in one stream.
    /// </summary>
    public static OfflineGameOverRpt ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static OfflineGameOverRpt ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static OfflineGameOverRpt ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static OfflineGameOverRpt ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    #endregion
    /// <summary>
    /// Freezes both lists so later Add or index writes through them are rejected; scalar fields
    /// have no setter on the message, so the lists are the only mutable parts left.
    /// </summary>
    private OfflineGameOverRpt MakeReadOnly() {
      playerStatistics_.MakeReadOnly();
      starInfo_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(OfflineGameOverRpt prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Copy-on-write builder: result may be a shared frozen message (resultIsReadOnly true) or a
    /// private one being filled; every mutating call goes through PrepareBuilder first.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<OfflineGameOverRpt, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Starts by pointing at the shared default rather than allocating, so an unused builder
      /// costs no message copy.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares the given message without copying; the first edit copies it through PrepareBuilder,
      /// leaving the prototype untouched.
      /// </summary>
      internal Builder(OfflineGameOverRpt cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private OfflineGameOverRpt result;

      /// <summary>
      /// On the first edit it replaces the shared message with a fresh one and merges the old
      /// contents in; the flag is cleared before MergeFrom because MergeFrom calls PrepareBuilder
      /// again, which would otherwise recurse without end.
      /// </summary>
      private OfflineGameOverRpt PrepareBuilder() {
        if (resultIsReadOnly) {
          OfflineGameOverRpt original = result;
          result = new OfflineGameOverRpt();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Any base-class access to the message under construction forces a private copy, since the
      /// caller may write to it.
      /// </summary>
      protected override OfflineGameOverRpt MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Resets by pointing back at the frozen default; nothing is cleared in place, so messages
      /// built earlier are unaffected.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A frozen result can be shared by both builders; a mutable one is copied by merging into a
      /// new builder, so the clone and this builder never share a mutable message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override OfflineGameOverRpt DefaultInstanceForType {
        get { return global::EvdaNo.lobby_cl.OfflineGameOverRpt.DefaultInstance; }
      }

      /// <summary>
      /// The first call freezes result and marks it shared, so the returned message cannot change
      /// afterwards; a later edit on this builder copies it again through PrepareBuilder.
      /// </summary>
      public override OfflineGameOverRpt BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is OfflineGameOverRpt) {
          return MergeFrom((OfflineGameOverRpt) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Scalars from other overwrite this builder's values only when set in other, while lists are
      /// appended: merging 3 statistics into a builder holding 2 leaves 5.
      /// </summary>
      public override Builder MergeFrom(OfflineGameOverRpt other) {
        // Reference check against the default instance, so merging an empty default does nothing
        // and does not trigger a copy.
        if (other == global::EvdaNo.lobby_cl.OfflineGameOverRpt.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasGameResult) {
          GameResult = other.GameResult;
        }
        if (other.playerStatistics_.Count != 0) {
          result.playerStatistics_.Add(other.playerStatistics_);
        }
        if (other.HasGameTime) {
          GameTime = other.GameTime;
        }
        if (other.HasStageId) {
          StageId = other.StageId;
        }
        if (other.starInfo_.Count != 0) {
          result.starInfo_.Add(other.starInfo_);
        }
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until ReadTag reports the end of input; a field that repeats overwrites
      /// scalars, with the last value winning, and appends to lists.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Tag 0 with a field name comes from input that identifies fields by name; the name is
          // mapped to its binary tag through the sorted arrays, and an unknown name is handed to
          // ParseUnknownField and skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_offlineGameOverRptFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _offlineGameOverRptFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          // Cases are matched on full tags, so a known field number arriving with an unexpected
          // wire type falls into default and is treated as unknown.
          switch (tag) {
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag stops this merge and returns control to whoever is reading the
              // enclosing group; other unknown tags are skipped so newer senders can add fields.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadBool writes through the ref into the field and its return value becomes the
              // has-flag, so the flag follows whether a value was read.
              result.hasGameResult = input.ReadBool(ref result.gameResult_);
              break;
            }
            case 18: {
              // Appends each decoded element to the builder's list, starting from the nested
              // type's default instance, so repeated occurrences accumulate.
              input.ReadMessageArray(tag, field_name, result.playerStatistics_, global::EvdaNo.common.PlayerStatistics.DefaultInstance, extensionRegistry);
              break;
            }
            case 24: {
              result.hasGameTime = input.ReadUInt32(ref result.gameTime_);
              break;
            }
            case 32: {
              result.hasStageId = input.ReadUInt32(ref result.stageId_);
              break;
            }
            case 42: {
              input.ReadMessageArray(tag, field_name, result.starInfo_, global::EvdaNo.common.StarInfo.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }

        return this;
      }


      #region OfflineGameOverRpt
      /// <summary>
      /// Read-only accessors go straight to result without PrepareBuilder, so reading never forces
      /// a copy of a shared message.
      /// </summary>
      public bool HasGameResult {
        get { return result.hasGameResult; }
      }
      public bool GameResult {
        get { return result.GameResult; }
        set { SetGameResult(value); }
      }
      public Builder SetGameResult(bool value) {
        PrepareBuilder();
        result.hasGameResult = true;
        result.gameResult_ = value;
        return this;
      }
      /// <summary>
      /// Clears both the flag and the value, so the field drops out of serialization and reads back
      /// as false.
      /// </summary>
      public Builder ClearGameResult() {
        PrepareBuilder();
        result.hasGameResult = false;
        result.gameResult_ = false;
        return this;
      }

      /// <summary>
      /// Returns the live list after forcing a private copy, because the caller may modify it and
      /// edits must not reach a shared frozen message.
      /// </summary>
      public pbc::IPopsicleList<global::EvdaNo.common.PlayerStatistics> PlayerStatisticsList {
        get { return PrepareBuilder().playerStatistics_; }
      }
      public int PlayerStatisticsCount {
        get { return result.PlayerStatisticsCount; }
      }
      public global::EvdaNo.common.PlayerStatistics GetPlayerStatistics(int index) {
        return result.GetPlayerStatistics(index);
      }
      public Builder SetPlayerStatistics(int index, global::EvdaNo.common.PlayerStatistics value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.playerStatistics_[index] = value;
        return this;
      }
      /// <summary>
      /// Builds the nested message at call time, so later changes to builderForValue are not
      /// reflected in this list.
      /// </summary>
      public Builder SetPlayerStatistics(int index, global::EvdaNo.common.PlayerStatistics.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.playerStatistics_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddPlayerStatistics(global::EvdaNo.common.PlayerStatistics value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.playerStatistics_.Add(value);
        return this;
      }
      public Builder AddPlayerStatistics(global::EvdaNo.common.PlayerStatistics.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.playerStatistics_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends every value in enumeration order to the existing list without clearing it first.
      /// </summary>
      public Builder AddRangePlayerStatistics(scg::IEnumerable<global::EvdaNo.common.PlayerStatistics> values) {
        PrepareBuilder();
        result.playerStatistics_.Add(values);
        return this;
      }
      public Builder ClearPlayerStatistics() {
        PrepareBuilder();
        result.playerStatistics_.Clear();
        return this;
      }

      public bool HasGameTime {
        get { return result.hasGameTime; }
      }
      public uint GameTime {
        get { return result.GameTime; }
        set { SetGameTime(value); }
      }
      public Builder SetGameTime(uint value) {
        PrepareBuilder();
        result.hasGameTime = true;
        result.gameTime_ = value;
        return this;
      }
      /// <summary>
      /// Resets to 0 with the has-flag off, which removes game_time from output rather than writing
      /// a zero.
      /// </summary>
      public Builder ClearGameTime() {
        PrepareBuilder();
        result.hasGameTime = false;
        result.gameTime_ = 0;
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

      public pbc::IPopsicleList<global::EvdaNo.common.StarInfo> StarInfoList {
        get { return PrepareBuilder().starInfo_; }
      }
      public int StarInfoCount {
        get { return result.StarInfoCount; }
      }
      public global::EvdaNo.common.StarInfo GetStarInfo(int index) {
        return result.GetStarInfo(index);
      }
      public Builder SetStarInfo(int index, global::EvdaNo.common.StarInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.starInfo_[index] = value;
        return this;
      }
      public Builder SetStarInfo(int index, global::EvdaNo.common.StarInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.starInfo_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddStarInfo(global::EvdaNo.common.StarInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.starInfo_.Add(value);
        return this;
      }
      public Builder AddStarInfo(global::EvdaNo.common.StarInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.starInfo_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeStarInfo(scg::IEnumerable<global::EvdaNo.common.StarInfo> values) {
        PrepareBuilder();
        result.starInfo_.Add(values);
        return this;
      }
      public Builder ClearStarInfo() {
        PrepareBuilder();
        result.starInfo_.Clear();
        return this;
      }
      #endregion
    }
    /// <summary>
    /// Reading LobbyCl.Descriptor runs that class's static initialization before this type is first
    /// used; the comparison result itself is discarded.
    /// </summary>
    static OfflineGameOverRpt() {
      object.ReferenceEquals(global::EvdaNo.lobby_cl.LobbyCl.Descriptor, null);
    }
  }

  /// <summary>
  /// Field-less message: every instance serializes to zero bytes, compares equal to any other
  /// instance and hashes by type alone.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class GameConfirmNtf : pb::GeneratedMessageLite<GameConfirmNtf, GameConfirmNtf.Builder> {
    private static readonly GameConfirmNtf defaultInstance = new GameConfirmNtf().MakeReadOnly();
    /// <summary>
    /// Empty name and tag arrays mean a named field lookup never matches, so every incoming field
    /// is passed to ParseUnknownField.
    /// </summary>
    private static readonly string[] _gameConfirmNtfFieldNames = new string[] { };
    private static readonly uint[] _gameConfirmNtfFieldTags = new uint[] { };
    #region Constructors

    private GameConfirmNtf() { }
    #endregion

    public static GameConfirmNtf DefaultInstance {
      get { return defaultInstance; }
    }

    public override GameConfirmNtf DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override GameConfirmNtf ThisMessage {
      get { return this; }
    }

    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Nothing is written, since there are no fields; only the size is read and cached.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _gameConfirmNtfFieldNames;
    }

    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        return CalcSerializedSize();
      }
    }

    private int memoizedSerializedSize = -1;
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;

      size = 0;
      memoizedSerializedSize = size;
      return size;
    }
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      return hash;
    }

    /// <summary>
    /// Any non-null GameConfirmNtf is equal to this one, since there are no fields to compare.
    /// </summary>
    public override bool Equals(object obj) {
      GameConfirmNtf other = obj as GameConfirmNtf;
      if (other == null) return false;
      return true;
    }

    public override void PrintTo(global::System.IO.TextWriter writer) {
    }
    #region MergeFrom(pb::ByteString data) and related
    public static GameConfirmNtf ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GameConfirmNtf ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GameConfirmNtf ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GameConfirmNtf ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GameConfirmNtf ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GameConfirmNtf ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static GameConfirmNtf ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static GameConfirmNtf ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static GameConfirmNtf ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GameConfirmNtf ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    #endregion
    private GameConfirmNtf MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(GameConfirmNtf prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<GameConfirmNtf, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(GameConfirmNtf cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private GameConfirmNtf result;

      private GameConfirmNtf PrepareBuilder() {
        if (resultIsReadOnly) {
          GameConfirmNtf original = result;
          result = new GameConfirmNtf();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override GameConfirmNtf MessageBeingBuilt {
        get { return PrepareBuilder(); }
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

      public override GameConfirmNtf DefaultInstanceForType {
        get { return global::EvdaNo.lobby_cl.GameConfirmNtf.DefaultInstance; }
      }

      public override GameConfirmNtf BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is GameConfirmNtf) {
          return MergeFrom((GameConfirmNtf) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Merging adds nothing except a possible private copy, because there are no fields to carry
      /// over.
      /// </summary>
      public override Builder MergeFrom(GameConfirmNtf other) {
        if (other == global::EvdaNo.lobby_cl.GameConfirmNtf.DefaultInstance) return this;
        PrepareBuilder();
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// The parse loop keeps the same shape as in OfflineGameOverRpt but has no field cases, so it
      /// only rejects tag 0, stops on an end-group tag and skips everything else.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_gameConfirmNtfFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _gameConfirmNtfFieldTags[field_ordinal];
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
          }
        }

        return this;
      }
    }
    static GameConfirmNtf() {
      object.ReferenceEquals(global::EvdaNo.lobby_cl.LobbyCl.Descriptor, null);
    }
  }
  #endregion
  #region Services

  #endregion
  
  }
}
