/*
 * Defines a protocol buffer lite message with eleven optional fields: a uint, an int, seven
 * floats, a bool and a ulong. Each field is paired with a presence flag, and only fields whose
 * flag is set are written, sized, compared, hashed and printed. Messages are made through the
 * nested Builder, which shares a read-only instance until its first change and then copies it into
 * a private one. Parsing runs ParseFrom, then Builder.MergeFrom over the stream, which dispatches
 * on each wire tag, then BuildParsed. The serialized size is computed once and cached.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

namespace EvdaNo.gs_cl {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class SpawnExplosionNtf : pb::GeneratedMessageLite<SpawnExplosionNtf, SpawnExplosionNtf.Builder> {
    /// <summary>
    /// Shared empty instance with every flag false, so it serializes to zero bytes; new builders
    /// and Clear point at it, and MakeReadOnly returns it unchanged.
    /// </summary>
    private static readonly SpawnExplosionNtf defaultInstance = new SpawnExplosionNtf().MakeReadOnly();
    /// <summary>
    /// Names in ordinal sorted order, as the Array.BinarySearch in the stream MergeFrom requires
    /// ("y" sorts before "yaw" because it is a prefix). A new field needs its name at the sorted
    /// position, its tag at the same index in the tag array, and updated field_names indexes in
    /// WriteTo.
    /// </summary>
    private static readonly string[] _spawnExplosionNtfFieldNames = new string[] { "auto_remove", "dest_x", "dest_y", "dest_z", "entity_id", "follow_id", "type_id", "x", "y", "yaw", "z" };
    /// <summary>
    /// Wire tags at the same indexes as the names, each being the field number shifted left three
    /// bits plus the wire type: entity_id is 1&lt;&lt;3|0 = 8 (varint), x is 3&lt;&lt;3|5 = 29
    /// (fixed 32-bit), follow_id is 11&lt;&lt;3|0 = 88. They must match the case labels in
    /// MergeFrom.
    /// </summary>
    private static readonly uint[] _spawnExplosionNtfFieldTags = new uint[] { 80, 61, 69, 77, 8, 88, 16, 29, 37, 53, 45 };
    public const int EntityIdFieldNumber = 1;
    /// <summary>
    /// The flag, not the value, decides whether a field counts, so an EntityId explicitly set to 0
    /// differs from one never set, although both read back as 0.
    /// </summary>
    private bool hasEntityId;
    private uint entityId_;
    public const int TypeIdFieldNumber = 2;
    private bool hasTypeId;
    private int typeId_;
    public const int XFieldNumber = 3;
    private bool hasX;
    private float x_;
    public const int YFieldNumber = 4;
    private bool hasY;
    private float y_;
    public const int ZFieldNumber = 5;
    private bool hasZ;
    private float z_;
    public const int YawFieldNumber = 6;
    private bool hasYaw;
    private float yaw_;
    public const int DestXFieldNumber = 7;
    private bool hasDestX;
    private float destX_;
    public const int DestYFieldNumber = 8;
    private bool hasDestY;
    private float destY_;
    public const int DestZFieldNumber = 9;
    private bool hasDestZ;
    private float destZ_;
    public const int AutoRemoveFieldNumber = 10;
    private bool hasAutoRemove;
    private bool autoRemove_;
    public const int FollowIdFieldNumber = 11;
    private bool hasFollowId;
    private ulong followId_;
    /// <summary>
    /// -1 means not yet computed; CalcSerializedSize fills it on first use, and nothing in this
    /// file resets it.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    /// <summary>
    /// Private, so instances come only from the static default or from Builder, which writes these
    /// fields directly.
    /// </summary>
    private SpawnExplosionNtf() { }
    
    public static SpawnExplosionNtf DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override SpawnExplosionNtf DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override SpawnExplosionNtf ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Reading GsCl.Descriptor makes GsCl's static initialization run before this type is used; the
    /// comparison result is discarded.
    /// </summary>
    static SpawnExplosionNtf() {
      object.ReferenceEquals(global::EvdaNo.gs_cl.GsCl.Descriptor, null);
    }
    
    public bool HasEntityId {
      get { return hasEntityId; }
    }
    /// <summary>
    /// Returns 0 when HasEntityId is false, so check the flag to tell an explicit 0 from an absent
    /// value.
    /// </summary>
    public uint EntityId {
      get { return entityId_; }
    }
    
    public bool HasTypeId {
      get { return hasTypeId; }
    }
    public int TypeId {
      get { return typeId_; }
    }
    
    public bool HasX {
      get { return hasX; }
    }
    public float X {
      get { return x_; }
    }
    
    public bool HasY {
      get { return hasY; }
    }
    public float Y {
      get { return y_; }
    }
    
    public bool HasZ {
      get { return hasZ; }
    }
    public float Z {
      get { return z_; }
    }
    
    public bool HasYaw {
      get { return hasYaw; }
    }
    public float Yaw {
      get { return yaw_; }
    }
    
    public bool HasDestX {
      get { return hasDestX; }
    }
    public float DestX {
      get { return destX_; }
    }
    
    public bool HasDestY {
      get { return hasDestY; }
    }
    public float DestY {
      get { return destY_; }
    }
    
    public bool HasDestZ {
      get { return hasDestZ; }
    }
    public float DestZ {
      get { return destZ_; }
    }
    
    public bool HasAutoRemove {
      get { return hasAutoRemove; }
    }
    public bool AutoRemove {
      get { return autoRemove_; }
    }
    
    public bool HasFollowId {
      get { return hasFollowId; }
    }
    public ulong FollowId {
      get { return followId_; }
    }
    
    /// <summary>
    /// No field is required, so this returns true whichever flags are set.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes set fields in field-number order 1 to 11. Each name is taken from the sorted array by
    /// index, so the indexes jump around: entity_id is index 4 and z is index 10. Calling
    /// CalcSerializedSize first fills the size cache.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      CalcSerializedSize();
      string[] field_names = _spawnExplosionNtfFieldNames;
      if (hasEntityId) {
        output.WriteUInt32(1, field_names[4], EntityId);
      }
      if (hasTypeId) {
        output.WriteInt32(2, field_names[6], TypeId);
      }
      if (hasX) {
        output.WriteFloat(3, field_names[7], X);
      }
      if (hasY) {
        output.WriteFloat(4, field_names[8], Y);
      }
      if (hasZ) {
        output.WriteFloat(5, field_names[10], Z);
      }
      if (hasYaw) {
        output.WriteFloat(6, field_names[9], Yaw);
      }
      if (hasDestX) {
        output.WriteFloat(7, field_names[1], DestX);
      }
      if (hasDestY) {
        output.WriteFloat(8, field_names[2], DestY);
      }
      if (hasDestZ) {
        output.WriteFloat(9, field_names[3], DestZ);
      }
      if (hasAutoRemove) {
        output.WriteBool(10, field_names[0], AutoRemove);
      }
      if (hasFollowId) {
        output.WriteUInt64(11, field_names[5], FollowId);
      }
    }
    
    /// <summary>
    /// Returns the cached size when one is present; otherwise it computes the size and caches it.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        return CalcSerializedSize();
      }
    }
    
    /// <summary>
    /// Sums the encoded size of each set field. Every tag here fits in one byte, so a float field
    /// costs 5 bytes, a bool 2, and a varint field 1 plus its varint length. EntityId 300 takes 1 +
    /// 2 = 3 bytes, and a negative TypeId takes 1 + 10 = 11. With only X and AutoRemove set, the
    /// total is 5 + 2 = 7.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasEntityId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(1, EntityId);
      }
      if (hasTypeId) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, TypeId);
      }
      if (hasX) {
        size += pb::CodedOutputStream.ComputeFloatSize(3, X);
      }
      if (hasY) {
        size += pb::CodedOutputStream.ComputeFloatSize(4, Y);
      }
      if (hasZ) {
        size += pb::CodedOutputStream.ComputeFloatSize(5, Z);
      }
      if (hasYaw) {
        size += pb::CodedOutputStream.ComputeFloatSize(6, Yaw);
      }
      if (hasDestX) {
        size += pb::CodedOutputStream.ComputeFloatSize(7, DestX);
      }
      if (hasDestY) {
        size += pb::CodedOutputStream.ComputeFloatSize(8, DestY);
      }
      if (hasDestZ) {
        size += pb::CodedOutputStream.ComputeFloatSize(9, DestZ);
      }
      if (hasAutoRemove) {
        size += pb::CodedOutputStream.ComputeBoolSize(10, AutoRemove);
      }
      if (hasFollowId) {
        size += pb::CodedOutputStream.ComputeUInt64Size(11, FollowId);
      }
      memoizedSerializedSize = size;
      return size;
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in the hash of each set field only, so messages that
    /// are equal under Equals get equal hashes.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasEntityId) hash ^= entityId_.GetHashCode();
      if (hasTypeId) hash ^= typeId_.GetHashCode();
      if (hasX) hash ^= x_.GetHashCode();
      if (hasY) hash ^= y_.GetHashCode();
      if (hasZ) hash ^= z_.GetHashCode();
      if (hasYaw) hash ^= yaw_.GetHashCode();
      if (hasDestX) hash ^= destX_.GetHashCode();
      if (hasDestY) hash ^= destY_.GetHashCode();
      if (hasDestZ) hash ^= destZ_.GetHashCode();
      if (hasAutoRemove) hash ^= autoRemove_.GetHashCode();
      if (hasFollowId) hash ^= followId_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Equal only when every presence flag matches and each set field's value matches; values
    /// behind cleared flags are ignored. float.Equals treats NaN as equal to NaN and 0 as equal to
    /// -0.
    /// </summary>
    public override bool Equals(object obj) {
      SpawnExplosionNtf other = obj as SpawnExplosionNtf;
      if (other == null) return false;
      if (hasEntityId != other.hasEntityId || (hasEntityId && !entityId_.Equals(other.entityId_))) return false;
      if (hasTypeId != other.hasTypeId || (hasTypeId && !typeId_.Equals(other.typeId_))) return false;
      if (hasX != other.hasX || (hasX && !x_.Equals(other.x_))) return false;
      if (hasY != other.hasY || (hasY && !y_.Equals(other.y_))) return false;
      if (hasZ != other.hasZ || (hasZ && !z_.Equals(other.z_))) return false;
      if (hasYaw != other.hasYaw || (hasYaw && !yaw_.Equals(other.yaw_))) return false;
      if (hasDestX != other.hasDestX || (hasDestX && !destX_.Equals(other.destX_))) return false;
      if (hasDestY != other.hasDestY || (hasDestY && !destY_.Equals(other.destY_))) return false;
      if (hasDestZ != other.hasDestZ || (hasDestZ && !destZ_.Equals(other.destZ_))) return false;
      if (hasAutoRemove != other.hasAutoRemove || (hasAutoRemove && !autoRemove_.Equals(other.autoRemove_))) return false;
      if (hasFollowId != other.hasFollowId || (hasFollowId && !followId_.Equals(other.followId_))) return false;
      return true;
    }
    
    /// <summary>
    /// Passes each field's wire name, presence flag and value to PrintField, in field-number order.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("entity_id", hasEntityId, entityId_, writer);
      PrintField("type_id", hasTypeId, typeId_, writer);
      PrintField("x", hasX, x_, writer);
      PrintField("y", hasY, y_, writer);
      PrintField("z", hasZ, z_, writer);
      PrintField("yaw", hasYaw, yaw_, writer);
      PrintField("dest_x", hasDestX, destX_, writer);
      PrintField("dest_y", hasDestY, destY_, writer);
      PrintField("dest_z", hasDestZ, destZ_, writer);
      PrintField("auto_remove", hasAutoRemove, autoRemove_, writer);
      PrintField("follow_id", hasFollowId, followId_, writer);
    }
    
    /// <summary>
    /// Each ParseFrom overload starts from an empty Builder, merges the input into it and finishes
    /// with BuildParsed.
    /// </summary>
    public static SpawnExplosionNtf ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SpawnExplosionNtf ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static SpawnExplosionNtf ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SpawnExplosionNtf ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static SpawnExplosionNtf ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SpawnExplosionNtf ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// The delimited form reads a length prefix and then that many bytes, so several messages can
    /// follow one another in one stream.
    /// </summary>
    public static SpawnExplosionNtf ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static SpawnExplosionNtf ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Without a registry, the merge ends up in MergeFrom with ExtensionRegistry.Empty.
    /// </summary>
    public static SpawnExplosionNtf ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SpawnExplosionNtf ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance unchanged; read-only status is tracked by the Builder's
    /// resultIsReadOnly flag rather than by the message.
    /// </summary>
    private SpawnExplosionNtf MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance read-only and copies it on the first change, so this
    /// message is not modified.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SpawnExplosionNtf prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<SpawnExplosionNtf, Builder> {
      private bool resultIsReadOnly;
      private SpawnExplosionNtf result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Starts from the shared default instance without allocating; the first setter or merge
      /// makes the private copy.
      /// </summary>
      public Builder() {
        result = SpawnExplosionNtf.DefaultInstance;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Shares cloneFrom; marking it read-only makes the first change copy it instead of writing
      /// into the prototype.
      /// </summary>
      internal Builder(SpawnExplosionNtf cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// On the first change, swaps a shared result for a new private instance and copies the
      /// shared one's set fields into it. The flag is cleared before MergeFrom(original) because
      /// that merge and the setters it calls each call PrepareBuilder again; with the flag still
      /// true they would recurse without end. When original is the default instance, the merge
      /// returns at once and leaves an empty message.
      /// </summary>
      private SpawnExplosionNtf PrepareBuilder() {
        if (resultIsReadOnly) {
          SpawnExplosionNtf original = result;
          result = new SpawnExplosionNtf();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Returns the private instance, making the copy first if result is still shared.
      /// </summary>
      protected override SpawnExplosionNtf MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops every field set so far by pointing back at the shared default instance; nothing is
      /// copied until the next change.
      /// </summary>
      public override Builder Clear() {
        result = SpawnExplosionNtf.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders, since either one copies before writing.
      /// A writable one is copied field by field into a fresh builder, so the two no longer share
      /// state.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override SpawnExplosionNtf DefaultInstanceForType {
        get { return global::EvdaNo.gs_cl.SpawnExplosionNtf.DefaultInstance; }
      }
      
      /// <summary>
      /// Hands out result and marks it shared, so a later setter on this builder copies into a new
      /// instance instead of changing the message already returned. Two calls with no change in
      /// between return the same instance.
      /// </summary>
      public override SpawnExplosionNtf BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of this type take the field-by-field merge below; any other message goes to the
      /// base class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is SpawnExplosionNtf) {
          return MergeFrom((SpawnExplosionNtf) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Copies only the fields set in other, overwriting those same fields here and keeping the
      /// rest. If this builder has X = 1 and Yaw = 2 and other has only X = 5, the result has X = 5
      /// and Yaw = 2. The default instance has nothing set, so it returns at once.
      /// </summary>
      public override Builder MergeFrom(SpawnExplosionNtf other) {
        if (other == global::EvdaNo.gs_cl.SpawnExplosionNtf.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasEntityId) {
          EntityId = other.EntityId;
        }
        if (other.HasTypeId) {
          TypeId = other.TypeId;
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
        if (other.HasDestX) {
          DestX = other.DestX;
        }
        if (other.HasDestY) {
          DestY = other.DestY;
        }
        if (other.HasDestZ) {
          DestZ = other.DestZ;
        }
        if (other.HasAutoRemove) {
          AutoRemove = other.AutoRemove;
        }
        if (other.HasFollowId) {
          FollowId = other.FollowId;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until ReadTag reports the end of input. If a field appears more than once, the
      /// last value read wins. Unknown tags go to ParseUnknownField. An end-group tag, which closes
      /// this message inside a group, returns at once.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from input that identifies fields by name. The name is
          // looked up in the sorted array and replaced by the tag at the same index, so "yaw" at
          // index 9 becomes 53. An unknown name is passed on as unknown and skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_spawnExplosionNtfFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _spawnExplosionNtfFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Tag 0 with no name is not a valid tag, so parsing stops with an exception.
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
            // Values go straight into result's fields. This is correct only because PrepareBuilder
            // at the top already made result private; writing into a shared instance would change
            // it for every holder.
            case 8: {
              result.hasEntityId = input.ReadUInt32(ref result.entityId_);
              break;
            }
            case 16: {
              result.hasTypeId = input.ReadInt32(ref result.typeId_);
              break;
            }
            // Float fields use wire type 5, a fixed four bytes: tags 29, 37 and 45 are fields 3 to
            // 5, and 53, 61, 69 and 77 are fields 6 to 9.
            case 29: {
              result.hasX = input.ReadFloat(ref result.x_);
              break;
            }
            case 37: {
              result.hasY = input.ReadFloat(ref result.y_);
              break;
            }
            case 45: {
              result.hasZ = input.ReadFloat(ref result.z_);
              break;
            }
            case 53: {
              result.hasYaw = input.ReadFloat(ref result.yaw_);
              break;
            }
            case 61: {
              result.hasDestX = input.ReadFloat(ref result.destX_);
              break;
            }
            case 69: {
              result.hasDestY = input.ReadFloat(ref result.destY_);
              break;
            }
            case 77: {
              result.hasDestZ = input.ReadFloat(ref result.destZ_);
              break;
            }
            // Tags 80 and 88 are fields 10 and 11 with wire type 0 (varint).
            case 80: {
              result.hasAutoRemove = input.ReadBool(ref result.autoRemove_);
              break;
            }
            case 88: {
              result.hasFollowId = input.ReadUInt64(ref result.followId_);
              break;
            }
          }
        }
        
        return this;
      }
      
      /// <summary>
      /// Builder getters read result without calling PrepareBuilder, so reading never copies a
      /// shared instance.
      /// </summary>
      public bool HasEntityId {
        get { return result.hasEntityId; }
      }
      public uint EntityId {
        get { return result.EntityId; }
        set { SetEntityId(value); }
      }
      /// <summary>
      /// Each setter makes result private first, then sets the flag and value together, and returns
      /// this so calls can be chained.
      /// </summary>
      public Builder SetEntityId(uint value) {
        PrepareBuilder();
        result.hasEntityId = true;
        result.entityId_ = value;
        return this;
      }
      /// <summary>
      /// Resets both flag and value, so the getter returns 0 again and the field is no longer
      /// written, compared or hashed.
      /// </summary>
      public Builder ClearEntityId() {
        PrepareBuilder();
        result.hasEntityId = false;
        result.entityId_ = 0;
        return this;
      }
      
      public bool HasTypeId {
        get { return result.hasTypeId; }
      }
      public int TypeId {
        get { return result.TypeId; }
        set { SetTypeId(value); }
      }
      public Builder SetTypeId(int value) {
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
      
      public bool HasX {
        get { return result.hasX; }
      }
      public float X {
        get { return result.X; }
        set { SetX(value); }
      }
      /// <summary>
      /// Any float is stored as given, including NaN and negative zero, and the flag is set even
      /// for 0.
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
      
      public bool HasAutoRemove {
        get { return result.hasAutoRemove; }
      }
      public bool AutoRemove {
        get { return result.AutoRemove; }
        set { SetAutoRemove(value); }
      }
      /// <summary>
      /// AutoRemove set to false still has its flag set and is written as a 2-byte field, unlike an
      /// unset AutoRemove, which writes nothing.
      /// </summary>
      public Builder SetAutoRemove(bool value) {
        PrepareBuilder();
        result.hasAutoRemove = true;
        result.autoRemove_ = value;
        return this;
      }
      public Builder ClearAutoRemove() {
        PrepareBuilder();
        result.hasAutoRemove = false;
        result.autoRemove_ = false;
        return this;
      }
      
      public bool HasFollowId {
        get { return result.hasFollowId; }
      }
      public ulong FollowId {
        get { return result.FollowId; }
        set { SetFollowId(value); }
      }
      /// <summary>
      /// FollowId is written as a varint taking 1 to 10 bytes after the tag: 0 takes 1 byte, and
      /// values of 2^63 or more take 10.
      /// </summary>
      public Builder SetFollowId(ulong value) {
        PrepareBuilder();
        result.hasFollowId = true;
        result.followId_ = value;
        return this;
      }
      /// <summary>
      /// Resets to 0UL with the flag cleared, matching a message that never had follow_id.
      /// </summary>
      public Builder ClearFollowId() {
        PrepareBuilder();
        result.hasFollowId = false;
        result.followId_ = 0UL;
        return this;
      }
      
    }
  }
  
}
