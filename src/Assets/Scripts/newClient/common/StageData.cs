/*
 * Holds one stage's record as an immutable protocol buffer message with three optional unsigned
 * fields: a stage id, a game star value and a challenge count. Each field is paired with a
 * presence flag. Callers build instances with the nested copy-on-write Builder or parse them
 * through the ParseFrom overloads, which merge input into a fresh builder and then freeze it.
 * Serialization, sizing, equality and hashing consider only fields whose flag is set.
 */
using pb = global::Google.ProtocolBuffers;

namespace EvdaNo.common {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class StageData :
      Google.ProtocolBuffers.GeneratedMessageLite<StageData, StageData.Builder> {
    private StageData() { }
    private static readonly StageData defaultInstance = new StageData().MakeReadOnly();
    /// <summary>
    /// Sorted in ordinal order for the binary search in MergeFrom, which is why they run opposite
    /// to field-number order.
    /// </summary>
    private static readonly string[] _stageDataFieldNames = new string[] { "challenge_count", "game_star", "stage_id" };
    /// <summary>
    /// Tags parallel to the sorted names, all varint wire type: challenge_count 3&lt;&lt;3|0 = 24,
    /// game_star 2&lt;&lt;3|0 = 16, stage_id 1&lt;&lt;3|0 = 8.
    /// </summary>
    private static readonly uint[] _stageDataFieldTags = new uint[] { 24, 16, 8 };

    public static StageData DefaultInstance {
      get { return defaultInstance; }
    }

    public override StageData DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override StageData ThisMessage {
      get { return this; }
    }

    #region Reflection
    #endregion
    public const int StageIdFieldNumber = 1;
    private bool hasStageId;
    private uint stageId_;
    public bool HasStageId {
      get { return hasStageId; }
    }
    public uint StageId {
      get { return stageId_; }
    }

    public const int GameStarFieldNumber = 2;
    private bool hasGameStar;
    private uint gameStar_;
    public bool HasGameStar {
      get { return hasGameStar; }
    }
    public uint GameStar {
      get { return gameStar_; }
    }

    public const int ChallengeCountFieldNumber = 3;
    private bool hasChallengeCount;
    private uint challengeCount_;
    public bool HasChallengeCount {
      get { return hasChallengeCount; }
    }
    public uint ChallengeCount {
      get { return challengeCount_; }
    }

    /// <summary>
    /// No field is required, so this is always true.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(Google.ProtocolBuffers.ICodedOutputStream output) {
      // Fills the size cache before writing.
      CalcSerializedSize();
      string[] field_names = _stageDataFieldNames;
      // Fields are written in field-number order, but field_names is indexed by sorted position,
      // so stage_id uses index 2 and challenge_count index 0.
      if (hasStageId) {
        output.WriteUInt32(1, field_names[2], StageId);
      }
      if (hasGameStar) {
        output.WriteUInt32(2, field_names[1], GameStar);
      }
      if (hasChallengeCount) {
        output.WriteUInt32(3, field_names[0], ChallengeCount);
      }
    }

