/*
 * Defines an immutable protocol-buffer message with six optional fields (two booleans and four
 * unsigned integers) and a builder that creates, copies, merges and parses it. Each field has a
 * flag recording whether it was set. Writing, sizing, hashing, equality and printing all look only
 * at fields whose flag is set. The builder shares a read-only message until its first change, then
 * works on a private copy. Parsing fills that copy straight from the input stream, and
 * BuildPartial hands the message back, after which further builder edits copy it again.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace EvdaNo.gs_cl {
  #region Messages
  /// <summary>
  /// Every field is written only by the builder; once built, a message is not changed through its
  /// public surface.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class PlayerCastSpellAck : pb::GeneratedMessageLite<PlayerCastSpellAck, PlayerCastSpellAck.Builder> {
    private PlayerCastSpellAck() { }

    /// <summary>
    /// One shared empty instance with no fields set; builders and Clear point at it instead of
    /// allocating a new message.
    /// </summary>
    private static readonly PlayerCastSpellAck defaultInstance = new PlayerCastSpellAck().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sorted order because the parser binary-searches it by name, and each entry
    /// lines up with the tag at the same index in the next array.
    /// </summary>
    private static readonly string[] _playerCastSpellAckFieldNames = new string[] { "fp", "has_cd", "mp", "partner_id", "spell_id", "success" };
    /// <summary>
    /// Each tag is the field number shifted left three bits with wire type 0 (varint), for example
    /// partner_id, field 6, gives 6 &lt;&lt; 3 = 48.
    /// </summary>
    private static readonly uint[] _playerCastSpellAckFieldTags = new uint[] { 32, 40, 24, 48, 16, 8 };

    public static PlayerCastSpellAck DefaultInstance {
      get { return defaultInstance; }
    }

    public override PlayerCastSpellAck DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override PlayerCastSpellAck ThisMessage {
      get { return this; }
    }

    public const int SuccessFieldNumber = 1;
    /// <summary>
    /// A field counts as present only when its flag is true; the value next to it is ignored by
    /// every other member while the flag is false.
    /// </summary>
    private bool hasSuccess;
    private bool success_;
    public bool HasSuccess {
      get { return hasSuccess; }
    }
    public bool Success {
      get { return success_; }
    }

    public const int SpellIdFieldNumber = 2;
    private bool hasSpellId;
    private uint spellId_;
    public bool HasSpellId {
      get { return hasSpellId; }
    }
    public uint SpellId {
      get { return spellId_; }
    }

    public const int MpFieldNumber = 3;
    private bool hasMp;
    private uint mp_;
    public bool HasMp {
      get { return hasMp; }
    }
    public uint Mp {
      get { return mp_; }
    }

    public const int FpFieldNumber = 4;
    private bool hasFp;
    private uint fp_;
    public bool HasFp {
      get { return hasFp; }
    }
    public uint Fp {
      get { return fp_; }
    }

    public const int HasCdFieldNumber = 5;
    private bool hasHasCd;
    private bool hasCd_;
    public bool HasHasCd {
      get { return hasHasCd; }
    }
    public bool HasCd {
      get { return hasCd_; }
    }

    public const int PartnerIdFieldNumber = 6;
    private bool hasPartnerId;
    private uint partnerId_;
    public bool HasPartnerId {
      get { return hasPartnerId; }
    }
    public uint PartnerId {
      get { return partnerId_; }
    }

    /// <summary>
    /// No field is required, so any combination of set and unset fields counts as complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Computes and stores the size before writing, so a later SerializedSize read returns the
      // stored value.
      CalcSerializedSize();
      string[] field_names = _playerCastSpellAckFieldNames;
      // Indexes point into the sorted name array, so success is entry 5 and fp is entry 0; fields
      // are written in field-number order 1 to 6.
      if (hasSuccess) {
        output.WriteBool(1, field_names[5], Success);
      }
      if (hasSpellId) {
        output.WriteUInt32(2, field_names[4], SpellId);
      }
      if (hasMp) {
        output.WriteUInt32(3, field_names[2], Mp);
      }
      if (hasFp) {
        output.WriteUInt32(4, field_names[0], Fp);
      }
      if (hasHasCd) {
        output.WriteBool(5, field_names[1], HasCd);
      }
      if (hasPartnerId) {
        output.WriteUInt32(6, field_names[3], PartnerId);
      }
    }
    
    /// <summary>
    /// -1 means not yet computed, since a real size is never negative; it is safe to keep because a
    /// built message's fields do not change afterwards.
    /// </summary>
    private int memoizedSerializedSize = -1;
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
    /// Adds the encoded size of each set field, tag plus varint value, so an empty message has size
    /// 0. For example, spell_id = 5 takes one tag byte and one value byte, 2 in total.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) {
        return size;
      }
      
      size = 0;
      if (hasSuccess) {
        size += pb::CodedOutputStream.ComputeBoolSize(1, Success);
      }
      if (hasSpellId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(2, SpellId);
      }
      if (hasMp) {
        size += pb::CodedOutputStream.ComputeUInt32Size(3, Mp);
      }
      if (hasFp) {
        size += pb::CodedOutputStream.ComputeUInt32Size(4, Fp);
      }
      if (hasHasCd) {
        size += pb::CodedOutputStream.ComputeBoolSize(5, HasCd);
      }
      if (hasPartnerId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(6, PartnerId);
      }
      memoizedSerializedSize = size;
      return size;
    }
    public override int GetHashCode() {
      // Starts from the type's hash and XORs in only the set fields, so unset fields leave the
      // hash alone, matching Equals.
      int hash = GetType().GetHashCode();
      if (hasSuccess) hash ^= Success.GetHashCode();
      if (hasSpellId) hash ^= SpellId.GetHashCode();
      if (hasMp) hash ^= Mp.GetHashCode();
      if (hasFp) hash ^= Fp.GetHashCode();
      if (hasHasCd) hash ^= HasCd.GetHashCode();
      if (hasPartnerId) hash ^= PartnerId.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      // Two messages are equal when the same fields are set and every set field holds the same
      // value.
      PlayerCastSpellAck other = obj as PlayerCastSpellAck;
      if (other == null) return false;
      if (hasSuccess != other.hasSuccess || (hasSuccess && !Success.Equals(other.Success))) return false;
      if (hasSpellId != other.hasSpellId || (hasSpellId && !SpellId.Equals(other.SpellId))) return false;
      if (hasMp != other.hasMp || (hasMp && !Mp.Equals(other.Mp))) return false;
      if (hasFp != other.hasFp || (hasFp && !Fp.Equals(other.Fp))) return false;
      if (hasHasCd != other.hasHasCd || (hasHasCd && !HasCd.Equals(other.HasCd))) return false;
      if (hasPartnerId != other.hasPartnerId || (hasPartnerId && !PartnerId.Equals(other.PartnerId))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      // Passes each field's flag along with its value so the printer can tell set fields from
      // unset ones; output follows field-number order.
      PrintField("success", hasSuccess, Success, writer);
      PrintField("spell_id", hasSpellId, SpellId, writer);
      PrintField("mp", hasMp, Mp, writer);
      PrintField("fp", hasFp, Fp, writer);
      PrintField("has_cd", hasHasCd, HasCd, writer);
      PrintField("partner_id", hasPartnerId, PartnerId, writer);
    }
    #region MessageLite methods
    /// <summary>
    /// Every ParseFrom and ParseDelimitedFrom overload follows the same path: a fresh builder
    /// merges the input, and BuildParsed returns the finished message.
    /// </summary>
    public static PlayerCastSpellAck ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PlayerCastSpellAck ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PlayerCastSpellAck ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PlayerCastSpellAck ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PlayerCastSpellAck ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PlayerCastSpellAck ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static PlayerCastSpellAck ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static PlayerCastSpellAck ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static PlayerCastSpellAck ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PlayerCastSpellAck ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same object; read-only state is tracked by the builder's resultIsReadOnly flag,
    /// not by the message.
    /// </summary>
    private PlayerCastSpellAck MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(PlayerCastSpellAck prototype) {
      return new Builder(prototype);
    }

    static PlayerCastSpellAck() {
      // Reading GsCl.Descriptor makes the GsCl type initialize before this type is used; the
      // comparison result itself is discarded.
      object.ReferenceEquals(GsCl.Descriptor, null);
    }
    #endregion

    /// <summary>
    /// Copy-on-write builder: result is shared and must not be changed while resultIsReadOnly is
    /// true.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<PlayerCastSpellAck, Builder> {
      private bool resultIsReadOnly;
      private PlayerCastSpellAck result;

      protected override Builder ThisBuilder {
        get { return this; }
      }

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(PlayerCastSpellAck cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// Called before every change. On the first change it swaps the shared message for a fresh
      /// one and copies the set fields into it.
      /// </summary>
      private PlayerCastSpellAck PrepareBuilder() {
        if (resultIsReadOnly) {
          PlayerCastSpellAck original = result;
          // result and the flag are updated before MergeFrom runs, because MergeFrom calls
          // PrepareBuilder again and must find the flag already false or it would loop forever.
          result = new PlayerCastSpellAck();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override PlayerCastSpellAck MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared empty instance without allocating; the next change allocates
      /// again.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      public override Builder Clone() {
        // A builder that is still sharing can share the same message; one holding a private copy
        // must give the clone its own copy so edits stay separate.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override PlayerCastSpellAck DefaultInstanceForType {
        get { return global::EvdaNo.gs_cl.PlayerCastSpellAck.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the current message as shared and returns it. Any later setter on this builder
      /// copies it first, so the returned message stays unchanged.
      /// </summary>
      public override PlayerCastSpellAck BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        // Other message types are passed to the base implementation.
        if (other is PlayerCastSpellAck) {
          return MergeFrom((PlayerCastSpellAck) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(PlayerCastSpellAck other) {
        // Merging the empty instance would change nothing, so it returns without allocating a
        // copy. Only fields set in other overwrite this builder's values; unset ones leave
        // existing values in place.
        if (other == global::EvdaNo.gs_cl.PlayerCastSpellAck.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasSuccess) {
          Success = other.Success;
        }
        if (other.HasSpellId) {
          SpellId = other.SpellId;
        }
        if (other.HasMp) {
          Mp = other.Mp;
        }
        if (other.HasFp) {
          Fp = other.Fp;
        }
        if (other.HasHasCd) {
          HasCd = other.HasCd;
        }
        if (other.HasPartnerId) {
          PartnerId = other.PartnerId;
        }
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until the stream reports none left. Repeated fields overwrite earlier values,
      /// so the last occurrence wins.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Tag 0 together with a name means the input identifies fields by name; the name is
          // turned into the matching tag through the two parallel arrays.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_playerCastSpellAckFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _playerCastSpellAckFieldTags[field_ordinal];
            else {
              // Names not in the array are handed to the unknown-field handler and the loop moves
              // to the next tag.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 with no name is not a valid field.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message inside an enclosing group, so merging stops and
              // returns.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // Reads straight into the private copy, which PrepareBuilder made at the top of this
              // method; the read's return value becomes the has flag. For example, the bytes 0x08
              // 0x01 give tag 8 and set success to true.
              result.hasSuccess = input.ReadBool(ref result.success_);
              break;
            }
            case 16: {
              result.hasSpellId = input.ReadUInt32(ref result.spellId_);
              break;
            }
            case 24: {
              result.hasMp = input.ReadUInt32(ref result.mp_);
              break;
            }
            case 32: {
              result.hasFp = input.ReadUInt32(ref result.fp_);
              break;
            }
            case 40: {
              result.hasHasCd = input.ReadBool(ref result.hasCd_);
              break;
            }
            case 48: {
              result.hasPartnerId = input.ReadUInt32(ref result.partnerId_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasSuccess {
        get { return result.hasSuccess; }
      }
      public bool Success {
        get { return result.Success; }
        set { SetSuccess(value); }
      }
      /// <summary>
      /// Each setter copies the shared message if needed, then sets the value together with its
      /// flag; the property setters route through these methods.
      /// </summary>
      public Builder SetSuccess(bool value) {
        PrepareBuilder();
        result.hasSuccess = true;
        result.success_ = value;
        return this;
      }
      /// <summary>
      /// Clearing lowers the flag and resets the value to its default (false or 0), so it no longer
      /// counts toward size, hash, equality or output.
      /// </summary>
      public Builder ClearSuccess() {
        PrepareBuilder();
        result.hasSuccess = false;
        result.success_ = false;
        return this;
      }
      
      public bool HasSpellId {
        get { return result.hasSpellId; }
      }
      public uint SpellId {
        get { return result.SpellId; }
        set { SetSpellId(value); }
      }
      public Builder SetSpellId(uint value) {
        PrepareBuilder();
        result.hasSpellId = true;
        result.spellId_ = value;
        return this;
      }
      public Builder ClearSpellId() {
        PrepareBuilder();
        result.hasSpellId = false;
        result.spellId_ = 0;
        return this;
      }
      
      public bool HasMp {
        get { return result.hasMp; }
      }
      public uint Mp {
        get { return result.Mp; }
        set { SetMp(value); }
      }
      public Builder SetMp(uint value) {
        PrepareBuilder();
        result.hasMp = true;
        result.mp_ = value;
        return this;
      }
      public Builder ClearMp() {
        PrepareBuilder();
        result.hasMp = false;
        result.mp_ = 0;
        return this;
      }
      
      public bool HasFp {
        get { return result.hasFp; }
      }
      public uint Fp {
        get { return result.Fp; }
        set { SetFp(value); }
      }
      public Builder SetFp(uint value) {
        PrepareBuilder();
        result.hasFp = true;
        result.fp_ = value;
        return this;
      }
      public Builder ClearFp() {
        PrepareBuilder();
        result.hasFp = false;
        result.fp_ = 0;
        return this;
      }
      
      public bool HasHasCd {
        get { return result.hasHasCd; }
      }
      public bool HasCd {
        get { return result.HasCd; }
        set { SetHasCd(value); }
      }
      public Builder SetHasCd(bool value) {
        PrepareBuilder();
        result.hasHasCd = true;
        result.hasCd_ = value;
        return this;
      }
      public Builder ClearHasCd() {
        PrepareBuilder();
        result.hasHasCd = false;
        result.hasCd_ = false;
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
    }
  }
  
  #endregion
  
}
