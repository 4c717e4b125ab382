/*
 * Defines a protocol-buffers lite message with seven optional fields: three unsigned ids, three
 * float coordinates and one bool, each paired with a presence flag. The nested Builder starts out
 * pointing at a shared message and copies it on the first write. It is filled through setters, by
 * merging another message, or by decoding a coded stream. BuildPartial then hands back the message
 * and marks the builder's copy as shared again. Serialization, size, hashing and equality all
 * consider only fields whose flag is set, so an unset field and one set to zero are different
 * messages.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace EvdaNo.gs_cl {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class PlayerCastSpellNtf : pb::GeneratedMessageLite<PlayerCastSpellNtf, PlayerCastSpellNtf.Builder> {
    /// <summary>
    /// Shared empty message with no field set. Builders start from it, Clear returns to it, and
    /// MergeFrom skips it by reference.
    /// </summary>
    private static readonly PlayerCastSpellNtf defaultInstance = new PlayerCastSpellNtf().MakeReadOnly();
    /// <summary>
    /// Sorted in ordinal order so the BinarySearch in the decoding loop works. Each index pairs
    /// with the tag at the same index in the tag array, e.g. "has_cd" at index 3 maps to tag 48.
    /// </summary>
    private static readonly string[] _playerCastSpellNtfFieldNames = new string[] { "dest_x", "dest_y", "dest_z", "has_cd", "partner_id", "player_id", "spell_id" };
    /// <summary>
    /// Each tag is field number times 8 plus the wire type. For example, dest_x is field 3 with
    /// fixed32 type 5, giving 29, and player_id is field 1 with varint type 0, giving 8.
    /// </summary>
    private static readonly uint[] _playerCastSpellNtfFieldTags = new uint[] { 29, 37, 45, 48, 56, 8, 16 };
    
    static PlayerCastSpellNtf() {
      // Reading GsCl.Descriptor forces that type's static initialization before this message is
      // used; the comparison result itself is discarded.
      object.ReferenceEquals(global::EvdaNo.gs_cl.GsCl.Descriptor, null);
    }

    /// <summary>
    /// Private, so instances come only from the default instance or from a Builder.
    /// </summary>
    private PlayerCastSpellNtf() {}
    
    public static PlayerCastSpellNtf DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override PlayerCastSpellNtf DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override PlayerCastSpellNtf ThisMessage {
      get { return this; }
    }
    
    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<PlayerCastSpellNtf, Builder> {
      /// <summary>
      /// True while result may be shared with a built message or the default instance, meaning it
      /// must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private PlayerCastSpellNtf result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = PlayerCastSpellNtf.DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(PlayerCastSpellNtf cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write step. The flag is cleared before MergeFrom(original) because MergeFrom and
      /// the setters it calls re-enter PrepareBuilder; with the flag still set they would recurse
      /// without end.
      /// </summary>
      private PlayerCastSpellNtf PrepareBuilder() {
        if (resultIsReadOnly) {
          PlayerCastSpellNtf original = result;
          result = new PlayerCastSpellNtf();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override PlayerCastSpellNtf MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Clears without allocating by pointing back at the shared default; the next write copies
      /// it.
      /// </summary>
      public override Builder Clear() {
        result = PlayerCastSpellNtf.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared, because both builders copy before writing. A writable
      /// one is merged into a fresh builder so the two never mutate the same object.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override PlayerCastSpellNtf DefaultInstanceForType {
        get { return global::EvdaNo.gs_cl.PlayerCastSpellNtf.DefaultInstance; }
      }
      
      /// <summary>
      /// Marking the result read-only makes later setters on this builder copy first, so the
      /// returned message is not altered afterwards. MakeReadOnly itself only returns the same
      /// instance.
      /// </summary>
      public override PlayerCastSpellNtf BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of other types fall through to the base class merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is PlayerCastSpellNtf) {
          return MergeFrom((PlayerCastSpellNtf) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(PlayerCastSpellNtf other) {
        // Only fields present in other overwrite this builder's values; fields unset in other keep
        // their current values here.
        if (other == global::EvdaNo.gs_cl.PlayerCastSpellNtf.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasPlayerId) {
          PlayerId = other.PlayerId;
        }
        if (other.HasSpellId) {
          SpellId = other.SpellId;
        }
        if (other.HasDestX) {
          DestX = other.DestX;
        }
        if (other.HasDestY) {
          DestY = other.DestY;
        }
        if (other.HasDestZ) {
          DestZ = other.DestZ;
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
      /// Decodes tag/value pairs until the input has no more tags. Values are written straight into
      /// result fields, which the PrepareBuilder call above has made private to this builder.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Some inputs report a field name with tag 0 instead of a number. The name is mapped to
          // its tag through the sorted name array, e.g. "spell_id" resolves to 16.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_playerCastSpellNtfFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _playerCastSpellNtfFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 with no matching name is not a legal field key, so decoding stops with an
              // exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested as a group. Any other unknown
              // tag goes to ParseUnknownField and the loop continues.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The read method's return value becomes the presence flag. A field repeated on the
              // wire keeps its last value, since each read overwrites it.
              result.hasPlayerId = input.ReadUInt32(ref result.playerId_);
              break;
            }
            case 16: {
              result.hasSpellId = input.ReadUInt32(ref result.spellId_);
              break;
            }
            case 29: {
              result.hasDestX = input.ReadFloat(ref result.destX_);
              break;
            }
            case 37: {
              result.hasDestY = input.ReadFloat(ref result.destY_);
              break;
            }
            case 45: {
              result.hasDestZ = input.ReadFloat(ref result.destZ_);
              break;
            }
            case 48: {
              result.hasHasCd = input.ReadBool(ref result.hasCd_);
              break;
            }
            case 56: {
              result.hasPartnerId = input.ReadUInt32(ref result.partnerId_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Builder getters read through result without copying; only setters and Clear methods call
      /// PrepareBuilder.
      /// </summary>
      public bool HasPlayerId {
        get { return result.hasPlayerId; }
      }
      public uint PlayerId {
        get { return result.PlayerId; }
        set { SetPlayerId(value); }
      }
      public Builder SetPlayerId(uint value) {
        PrepareBuilder();
        result.hasPlayerId = true;
        result.playerId_ = value;
        return this;
      }
      /// <summary>
      /// Clearing resets both the flag and the value, so the field is absent for serialization,
      /// Equals and GetHashCode alike.
      /// </summary>
      public Builder ClearPlayerId() {
        PrepareBuilder();
        result.hasPlayerId = false;
        result.playerId_ = 0;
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
      
      public bool HasDestX {
        get { return result.hasDestX; }
      }
      public float DestX {
        get { return result.DestX; }
        set { SetDestX(value); }
      }
      public Builder SetDestX(float value) {
        PrepareBuilder();
        result.hasDestX = true;
        result.destX_ = value;
        return this;
      }
      public Builder ClearDestX() {
        PrepareBuilder();
        result.hasDestX = false;
        result.destX_ = 0F;
        return this;
      }
      
      public bool HasDestY {
        get { return result.hasDestY; }
      }
      public float DestY {
        get { return result.DestY; }
        set { SetDestY(value); }
      }
      public Builder SetDestY(float value) {
        PrepareBuilder();
        result.hasDestY = true;
        result.destY_ = value;
        return this;
      }
      public Builder ClearDestY() {
        PrepareBuilder();
        result.hasDestY = false;
        result.destY_ = 0F;
        return this;
      }
      
      public bool HasDestZ {
        get { return result.hasDestZ; }
      }
      public float DestZ {
        get { return result.DestZ; }
        set { SetDestZ(value); }
      }
      public Builder SetDestZ(float value) {
        PrepareBuilder();
        result.hasDestZ = true;
        result.destZ_ = value;
        return this;
      }
      public Builder ClearDestZ() {
        PrepareBuilder();
        result.hasDestZ = false;
        result.destZ_ = 0F;
        return this;
      }
      
      public bool HasHasCd {
        get { return result.hasHasCd; }
      }
      public bool HasCd {
        get { return result.HasCd; }
        set { SetHasCd(value); }
      }
      /// <summary>
      /// Sets the value carried by field 6; HasHasCd is that field's presence flag.
      /// </summary>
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
    #endregion
    
    /// <summary>
    /// Wire field number, matching the number written by WriteTo and the tag 8 handled in the
    /// decoding loop.
    /// </summary>
    public const int PlayerIdFieldNumber = 1;
    private bool hasPlayerId;
    private uint playerId_;
    public bool HasPlayerId {
      get { return hasPlayerId; }
    }
    public uint PlayerId {
      get { return playerId_; }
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
    
    public const int DestXFieldNumber = 3;
    private bool hasDestX;
    private float destX_;
    public bool HasDestX {
      get { return hasDestX; }
    }
    public float DestX {
      get { return destX_; }
    }
    
    public const int DestYFieldNumber = 4;
    private bool hasDestY;
    private float destY_;
    public bool HasDestY {
      get { return hasDestY; }
    }
    public float DestY {
      get { return destY_; }
    }
    
    public const int DestZFieldNumber = 5;
    private bool hasDestZ;
    private float destZ_;
    public bool HasDestZ {
      get { return hasDestZ; }
    }
    public float DestZ {
      get { return destZ_; }
    }
    
    public const int HasCdFieldNumber = 6;
    private bool hasHasCd;
    private bool hasCd_;
    public bool HasHasCd {
      get { return hasHasCd; }
    }
    public bool HasCd {
      get { return hasCd_; }
    }
    
    public const int PartnerIdFieldNumber = 7;
    private bool hasPartnerId;
    private uint partnerId_;
    public bool HasPartnerId {
      get { return hasPartnerId; }
    }
    public uint PartnerId {
      get { return partnerId_; }
    }
    
    /// <summary>
    /// -1 means the size has not been computed yet; real sizes are never negative.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    /// <summary>
    /// No field is required, so every instance counts as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes set fields in field-number order. The name array is alphabetical, which is why
    /// player_id uses index 5 and dest_x uses index 0.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _playerCastSpellNtfFieldNames;
      if (hasPlayerId) {
        output.WriteUInt32(1, field_names[5], PlayerId);
      }
      if (hasSpellId) {
        output.WriteUInt32(2, field_names[6], SpellId);
      }
      if (hasDestX) {
        output.WriteFloat(3, field_names[0], DestX);
      }
      if (hasDestY) {
        output.WriteFloat(4, field_names[1], DestY);
      }
      if (hasDestZ) {
        output.WriteFloat(5, field_names[2], DestZ);
      }
      if (hasHasCd) {
        output.WriteBool(6, field_names[3], HasCd);
      }
      if (hasPartnerId) {
        output.WriteUInt32(7, field_names[4], PartnerId);
      }
    }
    
    /// <summary>
    /// Returns the cached size when available; otherwise it computes and stores it.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        return CalcSerializedSize();
      }
    }
    
    /// <summary>
    /// Sums one key byte plus the encoded value for each set field. For example, player_id = 300
    /// costs 1 + 2 bytes, dest_x costs 1 + 4 bytes, and has_cd costs 1 + 1 bytes, totalling 9
    /// bytes.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) {
        return size;
      }
      
      size = 0;
      if (hasPlayerId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(1, PlayerId);
      }
      if (hasSpellId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(2, SpellId);
      }
      if (hasDestX) {
        size += pb::CodedOutputStream.ComputeFloatSize(3, DestX);
      }
      if (hasDestY) {
        size += pb::CodedOutputStream.ComputeFloatSize(4, DestY);
      }
      if (hasDestZ) {
        size += pb::CodedOutputStream.ComputeFloatSize(5, DestZ);
      }
      if (hasHasCd) {
        size += pb::CodedOutputStream.ComputeBoolSize(6, HasCd);
      }
      if (hasPartnerId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(7, PartnerId);
      }
      // Cached so that later SerializedSize calls skip the recalculation.
      memoizedSerializedSize = size;
      return size;
    }
    /// <summary>
    /// XORs the type's hash with the hash of each set field. Unset fields contribute nothing,
    /// matching how Equals ignores their stored values.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasPlayerId) hash ^= playerId_.GetHashCode();
      if (hasSpellId) hash ^= spellId_.GetHashCode();
      if (hasDestX) hash ^= destX_.GetHashCode();
      if (hasDestY) hash ^= destY_.GetHashCode();
      if (hasDestZ) hash ^= destZ_.GetHashCode();
      if (hasHasCd) hash ^= hasCd_.GetHashCode();
      if (hasPartnerId) hash ^= partnerId_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages are equal only if every presence flag matches and every set value matches.
    /// float.Equals treats two NaN coordinates as equal.
    /// </summary>
    public override bool Equals(object obj) {
      PlayerCastSpellNtf other = obj as PlayerCastSpellNtf;
      if (other == null) return false;
      if (hasPlayerId != other.hasPlayerId || (hasPlayerId && !playerId_.Equals(other.playerId_))) return false;
      if (hasSpellId != other.hasSpellId || (hasSpellId && !spellId_.Equals(other.spellId_))) return false;
      if (hasDestX != other.hasDestX || (hasDestX && !destX_.Equals(other.destX_))) return false;
      if (hasDestY != other.hasDestY || (hasDestY && !destY_.Equals(other.destY_))) return false;
      if (hasDestZ != other.hasDestZ || (hasDestZ && !destZ_.Equals(other.destZ_))) return false;
      if (hasHasCd != other.hasHasCd || (hasHasCd && !hasCd_.Equals(other.hasCd_))) return false;
      if (hasPartnerId != other.hasPartnerId || (hasPartnerId && !partnerId_.Equals(other.partnerId_))) return false;
      return true;
    }
    
    /// <summary>
    /// Passes each field's presence flag along with its value, listed in field-number order under
    /// the wire names.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("player_id", hasPlayerId, playerId_, writer);
      PrintField("spell_id", hasSpellId, spellId_, writer);
      PrintField("dest_x", hasDestX, destX_, writer);
      PrintField("dest_y", hasDestY, destY_, writer);
      PrintField("dest_z", hasDestZ, destZ_, writer);
      PrintField("has_cd", hasHasCd, hasCd_, writer);
      PrintField("partner_id", hasPartnerId, partnerId_, writer);
    }
    #region MessageLite methods
    /// <summary>
    /// Each ParseFrom overload creates a fresh builder, merges the input into it, and finishes with
    /// BuildParsed.
    /// </summary>
    public static PlayerCastSpellNtf ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PlayerCastSpellNtf ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PlayerCastSpellNtf ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PlayerCastSpellNtf ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PlayerCastSpellNtf ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PlayerCastSpellNtf ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited variants expect a varint length prefix and read only that many bytes as the
    /// message.
    /// </summary>
    public static PlayerCastSpellNtf ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static PlayerCastSpellNtf ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static PlayerCastSpellNtf ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PlayerCastSpellNtf ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance unchanged; the read-only state is tracked by the Builder's flag.
    /// </summary>
    private PlayerCastSpellNtf MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this message until its first write triggers a copy, so this instance
    /// is left unchanged.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(PlayerCastSpellNtf prototype) {
      return new Builder(prototype);
    }
    
    #endregion
    
  }
  #endregion
  
}

#endregion Designer generated code
