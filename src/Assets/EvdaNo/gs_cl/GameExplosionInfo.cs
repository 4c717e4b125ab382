/*
 * Holds a message with four unsigned integer fields and seven float fields, each with its own
 * presence flag, and converts it to and from the protocol buffers binary wire format. Instances
 * are read-only from outside. Values are set through the nested Builder, which edits a private
 * instance and hands it out from BuildPartial or the parse helpers. Parsing flows from the static
 * ParseFrom overloads into Builder.MergeFrom, which reads tags and fills the fields. WriteTo emits
 * only present fields, in field-number order. SerializedSize computes and caches the byte count,
 * and Equals, GetHashCode and PrintTo all key off the presence flags.
 */
using Google.ProtocolBuffers;
using pb = global::Google.ProtocolBuffers;
using scg = global::System.Collections.Generic;
namespace EvdaNo.gs_cl {
  /// <summary>
  /// Marks the class so debuggers step over its members instead of into them.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class GameExplosionInfo : GeneratedMessageLite<GameExplosionInfo, GameExplosionInfo.Builder> {
    /// <summary>
    /// Empty instance shared by every new Builder and by Clear; all presence flags stay false, and
    /// Builder.MergeFrom returns at once when handed this exact object.
    /// </summary>
    private static readonly GameExplosionInfo defaultInstance = new GameExplosionInfo().MakeReadOnly();
    /// <summary>
    /// Wire names sorted in ordinal order, which Array.BinarySearch in Builder.MergeFrom relies on;
    /// a name added out of sorted position would not be found and would fall to the unknown-field
    /// path.
    /// </summary>
    private static readonly string[] _gameExplosionInfoFieldNames = new string[] { "caster_id", "destination_x", "destination_y", "destination_z", "entity_high_id", "entity_low_id", "type_id", "x", "y", "yaw", "z" };
    /// <summary>
    /// Wire tags parallel to the names array, entry for entry, so caster_id maps to 8 and
    /// destination_x to 77. Each tag is the field number shifted left three bits with the wire type
    /// in the low bits: 8 is 1&lt;&lt;3 | 0 (varint), 77 is 9&lt;&lt;3 | 5 (32-bit fixed).
    /// </summary>
    private static readonly uint[] _gameExplosionInfoFieldTags = new uint[] { 8, 77, 85, 93, 24, 32, 16, 45, 53, 69, 61 };
    
    /// <summary>
    /// Private, so instances come only from the default instance or from Builder.
    /// </summary>
    private GameExplosionInfo() { }
    
    public static GameExplosionInfo DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override GameExplosionInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override GameExplosionInfo ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Presence flag for field 1; it stays false until the builder sets the value or the parser
    /// reads it, and it decides whether the field is written, sized, hashed and compared.
    /// </summary>
    public bool HasCasterId {
      get { return hasCasterId; }
    }
    /// <summary>
    /// Must agree with the field number encoded in tag 8, which the parser switches on and WriteTo
    /// passes to the stream.
    /// </summary>
    public const int CasterIdFieldNumber = 1;
    private bool hasCasterId;
    /// <summary>
    /// Reads as 0 when unset, so check HasCasterId to tell an absent value from an explicit 0.
    /// </summary>
    private uint casterId_;
    public uint CasterId {
      get { return casterId_; }
    }
    
    public bool HasTypeId {
      get { return hasTypeId; }
    }
    public const int TypeIdFieldNumber = 2;
    private bool hasTypeId;
    private uint typeId_;
    public uint TypeId {
      get { return typeId_; }
    }
    
    public bool HasEntityHighId {
      get { return hasEntityHighId; }
    }
    public const int EntityHighIdFieldNumber = 3;
    private bool hasEntityHighId;
    private uint entityHighId_;
    public uint EntityHighId {
      get { return entityHighId_; }
    }
    
    public bool HasEntityLowId {
      get { return hasEntityLowId; }
    }
    public const int EntityLowIdFieldNumber = 4;
    private bool hasEntityLowId;
    private uint entityLowId_;
    public uint EntityLowId {
      get { return entityLowId_; }
    }
    
