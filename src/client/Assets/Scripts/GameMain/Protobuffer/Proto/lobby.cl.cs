/*
 * Defines an immutable game-over notification that carries a result flag, a game time, a stage
 * number and two repeated lists (player statistics and star info), along with its builder. All
 * values are set through the nested Builder, which points at a shared read-only message until the
 * first edit, copies it into a fresh mutable instance at that point, and freezes it again when
 * built. WriteTo emits present fields in field-number order after computing and caching the
 * encoded size. MergeFrom(input) turns either numeric wire tags or field names into field
 * assignments. Equality and hashing look at a scalar only when its presence flag is set.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;
namespace EvdaNo.lobby_cl {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class GameOverNtf : pb::GeneratedMessageLite<GameOverNtf, GameOverNtf.Builder> {
    /// <summary>Field number for the "game_result" field.</summary>
    public const int GameResultFieldNumber = 1;
    /// <summary>
    /// Presence flag that separates an explicit false from "never set". WriteTo, the size
    /// calculation, Equals and GetHashCode all skip gameResult_ while this is false.
    /// </summary>
    private bool hasGameResult;
    private bool gameResult_;

    /// <summary>Field number for the "player_statistics" field.</summary>
    public const int PlayerStatisticsFieldNumber = 2;

    /// <summary>Field number for the "game_time" field.</summary>
    public const int GameTimeFieldNumber = 3;
    private bool hasGameTime;
    private uint gameTime_;

    /// <summary>Field number for the "stageid" field.</summary>
    public const int StageidFieldNumber = 4;
    private bool hasStageid;
    private uint stageid_;

    /// <summary>Field number for the "star_info" field.</summary>
    public const int StarInfoFieldNumber = 5;
    /// <summary>
    /// Both lists start empty. MakeReadOnly freezes them, so the shared default instance and built
    /// messages cannot be changed through them.
    /// </summary>
    private pbc::PopsicleList<global::EvdaNo.common.PlayerStatistics> playerStatistics_ = new pbc::PopsicleList<global::EvdaNo.common.PlayerStatistics>();
    private pbc::PopsicleList<global::EvdaNo.common.StarInfo> starInfo_ = new pbc::PopsicleList<global::EvdaNo.common.StarInfo>();

    /// <summary>
    /// Private, so instances come only from the static default or from Builder.PrepareBuilder.
    /// </summary>
    private GameOverNtf() { }
    /// <summary>
    /// Freezes both lists in place and returns the same object, so it can be chained in the static
    /// initializer and in BuildPartial.
    /// </summary>
    private GameOverNtf MakeReadOnly() {
      playerStatistics_.MakeReadOnly();
      starInfo_.MakeReadOnly();
      return this;
    }
    
    /// <summary>
    /// Empty message with every presence flag false and frozen empty lists. Builders start from it,
    /// and MergeFrom(GameOverNtf) returns immediately when handed this exact reference.
    /// </summary>
    private static readonly GameOverNtf defaultInstance = new GameOverNtf().MakeReadOnly();
    /// <summary>
    /// Names are in ordinal sort order so MergeFrom can BinarySearch them, and the tags array is
    /// parallel to it. For example "game_time" sits at index 1 and pairs with 24, which is (3
    /// &lt;&lt; 3) | 0, field 3 as a varint. That is also why WriteTo uses field_names[2] for field
    /// 2.
    /// </summary>
    private static readonly string[] _gameOverNtfFieldNames = new string[] { "game_result", "game_time", "player_statistics", "stageid", "star_info" };
    private static readonly uint[] _gameOverNtfFieldTags = new uint[] { 8, 24, 18, 32, 42 };
    
    public static GameOverNtf DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override GameOverNtf DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override GameOverNtf ThisMessage {
      get { return this; }
    }
    
    public bool HasGameResult {
      get { return hasGameResult; }
    }
    /// <summary>
    /// Returns false when unset as well, so check HasGameResult to tell the two cases apart.
    /// </summary>
    public bool GameResult {
      get { return gameResult_; }
    }
    
    /// <summary>
    /// Exposes the internal list itself. On a built message that list has been frozen by
    /// MakeReadOnly.
    /// </summary>
    public scg::IList<global::EvdaNo.common.PlayerStatistics> PlayerStatisticsList {
      get { return playerStatistics_; }
    }
    public int PlayerStatisticsCount {
      get { return playerStatistics_.Count; }
    }
    /// <summary>
    /// index must lie in 0..PlayerStatisticsCount-1.
    /// </summary>
    public global::EvdaNo.common.PlayerStatistics GetPlayerStatistics(int index) {
      return playerStatistics_[index];
    }
    
    public bool HasGameTime {
      get { return hasGameTime; }
    }
    public uint GameTime {
      get { return gameTime_; }
    }
    
    public bool HasStageid {
      get { return hasStageid; }
    }
    public uint Stageid {
      get { return stageid_; }
    }
    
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
    /// Always true because no field is checked as required. Builder.IsInitialized forwards here.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// CalcSerializedSize runs first so this message's size, and the nested sizes it computes, are
    /// cached before bytes are written. Fields go out in field-number order 1 to 5. Unset scalars
    /// and empty lists produce no bytes.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      CalcSerializedSize();
      string[] field_names = _gameOverNtfFieldNames;
      if (hasGameResult) {
        output.WriteBool(1, field_names[0], GameResult);
      }
      if (playerStatistics_.Count > 0) {
        // Each element is written as its own length-delimited entry with tag 18.
        output.WriteMessageArray(2, field_names[2], playerStatistics_);
      }
      if (hasGameTime) {
        output.WriteUInt32(3, field_names[1], GameTime);
      }
      if (hasStageid) {
        output.WriteUInt32(4, field_names[3], Stageid);
      }
      if (starInfo_.Count > 0) {
        output.WriteMessageArray(5, field_names[4], starInfo_);
      }
    }
    
    /// <summary>
    /// -1 means "not computed yet". The sentinel is needed because 0 is a real size, the size of an
    /// empty message.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) {
          return size;
        }
        
        return CalcSerializedSize();
      }
    }
    
    /// <summary>
    /// Worked example: game_result = true and game_time = 100 give 1 tag byte + 1 bool byte, plus 1
    /// tag byte + 1 varint byte (100 &lt; 128), for a total of 4. The result is stored so later
    /// calls return it directly.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) {
        return size;
      }
      
      size = 0;
      if (hasGameResult) {
        size += pb::CodedOutputStream.ComputeBoolSize(1, GameResult);
      }
      // Each list element adds its tag, length prefix and body. An empty list adds nothing.
      foreach (global::EvdaNo.common.PlayerStatistics element in PlayerStatisticsList) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, element);
      }
      if (hasGameTime) {
        size += pb::CodedOutputStream.ComputeUInt32Size(3, GameTime);
      }
      if (hasStageid) {
        size += pb::CodedOutputStream.ComputeUInt32Size(4, Stageid);
      }
      foreach (global::EvdaNo.common.StarInfo element in StarInfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(5, element);
      }
      memoizedSerializedSize = size;
      return size;
    }
    /// <summary>
    /// Starts from the type's hash and XORs in each present field and each list element. Because
    /// XOR ignores order, reordered lists hash the same, and two identical elements cancel each
    /// other out. This stays consistent with Equals, since equal messages still get equal hashes.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasGameResult) hash ^= gameResult_.GetHashCode();
      foreach(object o_playerStatistics in playerStatistics_)
        hash ^= o_playerStatistics.GetHashCode();
      if (hasGameTime) hash ^= gameTime_.GetHashCode();
      if (hasStageid) hash ^= stageid_.GetHashCode();
      foreach(object o_starInfo in starInfo_)
        hash ^= o_starInfo.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Presence flags must match, and values are compared only when present. Lists must have the
    /// same length and be equal element by element in the same order.
    /// </summary>
    public override bool Equals(object obj) {
      GameOverNtf other = obj as GameOverNtf;
      if (other == null) return false;
      if (hasGameResult != other.hasGameResult || (hasGameResult && !gameResult_.Equals(other.gameResult_))) return false;
      if(playerStatistics_.Count != other.playerStatistics_.Count) return false;
      for (int ix=0; ix < playerStatistics_.Count; ix++)
        if(!playerStatistics_[ix].Equals(other.playerStatistics_[ix])) return false;
      if (hasGameTime != other.hasGameTime || (hasGameTime && !gameTime_.Equals(other.gameTime_))) return false;
      if (hasStageid != other.hasStageid || (hasStageid && !stageid_.Equals(other.stageid_))) return false;
      if(starInfo_.Count != other.starInfo_.Count) return false;
      for (int ix=0; ix < starInfo_.Count; ix++)
        if(!starInfo_[ix].Equals(other.starInfo_[ix])) return false;
      return true;
    }
    
    /// <summary>
    /// Writes a text form of the fields in field-number order. Each scalar is passed with its
    /// presence flag.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("game_result", hasGameResult, gameResult_, writer);
      PrintField("player_statistics", playerStatistics_, writer);
      PrintField("game_time", hasGameTime, gameTime_, writer);
      PrintField("stageid", hasStageid, stageid_, writer);
      PrintField("star_info", starInfo_, writer);
    }
    #region MessageLite methods
    /// <summary>
    /// Every ParseFrom overload follows the same path: a fresh builder, a merge of the input, then
    /// BuildParsed to freeze the result.
    /// </summary>
    public static GameOverNtf ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GameOverNtf ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GameOverNtf ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GameOverNtf ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GameOverNtf ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GameOverNtf ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix first and then only that many bytes, so several messages can share one
    /// stream.
    /// </summary>
    public static GameOverNtf ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static GameOverNtf ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static GameOverNtf ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GameOverNtf ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    #endregion
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this message read-only and copies it only on the first edit.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(GameOverNtf prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<GameOverNtf, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Starts on the shared default in read-only mode, so nothing is allocated until a setter or
      /// merge runs.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(GameOverNtf cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// While true, result may be the default or an already built message and must not be changed.
      /// Every mutator calls PrepareBuilder before touching result.
      /// </summary>
      private bool resultIsReadOnly;
      private GameOverNtf result;
      
      /// <summary>
      /// Copy-on-write step: creates an empty message and merges the old one into it. The flag is
      /// cleared before MergeFrom, so MergeFrom's own PrepareBuilder call does nothing and there is
      /// no recursion. Merging the default returns at once.
      /// </summary>
      private GameOverNtf PrepareBuilder() {
        if (resultIsReadOnly) {
          GameOverNtf original = result;
          result = new GameOverNtf();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override GameOverNtf MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default without allocating a new message.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      /// <summary>
      /// A read-only result can be shared as-is. A mutable one is copied by merging, because
      /// otherwise two builders would edit the same object.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      public override GameOverNtf DefaultInstanceForType {
        get { return global::EvdaNo.lobby_cl.GameOverNtf.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes result and hands it out. With the flag set again, the next edit copies first, so
      /// the returned message never changes. Calling it twice without edits returns the same
      /// instance.
      /// </summary>
      public override GameOverNtf BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of any other type are passed to the base class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is GameOverNtf) {
          return MergeFrom((GameOverNtf) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Scalars present in other overwrite this builder's values. Lists are appended, so 2 star
      /// entries here merged with 1 in other gives 3. Fields unset in other are left as they are.
      /// </summary>
      public override Builder MergeFrom(GameOverNtf other) {
        if (other == global::EvdaNo.lobby_cl.GameOverNtf.DefaultInstance) return this;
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
        if (other.HasStageid) {
          Stageid = other.Stageid;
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
      /// ReadTag returns false at end of input, which ends the loop. Tag 0 with a name comes from
      /// name-keyed input: a known name is mapped to its tag, and an unknown name is skipped. Tag 0
      /// without a name throws. An end-group tag returns early so the enclosing reader can
      /// continue. Unrecognised tags go to ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_gameOverNtfFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _gameOverNtfFieldTags[field_ordinal];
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
              // ReadBool writes the value through ref and returns whether it read one, and that
              // return value becomes the presence flag. A repeated occurrence overwrites the
              // earlier value.
              result.hasGameResult = input.ReadBool(ref result.gameResult_);
              break;
            }
            case 18: {
              // Appends to the existing list, so repeated occurrences of field 2 accumulate.
              input.ReadMessageArray(tag, field_name, result.playerStatistics_, global::EvdaNo.common.PlayerStatistics.DefaultInstance, extensionRegistry);
              break;
            }
            case 24: {
              result.hasGameTime = input.ReadUInt32(ref result.gameTime_);
              break;
            }
            case 32: {
              result.hasStageid = input.ReadUInt32(ref result.stageid_);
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
      
      
      /// <summary>
      /// Reads result directly, so no copy is forced.
      /// </summary>
      public bool HasGameResult {
        get { return result.hasGameResult; }
      }
      public bool GameResult {
        get { return result.GameResult; }
        set { SetGameResult(value); }
      }
      /// <summary>
      /// Sets the flag together with the value, so even false counts as present and is serialized.
      /// </summary>
      public Builder SetGameResult(bool value) {
        PrepareBuilder();
        result.hasGameResult = true;
        result.gameResult_ = value;
        return this;
      }
      /// <summary>
      /// Clears the flag so field 1 is not written, and resets the value to false.
      /// </summary>
      public Builder ClearGameResult() {
        PrepareBuilder();
        result.hasGameResult = false;
        result.gameResult_ = false;
        return this;
      }
      
      /// <summary>
      /// Calls PrepareBuilder even on a read so the caller gets a mutable list. Edits made through
      /// it skip the null checks in the Add and Set methods.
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
      /// <summary>
      /// Replaces the element at an existing index. It does not grow the list.
      /// </summary>
      public Builder SetPlayerStatistics(int index, global::EvdaNo.common.PlayerStatistics value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.playerStatistics_[index] = value;
        return this;
      }
      /// <summary>
      /// Build() takes a snapshot, so later changes to builderForValue are not reflected here.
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
      /// values is appended as given, with no null check here.
      /// </summary>
      public Builder AddRangePlayerStatistics(scg::IEnumerable<global::EvdaNo.common.PlayerStatistics> values) {
        PrepareBuilder();
        result.playerStatistics_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties the list after the copy-on-write step, so a built message sharing the old list is
      /// unaffected.
      /// </summary>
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
      /// <summary>
      /// Marks field 3 present. A value of 0 is still written once it has been set here.
      /// </summary>
      public Builder SetGameTime(uint value) {
        PrepareBuilder();
        result.hasGameTime = true;
        result.gameTime_ = value;
        return this;
      }
      /// <summary>
      /// Unsets field 3 so WriteTo omits it.
      /// </summary>
      public Builder ClearGameTime() {
        PrepareBuilder();
        result.hasGameTime = false;
        result.gameTime_ = 0;
        return this;
      }
      
      public bool HasStageid {
        get { return result.hasStageid; }
      }
      public uint Stageid {
        get { return result.Stageid; }
        set { SetStageid(value); }
      }
      /// <summary>
      /// Same pattern as SetGameTime, applied to field 4.
      /// </summary>
      public Builder SetStageid(uint value) {
        PrepareBuilder();
        result.hasStageid = true;
        result.stageid_ = value;
        return this;
      }
      public Builder ClearStageid() {
        PrepareBuilder();
        result.hasStageid = false;
        result.stageid_ = 0;
        return this;
      }
      
      /// <summary>
      /// Like PlayerStatisticsList, this forces a mutable copy before returning the list.
      /// </summary>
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
      /// <summary>
      /// The nested builder is built immediately, and the result replaces the element at index.
      /// </summary>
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
      /// <summary>
      /// Appends after any entries already present.
      /// </summary>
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
    }
    /// <summary>
    /// Reading LobbyCl.Descriptor forces the static initialisation of LobbyCl before GameOverNtf is
    /// first used. The comparison result is discarded.
    /// </summary>
    static GameOverNtf() {
      object.ReferenceEquals(global::EvdaNo.lobby_cl.LobbyCl.Descriptor, null);
    }
  }
  
}
