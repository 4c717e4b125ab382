/*
 * Holds a monster movement notification of six optional fields, each paired with a presence flag,
 * and converts it to and from the protocol buffer wire format. A nested Builder collects values by
 * copy-on-write. It shares a read-only instance until the first setter or merge, then copies into
 * a private one. BuildPartial hands that instance out and marks it read-only again. Serialization
 * computes and caches the byte size, then writes only fields whose flag is set, in field-number
 * order; equality and hashing likewise consider only set fields.
 */
using pb = global::Google.ProtocolBuffers;

namespace EvdaNo.gs_cl {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class MonsterMoveNtf : pb::GeneratedMessageLite<MonsterMoveNtf, MonsterMoveNtf.Builder> {
    private MonsterMoveNtf() {}
    /// <summary>
    /// The shared empty message. Builders start from it, and MergeFrom returns early when handed it
    /// by reference, so merging an empty message costs nothing.
    /// </summary>
    private static readonly MonsterMoveNtf defaultInstance = new MonsterMoveNtf().MakeReadOnly();
    /// <summary>
    /// Field names sorted alphabetically. WriteTo picks from this array by index, so index 4 is
    /// "monster_id" and 0 is "dst_x"; reordering it would mislabel written fields.
    /// </summary>
    private static readonly string[] _monsterMoveNtfFieldNames = new string[] { "dst_x", "dst_y", "dst_z", "duration", "monster_id", "type" };
    /// <summary>
    /// Wire tags parallel to the names above, each being the field number shifted left three bits
    /// plus the wire type: monster_id is 1&lt;&lt;3|0 = 8 (varint), dst_x is 3&lt;&lt;3|5 = 29
    /// (32-bit float), type is 6&lt;&lt;3|0 = 48 (varint enum).
    /// </summary>
    private static readonly uint[] _monsterMoveNtfFieldTags = new uint[] { 29, 37, 45, 21, 8, 48 };
    public static MonsterMoveNtf DefaultInstance {
      get { return defaultInstance; }
    }

    public override MonsterMoveNtf DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override MonsterMoveNtf ThisMessage {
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

    public const int DstXFieldNumber = 3;
    private bool hasDstX;
    private float dstX_;
    public bool HasDstX {
      get { return hasDstX; }
    }
    public float DstX {
      get { return dstX_; }
    }

    public const int DstYFieldNumber = 4;
    private bool hasDstY;
    private float dstY_;
    public bool HasDstY {
      get { return hasDstY; }
    }
    public float DstY {
      get { return dstY_; }
    }

    public const int DstZFieldNumber = 5;
    private bool hasDstZ;
    private float dstZ_;
    public bool HasDstZ {
      get { return hasDstZ; }
    }
    public float DstZ {
      get { return dstZ_; }
    }

    public const int TypeFieldNumber = 6;
    private bool hasType;
    /// <summary>
    /// An unset type reads as MTYPE_WALK; only HasType tells whether that value was actually
    /// supplied.
    /// </summary>
    private global::EvdaNo.gs_cl.MoveType type_ = global::EvdaNo.gs_cl.MoveType.MTYPE_WALK;
    public bool HasType {
      get { return hasType; }
    }
    public global::EvdaNo.gs_cl.MoveType Type {
      get { return type_; }
    }

    public override bool IsInitialized {
      get {
        // No field is required, so any combination of set and unset fields counts as complete.
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      // Computing the size first fills memoizedSerializedSize before any bytes are written, so a
      // later SerializedSize read returns the cached value.
      CalcSerializedSize();
      string[] field_names = _monsterMoveNtfFieldNames;
      // A field explicitly set to 0 is still written, while an unset field is skipped even if its
      // stored value is the same.
      if (hasMonsterId) {
        output.WriteUInt32(1, field_names[4], MonsterId);
      }
      if (hasDuration) {
        output.WriteFloat(2, field_names[3], Duration);
      }
      if (hasDstX) {
        output.WriteFloat(3, field_names[0], DstX);
      }
      if (hasDstY) {
        output.WriteFloat(4, field_names[1], DstY);
      }
      if (hasDstZ) {
        output.WriteFloat(5, field_names[2], DstZ);
      }
      if (hasType) {
        output.WriteEnum(6, field_names[5], (int) Type, Type);
      }
    }

    /// <summary>
    /// -1 means not yet computed; a real size is never negative, and an empty message caches 0.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        return CalcSerializedSize();
      }
    }

    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;

