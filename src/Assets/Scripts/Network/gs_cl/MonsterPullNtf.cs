/*
 * Carries a monster id, a destination point given as three floats and a pull speed, and converts
 * them to and from the protocol buffers lite wire format. Static ParseFrom overloads feed bytes
 * through the nested Builder's tag loop and finish with BuildParsed. Senders set fields on a
 * Builder and build it. The Builder shares its message until the first change and then copies it,
 * so a message already built stays as it was when the builder is later edited. Every field is
 * optional and tracked by its own presence flag.
 */
using pb = global::Google.ProtocolBuffers;

namespace EvdaNo.gs_cl {
  /// <summary>
  /// 怪物吸引（即时逻辑，服务端控制ECS移动）
  /// </summary>
  [System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class MonsterPullNtf : Google.ProtocolBuffers.GeneratedMessageLite<MonsterPullNtf, MonsterPullNtf.Builder> {
    private MonsterPullNtf() { }
    /// <summary>
    /// Shared empty instance with no fields present. Builders begin from it and return to it on
    /// Clear, so it must never be written to.
    /// </summary>
    private static readonly MonsterPullNtf defaultInstance = new MonsterPullNtf().MakeReadOnly();
    /// <summary>
    /// Names are in ordinal order, not field order, so that Array.BinarySearch works. That is why
    /// monster_id, field 1, sits at index 3.
    /// </summary>
    private static readonly string[] _monsterPullNtfFieldNames = new string[] { "dest_x", "dest_y", "dest_z", "monster_id", "pull_speed" };
    /// <summary>
    /// Parallel to the name array. For example, dest_x at index 0 maps to 21 = 2&lt;&lt;3|5 (field
    /// 2, 32-bit fixed), and monster_id at index 3 maps to 8 = 1&lt;&lt;3|0 (field 1, varint).
    /// </summary>
    private static readonly uint[] _monsterPullNtfFieldTags = new uint[] { 21, 29, 37, 8, 45 };
    public const int MonsterIdFieldNumber = 1;
    /// <summary>
    /// Each field has a presence flag beside its value. An unset field is left out of the output,
    /// the size, the hash and Equals, even though its value reads as 0.
    /// </summary>
    private bool hasMonsterId;
    private uint monsterId_;
    public const int DestXFieldNumber = 2;
    private bool hasDestX;
    private float destX_;
    public const int DestYFieldNumber = 3;
    private bool hasDestY;
    private float destY_;
    public const int DestZFieldNumber = 4;
    private bool hasDestZ;
    private float destZ_;
    public const int PullSpeedFieldNumber = 5;
    private bool hasPullSpeed;
    private float pullSpeed_;
    
    public static MonsterPullNtf DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MonsterPullNtf DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MonsterPullNtf ThisMessage {
      get { return this; }
    }
    
    public bool HasMonsterId {
      get { return hasMonsterId; }
    }
    public uint MonsterId {
      get { return monsterId_; }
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
    
    public bool HasPullSpeed {
      get { return hasPullSpeed; }
    }
    public float PullSpeed {
      get { return pullSpeed_; }
    }
    
    /// <summary>
    /// With no required fields, a message built from any input, including empty input, passes this
    /// check.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(Google.ProtocolBuffers.ICodedOutputStream output) {
      // Computes and caches the size before writing. Fields are written in field-number order, and
      // each picks its name by sorted index; monster_id, for example, uses index 3.
      CalcSerializedSize();
      string[] field_names = _monsterPullNtfFieldNames;
      if (hasMonsterId) {
        output.WriteUInt32(1, field_names[3], MonsterId);
      }
      if (hasDestX) {
        output.WriteFloat(2, field_names[0], DestX);
      }
      if (hasDestY) {
        output.WriteFloat(3, field_names[1], DestY);
      }
      if (hasDestZ) {
        output.WriteFloat(4, field_names[2], DestZ);
      }
      if (hasPullSpeed) {
        output.WriteFloat(5, field_names[4], PullSpeed);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed. Built messages are not changed afterward, so the
    /// first result is reused.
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
    /// Adds up each present field's encoded length. MonsterId 1 needs a 1-byte tag and a 1-byte
    /// varint, and each float needs a 1-byte tag plus 4 bytes, so a message with all five fields
    /// set and id 1 is 2 + 4×5 = 22 bytes.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasMonsterId) {
        size += Google.ProtocolBuffers.CodedOutputStream.ComputeUInt32Size(1, MonsterId);
      }
      if (hasDestX) {
        size += Google.ProtocolBuffers.CodedOutputStream.ComputeFloatSize(2, DestX);
      }
      if (hasDestY) {
        size += Google.ProtocolBuffers.CodedOutputStream.ComputeFloatSize(3, DestY);
      }
      if (hasDestZ) {
        size += Google.ProtocolBuffers.CodedOutputStream.ComputeFloatSize(4, DestZ);
      }
      if (hasPullSpeed) {
        size += Google.ProtocolBuffers.CodedOutputStream.ComputeFloatSize(5, PullSpeed);
      }
      memoizedSerializedSize = size;
      return size;
    }
    /// <summary>
    /// Mixes in only the values whose flags are set. This keeps the hash consistent with Equals,
    /// which ignores unset values.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasMonsterId) hash ^= monsterId_.GetHashCode();
      if (hasDestX) hash ^= destX_.GetHashCode();
      if (hasDestY) hash ^= destY_.GetHashCode();
      if (hasDestZ) hash ^= destZ_.GetHashCode();
      if (hasPullSpeed) hash ^= pullSpeed_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      MonsterPullNtf other_0 = obj as MonsterPullNtf;
      if (other_0 == null) return false;
      // Each field must agree on presence, and if present on value. float.Equals counts NaN as
      // equal to NaN, so two messages holding NaN destinations compare equal.
      if (hasMonsterId != other_0.hasMonsterId || (hasMonsterId && !monsterId_.Equals(other_0.monsterId_))) return false;
      if (hasDestX != other_0.hasDestX || (hasDestX && !destX_.Equals(other_0.destX_))) return false;
      if (hasDestY != other_0.hasDestY || (hasDestY && !destY_.Equals(other_0.destY_))) return false;
      if (hasDestZ != other_0.hasDestZ || (hasDestZ && !destZ_.Equals(other_0.destZ_))) return false;
      if (hasPullSpeed != other_0.hasPullSpeed || (hasPullSpeed && !pullSpeed_.Equals(other_0.pullSpeed_))) return false;
      return true;
    }
    
    /// <summary>
    /// Output follows field-number order with schema names, unlike the sorted name array used for
    /// lookup.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("monster_id", hasMonsterId, monsterId_, writer);
      PrintField("dest_x", hasDestX, destX_, writer);
      PrintField("dest_y", hasDestY, destY_, writer);
      PrintField("dest_z", hasDestZ, destZ_, writer);
      PrintField("pull_speed", hasPullSpeed, pullSpeed_, writer);
    }
    #region MessageLite Parsing Methods

