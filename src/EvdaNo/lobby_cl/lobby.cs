/*
 * Holds a read-only protocol-buffer message with four optional fields (stage_id and second as
 * unsigned 32-bit numbers, barrage_id and content as strings), together with its mutable Builder.
 * Parsing always goes through a Builder: each static ParseFrom overload creates one, MergeFrom
 * reads tags from the input into the Builder's private message, and BuildParsed hands that message
 * out. The Builder shares a read-only message until its first change and then copies it, so
 * handed-out messages and DefaultInstance are not altered by later Builder calls. Every field has
 * a has-flag that drives writing, sizing, equality, hashing and printing, so an unset field and a
 * field set to its default value are treated differently.
 */
using pb = global::Google.ProtocolBuffers;

namespace EvdaNo.lobby_cl {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class SendBarrageReq : pb::GeneratedMessageLite<SendBarrageReq, SendBarrageReq.Builder> {
    private static readonly SendBarrageReq defaultInstance = new SendBarrageReq().MakeReadOnly();
    /// <summary>
    /// The names are kept in ordinal sort order so the parser can BinarySearch them, and
    /// _sendBarrageReqFieldTags is parallel to this array: index 0, barrage_id, maps to tag 18.
    /// </summary>
    private static readonly string[] _sendBarrageReqFieldNames = new string[] { "barrage_id", "content", "second", "stage_id" };
    /// <summary>
    /// Each tag is the field number shifted left three bits plus the wire type: stage_id
    /// 1&lt;&lt;3|0 = 8, barrage_id 2&lt;&lt;3|2 = 18, content 3&lt;&lt;3|2 = 26, second
    /// 4&lt;&lt;3|0 = 32.
    /// </summary>
    private static readonly uint[] _sendBarrageReqFieldTags = new uint[] { 18, 26, 32, 8 };

    public const int StageIdFieldNumber = 1;
    private bool hasStageId;
    private uint stageId_;

    public const int BarrageIdFieldNumber = 2;
    private bool hasBarrageId;
    private string barrageId_ = "";

    public const int ContentFieldNumber = 3;
    private bool hasContent;
    private string content_ = "";

    public const int SecondFieldNumber = 4;
    private bool hasSecond;
    private uint second_;

    /// <summary>
    /// -1 means the size has not been computed yet; CalcSerializedSize stores the sum here on first
    /// use.
    /// </summary>
    private int memoizedSerializedSize = -1;

    private SendBarrageReq() { }

    public static SendBarrageReq DefaultInstance {
      get { return defaultInstance; }
    }

    public override SendBarrageReq DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override SendBarrageReq ThisMessage {
      get { return this; }
    }

    public bool HasStageId {
      get { return hasStageId; }
    }
    public uint StageId {
      get { return stageId_; }
    }

    public bool HasBarrageId {
      get { return hasBarrageId; }
    }
    public string BarrageId {
      get { return barrageId_; }
    }

    public bool HasContent {
      get { return hasContent; }
    }
    public string Content {
      get { return content_; }
    }

    public bool HasSecond {
      get { return hasSecond; }
    }
    public uint Second {
      get { return second_; }
    }