    public bool HasX {
      get { return hasX; }
    }
    public const int XFieldNumber = 5;
    private bool hasX;
    /// <summary>
    /// Float fields also read as 0 when unset; a present 0 is still written, since WriteTo tests
    /// the flag, not the value.
    /// </summary>
    private float x_;
    public float X {
      get { return x_; }
    }
    
    public bool HasY {
      get { return hasY; }
    }
    public const int YFieldNumber = 6;
    private bool hasY;
    private float y_;
    public float Y {
      get { return y_; }
    }
    
    public bool HasZ {
      get { return hasZ; }
    }
    public const int ZFieldNumber = 7;
    private bool hasZ;
    private float z_;
    public float Z {
      get { return z_; }
    }
    
    public bool HasYaw {
      get { return hasYaw; }
    }
    public const int YawFieldNumber = 8;
    private bool hasYaw;
    private float yaw_;
    public float Yaw {
      get { return yaw_; }
    }
    
    public bool HasDestinationX {
      get { return hasDestinationX; }
    }
    public const int DestinationXFieldNumber = 9;
    private bool hasDestinationX;
    private float destinationX_;
    public float DestinationX {
      get { return destinationX_; }
    }
    
    public bool HasDestinationY {
      get { return hasDestinationY; }
    }
    public const int DestinationYFieldNumber = 10;
    private bool hasDestinationY;
    private float destinationY_;
    public float DestinationY {
      get { return destinationY_; }
    }
    
    public bool HasDestinationZ {
      get { return hasDestinationZ; }
    }
    public const int DestinationZFieldNumber = 11;
    private bool hasDestinationZ;
    private float destinationZ_;
    public float DestinationZ {
      get { return destinationZ_; }
    }
    