    /// <summary>
    /// Each overload parses into a new builder and finishes with BuildParsed. Fields absent from
    /// the input stay unset, and bytes for unknown fields go to ParseUnknownField.
    /// </summary>
    public static MonsterPullNtf ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MonsterPullNtf ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MonsterPullNtf ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MonsterPullNtf ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MonsterPullNtf ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MonsterPullNtf ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Expects a length prefix before the message bytes and reads no further, so consecutive
    /// messages on one stream can be parsed in turn.
    /// </summary>
    public static MonsterPullNtf ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static MonsterPullNtf ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static MonsterPullNtf ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MonsterPullNtf ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the instance unchanged. Protection against later edits comes from the builder's
    /// resultIsReadOnly flag, not from this message.
    /// </summary>
    private MonsterPullNtf MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MonsterPullNtf prototype) {
      return new Builder(prototype);
    }
    #endregion

    /// <summary>
    /// Touching GsCl.Descriptor forces that class's static initialization before this message type
    /// is used.
    /// </summary>
    static MonsterPullNtf() {
      object.ReferenceEquals(global::EvdaNo.gs_cl.GsCl.Descriptor, null);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<MonsterPullNtf, Builder> {
      /// <summary>
      /// Set whenever result might be seen outside this builder: the default, a prototype passed
      /// in, or a message already returned. Setters check it through PrepareBuilder.
      /// </summary>
      private bool resultIsReadOnly;
      private MonsterPullNtf result;
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Used by ToBuilder. It holds the prototype by reference and copies it only on the first
      /// change, so the prototype is never modified.
      /// </summary>
      internal Builder(MonsterPullNtf cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// On the first write after sharing, it replaces result with a fresh message and copies the
      /// shared message's present fields into it. All later writes then go to this private copy.
      /// </summary>
      private MonsterPullNtf PrepareBuilder() {
        if (resultIsReadOnly) {
          MonsterPullNtf original = result;
          result = new MonsterPullNtf();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MonsterPullNtf MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Replaces result rather than clearing its fields, because a message returned earlier by
      /// BuildPartial may be the same object.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared message is passed to the new builder as is. An unshared one is copied through
      /// MergeFrom so that each builder edits its own instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MonsterPullNtf DefaultInstanceForType {
        get { return global::EvdaNo.gs_cl.MonsterPullNtf.DefaultInstance; }
      }
      
      /// <summary>
      /// Hands out result and marks it shared. The next setter on this builder therefore starts a
      /// new copy instead of changing the returned message.
      /// </summary>
      public override MonsterPullNtf BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of this exact type are merged field by field. Anything else is left to the base
      /// class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MonsterPullNtf) {
          return MergeFrom((MonsterPullNtf) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(MonsterPullNtf other) {
        // The default instance has nothing present, so there is nothing to merge. For any other
        // message, each present field overwrites this builder's value and absent fields leave
        // existing values alone.
        if (other == global::EvdaNo.gs_cl.MonsterPullNtf.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasMonsterId) {
          MonsterId = other.MonsterId;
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
        if (other.HasPullSpeed) {
          PullSpeed = other.PullSpeed;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tag after tag into the private result. Repeated fields keep the last value read, an
      /// end-group tag stops the loop early, and the end of input ends it normally.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // When the input names fields instead of numbering them, the name is looked up in the
          // sorted array; "pull_speed", for example, resolves to index 4 and tag 45. Unknown names
          // are skipped through ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_monsterPullNtfFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _monsterPullNtfFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag without a name is invalid input and aborts parsing with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Any other tag is passed to ParseUnknownField, which lets the message accept fields
              // it does not define.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              result.hasMonsterId = input.ReadUInt32(ref result.monsterId_);
              break;
            }
            case 21: {
              // Tag 21 means field 2 encoded as a 4-byte float. A value arriving on the same field
              // number but a different wire type has a different tag and ends up in the default
              // branch.
              result.hasDestX = input.ReadFloat(ref result.destX_);
              break;
            }
            case 29: {
              result.hasDestY = input.ReadFloat(ref result.destY_);
              break;
            }
            case 37: {
              result.hasDestZ = input.ReadFloat(ref result.destZ_);
              break;
            }
            case 45: {
              // Tag 45 is field 5 as a 4-byte float. No range check is applied, so zero or
              // negative speeds are stored as received.
              result.hasPullSpeed = input.ReadFloat(ref result.pullSpeed_);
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
      /// Marks the field present, so an id of 0 is still sent and counted in the size.
      /// </summary>
      public Builder SetMonsterId(uint value) {
        PrepareBuilder();
        result.hasMonsterId = true;
        result.monsterId_ = value;
        return this;
      }
      /// <summary>
      /// Clearing resets both the flag and the value, which removes the field from serialization
      /// and comparison.
      /// </summary>
      public Builder ClearMonsterId() {
        PrepareBuilder();
        result.hasMonsterId = false;
        result.monsterId_ = 0;
        return this;
      }
      
      public bool HasDestX {
        get { return result.hasDestX; }
      }
      public float DestX {
        get { return result.DestX; }
        set { SetDestX(value); }
      }
      /// <summary>
      /// Each destination coordinate is set on its own, so a partly set point is possible. Readers
      /// should check HasDestX, HasDestY and HasDestZ separately.
      /// </summary>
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
      /// <summary>
      /// Zeroes dest_y and clears its flag. A later write then leaves the field out instead of
      /// sending 0.
      /// </summary>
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
      /// <summary>
      /// Zeroes dest_z and clears its flag, so it is omitted from the output and from Equals.
      /// </summary>
      public Builder ClearDestZ() {
        PrepareBuilder();
        result.hasDestZ = false;
        result.destZ_ = 0F;
        return this;
      }
      
      public bool HasPullSpeed {
        get { return result.hasPullSpeed; }
      }
      public float PullSpeed {
        get { return result.PullSpeed; }
        set { SetPullSpeed(value); }
      }
      /// <summary>
      /// Stores any float, including NaN or infinity, and marks it present for serialization.
      /// </summary>
      public Builder SetPullSpeed(float value) {
        PrepareBuilder();
        result.hasPullSpeed = true;
        result.pullSpeed_ = value;
        return this;
      }
      /// <summary>
      /// Clears the speed's flag and zeroes the value. HasPullSpeed then reads false and the field
      /// is not written.
      /// </summary>
      public Builder ClearPullSpeed() {
        PrepareBuilder();
        result.hasPullSpeed = false;
        result.pullSpeed_ = 0F;
        return this;
      }
    }
  }
  
}