    public override bool IsInitialized {
      // No field is checked, so every instance, including an empty one, reports itself
      // initialized.
      get {
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _sendBarrageReqFieldNames;
      // Fields are written in field-number order, but their names come from the sorted array, so
      // stage_id is index 3 and barrage_id is index 0.
      if (hasStageId) {
        output.WriteUInt32(1, field_names[3], StageId);
      }
      if (hasBarrageId) {
        output.WriteString(2, field_names[0], BarrageId);
      }
      if (hasContent) {
        output.WriteString(3, field_names[1], Content);
      }
      if (hasSecond) {
        output.WriteUInt32(4, field_names[2], Second);
      }
    }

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

      // Only present fields add bytes, so a message with no field set has size 0.
      size = 0;
      if (hasStageId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(1, StageId);
      }
      if (hasBarrageId) {
        size += pb::CodedOutputStream.ComputeStringSize(2, BarrageId);
      }
      if (hasContent) {
        size += pb::CodedOutputStream.ComputeStringSize(3, Content);
      }
      if (hasSecond) {
        size += pb::CodedOutputStream.ComputeUInt32Size(4, Second);
      }
      memoizedSerializedSize = size;
      return size;
    }
    public override int GetHashCode() {
      // The type hash is XORed with the hash of each present field. An absent field adds nothing,
      // which matches Equals ignoring the values of absent fields.
      int hash = GetType().GetHashCode();
      if (hasStageId) hash ^= stageId_.GetHashCode();
      if (hasBarrageId) hash ^= barrageId_.GetHashCode();
      if (hasContent) hash ^= content_.GetHashCode();
      if (hasSecond) hash ^= second_.GetHashCode();
      return hash;
    }

    public override bool Equals(object obj) {
      SendBarrageReq other = obj as SendBarrageReq;
      if (other == null) {
        return false;
      }
      // The presence flags must match, and values are compared only when present, so a leftover
      // value in an unset field never affects equality.
      if (hasStageId != other.hasStageId || (hasStageId && !stageId_.Equals(other.stageId_))) return false;
      if (hasBarrageId != other.hasBarrageId || (hasBarrageId && !barrageId_.Equals(other.barrageId_))) return false;
      if (hasContent != other.hasContent || (hasContent && !content_.Equals(other.content_))) return false;
      if (hasSecond != other.hasSecond || (hasSecond && !second_.Equals(other.second_))) return false;
      return true;
    }

    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("stage_id", hasStageId, stageId_, writer);
      PrintField("barrage_id", hasBarrageId, barrageId_, writer);
      PrintField("content", hasContent, content_, writer);
      PrintField("second", hasSecond, second_, writer);
    }

    public static SendBarrageReq ParseFrom(pb::ByteString data) {
      // Each overload merges the input into a new Builder and finishes with BuildParsed. The cast
      // recovers the Builder type from the base MergeFrom return value.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SendBarrageReq ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SendBarrageReq ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SendBarrageReq ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SendBarrageReq ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SendBarrageReq ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static SendBarrageReq ParseDelimitedFrom(global::System.IO.Stream input) {
      // Reads one length-prefixed message, so several messages can be read one after another from
      // the same stream.
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static SendBarrageReq ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static SendBarrageReq ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SendBarrageReq ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }

    private SendBarrageReq MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SendBarrageReq prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<SendBarrageReq, Builder> {
      /// <summary>
      /// While true, result may be shared (DefaultInstance or an already built message) and must be
      /// copied before any change.
      /// </summary>
      private bool resultIsReadOnly;
      private SendBarrageReq result;

      protected override Builder ThisBuilder {
        get { return this; }
      }

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }

      internal Builder(SendBarrageReq cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// Copy-on-write step run before every mutation. The inner MergeFrom calls PrepareBuilder
      /// again, but the flag is already false, so it does not recurse. Copying from DefaultInstance
      /// returns early, which leaves a fresh empty message.
      /// </summary>
      private SendBarrageReq PrepareBuilder() {
        if (resultIsReadOnly) {
          SendBarrageReq original = result;
          result = new SendBarrageReq();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override SendBarrageReq MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        // Goes back to the shared default without allocating; the next change makes a new copy.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      public override Builder Clone() {
        // A read-only result can be shared by both builders. A mutable one is copied into the new
        // builder, so later edits to either builder stay separate.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override SendBarrageReq DefaultInstanceForType {
        get { return global::EvdaNo.lobby_cl.SendBarrageReq.DefaultInstance; }
      }

      public override SendBarrageReq BuildPartial() {
        // After this returns, the flag is set, so further changes on this builder copy first
        // instead of altering the message already handed out.
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is SendBarrageReq) {
          return MergeFrom((SendBarrageReq) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(SendBarrageReq other) {
        // The reference check skips the work for DefaultInstance, which has no field set.
        if (other == global::EvdaNo.lobby_cl.SendBarrageReq.DefaultInstance) return this;
        PrepareBuilder();
        // Only present fields are copied. They overwrite the builder's values, while fields absent
        // in other keep what the builder already holds.
        if (other.HasStageId) {
          StageId = other.StageId;
        }
        if (other.HasBarrageId) {
          BarrageId = other.BarrageId;
        }
        if (other.HasContent) {
          Content = other.Content;
        }
        if (other.HasSecond) {
          Second = other.Second;
        }
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Name-keyed input reports tag 0 along with a field name. For example, "content" is
          // found at index 1 and becomes tag 26, while a name that is not in the list is handed to
          // ParseUnknownField and skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_sendBarrageReqFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _sendBarrageReqFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no field name cannot be mapped to any field.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested in a group. Any other unknown
              // tag goes to ParseUnknownField so the loop can continue past it.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The read result sets the has-flag. A field that repeats in the input overwrites
              // the earlier value, so the last occurrence wins.
              result.hasStageId = input.ReadUInt32(ref result.stageId_);
              break;
            }
            case 18: {
              result.hasBarrageId = input.ReadString(ref result.barrageId_);
              break;
            }
            case 26: {
              result.hasContent = input.ReadString(ref result.content_);
              break;
            }
            case 32: {
              result.hasSecond = input.ReadUInt32(ref result.second_);
              break;
            }
          }
        }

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
        // Each setter and clearer calls PrepareBuilder first, so a shared read-only message is
        // copied before it is written.
        PrepareBuilder();
        result.hasStageId = true;
        result.stageId_ = value;
        return this;
      }
      public Builder ClearStageId() {
        PrepareBuilder();
        // Resetting both the flag and the value makes a cleared field read as 0 and leaves it out
        // of writing, sizing and equality.
        result.hasStageId = false;
        result.stageId_ = 0;
        return this;
      }

      public bool HasBarrageId {
        get { return result.hasBarrageId; }
      }
      public string BarrageId {
        get { return result.BarrageId; }
        set { SetBarrageId(value); }
      }
      public Builder SetBarrageId(string value) {
        // The null check runs before PrepareBuilder, so a throw leaves the builder unchanged and
        // uncopied.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasBarrageId = true;
        result.barrageId_ = value;
        return this;
      }
      public Builder ClearBarrageId() {
        PrepareBuilder();
        result.hasBarrageId = false;
        // Reset to the same empty string the field starts with, so a cleared builder reads like a
        // new one.
        result.barrageId_ = "";
        return this;
      }

      public bool HasContent {
        get { return result.hasContent; }
      }
      public string Content {
        get { return result.Content; }
        set { SetContent(value); }
      }
      public Builder SetContent(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasContent = true;
        result.content_ = value;
        return this;
      }
      public Builder ClearContent() {
        PrepareBuilder();
        result.hasContent = false;
        result.content_ = "";
        return this;
      }

      public bool HasSecond {
        get { return result.hasSecond; }
      }
      public uint Second {
        get { return result.Second; }
        set { SetSecond(value); }
      }
      public Builder SetSecond(uint value) {
        PrepareBuilder();
        result.hasSecond = true;
        result.second_ = value;
        return this;
      }
      public Builder ClearSecond() {
        PrepareBuilder();
        result.hasSecond = false;
        result.second_ = 0;
        return this;
      }
    }
    static SendBarrageReq() {
      // Reading LobbyCl.Descriptor runs LobbyCl's static initialization before this type is used;
      // the comparison result is discarded.
      object.ReferenceEquals(global::EvdaNo.lobby_cl.LobbyCl.Descriptor, null);
    }
  }

}
