/*
 * Defines the join-tutorial-game reply as an immutable protocol buffer lite message carrying five
 * optional scalar fields: player id, result code, encrypt flag, scene id and stage id. Each field
 * is paired with a has-flag, and only fields whose flag is set are written, hashed, compared or
 * merged. Messages are built or parsed through the nested Builder, which writes straight into a
 * private instance and copies it first whenever that instance is shared. Serialized size is
 * computed once and cached in a field, and WriteTo fills that cache before writing.
 */
using pb = global::Google.ProtocolBuffers;

namespace EvdaNo.gs_cl {
  #region Messages
  /// <summary>
  /// 加入教程游戏应答
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class JoinTutorialGameAck : pb::GeneratedMessageLite<JoinTutorialGameAck, JoinTutorialGameAck.Builder> {
    /// <summary>
    /// Shared empty message with no has-flags set; new builders and Clear start from it, and
    /// merging it is skipped by reference comparison.
    /// </summary>
    private static readonly JoinTutorialGameAck defaultInstance = new JoinTutorialGameAck().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sort order because the parser binary-searches it by name; each entry lines
    /// up by index with the tag array below.
    /// </summary>
    private static readonly string[] _joinTutorialGameAckFieldNames = new string[] { "is_encrypt", "player_id", "result", "scene_id", "stage_id" };
    /// <summary>
    /// Wire tags are field number times eight plus wire type 0 (varint), e.g. is_encrypt is field
    /// 3, so 3 &lt;&lt; 3 = 24; the order matches the sorted names, not the field numbers.
    /// </summary>
    private static readonly uint[] _joinTutorialGameAckFieldTags = new uint[] { 24, 8, 16, 32, 40 };

    /// <summary>
    /// Private so that instances come only from the default instance, the builder or the parse
    /// methods.
    /// </summary>
    private JoinTutorialGameAck() { }

    public static JoinTutorialGameAck DefaultInstance {
      get { return defaultInstance; }
    }

    public override JoinTutorialGameAck DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override JoinTutorialGameAck ThisMessage {
      get { return this; }
    }

    public const int PlayerIdFieldNumber = 1;
    private bool hasPlayerId;
    private uint playerId_;
    public bool HasPlayerId {
      get { return hasPlayerId; }
    }
    public uint PlayerId {
      get { return playerId_; }
    }

    public const int ResultFieldNumber = 2;
    private bool hasResult;
    private global::EvdaNo.common.ResultCode result_;
    public bool HasResult {
      get { return hasResult; }
    }
    public global::EvdaNo.common.ResultCode Result {
      get { return result_; }
    }

    public const int IsEncryptFieldNumber = 3;
    private bool hasIsEncrypt;
    private bool isEncrypt_;
    public bool HasIsEncrypt {
      get { return hasIsEncrypt; }
    }
    public bool IsEncrypt {
      get { return isEncrypt_; }
    }

    public const int SceneIdFieldNumber = 4;
    private bool hasSceneId;
    private uint sceneId_;
    public bool HasSceneId {
      get { return hasSceneId; }
    }
    public uint SceneId {
      get { return sceneId_; }
    }

    public const int StageIdFieldNumber = 5;
    private bool hasStageId;
    private uint stageId_;
    public bool HasStageId {
      get { return hasStageId; }
    }
    public uint StageId {
      get { return stageId_; }
    }

    /// <summary>
    /// Always true, so no field is required and a message with no fields set is still complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Writes present fields in ascending field number, which gives a deterministic byte order; the
    /// size call beforehand only fills the size cache.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      CalcSerializedSize();
      string[] field_names = _joinTutorialGameAckFieldNames;
      if (hasPlayerId) {
        // Index 1 is used because the names array is alphabetical and player_id sorts second; each
        // write picks its name by that sorted position.
        output.WriteUInt32(1, field_names[1], PlayerId);
      }
      if (hasResult) {
        output.WriteEnum(2, field_names[2], (int) Result, Result);
      }
      if (hasIsEncrypt) {
        output.WriteBool(3, field_names[0], IsEncrypt);
      }
      if (hasSceneId) {
        output.WriteUInt32(4, field_names[3], SceneId);
      }
      if (hasStageId) {
        output.WriteUInt32(5, field_names[4], StageId);
      }
    }