    /// <summary>
    /// -1 means not yet computed; CalcSerializedSize stores the sum here. Nothing in this class
    /// resets it, so the cache assumes the fields do not change after the first size query.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    /// <summary>
    /// No field is checked, so this check never fails: any mix of set and unset fields counts as
    /// complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Emits each present field in field-number order, not in the alphabetical order of the names
    /// array, so each call picks its name by alphabetical index: TypeId, field 2, uses
    /// field_names[6]. The name goes to the output stream alongside the number.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _gameExplosionInfoFieldNames;
      if (hasCasterId) {
        output.WriteUInt32(1, field_names[0], CasterId);
      }
      if (hasTypeId) {
        output.WriteUInt32(2, field_names[6], TypeId);
      }
      if (hasEntityHighId) {
        output.WriteUInt32(3, field_names[4], EntityHighId);
      }
      if (hasEntityLowId) {
        output.WriteUInt32(4, field_names[5], EntityLowId);
      }
      if (hasX) {
        output.WriteFloat(5, field_names[7], X);
      }
      if (hasY) {
        output.WriteFloat(6, field_names[8], Y);
      }
      if (hasZ) {
        output.WriteFloat(7, field_names[10], Z);
      }
      if (hasYaw) {
        output.WriteFloat(8, field_names[9], Yaw);
      }
      if (hasDestinationX) {
        output.WriteFloat(9, field_names[1], DestinationX);
      }
      if (hasDestinationY) {
        output.WriteFloat(10, field_names[2], DestinationY);
      }
      if (hasDestinationZ) {
        output.WriteFloat(11, field_names[3], DestinationZ);
      }
    }
    
    /// <summary>
    /// Returns the cached byte count when one exists; otherwise computes it and caches it.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        return CalcSerializedSize();
      }
    }
    
    /// <summary>
    /// Sums the encoded size of each present field, as tag bytes plus value bytes. With field
    /// numbers 1 to 11, every tag fits in one byte. Each float adds four bytes, and each uint32
    /// adds a one- to five-byte varint. Example: CasterId 300 and X set gives 1 + 2 (300 needs two
    /// varint bytes) plus 1 + 4, so 8 bytes. With no field set the result is 0.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasCasterId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(1, CasterId);
      }
      if (hasTypeId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(2, TypeId);
      }
      if (hasEntityHighId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(3, EntityHighId);
      }
      if (hasEntityLowId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(4, EntityLowId);
      }
      if (hasX) {
        size += pb::CodedOutputStream.ComputeFloatSize(5, X);
      }
      if (hasY) {
        size += pb::CodedOutputStream.ComputeFloatSize(6, Y);
      }
      if (hasZ) {
        size += pb::CodedOutputStream.ComputeFloatSize(7, Z);
      }
      if (hasYaw) {
        size += pb::CodedOutputStream.ComputeFloatSize(8, Yaw);
      }
      if (hasDestinationX) {
        size += pb::CodedOutputStream.ComputeFloatSize(9, DestinationX);
      }
      if (hasDestinationY) {
        size += pb::CodedOutputStream.ComputeFloatSize(10, DestinationY);
      }
      if (hasDestinationZ) {
        size += pb::CodedOutputStream.ComputeFloatSize(11, DestinationZ);
      }
      // Stored so later WriteTo and SerializedSize calls skip the sum.
      memoizedSerializedSize = size;
      return size;
    }
    /// <summary>
    /// Starts from the type's hash and XORs in each present field. Unset fields leave it unchanged,
    /// so two equal messages, which have the same set fields and values, hash alike.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasCasterId) hash ^= casterId_.GetHashCode();
      if (hasTypeId) hash ^= typeId_.GetHashCode();
      if (hasEntityHighId) hash ^= entityHighId_.GetHashCode();
      if (hasEntityLowId) hash ^= entityLowId_.GetHashCode();
      if (hasX) hash ^= x_.GetHashCode();
      if (hasY) hash ^= y_.GetHashCode();
      if (hasZ) hash ^= z_.GetHashCode();
      if (hasYaw) hash ^= yaw_.GetHashCode();
      if (hasDestinationX) hash ^= destinationX_.GetHashCode();
      if (hasDestinationY) hash ^= destinationY_.GetHashCode();
      if (hasDestinationZ) hash ^= destinationZ_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages are equal only when every field has the same presence and, where present, the
    /// same value. An unset field equals another unset field whatever its stored value. Floats use
    /// float.Equals, so NaN matches NaN.
    /// </summary>
    public override bool Equals(object obj) {
      GameExplosionInfo other = obj as GameExplosionInfo;
      // Null, or an object of another type, is never equal.
      if (other == null) return false;
      if (hasCasterId != other.hasCasterId || (hasCasterId && !casterId_.Equals(other.casterId_))) return false;
      if (hasTypeId != other.hasTypeId || (hasTypeId && !typeId_.Equals(other.typeId_))) return false;
      if (hasEntityHighId != other.hasEntityHighId || (hasEntityHighId && !entityHighId_.Equals(other.entityHighId_))) return false;
      if (hasEntityLowId != other.hasEntityLowId || (hasEntityLowId && !entityLowId_.Equals(other.entityLowId_))) return false;
      if (hasX != other.hasX || (hasX && !x_.Equals(other.x_))) return false;
      if (hasY != other.hasY || (hasY && !y_.Equals(other.y_))) return false;
      if (hasZ != other.hasZ || (hasZ && !z_.Equals(other.z_))) return false;
      if (hasYaw != other.hasYaw || (hasYaw && !yaw_.Equals(other.yaw_))) return false;
      if (hasDestinationX != other.hasDestinationX || (hasDestinationX && !destinationX_.Equals(other.destinationX_))) return false;
      if (hasDestinationY != other.hasDestinationY || (hasDestinationY && !destinationY_.Equals(other.destinationY_))) return false;
      if (hasDestinationZ != other.hasDestinationZ || (hasDestinationZ && !destinationZ_.Equals(other.destinationZ_))) return false;
      return true;
    }
    
    /// <summary>
    /// Writes the fields in field-number order under their wire names, passing each presence flag
    /// along with the value.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("caster_id", hasCasterId, casterId_, writer);
      PrintField("type_id", hasTypeId, typeId_, writer);
      PrintField("entity_high_id", hasEntityHighId, entityHighId_, writer);
      PrintField("entity_low_id", hasEntityLowId, entityLowId_, writer);
      PrintField("x", hasX, x_, writer);
      PrintField("y", hasY, y_, writer);
      PrintField("z", hasZ, z_, writer);
      PrintField("yaw", hasYaw, yaw_, writer);
      PrintField("destination_x", hasDestinationX, destinationX_, writer);
      PrintField("destination_y", hasDestinationY, destinationY_, writer);
      PrintField("destination_z", hasDestinationZ, destinationZ_, writer);
    }
    #region MessageLite Methods
    /// <summary>
    /// Each parse helper starts from an empty builder, merges the input into it and returns the
    /// finished message from BuildParsed; the overloads differ only in input type and extension
    /// registry.
    /// </summary>
    public static GameExplosionInfo ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GameExplosionInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GameExplosionInfo ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GameExplosionInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GameExplosionInfo ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GameExplosionInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix first and then only that many bytes, so several messages can sit back
    /// to back in one stream.
    /// </summary>
    public static GameExplosionInfo ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static GameExplosionInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static GameExplosionInfo ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GameExplosionInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same object: there is nothing to freeze, because read-only state is tracked by
    /// Builder's resultIsReadOnly flag rather than in the message.
    /// </summary>
    private GameExplosionInfo MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance until its first change, when PrepareBuilder copies it.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(GameExplosionInfo prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Reading GsCl.Descriptor runs that class's static initialisation before this type is first
    /// used; the comparison result is discarded, and only the access matters.
    /// </summary>
    static GameExplosionInfo() {
      object.ReferenceEquals(global::EvdaNo.gs_cl.GsCl.Descriptor, null);
    }
    
    /// <summary>
    /// Copy-on-write builder: result may point at a shared message (the default instance, a
    /// prototype or a message already built), and the first change copies it into a private
    /// instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : GeneratedBuilderLite<GameExplosionInfo, Builder> {
      /// <summary>
      /// True while result may be shared and must not be changed in place.
      /// </summary>
      private bool resultIsReadOnly;
      private GameExplosionInfo result;
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(GameExplosionInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Makes result private before any change. The flag is cleared before MergeFrom(original)
      /// runs, because MergeFrom calls PrepareBuilder again; with the flag still set it would
      /// recurse without end. When original is the default instance, MergeFrom returns at once, so
      /// the copy starts empty.
      /// </summary>
      private GameExplosionInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          GameExplosionInfo original = result;
          result = new GameExplosionInfo();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Going through PrepareBuilder means the base class receives a private, writable instance.
      /// </summary>
      protected override GameExplosionInfo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared empty instance instead of clearing fields, so nothing is
      /// allocated until the next change.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      /// <summary>
      /// A read-only result can be shared by both builders; a writable one is copied field by
      /// field, so later changes to either builder stay apart.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override GameExplosionInfo DefaultInstanceForType {
        get { return global::EvdaNo.gs_cl.GameExplosionInfo.DefaultInstance; }
      }
      
      /// <summary>
      /// Hands out result and marks it read-only, so a later setter on this builder copies first
      /// and the returned message stays unchanged. Calling it twice without changes in between
      /// returns the same object.
      /// </summary>
      public override GameExplosionInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Takes the typed path for this message type and leaves other message types to the base
      /// class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is GameExplosionInfo) {
          return MergeFrom((GameExplosionInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Overwrites only the fields present in other; fields unset in other keep their current
      /// value here. Example: this has X 1 and Y 2, other has only Y 5, and the result has X 1 and
      /// Y 5. The default-instance check is a shortcut, since that object has no field set.
      /// </summary>
      public override Builder MergeFrom(GameExplosionInfo other) {
        if (other == global::EvdaNo.gs_cl.GameExplosionInfo.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasCasterId) {
          CasterId = other.CasterId;
        }
        if (other.HasTypeId) {
          TypeId = other.TypeId;
        }
        if (other.HasEntityHighId) {
          EntityHighId = other.EntityHighId;
        }
        if (other.HasEntityLowId) {
          EntityLowId = other.EntityLowId;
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
        if (other.HasYaw) {
          Yaw = other.Yaw;
        }
        if (other.HasDestinationX) {
          DestinationX = other.DestinationX;
        }
        if (other.HasDestinationY) {
          DestinationY = other.DestinationY;
        }
        if (other.HasDestinationZ) {
          DestinationZ = other.DestinationZ;
        }
        return this;
      }
      
      /// <summary>
      /// Parses with an empty extension registry.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the stream reports no more, filling result field by field. A field
      /// repeated in the input keeps its last value, since each read overwrites the stored one.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Tag 0 together with a name means the stream identified the field by name. The name is
          // looked up in the sorted names array and turned into the matching wire tag; a name not
          // found is handed to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_gameExplosionInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _gameExplosionInfoFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          // A known field must carry its expected wire type. Field 1 sent with wire type 2 gives
          // tag 10, which matches no case and goes to ParseUnknownField instead of CasterId.
          switch (tag) {
            case 0: {
              // A zero tag with no name is not a valid field.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message, and control returns to the caller that reads
              // the enclosing group.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The read's return value becomes the presence flag, so the flag and the value are
              // set in one step; tag 8 is field 1 as a varint.
              result.hasCasterId = input.ReadUInt32(ref result.casterId_);
              break;
            }
            case 16: {
              result.hasTypeId = input.ReadUInt32(ref result.typeId_);
              break;
            }
            case 24: {
              result.hasEntityHighId = input.ReadUInt32(ref result.entityHighId_);
              break;
            }
            case 32: {
              result.hasEntityLowId = input.ReadUInt32(ref result.entityLowId_);
              break;
            }
            case 45: {
              // Tag 45 is field 5 with wire type 5, a four-byte float.
              result.hasX = input.ReadFloat(ref result.x_);
              break;
            }
            case 53: {
              result.hasY = input.ReadFloat(ref result.y_);
              break;
            }
            case 61: {
              result.hasZ = input.ReadFloat(ref result.z_);
              break;
            }
            case 69: {
              result.hasYaw = input.ReadFloat(ref result.yaw_);
              break;
            }
            case 77: {
              result.hasDestinationX = input.ReadFloat(ref result.destinationX_);
              break;
            }
            case 85: {
              result.hasDestinationY = input.ReadFloat(ref result.destinationY_);
              break;
            }
            case 93: {
              result.hasDestinationZ = input.ReadFloat(ref result.destinationZ_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Builder getters read result without copying; only setters and clearers call
      /// PrepareBuilder.
      /// </summary>
      public bool HasCasterId {
        get { return result.hasCasterId; }
      }
      public uint CasterId {
        get { return result.CasterId; }
        // The setter routes through SetCasterId, so assigning the property and calling the method
        // behave the same.
        set { SetCasterId(value); }
      }
      /// <summary>
      /// Copies a shared result first, then sets both flag and value. Setting 0 still marks the
      /// field present, so it is written.
      /// </summary>
      public Builder SetCasterId(uint value) {
        PrepareBuilder();
        result.hasCasterId = true;
        result.casterId_ = value;
        return this;
      }
      /// <summary>
      /// Resets the flag and zeroes the value, so the field drops out of writing, size, hash and
      /// equality and reads back as 0.
      /// </summary>
      public Builder ClearCasterId() {
        PrepareBuilder();
        result.hasCasterId = false;
        result.casterId_ = 0;
        return this;
      }
      
      public bool HasTypeId {
        get { return result.hasTypeId; }
      }
      public uint TypeId {
        get { return result.TypeId; }
        set { SetTypeId(value); }
      }
      public Builder SetTypeId(uint value) {
        PrepareBuilder();
        result.hasTypeId = true;
        result.typeId_ = value;
        return this;
      }
      public Builder ClearTypeId() {
        PrepareBuilder();
        result.hasTypeId = false;
        result.typeId_ = 0;
        return this;
      }
      
      public bool HasEntityHighId {
        get { return result.hasEntityHighId; }
      }
      public uint EntityHighId {
        get { return result.EntityHighId; }
        set { SetEntityHighId(value); }
      }
      public Builder SetEntityHighId(uint value) {
        PrepareBuilder();
        result.hasEntityHighId = true;
        result.entityHighId_ = value;
        return this;
      }
      public Builder ClearEntityHighId() {
        PrepareBuilder();
        result.hasEntityHighId = false;
        result.entityHighId_ = 0;
        return this;
      }
      
      public bool HasEntityLowId {
        get { return result.hasEntityLowId; }
      }
      public uint EntityLowId {
        get { return result.EntityLowId; }
        set { SetEntityLowId(value); }
      }
      public Builder SetEntityLowId(uint value) {
        PrepareBuilder();
        result.hasEntityLowId = true;
        result.entityLowId_ = value;
        return this;
      }
      public Builder ClearEntityLowId() {
        PrepareBuilder();
        result.hasEntityLowId = false;
        result.entityLowId_ = 0;
        return this;
      }
      
      public bool HasX {
        get { return result.hasX; }
      }
      public float X {
        get { return result.X; }
        set { SetX(value); }
      }
      /// <summary>
      /// Float setters follow the same rule as the integer ones: any value, including 0 or NaN,
      /// marks the field present.
      /// </summary>
      public Builder SetX(float value) {
        PrepareBuilder();
        result.hasX = true;
        result.x_ = value;
        return this;
      }
      public Builder ClearX() {
        PrepareBuilder();
        result.hasX = false;
        result.x_ = 0F;
        return this;
      }
      
      public bool HasY {
        get { return result.hasY; }
      }
      public float Y {
        get { return result.Y; }
        set { SetY(value); }
      }
      public Builder SetY(float value) {
        PrepareBuilder();
        result.hasY = true;
        result.y_ = value;
        return this;
      }
      public Builder ClearY() {
        PrepareBuilder();
        result.hasY = false;
        result.y_ = 0F;
        return this;
      }
      
      public bool HasZ {
        get { return result.hasZ; }
      }
      public float Z {
        get { return result.Z; }
        set { SetZ(value); }
      }
      public Builder SetZ(float value) {
        PrepareBuilder();
        result.hasZ = true;
        result.z_ = value;
        return this;
      }
      public Builder ClearZ() {
        PrepareBuilder();
        result.hasZ = false;
        result.z_ = 0F;
        return this;
      }
      
      public bool HasYaw {
        get { return result.hasYaw; }
      }
      public float Yaw {
        get { return result.Yaw; }
        set { SetYaw(value); }
      }
      public Builder SetYaw(float value) {
        PrepareBuilder();
        result.hasYaw = true;
        result.yaw_ = value;
        return this;
      }
      public Builder ClearYaw() {
        PrepareBuilder();
        result.hasYaw = false;
        result.yaw_ = 0F;
        return this;
      }
      
      public bool HasDestinationX {
        get { return result.hasDestinationX; }
      }
      public float DestinationX {
        get { return result.DestinationX; }
        set { SetDestinationX(value); }
      }
      public Builder SetDestinationX(float value) {
        PrepareBuilder();
        result.hasDestinationX = true;
        result.destinationX_ = value;
        return this;
      }
      public Builder ClearDestinationX() {
        PrepareBuilder();
        result.hasDestinationX = false;
        result.destinationX_ = 0F;
        return this;
      }
      
      public bool HasDestinationY {
        get { return result.hasDestinationY; }
      }
      public float DestinationY {
        get { return result.DestinationY; }
        set { SetDestinationY(value); }
      }
      public Builder SetDestinationY(float value) {
        PrepareBuilder();
        result.hasDestinationY = true;
        result.destinationY_ = value;
        return this;
      }
      public Builder ClearDestinationY() {
        PrepareBuilder();
        result.hasDestinationY = false;
        result.destinationY_ = 0F;
        return this;
      }
      
      public bool HasDestinationZ {
        get { return result.hasDestinationZ; }
      }
      public float DestinationZ {
        get { return result.DestinationZ; }
        set { SetDestinationZ(value); }
      }
      public Builder SetDestinationZ(float value) {
        PrepareBuilder();
        result.hasDestinationZ = true;
        result.destinationZ_ = value;
        return this;
      }
      /// <summary>
      /// Like every setter and clearer, this returns the builder itself so calls can be chained.
      /// </summary>
      public Builder ClearDestinationZ() {
        PrepareBuilder();
        result.hasDestinationZ = false;
        result.destinationZ_ = 0F;
        return this;
      }
    }
    #endregion
    
  }
  
}