    /// <summary>
    /// -1 means not yet computed; the first computed value is kept from then on.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        return CalcSerializedSize();
      }
    }

    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;

      size = 0;
      if (hasStageId) {
        // Each present field costs a one-byte tag plus its varint: stage id 1, star 3 and count
        // 200 give 2 + 2 + 3 = 7 bytes.
        size += Google.ProtocolBuffers.CodedOutputStream.ComputeUInt32Size(1, StageId);
      }
      if (hasGameStar) {
        size += Google.ProtocolBuffers.CodedOutputStream.ComputeUInt32Size(2, GameStar);
      }
      if (hasChallengeCount) {
        size += Google.ProtocolBuffers.CodedOutputStream.ComputeUInt32Size(3, ChallengeCount);
      }
      memoizedSerializedSize = size;
      return size;
    }

    public override int GetHashCode() {
      // XORs the type hash with each present field; Equals checks the same flags and values, so
      // equal messages hash alike.
      int hash = GetType().GetHashCode();
      if (hasStageId) hash ^= stageId_.GetHashCode();
      if (hasGameStar) hash ^= gameStar_.GetHashCode();
      if (hasChallengeCount) hash ^= challengeCount_.GetHashCode();
      return hash;
    }

    public override bool Equals(object obj) {
      StageData other = obj as StageData;
      if (other == null) return false;
      // Presence must agree, and values matter only when present, so a field set to 0 differs from
      // an unset one.
      if (hasStageId != other.hasStageId || (hasStageId && !stageId_.Equals(other.stageId_))) return false;
      if (hasGameStar != other.hasGameStar || (hasGameStar && !gameStar_.Equals(other.gameStar_))) return false;
      if (hasChallengeCount != other.hasChallengeCount || (hasChallengeCount && !challengeCount_.Equals(other.challengeCount_))) return false;
      return true;
    }

    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("stage_id", hasStageId, stageId_, writer);
      PrintField("game_star", hasGameStar, gameStar_, writer);
      PrintField("challenge_count", hasChallengeCount, challengeCount_, writer);
    }
    #region MessageLite Methods
    public static StageData ParseFrom(Google.ProtocolBuffers.ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static StageData ParseFrom(Google.ProtocolBuffers.ByteString data, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static StageData ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static StageData ParseFrom(byte[] data, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static StageData ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static StageData ParseFrom(global::System.IO.Stream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static StageData ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static StageData ParseDelimitedFrom(global::System.IO.Stream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static StageData ParseFrom(Google.ProtocolBuffers.ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static StageData ParseFrom(Google.ProtocolBuffers.ICodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// There is no list field to freeze, so the same instance is returned unchanged.
    /// </summary>
    private StageData MakeReadOnly() {
      return this;
    }
    #endregion

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(StageData prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Copy-on-write builder: result is a shared read-only message until the first change, then a
    /// private copy.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<StageData, Builder> {
      private bool resultIsReadOnly;
      private StageData result;

      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(StageData cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

	  /// <summary>
	  /// If result is shared, swaps in a new message and merges the old one into it, so the default
	  /// instance and built messages are never changed.
	  /// </summary>
	  private StageData PrepareBuilder() {
        if (resultIsReadOnly) {
          StageData original = result;
          result = new StageData();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override StageData MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Drops the current result by pointing at the shared empty instance, without copying.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A private result must be copied, or the two builders would change one message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override StageData DefaultInstanceForType {
        get { return global::EvdaNo.common.StageData.DefaultInstance; }
      }

      /// <summary>
      /// Marks the result shared after handing it out, so later changes on this builder make a new
      /// copy.
      /// </summary>
      public override StageData BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(Google.ProtocolBuffers.IMessageLite other) {
        if (other is StageData) {
          return MergeFrom((StageData) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(StageData other) {
        // Merging the empty instance changes nothing and avoids a copy.
        if (other == global::EvdaNo.common.StageData.DefaultInstance) return this;
        PrepareBuilder();
        // Only fields set in other are copied, each overwriting ours; fields unset in other leave
        // ours as they were.
        if (other.HasStageId) {
          StageId = other.StageId;
        }
        if (other.HasGameStar) {
          GameStar = other.GameStar;
        }
        if (other.HasChallengeCount) {
          ChallengeCount = other.ChallengeCount;
        }
        return this;
      }

      public override Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input) {
        return MergeFrom(input, Google.ProtocolBuffers.ExtensionRegistry.Empty);
      }

      public override Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
        // Reads until the stream ends or an end-group tag is seen; a repeated tag overwrites the
        // earlier value.
        PrepareBuilder();
		uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
		// A zero tag with a name comes from a name-based input; known names are mapped to their
		// numeric tag, unknown ones are skipped.
		if (tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_stageDataFieldNames, field_name, global::System.StringComparer.Ordinal);
          if (field_ordinal >= 0)
            tag = _stageDataFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // A zero tag without a name is invalid and stops parsing with an exception.
            throw Google.ProtocolBuffers.InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag hands control back to the parser of the enclosing message.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // The return value of ReadUInt32 becomes the presence flag.
            result.hasStageId = input.ReadUInt32(ref result.stageId_);
            break;
          }
          case 16: {
            result.hasGameStar = input.ReadUInt32(ref result.gameStar_);
            break;
          }
          case 24: {
            result.hasChallengeCount = input.ReadUInt32(ref result.challengeCount_);
            break;
          }
        }
      }

      return this;
}
      #region Properties
      
      public bool HasStageId {
        get { return result.hasStageId; }
      }
      /// <summary>
      /// Reads go to result directly, with no copy.
      /// </summary>
      public uint StageId {
        get { return result.StageId; }
        set { SetStageId(value); }
      }
      public Builder SetStageId(uint value) {
        // Copies first, so a built message is never changed through this builder.
        PrepareBuilder();
        result.hasStageId = true;
        result.stageId_ = value;
        return this;
      }
      public Builder ClearStageId() {
        PrepareBuilder();
        result.hasStageId = false;
        // Resets the value as well as the flag, matching a field that was never set.
        result.stageId_ = 0;
        return this;
      }
      
      public bool HasGameStar {
        get { return result.hasGameStar; }
      }
      public uint GameStar {
        get { return result.GameStar; }
        set { SetGameStar(value); }
      }
      public Builder SetGameStar(uint value) {
        PrepareBuilder();
        result.hasGameStar = true;
        result.gameStar_ = value;
        return this;
      }
      public Builder ClearGameStar() {
        PrepareBuilder();
        result.hasGameStar = false;
        result.gameStar_ = 0;
        return this;
      }
      
      public bool HasChallengeCount {
        get { return result.hasChallengeCount; }
      }
      public uint ChallengeCount {
        get { return result.ChallengeCount; }
        set { SetChallengeCount(value); }
      }
      public Builder SetChallengeCount(uint value) {
        PrepareBuilder();
        result.hasChallengeCount = true;
        result.challengeCount_ = value;
        return this;
      }
      public Builder ClearChallengeCount() {
        PrepareBuilder();
        result.hasChallengeCount = false;
        result.challengeCount_ = 0;
        return this;
      }
      #endregion
    }
    
    /// <summary>
    /// Reading Common.Descriptor forces Common's static initialization before StageData is used;
    /// the result is discarded.
    /// </summary>
    static StageData() {
      object.ReferenceEquals(global::EvdaNo.common.Common.Descriptor, null);
    }
  }
}