    /// <summary>
    /// Returns the cached size when one exists and otherwise computes and caches it.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        return CalcSerializedSize();
      }
    }

    /// <summary>
    /// -1 means not yet computed; a real size is never negative, and an empty message caches 0.
    /// </summary>
    private int memoizedSerializedSize = -1;
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;

      // Each present field adds one tag byte plus its varint, e.g. PlayerId 300 costs 1 + 2 = 3
      // bytes and IsEncrypt costs 1 + 1 = 2 bytes.
      size = 0;
      if (hasPlayerId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(1, PlayerId);
      }
      if (hasResult) {
        size += pb::CodedOutputStream.ComputeEnumSize(2, (int) Result);
      }
      if (hasIsEncrypt) {
        size += pb::CodedOutputStream.ComputeBoolSize(3, IsEncrypt);
      }
      if (hasSceneId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(4, SceneId);
      }
      if (hasStageId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(5, StageId);
      }
      memoizedSerializedSize = size;
      return size;
    }

    /// <summary>
    /// Starts from the type's hash and XORs in only the present fields, so absent fields never
    /// affect the result.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasPlayerId) hash ^= playerId_.GetHashCode();
      if (hasResult) hash ^= result_.GetHashCode();
      if (hasIsEncrypt) hash ^= isEncrypt_.GetHashCode();
      if (hasSceneId) hash ^= sceneId_.GetHashCode();
      if (hasStageId) hash ^= stageId_.GetHashCode();
      return hash;
    }

    /// <summary>
    /// Two messages are equal only if every has-flag matches and each present value matches, so a
    /// field explicitly set to 0 differs from an unset one.
    /// </summary>
    public override bool Equals(object obj) {
      JoinTutorialGameAck other = obj as JoinTutorialGameAck;
      if (other == null) return false;
      if (hasPlayerId != other.hasPlayerId || (hasPlayerId && !playerId_.Equals(other.playerId_))) return false;
      if (hasResult != other.hasResult || (hasResult && !result_.Equals(other.result_))) return false;
      if (hasIsEncrypt != other.hasIsEncrypt || (hasIsEncrypt && !isEncrypt_.Equals(other.isEncrypt_))) return false;
      if (hasSceneId != other.hasSceneId || (hasSceneId && !sceneId_.Equals(other.sceneId_))) return false;
      if (hasStageId != other.hasStageId || (hasStageId && !stageId_.Equals(other.stageId_))) return false;
      return true;
    }

    /// <summary>
    /// Prints in field-number order, passing each has-flag so the helper can leave out absent
    /// fields.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("player_id", hasPlayerId, playerId_, writer);
      PrintField("result", hasResult, result_, writer);
      PrintField("is_encrypt", hasIsEncrypt, isEncrypt_, writer);
      PrintField("scene_id", hasSceneId, sceneId_, writer);
      PrintField("stage_id", hasStageId, stageId_, writer);
    }

    /// <summary>
    /// Every overload creates a fresh builder, merges the input into it and finishes with
    /// BuildParsed.
    /// </summary>
    public static JoinTutorialGameAck ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static JoinTutorialGameAck ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static JoinTutorialGameAck ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static JoinTutorialGameAck ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static JoinTutorialGameAck ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static JoinTutorialGameAck ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix before the message body, which allows several messages to follow one
    /// another in the same stream.
    /// </summary>
    public static JoinTutorialGameAck ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static JoinTutorialGameAck ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static JoinTutorialGameAck ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static JoinTutorialGameAck ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same object without freezing it; immutability relies on the builder's read-only
    /// flag.
    /// </summary>
    private JoinTutorialGameAck MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(JoinTutorialGameAck prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Mutable builder using copy-on-write: while resultIsReadOnly is set, result may be a shared
    /// message, and it is replaced by a private copy before the first change.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<JoinTutorialGameAck, Builder> {

      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Starts out pointing at the shared default instance, so creating a builder allocates no
      /// message.
      /// </summary>
      public Builder() {
        result = JoinTutorialGameAck.DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares the prototype message; it is copied only if a setter or merge runs later.
      /// </summary>
      internal Builder(JoinTutorialGameAck cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// True when result is shared with a built or default message and must not be written to in
      /// place.
      /// </summary>
      private bool resultIsReadOnly;
      private JoinTutorialGameAck result;

      /// <summary>
      /// Swaps a shared result for a new instance and copies the old fields into it; merging from
      /// the default instance returns right away, so a fresh builder just gets an empty message.
      /// </summary>
      private JoinTutorialGameAck PrepareBuilder() {
        if (resultIsReadOnly) {
          JoinTutorialGameAck original = result;
          result = new JoinTutorialGameAck();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override JoinTutorialGameAck MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Goes back to the shared default instead of clearing fields, so any earlier built message
      /// stays as it was.
      /// </summary>
      public override Builder Clear() {
        result = JoinTutorialGameAck.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared between both builders, but a private one has to be copied
      /// so the two builders do not write to the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override JoinTutorialGameAck DefaultInstanceForType {
        get { return global::EvdaNo.gs_cl.JoinTutorialGameAck.DefaultInstance; }
      }

      /// <summary>
      /// Marks result as shared and hands it out, so any later setter copies it first instead of
      /// changing the returned message.
      /// </summary>
      public override JoinTutorialGameAck BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Typed messages take the field-wise path; any other message type is passed to the base
      /// class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is JoinTutorialGameAck) {
          return MergeFrom((JoinTutorialGameAck) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Copies only fields that are set on other, overwriting values that are already present and
      /// keeping the rest.
      /// </summary>
      public override Builder MergeFrom(JoinTutorialGameAck other) {
        if (other == global::EvdaNo.gs_cl.JoinTutorialGameAck.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasPlayerId) {
          PlayerId = other.PlayerId;
        }
        if (other.HasResult) {
          Result = other.Result;
        }
        if (other.HasIsEncrypt) {
          IsEncrypt = other.IsEncrypt;
        }
        if (other.HasSceneId) {
          SceneId = other.SceneId;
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
      /// Reads tags until the input ends or an end-group tag appears, writing each known field
      /// straight into the private result.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from name-keyed input; the name is turned into its
          // numeric tag through the sorted name array, and names that are not found are handed to
          // unknown-field handling.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_joinTutorialGameAckFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _joinTutorialGameAckFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Zero is not a valid tag, so it fails parsing when no name resolved it.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message inside an enclosing group; other unknown tags
              // are skipped or kept by ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The has-flag takes the read's success value; a field that appears twice keeps the
              // last value.
              result.hasPlayerId = input.ReadUInt32(ref result.playerId_);
              break;
            }
            case 16: {
              object unknown;
              // hasResult is set only when ReadEnum reports success; otherwise the has-flag stays
              // as it was before this tag.
              if(input.ReadEnum(ref result.result_, out unknown)) {
                result.hasResult = true;
              } else if(unknown is int) {
                break;
              }
              break;
            }
            case 24: {
              result.hasIsEncrypt = input.ReadBool(ref result.isEncrypt_);
              break;
            }
            case 32: {
              result.hasSceneId = input.ReadUInt32(ref result.sceneId_);
              break;
            }
            case 40: {
              result.hasStageId = input.ReadUInt32(ref result.stageId_);
              break;
            }
          }
        }

        return this;
      }


      public bool HasPlayerId {
        get { return result.hasPlayerId; }
      }
      public uint PlayerId {
        get { return result.PlayerId; }
        set { SetPlayerId(value); }
      }
      /// <summary>
      /// Every setter calls PrepareBuilder first so a shared message is never changed, then sets
      /// the has-flag together with the value.
      /// </summary>
      public Builder SetPlayerId(uint value) {
        PrepareBuilder();
        result.hasPlayerId = true;
        result.playerId_ = value;
        return this;
      }
      /// <summary>
      /// Clearing resets both the flag and the value, so Equals, GetHashCode and WriteTo treat the
      /// field as absent.
      /// </summary>
      public Builder ClearPlayerId() {
        PrepareBuilder();
        result.hasPlayerId = false;
        result.playerId_ = 0;
        return this;
      }

      public bool HasResult {
        get { return result.hasResult; }
      }
      public global::EvdaNo.common.ResultCode Result {
        get { return result.Result; }
        set { SetResult(value); }
      }
      public Builder SetResult(global::EvdaNo.common.ResultCode value) {
        PrepareBuilder();
        result.hasResult = true;
        result.result_ = value;
        return this;
      }
      public Builder ClearResult() {
        PrepareBuilder();
        result.hasResult = false;
        // R_SUCCESS is the reset value here, but with hasResult false it is neither written nor
        // compared.
        result.result_ = global::EvdaNo.common.ResultCode.R_SUCCESS;
        return this;
      }

      public bool HasIsEncrypt {
        get { return result.hasIsEncrypt; }
      }
      public bool IsEncrypt {
        get { return result.IsEncrypt; }
        set { SetIsEncrypt(value); }
      }
      public Builder SetIsEncrypt(bool value) {
        PrepareBuilder();
        result.hasIsEncrypt = true;
        result.isEncrypt_ = value;
        return this;
      }
      public Builder ClearIsEncrypt() {
        PrepareBuilder();
        result.hasIsEncrypt = false;
        result.isEncrypt_ = false;
        return this;
      }

      public bool HasSceneId {
        get { return result.hasSceneId; }
      }
      public uint SceneId {
        get { return result.SceneId; }
        set { SetSceneId(value); }
      }
      public Builder SetSceneId(uint value) {
        PrepareBuilder();
        result.hasSceneId = true;
        result.sceneId_ = value;
        return this;
      }
      public Builder ClearSceneId() {
        PrepareBuilder();
        result.hasSceneId = false;
        result.sceneId_ = 0;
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
    /// Reading GsCl.Descriptor runs that class's static initialization before this message type is
    /// first used.
    /// </summary>
    static JoinTutorialGameAck() {
      object.ReferenceEquals(global::EvdaNo.gs_cl.GsCl.Descriptor, null);
    }
  }

  #endregion

}
