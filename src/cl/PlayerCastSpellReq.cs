/*
 * Defines a protocol buffers message with seven optional fields: an unsigned spell id, three
 * signed coordinates x, y and z, unsigned partner and target ids, and an is_enhance flag. A nested
 * Builder creates and edits it. The Builder begins on the shared empty default and copies it into
 * a private instance on the first edit. BuildPartial returns that instance and marks it shared, so
 * later edits copy again. WriteTo and CalcSerializedSize visit the present fields in number order,
 * the size is cached after the first count, and each parse helper runs Builder.MergeFrom on a
 * fresh builder and ends in BuildParsed.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

namespace EvdaNo.gs_cl {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class PlayerCastSpellReq : pb::GeneratedMessageLite<PlayerCastSpellReq, PlayerCastSpellReq.Builder> {
    private static readonly PlayerCastSpellReq defaultInstance = new PlayerCastSpellReq().MakeReadOnly();
    /// <summary>
    /// The names are sorted ordinally for the binary search in MergeFrom. The tag array is
    /// parallel; each tag is the field number times 8 with wire type 0, so "is_enhance" (field 7)
    /// has tag 56 and "x" (field 2) has tag 16.
    /// </summary>
    private static readonly string[] _playerCastSpellReqFieldNames = new string[] { "is_enhance", "partner_id", "spell_id", "target_id", "x", "y", "z" };
    private static readonly uint[] _playerCastSpellReqFieldTags = new uint[] { 56, 40, 8, 48, 16, 24, 32 };
    public const int SpellIdFieldNumber = 1;
    /// <summary>
    /// Every field pairs a presence flag with its value. A false flag keeps the field out of
    /// writing, sizing, hashing, equality and printing, so a set 0 or false differs from an unset
    /// field.
    /// </summary>
    private bool hasSpellId;
    private uint spellId_;
    public const int XFieldNumber = 2;
    private bool hasX;
    /// <summary>
    /// The coordinates are signed int32 and are encoded as plain varints, not zigzag, so negative
    /// values cost more bytes.
    /// </summary>
    private int x_;
    public const int YFieldNumber = 3;
    private bool hasY;
    private int y_;
    public const int ZFieldNumber = 4;
    private bool hasZ;
    private int z_;
    public const int PartnerIdFieldNumber = 5;
    private bool hasPartnerId;
    private uint partnerId_;
    public const int TargetIdFieldNumber = 6;
    private bool hasTargetId;
    private uint targetId_;
    public const int IsEnhanceFieldNumber = 7;
    private bool hasIsEnhance;
    private bool isEnhance_;
    /// <summary>
    /// Stays -1 until CalcSerializedSize stores the count.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    private PlayerCastSpellReq() { }
    
    public static PlayerCastSpellReq DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override PlayerCastSpellReq DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override PlayerCastSpellReq ThisMessage {
      get { return this; }
    }
    
    static PlayerCastSpellReq() {
      // Reading GsCl.Descriptor triggers that class's static initialization first; the boolean
      // result is unused.
      object.ReferenceEquals(global::EvdaNo.gs_cl.GsCl.Descriptor, null);
    }
    
    public bool HasSpellId {
      get { return hasSpellId; }
    }
    public uint SpellId {
      get { return spellId_; }
    }
    
    public bool HasX {
      get { return hasX; }
    }
    public int X {
      get { return x_; }
    }
    
    public bool HasY {
      get { return hasY; }
    }
    public int Y {
      get { return y_; }
    }
    
    public bool HasZ {
      get { return hasZ; }
    }
    public int Z {
      get { return z_; }
    }
    
    public bool HasPartnerId {
      get { return hasPartnerId; }
    }
    public uint PartnerId {
      get { return partnerId_; }
    }
    
    public bool HasTargetId {
      get { return hasTargetId; }
    }
    public uint TargetId {
      get { return targetId_; }
    }
    
    public bool HasIsEnhance {
      get { return hasIsEnhance; }
    }
    public bool IsEnhance {
      get { return isEnhance_; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Fields are written in field-number order while names come from the sorted array, so the
      // index differs from the number: spell_id is index 2, x is 4, y is 5, z is 6, partner_id is
      // 1, target_id is 3 and is_enhance is 0.
      CalcSerializedSize();
      string[] field_names = _playerCastSpellReqFieldNames;
      if (hasSpellId) {
        output.WriteUInt32(1, field_names[2], SpellId);
      }
      if (hasX) {
        output.WriteInt32(2, field_names[4], X);
      }
      if (hasY) {
        output.WriteInt32(3, field_names[5], Y);
      }
      if (hasZ) {
        output.WriteInt32(4, field_names[6], Z);
      }
      if (hasPartnerId) {
        output.WriteUInt32(5, field_names[1], PartnerId);
      }
      if (hasTargetId) {
        output.WriteUInt32(6, field_names[3], TargetId);
      }
      if (hasIsEnhance) {
        output.WriteBool(7, field_names[0], IsEnhance);
      }
    }
    
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        return CalcSerializedSize();
      }
    }
    
    /// <summary>
    /// Sums tag plus value bytes for each present field. For example, spell id 1001 gives 1+2, x =
    /// -5 gives 1+10 because a negative int32 is sign-extended to ten varint bytes, and is_enhance
    /// gives 1+1, for a total of 15. The sum is cached and reused by SerializedSize and WriteTo.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSpellId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(1, SpellId);
      }
      if (hasX) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, X);
      }
      if (hasY) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, Y);
      }
      if (hasZ) {
        size += pb::CodedOutputStream.ComputeInt32Size(4, Z);
      }
      if (hasPartnerId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(5, PartnerId);
      }
      if (hasTargetId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(6, TargetId);
      }
      if (hasIsEnhance) {
        size += pb::CodedOutputStream.ComputeBoolSize(7, IsEnhance);
      }
      memoizedSerializedSize = size;
      return size;
    }
    
    public override int GetHashCode() {
      // XOR of the type hash and each present value. Because XOR cancels equal values, partner id
      // 9 and target id 9 together add nothing, so such messages rely on Equals to tell them
      // apart.
      int hash = GetType().GetHashCode();
      if (hasSpellId) hash ^= spellId_.GetHashCode();
      if (hasX) hash ^= x_.GetHashCode();
      if (hasY) hash ^= y_.GetHashCode();
      if (hasZ) hash ^= z_.GetHashCode();
      if (hasPartnerId) hash ^= partnerId_.GetHashCode();
      if (hasTargetId) hash ^= targetId_.GetHashCode();
      if (hasIsEnhance) hash ^= isEnhance_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      PlayerCastSpellReq other = obj as PlayerCastSpellReq;
      if (other == null) return false;
      // Each check fails on differing presence, or on a differing value when the field is present.
      // Absent fields compare equal whatever their stored value.
      if (hasSpellId != other.hasSpellId || (hasSpellId && !spellId_.Equals(other.spellId_))) return false;
      if (hasX != other.hasX || (hasX && !x_.Equals(other.x_))) return false;
      if (hasY != other.hasY || (hasY && !y_.Equals(other.y_))) return false;
      if (hasZ != other.hasZ || (hasZ && !z_.Equals(other.z_))) return false;
      if (hasPartnerId != other.hasPartnerId || (hasPartnerId && !partnerId_.Equals(other.partnerId_))) return false;
      if (hasTargetId != other.hasTargetId || (hasTargetId && !targetId_.Equals(other.targetId_))) return false;
      if (hasIsEnhance != other.hasIsEnhance || (hasIsEnhance && !isEnhance_.Equals(other.isEnhance_))) return false;
      return true;
    }
    
    /// <summary>
    /// Prints in field-number order, passing each presence flag with its value.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("spell_id", hasSpellId, spellId_, writer);
      PrintField("x", hasX, x_, writer);
      PrintField("y", hasY, y_, writer);
      PrintField("z", hasZ, z_, writer);
      PrintField("partner_id", hasPartnerId, partnerId_, writer);
      PrintField("target_id", hasTargetId, targetId_, writer);
      PrintField("is_enhance", hasIsEnhance, isEnhance_, writer);
    }
    
    /// <summary>
    /// All parse helpers follow one path: a new builder, MergeFrom over the whole input, then
    /// BuildParsed. The registry overloads hand the registry to MergeFrom.
    /// </summary>
    public static PlayerCastSpellReq ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PlayerCastSpellReq ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static PlayerCastSpellReq ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PlayerCastSpellReq ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static PlayerCastSpellReq ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PlayerCastSpellReq ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Delimited parsing first reads a varint length, then parses only that many bytes.
    /// </summary>
    public static PlayerCastSpellReq ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static PlayerCastSpellReq ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static PlayerCastSpellReq ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PlayerCastSpellReq ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns this as it is; the builder's resultIsReadOnly flag is what marks an instance as
    /// shared.
    /// </summary>
    private PlayerCastSpellReq MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(PlayerCastSpellReq prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<PlayerCastSpellReq, Builder> {
      /// <summary>
      /// True whenever result may be referenced outside this builder: the default instance, a
      /// prototype, or a message returned by BuildPartial.
      /// </summary>
      private bool resultIsReadOnly;
      private PlayerCastSpellReq result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = PlayerCastSpellReq.DefaultInstance;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Shares the prototype without copying. The first edit copies it through PrepareBuilder, so
      /// the setters do not change the prototype itself.
      /// </summary>
      internal Builder(PlayerCastSpellReq cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write: a shared result is replaced with a new instance, and its present fields are
      /// merged in. resultIsReadOnly is cleared before that MergeFrom, which itself calls
      /// PrepareBuilder; in the other order the call would recurse without end.
      /// </summary>
      private PlayerCastSpellReq PrepareBuilder() {
        if (resultIsReadOnly) {
          PlayerCastSpellReq original = result;
          result = new PlayerCastSpellReq();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// The base builder reaches the message through this property, so it also gets a private copy
      /// first.
      /// </summary>
      protected override PlayerCastSpellReq MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Returns to the shared default; nothing is allocated until the next edit.
      /// </summary>
      public override Builder Clear() {
        result = PlayerCastSpellReq.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result is shared again by the clone. A private result is copied, so the two
      /// builders do not edit one instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override PlayerCastSpellReq DefaultInstanceForType {
        get { return global::EvdaNo.gs_cl.PlayerCastSpellReq.DefaultInstance; }
      }
      
      /// <summary>
      /// Hands out result and marks it shared, so a later setter copies it instead of changing the
      /// returned message.
      /// </summary>
      public override PlayerCastSpellReq BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// A different message type is left to the base MergeFrom.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is PlayerCastSpellReq) {
          return MergeFrom((PlayerCastSpellReq) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(PlayerCastSpellReq other) {
        // Merging the empty default returns at once. Otherwise only the fields present in other
        // are copied through the setters, so fields that other lacks keep this builder's values;
        // for example, merging a message holding just target id 7 changes only target id.
        if (other == global::EvdaNo.gs_cl.PlayerCastSpellReq.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasSpellId) {
          SpellId = other.SpellId;
        }
        if (other.HasX) {
          X = other.X;
        }
        if (other.HasY) {
          Y = other.Y;
        }
        if (other.HasZ) {
          Z = other.Z;
        }
        if (other.HasPartnerId) {
          PartnerId = other.PartnerId;
        }
        if (other.HasTargetId) {
          TargetId = other.TargetId;
        }
        if (other.HasIsEnhance) {
          IsEnhance = other.IsEnhance;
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
        // Reads until ReadTag reports end of input. Named input arrives as tag 0 plus a name, and
        // binary search maps it to its tag; for example, "z" finds index 6 and tag 32. Names not
        // in the array go to ParseUnknownField, and the loop moves on.
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_playerCastSpellReqFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _playerCastSpellReqFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // An unmapped zero tag is malformed input.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag returns control to the reader of an enclosing group. Any other
              // unknown tag goes to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // Each case reads straight into its field by ref and stores the reader's return
              // value as the presence flag. A tag seen twice keeps the last value.
              result.hasSpellId = input.ReadUInt32(ref result.spellId_);
              break;
            }
            case 16: {
              // A signed read that matches WriteInt32, so negative coordinates round-trip.
              result.hasX = input.ReadInt32(ref result.x_);
              break;
            }
            case 24: {
              result.hasY = input.ReadInt32(ref result.y_);
              break;
            }
            case 32: {
              result.hasZ = input.ReadInt32(ref result.z_);
              break;
            }
            case 40: {
              result.hasPartnerId = input.ReadUInt32(ref result.partnerId_);
              break;
            }
            case 48: {
              result.hasTargetId = input.ReadUInt32(ref result.targetId_);
              break;
            }
            case 56: {
              // Boolean read for field 7, tag 56.
              result.hasIsEnhance = input.ReadBool(ref result.isEnhance_);
              break;
            }
          }
        }
        
        return this;
      }
      
      public bool HasSpellId {
        get { return result.hasSpellId; }
      }
      public uint SpellId {
        get { return result.SpellId; }
        set { SetSpellId(value); }
      }
      /// <summary>
      /// Setters call PrepareBuilder first, so a shared result is copied before it changes. They
      /// then set presence and value and return the builder for chaining.
      /// </summary>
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
      
      public bool HasX {
        get { return result.hasX; }
      }
      public int X {
        get { return result.X; }
        set { SetX(value); }
      }
      public Builder SetX(int value) {
        PrepareBuilder();
        result.hasX = true;
        result.x_ = value;
        return this;
      }
      /// <summary>
      /// Clearing sets x to 0 and drops presence, so x is then neither written nor compared. The
      /// same holds for the other Clear methods.
      /// </summary>
      public Builder ClearX() {
        PrepareBuilder();
        result.hasX = false;
        result.x_ = 0;
        return this;
      }
      
      public bool HasY {
        get { return result.hasY; }
      }
      public int Y {
        get { return result.Y; }
        set { SetY(value); }
      }
      public Builder SetY(int value) {
        PrepareBuilder();
        result.hasY = true;
        result.y_ = value;
        return this;
      }
      public Builder ClearY() {
        PrepareBuilder();
        result.hasY = false;
        result.y_ = 0;
        return this;
      }
      
      public bool HasZ {
        get { return result.hasZ; }
      }
      public int Z {
        get { return result.Z; }
        set { SetZ(value); }
      }
      public Builder SetZ(int value) {
        PrepareBuilder();
        result.hasZ = true;
        result.z_ = value;
        return this;
      }
      public Builder ClearZ() {
        PrepareBuilder();
        result.hasZ = false;
        result.z_ = 0;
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
      
      public bool HasTargetId {
        get { return result.hasTargetId; }
      }
      public uint TargetId {
        get { return result.TargetId; }
        set { SetTargetId(value); }
      }
      public Builder SetTargetId(uint value) {
        PrepareBuilder();
        result.hasTargetId = true;
        result.targetId_ = value;
        return this;
      }
      public Builder ClearTargetId() {
        PrepareBuilder();
        result.hasTargetId = false;
        result.targetId_ = 0;
        return this;
      }
      
      public bool HasIsEnhance {
        get { return result.hasIsEnhance; }
      }
      public bool IsEnhance {
        get { return result.IsEnhance; }
        set { SetIsEnhance(value); }
      }
      public Builder SetIsEnhance(bool value) {
        PrepareBuilder();
        result.hasIsEnhance = true;
        result.isEnhance_ = value;
        return this;
      }
      /// <summary>
      /// Resets the flag to false and marks it unset.
      /// </summary>
      public Builder ClearIsEnhance() {
        PrepareBuilder();
        result.hasIsEnhance = false;
        result.isEnhance_ = false;
        return this;
      }
      
    }
  }
  
}