      size = 0;
      // Example: with only monster_id = 300 set, the size is one tag byte plus two varint bytes,
      // giving 3; each set float adds one tag byte and four data bytes.
      if (hasMonsterId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(1, MonsterId);
      }
      if (hasDuration) {
        size += pb::CodedOutputStream.ComputeFloatSize(2, Duration);
      }
      if (hasDstX) {
        size += pb::CodedOutputStream.ComputeFloatSize(3, DstX);
      }
      if (hasDstY) {
        size += pb::CodedOutputStream.ComputeFloatSize(4, DstY);
      }
      if (hasDstZ) {
        size += pb::CodedOutputStream.ComputeFloatSize(5, DstZ);
      }
      if (hasType) {
        size += pb::CodedOutputStream.ComputeEnumSize(6, (int) Type);
      }
      memoizedSerializedSize = size;
      return size;
    }
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // Starts from the type's hash and XORs in each set field, so a message with nothing set
      // hashes the same as the default instance.
      if (hasMonsterId) hash ^= monsterId_.GetHashCode();
      if (hasDuration) hash ^= duration_.GetHashCode();
      if (hasDstX) hash ^= dstX_.GetHashCode();
      if (hasDstY) hash ^= dstY_.GetHashCode();
      if (hasDstZ) hash ^= dstZ_.GetHashCode();
      if (hasType) hash ^= type_.GetHashCode();
      return hash;
    }

    public override bool Equals(object obj) {
      MonsterMoveNtf other = obj as MonsterMoveNtf;
      if (other == null) return false;
      // Presence must match as well as value, so an unset field and a field set to its default
      // compare unequal. float.Equals treats two NaN values as equal, unlike ==.
      if (hasMonsterId != other.hasMonsterId || (hasMonsterId && !monsterId_.Equals(other.monsterId_))) return false;
      if (hasDuration != other.hasDuration || (hasDuration && !duration_.Equals(other.duration_))) return false;
      if (hasDstX != other.hasDstX || (hasDstX && !dstX_.Equals(other.dstX_))) return false;
      if (hasDstY != other.hasDstY || (hasDstY && !dstY_.Equals(other.dstY_))) return false;
      if (hasDstZ != other.hasDstZ || (hasDstZ && !dstZ_.Equals(other.dstZ_))) return false;
      if (hasType != other.hasType || (hasType && !type_.Equals(other.type_))) return false;
      return true;
    }

    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("monster_id", hasMonsterId, monsterId_, writer);
      PrintField("duration", hasDuration, duration_, writer);
      PrintField("dst_x", hasDstX, dstX_, writer);
      PrintField("dst_y", hasDstY, dstY_, writer);
      PrintField("dst_z", hasDstZ, dstZ_, writer);
      PrintField("type", hasType, type_, writer);
    }
    #region MessageLite Methods
    public static MonsterMoveNtf ParseFrom(pb::ByteString data) {
      // Each overload creates a fresh builder, merges the whole input into it and finishes with
      // BuildParsed.
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static MonsterMoveNtf ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static MonsterMoveNtf ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static MonsterMoveNtf ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static MonsterMoveNtf ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static MonsterMoveNtf ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static MonsterMoveNtf ParseDelimitedFrom(global::System.IO.Stream input) {
      // The delimited form expects a varint length prefix before the message bytes, which lets
      // several messages share one stream.
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static MonsterMoveNtf ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static MonsterMoveNtf ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static MonsterMoveNtf ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    #endregion
    /// <summary>
    /// Returns the same instance unchanged; read-only state is tracked by the builder's
    /// resultIsReadOnly flag, not by the message.
    /// </summary>
    private MonsterMoveNtf MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance read-only, so the message is copied only if a setter or
    /// merge follows.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MonsterMoveNtf prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Builder : pb::GeneratedBuilderLite<MonsterMoveNtf, Builder> {
      /// <summary>
      /// True while result may be shared (the default instance, a prototype or an already built
      /// message) and must not be written; PrepareBuilder clears it after copying.
      /// </summary>
      private bool resultIsReadOnly;
      private MonsterMoveNtf result;
      protected override Builder ThisBuilder {
        get { return this; }
      }

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MonsterMoveNtf cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// The copy-on-write step that every mutator calls first. A shared result is replaced by a
      /// new instance that takes the old one's set fields through MergeFrom, so messages already
      /// handed out never change. The flag is cleared before the merge so the nested PrepareBuilder
      /// call inside MergeFrom does not copy again. If the old result is the default instance,
      /// MergeFrom returns at once and the copy stays empty.
      /// </summary>
      private MonsterMoveNtf PrepareBuilder() {
        if (resultIsReadOnly) {
          MonsterMoveNtf original = result;
          result = new MonsterMoveNtf();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override MonsterMoveNtf MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        // Drops the current values by pointing back at the shared default; any message already
        // built from this builder keeps its values.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      public override Builder Clone() {
        // A read-only result can be shared by the clone; a writable one must be copied, otherwise
        // both builders would mutate the same instance.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override MonsterMoveNtf DefaultInstanceForType {
        get { return global::EvdaNo.gs_cl.MonsterMoveNtf.DefaultInstance; }
      }

      public override MonsterMoveNtf BuildPartial() {
        // Repeated calls without changes return the same instance. After a build, the next setter
        // copies again through PrepareBuilder, so the returned message is not altered.
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MonsterMoveNtf) {
          return MergeFrom((MonsterMoveNtf) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(MonsterMoveNtf other) {
        // This is a reference check, not Equals: an empty message that is a different instance
        // still goes through the field copy, which sets nothing.
        if (other == global::EvdaNo.gs_cl.MonsterMoveNtf.DefaultInstance) return this;
        PrepareBuilder();
        // Only fields set in other overwrite this builder. For example, a builder holding
        // MonsterId 7 merged with a message setting only DstX 1.5 ends with MonsterId 7 and DstX
        // 1.5.
        if (other.HasMonsterId) {
          MonsterId = other.MonsterId;
        }
        if (other.HasDuration) {
          Duration = other.Duration;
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
        if (other.HasType) {
          Type = other.Type;
        }
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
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
        // Setting marks the field present even when the value is 0, so it will be serialized and
        // compared as set.
        result.hasMonsterId = true;
        result.monsterId_ = value;
        return this;
      }
      public Builder ClearMonsterId() {
        PrepareBuilder();
        // Clearing both drops the presence flag and restores the default, so the field behaves as
        // if it had never been set.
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

      public bool HasType {
        get { return result.hasType; }
      }
      public global::EvdaNo.gs_cl.MoveType Type {
        get { return result.Type; }
        set { SetType(value); }
      }
      public Builder SetType(global::EvdaNo.gs_cl.MoveType value) {
        PrepareBuilder();
        result.hasType = true;
        result.type_ = value;
        return this;
      }
      public Builder ClearType() {
        PrepareBuilder();
        result.hasType = false;
        // Resets to MTYPE_WALK, the same value the field starts with.
        result.type_ = global::EvdaNo.gs_cl.MoveType.MTYPE_WALK;
        return this;
      }
    }
    static MonsterMoveNtf() {
      // Reading GsCl.Descriptor runs GsCl's type initializer before this class is used; the
      // comparison result itself is discarded.
      object.ReferenceEquals(global::EvdaNo.gs_cl.GsCl.Descriptor, null);
    }
  }

}
