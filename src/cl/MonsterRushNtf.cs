/*
 * Holds an optional monster_id and four optional floats (x, y, z and duration), writes them in the
 * Protocol Buffers wire format in field-number order and reads them back. Building goes through
 * the nested Builder. It shares the empty default instance until the first change, then copies it
 * into a private message that setters, merges and stream parsing all write into. BuildPartial
 * returns that message and marks the builder read-only again, so later changes copy before
 * writing. Each value has a presence flag, and serialization, hashing, equality and merging
 * consider a value only when its flag is set.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

namespace EvdaNo.gs_cl {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class MonsterRushNtf : pb::GeneratedMessageLite<MonsterRushNtf, MonsterRushNtf.Builder> {
    /// <summary>
    /// Empty shared instance that new builders and Clear start from.
    /// </summary>
    private static readonly MonsterRushNtf defaultInstance = new MonsterRushNtf().MakeReadOnly();
    /// <summary>
    /// Names are sorted ordinally for the parser's binary search, which is why duration comes first
    /// even though it is field 5. WriteTo indexes this array by sorted position, for example index
    /// 1 for monster_id.
    /// </summary>
    private static readonly string[] _monsterRushNtfFieldNames = new string[] { "duration", "monster_id", "x", "y", "z" };
    /// <summary>
    /// Wire tags matching the names above. 45 is field 5 shifted left three bits (40) plus wire
    /// type 5 (fixed 32-bit). 8 is field 1 as a varint, and 21, 29 and 37 are fields 2 to 4 as
    /// fixed 32-bit floats.
    /// </summary>
    private static readonly uint[] _monsterRushNtfFieldTags = new uint[] { 45, 8, 21, 29, 37 };
    public const int MonsterIdFieldNumber = 1;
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
    public const int DurationFieldNumber = 5;
    private bool hasDuration;
    private float duration_;
    /// <summary>
    /// -1 means no size is cached yet.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    private MonsterRushNtf() { }
    
    public static MonsterRushNtf DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MonsterRushNtf DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MonsterRushNtf ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Reading GsCl.Descriptor runs that type's static initialization before this class is first
    /// used.
    /// </summary>
    static MonsterRushNtf() {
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
    
    public bool HasDuration {
      get { return hasDuration; }
    }
    public float Duration {
      get { return duration_; }
    }
    
    /// <summary>
    /// No field is required, so a message is complete with any subset of fields set.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Fills the size cache first; the returned size is not used here. Output follows field-number
    /// order, while names come from sorted positions: x at 2, y at 3, z at 4 and duration at 0.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      CalcSerializedSize();
      string[] field_names = _monsterRushNtfFieldNames;
      if (hasMonsterId) {
        output.WriteUInt32(1, field_names[1], MonsterId);
      }
      if (hasX) {
        output.WriteFloat(2, field_names[2], X);
      }
      if (hasY) {
        output.WriteFloat(3, field_names[3], Y);
      }
      if (hasZ) {
        output.WriteFloat(4, field_names[4], Z);
      }
      if (hasDuration) {
        output.WriteFloat(5, field_names[0], Duration);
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
    /// Each float costs 5 bytes (1 tag byte plus 4 fixed bytes) whatever its value, and the id
    /// costs 1 tag byte plus its varint. With id 300 and all four floats set, the total is 3 + 4 ×
    /// 5 = 23 bytes. The sum is cached and not recomputed.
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
      if (hasDuration) {
        size += pb::CodedOutputStream.ComputeFloatSize(5, Duration);
      }
      memoizedSerializedSize = size;
      return size;
    }
    
    /// <summary>
    /// XORs in only present values, which keeps the hash consistent with Equals.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasMonsterId) hash ^= monsterId_.GetHashCode();
      if (hasX) hash ^= x_.GetHashCode();
      if (hasY) hash ^= y_.GetHashCode();
      if (hasZ) hash ^= z_.GetHashCode();
      if (hasDuration) hash ^= duration_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Floats compare with float.Equals, so NaN equals NaN here. A coordinate set to 0 differs from
    /// an unset one, because the presence flags are compared first.
    /// </summary>
    public override bool Equals(object obj) {
      MonsterRushNtf other = obj as MonsterRushNtf;
      if (other == null) return false;
      if (hasMonsterId != other.hasMonsterId || (hasMonsterId && !monsterId_.Equals(other.monsterId_))) return false;
      if (hasX != other.hasX || (hasX && !x_.Equals(other.x_))) return false;
      if (hasY != other.hasY || (hasY && !y_.Equals(other.y_))) return false;
      if (hasZ != other.hasZ || (hasZ && !z_.Equals(other.z_))) return false;
      if (hasDuration != other.hasDuration || (hasDuration && !duration_.Equals(other.duration_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("monster_id", hasMonsterId, monsterId_, writer);
      PrintField("x", hasX, x_, writer);
      PrintField("y", hasY, y_, writer);
      PrintField("z", hasZ, z_, writer);
      PrintField("duration", hasDuration, duration_, writer);
    }
    
    /// <summary>
    /// Each parse overload merges its source into a new builder and returns the built message. A
    /// zero tag makes the merge throw InvalidProtocolBufferException.
    /// </summary>
    public static MonsterRushNtf ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MonsterRushNtf ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static MonsterRushNtf ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MonsterRushNtf ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static MonsterRushNtf ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MonsterRushNtf ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix first, so several messages can follow one another in one stream.
    /// </summary>
    public static MonsterRushNtf ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static MonsterRushNtf ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static MonsterRushNtf ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MonsterRushNtf ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns this unchanged; read-only state is tracked by the builder's flag.
    /// </summary>
    private MonsterRushNtf MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The returned builder shares this message until its first change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MonsterRushNtf prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<MonsterRushNtf, Builder> {
      /// <summary>
      /// True while result may be shared with the default instance, a prototype or a built message;
      /// PrepareBuilder checks it before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private MonsterRushNtf result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = MonsterRushNtf.DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(MonsterRushNtf cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Swaps in a private message and merges the shared one into it. The flag is cleared before
      /// MergeFrom because MergeFrom calls PrepareBuilder again and would otherwise copy again
      /// without end.
      /// </summary>
      private MonsterRushNtf PrepareBuilder() {
        if (resultIsReadOnly) {
          MonsterRushNtf original = result;
          result = new MonsterRushNtf();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MonsterRushNtf MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Returns to the shared default without allocating; the next setter makes the copy.
      /// </summary>
      public override Builder Clear() {
        result = MonsterRushNtf.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// Shares a read-only result; a private one is copied, so the two builders never write into
      /// the same message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MonsterRushNtf DefaultInstanceForType {
        get { return global::EvdaNo.gs_cl.MonsterRushNtf.DefaultInstance; }
      }
      
      /// <summary>
      /// Flips the builder back to read-only and returns result. A later setter on this builder
      /// copies first, so the returned message keeps its values.
      /// </summary>
      public override MonsterRushNtf BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MonsterRushNtf) {
          return MergeFrom((MonsterRushNtf) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Copies only the values present in other. For example, a builder holding x 1 and duration
      /// 2, merged with a message that has only x 5, ends with x 5 and duration 2. The default
      /// instance is detected by reference and skipped.
      /// </summary>
      public override Builder MergeFrom(MonsterRushNtf other) {
        if (other == global::EvdaNo.gs_cl.MonsterRushNtf.DefaultInstance) return this;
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
        if (other.HasDuration) {
          Duration = other.Duration;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Loops over tags, resolving named fields through the sorted names array, rejecting tag 0,
      /// stopping at an end-group tag and passing unrecognised tags to ParseUnknownField. A
      /// repeated tag overwrites the earlier value.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_monsterRushNtfFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _monsterRushNtfFieldTags[field_ordinal];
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
              result.hasMonsterId = input.ReadUInt32(ref result.monsterId_);
              break;
            }
            // Tag 21 is field 2 with wire type 5, read as a fixed 4-byte float; that fixed width
            // is why each float's size never varies.
            case 21: {
              result.hasX = input.ReadFloat(ref result.x_);
              break;
            }
            case 29: {
              result.hasY = input.ReadFloat(ref result.y_);
              break;
            }
            case 37: {
              result.hasZ = input.ReadFloat(ref result.z_);
              break;
            }
            case 45: {
              result.hasDuration = input.ReadFloat(ref result.duration_);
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
      /// <summary>
      /// Any uint, 0 included, marks the id present.
      /// </summary>
      public Builder SetMonsterId(uint value) {
        PrepareBuilder();
        result.hasMonsterId = true;
        result.monsterId_ = value;
        return this;
      }
      public Builder ClearMonsterId() {
        PrepareBuilder();
        result.hasMonsterId = false;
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
      /// <summary>
      /// The float is stored as given, with no range or NaN check.
      /// </summary>
      public Builder SetX(float value) {
        PrepareBuilder();
        result.hasX = true;
        result.x_ = value;
        return this;
      }
      /// <summary>
      /// Restores 0 and clears presence, so x is left out of output, hashing and equality.
      /// </summary>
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
      
      public bool HasDuration {
        get { return result.hasDuration; }
      }
      public float Duration {
        get { return result.Duration; }
        set { SetDuration(value); }
      }
      public Builder SetDuration(float value) {
        PrepareBuilder();
        result.hasDuration = true;
        result.duration_ = value;
        return this;
      }
      /// <summary>
      /// As with the coordinates, clearing restores 0 and removes duration from size, output, hash
      /// and equality.
      /// </summary>
      public Builder ClearDuration() {
        PrepareBuilder();
        result.hasDuration = false;
        result.duration_ = 0F;
        return this;
      }
      
    }
  }
  
}
