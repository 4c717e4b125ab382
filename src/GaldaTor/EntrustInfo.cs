/*
 * Defines an immutable message record with scalar fields, string fields, repeated numeric and
 * string lists, and a repeated list of nested ConfigItem messages, all in Protocol Buffers form,
 * along with a mutable Builder that produces it. Parsing goes through the Builder: each ParseFrom
 * overload creates a builder, merges input into its working instance tag by tag, then freezes and
 * returns it. The Builder shares a frozen instance until the first change, then copies it.
 * Serialization, size calculation, equality, hashing and text printing all read the same presence
 * flags and lists, so a field counts only when its flag is set or its list is non-empty.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace GaldaTor {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class EntrustInfo : pb::GeneratedMessageLite<EntrustInfo, EntrustInfo.Builder> {
    /// <summary>
    /// Shared empty instance, frozen once at type load. New builders start from it, and MergeFrom
    /// compares against it by reference to skip merging an empty message.
    /// </summary>
    private static readonly EntrustInfo defaultInstance = new EntrustInfo().MakeReadOnly();
    /// <summary>
    /// Field names in ordinal sort order, so the stream reader can find a field by name with
    /// Array.BinarySearch. Each entry pairs by index with the tag in the array below. Any name
    /// added here must keep the sort order and the pairing.
    /// </summary>
    private static readonly string[] _entrustInfoFieldNames = new string[] { "accept_level", "chapters", "cost_entrust_ticket_count", "cost_entrust_ticket_id", "description", "id", "param1", "param2", "point", "quality", "rewards", "target_counts", "target_desc_array", "target_ids", "title", "trust_point", "type", "weight" };
    /// <summary>
    /// Wire tags parallel to the names above, each computed as field number &lt;&lt; 3 | wire type.
    /// For example, index 5 "id" maps to 8 (field 1, varint), and index 4 "description" maps to 42
    /// (5 &lt;&lt; 3 | 2, length-delimited).
    /// </summary>
    private static readonly uint[] _entrustInfoFieldTags = new uint[] { 16, 88, 128, 136, 42, 8, 96, 104, 48, 32, 146, 64, 122, 56, 114, 80, 24, 72 };

    /// <summary>
    /// Reading the descriptor property forces the descriptor-holding class to run its static
    /// initialisation before this type is used. The comparison result itself is discarded.
    /// </summary>
    static EntrustInfo() {
      object.ReferenceEquals(global::GaldaTor.Proto.EntrustInfo.Descriptor, null);
    }

    /// <summary>
    /// Private, so instances come only from the default instance or from a Builder.
    /// </summary>
    private EntrustInfo() { }

    public static EntrustInfo DefaultInstance {
      get { return defaultInstance; }
    }

    public override EntrustInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override EntrustInfo ThisMessage {
      get { return this; }
    }

    #region Static Methods

    /// <summary>
    /// Every ParseFrom and ParseDelimitedFrom overload follows one path: a fresh builder merges the
    /// input, and BuildParsed returns the frozen result. The registry overloads pass extension
    /// information down to the stream merge.
    /// </summary>
    public static EntrustInfo ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static EntrustInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static EntrustInfo ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static EntrustInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static EntrustInfo ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static EntrustInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix first and then only that many bytes, so several messages written back
    /// to back can be read one at a time from the same stream.
    /// </summary>
    public static EntrustInfo ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static EntrustInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static EntrustInfo ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static EntrustInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }

    /// <summary>
    /// Freezes all five repeated lists so the finished message can't be changed through them. It
    /// returns this so it can be chained inside the static initialiser and BuildPartial.
    /// </summary>
    private EntrustInfo MakeReadOnly() {
      targetIds_.MakeReadOnly();
      targetCounts_.MakeReadOnly();
      chapters_.MakeReadOnly();
      targetDescArray_.MakeReadOnly();
      rewards_.MakeReadOnly();
      return this;
    }

    #endregion

    #region Builders

    public static Builder CreateBuilder() {
      return new Builder();
    }
    public override Builder ToBuilder() {
      return CreateBuilder(this);
    }
    public override Builder CreateBuilderForType() {
      return new Builder();
    }
    /// <summary>
    /// The builder starts out sharing the prototype. No copy is made until a setter or merge calls
    /// PrepareBuilder.
    /// </summary>
    public static Builder CreateBuilder(EntrustInfo prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<EntrustInfo, Builder> {
      /// <summary>
      /// True when result must not be changed in place because it is shared or already returned by
      /// BuildPartial.
      /// </summary>
      private bool resultIsReadOnly;
      /// <summary>
      /// Working message. After BuildPartial it becomes the returned message itself, so it has to
      /// stay untouched from then on.
      /// </summary>
      private EntrustInfo result;

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Starts from the shared default instance, marked read-only so the first change triggers a
      /// copy.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }

      internal Builder(EntrustInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// Copy-on-write step. On the first mutation it swaps in a new instance and merges the old
      /// shared one into it. The flag is cleared before MergeFrom runs, so the nested
      /// PrepareBuilder call inside MergeFrom returns at once instead of copying again. When the
      /// original is DefaultInstance, the merge returns at once and the new instance keeps its
      /// field defaults.
      /// </summary>
      private EntrustInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          EntrustInfo original = result;
          result = new EntrustInfo();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      /// <summary>
      /// Delegates to the message, whose IsInitialized is constant true, so Build never rejects a
      /// message for missing fields.
      /// </summary>
      public override bool IsInitialized { 
        get { return result.IsInitialized; }
      }

      /// <summary>
      /// Reading this forces a private copy, since the caller may change the message it gets.
      /// </summary>
      protected override EntrustInfo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Drops any work in progress by pointing back at the shared default. Nothing is copied until
      /// the next change.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by the clone as well. A result still being edited is
      /// copied by merging into a fresh builder, so later changes to either builder don't affect
      /// the other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override EntrustInfo DefaultInstanceForType { 
        get { return global::GaldaTor.EntrustInfo.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes and returns result, then marks the builder read-only. A later setter on this
      /// builder copies first and leaves the returned message unchanged. Calling this twice returns
      /// the same instance.
      /// </summary>
      public override EntrustInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Merges field by field only when the other message is an EntrustInfo. Any other type is
      /// handed to the base class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is EntrustInfo) {
          return MergeFrom((EntrustInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Merge rules: each scalar or string that is set on other overwrites the value here, and
      /// unset ones leave the current value. Repeated lists are appended, not replaced. For
      /// example, target_ids [1,2] merged with other target_ids [3] gives [1,2,3].
      /// </summary>
      public override Builder MergeFrom(EntrustInfo other) {
        // Reference check against the shared empty message. Skipping it also avoids a needless
        // copy in PrepareBuilder.
        if (other == global::GaldaTor.EntrustInfo.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasId) {
          Id = other.Id;
        }
        if (other.HasAcceptLevel) {
          AcceptLevel = other.AcceptLevel;
        }
        if (other.HasType) {
          Type = other.Type;
        }
        if (other.HasQuality) {
          Quality = other.Quality;
        }
        if (other.HasDescription) {
          Description = other.Description;
        }
        if (other.HasPoint) {
          Point = other.Point;
        }
        // Lists are checked by count, not by a presence flag, because repeated fields have no
        // has-flag. Only non-empty lists are appended.
        if (other.targetIds_.Count != 0) {
          result.targetIds_.Add(other.targetIds_);
        }
        if (other.targetCounts_.Count != 0) {
          result.targetCounts_.Add(other.targetCounts_);
        }
        if (other.HasWeight) {
          Weight = other.Weight;
        }
        if (other.HasTrustPoint) {
          TrustPoint = other.TrustPoint;
        }
        if (other.chapters_.Count != 0) {
          result.chapters_.Add(other.chapters_);
        }
        if (other.HasParam1) {
          Param1 = other.Param1;
        }
        if (other.HasParam2) {
          Param2 = other.Param2;
        }
        if (other.HasTitle) {
          Title = other.Title;
        }
        if (other.targetDescArray_.Count != 0) {
          result.targetDescArray_.Add(other.targetDescArray_);
        }
        if (other.HasCostEntrustTicketCount) {
          CostEntrustTicketCount = other.CostEntrustTicketCount;
        }
        if (other.HasCostEntrustTicketId) {
          CostEntrustTicketId = other.CostEntrustTicketId;
        }
        if (other.rewards_.Count != 0) {
          result.rewards_.Add(other.rewards_);
        }
        return this;
      }

      /// <summary>
      /// Same as the overload below, using an empty extension registry.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until the stream ends or an end-group tag appears. Each known tag stores into
      /// result and sets the matching presence flag. Unknown tags go to ParseUnknownField. Because
      /// of PrepareBuilder, values merge into any existing content: scalars are overwritten and
      /// lists are appended.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a field name comes from a name-based input. The name is looked up in
          // the sorted name table to recover the numeric tag. For example, "weight" at index 17
          // yields 72. A name that isn't found is passed on as an unknown field and the loop
          // continues.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_entrustInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _entrustInfoFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Tag 0 is never valid on the wire, so reaching here with 0 means the input is
            // malformed and parsing stops with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            // An end-group tag ends this message when it is nested as a group, returning what was
            // read so far. Any other unrecognised tag is passed to ParseUnknownField.
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            // Each Read call writes through the ref into the field and returns whether a value was
            // read. That return value becomes the presence flag.
            case 8: {
              result.hasId = input.ReadInt32(ref result.id_);
              break;
            }
            case 16: {
              result.hasAcceptLevel = input.ReadUInt32(ref result.acceptLevel_);
              break;
            }
            // The presence flag is set only when ReadEnum reports success, so a number that
            // doesn't map to an EntrustType leaves type_ and hasType as they were.
            case 24: {
              object unknown;
              if(input.ReadEnum(ref result.type_, out unknown)) {
                result.hasType = true;
              }
              break;
            }
            case 32: {
              result.hasQuality = input.ReadUInt32(ref result.quality_);
              break;
            }
            case 42: {
              result.hasDescription = input.ReadString(ref result.description_);
              break;
            }
            case 48: {
              result.hasPoint = input.ReadUInt32(ref result.point_);
              break;
            }
            // Two tags reach the same list for field 7: 56 is one varint element (7 << 3 | 0) and
            // 58 is a packed length-delimited run (7 << 3 | 2). ReadUInt32Array accepts either
            // form and appends to the list. Fields 8 and 11 below follow the same pattern.
            case 58:
            case 56: {
              input.ReadUInt32Array(tag, field_name, result.targetIds_);
              break;
            }
            case 66:
            case 64: {
              input.ReadUInt32Array(tag, field_name, result.targetCounts_);
              break;
            }
            case 72: {
              result.hasWeight = input.ReadUInt32(ref result.weight_);
              break;
            }
            case 80: {
              result.hasTrustPoint = input.ReadUInt32(ref result.trustPoint_);
              break;
            }
            case 90:
            case 88: {
              input.ReadUInt32Array(tag, field_name, result.chapters_);
              break;
            }
            case 96: {
              result.hasParam1 = input.ReadUInt32(ref result.param1_);
              break;
            }
            case 104: {
              result.hasParam2 = input.ReadUInt32(ref result.param2_);
              break;
            }
            case 114: {
              result.hasTitle = input.ReadString(ref result.title_);
              break;
            }
            // Repeated strings have a single length-delimited tag (15 << 3 | 2 = 122). Each
            // occurrence appends one string.
            case 122: {
              input.ReadStringArray(tag, field_name, result.targetDescArray_);
              break;
            }
            case 128: {
              result.hasCostEntrustTicketCount = input.ReadUInt32(ref result.costEntrustTicketCount_);
              break;
            }
            case 136: {
              result.hasCostEntrustTicketId = input.ReadUInt32(ref result.costEntrustTicketId_);
              break;
            }
            // Tag 146 is 18 << 3 | 2. Each occurrence is parsed into a new ConfigItem using its
            // default instance as the prototype, then appended to rewards_.
            case 146: {
              input.ReadMessageArray(tag, field_name, result.rewards_, global::EvdaNo.common.ConfigItem.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }

        return this;
      }
      
      #region 'Id' property, 'AcceptLevel' property, 'Type' property, 'Quality' property, 'Description' property, 'Point' property, 'TargetIds' property, 'TargetCounts' property, 'Weight' property, 'TrustPoint' property, 'Chapters' property, 'Param1' property, 'Param2' property, 'Title' property, 'TargetDescArray' property, 'CostEntrustTicketCount' property, 'CostEntrustTicketId' property, 'Rewards' property

      /// <summary>
      /// Builder read accessors such as HasId and Id read result directly without copying. Only Set
      /// and Clear methods call PrepareBuilder.
      /// </summary>
      public bool HasId {
        get { return result.hasId; }
      }

      public int Id {
        get {
          return result.Id;
        }
        set {
          SetId(value);
        }
      }

      /// <summary>
      /// Sets both the value and its presence flag, so the value is written out and takes part in
      /// Equals even when it is 0.
      /// </summary>
      public Builder SetId(int value) {
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }

      /// <summary>
      /// Clears the presence flag and restores the field default. A cleared field is then skipped
      /// by WriteTo, Equals and GetHashCode.
      /// </summary>
      public Builder ClearId() {
        PrepareBuilder();
        result.hasId = false;
        result.id_ = 0;
        return this;
      }

      public bool HasAcceptLevel {
        get { return result.hasAcceptLevel; }
      }
      public uint AcceptLevel {
        get {
          return result.AcceptLevel;
        }
        set {
          SetAcceptLevel(value);
        }
      }

      public Builder SetAcceptLevel(uint value) {
        PrepareBuilder();
        result.hasAcceptLevel = true;
        result.acceptLevel_ = value;
        return this;
      }

      public Builder ClearAcceptLevel() {
        PrepareBuilder();
        result.hasAcceptLevel = false;
        result.acceptLevel_ = 0;
        return this;
      }

      public bool HasType {
        get { return result.hasType; }
      }
      public global::GaldaTor.EntrustType Type {
        get {
          return result.Type;
        }
        set {
          SetType(value);
        }
      }

      public Builder SetType(global::GaldaTor.EntrustType value) {
        PrepareBuilder();
        result.hasType = true;
        result.type_ = value;
        return this;
      }

      /// <summary>
      /// Resets to PASS_STAGE, the same value the field initializer uses, so a cleared builder
      /// matches a fresh message.
      /// </summary>
      public Builder ClearType() {
        PrepareBuilder();
        result.hasType = false;
        result.type_ = global::GaldaTor.EntrustType.PASS_STAGE;
        return this;
      }

      public bool HasQuality {
        get { return result.hasQuality; }
      }
      public uint Quality {
        get {
          return result.Quality;
        }
        set {
          SetQuality(value);
        }
      }

      public Builder SetQuality(uint value) {
        PrepareBuilder();
        result.hasQuality = true;
        result.quality_ = value;
        return this;
      }

      public Builder ClearQuality() {
        PrepareBuilder();
        result.hasQuality = false;
        result.quality_ = 0;
        return this;
      }

      public bool HasDescription {
        get { return result.hasDescription; }
      }
      public string Description {
        get {
          return result.Description;
        }
        set {
          SetDescription(value);
        }
      }

      /// <summary>
      /// Null is rejected before PrepareBuilder, so a failed call leaves the builder unchanged. An
      /// empty string is allowed and still counts as set.
      /// </summary>
      public Builder SetDescription(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasDescription = true;
        result.description_ = value;
        return this;
      }

      /// <summary>
      /// Restores the empty-string default and clears the flag.
      /// </summary>
      public Builder ClearDescription() {
        PrepareBuilder();
        result.hasDescription = false;
        result.description_ = "";
        return this;}

      public bool HasPoint {
        get { return result.hasPoint; }
      }
      public uint Point {
        get {
          return result.Point;
        }
        set {
          SetPoint(value);
        }
      }

      public Builder SetPoint(uint value) {
        PrepareBuilder();
        result.hasPoint = true;
        result.point_ = value;
        return this;
      }

      public Builder ClearPoint() {
        PrepareBuilder();
        result.hasPoint = false;
        result.point_ = 0;
        return this;
      }

      /// <summary>
      /// Returns the live, mutable list of the private copy. Any changes made through it go
      /// straight into the message being built, and reading this forces the copy-on-write step.
      /// </summary>
      public pbc::IPopsicleList<uint> TargetIdsList {
         get { return PrepareBuilder().targetIds_; }
      }
      public int TargetIdsCount {
        get {
           return result.TargetIdsCount; 
        }
      }
      public uint GetTargetIds(int index) {
        return result.GetTargetIds(index);
      }
      /// <summary>
      /// The index must already exist in the list, because this replaces an element and never
      /// appends.
      /// </summary>
      public Builder SetTargetIds(int index, uint value) {
        PrepareBuilder();
        result.targetIds_[index] = value;
        return this;
      }
      public Builder AddTargetIds(uint value) {
        PrepareBuilder();
        result.targetIds_.Add(value);
        return this;
      }
      /// <summary>
      /// Appends the values in enumeration order after the existing elements.
      /// </summary>
      public Builder AddRangeTargetIds(scg::IEnumerable<uint> values) {
        PrepareBuilder();
        result.targetIds_.Add(values);
        return this;
      }
      public Builder ClearTargetIds() {
        PrepareBuilder();
        result.targetIds_.Clear();
        return this;
      }

      public pbc::IPopsicleList<uint> TargetCountsList {
         get { return PrepareBuilder().targetCounts_; }
      }
      public int TargetCountsCount {
        get {
           return result.TargetCountsCount; 
        }
      }
      public uint GetTargetCounts(int index) {
        return result.GetTargetCounts(index);
      }
      public Builder SetTargetCounts(int index, uint value) {
        PrepareBuilder();
        result.targetCounts_[index] = value;
        return this;
      }
      public Builder AddTargetCounts(uint value) {
        PrepareBuilder();
        result.targetCounts_.Add(value);
        return this;
      }
      public Builder AddRangeTargetCounts(scg::IEnumerable<uint> values) {
        PrepareBuilder();
        result.targetCounts_.Add(values);
        return this;
      }
      public Builder ClearTargetCounts() {
        PrepareBuilder();
        result.targetCounts_.Clear();
        return this;
      }

      public bool HasWeight {
        get { return result.hasWeight; }
      }
      public uint Weight {
        get {
          return result.Weight;
        }
        set {
          SetWeight(value);
        }
      }

      public Builder SetWeight(uint value) {
        PrepareBuilder();
        result.hasWeight = true;
        result.weight_ = value;
        return this;
      }

      public Builder ClearWeight() {
        PrepareBuilder();
        result.hasWeight = false;
        result.weight_ = 0;
        return this;
      }

      public bool HasTrustPoint {
        get { return result.hasTrustPoint; }
      }
      public uint TrustPoint {
        get {
          return result.TrustPoint;
        }
        set {
          SetTrustPoint(value);
        }
      }

      public Builder SetTrustPoint(uint value) {
        PrepareBuilder();
        result.hasTrustPoint = true;
        result.trustPoint_ = value;
        return this;
      }

      public Builder ClearTrustPoint() {
        PrepareBuilder();
        result.hasTrustPoint = false;
        result.trustPoint_ = 0;
        return this;
      }

      public pbc::IPopsicleList<uint> ChaptersList {
         get { return PrepareBuilder().chapters_; }
      }
      public int ChaptersCount {
        get {
           return result.ChaptersCount; 
        }
      }
      public uint GetChapters(int index) {
        return result.GetChapters(index);
      }
      public Builder SetChapters(int index, uint value) {
        PrepareBuilder();
        result.chapters_[index] = value;
        return this;
      }
      public Builder AddChapters(uint value) {
        PrepareBuilder();
        result.chapters_.Add(value);
        return this;
      }
      public Builder AddRangeChapters(scg::IEnumerable<uint> values) {
        PrepareBuilder();
        result.chapters_.Add(values);
        return this;
      }
      public Builder ClearChapters() {
        PrepareBuilder();
        result.chapters_.Clear();
        return this;
      }

      public bool HasParam1 {
        get { return result.hasParam1; }
      }
      public uint Param1 {
        get {
          return result.Param1;
        }
        set {
          SetParam1(value);
        }
      }

      public Builder SetParam1(uint value) {
        PrepareBuilder();
        result.hasParam1 = true;
        result.param1_ = value;
        return this;
      }

      public Builder ClearParam1() {
        PrepareBuilder();
        result.hasParam1 = false;
        result.param1_ = 0;
        return this;
      }

      public bool HasParam2 {
        get { return result.hasParam2; }
      }
      public uint Param2 {
        get {
          return result.Param2;
        }
        set {
          SetParam2(value);
        }
      }

      public Builder SetParam2(uint value) {
        PrepareBuilder();
        result.hasParam2 = true;
        result.param2_ = value;
        return this;
      }

      public Builder ClearParam2() {
        PrepareBuilder();
        result.hasParam2 = false;
        result.param2_ = 0;
        return this;
      }

      public bool HasTitle {
        get { return result.hasTitle; }
      }
      public string Title {
        get {
          return result.Title;
        }
        set {
          SetTitle(value);
        }
      }

      public Builder SetTitle(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasTitle = true;
        result.title_ = value;
        return this;
      }

      public Builder ClearTitle() {
        PrepareBuilder();
        result.hasTitle = false;
        result.title_ = "";
        return this;}

      public pbc::IPopsicleList<string> TargetDescArrayList {
         get { return PrepareBuilder().targetDescArray_; }
      }
      public int TargetDescArrayCount {
        get {
           return result.TargetDescArrayCount; 
        }
      }
      public string GetTargetDescArray(int index) {
        return result.GetTargetDescArray(index);
      }
      /// <summary>
      /// Null strings are rejected before any copy is made, so the list never receives a null
      /// through this method.
      /// </summary>
      public Builder SetTargetDescArray(int index, string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.targetDescArray_[index] = value;
        return this;
      }
      public Builder AddTargetDescArray(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.targetDescArray_.Add(value);
        return this;
      }
      public Builder AddRangeTargetDescArray(scg::IEnumerable<string> values) {
        PrepareBuilder();
        result.targetDescArray_.Add(values);
        return this;
      }
      public Builder ClearTargetDescArray() {
        PrepareBuilder();
        result.targetDescArray_.Clear();
        return this;
      }

      public bool HasCostEntrustTicketCount {
        get { return result.hasCostEntrustTicketCount; }
      }
      public uint CostEntrustTicketCount {
        get {
          return result.CostEntrustTicketCount;
        }
        set {
          SetCostEntrustTicketCount(value);
        }
      }

      public Builder SetCostEntrustTicketCount(uint value) {
        PrepareBuilder();
        result.hasCostEntrustTicketCount = true;
        result.costEntrustTicketCount_ = value;
        return this;
      }

      public Builder ClearCostEntrustTicketCount() {
        PrepareBuilder();
        result.hasCostEntrustTicketCount = false;
        result.costEntrustTicketCount_ = 0;
        return this;
      }

      public bool HasCostEntrustTicketId {
        get { return result.hasCostEntrustTicketId; }
      }
      public uint CostEntrustTicketId {
        get {
          return result.CostEntrustTicketId;
        }
        set {
          SetCostEntrustTicketId(value);
        }
      }

      public Builder SetCostEntrustTicketId(uint value) {
        PrepareBuilder();
        result.hasCostEntrustTicketId = true;
        result.costEntrustTicketId_ = value;
        return this;
      }

      public Builder ClearCostEntrustTicketId() {
        PrepareBuilder();
        result.hasCostEntrustTicketId = false;
        result.costEntrustTicketId_ = 0;
        return this;
      }

      public pbc::IPopsicleList<global::EvdaNo.common.ConfigItem> RewardsList {
        get { return PrepareBuilder().rewards_; }
      }
      public int RewardsCount {
        get { return result.RewardsCount; }
      }
      public global::EvdaNo.common.ConfigItem GetRewards(int index) {
        return result.GetRewards(index);
      }
      /// <summary>
      /// Replaces an existing element. The index must be within the current list.
      /// </summary>
      public Builder SetRewards(int index, global::EvdaNo.common.ConfigItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.rewards_[index] = value;
        return this;
      }
      /// <summary>
      /// The ConfigItem is built from the given builder at call time. Later changes to that builder
      /// don't reach this list.
      /// </summary>
      public Builder SetRewards(int index, global::EvdaNo.common.ConfigItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.rewards_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddRewards(global::EvdaNo.common.ConfigItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.rewards_.Add(value);
        return this;
      }
      public Builder AddRewards(global::EvdaNo.common.ConfigItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.rewards_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeRewards(scg::IEnumerable<global::EvdaNo.common.ConfigItem> values) {
        PrepareBuilder();
        result.rewards_.Add(values);
        return this;
      }
      public Builder ClearRewards() {
        PrepareBuilder();
        result.rewards_.Clear();
        return this;
      }
      #endregion
    }
    #endregion
    
    /// <summary>
    /// Field number constants. The wire tag for each is number &lt;&lt; 3 | wire type: for example,
    /// field 1 as varint gives tag 8, and field 18 as length-delimited gives 146.
    /// </summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Each optional scalar keeps a separate presence flag, because a stored 0 or "" can't be told
    /// apart from unset. Serialization, Equals, GetHashCode and PrintTo all check the flag before
    /// using the value.
    /// </summary>
    private bool hasId;
    private int id_;

    public const int AcceptLevelFieldNumber = 2;
    private bool hasAcceptLevel;
    private uint acceptLevel_;

    public const int TypeFieldNumber = 3;
    private bool hasType;
    /// <summary>
    /// Default enum value, which is returned by Type when hasType is false.
    /// </summary>
    private global::GaldaTor.EntrustType type_ = global::GaldaTor.EntrustType.PASS_STAGE;

    public const int QualityFieldNumber = 4;
    private bool hasQuality;
    private uint quality_;

    public const int DescriptionFieldNumber = 5;
    private bool hasDescription;
    /// <summary>
    /// Non-null default, so Description never returns null on an unset field.
    /// </summary>
    private string description_ = "";

    public const int PointFieldNumber = 6;
    private bool hasPoint;
    private uint point_;

    public const int TargetIdsFieldNumber = 7;
    /// <summary>
    /// Repeated fields have no presence flag: an empty list means absent. These lists are frozen by
    /// MakeReadOnly when the message is built.
    /// </summary>
    private pbc::PopsicleList<uint> targetIds_ = new pbc::PopsicleList<uint>();

    public const int TargetCountsFieldNumber = 8;
    private pbc::PopsicleList<uint> targetCounts_ = new pbc::PopsicleList<uint>();

    public const int WeightFieldNumber = 9;
    private bool hasWeight;
    private uint weight_;

    public const int TrustPointFieldNumber = 10;
    private bool hasTrustPoint;
    private uint trustPoint_;

    public const int ChaptersFieldNumber = 11;
    private pbc::PopsicleList<uint> chapters_ = new pbc::PopsicleList<uint>();

    public const int Param1FieldNumber = 12;
    private bool hasParam1;
    private uint param1_;

    public const int Param2FieldNumber = 13;
    private bool hasParam2;
    private uint param2_;

    public const int TitleFieldNumber = 14;
    private bool hasTitle;
    private string title_ = "";

    public const int TargetDescArrayFieldNumber = 15;
    private pbc::PopsicleList<string> targetDescArray_ = new pbc::PopsicleList<string>();

    public const int CostEntrustTicketCountFieldNumber = 16;
    private bool hasCostEntrustTicketCount;
    private uint costEntrustTicketCount_;

    public const int CostEntrustTicketIdFieldNumber = 17;
    private bool hasCostEntrustTicketId;
    private uint costEntrustTicketId_;

    public const int RewardsFieldNumber = 18;
    private pbc::PopsicleList<global::EvdaNo.common.ConfigItem> rewards_ = new pbc::PopsicleList<global::EvdaNo.common.ConfigItem>();

    #region Getters

    /// <summary>
    /// Value getters return the stored value whether or not it was set. Check the matching Has
    /// property to tell an explicit 0 or "" from an unset field.
    /// </summary>
    public bool HasId {
      get { return hasId; }
    }
    public int Id {
      get { return id_; }
    }

    public bool HasAcceptLevel {
      get { return hasAcceptLevel; }
    }
    public uint AcceptLevel {
      get { return acceptLevel_; }
    }

    public bool HasType {
      get { return hasType; }
    }
    public global::GaldaTor.EntrustType Type {
      get { return type_; }
    }

    public bool HasQuality {
      get { return hasQuality; }
    }
    public uint Quality {
      get { return quality_; }
    }

    public bool HasDescription {
      get { return hasDescription; }
    }
    public string Description {
      get { return description_; }
    }

    public bool HasPoint {
      get { return hasPoint; }
    }
    public uint Point {
      get { return point_; }
    }

    /// <summary>
    /// Wraps the list in a read-only view, so callers of a built message can't change it.
    /// </summary>
    public scg::IList<uint> TargetIdsList {
      get { return pbc::Lists.AsReadOnly(targetIds_); }
    }
    public int TargetIdsCount {
      get { return targetIds_.Count; }
    }
    public uint GetTargetIds(int index) {
      return targetIds_[index];
    }

    public scg::IList<uint> TargetCountsList {
      get { return pbc::Lists.AsReadOnly(targetCounts_); }
    }
    public int TargetCountsCount {
      get { return targetCounts_.Count; }
    }
    public uint GetTargetCounts(int index) {
      return targetCounts_[index];
    }

    public bool HasWeight {
      get { return hasWeight; }
    }
    public uint Weight {
      get { return weight_; }
    }

    public bool HasTrustPoint {
      get { return hasTrustPoint; }
    }
    public uint TrustPoint {
      get { return trustPoint_; }
    }

    public scg::IList<uint> ChaptersList {
      get { return pbc::Lists.AsReadOnly(chapters_); }
    }
    public int ChaptersCount {
      get { return chapters_.Count; }
    }
    public uint GetChapters(int index) {
      return chapters_[index];
    }

    public bool HasParam1 {
      get { return hasParam1; }
    }
    public uint Param1 {
      get { return param1_; }
    }

    public bool HasParam2 {
      get { return hasParam2; }
    }
    public uint Param2 {
      get { return param2_; }
    }

    public bool HasTitle {
      get { return hasTitle; }
    }
    public string Title {
      get { return title_; }
    }

    public scg::IList<string> TargetDescArrayList {
      get { return pbc::Lists.AsReadOnly(targetDescArray_); }
    }
    public int TargetDescArrayCount {
      get { return targetDescArray_.Count; }
    }
    public string GetTargetDescArray(int index) {
      return targetDescArray_[index];
    }

    public bool HasCostEntrustTicketCount {
      get { return hasCostEntrustTicketCount; }
    }
    public uint CostEntrustTicketCount {
      get { return costEntrustTicketCount_; }
    }

    public bool HasCostEntrustTicketId {
      get { return hasCostEntrustTicketId; }
    }
    public uint CostEntrustTicketId {
      get { return costEntrustTicketId_; }
    }

    public scg::IList<global::EvdaNo.common.ConfigItem> RewardsList {
      get { return rewards_; }
    }
    public int RewardsCount {
      get { return rewards_.Count; }
    }
    public global::EvdaNo.common.ConfigItem GetRewards(int index) {
      return rewards_[index];
    }

    #endregion
    
    /// <summary>
    /// No field is required, so every instance counts as complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes set scalars and non-empty lists in field-number order, passing both number and name
    /// so name-based outputs can use either. Each name index matches the sorted name table: for
    /// example, field_names[5] is "id" and field_names[16] is "type".
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Fills the memoized size before writing, so later SerializedSize reads return the cached
      // value.
      CalcSerializedSize();
      string[] field_names = _entrustInfoFieldNames;
      if (hasId) {
        output.WriteInt32(1, field_names[5], Id);
      }
      if (hasAcceptLevel) {
        output.WriteUInt32(2, field_names[0], AcceptLevel);
      }
      if (hasType) {
        output.WriteEnum(3, field_names[16], (int) Type, Type);
      }
      if (hasQuality) {
        output.WriteUInt32(4, field_names[9], Quality);
      }
      if (hasDescription) {
        output.WriteString(5, field_names[4], Description);
      }
      if (hasPoint) {
        output.WriteUInt32(6, field_names[8], Point);
      }
      // Written only when non-empty. The size calculation counts one tag byte per element, which
      // matches one tag and varint per element rather than a single packed block.
      if (targetIds_.Count > 0) {
        output.WriteUInt32Array(7, field_names[13], targetIds_);
      }
      if (targetCounts_.Count > 0) {
        output.WriteUInt32Array(8, field_names[11], targetCounts_);
      }
      if (hasWeight) {
        output.WriteUInt32(9, field_names[17], Weight);
      }
      if (hasTrustPoint) {
        output.WriteUInt32(10, field_names[15], TrustPoint);
      }
      if (chapters_.Count > 0) {
        output.WriteUInt32Array(11, field_names[1], chapters_);
      }
      if (hasParam1) {
        output.WriteUInt32(12, field_names[6], Param1);
      }
      if (hasParam2) {
        output.WriteUInt32(13, field_names[7], Param2);
      }
      if (hasTitle) {
        output.WriteString(14, field_names[14], Title);
      }
      if (targetDescArray_.Count > 0) {
        output.WriteStringArray(15, field_names[12], targetDescArray_);
      }
      if (hasCostEntrustTicketCount) {
        output.WriteUInt32(16, field_names[2], CostEntrustTicketCount);
      }
      if (hasCostEntrustTicketId) {
        output.WriteUInt32(17, field_names[3], CostEntrustTicketId);
      }
      // Each ConfigItem is written as a length-delimited embedded message under field 18.
      if (rewards_.Count > 0) {
        output.WriteMessageArray<global::EvdaNo.common.ConfigItem>(18, field_names[10], rewards_);
      }
    }
    
    /// <summary>
    /// -1 means not yet computed. Any computed size is 0 or greater, so the sentinel can't clash
    /// with a real value.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Returns the cached size when present and computes it otherwise.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        return CalcSerializedSize();
      }
    }

    /// <summary>
    /// Sums the encoded bytes of every set scalar and each list element, then caches the total. For
    /// example, Id = 1 costs 2 bytes: 1 tag byte plus a 1-byte varint. A negative Id costs 11
    /// bytes, because int32 negatives are sign-extended to a 10-byte varint.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasId) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Id);
      }
      if (hasAcceptLevel) {
        size += pb::CodedOutputStream.ComputeUInt32Size(2, AcceptLevel);
      }
      if (hasType) {
        size += pb::CodedOutputStream.ComputeEnumSize(3, (int) Type);
      }
      if (hasQuality) {
        size += pb::CodedOutputStream.ComputeUInt32Size(4, Quality);
      }
      if (hasDescription) {
        size += pb::CodedOutputStream.ComputeStringSize(5, Description);
      }
      if (hasPoint) {
        size += pb::CodedOutputStream.ComputeUInt32Size(6, Point);
      }
      {
        // Varint bytes for each element, plus one tag byte per element, since tag 56 fits in one
        // byte. For example, target_ids [5, 300] costs 1 + 2 data bytes plus 2 tag bytes, for 5
        // bytes in total.
        int dataSize = 0;
        foreach (uint element in TargetIdsList) {
          dataSize += pb::CodedOutputStream.ComputeUInt32SizeNoTag(element);
        }
        size += dataSize;
        size += targetIds_.Count;
      }
      {
        int dataSize = 0;
        foreach (uint element in TargetCountsList) {
          dataSize += pb::CodedOutputStream.ComputeUInt32SizeNoTag(element);
        }
        size += dataSize;
        size += targetCounts_.Count;
      }
      if (hasWeight) {
        size += pb::CodedOutputStream.ComputeUInt32Size(9, Weight);
      }
      if (hasTrustPoint) {
        size += pb::CodedOutputStream.ComputeUInt32Size(10, TrustPoint);
      }
      {
        int dataSize = 0;
        foreach (uint element in ChaptersList) {
          dataSize += pb::CodedOutputStream.ComputeUInt32SizeNoTag(element);
        }
        size += dataSize;
        size += chapters_.Count;
      }
      if (hasParam1) {
        size += pb::CodedOutputStream.ComputeUInt32Size(12, Param1);
      }
      if (hasParam2) {
        size += pb::CodedOutputStream.ComputeUInt32Size(13, Param2);
      }
      if (hasTitle) {
        size += pb::CodedOutputStream.ComputeStringSize(14, Title);
      }
      {
        // ComputeStringSizeNoTag covers the length prefix and UTF-8 bytes of each string, and one
        // tag byte (122) is added per element. For example, ["ab"] costs 1 + 2 + 1 = 4 bytes.
        int dataSize = 0;
        foreach (string element in TargetDescArrayList) {
          dataSize += pb::CodedOutputStream.ComputeStringSizeNoTag(element);
        }
        size += dataSize;
        size += targetDescArray_.Count;
      }
      if (hasCostEntrustTicketCount) {
        size += pb::CodedOutputStream.ComputeUInt32Size(16, CostEntrustTicketCount);
      }
      if (hasCostEntrustTicketId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(17, CostEntrustTicketId);
      }
      // ComputeMessageSize includes the tag, the length prefix and the nested message's own size.
      // Tag 146 exceeds 127, so its tag takes two bytes.
      foreach (global::EvdaNo.common.ConfigItem element in RewardsList) {
        size += pb::CodedOutputStream.ComputeMessageSize(18, element);
      }
      memoizedSerializedSize = size;
      return size;
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in each set scalar and every list element. Because XOR
    /// is order-independent, lists holding the same elements in a different order hash the same,
    /// even though Equals tells them apart. That is acceptable, because equal messages still always
    /// hash equally.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasId) hash ^= id_.GetHashCode();
      if (hasAcceptLevel) hash ^= acceptLevel_.GetHashCode();
      if (hasType) hash ^= type_.GetHashCode();
      if (hasQuality) hash ^= quality_.GetHashCode();
      if (hasDescription) hash ^= description_.GetHashCode();
      if (hasPoint) hash ^= point_.GetHashCode();
      foreach(uint i in targetIds_)
        hash ^= i.GetHashCode();
      foreach(uint i in targetCounts_)
        hash ^= i.GetHashCode();
      if (hasWeight) hash ^= weight_.GetHashCode();
      if (hasTrustPoint) hash ^= trustPoint_.GetHashCode();
      foreach(uint i in chapters_)
        hash ^= i.GetHashCode();
      if (hasParam1) hash ^= param1_.GetHashCode();
      if (hasParam2) hash ^= param2_.GetHashCode();
      if (hasTitle) hash ^= title_.GetHashCode();
      foreach(string i in targetDescArray_)
        hash ^= i.GetHashCode();
      if (hasCostEntrustTicketCount) hash ^= costEntrustTicketCount_.GetHashCode();
      if (hasCostEntrustTicketId) hash ^= costEntrustTicketId_.GetHashCode();
      foreach(global::EvdaNo.common.ConfigItem i in rewards_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages are equal when every presence flag matches, each set value is equal, and every
    /// list has the same length and the same elements in the same order. Unset fields are not
    /// compared by value, so an unset field and an explicit 0 are unequal.
    /// </summary>
    public override bool Equals(object obj) {
      EntrustInfo other = obj as EntrustInfo;
      if (other == null) return false;
      if (hasId != other.hasId || (hasId && !id_.Equals(other.id_))) return false;
      if (hasAcceptLevel != other.hasAcceptLevel || (hasAcceptLevel && !acceptLevel_.Equals(other.acceptLevel_))) return false;
      if (hasType != other.hasType || (hasType && !type_.Equals(other.type_))) return false;
      if (hasQuality != other.hasQuality || (hasQuality && !quality_.Equals(other.quality_))) return false;
      if (hasDescription != other.hasDescription || (hasDescription && !description_.Equals(other.description_))) return false;
      if (hasPoint != other.hasPoint || (hasPoint && !point_.Equals(other.point_))) return false;
      // The count check comes first, so the element loop never indexes past the end of the other
      // list.
      if(targetIds_.Count != other.targetIds_.Count) return false;
      for (int ix=0; ix < targetIds_.Count; ix++)
        if(!targetIds_[ix].Equals(other.targetIds_[ix])) return false;
      if(targetCounts_.Count != other.targetCounts_.Count) return false;
      for (int ix=0; ix < targetCounts_.Count; ix++)
        if(!targetCounts_[ix].Equals(other.targetCounts_[ix])) return false;
      if (hasWeight != other.hasWeight || (hasWeight && !weight_.Equals(other.weight_))) return false;
      if (hasTrustPoint != other.hasTrustPoint || (hasTrustPoint && !trustPoint_.Equals(other.trustPoint_))) return false;
      if(chapters_.Count != other.chapters_.Count) return false;
      for (int ix=0; ix < chapters_.Count; ix++)
        if(!chapters_[ix].Equals(other.chapters_[ix])) return false;
      if (hasParam1 != other.hasParam1 || (hasParam1 && !param1_.Equals(other.param1_))) return false;
      if (hasParam2 != other.hasParam2 || (hasParam2 && !param2_.Equals(other.param2_))) return false;
      if (hasTitle != other.hasTitle || (hasTitle && !title_.Equals(other.title_))) return false;
      if(targetDescArray_.Count != other.targetDescArray_.Count) return false;
      for (int ix=0; ix < targetDescArray_.Count; ix++)
        if(!targetDescArray_[ix].Equals(other.targetDescArray_[ix])) return false;
      if (hasCostEntrustTicketCount != other.hasCostEntrustTicketCount || (hasCostEntrustTicketCount && !costEntrustTicketCount_.Equals(other.costEntrustTicketCount_))) return false;
      if (hasCostEntrustTicketId != other.hasCostEntrustTicketId || (hasCostEntrustTicketId && !costEntrustTicketId_.Equals(other.costEntrustTicketId_))) return false;
      if(rewards_.Count != other.rewards_.Count) return false;
      for (int ix=0; ix < rewards_.Count; ix++)
        if(!rewards_[ix].Equals(other.rewards_[ix])) return false;
      return true;
    }
    
    /// <summary>
    /// Writes a text form using the wire field names in field-number order. Each scalar is passed
    /// together with its presence flag, and each repeated field passes its whole list.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("id", hasId, id_, writer);
      PrintField("accept_level", hasAcceptLevel, acceptLevel_, writer);
      PrintField("type", hasType, type_, writer);
      PrintField("quality", hasQuality, quality_, writer);
      PrintField("description", hasDescription, description_, writer);
      PrintField("point", hasPoint, point_, writer);
      PrintField("target_ids", targetIds_, writer);
      PrintField("target_counts", targetCounts_, writer);
      PrintField("weight", hasWeight, weight_, writer);
      PrintField("trust_point", hasTrustPoint, trustPoint_, writer);
      PrintField("chapters", chapters_, writer);
      PrintField("param1", hasParam1, param1_, writer);
      PrintField("param2", hasParam2, param2_, writer);
      PrintField("title", hasTitle, title_, writer);
      PrintField("target_desc_array", targetDescArray_, writer);
      PrintField("cost_entrust_ticket_count", hasCostEntrustTicketCount, costEntrustTicketCount_, writer);
      PrintField("cost_entrust_ticket_id", hasCostEntrustTicketId, costEntrustTicketId_, writer);
      PrintField("rewards", rewards_, writer);
    }
  }
  
}

#endregion
