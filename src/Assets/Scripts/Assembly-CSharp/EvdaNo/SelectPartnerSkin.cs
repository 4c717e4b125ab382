/*
 * Defines a pair of protocol buffer messages: a request carrying partner_id, skin_index and
 * is_weapon, and an acknowledgement with the same three fields plus result_id. Each message tracks
 * a presence flag per field, and only fields whose flag is set are written, sized, hashed,
 * compared or merged. A message is not changed once built; its nested Builder starts from a shared
 * instance and copies it before the first change. Parsing runs CreateBuilder, then MergeFrom,
 * which reads tags into the builder's private copy, then BuildParsed. Serialization writes the set
 * fields in field-number order and caches the computed byte size.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace EvdaNo.lobby_cl {
  #region Messages

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class SelectPartnerSkinReq : pb::GeneratedMessageLite<SelectPartnerSkinReq, SelectPartnerSkinReq.Builder> {
    private SelectPartnerSkinReq() { }
    /// <summary>
    /// Shared empty instance with no presence flags set; builders start from it, and MergeFrom
    /// treats it by reference as "nothing to merge".
    /// </summary>
    private static readonly SelectPartnerSkinReq defaultInstance = new SelectPartnerSkinReq().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal sorted order so the parser can binary-search them, which is why
    /// partner_id sits at index 1 rather than 0.
    /// </summary>
    private static readonly string[] _selectPartnerSkinReqFieldNames = new string[] { "is_weapon", "partner_id", "skin_index" };
    /// <summary>
    /// Parallel to the name array: each entry is the wire tag for the name at the same index,
    /// computed as field number shifted left 3 with varint wire type 0, so is_weapon (field 3) is
    /// 24, partner_id (1) is 8 and skin_index (2) is 16.
    /// </summary>
    private static readonly uint[] _selectPartnerSkinReqFieldTags = new uint[] { 24, 8, 16 };

    public static SelectPartnerSkinReq DefaultInstance {
      get { return defaultInstance; }
    }

    public override SelectPartnerSkinReq DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override SelectPartnerSkinReq ThisMessage {
      get { return this; }
    }
    /// <summary>
    /// Reads the LobbyCl descriptor so that type's static initialization runs before this message
    /// type is used.
    /// </summary>
    static SelectPartnerSkinReq() { object o = global::EvdaNo.lobby_cl.LobbyCl.Descriptor; }

    public const int PartnerIdFieldNumber = 1;
    /// <summary>
    /// Presence flag; PartnerId still returns 0 when the flag is false, so callers must check
    /// HasPartnerId to tell "unset" from an explicit 0.
    /// </summary>
    private bool hasPartnerId;
    private uint partnerId_;
    public bool HasPartnerId {
      get { return hasPartnerId; }
    }
    public uint PartnerId {
      get { return partnerId_; }
    }

    public const int SkinIndexFieldNumber = 2;
    private bool hasSkinIndex;
    private uint skinIndex_;
    public bool HasSkinIndex {
      get { return hasSkinIndex; }
    }
    public uint SkinIndex {
      get { return skinIndex_; }
    }

    public const int IsWeaponFieldNumber = 3;
    private bool hasIsWeapon;
    private bool isWeapon_;
    public bool HasIsWeapon {
      get { return hasIsWeapon; }
    }
    public bool IsWeapon {
      get { return isWeapon_; }
    }

    /// <summary>
    /// Returns true whatever is set, so a message with no fields at all still counts as complete
    /// and building never fails for missing fields.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes fields in ascending field-number order; the name passed with each field is looked up
    /// by its sorted index, not by field number.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _selectPartnerSkinReqFieldNames;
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
    /// -1 marks "not yet computed"; any real size is zero or more, so the sentinel cannot collide
    /// with a result.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Returns the cached size when present and otherwise computes and caches it, so repeated calls
    /// cost one calculation.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        return CalcSerializedSize();
      }
    }

    /// <summary>
    /// Adds the encoded length of each set field: a tag byte plus the varint value, for example
    /// PartnerId 300 costs 1 + 2 = 3 bytes and a set IsWeapon costs 2, giving 5 with only those two
    /// set.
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

    /// <summary>
    /// Starts from the type's hash and XORs in only set fields, so two messages equal under Equals
    /// produce the same hash.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasPartnerId) hash ^= partnerId_.GetHashCode();
      if (hasSkinIndex) hash ^= skinIndex_.GetHashCode();
      if (hasIsWeapon) hash ^= isWeapon_.GetHashCode();
      return hash;
    }

    /// <summary>
    /// Fields match only when both presence flags agree and, if set, the values are equal; an unset
    /// field and a field set to 0 are therefore different.
    /// </summary>
    public override bool Equals(object obj) {
      SelectPartnerSkinReq other = obj as SelectPartnerSkinReq;
      if (other == null) return false;
      if (hasPartnerId != other.hasPartnerId || (hasPartnerId && !partnerId_.Equals(other.partnerId_))) return false;
      if (hasSkinIndex != other.hasSkinIndex || (hasSkinIndex && !skinIndex_.Equals(other.skinIndex_))) return false;
      if (hasIsWeapon != other.hasIsWeapon || (hasIsWeapon && !isWeapon_.Equals(other.isWeapon_))) return false;
      return true;
    }

    /// <summary>
    /// Prints each field through the base helper with its presence flag, so output reflects only
    /// what is set.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("partner_id", hasPartnerId, partnerId_, writer);
      PrintField("skin_index", hasSkinIndex, skinIndex_, writer);
      PrintField("is_weapon", hasIsWeapon, isWeapon_, writer);
    }

    /// <summary>
    /// Every ParseFrom overload fills a fresh builder from the input and then calls BuildParsed to
    /// return the finished message.
    /// </summary>
    public static SelectPartnerSkinReq ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SelectPartnerSkinReq ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SelectPartnerSkinReq ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SelectPartnerSkinReq ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SelectPartnerSkinReq ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SelectPartnerSkinReq ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Delimited variants read a length prefix first, letting several messages share one stream.
    /// </summary>
    public static SelectPartnerSkinReq ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static SelectPartnerSkinReq ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static SelectPartnerSkinReq ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SelectPartnerSkinReq ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance; read-only status is tracked by the builder's flag rather than by
    /// the message itself.
    /// </summary>
    private SelectPartnerSkinReq MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance until its first change, so ToBuilder itself copies
    /// nothing.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SelectPartnerSkinReq prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<SelectPartnerSkinReq, Builder> {
      /// <summary>
      /// True while result may be shared with other holders (the default instance, a prototype or
      /// an already built message); any change must copy it first.
      /// </summary>
      private bool resultIsReadOnly;
      private SelectPartnerSkinReq result;

      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(SelectPartnerSkinReq cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Swaps a shared result for a new private instance and copies its set fields across; the
      /// flag is cleared before MergeFrom because MergeFrom calls back into this method, and a
      /// still-true flag would recurse without end.
      /// </summary>
      private SelectPartnerSkinReq PrepareBuilder() {
        if (resultIsReadOnly) {
          SelectPartnerSkinReq original = result;
          result = new SelectPartnerSkinReq();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      /// <summary>
      /// Delegates to the message, which always reports true.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      /// <summary>
      /// Goes through PrepareBuilder so the base class only ever receives a private, writable
      /// instance.
      /// </summary>
      protected override SelectPartnerSkinReq MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Resets to the shared default without allocating; the next setter copies it.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A shared result can be shared again by the clone; a private one is copied through
      /// MergeFrom so later changes to either builder stay separate.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override SelectPartnerSkinReq DefaultInstanceForType {
        get { return global::EvdaNo.lobby_cl.SelectPartnerSkinReq.DefaultInstance; }
      }

      /// <summary>
      /// Marks the result shared before returning it, so any later setter on this builder copies
      /// first and the returned message keeps its values.
      /// </summary>
      public override SelectPartnerSkinReq BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// A message of this exact type takes the field-by-field path; any other type goes to the
      /// base class handling.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is SelectPartnerSkinReq) {
          return MergeFrom((SelectPartnerSkinReq) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Copies only fields set in other, leaving the builder's other values as they are; for
      /// example builder PartnerId 5 merged with an other that has only SkinIndex 2 gives PartnerId
      /// 5, SkinIndex 2. The reference check returns early for the empty default without copying.
      /// </summary>
      public override Builder MergeFrom(SelectPartnerSkinReq other) {
        if (other == global::EvdaNo.lobby_cl.SelectPartnerSkinReq.DefaultInstance) return this;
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
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tag and value pairs until the stream reports no more, storing each known field
      /// straight into the private result; a field repeated in the input keeps its last value.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // Must run before the loop because the cases below write result's fields directly by ref.
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name means the input identified the field by name; the name is
          // mapped to its tag so the switch below handles both forms alike, for example
          // "skin_index" is found at index 2 and becomes tag 16.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_selectPartnerSkinReqFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _selectPartnerSkinReqFieldTags[field_ordinal];
            else {
              // Names not in the table are handed to the unknown-field handler and the loop moves
              // on.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name is not a valid field and stops parsing with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag means this message was nested as a group, so reading stops here
              // and control returns to the enclosing parse.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The read call's return value becomes the presence flag, so a field appears set
              // only when its value was actually read.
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
      
      
      /// <summary>
      /// Builder getters read result directly without PrepareBuilder, since reading needs no
      /// private copy.
      /// </summary>
      public bool HasPartnerId {
        get { return result.hasPartnerId; }
      }
      public uint PartnerId {
        get { return result.PartnerId; }
        set { SetPartnerId(value); }
      }
      /// <summary>
      /// Copies the result first if shared, then sets both value and presence flag; returns the
      /// builder for chaining.
      /// </summary>
      public Builder SetPartnerId(uint value) {
        PrepareBuilder();
        result.hasPartnerId = true;
        result.partnerId_ = value;
        return this;
      }
      /// <summary>
      /// Clearing drops the presence flag and resets the value to 0, so the field is left out of
      /// later output, size and equality checks.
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
      /// Same copy-then-set pattern as SetPartnerId, for field 2.
      /// </summary>
      public Builder SetSkinIndex(uint value) {
        PrepareBuilder();
        result.hasSkinIndex = true;
        result.skinIndex_ = value;
        return this;
      }
      /// <summary>
      /// Resets the skin index to 0 with its flag off; a later MergeFrom source that has the field
      /// set will set it again.
      /// </summary>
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
      /// Setting false still marks the field present, so it is written and differs under Equals
      /// from a message where it is unset.
      /// </summary>
      public Builder SetIsWeapon(bool value) {
        PrepareBuilder();
        result.hasIsWeapon = true;
        result.isWeapon_ = value;
        return this;
      }
      /// <summary>
      /// Only clearing removes the flag; assigning false through the setter does not.
      /// </summary>
      public Builder ClearIsWeapon() {
        PrepareBuilder();
        result.hasIsWeapon = false;
        result.isWeapon_ = false;
        return this;
      }
    }
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class SelectPartnerSkinAck : pb::GeneratedMessageLite<SelectPartnerSkinAck, SelectPartnerSkinAck.Builder> {
    private SelectPartnerSkinAck() { }
    /// <summary>
    /// Shared empty acknowledgement used as the builder starting point and as the "nothing to
    /// merge" marker.
    /// </summary>
    private static readonly SelectPartnerSkinAck defaultInstance = new SelectPartnerSkinAck().MakeReadOnly();
    /// <summary>
    /// Sorted for binary search, so skin_index moves to index 3 and result_id to index 2 here.
    /// </summary>
    private static readonly string[] _selectPartnerSkinAckFieldNames = new string[] { "is_weapon", "partner_id", "result_id", "skin_index" };
    /// <summary>
    /// Parallel tag table; result_id is field 4 with varint wire type, giving 4 shifted left 3,
    /// which is 32.
    /// </summary>
    private static readonly uint[] _selectPartnerSkinAckFieldTags = new uint[] { 24, 8, 32, 16 };

    public static SelectPartnerSkinAck DefaultInstance {
      get { return defaultInstance; }
    }

    public override SelectPartnerSkinAck DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override SelectPartnerSkinAck ThisMessage {
      get { return this; }
    }
    /// <summary>
    /// Reads the LobbyCl descriptor so its static initialization runs before this type is used.
    /// </summary>
    static SelectPartnerSkinAck() { object o = global::EvdaNo.lobby_cl.LobbyCl.Descriptor; }

    public const int PartnerIdFieldNumber = 1;
    private bool hasPartnerId;
    private uint partnerId_;
    public bool HasPartnerId {
      get { return hasPartnerId; }
    }
    public uint PartnerId {
      get { return partnerId_; }
    }

    public const int SkinIndexFieldNumber = 2;
    private bool hasSkinIndex;
    private uint skinIndex_;
    public bool HasSkinIndex {
      get { return hasSkinIndex; }
    }
    public uint SkinIndex {
      get { return skinIndex_; }
    }

    public const int IsWeaponFieldNumber = 3;
    private bool hasIsWeapon;
    private bool isWeapon_;
    public bool HasIsWeapon {
      get { return hasIsWeapon; }
    }
    public bool IsWeapon {
      get { return isWeapon_; }
    }

    public const int ResultIdFieldNumber = 4;
    /// <summary>
    /// Presence flag for result_id; ResultId reads 0 when unset, so check HasResultId first.
    /// </summary>
    private bool hasResultId;
    private uint resultId_;
    public bool HasResultId {
      get { return hasResultId; }
    }
    public uint ResultId {
      get { return resultId_; }
    }

    /// <summary>
    /// Returns true whatever is set, so an acknowledgement with no fields still counts as complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes the four fields in field-number order, taking names from the sorted array by index.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _selectPartnerSkinAckFieldNames;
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

    /// <summary>
    /// -1 marks the size as not yet computed.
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
    /// Sums each set field's tag plus varint length; for example ResultId 1 alone costs 1 + 1 = 2
    /// bytes.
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

    /// <summary>
    /// XORs the type hash with set fields only, matching what Equals compares.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasPartnerId) hash ^= partnerId_.GetHashCode();
      if (hasSkinIndex) hash ^= skinIndex_.GetHashCode();
      if (hasIsWeapon) hash ^= isWeapon_.GetHashCode();
      if (hasResultId) hash ^= resultId_.GetHashCode();
      return hash;
    }

    /// <summary>
    /// Compares presence flags and set values for all four fields; any mismatch returns false.
    /// </summary>
    public override bool Equals(object obj) {
      SelectPartnerSkinAck other = obj as SelectPartnerSkinAck;
      if (other == null) return false;
      if (hasPartnerId != other.hasPartnerId || (hasPartnerId && !partnerId_.Equals(other.partnerId_))) return false;
      if (hasSkinIndex != other.hasSkinIndex || (hasSkinIndex && !skinIndex_.Equals(other.skinIndex_))) return false;
      if (hasIsWeapon != other.hasIsWeapon || (hasIsWeapon && !isWeapon_.Equals(other.isWeapon_))) return false;
      if (hasResultId != other.hasResultId || (hasResultId && !resultId_.Equals(other.resultId_))) return false;
      return true;
    }

    /// <summary>
    /// Prints set fields in field-number order.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("partner_id", hasPartnerId, partnerId_, writer);
      PrintField("skin_index", hasSkinIndex, skinIndex_, writer);
      PrintField("is_weapon", hasIsWeapon, isWeapon_, writer);
      PrintField("result_id", hasResultId, resultId_, writer);
    }

    /// <summary>
    /// Each overload fills a fresh builder from the input and finishes with BuildParsed.
    /// </summary>
    public static SelectPartnerSkinAck ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SelectPartnerSkinAck ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SelectPartnerSkinAck ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SelectPartnerSkinAck ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SelectPartnerSkinAck ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SelectPartnerSkinAck ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads one length-prefixed message from the stream.
    /// </summary>
    public static SelectPartnerSkinAck ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static SelectPartnerSkinAck ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static SelectPartnerSkinAck ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SelectPartnerSkinAck ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance; the builder's flag carries read-only state.
    /// </summary>
    private SelectPartnerSkinAck MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SelectPartnerSkinAck prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<SelectPartnerSkinAck, Builder> {
      /// <summary>
      /// True while result may be shared and so must be copied before any change.
      /// </summary>
      private bool resultIsReadOnly;
      private SelectPartnerSkinAck result;

      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(SelectPartnerSkinAck cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Clears the flag before merging the old fields in, because MergeFrom calls this method
      /// again and would otherwise loop.
      /// </summary>
      private SelectPartnerSkinAck PrepareBuilder() {
        if (resultIsReadOnly) {
          SelectPartnerSkinAck original = result;
          result = new SelectPartnerSkinAck();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override SelectPartnerSkinAck MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Points back at the shared default; the next change allocates a private copy.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// Shares a shared result; copies a private one so the two builders change independently.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override SelectPartnerSkinAck DefaultInstanceForType {
        get { return global::EvdaNo.lobby_cl.SelectPartnerSkinAck.DefaultInstance; }
      }

      /// <summary>
      /// After this call the builder treats result as shared, so the returned acknowledgement is
      /// not changed by later setters.
      /// </summary>
      public override SelectPartnerSkinAck BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Exact type uses the field-by-field merge; other message types go to the base class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is SelectPartnerSkinAck) {
          return MergeFrom((SelectPartnerSkinAck) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Only fields set in other overwrite this builder's values, including result_id; the empty
      /// default is skipped by reference.
      /// </summary>
      public override Builder MergeFrom(SelectPartnerSkinAck other) {
        if (other == global::EvdaNo.lobby_cl.SelectPartnerSkinAck.DefaultInstance) return this;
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
      
      /// <summary>
      /// Parses the stream into the private result; named input is mapped to tags first, unknown
      /// fields are handed to the unknown-field handler, and a zero tag without a name throws.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // For example the name "result_id" is found at index 2 and maps to tag 32.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_selectPartnerSkinAckFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _selectPartnerSkinAckFieldTags[field_ordinal];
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
              // An end-group tag ends this nested message and returns control to the caller.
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
              // Tag 32 carries result_id; presence follows the read's return value.
              result.hasResultId = input.ReadUInt32(ref result.resultId_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Reads go straight to result with no copy.
      /// </summary>
      public bool HasPartnerId {
        get { return result.hasPartnerId; }
      }
      public uint PartnerId {
        get { return result.PartnerId; }
        set { SetPartnerId(value); }
      }
      /// <summary>
      /// Copy if shared, then set value and flag.
      /// </summary>
      public Builder SetPartnerId(uint value) {
        PrepareBuilder();
        result.hasPartnerId = true;
        result.partnerId_ = value;
        return this;
      }
      /// <summary>
      /// Resets partner id to 0 and drops its flag so it is not serialized.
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
      /// Copy if shared, then set the skin index and its flag.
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
      /// Marks the flag present even for false, which keeps it in output and equality checks.
      /// </summary>
      public Builder SetIsWeapon(bool value) {
        PrepareBuilder();
        result.hasIsWeapon = true;
        result.isWeapon_ = value;
        return this;
      }
      /// <summary>
      /// Clearing is the only way to make is_weapon unset again.
      /// </summary>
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
      /// Copy if shared, then store the result id and set its flag.
      /// </summary>
      public Builder SetResultId(uint value) {
        PrepareBuilder();
        result.hasResultId = true;
        result.resultId_ = value;
        return this;
      }
      /// <summary>
      /// Resets result_id to 0 and marks it unset, so HasResultId reads false afterwards.
      /// </summary>
      public Builder ClearResultId() {
        PrepareBuilder();
        result.hasResultId = false;
        result.resultId_ = 0;
        return this;
      }
    }
  }
  
  #endregion
  
}
