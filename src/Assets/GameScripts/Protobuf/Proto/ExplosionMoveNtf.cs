/*
 * Holds an immutable network message carrying an entity id, a source point, a destination point
 * and a speed, and converts it to and from the protocol buffer wire format. Each of the eight
 * values is paired with a has-flag, and only values whose flag is set are written, hashed,
 * compared or printed. New instances are filled through the nested Builder. The Builder shares a
 * read-only message until its first change, then copies it into a private instance, and marks it
 * read-only again when it hands it out. Parsing creates a Builder, merges the bytes into it and
 * builds the result.
 */
using pb = global::Google.ProtocolBuffers;

namespace EvdaNo.gs_cl {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class ExplosionMoveNtf : pb::GeneratedMessageLite<ExplosionMoveNtf, ExplosionMoveNtf.Builder> {
    private ExplosionMoveNtf() { }
    private static readonly ExplosionMoveNtf defaultInstance = new ExplosionMoveNtf().MakeReadOnly();
    /// <summary>
    /// Names kept in ordinal sort order so the stream parser can find a field by name with
    /// Array.BinarySearch. WriteTo indexes into this array by position, so entity_id is at index 3
    /// and speed at index 4.
    /// </summary>
    private static readonly string[] _explosionMoveNtfFieldNames = new string[] { "dst_x", "dst_y", "dst_z", "entity_id", "speed", "src_x", "src_y", "src_z" };
    /// <summary>
    /// Wire tags parallel to the names array, each equal to field number shifted left by 3 OR wire
    /// type: entity_id is 1&lt;&lt;3|0 = 8 (varint), src_x is 3&lt;&lt;3|5 = 29 (32-bit fixed), up
    /// to speed at 9&lt;&lt;3|5 = 77.
    /// </summary>
    private static readonly uint[] _explosionMoveNtfFieldTags = new uint[] { 53, 61, 69, 8, 77, 29, 37, 45 };

    public const int EntityIdFieldNumber = 1;
    /// <summary>
    /// Records whether entity_id was set or read. A cleared field and a field set to 0 hold the
    /// same stored value but differ in this flag, and the flag decides serialization and equality.
    /// </summary>
    private bool hasEntityId;
    private uint entityId_;

    public const int SrcXFieldNumber = 3;
    private bool hasSrcX;
    private float srcX_;

    public const int SrcYFieldNumber = 4;
    private bool hasSrcY;
    private float srcY_;

    public const int SrcZFieldNumber = 5;
    private bool hasSrcZ;
    private float srcZ_;

    public const int DstXFieldNumber = 6;
    private bool hasDstX;
    private float dstX_;

    public const int DstYFieldNumber = 7;
    private bool hasDstY;
    private float dstY_;

    public const int DstZFieldNumber = 8;
    private bool hasDstZ;
    private float dstZ_;

    public const int SpeedFieldNumber = 9;
    private bool hasSpeed;
    private float speed_;

    /// <summary>
    /// Cached byte length of the encoded message; -1 means it has not been computed yet. The cache
    /// relies on the fields not changing after the first computation.
    /// </summary>
    private int memoizedSerializedSize = -1;

    public static ExplosionMoveNtf DefaultInstance {
      get { return defaultInstance; }
    }

    public override ExplosionMoveNtf DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override ExplosionMoveNtf ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// Reads the GsCl descriptor only so that the runtime runs that type's static initialization
    /// before this message is used; the comparison result is discarded.
    /// </summary>
    static ExplosionMoveNtf() {
      object.ReferenceEquals(global::EvdaNo.gs_cl.GsCl.Descriptor, null);
    }
    
    public bool HasEntityId {
      get { return hasEntityId; }
    }
    public uint EntityId {
      get { return entityId_; }
    }
    
    public bool HasSrcX {
      get { return hasSrcX; }
    }
    public float SrcX {
      get { return srcX_; }
    }
    
    public bool HasSrcY {
      get { return hasSrcY; }
    }
    public float SrcY {
      get { return srcY_; }
    }
    
    public bool HasSrcZ {
      get { return hasSrcZ; }
    }
    public float SrcZ {
      get { return srcZ_; }
    }
    
    public bool HasDstX {
      get { return hasDstX; }
    }
    public float DstX {
      get { return dstX_; }
    }
    
    public bool HasDstY {
      get { return hasDstY; }
    }
    public float DstY {
      get { return dstY_; }
    }
    
    public bool HasDstZ {
      get { return hasDstZ; }
    }
    public float DstZ {
      get { return dstZ_; }
    }
    
    public bool HasSpeed {
      get { return hasSpeed; }
    }
    public float Speed {
      get { return speed_; }
    }
    
