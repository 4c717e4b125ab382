/*
 * Holds one chapter's record as an immutable protocol buffer message: a chapter id, a repeated
 * list of StageData entries and a star reward flag. Each scalar is paired with a presence flag.
 * Instances come from the nested Builder, which shares a read-only message until its first change
 * and then copies it, or from the ParseFrom overloads, which merge input into a fresh builder and
 * freeze the result. WriteTo and CalcSerializedSize walk the same fields in field-number order,
 * and the size is cached after its first computation.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

namespace EvdaNo.common {
  /// <summary>
  /// Equality, hashing and serialization look at a scalar only when its presence flag is set, so an
  /// unset field and a field set to 0 make different messages.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class ChapterData :
      Google.ProtocolBuffers.GeneratedMessageLite<ChapterData, ChapterData.Builder> {
    private ChapterData() { }
    /// <summary>
    /// Shared empty instance: new builders start from it, and MergeFrom treats it as having nothing
    /// to merge.
    /// </summary>
    private static readonly ChapterData defaultInstance = new ChapterData().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sorted order so MergeFrom can binary-search a field name; "stages" sorts
    /// before "star_reward_flag" because 'g' precedes 'r'.
    /// </summary>
    private static readonly string[] _chapterDataFieldNames = new string[] { "chapter_id", "stages", "star_reward_flag" };
    /// <summary>
    /// Wire tags parallel to the sorted names, each being the field number shifted left three bits
    /// plus the wire type: 1&lt;&lt;3|0 = 8, 2&lt;&lt;3|2 = 18 (length-delimited), 3&lt;&lt;3|0 =
    /// 24.
    /// </summary>
    private static readonly uint[] _chapterDataFieldTags = new uint[] { 8, 18, 24 };

    public static ChapterData DefaultInstance {
      get { return defaultInstance; }
    }

    public override ChapterData DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override ChapterData ThisMessage {
      get { return this; }
    }

    #region Reflection
    #endregion
    public const int ChapterIdFieldNumber = 1;
    private bool hasChapterId;
    private uint chapterId_;
    public bool HasChapterId {
      get { return hasChapterId; }
    }
    public uint ChapterId {
      get { return chapterId_; }
    }

    public const int StagesFieldNumber = 2;
    /// <summary>
    /// Starts empty, never null; MakeReadOnly freezes it when the message is built, after which it
    /// rejects changes.
    /// </summary>
    private pbc::PopsicleList<global::EvdaNo.common.StageData> stages_ = new pbc::PopsicleList<global::EvdaNo.common.StageData>();
    /// <summary>
    /// Returns the list itself, not a copy; on a built message that list is read-only.
    /// </summary>
    public scg::IList<global::EvdaNo.common.StageData> StagesList {
      get { return stages_; }
    }
    public int StagesCount {
      get { return stages_.Count; }
    }
    /// <summary>
    /// The index goes straight to the list indexer, so it must lie in 0..StagesCount-1.
    /// </summary>
    public global::EvdaNo.common.StageData GetStages(int index) {
      return stages_[index];
    }

    public const int StarRewardFlagFieldNumber = 3;
    private bool hasStarRewardFlag;
    private uint starRewardFlag_;
    public bool HasStarRewardFlag {
      get { return hasStarRewardFlag; }
    }
    public uint StarRewardFlag {
      get { return starRewardFlag_; }
    }

    /// <summary>
    /// No field is required, so this is always true and the initialization check at build time
    /// never fails.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(Google.ProtocolBuffers.ICodedOutputStream output) {
      // Fills the size cache for this message, and through ComputeMessageSize for each stage,
      // before anything is written.
      CalcSerializedSize();
      string[] field_names = _chapterDataFieldNames;
      // Scalars are written only when flagged and an empty stage list writes nothing, so the
      // default instance serializes to zero bytes.
      if (hasChapterId) {
        output.WriteUInt32(1, field_names[0], ChapterId);
      }
      if (stages_.Count > 0) {
        output.WriteMessageArray(2, field_names[1], stages_);
      }
      if (hasStarRewardFlag) {
        output.WriteUInt32(3, field_names[2], StarRewardFlag);
      }
    }

    /// <summary>
    /// -1 means not yet computed; once set it is never reset, so it reflects the fields at the
    /// first size request.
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
      if (hasChapterId) {
        // The size covers the one-byte tag plus the varint value: chapter id 5 costs 2 bytes, 300
        // costs 3.
        size += Google.ProtocolBuffers.CodedOutputStream.ComputeUInt32Size(1, ChapterId);
      }
      // Each stage adds its tag, a length prefix and its body; two stages with 4-byte bodies add
      // (1 + 1 + 4) * 2 = 12 bytes.
      foreach (global::EvdaNo.common.StageData element in StagesList) {
        size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(2, element);
      }
      if (hasStarRewardFlag) {
        size += Google.ProtocolBuffers.CodedOutputStream.ComputeUInt32Size(3, StarRewardFlag);
      }
      memoizedSerializedSize = size;
      return size;
    }

    public override int GetHashCode() {
      // XORs the type hash with each present scalar and each stage, so stage order does not change
      // the hash; equal messages still hash alike.
      int hash = GetType().GetHashCode();
      if (hasChapterId) hash ^= chapterId_.GetHashCode();
      foreach(var i in stages_)
        hash ^= i.GetHashCode();
      if (hasStarRewardFlag) hash ^= starRewardFlag_.GetHashCode();
      return hash;
    }

    public override bool Equals(object obj) {
      ChapterData other = obj as ChapterData;
      if (other == null) return false;
      // Presence must match first; values are compared only when both sides have the field.
      if (hasChapterId != other.hasChapterId || (hasChapterId && !chapterId_.Equals(other.chapterId_))) return false;
      // Stages are compared pairwise in order, so the same stages in another order are not equal.
      if(stages_.Count != other.stages_.Count) return false;
      for(int ix=0; ix < stages_.Count; ix++)
        if(!stages_[ix].Equals(other.stages_[ix])) return false;
      if (hasStarRewardFlag != other.hasStarRewardFlag || (hasStarRewardFlag && !starRewardFlag_.Equals(other.starRewardFlag_))) return false;
      return true;
    }

    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("chapter_id", hasChapterId, chapterId_, writer);
      PrintField("stages", stages_, writer);
      PrintField("star_reward_flag", hasStarRewardFlag, starRewardFlag_, writer);
    }
    #region MessageLite Methods
    /// <summary>
    /// Each ParseFrom and ParseDelimitedFrom overload starts a fresh builder, merges the whole
    /// input into it and finishes with BuildParsed.
    /// </summary>
    public static ChapterData ParseFrom(Google.ProtocolBuffers.ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ChapterData ParseFrom(Google.ProtocolBuffers.ByteString data, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static ChapterData ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ChapterData ParseFrom(byte[] data, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static ChapterData ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ChapterData ParseFrom(global::System.IO.Stream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// A length prefix is read first, so several messages can follow one another on one stream.
    /// </summary>
    public static ChapterData ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static ChapterData ParseDelimitedFrom(global::System.IO.Stream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static ChapterData ParseFrom(Google.ProtocolBuffers.ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ChapterData ParseFrom(Google.ProtocolBuffers.ICodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezes only the stage list; the scalars have no setters on the message itself.
    /// </summary>
    private ChapterData MakeReadOnly() {
      stages_.MakeReadOnly();
      return this;
    }
    #endregion

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// ToBuilder and CreateBuilder(prototype) share the given message and copy it only on the first
    /// change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ChapterData prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Copy-on-write builder: result is either a shared read-only message (resultIsReadOnly true)
    /// or a private copy this builder may change.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<ChapterData, Builder> {
      private bool resultIsReadOnly;
      private ChapterData result;

      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ChapterData cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

	  /// <summary>
	  /// Runs before every change. If result is shared, it is replaced by a new message with the
	  /// old one merged in, so the default instance and built messages are never altered; merging
	  /// the default instance adds nothing, leaving the copy empty.
	  /// </summary>
	  private ChapterData PrepareBuilder() {
        if (resultIsReadOnly) {
          ChapterData original = result;
          result = new ChapterData();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override ChapterData MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Points back at the shared empty instance instead of clearing fields, so nothing is copied.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A shared result can be shared again, but a private one must be copied, or both builders
      /// would change the same message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override ChapterData DefaultInstanceForType {
        get { return global::EvdaNo.common.ChapterData.DefaultInstance; }
      }

      /// <summary>
      /// Freezes the private result and marks it shared, so a later change on this builder makes a
      /// new copy instead of altering the returned message.
      /// </summary>
      public override ChapterData BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(Google.ProtocolBuffers.IMessageLite other) {
        if (other is ChapterData) {
          return MergeFrom((ChapterData) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(ChapterData other) {
        // Merging the empty instance is a no-op and skips the copy in PrepareBuilder.
        if (other == global::EvdaNo.common.ChapterData.DefaultInstance) return this;
        PrepareBuilder();
        // Scalars set in other overwrite ours, while stages are appended: ours [A] merged with [B,
        // C] gives [A, B, C].
        if (other.HasChapterId) {
          ChapterId = other.ChapterId;
        }
        if (other.stages_.Count != 0) {
          result.stages_.Add(other.stages_);
        }
        if (other.HasStarRewardFlag) {
          StarRewardFlag = other.StarRewardFlag;
        }
        return this;
      }

      public override Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input) {
        return MergeFrom(input, Google.ProtocolBuffers.ExtensionRegistry.Empty);
      }

      public override Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
        // Reads tags until the stream ends or an end-group tag closes an enclosing group; scalars
        // take the last value read, stages accumulate.
        PrepareBuilder();
		uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
		// A zero tag with a name comes from a name-based input; the name is mapped through the
		// sorted arrays to its numeric tag, and unknown names are skipped as unknown fields.
		if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_chapterDataFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _chapterDataFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // A zero tag without a name is not a valid field, so parsing stops with an exception.
            throw Google.ProtocolBuffers.InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag means this message was nested as a group, so control returns to the
            // outer parser.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            // Tags of fields not known here go to ParseUnknownField instead of failing the parse.
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // ReadUInt32 fills the field, and its return value becomes the presence flag.
            result.hasChapterId = input.ReadUInt32(ref result.chapterId_);
            break;
          }
          case 18: {
            // Appends the stages it reads, each parsed with StageData.DefaultInstance as
            // prototype, so repeated tag-18 entries keep adding to the list.
            input.ReadMessageArray(tag, field_name, result.stages_, global::EvdaNo.common.StageData.DefaultInstance, extensionRegistry);
            break;
          }
          case 24: {
            result.hasStarRewardFlag = input.ReadUInt32(ref result.starRewardFlag_);
            break;
          }
        }
      }

      return this;
}
      #region Properties
      
      public bool HasChapterId {
        get { return result.hasChapterId; }
      }
      public uint ChapterId {
        get { return result.ChapterId; }
        set { SetChapterId(value); }
      }
      public Builder SetChapterId(uint value) {
        // Copies first, so a shared or built message keeps its old value.
        PrepareBuilder();
        result.hasChapterId = true;
        result.chapterId_ = value;
        return this;
      }
      public Builder ClearChapterId() {
        PrepareBuilder();
        result.hasChapterId = false;
        // Clearing resets both the flag and the value, matching a field that was never set.
        result.chapterId_ = 0;
        return this;
      }
      
      public pbc::IPopsicleList<global::EvdaNo.common.StageData> StagesList {
        // Makes the result private first, so the returned list belongs to this builder and changes
        // to it go straight into the message being built.
        get { return PrepareBuilder().stages_; }
      }
      public int StagesCount {
        // Reads need no copy, since reading cannot alter a shared message.
        get { return result.StagesCount; }
      }
      public global::EvdaNo.common.StageData GetStages(int index) {
        return result.GetStages(index);
      }
      public Builder SetStages(int index, global::EvdaNo.common.StageData value) {
        // Rejects null, so the list holds no null stage set through here; the index must already
        // exist.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.stages_[index] = value;
        return this;
      }
      public Builder SetStages(int index, global::EvdaNo.common.StageData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        // The given builder is built now, and its later changes go to a new copy, not to this
        // list.
        result.stages_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddStages(global::EvdaNo.common.StageData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.stages_.Add(value);
        return this;
      }
      public Builder AddStages(global::EvdaNo.common.StageData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.stages_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends all values in enumeration order after the existing stages.
      /// </summary>
      public Builder AddRangeStages(scg::IEnumerable<global::EvdaNo.common.StageData> values) {
        PrepareBuilder();
        result.stages_.Add(values);
        return this;
      }
      public Builder ClearStages() {
        PrepareBuilder();
        result.stages_.Clear();
        return this;
      }
      
      public bool HasStarRewardFlag {
        get { return result.hasStarRewardFlag; }
      }
      public uint StarRewardFlag {
        get { return result.StarRewardFlag; }
        set { SetStarRewardFlag(value); }
      }
      public Builder SetStarRewardFlag(uint value) {
        PrepareBuilder();
        result.hasStarRewardFlag = true;
        result.starRewardFlag_ = value;
        return this;
      }
      public Builder ClearStarRewardFlag() {
        PrepareBuilder();
        result.hasStarRewardFlag = false;
        result.starRewardFlag_ = 0;
        return this;
      }
      #endregion
    }
    
    /// <summary>
    /// Reading Common.Descriptor forces Common's static initialization before this type is used;
    /// the comparison result is discarded.
    /// </summary>
    static ChapterData() {
      object.ReferenceEquals(global::EvdaNo.common.Common.Descriptor, null);
    }
  }
}
