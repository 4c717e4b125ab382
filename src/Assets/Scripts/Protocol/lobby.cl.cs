/*
 * Defines two lobby messages in the Protocol Buffers lite format: a request that names a partner,
 * a skin index and a weapon flag, and an acknowledgement that repeats those fields and adds a
 * result id. Callers only read a message; each optional field carries its own presence flag.
 * Messages are made through the nested Builder, which shares an instance until its first write and
 * then copies it. Parsing runs ParseFrom, then a fresh Builder, then MergeFrom over the stream's
 * tags, then BuildParsed. Writing computes and caches the size, then emits only the fields that
 * are present.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace EvdaNo.lobby_cl {
/// <summary>
/// Request message with three optional fields. Each field has a value and a has-flag, and only the
/// Builder changes them.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class ActivePartnerSkinReq : pb::GeneratedMessageLite<ActivePartnerSkinReq, ActivePartnerSkinReq.Builder> {
  private ActivePartnerSkinReq() {}
  /// <summary>
  /// Shared empty instance with every field unset. Builders start from it, and MergeFrom recognises
  /// it by reference as nothing to merge.
  /// </summary>
  private static readonly ActivePartnerSkinReq defaultInstance = new ActivePartnerSkinReq().MakeReadOnly();
  /// <summary>
  /// The names are in ordinal sorted order, not field-number order, because MergeFrom
  /// binary-searches this array. The tag array must stay aligned index for index, so a new field
  /// goes into both arrays at its sorted position.
  /// </summary>
  private static readonly string[] _activePartnerSkinReqFieldNames = new string[] { "is_weapon", "partner_id", "skin_index" };
  /// <summary>
  /// Each tag is the field number shifted left three bits with wire type 0 (varint): partner_id 1
  /// gives 8, skin_index 2 gives 16, is_weapon 3 gives 24. These match the case labels in
  /// Builder.MergeFrom.
  /// </summary>
  private static readonly uint[] _activePartnerSkinReqFieldTags = new uint[] { 24, 8, 16 };

  public static ActivePartnerSkinReq DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override ActivePartnerSkinReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override ActivePartnerSkinReq ThisMessage {
    get { return this; }
  }
  
  static ActivePartnerSkinReq() {
    // The comparison result is thrown away. Reading LobbyCl.Descriptor only forces that class's
    // static initialization before this type is used.
    object.ReferenceEquals(global::EvdaNo.lobby_cl.LobbyCl.Descriptor, null);
  }
  
  public const int PartnerIdFieldNumber = 1;
  /// <summary>
  /// Presence flag for field 1. Only the builder's setter, merge or parser sets it, so a message
  /// can tell an explicit 0 from a field that was never set.
  /// </summary>
  private bool hasPartnerId;
  private uint partnerId_ = 0;
  public bool HasPartnerId {
    get { return hasPartnerId; }
  }
  public uint PartnerId {
    get { return partnerId_; }
  }
  
  public const int SkinIndexFieldNumber = 2;
  private bool hasSkinIndex;
  private uint skinIndex_ = 0;
  public bool HasSkinIndex {
    get { return hasSkinIndex; }
  }
  public uint SkinIndex {
    get { return skinIndex_; }
  }
  
  public const int IsWeaponFieldNumber = 3;
  private bool hasIsWeapon;
  private bool isWeapon_ = false;
  public bool HasIsWeapon {
    get { return hasIsWeapon; }
  }
  public bool IsWeapon {
    get { return isWeapon_; }
  }
  
  /// <summary>
  /// No field is required, so every instance reports itself initialized and a build never fails
  /// because of unset fields.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    // Computes and caches the size before writing; the return value is not used here.
    CalcSerializedSize();
    string[] field_names = _activePartnerSkinReqFieldNames;
    // Fields are written in field-number order and only when present. Names come from the sorted
    // array by index: partner_id at 1, skin_index at 2, is_weapon at 0.
    if (hasPartnerId) {
      output.WriteUInt32(1, field_names[1], PartnerId);
    }
    if (hasSkinIndex) {
      output.WriteUInt32(2, field_names[2], SkinIndex);
    }
    if (hasIsWeapon) {
      output.WriteBool(3, field_names[0], IsWeapon);
    }
  }
  
  /// <summary>
  /// -1 means the size has not been computed yet. Any other value is returned as is, so the cache
  /// assumes no field changes after the first computation.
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
  /// Adds tag size plus value size for each present field. For example, PartnerId 300, SkinIndex 5
  /// and IsWeapon true give 1+2, 1+1 and 1+1, which is 7 bytes; an empty message gives 0.
  /// </summary>
  private int CalcSerializedSize() {
    int size = memoizedSerializedSize;
    if (size != -1) return size;
    
    size = 0;
    if (hasPartnerId) {
      size += pb::CodedOutputStream.ComputeUInt32Size(1, PartnerId);
    }
    if (hasSkinIndex) {
      size += pb::CodedOutputStream.ComputeUInt32Size(2, SkinIndex);
    }
    if (hasIsWeapon) {
      size += pb::CodedOutputStream.ComputeBoolSize(3, IsWeapon);
    }
    memoizedSerializedSize = size;
    return size;
  }
  
  public override int GetHashCode() {
    // Starts from the type's hash and XORs in only the present fields, so messages that Equals
    // treats as equal get equal hashes. Unset fields add nothing.
    int hash = GetType().GetHashCode();
    if (hasPartnerId) hash ^= partnerId_.GetHashCode();
    if (hasSkinIndex) hash ^= skinIndex_.GetHashCode();
    if (hasIsWeapon) hash ^= isWeapon_.GetHashCode();
    return hash;
  }
  
  public override bool Equals(object obj) {
    ActivePartnerSkinReq other = obj as ActivePartnerSkinReq;
    if (other == null) return false;
    // Presence must match before values are compared. A message with PartnerId set to 0 and one
    // with it unset are not equal, though both read 0.
    if (hasPartnerId != other.hasPartnerId || (hasPartnerId && !partnerId_.Equals(other.partnerId_))) return false;
    if (hasSkinIndex != other.hasSkinIndex || (hasSkinIndex && !skinIndex_.Equals(other.skinIndex_))) return false;
    if (hasIsWeapon != other.hasIsWeapon || (hasIsWeapon && !isWeapon_.Equals(other.isWeapon_))) return false;
    return true;
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    // Each field is passed with its presence flag; the base PrintField decides how that flag
    // shapes the output.
    PrintField("partner_id", hasPartnerId, partnerId_, writer);
    PrintField("skin_index", hasSkinIndex, skinIndex_, writer);
    PrintField("is_weapon", hasIsWeapon, isWeapon_, writer);
  }
  
  /// <summary>
  /// Every ParseFrom overload builds through a fresh Builder, merges the input and finishes with
  /// BuildParsed. The overloads differ only in input source and extension registry.
  /// </summary>
  public static ActivePartnerSkinReq ParseFrom(pb::ByteString data) {
    return CreateBuilder().MergeFrom(data).BuildParsed();
  }
  public static ActivePartnerSkinReq ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
    return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
  }
  public static ActivePartnerSkinReq ParseFrom(byte[] data) {
    return CreateBuilder().MergeFrom(data).BuildParsed();
  }
  public static ActivePartnerSkinReq ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
    return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
  }
  public static ActivePartnerSkinReq ParseFrom(global::System.IO.Stream input) {
    return CreateBuilder().MergeFrom(input).BuildParsed();
  }
  public static ActivePartnerSkinReq ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
    return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
  }
  /// <summary>
  /// The delimited form reads a length prefix first, so several messages can follow one another on
  /// one stream.
  /// </summary>
  public static ActivePartnerSkinReq ParseDelimitedFrom(global::System.IO.Stream input) {
    return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
  }
  public static ActivePartnerSkinReq ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
    return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
  }
  public static ActivePartnerSkinReq ParseFrom(pb::ICodedInputStream input) {
    return CreateBuilder().MergeFrom(input).BuildParsed();
  }
  public static ActivePartnerSkinReq ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
    return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
  }
  /// <summary>
  /// Returns the same instance unchanged. Whether it may still be written is tracked by the
  /// builder's resultIsReadOnly flag, not by this object.
  /// </summary>
  private ActivePartnerSkinReq MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  /// <summary>
  /// The new builder shares this instance until its first write, so ToBuilder itself copies
  /// nothing.
  /// </summary>
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(ActivePartnerSkinReq prototype) {
    return new Builder(prototype);
  }
  
  /// <summary>
  /// Wraps one message instance. While resultIsReadOnly is true, that instance may be shared (the
  /// default instance, a prototype or a message already built), and any write first swaps in a
  /// private copy.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class Builder : pb::GeneratedBuilderLite<ActivePartnerSkinReq, Builder> {
    protected override Builder ThisBuilder {
      get { return this; }
    }
    /// <summary>
    /// True when result may be seen elsewhere and must not be written. It is false only between the
    /// first write and the next BuildPartial or Clear.
    /// </summary>
    private bool resultIsReadOnly;
    private ActivePartnerSkinReq result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(ActivePartnerSkinReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    /// <summary>
    /// Replaces a shared result with a new instance that holds the same set fields. The flag is
    /// cleared before MergeFrom because MergeFrom and the setters call back into PrepareBuilder,
    /// and with the flag still true that would loop forever. If the original is the default
    /// instance, MergeFrom returns at once and the copy stays empty.
    /// </summary>
    private ActivePartnerSkinReq PrepareBuilder() {
      if (resultIsReadOnly) {
        ActivePartnerSkinReq original = result;
        result = new ActivePartnerSkinReq();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    /// <summary>
    /// Goes through PrepareBuilder, so reading this hands out a private, writable instance.
    /// </summary>
    protected override ActivePartnerSkinReq MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Drops the reference instead of resetting fields, so a message already built from this
    /// builder is left untouched.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A shared result can simply be shared again. A private one is copied into the new builder so
    /// the two builders never write to one instance.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override ActivePartnerSkinReq DefaultInstanceForType {
      get { return global::EvdaNo.lobby_cl.ActivePartnerSkinReq.DefaultInstance; }
    }
    
    /// <summary>
    /// Setting the flag makes the next write copy again, so the returned message does not change
    /// after the caller has it. Two calls with no writes in between return the same object.
    /// </summary>
    public override ActivePartnerSkinReq BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// Messages of any other type are handed to the base implementation.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is ActivePartnerSkinReq) {
        return MergeFrom((ActivePartnerSkinReq) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(ActivePartnerSkinReq other) {
      // Reference check: merging the empty default instance changes nothing and skips the copy.
      if (other == global::EvdaNo.lobby_cl.ActivePartnerSkinReq.DefaultInstance) return this;
      PrepareBuilder();
      // Only fields present in other are copied, and they overwrite ours; fields absent there keep
      // their current values. For example, a builder with PartnerId 7 merged with a message
      // holding only SkinIndex 2 ends with PartnerId 7 and SkinIndex 2.
      if (other.HasPartnerId) {
        PartnerId = other.PartnerId;
      }
      if (other.HasSkinIndex) {
        SkinIndex = other.SkinIndex;
      }
      if (other.HasIsWeapon) {
        IsWeapon = other.IsWeapon;
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, pb::ExtensionRegistry.Empty);
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      // The cases below write straight into result's fields, so result must be private first.
      PrepareBuilder();
      uint tag;
      string field_name;
      // ReadTag returns false at end of input. A field may appear more than once; each later value
      // overwrites the earlier one.
      while (input.ReadTag(out tag, out field_name)) {
        // A zero tag with a name means the input named the field instead of numbering it, so its
        // tag is looked up in the sorted names array. Names not found are passed to
        // ParseUnknownField and skipped.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_activePartnerSkinReqFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _activePartnerSkinReqFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // A zero tag not resolved by name is invalid input and stops parsing with an
            // exception.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is nested in a group, leaving the rest of
            // the stream to the caller.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            // Unrecognised tags go to ParseUnknownField, including a known field number with
            // another wire type, since its tag differs from 8, 16 or 24.
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // ReadUInt32 reports whether a value was read, and that result becomes the presence
            // flag.
            result.hasPartnerId = input.ReadUInt32(ref result.partnerId_);
            break;
          }
          case 16: {
            result.hasSkinIndex = input.ReadUInt32(ref result.skinIndex_);
            break;
          }
          case 24: {
            result.hasIsWeapon = input.ReadBool(ref result.isWeapon_);
            break;
          }
        }
      }
      
      return this;
    }
    
    
    public bool HasPartnerId {
      get { return result.hasPartnerId; }
    }
    public uint PartnerId {
      get { return result.PartnerId; }
      set { SetPartnerId(value); }
    }
    /// <summary>
    /// Setting any value, including 0, marks the field present, so it is written out and counts in
    /// Equals.
    /// </summary>
    public Builder SetPartnerId(uint value) {
      PrepareBuilder();
      result.hasPartnerId = true;
      result.partnerId_ = value;
      return this;
    }
    /// <summary>
    /// Resets both the flag and the value, so the field is left out on write and compares as unset.
    /// </summary>
    public Builder ClearPartnerId() {
      PrepareBuilder();
      result.hasPartnerId = false;
      result.partnerId_ = 0;
      return this;
    }
    
    public bool HasSkinIndex {
      get { return result.hasSkinIndex; }
    }
    public uint SkinIndex {
      get { return result.SkinIndex; }
      set { SetSkinIndex(value); }
    }
    /// <summary>
    /// Same rule as SetPartnerId: index 0 set explicitly is present and is serialized.
    /// </summary>
    public Builder SetSkinIndex(uint value) {
      PrepareBuilder();
      result.hasSkinIndex = true;
      result.skinIndex_ = value;
      return this;
    }
    public Builder ClearSkinIndex() {
      PrepareBuilder();
      result.hasSkinIndex = false;
      result.skinIndex_ = 0;
      return this;
    }
    
    public bool HasIsWeapon {
      get { return result.hasIsWeapon; }
    }
    public bool IsWeapon {
      get { return result.IsWeapon; }
      set { SetIsWeapon(value); }
    }
    /// <summary>
    /// Setting false still marks the field present, so it costs two bytes on the wire and differs
    /// from unset in Equals.
    /// </summary>
    public Builder SetIsWeapon(bool value) {
      PrepareBuilder();
      result.hasIsWeapon = true;
      result.isWeapon_ = value;
      return this;
    }
    public Builder ClearIsWeapon() {
      PrepareBuilder();
      result.hasIsWeapon = false;
      result.isWeapon_ = false;
      return this;
    }
    
  }
}

/// <summary>
/// Reply to the request above: the same three fields at the same numbers and tags, plus result_id
/// as field 4. Builder sharing, merging and parsing follow the same rules as the request.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class ActivePartnerSkinAck : pb::GeneratedMessageLite<ActivePartnerSkinAck, ActivePartnerSkinAck.Builder> {
  private ActivePartnerSkinAck() {}
  private static readonly ActivePartnerSkinAck defaultInstance = new ActivePartnerSkinAck().MakeReadOnly();
  /// <summary>
  /// Still in ordinal name order, so result_id sits at index 2 between partner_id and skin_index.
  /// Its tag 32 (field 4, varint) sits at the same index in the tag array.
  /// </summary>
  private static readonly string[] _activePartnerSkinAckFieldNames = new string[] { "is_weapon", "partner_id", "result_id", "skin_index" };
  private static readonly uint[] _activePartnerSkinAckFieldTags = new uint[] { 24, 8, 32, 16 };

  public static ActivePartnerSkinAck DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override ActivePartnerSkinAck DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override ActivePartnerSkinAck ThisMessage {
    get { return this; }
  }
  
  static ActivePartnerSkinAck() {
    // Only forces LobbyCl's static initialization; the comparison result is not used.
    object.ReferenceEquals(global::EvdaNo.lobby_cl.LobbyCl.Descriptor, null);
  }
  
  public const int PartnerIdFieldNumber = 1;
  private bool hasPartnerId;
  private uint partnerId_ = 0;
  public bool HasPartnerId {
    get { return hasPartnerId; }
  }
  public uint PartnerId {
    get { return partnerId_; }
  }
  
  public const int SkinIndexFieldNumber = 2;
  private bool hasSkinIndex;
  private uint skinIndex_ = 0;
  public bool HasSkinIndex {
    get { return hasSkinIndex; }
  }
  public uint SkinIndex {
    get { return skinIndex_; }
  }
  
  public const int IsWeaponFieldNumber = 3;
  private bool hasIsWeapon;
  private bool isWeapon_ = false;
  public bool HasIsWeapon {
    get { return hasIsWeapon; }
  }
  public bool IsWeapon {
    get { return isWeapon_; }
  }
  
  public const int ResultIdFieldNumber = 4;
  /// <summary>
  /// Presence flag for the result id; a result id of 0 that was set explicitly stays distinct from
  /// one never set.
  /// </summary>
  private bool hasResultId;
  private uint resultId_ = 0;
  public bool HasResultId {
    get { return hasResultId; }
  }
  public uint ResultId {
    get { return resultId_; }
  }
  
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    CalcSerializedSize();
    string[] field_names = _activePartnerSkinAckFieldNames;
    // Written in field-number order. Names come by sorted index, so skin_index is at 3 and
    // result_id at 2, unlike the request's array.
    if (hasPartnerId) {
      output.WriteUInt32(1, field_names[1], PartnerId);
    }
    if (hasSkinIndex) {
      output.WriteUInt32(2, field_names[3], SkinIndex);
    }
    if (hasIsWeapon) {
      output.WriteBool(3, field_names[0], IsWeapon);
    }
    if (hasResultId) {
      output.WriteUInt32(4, field_names[2], ResultId);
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
  /// Example: PartnerId 1, SkinIndex 0 set, IsWeapon false set, ResultId 200 gives 2+2+2+3, which
  /// is 9 bytes. A present field with value 0 still costs its tag and one byte.
  /// </summary>
  private int CalcSerializedSize() {
    int size = memoizedSerializedSize;
    if (size != -1) return size;
    
    size = 0;
    if (hasPartnerId) {
      size += pb::CodedOutputStream.ComputeUInt32Size(1, PartnerId);
    }
    if (hasSkinIndex) {
      size += pb::CodedOutputStream.ComputeUInt32Size(2, SkinIndex);
    }
    if (hasIsWeapon) {
      size += pb::CodedOutputStream.ComputeBoolSize(3, IsWeapon);
    }
    if (hasResultId) {
      size += pb::CodedOutputStream.ComputeUInt32Size(4, ResultId);
    }
    memoizedSerializedSize = size;
    return size;
  }
  
  public override int GetHashCode() {
    int hash = GetType().GetHashCode();
    if (hasPartnerId) hash ^= partnerId_.GetHashCode();
    if (hasSkinIndex) hash ^= skinIndex_.GetHashCode();
    if (hasIsWeapon) hash ^= isWeapon_.GetHashCode();
    if (hasResultId) hash ^= resultId_.GetHashCode();
    return hash;
  }
  
  public override bool Equals(object obj) {
    ActivePartnerSkinAck other = obj as ActivePartnerSkinAck;
    if (other == null) return false;
    if (hasPartnerId != other.hasPartnerId || (hasPartnerId && !partnerId_.Equals(other.partnerId_))) return false;
    if (hasSkinIndex != other.hasSkinIndex || (hasSkinIndex && !skinIndex_.Equals(other.skinIndex_))) return false;
    if (hasIsWeapon != other.hasIsWeapon || (hasIsWeapon && !isWeapon_.Equals(other.isWeapon_))) return false;
    // As with the other fields, a ResultId set to 0 makes a message unequal to one where ResultId
    // is unset.
    if (hasResultId != other.hasResultId || (hasResultId && !resultId_.Equals(other.resultId_))) return false;
    return true;
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("partner_id", hasPartnerId, partnerId_, writer);
    PrintField("skin_index", hasSkinIndex, skinIndex_, writer);
    PrintField("is_weapon", hasIsWeapon, isWeapon_, writer);
    PrintField("result_id", hasResultId, resultId_, writer);
  }
  
  public static ActivePartnerSkinAck ParseFrom(pb::ByteString data) {
    return CreateBuilder().MergeFrom(data).BuildParsed();
  }
  public static ActivePartnerSkinAck ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
    return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
  }
  public static ActivePartnerSkinAck ParseFrom(byte[] data) {
    return CreateBuilder().MergeFrom(data).BuildParsed();
  }
  public static ActivePartnerSkinAck ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
    return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
  }
  public static ActivePartnerSkinAck ParseFrom(global::System.IO.Stream input) {
    return CreateBuilder().MergeFrom(input).BuildParsed();
  }
  public static ActivePartnerSkinAck ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
    return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
  }
  public static ActivePartnerSkinAck ParseDelimitedFrom(global::System.IO.Stream input) {
    return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
  }
  public static ActivePartnerSkinAck ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
    return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
  }
  public static ActivePartnerSkinAck ParseFrom(pb::ICodedInputStream input) {
    return CreateBuilder().MergeFrom(input).BuildParsed();
  }
  public static ActivePartnerSkinAck ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
    return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
  }
  private ActivePartnerSkinAck MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(ActivePartnerSkinAck prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class Builder : pb::GeneratedBuilderLite<ActivePartnerSkinAck, Builder> {
    protected override Builder ThisBuilder {
      get { return this; }
    }
    private bool resultIsReadOnly;
    private ActivePartnerSkinAck result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(ActivePartnerSkinAck cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    /// <summary>
    /// Same copy-on-write step as the request builder: clear the flag first, then merge the shared
    /// original's set fields into a fresh instance.
    /// </summary>
    private ActivePartnerSkinAck PrepareBuilder() {
      if (resultIsReadOnly) {
        ActivePartnerSkinAck original = result;
        result = new ActivePartnerSkinAck();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override ActivePartnerSkinAck MessageBeingBuilt {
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
    
    public override ActivePartnerSkinAck DefaultInstanceForType {
      get { return global::EvdaNo.lobby_cl.ActivePartnerSkinAck.DefaultInstance; }
    }
    
    /// <summary>
    /// Makes the next write copy again, so the acknowledgement handed out stays fixed.
    /// </summary>
    public override ActivePartnerSkinAck BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is ActivePartnerSkinAck) {
        return MergeFrom((ActivePartnerSkinAck) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// ResultId is copied like the other fields, only when other has it present.
    /// </summary>
    public override Builder MergeFrom(ActivePartnerSkinAck other) {
      if (other == global::EvdaNo.lobby_cl.ActivePartnerSkinAck.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasPartnerId) {
        PartnerId = other.PartnerId;
      }
      if (other.HasSkinIndex) {
        SkinIndex = other.SkinIndex;
      }
      if (other.HasIsWeapon) {
        IsWeapon = other.IsWeapon;
      }
      if (other.HasResultId) {
        ResultId = other.ResultId;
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
        if(tag == 0 && field_name != null) {
          // Binary search over the sorted names; the index found picks the matching tag from the
          // parallel array.
          int field_ordinal = global::System.Array.BinarySearch(_activePartnerSkinAckFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _activePartnerSkinAckFieldTags[field_ordinal];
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
            result.hasPartnerId = input.ReadUInt32(ref result.partnerId_);
            break;
          }
          case 16: {
            result.hasSkinIndex = input.ReadUInt32(ref result.skinIndex_);
            break;
          }
          case 24: {
            result.hasIsWeapon = input.ReadBool(ref result.isWeapon_);
            break;
          }
          case 32: {
            // Field 4 as a varint arrives with tag 32; the read result sets hasResultId.
            result.hasResultId = input.ReadUInt32(ref result.resultId_);
            break;
          }
        }
      }
      
      return this;
    }
    
    
    public bool HasPartnerId {
      get { return result.hasPartnerId; }
    }
    public uint PartnerId {
      get { return result.PartnerId; }
      set { SetPartnerId(value); }
    }
    public Builder SetPartnerId(uint value) {
      PrepareBuilder();
      result.hasPartnerId = true;
      result.partnerId_ = value;
      return this;
    }
    public Builder ClearPartnerId() {
      PrepareBuilder();
      result.hasPartnerId = false;
      result.partnerId_ = 0;
      return this;
    }
    
    public bool HasSkinIndex {
      get { return result.hasSkinIndex; }
    }
    public uint SkinIndex {
      get { return result.SkinIndex; }
      set { SetSkinIndex(value); }
    }
    public Builder SetSkinIndex(uint value) {
      PrepareBuilder();
      result.hasSkinIndex = true;
      result.skinIndex_ = value;
      return this;
    }
    public Builder ClearSkinIndex() {
      PrepareBuilder();
      result.hasSkinIndex = false;
      result.skinIndex_ = 0;
      return this;
    }
    
    public bool HasIsWeapon {
      get { return result.hasIsWeapon; }
    }
    public bool IsWeapon {
      get { return result.IsWeapon; }
      set { SetIsWeapon(value); }
    }
    public Builder SetIsWeapon(bool value) {
      PrepareBuilder();
      result.hasIsWeapon = true;
      result.isWeapon_ = value;
      return this;
    }
    public Builder ClearIsWeapon() {
      PrepareBuilder();
      result.hasIsWeapon = false;
      result.isWeapon_ = false;
      return this;
    }
    
    public bool HasResultId {
      get { return result.hasResultId; }
    }
    public uint ResultId {
      get { return result.ResultId; }
      set { SetResultId(value); }
    }
    /// <summary>
    /// Marks the result id present even when the value is 0.
    /// </summary>
    public Builder SetResultId(uint value) {
      PrepareBuilder();
      result.hasResultId = true;
      result.resultId_ = value;
      return this;
    }
    /// <summary>
    /// Clears presence and resets the value to 0, so the field is not written and compares as
    /// unset.
    /// </summary>
    public Builder ClearResultId() {
      PrepareBuilder();
      result.hasResultId = false;
      result.resultId_ = 0;
      return this;
    }
  }
}

}
