/*
 * Defines three tower-related lobby messages as immutable protocol buffer objects, each paired
 * with a nested Builder that is the only way to set fields. ChoseTowerBuffAck carries a repeated
 * list of TowerBuff entries, ResetTowerReq carries nothing, and ResetTowerAck carries one optional
 * unsigned result. Incoming data goes through the static ParseFrom overloads, which create a
 * Builder, merge the input into it and freeze the result. Outgoing data goes through WriteTo,
 * which relies on the size cached by CalcSerializedSize. All three builders use the same
 * copy-on-write scheme: they start by pointing at a frozen instance and copy it into a private
 * mutable one only on the first change.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;
namespace EvdaNo.lobby_cl {
#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class ChoseTowerBuffAck : pb::GeneratedMessageLite<ChoseTowerBuffAck, ChoseTowerBuffAck.Builder> {
  /// <summary>
  /// Frozen in the static constructor and shared. Builders start from it and compare against it by
  /// reference to skip merges that would add nothing.
  /// </summary>
  private static readonly ChoseTowerBuffAck defaultInstance;
  /// <summary>
  /// Parallel to _choseTowerBuffAckFieldTags: entry i of the names pairs with entry i of the tags.
  /// The names must stay sorted in ordinal order because parsing finds them with a binary search.
  /// </summary>
  private static readonly string[] _choseTowerBuffAckFieldNames;
  /// <summary>
  /// Tag 10 is field 1 shifted left three bits (8) plus wire type 2, the type for length-delimited
  /// data.
  /// </summary>
  private static readonly uint[] _choseTowerBuffAckFieldTags;
  public const int SelfBuffFieldNumber = 1;
  /// <summary>
  /// Mutable until MakeReadOnly freezes it. Builders copy before editing, so the list of a built
  /// message is not changed again.
  /// </summary>
  private pbc::PopsicleList<global::EvdaNo.common.TowerBuff> selfBuff_ = new pbc::PopsicleList<global::EvdaNo.common.TowerBuff>();
  /// <summary>
  /// -1 means the size has not been computed yet. A computed size is zero or more, so -1 cannot
  /// collide with a real value.
  /// </summary>
  private int memoizedSerializedSize = -1;

  private ChoseTowerBuffAck() {
  }

  public static ChoseTowerBuffAck DefaultInstance {
    get { return defaultInstance; }
  }

  public override ChoseTowerBuffAck DefaultInstanceForType {
    get { return DefaultInstance; }
  }

  protected override ChoseTowerBuffAck ThisMessage {
    get { return this; }
  }

  /// <summary>
  /// Returns the live list rather than a copy. On built and default instances MakeReadOnly has
  /// already frozen it.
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

  public override bool IsInitialized {
    get { return true; }
  }

  /// <summary>
  /// Size calculation runs first so sizes are cached before output. With no buffs nothing is
  /// written, not even the tag.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    CalcSerializedSize();
    string[] fieldNames = _choseTowerBuffAckFieldNames;
    if (selfBuff_.Count > 0) {
      output.WriteMessageArray(1, fieldNames[0], selfBuff_);
    }
  }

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
  /// Both SerializedSize and WriteTo go through this method, which fills memoizedSerializedSize
  /// once; later calls return the stored value without recounting.
  /// </summary>
  private int CalcSerializedSize() {
    int size = memoizedSerializedSize;
    if (size != -1) {
      return size;
    }
    size = 0;
    // Each element adds its tag byte, a length varint and its own size. For example, two buffs of
    // 5 bytes each give 2 × (1 + 1 + 5) = 14.
    foreach (global::EvdaNo.common.TowerBuff element in SelfBuffList) {
      size += pb::CodedOutputStream.ComputeMessageSize(1, element);
    }
    memoizedSerializedSize = size;
    return size;
  }

  /// <summary>
  /// XOR combines the element hashes, so the result ignores order, and two identical elements
  /// cancel each other out. Messages that Equals accepts have the same elements in the same order,
  /// so they still get equal hashes.
  /// </summary>
  public override int GetHashCode() {
    int hash = GetType().GetHashCode();
    foreach (global::EvdaNo.common.TowerBuff element in selfBuff_) {
      hash ^= element.GetHashCode();
    }
    return hash;
  }

  /// <summary>
  /// Compares the counts first, then the elements pairwise in order. The same buffs in a different
  /// order are therefore not equal.
  /// </summary>
  public override bool Equals(object obj) {
    ChoseTowerBuffAck other = obj as ChoseTowerBuffAck;
    if (other == null) {
      return false;
    }
    if (selfBuff_.Count != other.selfBuff_.Count) {
      return false;
    }
    for (int i = 0; i < selfBuff_.Count; i++) {
      if (!selfBuff_[i].Equals(other.selfBuff_[i])) {
        return false;
      }
    }
    return true;
  }

  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("self_buff", selfBuff_, writer);
  }

  /// <summary>
  /// Every ParseFrom and ParseDelimitedFrom overload takes the same path: a fresh Builder, a merge
  /// of the input, then BuildParsed to freeze the result. The delimited forms expect a length
  /// prefix before the message bytes.
  /// </summary>
  public static ChoseTowerBuffAck ParseFrom(pb::ByteString data) {
    return CreateBuilder().MergeFrom(data).BuildParsed();
  }
  public static ChoseTowerBuffAck ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
    return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
  }
  public static ChoseTowerBuffAck ParseFrom(byte[] data) {
    return CreateBuilder().MergeFrom(data).BuildParsed();
  }
  public static ChoseTowerBuffAck ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
    return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
  }
  public static ChoseTowerBuffAck ParseFrom(global::System.IO.Stream input) {
    return CreateBuilder().MergeFrom(input).BuildParsed();
  }
  public static ChoseTowerBuffAck ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
    return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
  }
  public static ChoseTowerBuffAck ParseDelimitedFrom(global::System.IO.Stream input) {
    return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
  }
  public static ChoseTowerBuffAck ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
    return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
  }
  public static ChoseTowerBuffAck ParseFrom(pb::ICodedInputStream input) {
    return CreateBuilder().MergeFrom(input).BuildParsed();
  }
  public static ChoseTowerBuffAck ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
    return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
  }

  /// <summary>
  /// Freezes the list so the shared instance cannot be changed through SelfBuffList. It returns
  /// this so it can be chained after construction.
  /// </summary>
  private ChoseTowerBuffAck MakeReadOnly() {
    selfBuff_.MakeReadOnly();
    return this;
  }

  public static Builder CreateBuilder() { return new Builder(); }
  /// <summary>
  /// The new Builder holds this instance read-only and copies it only when first modified.
  /// </summary>
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(ChoseTowerBuffAck prototype) {
    return new Builder(prototype);
  }

  static ChoseTowerBuffAck() {
    defaultInstance = new ChoseTowerBuffAck().MakeReadOnly();
    _choseTowerBuffAckFieldNames = new string[] { "self_buff" };
    _choseTowerBuffAckFieldTags = new uint[] { 10 };
    // Reading LobbyCl.Descriptor makes that type run its static initialization before these
    // messages are used. The comparison result itself is thrown away.
    object.ReferenceEquals(global::EvdaNo.lobby_cl.LobbyCl.Descriptor, null);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class Builder : pb::GeneratedBuilderLite<ChoseTowerBuffAck, Builder> {
    private bool resultIsReadOnly;
    private ChoseTowerBuffAck result;

    protected override Builder ThisBuilder {
      get { return this; }
    }

    /// <summary>
    /// Starts from the shared default instance without copying; the first edit makes a private
    /// copy.
    /// </summary>
    public Builder() {
      result = ChoseTowerBuffAck.DefaultInstance;
      resultIsReadOnly = true;
    }

    internal Builder(ChoseTowerBuffAck cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }

    /// <summary>
    /// The flag is cleared before MergeFrom runs, because MergeFrom itself calls PrepareBuilder and
    /// would otherwise copy again. When the original is the default instance, MergeFrom returns at
    /// once and the new copy stays empty.
    /// </summary>
    private ChoseTowerBuffAck PrepareBuilder() {
      if (resultIsReadOnly) {
        ChoseTowerBuffAck original = result;
        result = new ChoseTowerBuffAck();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }

    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }

    protected override ChoseTowerBuffAck MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }

    public override Builder Clear() {
      // Drops edits by pointing back at the default instance rather than emptying the current
      // copy. A message built earlier from this builder is therefore not affected.
      result = ChoseTowerBuffAck.DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }

    /// <summary>
    /// A frozen result can be shared by both builders, since neither may change it in place. An
    /// editable one must be copied, or both builders would edit the same object.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      }
      return new Builder().MergeFrom(result);
    }

    public override ChoseTowerBuffAck DefaultInstanceForType {
      get { return ChoseTowerBuffAck.DefaultInstance; }
    }

    /// <summary>
    /// Freezing sets the flag again, so later edits on this builder make a new copy and leave the
    /// returned message untouched.
    /// </summary>
    public override ChoseTowerBuffAck BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }

    /// <summary>
    /// Messages of this type take the typed path below; any other message goes to the base
    /// implementation.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is ChoseTowerBuffAck) {
        return MergeFrom((ChoseTowerBuffAck) other);
      }
      base.MergeFrom(other);
      return this;
    }

    /// <summary>
    /// Merging the default instance is skipped by a reference check. Repeated fields concatenate:
    /// merging a message with 2 buffs into one with 3 leaves 5, with the incoming buffs placed
    /// after the existing ones.
    /// </summary>
    public override Builder MergeFrom(ChoseTowerBuffAck other) {
      if (other == ChoseTowerBuffAck.DefaultInstance) return this;
      PrepareBuilder();
      if (other.selfBuff_.Count != 0) {
        result.selfBuff_.Add(other.selfBuff_);
      }
      return this;
    }

    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, pb::ExtensionRegistry.Empty);
    }

    /// <summary>
    /// Reads tags until the input ends. Buffs are appended, not replaced, so parsing into a builder
    /// that already has buffs keeps them.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string fieldName;
      while (input.ReadTag(out tag, out fieldName)) {
        // A zero tag with a name comes from inputs that identify fields by name. The name is
        // mapped to its numeric tag; an unknown name is handed to ParseUnknownField and the loop
        // moves on.
        if (tag == 0 && fieldName != null) {
          int fieldOrdinal = global::System.Array.BinarySearch(_choseTowerBuffAckFieldNames, fieldName, global::System.StringComparer.Ordinal);
          if (fieldOrdinal >= 0) {
            tag = _choseTowerBuffAckFieldTags[fieldOrdinal];
          } else {
            ParseUnknownField(input, extensionRegistry, tag, fieldName);
            continue;
          }
        }
        switch (tag) {
          // A true zero tag is never valid on the wire, so it ends parsing with an exception.
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag means this message was nested as a group and its data is over.
            // Control returns to the caller without reading further.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, fieldName);
            break;
          }
          case 10: {
            // Each occurrence of tag 10 adds one parsed TowerBuff, with TowerBuff.DefaultInstance
            // as the template for the element type.
            input.ReadMessageArray(tag, fieldName, result.selfBuff_, global::EvdaNo.common.TowerBuff.DefaultInstance, extensionRegistry);
            break;
          }
        }
      }
      return this;
    }

    /// <summary>
    /// Calls PrepareBuilder so the list returned is this builder's own editable copy; edits through
    /// it reach only this builder.
    /// </summary>
    public pbc::IPopsicleList<global::EvdaNo.common.TowerBuff> SelfBuffList {
      get { return PrepareBuilder().selfBuff_; }
    }
    /// <summary>
    /// Reads result directly, so reading never forces a copy.
    /// </summary>
    public int SelfBuffCount {
      get { return result.SelfBuffCount; }
    }
    public global::EvdaNo.common.TowerBuff GetSelfBuff(int index) {
      return result.GetSelfBuff(index);
    }
    /// <summary>
    /// Replaces an existing element and does not insert one. The index must address an element
    /// already in the list.
    /// </summary>
    public Builder SetSelfBuff(int index, global::EvdaNo.common.TowerBuff value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.selfBuff_[index] = value;
      return this;
    }
    /// <summary>
    /// builderForValue is built at the moment of the call, so later edits to it do not reach this
    /// list.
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
    /// Appends all values after the current elements, in enumeration order.
    /// </summary>
    public Builder AddRangeSelfBuff(scg::IEnumerable<global::EvdaNo.common.TowerBuff> values) {
      PrepareBuilder();
      result.selfBuff_.Add(values);
      return this;
    }
    public Builder ClearSelfBuff() {
      PrepareBuilder();
      result.selfBuff_.Clear();
      return this;
    }
  }
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class ResetTowerReq : pb::GeneratedMessageLite<ResetTowerReq, ResetTowerReq.Builder> {
  private static readonly ResetTowerReq defaultInstance;
  private static readonly string[] _resetTowerReqFieldNames;
  private static readonly uint[] _resetTowerReqFieldTags;
  private int memoizedSerializedSize = -1;

  private ResetTowerReq() {
  }

  public static ResetTowerReq DefaultInstance {
    get { return defaultInstance; }
  }

  public override ResetTowerReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }

  protected override ResetTowerReq ThisMessage {
    get { return this; }
  }

  public override bool IsInitialized {
    get { return true; }
  }

  /// <summary>
  /// Nothing is written; the size call only records 0 in the cache.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    CalcSerializedSize();
    string[] fieldNames = _resetTowerReqFieldNames;
  }

  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) {
        return size;
      }
      return CalcSerializedSize();
    }
  }

  private int CalcSerializedSize() {
    int size = memoizedSerializedSize;
    if (size != -1) {
      return size;
    }
    size = 0;
    memoizedSerializedSize = size;
    return size;
  }

  public override int GetHashCode() {
    return GetType().GetHashCode();
  }

  /// <summary>
  /// Any ResetTowerReq equals any other. This matches GetHashCode, which uses only the type.
  /// </summary>
  public override bool Equals(object obj) {
    if (!(obj is ResetTowerReq)) {
      return false;
    }
    return true;
  }

  public override void PrintTo(global::System.IO.TextWriter writer) {
  }

  public static ResetTowerReq ParseFrom(pb::ByteString data) {
    return CreateBuilder().MergeFrom(data).BuildParsed();
  }
  public static ResetTowerReq ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
    return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
  }
  public static ResetTowerReq ParseFrom(byte[] data) {
    return CreateBuilder().MergeFrom(data).BuildParsed();
  }
  public static ResetTowerReq ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
    return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
  }
  public static ResetTowerReq ParseFrom(global::System.IO.Stream input) {
    return CreateBuilder().MergeFrom(input).BuildParsed();
  }
  public static ResetTowerReq ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
    return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
  }
  public static ResetTowerReq ParseDelimitedFrom(global::System.IO.Stream input) {
    return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
  }
  public static ResetTowerReq ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
    return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
  }
  public static ResetTowerReq ParseFrom(pb::ICodedInputStream input) {
    return CreateBuilder().MergeFrom(input).BuildParsed();
  }
  public static ResetTowerReq ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
    return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
  }

  /// <summary>
  /// There is nothing to freeze, since the message has no fields.
  /// </summary>
  private ResetTowerReq MakeReadOnly() {
    return this;
  }

  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(ResetTowerReq prototype) {
    return new Builder(prototype);
  }

  static ResetTowerReq() {
    defaultInstance = new ResetTowerReq().MakeReadOnly();
    // Empty tables, so any name lookup during parsing fails and goes to ParseUnknownField.
    _resetTowerReqFieldNames = new string[0];
    _resetTowerReqFieldTags = new uint[0];
    object.ReferenceEquals(global::EvdaNo.lobby_cl.LobbyCl.Descriptor, null);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class Builder : pb::GeneratedBuilderLite<ResetTowerReq, Builder> {
    private bool resultIsReadOnly;
    private ResetTowerReq result;

    protected override Builder ThisBuilder {
      get { return this; }
    }

    public Builder() {
      result = ResetTowerReq.DefaultInstance;
      resultIsReadOnly = true;
    }

    internal Builder(ResetTowerReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }

    private ResetTowerReq PrepareBuilder() {
      if (resultIsReadOnly) {
        ResetTowerReq original = result;
        result = new ResetTowerReq();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }

    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }

    protected override ResetTowerReq MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }

    public override Builder Clear() {
      result = ResetTowerReq.DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }

    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      }
      return new Builder().MergeFrom(result);
    }

    public override ResetTowerReq DefaultInstanceForType {
      get { return ResetTowerReq.DefaultInstance; }
    }

    public override ResetTowerReq BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }

    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is ResetTowerReq) {
        return MergeFrom((ResetTowerReq) other);
      }
      base.MergeFrom(other);
      return this;
    }

    /// <summary>
    /// After the reference check, this only prepares a copy; there are no fields to take over.
    /// </summary>
    public override Builder MergeFrom(ResetTowerReq other) {
      if (other == ResetTowerReq.DefaultInstance) return this;
      PrepareBuilder();
      return this;
    }

    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, pb::ExtensionRegistry.Empty);
    }

    /// <summary>
    /// With no known fields, every nonzero tag that is not an end-group tag is passed to
    /// ParseUnknownField.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string fieldName;
      while (input.ReadTag(out tag, out fieldName)) {
        if (tag == 0 && fieldName != null) {
          int fieldOrdinal = global::System.Array.BinarySearch(_resetTowerReqFieldNames, fieldName, global::System.StringComparer.Ordinal);
          if (fieldOrdinal >= 0) {
            tag = _resetTowerReqFieldTags[fieldOrdinal];
          } else {
            ParseUnknownField(input, extensionRegistry, tag, fieldName);
            continue;
          }
        }
        if (tag == 0) {
          throw pb::InvalidProtocolBufferException.InvalidTag();
        }
        if (pb::WireFormat.IsEndGroupTag(tag)) {
          return this;
        }
        ParseUnknownField(input, extensionRegistry, tag, fieldName);
      }
      return this;
    }
  }
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class ResetTowerAck : pb::GeneratedMessageLite<ResetTowerAck, ResetTowerAck.Builder> {
  private static readonly ResetTowerAck defaultInstance;
  private static readonly string[] _resetTowerAckFieldNames;
  private static readonly uint[] _resetTowerAckFieldTags;
  public const int ResultFieldNumber = 1;
  private bool hasResult;
  private uint result_;
  private int memoizedSerializedSize = -1;

  private ResetTowerAck() {
  }

  public static ResetTowerAck DefaultInstance {
    get { return defaultInstance; }
  }

  public override ResetTowerAck DefaultInstanceForType {
    get { return DefaultInstance; }
  }

  protected override ResetTowerAck ThisMessage {
    get { return this; }
  }

  public bool HasResult {
    get { return hasResult; }
  }

  public uint Result {
    get { return result_; }
  }

  public override bool IsInitialized {
    get { return true; }
  }

  /// <summary>
  /// Presence decides what is written, not value. Result 0 with hasResult is still written.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    CalcSerializedSize();
    string[] fieldNames = _resetTowerAckFieldNames;
    if (hasResult) {
      output.WriteUInt32(1, fieldNames[0], Result);
    }
  }

  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) {
        return size;
      }
      return CalcSerializedSize();
    }
  }

  private int CalcSerializedSize() {
    int size = memoizedSerializedSize;
    if (size != -1) {
      return size;
    }
    size = 0;
    // Result 300 gives 1 tag byte plus 2 varint bytes = 3, Result 0 gives 1 + 1 = 2, and an unset
    // result gives 0.
    if (hasResult) {
      size += pb::CodedOutputStream.ComputeUInt32Size(1, Result);
    }
    memoizedSerializedSize = size;
    return size;
  }

  /// <summary>
  /// The value joins the hash only when present, matching Equals below.
  /// </summary>
  public override int GetHashCode() {
    int hash = GetType().GetHashCode();
    if (hasResult) {
      hash ^= result_.GetHashCode();
    }
    return hash;
  }

  /// <summary>
  /// result_ is compared only when both messages have it set. Two unset messages are equal whatever
  /// result_ holds.
  /// </summary>
  public override bool Equals(object obj) {
    ResetTowerAck other = obj as ResetTowerAck;
    if (other == null) {
      return false;
    }
    if (hasResult != other.hasResult || (hasResult && !result_.Equals(other.result_))) {
      return false;
    }
    return true;
  }

  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("result", hasResult, result_, writer);
  }

  public static ResetTowerAck ParseFrom(pb::ByteString data) {
    return CreateBuilder().MergeFrom(data).BuildParsed();
  }
  public static ResetTowerAck ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
    return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
  }
  public static ResetTowerAck ParseFrom(byte[] data) {
    return CreateBuilder().MergeFrom(data).BuildParsed();
  }
  public static ResetTowerAck ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
    return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
  }
  public static ResetTowerAck ParseFrom(global::System.IO.Stream input) {
    return CreateBuilder().MergeFrom(input).BuildParsed();
  }
  public static ResetTowerAck ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
    return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
  }
  public static ResetTowerAck ParseDelimitedFrom(global::System.IO.Stream input) {
    return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
  }
  public static ResetTowerAck ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
    return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
  }
  public static ResetTowerAck ParseFrom(pb::ICodedInputStream input) {
    return CreateBuilder().MergeFrom(input).BuildParsed();
  }
  public static ResetTowerAck ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
    return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
  }

  /// <summary>
  /// Only a scalar field, which just a builder can set, so nothing needs freezing.
  /// </summary>
  private ResetTowerAck MakeReadOnly() {
    return this;
  }

  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(ResetTowerAck prototype) {
    return new Builder(prototype);
  }

  static ResetTowerAck() {
    defaultInstance = new ResetTowerAck().MakeReadOnly();
    _resetTowerAckFieldNames = new string[] { "result" };
    // Tag 8 is field 1 shifted left three bits plus wire type 0, the type for varints.
    _resetTowerAckFieldTags = new uint[] { 8 };
    object.ReferenceEquals(global::EvdaNo.lobby_cl.LobbyCl.Descriptor, null);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class Builder : pb::GeneratedBuilderLite<ResetTowerAck, Builder> {
    private bool resultIsReadOnly;
    private ResetTowerAck result;

    protected override Builder ThisBuilder {
      get { return this; }
    }

    public Builder() {
      result = ResetTowerAck.DefaultInstance;
      resultIsReadOnly = true;
    }

    internal Builder(ResetTowerAck cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }

    private ResetTowerAck PrepareBuilder() {
      if (resultIsReadOnly) {
        ResetTowerAck original = result;
        result = new ResetTowerAck();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }

    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }

    protected override ResetTowerAck MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }

    public override Builder Clear() {
      result = ResetTowerAck.DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }

    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      }
      return new Builder().MergeFrom(result);
    }

    public override ResetTowerAck DefaultInstanceForType {
      get { return ResetTowerAck.DefaultInstance; }
    }

    public override ResetTowerAck BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }

    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is ResetTowerAck) {
        return MergeFrom((ResetTowerAck) other);
      }
      base.MergeFrom(other);
      return this;
    }

    /// <summary>
    /// Result is copied only when the other message has it, so an unset incoming result never
    /// clears one already here.
    /// </summary>
    public override Builder MergeFrom(ResetTowerAck other) {
      if (other == ResetTowerAck.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasResult) {
        Result = other.Result;
      }
      return this;
    }

    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, pb::ExtensionRegistry.Empty);
    }

    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string fieldName;
      while (input.ReadTag(out tag, out fieldName)) {
        if (tag == 0 && fieldName != null) {
          int fieldOrdinal = global::System.Array.BinarySearch(_resetTowerAckFieldNames, fieldName, global::System.StringComparer.Ordinal);
          if (fieldOrdinal >= 0) {
            tag = _resetTowerAckFieldTags[fieldOrdinal];
          } else {
            ParseUnknownField(input, extensionRegistry, tag, fieldName);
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
            ParseUnknownField(input, extensionRegistry, tag, fieldName);
            break;
          }
          case 8: {
            // ReadUInt32 writes straight into result_, and its return value becomes the presence
            // flag. A later tag 8 in the same input overwrites an earlier one.
            result.hasResult = input.ReadUInt32(ref result.result_);
            break;
          }
        }
      }
      return this;
    }

    public bool HasResult {
      get { return result.hasResult; }
    }
    public uint Result {
      get { return result.Result; }
      set { SetResult(value); }
    }
    /// <summary>
    /// Sets presence along with the value, so even 0 is then written by WriteTo.
    /// </summary>
    public Builder SetResult(uint value) {
      PrepareBuilder();
      result.hasResult = true;
      result.result_ = value;
      return this;
    }
    /// <summary>
    /// Resets the value to 0 as well as the flag, so Result reads 0 after clearing.
    /// </summary>
    public Builder ClearResult() {
      PrepareBuilder();
      result.hasResult = false;
      result.result_ = 0;
      return this;
    }
  }
}

#endregion
}

#endregion Designer generated code
