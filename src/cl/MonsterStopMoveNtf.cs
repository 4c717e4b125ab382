/*
 * Defines a protocol buffers lite message that carries an optional unsigned monster id and four
 * optional floats, dst_x, dst_y, dst_z and yaw, together with its builder. Parsing goes from the
 * static ParseFrom overloads into a fresh Builder, whose stream MergeFrom fills one field per tag
 * before BuildParsed returns the message. Output goes through WriteTo in field-number order once
 * the size is cached. The Builder copies its shared result only on the first change, so messages
 * it has built or been given stay unchanged. Every field has a presence flag, and size, output,
 * equality, hashing and printing skip unset fields.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

namespace EvdaNo.gs_cl {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class MonsterStopMoveNtf : pb::GeneratedMessageLite<MonsterStopMoveNtf, MonsterStopMoveNtf.Builder> {
    /// <summary>
    /// Shared empty message with no field set; MakeReadOnly only returns the instance. Builders
    /// start from it, and the typed MergeFrom treats a reference to it as having nothing to copy.
    /// </summary>
    private static readonly MonsterStopMoveNtf defaultInstance = new MonsterStopMoveNtf().MakeReadOnly();
    /// <summary>
    /// Names are sorted by ordinal comparison rather than by field number, so monster_id sits at
    /// index 3; the parser binary-searches this array and WriteTo picks names by these indexes.
    /// </summary>
    private static readonly string[] _monsterStopMoveNtfFieldNames = new string[] { "dst_x", "dst_y", "dst_z", "monster_id", "yaw" };
    /// <summary>
    /// Tags in the same order as the names. Each is the field number shifted left three bits plus
    /// the wire type: monster_id is 1 &lt;&lt; 3 | 0 = 8 (varint), and the floats use type 5 (fixed
    /// 32-bit), so dst_x is 2 &lt;&lt; 3 | 5 = 21, then 29, 37 and 45.
    /// </summary>
    private static readonly uint[] _monsterStopMoveNtfFieldTags = new uint[] { 21, 29, 37, 8, 45 };
    public const int MonsterIdFieldNumber = 1;
    /// <summary>
    /// Each field pairs a presence flag with its value; the flag is set only through the Builder or
    /// the parser and is checked before the value is written, compared, hashed or printed.
    /// </summary>
    private bool hasMonsterId;
    private uint monsterId_;
    public const int DstXFieldNumber = 2;
    private bool hasDstX;
    private float dstX_;
    public const int DstYFieldNumber = 3;
    private bool hasDstY;
    private float dstY_;
    public const int DstZFieldNumber = 4;
    private bool hasDstZ;
    private float dstZ_;
    public const int YawFieldNumber = 5;
    private bool hasYaw;
    private float yaw_;
    /// <summary>
    /// Cached result of CalcSerializedSize; -1 means it has not been computed yet.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    /// <summary>
    /// Private, so instances come only from the default instance and the Builder.
    /// </summary>
    private MonsterStopMoveNtf() { }
    
    public static MonsterStopMoveNtf DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MonsterStopMoveNtf DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MonsterStopMoveNtf ThisMessage {
      get { return this; }
    }
    
    static MonsterStopMoveNtf() {
      // Reading GsCl.Descriptor makes that class run its static initialization first; the
      // comparison result itself is discarded.
      object.ReferenceEquals(global::EvdaNo.gs_cl.GsCl.Descriptor, null);
    }
    
    public bool HasMonsterId {
      get { return hasMonsterId; }
    }
    public uint MonsterId {
      get { return monsterId_; }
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
    
    public bool HasYaw {
      get { return hasYaw; }
    }
    public float Yaw {
      get { return yaw_; }
    }
    
    /// <summary>
    /// No field must be present, so any message, even an empty one, counts as complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Fills the size cache, then writes each present field in field-number order. The name
      // indexes follow the sorted name array, not the field numbers.
      CalcSerializedSize();
      string[] field_names = _monsterStopMoveNtfFieldNames;
      if (hasMonsterId) {
        output.WriteUInt32(1, field_names[3], MonsterId);
      }
      if (hasDstX) {
        output.WriteFloat(2, field_names[0], DstX);
      }
      if (hasDstY) {
        output.WriteFloat(3, field_names[1], DstY);
      }
      if (hasDstZ) {
        output.WriteFloat(4, field_names[2], DstZ);
      }
      if (hasYaw) {
        output.WriteFloat(5, field_names[4], Yaw);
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
    /// Sums each present field's encoded size once and caches it. Each float costs 1 tag byte plus
    /// 4 fixed bytes, so 5; a monster id below 128 costs 2. With all five fields set and id 5 the
    /// total is 2 + 4 × 5 = 22 bytes; with nothing set it is 0.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasMonsterId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(1, MonsterId);
      }
      if (hasDstX) {
        size += pb::CodedOutputStream.ComputeFloatSize(2, DstX);
      }
      if (hasDstY) {
        size += pb::CodedOutputStream.ComputeFloatSize(3, DstY);
      }
      if (hasDstZ) {
        size += pb::CodedOutputStream.ComputeFloatSize(4, DstZ);
      }
      if (hasYaw) {
        size += pb::CodedOutputStream.ComputeFloatSize(5, Yaw);
      }
      memoizedSerializedSize = size;
      return size;
    }
    
    public override int GetHashCode() {
      // Starts from the type's hash and XORs in each present field's hash, which matches Equals
      // ignoring the stored values of absent fields.
      int hash = GetType().GetHashCode();
      if (hasMonsterId) hash ^= monsterId_.GetHashCode();
      if (hasDstX) hash ^= dstX_.GetHashCode();
      if (hasDstY) hash ^= dstY_.GetHashCode();
      if (hasDstZ) hash ^= dstZ_.GetHashCode();
      if (hasYaw) hash ^= yaw_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      MonsterStopMoveNtf other = obj as MonsterStopMoveNtf;
      if (other == null) return false;
      // Fields are checked one by one. Messages differ when one has a field and the other does
      // not, even if the stored values match, so an explicitly set 0F is not equal to an unset
      // field.
      if (hasMonsterId != other.hasMonsterId || (hasMonsterId && !monsterId_.Equals(other.monsterId_))) return false;
      // Floats are compared with float.Equals, under which NaN equals NaN.
      if (hasDstX != other.hasDstX || (hasDstX && !dstX_.Equals(other.dstX_))) return false;
      if (hasDstY != other.hasDstY || (hasDstY && !dstY_.Equals(other.dstY_))) return false;
      if (hasDstZ != other.hasDstZ || (hasDstZ && !dstZ_.Equals(other.dstZ_))) return false;
      if (hasYaw != other.hasYaw || (hasYaw && !yaw_.Equals(other.yaw_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("monster_id", hasMonsterId, monsterId_, writer);
      PrintField("dst_x", hasDstX, dstX_, writer);
      PrintField("dst_y", hasDstY, dstY_, writer);
      PrintField("dst_z", hasDstZ, dstZ_, writer);
      PrintField("yaw", hasYaw, yaw_, writer);
    }
    
    /// <summary>
    /// Each parse overload creates a fresh Builder, merges the input into it and finishes with
    /// BuildParsed.
    /// </summary>
    public static MonsterStopMoveNtf ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MonsterStopMoveNtf ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static MonsterStopMoveNtf ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MonsterStopMoveNtf ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static MonsterStopMoveNtf ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MonsterStopMoveNtf ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Delimited variants expect a varint length prefix before the message bytes, so several
    /// messages can follow one another on one stream.
    /// </summary>
    public static MonsterStopMoveNtf ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static MonsterStopMoveNtf ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static MonsterStopMoveNtf ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MonsterStopMoveNtf ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Only returns this; whether a message may still change is tracked solely by the Builder's
    /// flag.
    /// </summary>
    private MonsterStopMoveNtf MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new Builder shares this message until its first change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MonsterStopMoveNtf prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<MonsterStopMoveNtf, Builder> {
      private bool resultIsReadOnly;
      private MonsterStopMoveNtf result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = MonsterStopMoveNtf.DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(MonsterStopMoveNtf cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Replaces a shared result with a fresh message and copies the old values into it. The flag
      /// is cleared before MergeFrom so that MergeFrom's own PrepareBuilder call sees a writable
      /// result and does not recurse.
      /// </summary>
      private MonsterStopMoveNtf PrepareBuilder() {
        if (resultIsReadOnly) {
          MonsterStopMoveNtf original = result;
          result = new MonsterStopMoveNtf();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MonsterStopMoveNtf MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Falls back to the shared empty message without copying anything; all five fields read as
      /// unset afterwards.
      /// </summary>
      public override Builder Clear() {
        result = MonsterStopMoveNtf.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can simply be shared again; a writable one is copied so the two builders
      /// never write to one message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MonsterStopMoveNtf DefaultInstanceForType {
        get { return global::EvdaNo.gs_cl.MonsterStopMoveNtf.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the result as shared and hands it out; any later change on this builder copies it
      /// first, so the returned message stays as it is.
      /// </summary>
      public override MonsterStopMoveNtf BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MonsterStopMoveNtf) {
          return MergeFrom((MonsterStopMoveNtf) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(MonsterStopMoveNtf other) {
        // Merging the empty default instance changes nothing, so it returns before PrepareBuilder
        // and avoids a copy.
        if (other == global::EvdaNo.gs_cl.MonsterStopMoveNtf.DefaultInstance) return this;
        PrepareBuilder();
        // Only fields present in other overwrite this builder's values. Merging a message that has
        // only Yaw set leaves the id and position untouched.
        if (other.HasMonsterId) {
          MonsterId = other.MonsterId;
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
        if (other.HasYaw) {
          Yaw = other.Yaw;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends. A repeated field simply overwrites the earlier value, so
      /// the last position seen wins.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Some inputs report a field by name with tag 0; the name is looked up in the sorted
          // name array and turned into its tag, and unknown names go to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_monsterStopMoveNtfFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _monsterStopMoveNtfFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          // A matched name has already been turned into its tag, so named and numbered input reach
          // the same cases.
          switch (tag) {
            case 0: {
              // Tag 0 without a name is not a valid tag.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                // Stops at an end-group tag and leaves it to the caller.
                return this;
              }
              // Any tag not listed below goes to ParseUnknownField and the loop goes on; a float
              // field sent with a wire type other than 5 does not match its case and lands here
              // too.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // Each read reports whether it read a value, and that result becomes the field's
              // presence flag.
              result.hasMonsterId = input.ReadUInt32(ref result.monsterId_);
              break;
            }
            case 21: {
              // ReadFloat reads the 4 fixed bytes that follow tag 21 into dstX_.
              result.hasDstX = input.ReadFloat(ref result.dstX_);
              break;
            }
            case 29: {
              result.hasDstY = input.ReadFloat(ref result.dstY_);
              break;
            }
            case 37: {
              result.hasDstZ = input.ReadFloat(ref result.dstZ_);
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
      
      /// <summary>
      /// Builder getters read the current result directly; only setters, clears and merges trigger
      /// a copy.
      /// </summary>
      public bool HasMonsterId {
        get { return result.hasMonsterId; }
      }
      public uint MonsterId {
        get { return result.MonsterId; }
        set { SetMonsterId(value); }
      }
      /// <summary>
      /// Copies a shared result first, then sets the value and its presence flag together.
      /// </summary>
      public Builder SetMonsterId(uint value) {
        PrepareBuilder();
        result.hasMonsterId = true;
        result.monsterId_ = value;
        return this;
      }
      /// <summary>
      /// Resets the value to 0 as well as the flag, so Equals and the output treat the id as never
      /// set.
      /// </summary>
      public Builder ClearMonsterId() {
        PrepareBuilder();
        result.hasMonsterId = false;
        result.monsterId_ = 0;
        return this;
      }
      
      public bool HasDstX {
        get { return result.hasDstX; }
      }
      public float DstX {
        get { return result.DstX; }
        set { SetDstX(value); }
      }
      /// <summary>
      /// Each float setter follows the same pattern: copy a shared result, then set the flag and
      /// the value.
      /// </summary>
      public Builder SetDstX(float value) {
        PrepareBuilder();
        result.hasDstX = true;
        result.dstX_ = value;
        return this;
      }
      /// <summary>
      /// Each float clear puts the value back to 0F and drops the flag, so the field leaves the
      /// output, the size, Equals and GetHashCode.
      /// </summary>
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
      /// <summary>
      /// After ClearYaw a message with only the id and position set encodes to 2 + 3 × 5 = 17 bytes
      /// for an id below 128.
      /// </summary>
      public Builder ClearYaw() {
        PrepareBuilder();
        result.hasYaw = false;
        result.yaw_ = 0F;
        return this;
      }
      
    }
  }
  
}
