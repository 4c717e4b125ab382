/*
 * Holds two protocol buffer lite messages for the lobby_cl package: an acknowledgement carrying
 * two unsigned ids, and a request carrying one signed quest type. Each message is an immutable
 * value read through Has/Get properties and produced only by its nested Builder. The builder
 * starts from the shared default instance and copies it on the first change. Parsing drives that
 * builder from a coded input stream, matching wire tags to fields. Writing emits only the fields
 * whose presence flag is set, and the serialized size is computed once and cached.
 */
using pb = global::Google.ProtocolBuffers;

namespace EvdaNo {
namespace lobby_cl {

  #region Messages

  /// <summary>
  /// Acknowledgement with two optional uint32 fields, active_title_id (field 1) and result_id
  /// (field 2); each has a separate presence flag, so a value of 0 that was set differs from an
  /// absent field.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class ActiveAchieveTitleAck : pb::GeneratedMessageLite<ActiveAchieveTitleAck, ActiveAchieveTitleAck.Builder> {
    /// <summary>
    /// Shared empty instance. Builders start from it, and MergeFrom treats a reference to it as
    /// "nothing to merge".
    /// </summary>
    private static readonly ActiveAchieveTitleAck defaultInstance = new ActiveAchieveTitleAck().MakeReadOnly();
    /// <summary>
    /// Field names, kept in ordinal sort order and index-aligned with the tags array below, because
    /// the parser binary-searches this array and uses the hit index into the tags.
    /// </summary>
    private static readonly string[] _activeAchieveTitleAckFieldNames = new string[] { "active_title_id", "result_id" };
    /// <summary>
    /// Wire tags are field number shifted left by three, OR wire type 0 (varint): 1&lt;&lt;3|0 = 8
    /// and 2&lt;&lt;3|0 = 16.
    /// </summary>
    private static readonly uint[] _activeAchieveTitleAckFieldTags = new uint[] { 8, 16 };
    private ActiveAchieveTitleAck() { }

    public static ActiveAchieveTitleAck DefaultInstance {
      get { return defaultInstance; }
    }

    public override ActiveAchieveTitleAck DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override ActiveAchieveTitleAck ThisMessage {
      get { return this; }
    }

    public const int ActiveTitleIdFieldNumber = 1;
    /// <summary>
    /// The flag, not the value, decides whether the field is written, hashed, compared and printed.
    /// </summary>
    private bool hasActiveTitleId;
    private uint activeTitleId_;
    public bool HasActiveTitleId {
      get { return hasActiveTitleId; }
    }
    public uint ActiveTitleId {
      get { return activeTitleId_; }
    }

    public const int ResultIdFieldNumber = 2;
    private bool hasResultId;
    private uint resultId_;
    public bool HasResultId {
      get { return hasResultId; }
    }
    public uint ResultId {
      get { return resultId_; }
    }

    /// <summary>
    /// No field is required, so a message is complete even with nothing set.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// A field is written only when its flag is set, so a message with no fields set writes zero
    /// bytes.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Called for its side effect of filling the cached size; the writes below do not read it.
      CalcSerializedSize();
      string[] field_names = _activeAchieveTitleAckFieldNames;
      if (hasActiveTitleId) {
        output.WriteUInt32(1, field_names[0], ActiveTitleId);
      }
      if (hasResultId) {
        output.WriteUInt32(2, field_names[1], ResultId);
      }
    }

    /// <summary>
    /// -1 marks "not yet computed", since every real size is zero or more.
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
    /// Each set field costs its tag size plus its varint size. For example, ActiveTitleId 300 takes
    /// 1 tag byte plus 2 varint bytes = 3, and ResultId 1 takes 1 + 1 = 2, so the total is 5.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;