    /// <summary>
    /// No field is required, so building or parsing never fails on missing values.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Calls CalcSerializedSize first so the size cache is filled before writing. Fields go out in
    /// field-number order, and unset fields are skipped entirely.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      CalcSerializedSize();
      string[] field_names = _explosionMoveNtfFieldNames;
      if (hasEntityId) {
        output.WriteUInt32(1, field_names[3], EntityId);
      }
      if (hasSrcX) {
        output.WriteFloat(3, field_names[5], SrcX);
      }
      if (hasSrcY) {
        output.WriteFloat(4, field_names[6], SrcY);
      }
      if (hasSrcZ) {
        output.WriteFloat(5, field_names[7], SrcZ);
      }
      if (hasDstX) {
        output.WriteFloat(6, field_names[0], DstX);
      }
      if (hasDstY) {
        output.WriteFloat(7, field_names[1], DstY);
      }
      if (hasDstZ) {
        output.WriteFloat(8, field_names[2], DstZ);
      }
      if (hasSpeed) {
        output.WriteFloat(9, field_names[4], Speed);
      }
    }
    
    /// <summary>
    /// Returns the cached size when present, otherwise computes it and stores it.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        return CalcSerializedSize();
      }
    }
    
    /// <summary>
    /// Sums the encoded size of each set field. Each float costs a 1-byte tag plus 4 bytes. The
    /// uint costs a 1-byte tag plus a 1–5 byte varint, so entity id 300 takes 3 bytes. With every
    /// field set and id 300, the total is 3 + 7×5 = 38. A message with no fields set has size 0.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      
      size = 0;
      if (hasEntityId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(1, EntityId);
      }
      if (hasSrcX) {
        size += pb::CodedOutputStream.ComputeFloatSize(3, SrcX);
      }
      if (hasSrcY) {
        size += pb::CodedOutputStream.ComputeFloatSize(4, SrcY);
      }
      if (hasSrcZ) {
        size += pb::CodedOutputStream.ComputeFloatSize(5, SrcZ);
      }
      if (hasDstX) {
        size += pb::CodedOutputStream.ComputeFloatSize(6, DstX);
      }
      if (hasDstY) {
        size += pb::CodedOutputStream.ComputeFloatSize(7, DstY);
      }
      if (hasDstZ) {
        size += pb::CodedOutputStream.ComputeFloatSize(8, DstZ);
      }
      if (hasSpeed) {
        size += pb::CodedOutputStream.ComputeFloatSize(9, Speed);
      }
      memoizedSerializedSize = size;
      return size;
    }
    /// <summary>
    /// Starts from the type's hash and XORs in each set field. Unset fields add nothing, so two
    /// messages that Equals treats as equal also hash alike.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasEntityId) hash ^= entityId_.GetHashCode();
      if (hasSrcX) hash ^= srcX_.GetHashCode();
      if (hasSrcY) hash ^= srcY_.GetHashCode();
      if (hasSrcZ) hash ^= srcZ_.GetHashCode();
      if (hasDstX) hash ^= dstX_.GetHashCode();
      if (hasDstY) hash ^= dstY_.GetHashCode();
      if (hasDstZ) hash ^= dstZ_.GetHashCode();
      if (hasSpeed) hash ^= speed_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages are equal when every field has the same has-flag and, where set, the same
    /// value. A field set to 0 does not equal the same field left unset. Float comparison uses
    /// float.Equals, so NaN equals NaN here.
    /// </summary>
    public override bool Equals(object obj) {
      ExplosionMoveNtf other = obj as ExplosionMoveNtf;
      if (other == null) return false;
      if (hasEntityId != other.hasEntityId || (hasEntityId && !entityId_.Equals(other.entityId_))) return false;
      if (hasSrcX != other.hasSrcX || (hasSrcX && !srcX_.Equals(other.srcX_))) return false;
      if (hasSrcY != other.hasSrcY || (hasSrcY && !srcY_.Equals(other.srcY_))) return false;
      if (hasSrcZ != other.hasSrcZ || (hasSrcZ && !srcZ_.Equals(other.srcZ_))) return false;
      if (hasDstX != other.hasDstX || (hasDstX && !dstX_.Equals(other.dstX_))) return false;
      if (hasDstY != other.hasDstY || (hasDstY && !dstY_.Equals(other.dstY_))) return false;
      if (hasDstZ != other.hasDstZ || (hasDstZ && !dstZ_.Equals(other.dstZ_))) return false;
      if (hasSpeed != other.hasSpeed || (hasSpeed && !speed_.Equals(other.speed_))) return false;
      return true;
    }
    
    /// <summary>
    /// PrintField receives each field's has-flag alongside its name and value.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("entity_id", hasEntityId, entityId_, writer);
      PrintField("src_x", hasSrcX, srcX_, writer);
      PrintField("src_y", hasSrcY, srcY_, writer);
      PrintField("src_z", hasSrcZ, srcZ_, writer);
      PrintField("dst_x", hasDstX, dstX_, writer);
      PrintField("dst_y", hasDstY, dstY_, writer);
      PrintField("dst_z", hasDstZ, dstZ_, writer);
      PrintField("speed", hasSpeed, speed_, writer);
    }
    
    /// <summary>
    /// Every ParseFrom overload follows the same path: a fresh Builder merges the input, and
    /// BuildParsed turns it into the message.
    /// </summary>
    public static ExplosionMoveNtf ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static ExplosionMoveNtf ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static ExplosionMoveNtf ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static ExplosionMoveNtf ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static ExplosionMoveNtf ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static ExplosionMoveNtf ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Reads one length-prefixed message from the stream rather than consuming the stream to its
    /// end.
    /// </summary>
    public static ExplosionMoveNtf ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static ExplosionMoveNtf ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static ExplosionMoveNtf ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static ExplosionMoveNtf ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance: all fields are value types, and read-only state is tracked by the
    /// Builder's flag, not by the message.
    /// </summary>
    private ExplosionMoveNtf MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new Builder shares this message until its first change, so calling ToBuilder costs no
    /// copy.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ExplosionMoveNtf prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<ExplosionMoveNtf, Builder> {
      /// <summary>
      /// True while result may be shared, either the default instance or a prototype or built
      /// message. Any write must first go through PrepareBuilder.
      /// </summary>
      private bool resultIsReadOnly;
      private ExplosionMoveNtf result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ExplosionMoveNtf cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// Copy-on-write step: replaces a shared result with a fresh instance and copies the old
      /// values in. Clearing the flag before MergeFrom stops the nested PrepareBuilder call from
      /// copying again.
      /// </summary>
      private ExplosionMoveNtf PrepareBuilder() {
        if (resultIsReadOnly) {
          ExplosionMoveNtf original = result;
          result = new ExplosionMoveNtf();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override ExplosionMoveNtf MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Points back at the shared default instance instead of resetting fields in place, so a
      /// message already returned by BuildPartial is left unchanged.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      /// <summary>
      /// A read-only result can be shared by both builders. A private one must be copied, or edits
      /// through either builder would show in the other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override ExplosionMoveNtf DefaultInstanceForType {
        get { return global::EvdaNo.gs_cl.ExplosionMoveNtf.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the result read-only before returning it, so any later setter on this builder copies
      /// first and leaves the returned message unchanged.
      /// </summary>
      public override ExplosionMoveNtf BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of another type fall back to the base class merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is ExplosionMoveNtf) {
          return MergeFrom((ExplosionMoveNtf) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Only fields set in other overwrite this builder's values; fields unset there keep their
      /// current value.
      /// </summary>
      public override Builder MergeFrom(ExplosionMoveNtf other) {
        // Merging the default instance, compared by reference, would change nothing, so the copy
        // in PrepareBuilder is skipped.
        if (other == global::EvdaNo.gs_cl.ExplosionMoveNtf.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasEntityId) {
          EntityId = other.EntityId;
        }
        if (other.HasSrcX) {
          SrcX = other.SrcX;
        }
        if (other.HasSrcY) {
          SrcY = other.SrcY;
        }
        if (other.HasSrcZ) {
          SrcZ = other.SrcZ;
        }
        if (other.HasDstX) {
          DstX = other.DstX;
        }
        if (other.HasDstY) {
          DstY = other.DstY;
        }
        if (other.HasDstZ) {
          DstZ = other.DstZ;
        }
        if (other.HasSpeed) {
          Speed = other.Speed;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the stream reports no more. A field that appears twice keeps the last
      /// value read.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a field name comes from input keyed by name. The name is mapped to its
          // wire tag through the sorted names array, so "speed" at index 4 becomes tag 77. Unknown
          // names go to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_explosionMoveNtfFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _explosionMoveNtfFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          // Cases match full tags, so a known field number arriving with another wire type does
          // not match its case and is treated as unknown.
          switch (tag) {
            // A zero tag without a name cannot be a valid field, so parsing stops with an
            // exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is embedded as a group, leaving the
              // rest of the stream to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The read result becomes the has-flag, and the value is written straight into the
              // private result that PrepareBuilder guaranteed above.
              result.hasEntityId = input.ReadUInt32(ref result.entityId_);
              break;
            }
            case 29: {
              result.hasSrcX = input.ReadFloat(ref result.srcX_);
              break;
            }
            case 37: {
              result.hasSrcY = input.ReadFloat(ref result.srcY_);
              break;
            }
            case 45: {
              result.hasSrcZ = input.ReadFloat(ref result.srcZ_);
              break;
            }
            case 53: {
              result.hasDstX = input.ReadFloat(ref result.dstX_);
              break;
            }
            case 61: {
              result.hasDstY = input.ReadFloat(ref result.dstY_);
              break;
            }
            case 69: {
              result.hasDstZ = input.ReadFloat(ref result.dstZ_);
              break;
            }
            case 77: {
              result.hasSpeed = input.ReadFloat(ref result.speed_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasEntityId {
        get { return result.hasEntityId; }
      }
      public uint EntityId {
        get { return result.EntityId; }
        set { SetEntityId(value); }
      }
      /// <summary>
      /// Each setter copies a shared result first, then sets the flag and the value together, and
      /// returns the builder so calls can be chained.
      /// </summary>
      public Builder SetEntityId(uint value) {
        PrepareBuilder();
        result.hasEntityId = true;
        result.entityId_ = value;
        return this;
      }
      /// <summary>
      /// Each clear method resets both the flag and the value to zero, so a cleared builder matches
      /// one where the field was never set.
      /// </summary>
      public Builder ClearEntityId() {
        PrepareBuilder();
        result.hasEntityId = false;
        result.entityId_ = 0;
        return this;
      }
      
      public bool HasSrcX {
        get { return result.hasSrcX; }
      }
      public float SrcX {
        get { return result.SrcX; }
        set { SetSrcX(value); }
      }
      public Builder SetSrcX(float value) {
        PrepareBuilder();
        result.hasSrcX = true;
        result.srcX_ = value;
        return this;
      }
      public Builder ClearSrcX() {
        PrepareBuilder();
        result.hasSrcX = false;
        result.srcX_ = 0F;
        return this;
      }
      
      public bool HasSrcY {
        get { return result.hasSrcY; }
      }
      public float SrcY {
        get { return result.SrcY; }
        set { SetSrcY(value); }
      }
      public Builder SetSrcY(float value) {
        PrepareBuilder();
        result.hasSrcY = true;
        result.srcY_ = value;
        return this;
      }
      public Builder ClearSrcY() {
        PrepareBuilder();
        result.hasSrcY = false;
        result.srcY_ = 0F;
        return this;
      }
      
      public bool HasSrcZ {
        get { return result.hasSrcZ; }
      }
      public float SrcZ {
        get { return result.SrcZ; }
        set { SetSrcZ(value); }
      }
      public Builder SetSrcZ(float value) {
        PrepareBuilder();
        result.hasSrcZ = true;
        result.srcZ_ = value;
        return this;
      }
      public Builder ClearSrcZ() {
        PrepareBuilder();
        result.hasSrcZ = false;
        result.srcZ_ = 0F;
        return this;
      }
      
      public bool HasDstX {
        get { return result.hasDstX; }
      }
      public float DstX {
        get { return result.DstX; }
        set { SetDstX(value); }
      }
      public Builder SetDstX(float value) {
        PrepareBuilder();
        result.hasDstX = true;
        result.dstX_ = value;
        return this;
      }
      public Builder ClearDstX() {
        PrepareBuilder();
        result.hasDstX = false;
        result.dstX_ = 0F;
        return this;
      }
      
      public bool HasDstY {
        get { return result.hasDstY; }
      }
      public float DstY {
        get { return result.DstY; }
        set { SetDstY(value); }
      }
      public Builder SetDstY(float value) {
        PrepareBuilder();
        result.hasDstY = true;
        result.dstY_ = value;
        return this;
      }
      public Builder ClearDstY() {
        PrepareBuilder();
        result.hasDstY = false;
        result.dstY_ = 0F;
        return this;
      }
      
      public bool HasDstZ {
        get { return result.hasDstZ; }
      }
      public float DstZ {
        get { return result.DstZ; }
        set { SetDstZ(value); }
      }
      public Builder SetDstZ(float value) {
        PrepareBuilder();
        result.hasDstZ = true;
        result.dstZ_ = value;
        return this;
      }
      public Builder ClearDstZ() {
        PrepareBuilder();
        result.hasDstZ = false;
        result.dstZ_ = 0F;
        return this;
      }
      
      public bool HasSpeed {
        get { return result.hasSpeed; }
      }
      public float Speed {
        get { return result.Speed; }
        set { SetSpeed(value); }
      }
      public Builder SetSpeed(float value) {
        PrepareBuilder();
        result.hasSpeed = true;
        result.speed_ = value;
        return this;
      }
      /// <summary>
      /// Like the other clear methods, this copies first when the result is shared, so built
      /// messages keep their speed.
      /// </summary>
      public Builder ClearSpeed() {
        PrepareBuilder();
        result.hasSpeed = false;
        result.speed_ = 0F;
        return this;
      }
    }
  }
  
}
