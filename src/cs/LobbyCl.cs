/*
 * Defines two lite protocol-buffer messages for lobby chapter data: an acknowledgement with a
 * repeated list of chapter records and two optional unsigned counters, and a notification with an
 * optional chapter id and an optional nested stage record. A message is read-only once built, and
 * each is made through its nested Builder. The Builder holds its result copy-on-write: it shares a
 * read-only instance until the first change, then copies it into a fresh one. Parsing runs
 * ParseFrom, then Builder.MergeFrom on a coded stream, which dispatches on wire tags into the
 * result's private fields, then BuildParsed freezes the result. Serialization computes and caches
 * the encoded size, then WriteTo emits the present fields in field-number order.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace EvdaNo.lobby_cl {

#region Messages
/// <summary>
/// Immutable response message. Readers see the chapter list and two counters, each counter with a
/// presence flag so an unset value can be told apart from an explicit zero. Every change goes
/// through Builder.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class QueryChapterInfoAck : pb::GeneratedMessageLite<QueryChapterInfoAck, QueryChapterInfoAck.Builder> {
  /// <summary>
  /// Shared empty instance. The Builder starts from it, and Builder.MergeFrom compares against it
  /// by reference to skip merging an empty message.
  /// </summary>
  private static readonly QueryChapterInfoAck defaultInstance = new QueryChapterInfoAck().MakeReadOnly();
  /// <summary>
  /// Names are kept in ordinal sort order, not field order, because MergeFrom binary-searches this
  /// array. The tag array below is parallel to it, so reordering one without the other maps a name
  /// to the wrong field.
  /// </summary>
  private static readonly string[] _queryChapterInfoAckFieldNames = new string[] { "chapters", "nightmare_buy_count", "nightmare_left_count" };
  /// <summary>
  /// Each tag is the field number shifted left three bits, ORed with the wire type. Field 1,
  /// length-delimited, gives 1&lt;&lt;3|2 = 10. Field 2, a varint, gives 2&lt;&lt;3|0 = 16. Field 3
  /// gives 24.
  /// </summary>
  private static readonly uint[] _queryChapterInfoAckFieldTags = new uint[] { 10, 24, 16 };

  private QueryChapterInfoAck() { }

  public static QueryChapterInfoAck DefaultInstance {
    get { return defaultInstance; }
  }

  public override QueryChapterInfoAck DefaultInstanceForType {
    get { return DefaultInstance; }
  }

  protected override QueryChapterInfoAck ThisMessage {
    get { return this; }
  }

  /// <summary>
  /// Reading LobbyCl.Descriptor forces that class's static initialization before this type is first
  /// used. The comparison result itself is discarded.
  /// </summary>
  static QueryChapterInfoAck() {
    object.ReferenceEquals(global::EvdaNo.lobby_cl.LobbyCl.Descriptor, null);
  }

  public const int ChaptersFieldNumber = 1;
  /// <summary>
  /// Repeated field. MakeReadOnly freezes this list when the message is built, so later changes can
  /// only happen on a builder's own copy.
  /// </summary>
  private pbc::PopsicleList<global::EvdaNo.common.ChapterData> chapters_ = new pbc::PopsicleList<global::EvdaNo.common.ChapterData>();
  public scg::IList<global::EvdaNo.common.ChapterData> ChaptersList {
    get { return chapters_; }
  }
  public int ChaptersCount {
    get { return chapters_.Count; }
  }
  public global::EvdaNo.common.ChapterData GetChapters(int index) {
    return chapters_[index];
  }

  public const int NightmareLeftCountFieldNumber = 2;
  /// <summary>
  /// Presence flag, set by the builder setters or by parsing. WriteTo, the size calculation,
  /// hashing and Equals all consult it rather than testing the value for zero.
  /// </summary>
  private bool hasNightmareLeftCount;
  private uint nightmareLeftCount_;
  public bool HasNightmareLeftCount {
    get { return hasNightmareLeftCount; }
  }
  public uint NightmareLeftCount {
    get { return nightmareLeftCount_; }
  }

  public const int NightmareBuyCountFieldNumber = 3;
  private bool hasNightmareBuyCount;
  private uint nightmareBuyCount_;
  public bool HasNightmareBuyCount {
    get { return hasNightmareBuyCount; }
  }
  public uint NightmareBuyCount {
    get { return nightmareBuyCount_; }
  }

  /// <summary>
  /// The message has no required fields, so it reports initialized even when empty.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }

  public override void WriteTo(pb::ICodedOutputStream output) {
    // Fills the size cache before writing. The coded stream can then use the cached sizes when it
    // emits length prefixes.
    CalcSerializedSize();
    string[] field_names = _queryChapterInfoAckFieldNames;
    if (chapters_.Count > 0) {
      output.WriteMessageArray(1, field_names[0], chapters_);
    }
    if (hasNightmareLeftCount) {
      // Index 2 is used because the names array is sorted alphabetically, which puts
      // "nightmare_left_count" last even though it is field 2.
      output.WriteUInt32(2, field_names[2], NightmareLeftCount);
    }
    if (hasNightmareBuyCount) {
      output.WriteUInt32(3, field_names[1], NightmareBuyCount);
    }
  }

  /// <summary>
  /// -1 means not yet computed. Once set, the cached value is returned unchanged, which relies on
  /// the message not being changed after its size has been requested.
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
  /// Adds the tag-plus-payload size of each chapter element and of each present counter. An empty
  /// message with no counters set encodes to 0 bytes.
  /// </summary>
  private int CalcSerializedSize() {
    int size = memoizedSerializedSize;
    if (size != -1) return size;

    size = 0;
    foreach (global::EvdaNo.common.ChapterData element in ChaptersList) {
      size += pb::CodedOutputStream.ComputeMessageSize(1, element);
    }
    if (hasNightmareLeftCount) {
      size += pb::CodedOutputStream.ComputeUInt32Size(2, NightmareLeftCount);
    }
    if (hasNightmareBuyCount) {
      size += pb::CodedOutputStream.ComputeUInt32Size(3, NightmareBuyCount);
    }
    memoizedSerializedSize = size;
    return size;
  }

  public override int GetHashCode() {
    // Combines the per-field hashes with XOR, so the order of chapters does not affect the hash.
    // For example, [A, B] and [B, A] hash alike, and a list [A, A] contributes A^A = 0. Equals
    // still compares position by position.
    int hash = GetType().GetHashCode();
    foreach(global::EvdaNo.common.ChapterData i in chapters_)
      hash ^= i.GetHashCode();
    if (hasNightmareLeftCount) hash ^= nightmareLeftCount_.GetHashCode();
    if (hasNightmareBuyCount) hash ^= nightmareBuyCount_.GetHashCode();
    return hash;
  }

  public override bool Equals(object obj) {
    QueryChapterInfoAck other = obj as QueryChapterInfoAck;
    if (other == null) return false;
    if(chapters_.Count != other.chapters_.Count) return false;
    for (int ix=0; ix < chapters_.Count; ix++) {
      if(!chapters_[ix].Equals(other.chapters_[ix])) return false;
    }
    // Presence must match before values are compared. An unset counter and a counter explicitly
    // set to 0 make the messages unequal.
    if (hasNightmareLeftCount != other.hasNightmareLeftCount
        || (hasNightmareLeftCount && !nightmareLeftCount_.Equals(other.nightmareLeftCount_))) return false;
    if (hasNightmareBuyCount != other.hasNightmareBuyCount
        || (hasNightmareBuyCount && !nightmareBuyCount_.Equals(other.nightmareBuyCount_))) return false;
    return true;
  }

  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("chapters", chapters_, writer);
    PrintField("nightmare_left_count", hasNightmareLeftCount, nightmareLeftCount_, writer);
    PrintField("nightmare_buy_count", hasNightmareBuyCount, nightmareBuyCount_, writer);
  }
  #region MessageLite methods

  /// <summary>
  /// Each ParseFrom overload builds a fresh builder, merges the input into it and calls
  /// BuildParsed. The cast recovers the concrete Builder type from the base MergeFrom return.
  /// </summary>
  public static QueryChapterInfoAck ParseFrom(pb::ByteString data) {
    return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
  }
  public static QueryChapterInfoAck ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
    return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
  }
  public static QueryChapterInfoAck ParseFrom(byte[] data) {
    return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
  }
  public static QueryChapterInfoAck ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
    return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
  }
  public static QueryChapterInfoAck ParseFrom(global::System.IO.Stream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  public static QueryChapterInfoAck ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
    return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
  }
  /// <summary>
  /// Reads a varint length prefix first, then a message of that many bytes. Several messages can
  /// then be read one after another from one stream.
  /// </summary>
  public static QueryChapterInfoAck ParseDelimitedFrom(global::System.IO.Stream input) {
    return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
  }
  public static QueryChapterInfoAck ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
    return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
  }
  public static QueryChapterInfoAck ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  public static QueryChapterInfoAck ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
    return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
  }
  /// <summary>
  /// Freezes the chapters list in place and returns the same instance. The builder relies on this
  /// to hand out its result without copying.
  /// </summary>
  private QueryChapterInfoAck MakeReadOnly() {
    chapters_.MakeReadOnly();
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  /// <summary>
  /// The new builder shares this instance read-only until its first change, so building with no
  /// change made returns this same object.
  /// </summary>
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(QueryChapterInfoAck prototype) {
    return new Builder(prototype);
  }
  #endregion

  /// <summary>
  /// Copy-on-write builder. While resultIsReadOnly is true, result may be shared with the default
  /// instance, a prototype or a message already built. PrepareBuilder must run before any write to
  /// result.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class Builder : pb::GeneratedBuilderLite<QueryChapterInfoAck, Builder> {
    /// <summary>
    /// True when result must not be written in place. It is set in both constructors, by Clear and
    /// after BuildPartial.
    /// </summary>
    private bool resultIsReadOnly;
    private QueryChapterInfoAck result;

    protected override Builder ThisBuilder {
      get { return this; }
    }

    /// <summary>
    /// Starts on the shared default instance. Nothing is allocated until the first change.
    /// </summary>
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }

    internal Builder(QueryChapterInfoAck cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }

    /// <summary>
    /// On the first change after a read-only state, replaces result with a new empty message,
    /// clears the flag, and then merges the old contents in. The flag is cleared before MergeFrom
    /// because that method calls PrepareBuilder again.
    /// </summary>
    private QueryChapterInfoAck PrepareBuilder() {
      if (resultIsReadOnly) {
        QueryChapterInfoAck original = result;
        result = new QueryChapterInfoAck();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }

    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override QueryChapterInfoAck MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }

    /// <summary>
    /// Drops the current result and points back at the shared default instance, rather than
    /// clearing fields one by one.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }

    /// <summary>
    /// A read-only result can be shared safely between the two builders. An editable one is copied
    /// field by field through MergeFrom, so the clone gets its own chapters list.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }

    public override QueryChapterInfoAck DefaultInstanceForType {
      get { return global::EvdaNo.lobby_cl.QueryChapterInfoAck.DefaultInstance; }
    }

    /// <summary>
    /// Marks the result read-only before returning it. Any later change on this builder then copies
    /// instead of altering the message already handed out.
    /// </summary>
    public override QueryChapterInfoAck BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }

    /// <summary>
    /// Messages of this exact type take the typed merge below. Any other type is passed to the base
    /// implementation.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is QueryChapterInfoAck) {
        return MergeFrom((QueryChapterInfoAck) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }

    public override Builder MergeFrom(QueryChapterInfoAck other) {
      // Reference check against the empty default instance. Merging it would change nothing, so
      // the early return also avoids a needless copy.
      if (other == global::EvdaNo.lobby_cl.QueryChapterInfoAck.DefaultInstance) return this;
      PrepareBuilder();
      if (other.chapters_.Count != 0) {
        // Repeated fields are appended, not replaced. Merging a message with 2 chapters into a
        // builder holding 3 leaves 5. The counters, by contrast, are overwritten only when the
        // other message has them set.
        result.chapters_.Add(other.chapters_);
      }
      if (other.HasNightmareLeftCount) {
        NightmareLeftCount = other.NightmareLeftCount;
      }
      if (other.HasNightmareBuyCount) {
        NightmareBuyCount = other.NightmareBuyCount;
      }
      return this;
    }

    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, pb::ExtensionRegistry.Empty);
    }

    /// <summary>
    /// Reads tag and field-name pairs until the stream ends. Each known tag writes straight into
    /// the result's private fields, and repeated occurrences of a field follow protobuf merge
    /// rules.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
      // A zero tag with a field name comes from name-keyed input. The name is looked up in the
      // sorted names array to recover the numeric tag. Unknown names are skipped via
      // ParseUnknownField.
      if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_queryChapterInfoAckFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _queryChapterInfoAckFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // Tag 0 with no usable name is not a legal protobuf tag, so parsing stops with an
            // exception.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message's data when it is read as part of an enclosing
            // group, so control returns to the caller. Other unrecognized tags are handed to
            // ParseUnknownField.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 10: {
            // Parses each ChapterData occurrence and appends it to the result's list. The default
            // instance is supplied as the prototype for building each element.
            input.ReadMessageArray(tag, field_name, result.chapters_, global::EvdaNo.common.ChapterData.DefaultInstance, extensionRegistry);
            break;
          }
          case 16: {
            // ReadUInt32 fills the field by reference and returns whether a value was read, which
            // becomes the presence flag. A later occurrence of tag 16 overwrites the earlier
            // value.
            result.hasNightmareLeftCount = input.ReadUInt32(ref result.nightmareLeftCount_);
            break;
          }
          case 24: {
            result.hasNightmareBuyCount = input.ReadUInt32(ref result.nightmareBuyCount_);
            break;
          }
        }
      }

      return this;
    }

    /// <summary>
    /// Returns the builder's own editable list, copying first if needed. Changes made through the
    /// returned list change this builder directly.
    /// </summary>
    public pbc::IPopsicleList<global::EvdaNo.common.ChapterData> ChaptersList { 
      get { return PrepareBuilder().chapters_; }
    }
    /// <summary>
    /// Reads result without calling PrepareBuilder, so queries never trigger a copy.
    /// </summary>
    public int ChaptersCount {
      get { return result.ChaptersCount; }
    }
    public global::EvdaNo.common.ChapterData GetChapters(int index) {
      return result.GetChapters(index);
    }
    public Builder SetChapters(int index, global::EvdaNo.common.ChapterData value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.chapters_[index] = value;
      return this;
    }
    public Builder SetChapters(int index, global::EvdaNo.common.ChapterData.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      // The sub-builder is built at the time of this call. Later changes to builderForValue do not
      // reach this list.
      result.chapters_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddChapters(global::EvdaNo.common.ChapterData value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.chapters_.Add(value);
      return this;
    }
    public Builder AddChapters(global::EvdaNo.common.ChapterData.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.chapters_.Add(builderForValue.Build());
      return this;
    }
    public Builder AddRangeChapters(scg::IEnumerable<global::EvdaNo.common.ChapterData> values) {
      PrepareBuilder();
      result.chapters_.Add(values);
      return this;
    }
    public Builder ClearChapters() {
      PrepareBuilder();
      result.chapters_.Clear();
      return this;
    }
    
    public bool HasNightmareLeftCount {
      get { return result.hasNightmareLeftCount; }
    }
    public uint NightmareLeftCount {
      get { return result.NightmareLeftCount; }
      set { SetNightmareLeftCount(value); }
    }
    /// <summary>
    /// Sets the value and the presence flag together. Setting 0 still counts as present and is
    /// written to the wire.
    /// </summary>
    public Builder SetNightmareLeftCount(uint value) {
      PrepareBuilder();
      result.hasNightmareLeftCount = true;
      result.nightmareLeftCount_ = value;
      return this;
    }
    /// <summary>
    /// Resets both the flag and the value, so the getter returns 0 and WriteTo omits the field.
    /// </summary>
    public Builder ClearNightmareLeftCount() {
      PrepareBuilder();
      result.hasNightmareLeftCount = false;
      result.nightmareLeftCount_ = 0;
      return this;
    }
    
    public bool HasNightmareBuyCount {
      get { return result.hasNightmareBuyCount; }
    }
    public uint NightmareBuyCount {
      get { return result.NightmareBuyCount; }
      set { SetNightmareBuyCount(value); }
    }
    public Builder SetNightmareBuyCount(uint value) {
      PrepareBuilder();
      result.hasNightmareBuyCount = true;
      result.nightmareBuyCount_ = value;
      return this;
    }
    public Builder ClearNightmareBuyCount() {
      PrepareBuilder();
      result.hasNightmareBuyCount = false;
      result.nightmareBuyCount_ = 0;
      return this;
    }
  }
}

/// <summary>
/// Immutable notification with an optional chapter id and an optional nested StageData. It uses the
/// same copy-on-write builder scheme as the acknowledgement message.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class ChangeChapterInfoNtf : pb::GeneratedMessageLite<ChangeChapterInfoNtf, ChangeChapterInfoNtf.Builder> {
  private static readonly ChangeChapterInfoNtf defaultInstance = new ChangeChapterInfoNtf().MakeReadOnly();
  /// <summary>
  /// Sorted by name for the binary search in MergeFrom. Here alphabetical order happens to match
  /// field order.
  /// </summary>
  private static readonly string[] _changeChapterInfoNtfFieldNames = new string[] { "chapter_id", "stage_info" };
  /// <summary>
  /// Field 1 as a varint gives 1&lt;&lt;3|0 = 8. Field 2 as a length-delimited message gives
  /// 2&lt;&lt;3|2 = 18.
  /// </summary>
  private static readonly uint[] _changeChapterInfoNtfFieldTags = new uint[] { 8, 18 };

  private ChangeChapterInfoNtf() { }

  public static ChangeChapterInfoNtf DefaultInstance {
    get { return defaultInstance; }
  }

  public override ChangeChapterInfoNtf DefaultInstanceForType {
    get { return DefaultInstance; }
  }

  protected override ChangeChapterInfoNtf ThisMessage {
    get { return this; }
  }

  static ChangeChapterInfoNtf() {
    object.ReferenceEquals(global::EvdaNo.lobby_cl.LobbyCl.Descriptor, null);
  }

  public const int ChapterIdFieldNumber = 1;
  private bool hasChapterId;
  private uint chapterId_;
  public bool HasChapterId {
    get { return hasChapterId; }
  }
  public uint ChapterId {
    get { return chapterId_; }
  }

  public const int StageInfoFieldNumber = 2;
  private bool hasStageInfo;
  private global::EvdaNo.common.StageData stageInfo_;
  public bool HasStageInfo {
    get { return hasStageInfo; }
  }
  public global::EvdaNo.common.StageData StageInfo {
    // Falls back to the shared default StageData when none was set, so callers get an empty record
    // rather than null. HasStageInfo tells the two cases apart.
    get { return stageInfo_ ?? global::EvdaNo.common.StageData.DefaultInstance; }
  }

  public override bool IsInitialized {
    get {
      return true;
    }
  }

  public override void WriteTo(pb::ICodedOutputStream output) {
    CalcSerializedSize();
    string[] field_names = _changeChapterInfoNtfFieldNames;
    if (hasChapterId) {
      output.WriteUInt32(1, field_names[0], ChapterId);
    }
    if (hasStageInfo) {
      // The nested message is written only when its presence flag is set, preceded by its tag and
      // length.
      output.WriteMessage(2, field_names[1], StageInfo);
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

  private int CalcSerializedSize() {
    int size = memoizedSerializedSize;
    if (size != -1) return size;

    size = 0;
    if (hasChapterId) {
      size += pb::CodedOutputStream.ComputeUInt32Size(1, ChapterId);
    }
    if (hasStageInfo) {
      size += pb::CodedOutputStream.ComputeMessageSize(2, StageInfo);
    }
    memoizedSerializedSize = size;
    return size;
  }

  public override int GetHashCode() {
    int hash = GetType().GetHashCode();
    if (hasChapterId) hash ^= chapterId_.GetHashCode();
    // Uses stageInfo_ directly. The builder's set and merge paths assign a non-null value whenever
    // they set hasStageInfo.
    if (hasStageInfo) hash ^= stageInfo_.GetHashCode();
    return hash;
  }

  public override bool Equals(object obj) {
    ChangeChapterInfoNtf other = obj as ChangeChapterInfoNtf;
    if (other == null) return false;
    if (hasChapterId != other.hasChapterId
        || (hasChapterId && !chapterId_.Equals(other.chapterId_))) return false;
    // Delegates nested equality to StageData.Equals once both sides have the field present.
    if (hasStageInfo != other.hasStageInfo
        || (hasStageInfo && !stageInfo_.Equals(other.stageInfo_))) return false;
    return true;
  }

  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("chapter_id", hasChapterId, chapterId_, writer);
    PrintField("stage_info", hasStageInfo, stageInfo_, writer);
  }
  #region MessageLite methods

  public static ChangeChapterInfoNtf ParseFrom(pb::ByteString data) {
    return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
  }
  public static ChangeChapterInfoNtf ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
    return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
  }
  public static ChangeChapterInfoNtf ParseFrom(byte[] data) {
    return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
  }
  public static ChangeChapterInfoNtf ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
    return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
  }
  public static ChangeChapterInfoNtf ParseFrom(global::System.IO.Stream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  public static ChangeChapterInfoNtf ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
    return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
  }
  public static ChangeChapterInfoNtf ParseDelimitedFrom(global::System.IO.Stream input) {
    return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
  }
  public static ChangeChapterInfoNtf ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
    return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
  }
  public static ChangeChapterInfoNtf ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  public static ChangeChapterInfoNtf ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
    return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
  }
  /// <summary>
  /// No repeated fields to freeze, so the instance is returned unchanged.
  /// </summary>
  private ChangeChapterInfoNtf MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(ChangeChapterInfoNtf prototype) {
    return new Builder(prototype);
  }
  #endregion

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class Builder : pb::GeneratedBuilderLite<ChangeChapterInfoNtf, Builder> {
    private bool resultIsReadOnly;
    private ChangeChapterInfoNtf result;

    protected override Builder ThisBuilder {
      get { return this; }
    }

    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }

    internal Builder(ChangeChapterInfoNtf cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }

    private ChangeChapterInfoNtf PrepareBuilder() {
      if (resultIsReadOnly) {
        ChangeChapterInfoNtf original = result;
        result = new ChangeChapterInfoNtf();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }

    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override ChangeChapterInfoNtf MessageBeingBuilt {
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

    public override ChangeChapterInfoNtf DefaultInstanceForType {
      get { return global::EvdaNo.lobby_cl.ChangeChapterInfoNtf.DefaultInstance; }
    }

    public override ChangeChapterInfoNtf BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }

    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is ChangeChapterInfoNtf) {
        return MergeFrom((ChangeChapterInfoNtf) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }

    public override Builder MergeFrom(ChangeChapterInfoNtf other) {
      // An empty default instance contributes nothing, so it is skipped without copying.
      if (other == global::EvdaNo.lobby_cl.ChangeChapterInfoNtf.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasChapterId) {
        ChapterId = other.ChapterId;
      }
      if (other.HasStageInfo) {
        // The nested message is merged into any existing stage record rather than replacing it,
        // matching protobuf merge rules for message fields.
        MergeStageInfo(other.StageInfo);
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
      // Name-keyed input maps "chapter_id" to 8 and "stage_info" to 18 via the sorted arrays.
      // Unmatched names are skipped.
      if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_changeChapterInfoNtfFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _changeChapterInfoNtfFieldTags[field_ordinal];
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
            result.hasChapterId = input.ReadUInt32(ref result.chapterId_);
            break;
          }
          case 18: {
            // A fresh sub-builder receives the stage record.
            global::EvdaNo.common.StageData.Builder subBuilder = global::EvdaNo.common.StageData.CreateBuilder();
            // If a stage record was already parsed, it is loaded first, so a second occurrence of
            // field 2 merges into the first instead of replacing it.
            if (result.hasStageInfo) {
              subBuilder.MergeFrom(StageInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            // Assigns through the StageInfo setter, which also sets the presence flag.
            StageInfo = subBuilder.BuildPartial();
            break;
          }
        }
      }

      return this;
    }
    
    
    public bool HasChapterId {
      get { return result.hasChapterId; }
    }
    public uint ChapterId {
      get { return result.ChapterId; }
      set { SetChapterId(value); }
    }
    public Builder SetChapterId(uint value) {
      PrepareBuilder();
      result.hasChapterId = true;
      result.chapterId_ = value;
      return this;
    }
    public Builder ClearChapterId() {
      PrepareBuilder();
      result.hasChapterId = false;
      result.chapterId_ = 0;
      return this;
    }
    
    public bool HasStageInfo {
      get { return result.hasStageInfo; }
    }
    public global::EvdaNo.common.StageData StageInfo {
      get { return result.StageInfo; }
      set { SetStageInfo(value); }
    }
    /// <summary>
    /// Rejects null, then replaces any existing stage record outright, with no merge.
    /// </summary>
    public Builder SetStageInfo(global::EvdaNo.common.StageData value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasStageInfo = true;
      result.stageInfo_ = value;
      return this;
    }
    public Builder SetStageInfo(global::EvdaNo.common.StageData.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasStageInfo = true;
      result.stageInfo_ = builderForValue.Build();
      return this;
    }
    public Builder MergeStageInfo(global::EvdaNo.common.StageData value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // Merges only when a record is already present and is not the shared default instance. The
      // merge builds a new StageData from the old one plus value, leaving both inputs unmodified.
      if (result.hasStageInfo &&
          result.stageInfo_ != global::EvdaNo.common.StageData.DefaultInstance) {
            result.stageInfo_ = global::EvdaNo.common.StageData.CreateBuilder(result.stageInfo_).MergeFrom(value).BuildPartial();
      } else {
        // With no existing record, or only the default one, the given instance is stored directly
        // without copying.
        result.stageInfo_ = value;
      }
      result.hasStageInfo = true;
      return this;
    }
    public Builder ClearStageInfo() {
      PrepareBuilder();
      result.hasStageInfo = false;
      // Nulls the field. The StageInfo getter then returns the default instance, and WriteTo omits
      // the field.
      result.stageInfo_ = null;
      return this;
    }
  }
}

#endregion

}
#endregion Designer generated code
