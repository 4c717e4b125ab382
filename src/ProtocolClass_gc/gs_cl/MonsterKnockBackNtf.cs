/*
 * Defines an immutable message with an unsigned monster id, a float duration and a float X/Y/Z
 * destination, serialized with the Google.ProtocolBuffers lite runtime. Each field keeps a
 * has-flag, so writing, size counting, hashing, equality and merging only look at fields that were
 * set. Instances are filled through the nested Builder, which shares a read-only instance until
 * the first change and then copies it into a private one. The static ParseFrom methods create a
 * Builder, merge bytes into it and build the result.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace EvdaNo.gs_cl {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class MonsterKnockBackNtf : pb::GeneratedMessageLite<MonsterKnockBackNtf, MonsterKnockBackNtf.Builder> {
    private static readonly MonsterKnockBackNtf defaultInstance = new MonsterKnockBackNtf().MakeReadOnly();
    /// <summary>
    /// Sorted by ordinal comparison so the parser can find a name with Array.BinarySearch; the name
    /// at each index matches the wire tag at the same index in the next array. WriteTo therefore
    /// takes "monster_id" from index 4, not 0.
    /// </summary>
    private static readonly string[] _monsterKnockBackNtfFieldNames = new string[] { "dest_x", "dest_y", "dest_z", "duration", "monster_id" };
    /// <summary>
    /// Wire tags are field number shifted left by 3 plus the wire type. For example, monster_id is
    /// (1 &lt;&lt; 3) | 0 = 8 as a varint, and duration is (2 &lt;&lt; 3) | 5 = 21 as a 32-bit
    /// fixed float.
    /// </summary>
    private static readonly uint[] _monsterKnockBackNtfFieldTags = new uint[] { 29, 37, 45, 21, 8 };
    
    #region Constructors
    private MonsterKnockBackNtf() {}
    #endregion
    
    public static MonsterKnockBackNtf DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MonsterKnockBackNtf DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MonsterKnockBackNtf ThisMessage {
      get { return this; }
    }
    
    public const int MonsterIdFieldNumber = 1;
    private bool hasMonsterId;
    private uint monsterId_;
    public bool HasMonsterId {
      get { return hasMonsterId; }
    }
    public uint MonsterId {
      get { return monsterId_; }
    }
    
    public const int DurationFieldNumber = 2;
    private bool hasDuration;
    private float duration_;
    public bool HasDuration {
      get { return hasDuration; }
    }
    public float Duration {
      get { return duration_; }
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
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Fields are written in field-number order, and only those whose has-flag is set. A message
    /// with nothing set writes no bytes.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Computes and caches the size before any bytes are written; its return value is not used
      // here.
      CalcSerializedSize();
      string[] field_names = _monsterKnockBackNtfFieldNames;
      if (hasMonsterId) {
        output.WriteUInt32(1, field_names[4], MonsterId);
      }
      if (hasDuration) {
        output.WriteFloat(2, field_names[3], Duration);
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
    }
    
    /// <summary>
    /// -1 means the size has not been computed yet; any other value is returned as is.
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
    /// Sums the encoded size of each set field, stores it and returns it. Later calls return the
    /// stored value. With only monster_id = 5 set, the total is 1 tag byte plus 1 varint byte,
    /// giving 2.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasMonsterId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(1, MonsterId);
      }
      if (hasDuration) {
        size += pb::CodedOutputStream.ComputeFloatSize(2, Duration);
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
      memoizedSerializedSize = size;
      return size;
    }
    
    #region Lite runtime methods
    public override int GetHashCode() {
      // Starts from the type's hash and XORs in the hash of each set field, so unset fields add
      // nothing.
      int hash = GetType().GetHashCode();
      if (hasMonsterId) hash ^= monsterId_.GetHashCode();
      if (hasDuration) hash ^= duration_.GetHashCode();
      if (hasDestX) hash ^= destX_.GetHashCode();
      if (hasDestY) hash ^= destY_.GetHashCode();
      if (hasDestZ) hash ^= destZ_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages are equal only if every field has the same has-flag and every set field has an
    /// equal value. float.Equals treats NaN as equal to NaN, so two NaN durations compare equal
    /// here.
    /// </summary>
    public override bool Equals(object obj) {
      MonsterKnockBackNtf other = obj as MonsterKnockBackNtf;
      if (other == null) return false;
      if (hasMonsterId != other.hasMonsterId || (hasMonsterId && !monsterId_.Equals(other.monsterId_))) return false;
      if (hasDuration != other.hasDuration || (hasDuration && !duration_.Equals(other.duration_))) return false;
      if (hasDestX != other.hasDestX || (hasDestX && !destX_.Equals(other.destX_))) return false;
      if (hasDestY != other.hasDestY || (hasDestY && !destY_.Equals(other.destY_))) return false;
      if (hasDestZ != other.hasDestZ || (hasDestZ && !destZ_.Equals(other.destZ_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("monster_id", hasMonsterId, monsterId_, writer);
      PrintField("duration", hasDuration, duration_, writer);
      PrintField("dest_x", hasDestX, destX_, writer);
      PrintField("dest_y", hasDestY, destY_, writer);
      PrintField("dest_z", hasDestZ, destZ_, writer);
    }
    #endregion
    
    /// <summary>
    /// Each overload fills a new Builder from the input and finishes with BuildParsed. The
    /// delimited variants read a length prefix first, so several messages can sit in one stream.
    /// </summary>
    public static MonsterKnockBackNtf ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static MonsterKnockBackNtf ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static MonsterKnockBackNtf ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static MonsterKnockBackNtf ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static MonsterKnockBackNtf ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static MonsterKnockBackNtf ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static MonsterKnockBackNtf ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static MonsterKnockBackNtf ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static MonsterKnockBackNtf ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static MonsterKnockBackNtf ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Does nothing beyond returning the instance. Read-only state is tracked by the Builder's
    /// resultIsReadOnly flag, not by the message.
    /// </summary>
    private MonsterKnockBackNtf MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MonsterKnockBackNtf prototype) {
      return new Builder(prototype);
    }
    
    #region Embedded Types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<MonsterKnockBackNtf, Builder> {
      private bool resultIsReadOnly;
      private MonsterKnockBackNtf result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Shares cloneFrom without copying. The flag set to true makes any later change copy it
      /// first, so the prototype itself is never changed.
      /// </summary>
      internal Builder(MonsterKnockBackNtf cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// On the first change after a shared or built state, replaces result with a new empty
      /// message and copies the old fields into it. The inner MergeFrom calls PrepareBuilder again,
      /// but the flag is already false by then, so it does not recurse. When the original is the
      /// default instance, MergeFrom returns early and the new message stays empty.
      /// </summary>
      private MonsterKnockBackNtf PrepareBuilder() {
        if (resultIsReadOnly) {
          MonsterKnockBackNtf original = result;
          result = new MonsterKnockBackNtf();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MonsterKnockBackNtf MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Goes back to sharing the default instance instead of zeroing fields one by one; the next
      /// change makes a fresh copy.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders. A mutable one is copied, so that
      /// changes through one builder do not show in the other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MonsterKnockBackNtf DefaultInstanceForType {
        get { return global::EvdaNo.gs_cl.MonsterKnockBackNtf.DefaultInstance; }
      }
      
      /// <summary>
      /// Hands out result and marks it read-only. A setter called after this copies first, so the
      /// returned message keeps its values. For example, build with DestX 1, then SetDestX(2): the
      /// built message still has 1.
      /// </summary>
      public override MonsterKnockBackNtf BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MonsterKnockBackNtf) {
          return MergeFrom((MonsterKnockBackNtf) other);
        } else {
          // Inputs that are not this message type are left to the base builder.
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Only fields set in other overwrite this builder's values; fields unset in other keep their
      /// current values. The default instance is skipped by reference, because it has no fields
      /// set.
      /// </summary>
      public override Builder MergeFrom(MonsterKnockBackNtf other) {
        if (other == global::EvdaNo.gs_cl.MonsterKnockBackNtf.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasMonsterId) {
          MonsterId = other.MonsterId;
        }
        if (other.HasDuration) {
          Duration = other.Duration;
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
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until ReadTag returns false. Inputs that carry field names give tag 0 plus a
      /// name; the name is turned into its wire tag through the two parallel arrays, and a name
      /// that is not found goes to ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_monsterKnockBackNtfFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _monsterKnockBackNtfFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A tag of 0 with no field name is not a valid tag.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested as a group. Any other unknown
              // tag is passed to ParseUnknownField and reading continues.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The has-flag takes the read's result. A field seen twice keeps the last value
              // read.
              result.hasMonsterId = input.ReadUInt32(ref result.monsterId_);
              break;
            }
            case 21: {
              result.hasDuration = input.ReadFloat(ref result.duration_);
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
          }
        }
        
        
        return this;
      }
      
      
      /// <summary>
      /// Getters read result directly and do not call PrepareBuilder, so reading never triggers a
      /// copy.
      /// </summary>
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
      /// <summary>
      /// Each Clear method resets the has-flag and writes the field's zero value, so the field is
      /// left out of output, hashing and equality again.
      /// </summary>
      public Builder ClearMonsterId() {
        PrepareBuilder();
        result.hasMonsterId = false;
        result.monsterId_ = 0;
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
      public Builder ClearDuration() {
        PrepareBuilder();
        result.hasDuration = false;
        result.duration_ = 0F;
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
    }
    #endregion
    
    /// <summary>
    /// Reading GsCl.Descriptor forces that class's static initialization before this message is
    /// first used; the ReferenceEquals result itself is discarded.
    /// </summary>
    static MonsterKnockBackNtf() {
      object.ReferenceEquals(global::EvdaNo.gs_cl.GsCl.Descriptor, null);
    }
  }
  
  #endregion
  
}
