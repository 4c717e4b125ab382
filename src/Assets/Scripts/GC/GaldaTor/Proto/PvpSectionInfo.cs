/*
 * Holds one PvP section record as a Protocol Buffers lite message: an id, a name, a min and max
 * score, and two repeated lists of ConfigItem rewards. Each scalar is paired with a presence flag.
 * Built instances are read-only, and all changes go through the nested Builder, which copies a
 * shared message on its first write and freezes it again on build. Parsing runs from ParseFrom
 * into Builder.MergeFrom, which switches on wire tags and fills the private fields directly, then
 * BuildParsed. WriteTo and CalcSerializedSize emit and measure only fields whose flag is set or
 * whose list is non-empty, in field-number order.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;

namespace GaldaTor {

  #region Messages

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class PvpSectionInfo : pb::GeneratedMessageLite<PvpSectionInfo, PvpSectionInfo.Builder>
  {
    private PvpSectionInfo() { }
    /// <summary>
    /// The shared empty message returned by DefaultInstance and used by new builders; its lists are
    /// frozen, so no caller can add to them.
    /// </summary>
    private static readonly global::GaldaTor.PvpSectionInfo defaultInstance = new PvpSectionInfo().MakeReadOnly();
    /// <summary>
    /// Names are in ordinal sorted order, not field order, because the parser binary-searches this
    /// array. _pvpSectionInfoFieldTags must stay index-aligned with it, so adding a field means
    /// inserting into both arrays at the same sorted position.
    /// </summary>
    private static readonly string[] _pvpSectionInfoFieldNames = new string[] { "id", "max_score", "min_score", "name", "season_section_reward", "section_reward" };
    /// <summary>
    /// Each tag is the field number shifted left three bits plus the wire type: id is 1&lt;&lt;3|0
    /// = 8, name is 2&lt;&lt;3|2 = 18, and section_reward is 5&lt;&lt;3|2 = 42.
    /// </summary>
    private static readonly uint[] _pvpSectionInfoFieldTags = new uint[] { 8, 32, 24, 18, 50, 42 };
    static PvpSectionInfo() {
      // Reading a static member forces that class's static initialization before this type is
      // used; the comparison result is discarded.
      object.ReferenceEquals(global::GaldaTor.Proto.PvpSectionInfo.Descriptor, null);
    }

    public static PvpSectionInfo DefaultInstance {
      get { return defaultInstance; }
    }

    public override PvpSectionInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override PvpSectionInfo ThisMessage {
      get { return this; }
    }

    public const int IdFieldNumber = 1;
    /// <summary>
    /// Presence flag kept apart from the value, so an explicit 0 and an unset id are told apart in
    /// Equals, hashing and serialization.
    /// </summary>
    private bool hasId;
    private int id_;
    public bool HasId {
      get { return hasId; }
    }
    public int Id {
      get { return id_; }
    }

    public const int NameFieldNumber = 2;
    private bool hasName;
    /// <summary>
    /// Starts as an empty string, so Name returns "" rather than null while unset.
    /// </summary>
    private string name_ = "";
    public bool HasName {
      get { return hasName; }
    }
    public string Name {
      get { return name_; }
    }

    public const int MinScoreFieldNumber = 3;
    private bool hasMinScore;
    private int minScore_;
    public bool HasMinScore {
      get { return hasMinScore; }
    }
    public int MinScore {
      get { return minScore_; }
    }

    public const int MaxScoreFieldNumber = 4;
    private bool hasMaxScore;
    private int maxScore_;
    public bool HasMaxScore {
      get { return hasMaxScore; }
    }
    public int MaxScore {
      get { return maxScore_; }
    }

    public const int SectionRewardFieldNumber = 5;
    /// <summary>
    /// Repeated field; stays writable until MakeReadOnly freezes it on the built message.
    /// </summary>
    private pbc::PopsicleList<global::EvdaNo.common.ConfigItem> sectionReward_ = new pbc::PopsicleList<global::EvdaNo.common.ConfigItem>();
    /// <summary>
    /// Returns the list itself; on a built message it is frozen, so edits go through the Builder.
    /// </summary>
    public scg::IList<global::EvdaNo.common.ConfigItem> SectionRewardList {
      get { return sectionReward_; }
    }
    public int SectionRewardCount {
      get { return sectionReward_.Count; }
    }
    public global::EvdaNo.common.ConfigItem GetSectionReward(int index) {
      return sectionReward_[index];
    }

    public const int SeasonSectionRewardFieldNumber = 6;
    private pbc::PopsicleList<global::EvdaNo.common.ConfigItem> seasonSectionReward_ = new pbc::PopsicleList<global::EvdaNo.common.ConfigItem>();
    public scg::IList<global::EvdaNo.common.ConfigItem> SeasonSectionRewardList {
      get { return seasonSectionReward_; }
    }
    public int SeasonSectionRewardCount {
      get { return seasonSectionReward_.Count; }
    }
    public global::EvdaNo.common.ConfigItem GetSeasonSectionReward(int index) {
      return seasonSectionReward_[index];
    }

    /// <summary>
    /// Always true because no field is required.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      // Computed first so the memoized size is cached before any bytes are written.
      CalcSerializedSize();
      // Indices point into the alphabetically sorted names, which is why Name uses index 3 and
      // MaxScore index 1.
      string[] field_names = _pvpSectionInfoFieldNames;
      if (hasId) {
        output.WriteInt32(1, field_names[0], Id);
      }
      if (hasName) {
        output.WriteString(2, field_names[3], Name);
      }
      if (hasMinScore) {
        output.WriteInt32(3, field_names[2], MinScore);
      }
      if (hasMaxScore) {
        output.WriteInt32(4, field_names[1], MaxScore);
      }
      // Empty lists write nothing, matching CalcSerializedSize, which adds nothing for them.
      if (sectionReward_.Count > 0) {
        output.WriteMessageArray<global::EvdaNo.common.ConfigItem>(5, field_names[5], sectionReward_);
      }
      if (seasonSectionReward_.Count > 0) {
        output.WriteMessageArray<global::EvdaNo.common.ConfigItem>(6, field_names[4], seasonSectionReward_);
      }
    }

    /// <summary>
    /// -1 means not yet computed; 0 is a real cached size for a message with nothing set.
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
    /// Sums the tagged size of each present field and caches it. Example: Id 5 costs one tag byte
    /// plus one varint byte, 2; Name "ab" costs a tag, a length and two bytes, 4; the total is 6. A
    /// negative int32 costs ten varint bytes under the protobuf encoding.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;

      size = 0;
      if (hasId) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Id);
      }
      if (hasName) {
        size += pb::CodedOutputStream.ComputeStringSize(2, Name);
      }
      if (hasMinScore) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, MinScore);
      }
      if (hasMaxScore) {
        size += pb::CodedOutputStream.ComputeInt32Size(4, MaxScore);
      }
      // Each reward adds its own tag, length prefix and body, so an empty list contributes 0.
      foreach (global::EvdaNo.common.ConfigItem element in SectionRewardList) {
        size += pb::CodedOutputStream.ComputeMessageSize(5, element);
      }
      foreach (global::EvdaNo.common.ConfigItem element in SeasonSectionRewardList) {
        size += pb::CodedOutputStream.ComputeMessageSize(6, element);
      }
      memoizedSerializedSize = size;
      return size;
    }

    public override int GetHashCode() {
      // Starts from the type hash so messages of different types with the same fields differ. XOR
      // makes the result independent of list order and keeps it consistent with Equals, since
      // equal messages hash alike.
      int hash = GetType().GetHashCode();
      if (hasId) hash ^= id_.GetHashCode();
      if (hasName) hash ^= name_.GetHashCode();
      if (hasMinScore) hash ^= minScore_.GetHashCode();
      if (hasMaxScore) hash ^= maxScore_.GetHashCode();
      foreach(global::EvdaNo.common.ConfigItem i in sectionReward_)
        hash ^= i.GetHashCode();
      foreach(global::EvdaNo.common.ConfigItem i in seasonSectionReward_)
        hash ^= i.GetHashCode();
      return hash;
    }

    public override bool Equals(object obj) {
      PvpSectionInfo other = obj as PvpSectionInfo;
      if (other == null) return false;
      // Presence must match before values are compared, so an unset field and one set to zero are
      // unequal.
      if (hasId != other.hasId || (hasId && !id_.Equals(other.id_))) return false;
      if (hasName != other.hasName || (hasName && !name_.Equals(other.name_))) return false;
      if (hasMinScore != other.hasMinScore || (hasMinScore && !minScore_.Equals(other.minScore_))) return false;
      if (hasMaxScore != other.hasMaxScore || (hasMaxScore && !maxScore_.Equals(other.maxScore_))) return false;
      // Lists compare element by element in order, so the same rewards in a different order are
      // unequal.
      if(sectionReward_.Count != other.sectionReward_.Count) return false;
      for (int ix=0; ix < sectionReward_.Count; ix++)
        if (!sectionReward_[ix].Equals(other.sectionReward_[ix])) return false;
      if(seasonSectionReward_.Count != other.seasonSectionReward_.Count) return false;
      for (int ix=0; ix < seasonSectionReward_.Count; ix++)
        if (!seasonSectionReward_[ix].Equals(other.seasonSectionReward_[ix])) return false;
      return true;
    }

    /// <summary>
    /// Prints in field-number order; the flagged PrintField overload skips unset scalars.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("id", hasId, id_, writer);
      PrintField("name", hasName, name_, writer);
      PrintField("min_score", hasMinScore, minScore_, writer);
      PrintField("max_score", hasMaxScore, maxScore_, writer);
      PrintField("section_reward", sectionReward_, writer);
      PrintField("season_section_reward", seasonSectionReward_, writer);
    }

    /// <summary>
    /// Each overload fills a fresh builder and finishes with BuildParsed, so the returned message
    /// is read-only.
    /// </summary>
    public static PvpSectionInfo ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PvpSectionInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PvpSectionInfo ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PvpSectionInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PvpSectionInfo ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PvpSectionInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix first and then only that many bytes, so several messages can follow
    /// each other in one stream.
    /// </summary>
    public static PvpSectionInfo ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static PvpSectionInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static PvpSectionInfo ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PvpSectionInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }

    /// <summary>
    /// Freezes both lists and returns this so construction can chain, as defaultInstance and
    /// BuildPartial do.
    /// </summary>
    private PvpSectionInfo MakeReadOnly() {
      sectionReward_.MakeReadOnly();
      seasonSectionReward_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(PvpSectionInfo prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Mutable builder using copy-on-write: result may point at a shared read-only message until
    /// the first change, when PrepareBuilder copies it. BuildPartial then freezes result and hands
    /// it out, and the next change copies again, so a message once built is not changed through
    /// this builder.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<PvpSectionInfo, Builder> {
      /// <summary>
      /// True while result is shared with the default instance, a prototype or an already built
      /// message and must not be written.
      /// </summary>
      private bool resultIsReadOnly;
      private PvpSectionInfo result;

      protected override Builder ThisBuilder {
        get { return this; }
      }

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }

      internal Builder(PvpSectionInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// Copies the shared message into a fresh one before its first write. The nested MergeFrom
      /// call re-enters here but finds the flag already false, so it does not recurse. Every setter
      /// calls this first.
      /// </summary>
      private PvpSectionInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          PvpSectionInfo original = result;
          result = new PvpSectionInfo();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override PvpSectionInfo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Points back at the shared default without allocating; the copy happens only on the next
      /// write.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can simply be shared, while a writable one is copied so the two
      /// builders do not edit the same lists.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override PvpSectionInfo DefaultInstanceForType {
        get { return global::GaldaTor.PvpSectionInfo.DefaultInstance; }
      }

      /// <summary>
      /// Freezes and returns the same object; the flag makes the next setter copy it, so the
      /// returned message stays unchanged. Calling it twice without changes returns the same
      /// instance.
      /// </summary>
      public override PvpSectionInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is PvpSectionInfo) {
          return MergeFrom((PvpSectionInfo) other);
        } else {
          // Messages of another type are handed to the base class.
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Scalars are overwritten only where other has them set, and lists append. Example: own
      /// section rewards [a] merged with other's [b, c] become [a, b, c]. Merging the default
      /// instance is skipped by reference comparison without making a copy.
      /// </summary>
      public override Builder MergeFrom(PvpSectionInfo other) {
        if (other == global::GaldaTor.PvpSectionInfo.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasId) {
          Id = other.Id;
        }
        if (other.HasName) {
          Name = other.Name;
        }
        if (other.HasMinScore) {
          MinScore = other.MinScore;
        }
        if (other.HasMaxScore) {
          MaxScore = other.MaxScore;
        }
        if (other.sectionReward_.Count != 0) {
          result.sectionReward_.Add(other.sectionReward_);
        }
        if (other.seasonSectionReward_.Count != 0) {
          result.seasonSectionReward_.Add(other.seasonSectionReward_);
        }
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads until ReadTag returns false at the end of input. If the same scalar appears twice
      /// the later value wins, while repeated entries keep appending.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A tag of 0 with a name comes from input that names fields instead of numbering them;
          // the name is mapped to its tag through the sorted name array.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_pvpSectionInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _pvpSectionInfoFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name cannot be a valid field.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a group, leaving the rest of
              // the input to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Unrecognized tags are handed to ParseUnknownField rather than failing the parse.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // Writes straight into result's private field, which PrepareBuilder made writable at
              // the top.
              result.hasId = input.ReadInt32(ref result.id_);
              break;
            }
            case 18: {
              result.hasName = input.ReadString(ref result.name_);
              break;
            }
            case 24: {
              result.hasMinScore = input.ReadInt32(ref result.minScore_);
              break;
            }
            case 32: {
              result.hasMaxScore = input.ReadInt32(ref result.maxScore_);
              break;
            }
            case 42: {
              // Reads one ConfigItem per occurrence and appends it, using the default instance as
              // the template.
              input.ReadMessageArray(tag, field_name, result.sectionReward_, global::EvdaNo.common.ConfigItem.DefaultInstance, extensionRegistry);
              break;
            }
            case 50: {
              input.ReadMessageArray(tag, field_name, result.seasonSectionReward_, global::EvdaNo.common.ConfigItem.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }

        return this;
      }


      public bool HasId {
        get { return result.hasId; }
      }
      public int Id {
        get { return result.Id; }
        set { SetId(value); }
      }
      /// <summary>
      /// SetId(0) still marks the field present, unlike ClearId.
      /// </summary>
      public Builder SetId(int value) {
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      /// <summary>
      /// Resets to the same state as a fresh message: flag false, value 0.
      /// </summary>
      public Builder ClearId() {
        PrepareBuilder();
        result.hasId = false;
        result.id_ = 0;
        return this;
      }

      public bool HasName {
        get { return result.hasName; }
      }
      public string Name {
        get { return result.Name; }
        set { SetName(value); }
      }
      public Builder SetName(string value) {
        // Null is rejected before any copy is made, leaving the builder unchanged.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasName = true;
        result.name_ = value;
        return this;
      }
      public Builder ClearName() {
        PrepareBuilder();
        result.hasName = false;
        // Resets to the empty string rather than null so Name stays non-null.
        result.name_ = "";
        return this;
      }

      public bool HasMinScore {
        get { return result.hasMinScore; }
      }
      public int MinScore {
        get { return result.MinScore; }
        set { SetMinScore(value); }
      }
      public Builder SetMinScore(int value) {
        PrepareBuilder();
        result.hasMinScore = true;
        result.minScore_ = value;
        return this;
      }
      public Builder ClearMinScore() {
        PrepareBuilder();
        result.hasMinScore = false;
        result.minScore_ = 0;
        return this;
      }

      public bool HasMaxScore {
        get { return result.hasMaxScore; }
      }
      public int MaxScore {
        get { return result.MaxScore; }
        set { SetMaxScore(value); }
      }
      public Builder SetMaxScore(int value) {
        PrepareBuilder();
        result.hasMaxScore = true;
        result.maxScore_ = value;
        return this;
      }
      public Builder ClearMaxScore() {
        PrepareBuilder();
        result.hasMaxScore = false;
        result.maxScore_ = 0;
        return this;
      }

      /// <summary>
      /// Calls PrepareBuilder so the caller gets this builder's own writable list, never a frozen
      /// or shared one.
      /// </summary>
      public pbc::IPopsicleList<global::EvdaNo.common.ConfigItem> SectionRewardList {
        get { return PrepareBuilder().sectionReward_; }
      }
      /// <summary>
      /// Reads without calling PrepareBuilder, so counting or getting does not force a copy.
      /// </summary>
      public int SectionRewardCount {
        get { return result.SectionRewardCount; }
      }
      public global::EvdaNo.common.ConfigItem GetSectionReward(int index) {
        return result.GetSectionReward(index);
      }
      public Builder SetSectionReward(int index, global::EvdaNo.common.ConfigItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.sectionReward_[index] = value;
        return this;
      }
      /// <summary>
      /// Stores the message built from builderForValue, not the builder itself.
      /// </summary>
      public Builder SetSectionReward(int index, global::EvdaNo.common.ConfigItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.sectionReward_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddSectionReward(global::EvdaNo.common.ConfigItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.sectionReward_.Add(value);
        return this;
      }
      public Builder AddSectionReward(global::EvdaNo.common.ConfigItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.sectionReward_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends all items of values in order after the existing entries.
      /// </summary>
      public Builder AddRangeSectionReward(scg::IEnumerable<global::EvdaNo.common.ConfigItem> values) {
        PrepareBuilder();
        result.sectionReward_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only this builder's copy; a message built earlier keeps its rewards.
      /// </summary>
      public Builder ClearSectionReward() {
        PrepareBuilder();
        result.sectionReward_.Clear();
        return this;
      }

      /// <summary>
      /// Like SectionRewardList, copies first so the caller edits a private list.
      /// </summary>
      public pbc::IPopsicleList<global::EvdaNo.common.ConfigItem> SeasonSectionRewardList {
        get { return PrepareBuilder().seasonSectionReward_; }
      }
      public int SeasonSectionRewardCount {
        get { return result.SeasonSectionRewardCount; }
      }
      public global::EvdaNo.common.ConfigItem GetSeasonSectionReward(int index) {
        return result.GetSeasonSectionReward(index);
      }
      public Builder SetSeasonSectionReward(int index, global::EvdaNo.common.ConfigItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.seasonSectionReward_[index] = value;
        return this;
      }
      public Builder SetSeasonSectionReward(int index, global::EvdaNo.common.ConfigItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.seasonSectionReward_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddSeasonSectionReward(global::EvdaNo.common.ConfigItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.seasonSectionReward_.Add(value);
        return this;
      }
      public Builder AddSeasonSectionReward(global::EvdaNo.common.ConfigItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.seasonSectionReward_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends all items of values after the existing season rewards.
      /// </summary>
      public Builder AddRangeSeasonSectionReward(scg::IEnumerable<global::EvdaNo.common.ConfigItem> values) {
        PrepareBuilder();
        result.seasonSectionReward_.Add(values);
        return this;
      }
      /// <summary>
      /// Clears only this builder's copy; previously built messages keep their season rewards.
      /// </summary>
      public Builder ClearSeasonSectionReward() {
        PrepareBuilder();
        result.seasonSectionReward_.Clear();
        return this;
      }
    }
  }

  #endregion

}