      size = 0;
      if (hasActiveTitleId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(1, ActiveTitleId);
      }
      if (hasResultId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(2, ResultId);
      }
      memoizedSerializedSize = size;
      return size;
    }
    /// <summary>
    /// Mixes the type's hash with the hash of each set field. With XOR, ActiveTitleId 3 / ResultId
    /// 5 hashes the same as 5 / 3, and Equals still tells them apart.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasActiveTitleId) hash ^= activeTitleId_.GetHashCode();
      if (hasResultId) hash ^= resultId_.GetHashCode();
      return hash;
    }

    public override bool Equals(object obj) {
      ActiveAchieveTitleAck other = obj as ActiveAchieveTitleAck;
      if (other == null) return false;
      // Presence must match first. The values are compared only when both sides have the field, so
      // two messages without it are equal whatever the stored values are.
      if (hasActiveTitleId != other.hasActiveTitleId || (hasActiveTitleId && !activeTitleId_.Equals(other.activeTitleId_))) return false;
      if (hasResultId != other.hasResultId || (hasResultId && !resultId_.Equals(other.resultId_))) return false;
      return true;
    }

    /// <summary>
    /// Writes each field through the base PrintField helper, passing the presence flag along with
    /// the value.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("active_title_id", hasActiveTitleId, activeTitleId_, writer);
      PrintField("result_id", hasResultId, resultId_, writer);
    }

    /// <summary>
    /// Every ParseFrom overload starts a fresh builder, merges the input into it, and finishes with
    /// BuildParsed; none of them reuse an existing message.
    /// </summary>
    public static ActiveAchieveTitleAck ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static ActiveAchieveTitleAck ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static ActiveAchieveTitleAck ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static ActiveAchieveTitleAck ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static ActiveAchieveTitleAck ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static ActiveAchieveTitleAck ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Delimited input carries a varint length before the message bytes, which lets several
    /// messages share one stream.
    /// </summary>
    public static ActiveAchieveTitleAck ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static ActiveAchieveTitleAck ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static ActiveAchieveTitleAck ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static ActiveAchieveTitleAck ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance without changing it. Immutability rests on the builder never
    /// touching a result after handing it out.
    /// </summary>
    private ActiveAchieveTitleAck MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ActiveAchieveTitleAck prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Copy-on-write builder. result may point at a message that others also hold (the default
    /// instance, a prototype or a built message), and resultIsReadOnly records that it must be
    /// copied before any change.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<ActiveAchieveTitleAck, Builder> {
      private bool resultIsReadOnly;
      private ActiveAchieveTitleAck result;

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// No allocation here: the builder points at the shared default instance until the first
      /// change.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares the prototype; PrepareBuilder copies it only if a change is made.
      /// </summary>
      internal Builder(ActiveAchieveTitleAck cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// The flag is cleared before MergeFrom runs because MergeFrom and the setters it calls go
      /// through PrepareBuilder again; with the flag still set, that call would copy again and
      /// recurse without end.
      /// </summary>
      private ActiveAchieveTitleAck PrepareBuilder() {
        if (resultIsReadOnly) {
          ActiveAchieveTitleAck original = result;
          result = new ActiveAchieveTitleAck();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override ActiveAchieveTitleAck MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Drops any pending changes by pointing back at the shared default instead of clearing
      /// fields one by one.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by both builders because each copies it before changing
      /// it. A mutable one is copied into the new builder so later edits stay separate.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override ActiveAchieveTitleAck DefaultInstanceForType {
        get { return global::EvdaNo.lobby_cl.ActiveAchieveTitleAck.DefaultInstance; }
      }

      /// <summary>
      /// Flips the builder back to read-only so that a later setter call copies first and leaves
      /// the returned message unchanged. A builder that was never changed returns the message it
      /// started from.
      /// </summary>
      public override ActiveAchieveTitleAck BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Messages of this type go to the typed overload. Any other message type is handed to the
      /// base class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is ActiveAchieveTitleAck) {
          return MergeFrom((ActiveAchieveTitleAck) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Only fields set in other overwrite this builder's values, so merging a message that has
      /// only ResultId 7 keeps the current ActiveTitleId.
      /// </summary>
      public override Builder MergeFrom(ActiveAchieveTitleAck other) {
        // Reference check: the default instance has no fields set, so merging it changes nothing
        // and needs no copy.
        if (other == global::EvdaNo.lobby_cl.ActiveAchieveTitleAck.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasActiveTitleId) {
          ActiveTitleId = other.ActiveTitleId;
        }
        if (other.HasResultId) {
          ResultId = other.ResultId;
        }
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tag after tag until ReadTag reports the end. A field that appears more than once
      /// keeps its last value.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name is looked up by field name; a name not in the list is passed on
          // as an unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_activeAchieveTitleAckFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _activeAchieveTitleAckFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          // Tag 0 is never valid on the wire. An end-group tag stops this merge and returns to
          // whoever is reading the enclosing group. Any other unmatched tag, such as 10 (field 1
          // sent with wire type 2), is passed to ParseUnknownField.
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
              // The value is read directly into the result's field by reference, and the read's
              // return value becomes the presence flag.
              result.hasActiveTitleId = input.ReadUInt32(ref result.activeTitleId_);
              break;
            }
            case 16: {
              result.hasResultId = input.ReadUInt32(ref result.resultId_);
              break;
            }
          }
        }

        return this;
      }


      /// <summary>
      /// Builder getters read result without PrepareBuilder, so reading never triggers a copy.
      /// </summary>
      public bool HasActiveTitleId {
        get { return result.hasActiveTitleId; }
      }
      public uint ActiveTitleId {
        get { return result.ActiveTitleId; }
        set { SetActiveTitleId(value); }
      }
      /// <summary>
      /// Each setter first makes sure result is a private copy, then marks the field present.
      /// </summary>
      public Builder SetActiveTitleId(uint value) {
        PrepareBuilder();
        result.hasActiveTitleId = true;
        result.activeTitleId_ = value;
        return this;
      }
      /// <summary>
      /// Resets the value to 0 and marks it absent, so it is no longer written, hashed or compared.
      /// </summary>
      public Builder ClearActiveTitleId() {
        PrepareBuilder();
        result.hasActiveTitleId = false;
        result.activeTitleId_ = 0;
        return this;
      }

      public bool HasResultId {
        get { return result.hasResultId; }
      }
      public uint ResultId {
        get { return result.ResultId; }
        set { SetResultId(value); }
      }
      public Builder SetResultId(uint value) {
        PrepareBuilder();
        result.hasResultId = true;
        result.resultId_ = value;
        return this;
      }
      public Builder ClearResultId() {
        PrepareBuilder();
        result.hasResultId = false;
        result.resultId_ = 0;
        return this;
      }
    }

    /// <summary>
    /// Reads LobbyCl.Descriptor and discards the comparison, so that LobbyCl's static
    /// initialization runs before this type is first used.
    /// </summary>
    static ActiveAchieveTitleAck() {
      object.ReferenceEquals(global::EvdaNo.lobby_cl.LobbyCl.Descriptor, null);
    }
  }

  /// <summary>
  /// Request with one optional int32 field, quest_type (field 1, tag 1&lt;&lt;3|0 = 8). It follows
  /// the same builder, parse and size scheme as the acknowledgement above.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class QueryQuestInfoReq : pb::GeneratedMessageLite<QueryQuestInfoReq, QueryQuestInfoReq.Builder> {
    private static readonly QueryQuestInfoReq defaultInstance = new QueryQuestInfoReq().MakeReadOnly();
    private static readonly string[] _queryQuestInfoReqFieldNames = new string[] { "quest_type" };
    /// <summary>
    /// Aligned by index with the one-entry names array above; the parser maps a matched name to
    /// this tag.
    /// </summary>
    private static readonly uint[] _queryQuestInfoReqFieldTags = new uint[] { 8 };
    private QueryQuestInfoReq() { }

    public static QueryQuestInfoReq DefaultInstance {
      get { return defaultInstance; }
    }

    public override QueryQuestInfoReq DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override QueryQuestInfoReq ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// Signed field. Unlike the uint32 fields above, a negative value is sign-extended to a 10-byte
    /// varint on the wire.
    /// </summary>
    public const int QuestTypeFieldNumber = 1;
    private bool hasQuestType;
    private int questType_;
    public bool HasQuestType {
      get { return hasQuestType; }
    }
    public int QuestType {
      get { return questType_; }
    }

    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Writes quest_type only when it is set. An empty request serializes to zero bytes.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      CalcSerializedSize();
      string[] field_names = _queryQuestInfoReqFieldNames;
      if (hasQuestType) {
        output.WriteInt32(1, field_names[0], QuestType);
      }
    }

    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        return CalcSerializedSize();
      }
    }

    /// <summary>
    /// Example: QuestType 5 costs 1 tag byte + 1 varint byte = 2, while QuestType -1 costs 1 + 10 =
    /// 11.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;

      size = 0;
      if (hasQuestType) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, QuestType);
      }
      memoizedSerializedSize = size;
      return size;
    }
    /// <summary>
    /// Type hash XOR the value, and only when the field is present.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasQuestType) hash ^= questType_.GetHashCode();
      return hash;
    }

    public override bool Equals(object obj) {
      QueryQuestInfoReq other = obj as QueryQuestInfoReq;
      if (other == null) return false;
      if (hasQuestType != other.hasQuestType || (hasQuestType && !questType_.Equals(other.questType_))) return false;
      return true;
    }

    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("quest_type", hasQuestType, questType_, writer);
    }

    public static QueryQuestInfoReq ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static QueryQuestInfoReq ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static QueryQuestInfoReq ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static QueryQuestInfoReq ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static QueryQuestInfoReq ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static QueryQuestInfoReq ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static QueryQuestInfoReq ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static QueryQuestInfoReq ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static QueryQuestInfoReq ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static QueryQuestInfoReq ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns this unchanged. The copy-on-write builder below is what keeps built messages from
    /// being changed.
    /// </summary>
    private QueryQuestInfoReq MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(QueryQuestInfoReq prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<QueryQuestInfoReq, Builder> {
      private bool resultIsReadOnly;
      private QueryQuestInfoReq result;

      protected override Builder ThisBuilder {
        get { return this; }
      }

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(QueryQuestInfoReq cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// Same copy-on-write order as above: the flag is cleared before MergeFrom so that the nested
      /// setter calls do not copy again.
      /// </summary>
      private QueryQuestInfoReq PrepareBuilder() {
        if (resultIsReadOnly) {
          QueryQuestInfoReq original = result;
          result = new QueryQuestInfoReq();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override QueryQuestInfoReq MessageBeingBuilt {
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

      public override QueryQuestInfoReq DefaultInstanceForType {
        get { return global::EvdaNo.lobby_cl.QueryQuestInfoReq.DefaultInstance; }
      }

      /// <summary>
      /// Marks the result shared so that any further edit on this builder works on a fresh copy.
      /// </summary>
      public override QueryQuestInfoReq BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is QueryQuestInfoReq) {
          return MergeFrom((QueryQuestInfoReq) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Returns at once for the default instance. Otherwise a set quest_type in other replaces the
      /// current value, and an unset one leaves it alone.
      /// </summary>
      public override Builder MergeFrom(QueryQuestInfoReq other) {
        if (other == global::EvdaNo.lobby_cl.QueryQuestInfoReq.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasQuestType) {
          QuestType = other.QuestType;
        }
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Same loop as the acknowledgement parser, with tag 8 as the only known field. Everything
      /// else is treated as unknown, or ends the merge on an end-group tag.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Name lookup for input that carries field names in place of numeric tags.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_queryQuestInfoReqFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _queryQuestInfoReqFieldTags[field_ordinal];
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
              // The varint is read as a signed 32-bit value straight into the result, and the
              // read's return value sets the presence flag.
              result.hasQuestType = input.ReadInt32(ref result.questType_);
              break;
            }
          }
        }

        return this;
      }


      public bool HasQuestType {
        get { return result.hasQuestType; }
      }
      public int QuestType {
        get { return result.QuestType; }
        set { SetQuestType(value); }
      }
      /// <summary>
      /// Copies the shared result first if needed, then stores the value and marks it present.
      /// </summary>
      public Builder SetQuestType(int value) {
        PrepareBuilder();
        result.hasQuestType = true;
        result.questType_ = value;
        return this;
      }
      /// <summary>
      /// Sets the value back to 0 and clears the presence flag.
      /// </summary>
      public Builder ClearQuestType() {
        PrepareBuilder();
        result.hasQuestType = false;
        result.questType_ = 0;
        return this;
      }
    }

    /// <summary>
    /// Touches LobbyCl.Descriptor only to run LobbyCl's static initialization before this type is
    /// used.
    /// </summary>
    static QueryQuestInfoReq() {
      object.ReferenceEquals(global::EvdaNo.lobby_cl.LobbyCl.Descriptor, null);
    }
  }

  #endregion

}
}
