/*
 * Carries a notification that places a monster at a new x, y, z position with a yaw, every field
 * optional, and converts it to and from the protocol buffer wire format. A nested Builder collects
 * values into a private message instance, and BuildPartial hands that instance out. The static
 * ParseFrom methods feed input through the same builder. The builder keeps sharing an instance
 * with the default or a built message until its first change, then copies it, so messages already
 * handed out stay as they were. Each field has a presence flag, and writing, sizing, hashing,
 * equality and printing consider only flagged fields.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

namespace EvdaNo.gs_cl {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class MonsterTeleportNtf : pb::GeneratedMessageLite<MonsterTeleportNtf, MonsterTeleportNtf.Builder> {
    /// <summary>
    /// Shared empty message with no fields present; builders start here and Clear returns here, and
    /// it serializes to zero bytes.
    /// </summary>
    private static readonly MonsterTeleportNtf defaultInstance = new MonsterTeleportNtf().MakeReadOnly();
    /// <summary>
    /// Sorted in ordinal order for the parser's binary search. "y" sorts before "yaw" because it is
    /// a prefix, and "yaw" before "z", so yaw sits at index 3 and z at index 4 even though z has
    /// the lower field number.
    /// </summary>
    private static readonly string[] _monsterTeleportNtfFieldNames = new string[] { "monster_id", "x", "y", "yaw", "z" };
    /// <summary>
    /// Parallel to the names above. Each tag is the field number shifted left three bits plus the
    /// wire type: monster_id (1&lt;&lt;3)|0 = 8, x (2&lt;&lt;3)|5 = 21, y 29, yaw (5&lt;&lt;3)|5 =
    /// 45, z (4&lt;&lt;3)|5 = 37. The two arrays must change together.
    /// </summary>
    private static readonly uint[] _monsterTeleportNtfFieldTags = new uint[] { 8, 21, 29, 45, 37 };
    public const int MonsterIdFieldNumber = 1;
    /// <summary>
    /// Presence flag; a present coordinate of 0 is still written, while an absent one is left out
    /// of the output.
    /// </summary>
    private bool hasMonsterId;
    private uint monsterId_;
    public const int XFieldNumber = 2;
    private bool hasX;
    private float x_;
    public const int YFieldNumber = 3;
    private bool hasY;
    private float y_;
    public const int ZFieldNumber = 4;
    private bool hasZ;
    private float z_;
    public const int YawFieldNumber = 5;
    private bool hasYaw;
    private float yaw_;
    /// <summary>
    /// -1 marks the size as not yet computed. A computed value stays valid because the builder
    /// copies an instance before changing it once it has been handed out.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    private MonsterTeleportNtf() { }
    
    public static MonsterTeleportNtf DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MonsterTeleportNtf DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MonsterTeleportNtf ThisMessage {
      get { return this; }
    }
    
    static MonsterTeleportNtf() {
      // Reading GsCl.Descriptor runs GsCl's static initialization before this type is first used;
      // the comparison result itself is thrown away.
      object.ReferenceEquals(global::EvdaNo.gs_cl.GsCl.Descriptor, null);
    }
    
    public bool HasMonsterId {
      get { return hasMonsterId; }
    }
    public uint MonsterId {
      get { return monsterId_; }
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
    
    public override bool IsInitialized {
      // There are no required fields, so every combination of present fields counts as complete.
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Caches the size before writing; the returned number is not used here.
      CalcSerializedSize();
      string[] field_names = _monsterTeleportNtfFieldNames;
      if (hasMonsterId) {
        // Fields go out in field-number order, while their names come from the sorted array. That
        // is why Z uses index 4 and Yaw uses index 3.
        output.WriteUInt32(1, field_names[0], MonsterId);
      }
      if (hasX) {
        output.WriteFloat(2, field_names[1], X);
      }
      if (hasY) {
        output.WriteFloat(3, field_names[2], Y);
      }
      if (hasZ) {
        output.WriteFloat(4, field_names[4], Z);
      }
      if (hasYaw) {
        output.WriteFloat(5, field_names[3], Yaw);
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
    /// Each present field adds one tag byte plus its value. Monster id 5 adds 1 + 1 = 2 bytes,
    /// monster id 300 adds 1 + 2 = 3, and each float adds 1 + 4 = 5. So id 300 with all four floats
    /// totals 3 + 20 = 23 bytes, and an empty message totals 0.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasMonsterId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(1, MonsterId);
      }
      if (hasX) {
        size += pb::CodedOutputStream.ComputeFloatSize(2, X);
      }
      if (hasY) {
        size += pb::CodedOutputStream.ComputeFloatSize(3, Y);
      }
      if (hasZ) {
        size += pb::CodedOutputStream.ComputeFloatSize(4, Z);
      }
      if (hasYaw) {
        size += pb::CodedOutputStream.ComputeFloatSize(5, Yaw);
      }
      memoizedSerializedSize = size;
      return size;
    }
    
    public override int GetHashCode() {
      // Starts from the type's hash and XORs in only present fields.
      int hash = GetType().GetHashCode();
      if (hasMonsterId) hash ^= monsterId_.GetHashCode();
      if (hasX) hash ^= x_.GetHashCode();
      if (hasY) hash ^= y_.GetHashCode();
      if (hasZ) hash ^= z_.GetHashCode();
      if (hasYaw) hash ^= yaw_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      MonsterTeleportNtf other = obj as MonsterTeleportNtf;
      if (other == null) return false;
      // Presence must match first; a value is compared only when both sides have it, so a missing
      // x and an x of 0 are not equal.
      if (hasMonsterId != other.hasMonsterId || (hasMonsterId && !monsterId_.Equals(other.monsterId_))) return false;
      if (hasX != other.hasX || (hasX && !x_.Equals(other.x_))) return false;
      if (hasY != other.hasY || (hasY && !y_.Equals(other.y_))) return false;
      if (hasZ != other.hasZ || (hasZ && !z_.Equals(other.z_))) return false;
      if (hasYaw != other.hasYaw || (hasYaw && !yaw_.Equals(other.yaw_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("monster_id", hasMonsterId, monsterId_, writer);
      PrintField("x", hasX, x_, writer);
      PrintField("y", hasY, y_, writer);
      PrintField("z", hasZ, z_, writer);
      PrintField("yaw", hasYaw, yaw_, writer);
    }
    
    public static MonsterTeleportNtf ParseFrom(pb::ByteString data) {
      // Each ParseFrom runs a new builder over the full input and builds from it; bad input ends
      // with the exception raised while merging.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MonsterTeleportNtf ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static MonsterTeleportNtf ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MonsterTeleportNtf ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static MonsterTeleportNtf ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MonsterTeleportNtf ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static MonsterTeleportNtf ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static MonsterTeleportNtf ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static MonsterTeleportNtf ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MonsterTeleportNtf ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns this instance as it is; read-only tracking is done by the builder's flag.
    /// </summary>
    private MonsterTeleportNtf MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MonsterTeleportNtf prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<MonsterTeleportNtf, Builder> {
      /// <summary>
      /// Set while result may also be held elsewhere (the default, a prototype passed to the
      /// builder, or a message returned by BuildPartial); any write must copy first.
      /// </summary>
      private bool resultIsReadOnly;
      private MonsterTeleportNtf result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = MonsterTeleportNtf.DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(MonsterTeleportNtf cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Runs before every change. The flag is cleared before MergeFrom so that the PrepareBuilder
      /// call inside MergeFrom finds a private instance and returns at once instead of recursing.
      /// The merge then copies each present field from the shared original.
      /// </summary>
      private MonsterTeleportNtf PrepareBuilder() {
        if (resultIsReadOnly) {
          MonsterTeleportNtf original = result;
          result = new MonsterTeleportNtf();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MonsterTeleportNtf MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Drops back to the shared default without allocating; the next setter makes the copy.
        result = MonsterTeleportNtf.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A shared result is shared again; a private one is copied so that the clone and this
        // builder never write into one instance.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MonsterTeleportNtf DefaultInstanceForType {
        get { return global::EvdaNo.gs_cl.MonsterTeleportNtf.DefaultInstance; }
      }
      
      public override MonsterTeleportNtf BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        // After this, setters on the builder copy before writing, so the returned message keeps
        // its values.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MonsterTeleportNtf) {
          return MergeFrom((MonsterTeleportNtf) other);
        } else {
          // A message of another type is merged by the base class.
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(MonsterTeleportNtf other) {
        // The default has no present fields, so merging it is skipped entirely. Otherwise each
        // present field of other overwrites the builder's value. For instance, merging a message
        // with only yaw set changes yaw and keeps the builder's x, y, z.
        if (other == global::EvdaNo.gs_cl.MonsterTeleportNtf.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasMonsterId) {
          MonsterId = other.MonsterId;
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
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        // The loop ends when ReadTag returns false at end of input. Some inputs give a field name
        // with tag 0 rather than a number. The name is looked up in the sorted array and replaced
        // by the matching tag, and names not found are handed to ParseUnknownField.
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_monsterTeleportNtfFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _monsterTeleportNtfFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name cannot identify a field, so parsing fails with an
              // exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes this message when it was read as a group inside another,
              // so the merge returns to the caller there.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Anything else, including a known field sent with another wire type, is passed to
              // ParseUnknownField. For example, x sent as a varint arrives as tag 16, not 21.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The read's result is stored as the presence flag. A field repeated in the input
              // keeps its last value.
              result.hasMonsterId = input.ReadUInt32(ref result.monsterId_);
              break;
            }
            case 21: {
              result.hasX = input.ReadFloat(ref result.x_);
              break;
            }
            case 29: {
              result.hasY = input.ReadFloat(ref result.y_);
              break;
            }
            case 37: {
              // z's tag 37 sorts before yaw's 45 here, matching field numbers 4 and 5, unlike
              // their order in the name array.
              result.hasZ = input.ReadFloat(ref result.z_);
              break;
            }
            case 45: {
              result.hasYaw = input.ReadFloat(ref result.yaw_);
              break;
            }
          }
        }
        
        return this;
      }
      
      public bool HasMonsterId {
        get { return result.hasMonsterId; }
      }
      public uint MonsterId {
        get { return result.MonsterId; }
        set { SetMonsterId(value); }
      }
      public Builder SetMonsterId(uint value) {
        PrepareBuilder();
        result.hasMonsterId = true;
        result.monsterId_ = value;
        return this;
      }
      public Builder ClearMonsterId() {
        PrepareBuilder();
        result.hasMonsterId = false;
        // The value is reset along with the flag, so a cleared field reads 0 as on a new message.
        result.monsterId_ = 0;
        return this;
      }
      
      public bool HasX {
        get { return result.hasX; }
      }
      public float X {
        get { return result.X; }
        set { SetX(value); }
      }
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
      
    }
  }
  
}
