/*
 * Defines two lite protocol buffer messages: TowerBuffNtf, which carries a list of TowerBuff
 * entries, a list of TowerBuffShow entries and an optional unsigned score, and ChoseTowerBuffReq,
 * which carries one optional unsigned index. Each message is read-only once built, and all changes
 * go through its nested Builder. A builder shares a read-only instance until its first write, then
 * copies it into a private mutable one. Parsing runs from the static ParseFrom overloads into
 * Builder.MergeFrom, which reads tags off a coded stream into the builder's instance before
 * BuildParsed freezes it. WriteTo computes and caches the encoded size, then emits the fields in
 * field-number order.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace EvdaNo
{
namespace lobby_cl
{
  /// <summary>
  /// Message with repeated field 1 (TowerBuff), repeated field 2 (TowerBuffShow) and optional
  /// uint32 field 3.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class TowerBuffNtf : pb::GeneratedMessageLite<TowerBuffNtf, TowerBuffNtf.Builder> {
    /// <summary>
    /// The shared empty message. MakeReadOnly freezes its lists, so builders can start from it and
    /// copy only when they first write.
    /// </summary>
    private static readonly TowerBuffNtf defaultInstance = new TowerBuffNtf().MakeReadOnly();
    /// <summary>
    /// Names are sorted in ordinal order so MergeFrom can binary-search them. Because of this
    /// order, WriteTo looks names up as [2], [0], [1] rather than by field number.
    /// </summary>
    private static readonly string[] _towerBuffNtfFieldNames = new string[] { "option_buff", "score", "self_buff" };
    /// <summary>
    /// Wire tags parallel to the names above, each the field number shifted left three bits plus
    /// the wire type: option_buff is 2&lt;&lt;3|2 = 18, score is 3&lt;&lt;3|0 = 24, self_buff is
    /// 1&lt;&lt;3|2 = 10.
    /// </summary>
    private static readonly uint[] _towerBuffNtfFieldTags = new uint[] { 18, 24, 10 };
    
    #region Constructors
    /// <summary>
    /// Private, so instances come only from the default instance, the builder or parsing.
    /// </summary>
    private TowerBuffNtf() { }
    #endregion
    
    public static TowerBuffNtf DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override TowerBuffNtf DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override TowerBuffNtf ThisMessage {
      get { return this; }
    }
    
    #region Nested Types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<TowerBuffNtf, Builder> {
      /// <summary>
      /// True while result may be shared (the default instance, a prototype or an already built
      /// message) and must not be written. PrepareBuilder clears it after copying.
      /// </summary>
      private bool resultIsReadOnly;
      private TowerBuffNtf result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Starts by sharing the default instance, so nothing is allocated until the first write.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares the given message without copying; ToBuilder, CreateBuilder(prototype) and Clone
      /// use this.
      /// </summary>
      internal Builder(TowerBuffNtf cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write step that every mutator calls first: a shared result is swapped for a fresh
      /// message, and the old one is merged into it, leaving the shared one untouched. The flag is
      /// cleared before MergeFrom so that MergeFrom's own call back into here does not copy again.
      /// </summary>
      private TowerBuffNtf PrepareBuilder() {
        if (resultIsReadOnly) {
          TowerBuffNtf original = result;
          result = new TowerBuffNtf();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Routing through PrepareBuilder hands the base class a writable message.
      /// </summary>
      protected override TowerBuffNtf MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Discards all edits by going back to the shared default instance rather than clearing lists
      /// in place, so a message already returned by BuildPartial is not changed.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// Both builders can share a read-only result, because each copies before writing. A mutable
      /// result is copied by merging it into a new builder, so later edits on either side stay
      /// separate.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override TowerBuffNtf DefaultInstanceForType {
        get { return global::EvdaNo.lobby_cl.TowerBuffNtf.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes and returns the current message. Because resultIsReadOnly stays set, any later
      /// edit through this builder copies first, so the returned message never changes. A second
      /// call with no edits in between returns the same instance.
      /// </summary>
      public override TowerBuffNtf BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Uses the typed overload when the message is a TowerBuffNtf; any other message type goes to
      /// the base class handling.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is TowerBuffNtf) {
          return MergeFrom((TowerBuffNtf) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Repeated fields are appended, and score is overwritten only when the other message has it
      /// set. Example: a builder holding self_buff [A] and score 5, merging a message with
      /// self_buff [B] and no score, ends with [A, B] and score 5. Merging the default instance
      /// returns at once.
      /// </summary>
      public override Builder MergeFrom(TowerBuffNtf other) {
        if (other == global::EvdaNo.lobby_cl.TowerBuffNtf.DefaultInstance) return this;
        PrepareBuilder();
        if (other.selfBuff_.Count != 0) {
          result.selfBuff_.Add(other.selfBuff_);
        }
        if (other.optionBuff_.Count != 0) {
          result.optionBuff_.Add(other.optionBuff_);
        }
        if (other.HasScore) {
          Score = other.Score;
        }
        return this;
      }
      
      /// <summary>
      /// Parses with no extensions registered.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the stream ends or an end-group tag appears. Repeated elements are
      /// appended as they arrive, and each occurrence of field 3 overwrites score, so the last
      /// value wins.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag that comes with a name identifies the field by name. The name is mapped to
          // its wire tag through the two sorted arrays, and unknown names are handed to
          // ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_towerBuffNtfFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _towerBuffNtfFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag with no name is not a valid field, so parsing stops with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested as a group. Any other
              // unrecognised tag goes to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // Appends TowerBuff messages to the builder's list, using the default TowerBuff as
              // the prototype for each.
              input.ReadMessageArray(tag, field_name, result.selfBuff_, global::EvdaNo.common.TowerBuff.DefaultInstance, extensionRegistry);
              break;
            }
            case 18: {
              input.ReadMessageArray(tag, field_name, result.optionBuff_, global::EvdaNo.common.TowerBuffShow.DefaultInstance, extensionRegistry);
              break;
            }
            case 24: {
              // ReadUInt32 stores the value through the ref, and its return value marks score as
              // present.
              result.hasScore = input.ReadUInt32(ref result.score_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      #region Repeated fields
      
      /// <summary>
      /// Returns the mutable list, so it copies first. The count and indexer members below read
      /// result directly, because reading needs no copy.
      /// </summary>
      public pbc::IPopsicleList<global::EvdaNo.common.TowerBuff> SelfBuffList {
        get { return PrepareBuilder().selfBuff_; }
      }
      public int SelfBuffCount {
        get { return result.SelfBuffCount; }
      }
      public global::EvdaNo.common.TowerBuff GetSelfBuff(int index) {
        return result.GetSelfBuff(index);
      }
      /// <summary>
      /// Replaces an existing element, so index must be below the current count. Null is rejected
      /// before the copy step, leaving the builder as it was.
      /// </summary>
      public Builder SetSelfBuff(int index, global::EvdaNo.common.TowerBuff value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.selfBuff_[index] = value;
        return this;
      }
      /// <summary>
      /// The nested builder is built at this point, so later changes to it are not reflected here.
      /// </summary>
      public Builder SetSelfBuff(int index, global::EvdaNo.common.TowerBuff.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.selfBuff_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddSelfBuff(global::EvdaNo.common.TowerBuff value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.selfBuff_.Add(value);
        return this;
      }
      public Builder AddSelfBuff(global::EvdaNo.common.TowerBuff.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.selfBuff_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends every element of values in enumeration order.
      /// </summary>
      public Builder AddRangeSelfBuff(scg::IEnumerable<global::EvdaNo.common.TowerBuff> values) {
        PrepareBuilder();
        result.selfBuff_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only self_buff; option_buff and score are kept.
      /// </summary>
      public Builder ClearSelfBuff() {
        PrepareBuilder();
        result.selfBuff_.Clear();
        return this;
      }
      
      /// <summary>
      /// Same copy-first rule as SelfBuffList, applied to field 2.
      /// </summary>
      public pbc::IPopsicleList<global::EvdaNo.common.TowerBuffShow> OptionBuffList {
        get { return PrepareBuilder().optionBuff_; }
      }
      public int OptionBuffCount {
        get { return result.OptionBuffCount; }
      }
      public global::EvdaNo.common.TowerBuffShow GetOptionBuff(int index) {
        return result.GetOptionBuff(index);
      }
      public Builder SetOptionBuff(int index, global::EvdaNo.common.TowerBuffShow value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.optionBuff_[index] = value;
        return this;
      }
      public Builder SetOptionBuff(int index, global::EvdaNo.common.TowerBuffShow.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.optionBuff_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddOptionBuff(global::EvdaNo.common.TowerBuffShow value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.optionBuff_.Add(value);
        return this;
      }
      public Builder AddOptionBuff(global::EvdaNo.common.TowerBuffShow.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.optionBuff_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeOptionBuff(scg::IEnumerable<global::EvdaNo.common.TowerBuffShow> values) {
        PrepareBuilder();
        result.optionBuff_.Add(values);
        return this;
      }
      public Builder ClearOptionBuff() {
        PrepareBuilder();
        result.optionBuff_.Clear();
        return this;
      }
      #endregion
      
      #region Singular fields
      
      /// <summary>
      /// Tells an unset score apart from one set to 0; field 3 is written only when this is true.
      /// </summary>
      public bool HasScore {
        get { return result.hasScore; }
      }
      public uint Score {
        get { return result.Score; }
        set { SetScore(value); }
      }
      /// <summary>
      /// SetScore(0) still marks the field present, so it is serialized as field 3 with value 0.
      /// </summary>
      public Builder SetScore(uint value) {
        PrepareBuilder();
        result.hasScore = true;
        result.score_ = value;
        return this;
      }
      /// <summary>
      /// Resets both the flag and the value, so Score reads 0 and the field is left out on write.
      /// </summary>
      public Builder ClearScore() {
        PrepareBuilder();
        result.hasScore = false;
        result.score_ = 0;
        return this;
      }
      #endregion
      
    }
    #endregion
    
    public const int SelfBuffFieldNumber = 1;
    /// <summary>
    /// Backing list for field 1. MakeReadOnly freezes it once the message is built, after which
    /// changes through it are rejected.
    /// </summary>
    private pbc::PopsicleList<global::EvdaNo.common.TowerBuff> selfBuff_ = new pbc::PopsicleList<global::EvdaNo.common.TowerBuff>();
    /// <summary>
    /// Exposes the list itself as an IList; changes belong in Builder.
    /// </summary>
    public scg::IList<global::EvdaNo.common.TowerBuff> SelfBuffList {
      get { return selfBuff_; }
    }
    public int SelfBuffCount {
      get { return selfBuff_.Count; }
    }
    public global::EvdaNo.common.TowerBuff GetSelfBuff(int index) {
      return selfBuff_[index];
    }
    
    public const int OptionBuffFieldNumber = 2;
    private pbc::PopsicleList<global::EvdaNo.common.TowerBuffShow> optionBuff_ = new pbc::PopsicleList<global::EvdaNo.common.TowerBuffShow>();
    public scg::IList<global::EvdaNo.common.TowerBuffShow> OptionBuffList {
      get { return optionBuff_; }
    }
    public int OptionBuffCount {
      get { return optionBuff_.Count; }
    }
    public global::EvdaNo.common.TowerBuffShow GetOptionBuff(int index) {
      return optionBuff_[index];
    }
    
    public const int ScoreFieldNumber = 3;
    /// <summary>
    /// Presence flag for score, kept separately because a uint has no unset value.
    /// </summary>
    private bool hasScore;
    private uint score_;
    public bool HasScore {
      get { return hasScore; }
    }
    public uint Score {
      get { return score_; }
    }
    
    /// <summary>
    /// Always true, since none of the fields is required.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Computes the size first, so sizes are cached before writing. Field names come from their
    /// positions in the sorted array: self_buff at 2, option_buff at 0, score at 1. Empty lists and
    /// an unset score produce no bytes.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      CalcSerializedSize();
      string[] field_names = _towerBuffNtfFieldNames;
      if (selfBuff_.Count > 0) {
        output.WriteMessageArray(1, field_names[2], selfBuff_);
      }
      if (optionBuff_.Count > 0) {
        output.WriteMessageArray(2, field_names[0], optionBuff_);
      }
      if (hasScore) {
        output.WriteUInt32(3, field_names[1], Score);
      }
    }
    
    /// <summary>
    /// -1 means not yet computed; a real size is never negative, so the two cannot be confused.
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
    /// Sums the tagged, length-prefixed size of each list element and the tagged varint size of
    /// score, then caches the total. The cache is never reset, so it holds the sizes as they were
    /// at the first call.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      foreach (global::EvdaNo.common.TowerBuff element in SelfBuffList) {
        size += pb::CodedOutputStream.ComputeMessageSize(1, element);
      }
      foreach (global::EvdaNo.common.TowerBuffShow element in OptionBuffList) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, element);
      }
      if (hasScore) {
        size += pb::CodedOutputStream.ComputeUInt32Size(3, Score);
      }
      memoizedSerializedSize = size;
      return size;
    }
    /// <summary>
    /// XOR makes the list contributions independent of element order, while Equals compares by
    /// position; equal messages still get equal hashes. An unset score adds nothing.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      foreach(var i in selfBuff_)
        hash ^= i.GetHashCode();
      foreach(var i in optionBuff_)
        hash ^= i.GetHashCode();
      if (hasScore) hash ^= score_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Lists must match in length and element by element in order. Score must match in presence,
    /// and in value only when present.
    /// </summary>
    public override bool Equals(object obj) {
      TowerBuffNtf other = obj as TowerBuffNtf;
      if (other == null) return false;
      if(selfBuff_.Count != other.selfBuff_.Count) return false;
      for (int ix=0; ix < selfBuff_.Count; ix++) {
        if (!selfBuff_[ix].Equals(other.selfBuff_[ix])) return false;
      }
      if(optionBuff_.Count != other.optionBuff_.Count) return false;
      for (int ix=0; ix < optionBuff_.Count; ix++) {
        if (!optionBuff_[ix].Equals(other.optionBuff_[ix])) return false;
      }
      if (hasScore != other.hasScore || (hasScore && !score_.Equals(other.score_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("self_buff", selfBuff_, writer);
      PrintField("option_buff", optionBuff_, writer);
      PrintField("score", hasScore, score_, writer);
    }
    
    #region Parsing
    
    /// <summary>
    /// Each overload merges the input into a fresh builder and calls BuildParsed, which freezes the
    /// resulting message.
    /// </summary>
    public static TowerBuffNtf ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static TowerBuffNtf ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static TowerBuffNtf ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static TowerBuffNtf ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static TowerBuffNtf ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static TowerBuffNtf ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix first and parses only that many bytes, so several messages can
    /// follow one another on one stream.
    /// </summary>
    public static TowerBuffNtf ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static TowerBuffNtf ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static TowerBuffNtf ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static TowerBuffNtf ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezes both lists in place and returns the same instance. BuildPartial calls it, and so
    /// does the default-instance setup.
    /// </summary>
    private TowerBuffNtf MakeReadOnly() {
      selfBuff_.MakeReadOnly();
      optionBuff_.MakeReadOnly();
      return this;
    }
    #endregion
    
    /// <summary>
    /// Starts from the shared default instance.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this message and copies it only on its first write.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(TowerBuffNtf prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Reads LobbyCl.Descriptor only for the effect of accessing it before this type is used; the
    /// comparison result is discarded.
    /// </summary>
    static TowerBuffNtf() {
      object.ReferenceEquals(LobbyCl.Descriptor, null);
    }
  }
  /// <summary>
  /// Message with a single optional uint32 index as field 1. It uses the same read-only message and
  /// copy-on-write builder scheme as TowerBuffNtf.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class ChoseTowerBuffReq : pb::GeneratedMessageLite<ChoseTowerBuffReq, ChoseTowerBuffReq.Builder> {
    private static readonly ChoseTowerBuffReq defaultInstance = new ChoseTowerBuffReq().MakeReadOnly();
    private static readonly string[] _choseTowerBuffReqFieldNames = new string[] { "index" };
    /// <summary>
    /// Field 1 with the varint wire type: 1&lt;&lt;3|0 = 8.
    /// </summary>
    private static readonly uint[] _choseTowerBuffReqFieldTags = new uint[] { 8 };
    
    #region Constructors
    private ChoseTowerBuffReq() { }
    #endregion
    
    public static ChoseTowerBuffReq DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override ChoseTowerBuffReq DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override ChoseTowerBuffReq ThisMessage {
      get { return this; }
    }
    
    #region Nested Types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<ChoseTowerBuffReq, Builder> {
      private bool resultIsReadOnly;
      private ChoseTowerBuffReq result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ChoseTowerBuffReq cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write step called before every write. With only one scalar field, the merge just
      /// copies index when it is set.
      /// </summary>
      private ChoseTowerBuffReq PrepareBuilder() {
        if (resultIsReadOnly) {
          ChoseTowerBuffReq original = result;
          result = new ChoseTowerBuffReq();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override ChoseTowerBuffReq MessageBeingBuilt {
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
      
      public override ChoseTowerBuffReq DefaultInstanceForType {
        get { return global::EvdaNo.lobby_cl.ChoseTowerBuffReq.DefaultInstance; }
      }
      
      /// <summary>
      /// Keeps the builder read-only, so a later SetIndex copies instead of changing the returned
      /// message.
      /// </summary>
      public override ChoseTowerBuffReq BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is ChoseTowerBuffReq) {
          return MergeFrom((ChoseTowerBuffReq) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Index is taken from the other message only when set there; an unset index leaves this
      /// builder's value as it is.
      /// </summary>
      public override Builder MergeFrom(ChoseTowerBuffReq other) {
        if (other == global::EvdaNo.lobby_cl.ChoseTowerBuffReq.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasIndex) {
          Index = other.Index;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Same loop as in TowerBuffNtf.Builder, but with one known tag; a repeated field 1
      /// overwrites the earlier value.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_choseTowerBuffReqFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _choseTowerBuffReqFieldTags[field_ordinal];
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
              // hasIndex is set from ReadUInt32's result, so a 0 read from the wire still counts
              // as present.
              result.hasIndex = input.ReadUInt32(ref result.index_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      #region Singular fields
      
      public bool HasIndex {
        get { return result.hasIndex; }
      }
      public uint Index {
        get { return result.Index; }
        set { SetIndex(value); }
      }
      /// <summary>
      /// An index of 0 set here is present and will be written.
      /// </summary>
      public Builder SetIndex(uint value) {
        PrepareBuilder();
        result.hasIndex = true;
        result.index_ = value;
        return this;
      }
      /// <summary>
      /// Afterwards Index reads 0 and the field is left out on write.
      /// </summary>
      public Builder ClearIndex() {
        PrepareBuilder();
        result.hasIndex = false;
        result.index_ = 0;
        return this;
      }
      #endregion
      
    }
    #endregion
    
    public const int IndexFieldNumber = 1;
    /// <summary>
    /// Presence flag, since index 0 and an unset index must be told apart.
    /// </summary>
    private bool hasIndex;
    private uint index_;
    public bool HasIndex {
      get { return hasIndex; }
    }
    public uint Index {
      get { return index_; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes field 1 only when present, so an empty request serializes to zero bytes.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      CalcSerializedSize();
      string[] field_names = _choseTowerBuffReqFieldNames;
      if (hasIndex) {
        output.WriteUInt32(1, field_names[0], Index);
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
    /// The size is 0 when index is unset. Otherwise it is one tag byte plus the varint length of
    /// the value, for example 2 bytes for any index below 128.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasIndex) {
        size += pb::CodedOutputStream.ComputeUInt32Size(1, Index);
      }
      memoizedSerializedSize = size;
      return size;
    }
    /// <summary>
    /// An unset index adds nothing, which matches Equals, where two unset indexes compare equal.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasIndex) hash ^= index_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Requests are equal when both lack index or both hold the same value.
    /// </summary>
    public override bool Equals(object obj) {
      ChoseTowerBuffReq other = obj as ChoseTowerBuffReq;
      if (other == null) return false;
      if (hasIndex != other.hasIndex || (hasIndex && !index_.Equals(other.index_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("index", hasIndex, index_, writer);
    }
    
    #region Parsing
    
    public static ChoseTowerBuffReq ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ChoseTowerBuffReq ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ChoseTowerBuffReq ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ChoseTowerBuffReq ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ChoseTowerBuffReq ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ChoseTowerBuffReq ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ChoseTowerBuffReq ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static ChoseTowerBuffReq ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static ChoseTowerBuffReq ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ChoseTowerBuffReq ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// There are no lists to freeze, so it only returns the instance.
    /// </summary>
    private ChoseTowerBuffReq MakeReadOnly() {
      return this;
    }
    #endregion
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    /// <summary>
    /// Shares prototype; the first write through the builder copies it.
    /// </summary>
    public static Builder CreateBuilder(ChoseTowerBuffReq prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Same descriptor access as in TowerBuffNtf's static constructor, done before this type is
    /// first used.
    /// </summary>
    static ChoseTowerBuffReq() {
      object.ReferenceEquals(LobbyCl.Descriptor, null);
    }
  }
  
}
}
