#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace EvdaNo.gs_cl {
  
  #region Messages
  /// <summary>
  /// Three optional uint fields numbered 1 to 3. The Builder writes only into its own copy once a
  /// result has been handed out, so a message it returned is not changed by later Builder calls.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class MonsterCombatNtf : pb::GeneratedMessageLite<MonsterCombatNtf, MonsterCombatNtf.Builder> {
    private MonsterCombatNtf() { }
    /// <summary>
    /// Shared empty instance with no has flag set. Builders start from it, and MergeFrom recognises
    /// it by reference as having nothing to merge.
    /// </summary>
    private static readonly MonsterCombatNtf defaultInstance = new MonsterCombatNtf().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sort order, not field-number order, because MergeFrom looks names up with
    /// Array.BinarySearch. The tag array below is parallel to this one, index for index.
    /// </summary>
    private static readonly string[] _monsterCombatNtfFieldNames = new string[] { "monster_id", "random", "target_id" };
    /// <summary>
    /// Each tag is the field number shifted left three bits with wire type 0 (varint): monster_id
    /// 1&lt;&lt;3 = 8, random 3&lt;&lt;3 = 24, target_id 2&lt;&lt;3 = 16, matching the name at the
    /// same index.
    /// </summary>
    private static readonly uint[] _monsterCombatNtfFieldTags = new uint[] { 8, 24, 16 };
    
    public static MonsterCombatNtf DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MonsterCombatNtf DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MonsterCombatNtf ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Each field keeps a has flag beside its value, so an explicit 0 that was set can be told
    /// apart from a field that was never set, whose value also reads 0.
    /// </summary>
    public const int MonsterIdFieldNumber = 1;
    private bool hasMonsterId;
    private uint monsterId_;
    public bool HasMonsterId {
      get { return hasMonsterId; }
    }
    public uint MonsterId {
      get { return monsterId_; }
    }
    
    public const int TargetIdFieldNumber = 2;
    private bool hasTargetId;
    private uint targetId_;
    public bool HasTargetId {
      get { return hasTargetId; }
    }
    public uint TargetId {
      get { return targetId_; }
    }
    
    public const int RandomFieldNumber = 3;
    private bool hasRandom;
    private uint random_;
    public bool HasRandom {
      get { return hasRandom; }
    }
    public uint Random {
      get { return random_; }
    }
     /// <summary>
     /// True because no field is required, so a Builder can build from any state, including an
     /// empty one.
     /// </summary>
     public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Fields go out in field-number order 1, 2, 3, but field_names is indexed by sorted position,
    /// which is why TargetId uses index 2 and Random uses index 1. Reading SerializedSize first
    /// fills the size cache before any bytes are written. A message with no fields set writes
    /// nothing.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _monsterCombatNtfFieldNames;
      if (hasMonsterId) {
        output.WriteUInt32(1, field_names[0], MonsterId);
      }
      if (hasTargetId) {
        output.WriteUInt32(2, field_names[2], TargetId);
      }
      if (hasRandom) {
        output.WriteUInt32(3, field_names[1], Random);
      }
    }
    
    /// <summary>
    /// -1 means "not yet computed". It cannot be 0, because 0 is a real size for a message with no
    /// fields set.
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
    /// Sums the tag-plus-varint sizes of present fields only, then stores the total. Example: with
    /// only MonsterId = 300 set, tag 8 takes one byte and 300 takes two varint bytes, giving 3.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasMonsterId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(1, MonsterId);
      }
      if (hasTargetId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(2, TargetId);
      }
      if (hasRandom) {
        size += pb::CodedOutputStream.ComputeUInt32Size(3, Random);
      }
      memoizedSerializedSize = size;
      return size;
    }
    /// <summary>
    /// Starts from the type's hash, then XORs in each present field. Because it looks only at
    /// present fields, just as Equals does, equal messages always produce the same hash.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasMonsterId) hash ^= monsterId_.GetHashCode();
      if (hasTargetId) hash ^= targetId_.GetHashCode();
      if (hasRandom) hash ^= random_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages are equal only when every has flag matches and every present value matches. A
    /// field set to 0 therefore differs from the same field left unset, although both read 0.
    /// </summary>
    public override bool Equals(object obj) {
      MonsterCombatNtf other = obj as MonsterCombatNtf;
      if (other == null) return false;
      if (hasMonsterId != other.hasMonsterId || (hasMonsterId && !monsterId_.Equals(other.monsterId_))) return false;
      if (hasTargetId != other.hasTargetId || (hasTargetId && !targetId_.Equals(other.targetId_))) return false;
      if (hasRandom != other.hasRandom || (hasRandom && !random_.Equals(other.random_))) return false;
      return true;
    }
    
    /// <summary>
    /// Prints in field-number order under the proto field names, passing each has flag along with
    /// the value to PrintField.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("monster_id", hasMonsterId, monsterId_, writer);
      PrintField("target_id", hasTargetId, targetId_, writer);
      PrintField("random", hasRandom, random_, writer);
    }
    
    /// <summary>
    /// Each ParseFrom overload starts from an empty Builder, merges the whole input into it and
    /// finishes with BuildParsed. The ExtensionRegistry variants differ only in the registry passed
    /// along, which this class uses only when handing unknown fields to ParseUnknownField.
    /// </summary>
    public static MonsterCombatNtf ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MonsterCombatNtf ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MonsterCombatNtf ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MonsterCombatNtf ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MonsterCombatNtf ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MonsterCombatNtf ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads one length-prefixed message, so several messages can follow one another on the same
    /// stream.
    /// </summary>
    public static MonsterCombatNtf ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static MonsterCombatNtf ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static MonsterCombatNtf ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MonsterCombatNtf ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same object, so nothing is frozen here; read-only state is tracked by the
    /// Builder's resultIsReadOnly flag.
    /// </summary>
    private MonsterCombatNtf MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Wraps this instance without copying it; the copy happens on the Builder's first write.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MonsterCombatNtf prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Reading GsCl.Descriptor makes GsCl's static initialization run before this type is first
    /// used. The comparison result itself is discarded.
    /// </summary>
    static MonsterCombatNtf() {
      object.ReferenceEquals(global::EvdaNo.gs_cl.GsCl.Descriptor, null);
    }
    
    /// <summary>
    /// Builds a MonsterCombatNtf by copy-on-write. While resultIsReadOnly is true, result may be a
    /// shared instance: the default, a prototype or an already built message. PrepareBuilder swaps
    /// in a private copy before the first change.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<MonsterCombatNtf, Builder> {
      /// <summary>
      /// True while result may be visible outside this builder and so must not be written to.
      /// </summary>
      private bool resultIsReadOnly;
      private MonsterCombatNtf result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Used by ToBuilder and Clone. cloneFrom is shared, not copied, until the first write.
      /// </summary>
      internal Builder(MonsterCombatNtf cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// resultIsReadOnly is cleared before MergeFrom(original) because that MergeFrom calls
      /// PrepareBuilder again; with the flag still true it would recurse without end. When original
      /// is the default instance, MergeFrom returns at once and the new object stays empty.
      /// </summary>
      private MonsterCombatNtf PrepareBuilder() {
        if (resultIsReadOnly) {
          MonsterCombatNtf original = result;
          result = new MonsterCombatNtf();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Goes through PrepareBuilder, so the base class receives this builder's own copy rather
      /// than a shared instance.
      /// </summary>
      protected override MonsterCombatNtf MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Returns to the shared default without allocating; the next write makes a fresh copy.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// When result is read-only, both builders can share it because each copies before writing.
      /// Otherwise a new builder merges the present fields, so later edits on either side stay
      /// separate.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MonsterCombatNtf DefaultInstanceForType {
        get { return global::EvdaNo.gs_cl.MonsterCombatNtf.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks result read-only before returning it, so a later setter on this builder copies
      /// instead of changing the returned message. A builder that was never written to returns its
      /// shared instance, for example DefaultInstance.
      /// </summary>
      public override MonsterCombatNtf BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Other message types go to the base-class merge; only a MonsterCombatNtf takes the
      /// field-by-field path below.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MonsterCombatNtf) {
          return MergeFrom((MonsterCombatNtf) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Copies only fields present in other and leaves the rest alone. Example: a builder with
      /// MonsterId = 7 and TargetId = 9, merged with an other holding TargetId = 2, ends with
      /// MonsterId 7 and TargetId 2. The reference test skips only the shared default; a distinct
      /// empty message still triggers PrepareBuilder.
      /// </summary>
      public override Builder MergeFrom(MonsterCombatNtf other) {
        if (other == global::EvdaNo.gs_cl.MonsterCombatNtf.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasMonsterId) {
          MonsterId = other.MonsterId;
        }
        if (other.HasTargetId) {
          TargetId = other.TargetId;
        }
        if (other.HasRandom) {
          Random = other.Random;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tag after tag until ReadTag reports the end. Input that carries names instead of
      /// numbers yields tag 0 with a field_name. The name is mapped to its tag by binary search in
      /// the sorted name array, and an unknown name goes to ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_monsterCombatNtfFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _monsterCombatNtfFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          // Tag 0 without a name is invalid and throws. An end-group tag returns so that an
          // enclosing group's parse can resume. Any other unmatched tag is skipped by
          // ParseUnknownField, including a known field number with a different wire type, such as
          // 13 for field 1.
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
            // If a field appears twice, the last value read is kept, because each read overwrites
            // the stored value.
            case 8: {
              result.hasMonsterId = input.ReadUInt32(ref result.monsterId_);
              break;
            }
            case 16: {
              result.hasTargetId = input.ReadUInt32(ref result.targetId_);
              break;
            }
            case 24: {
              result.hasRandom = input.ReadUInt32(ref result.random_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Builder getters read result without calling PrepareBuilder, so looking at fields never
      /// causes a copy.
      /// </summary>
      public bool HasMonsterId {
        get { return result.hasMonsterId; }
      }
      public uint MonsterId {
        get { return result.MonsterId; }
        set { SetMonsterId(value); }
      }
      /// <summary>
      /// PrepareBuilder runs first, so the value lands in this builder's own copy rather than in a
      /// shared or already built message.
      /// </summary>
      public Builder SetMonsterId(uint value) {
        PrepareBuilder();
        result.hasMonsterId = true;
        result.monsterId_ = value;
        return this;
      }
      /// <summary>
      /// Clearing sets the has flag to false and the value back to 0. The field then drops out of
      /// WriteTo, SerializedSize, Equals and GetHashCode.
      /// </summary>
      public Builder ClearMonsterId() {
        PrepareBuilder();
        result.hasMonsterId = false;
        result.monsterId_ = 0;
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
      
      public bool HasRandom {
        get { return result.hasRandom; }
      }
      public uint Random {
        get { return result.Random; }
        set { SetRandom(value); }
      }
      public Builder SetRandom(uint value) {
        PrepareBuilder();
        result.hasRandom = true;
        result.random_ = value;
        return this;
      }
      public Builder ClearRandom() {
        PrepareBuilder();
        result.hasRandom = false;
        result.random_ = 0;
        return this;
      }
    }
  }
  
  /// <summary>
  /// Same layout as MonsterCombatNtf with a fourth field, yaw, stored as a float in field 4. Field
  /// 3 here is spell_id rather than random.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class MonsterCastSpellNtf : pb::GeneratedMessageLite<MonsterCastSpellNtf, MonsterCastSpellNtf.Builder> {
    private MonsterCastSpellNtf() { }
    private static readonly MonsterCastSpellNtf defaultInstance = new MonsterCastSpellNtf().MakeReadOnly();
    /// <summary>
    /// Sorted for BinarySearch, giving index 0 monster_id, 1 spell_id, 2 target_id, 3 yaw; the tag
    /// array follows the same order.
    /// </summary>
    private static readonly string[] _monsterCastSpellNtfFieldNames = new string[] { "monster_id", "spell_id", "target_id", "yaw" };
    /// <summary>
    /// yaw's tag 37 is 4&lt;&lt;3 | 5, where wire type 5 is the fixed 32-bit encoding used for
    /// float. The other three are varint tags.
    /// </summary>
    private static readonly uint[] _monsterCastSpellNtfFieldTags = new uint[] { 8, 24, 16, 37 };
    
    public static MonsterCastSpellNtf DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MonsterCastSpellNtf DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MonsterCastSpellNtf ThisMessage {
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
    
    public const int TargetIdFieldNumber = 2;
    private bool hasTargetId;
    private uint targetId_;
    public bool HasTargetId {
      get { return hasTargetId; }
    }
    public uint TargetId {
      get { return targetId_; }
    }
    
    public const int SpellIdFieldNumber = 3;
    private bool hasSpellId;
    private uint spellId_;
    public bool HasSpellId {
      get { return hasSpellId; }
    }
    public uint SpellId {
      get { return spellId_; }
    }
    
    /// <summary>
    /// A yaw set to 0 and an unset yaw both read 0F; only HasYaw tells them apart.
    /// </summary>
    public const int YawFieldNumber = 4;
    private bool hasYaw;
    private float yaw_;
    public bool HasYaw {
      get { return hasYaw; }
    }
    public float Yaw {
      get { return yaw_; }
    }
     /// <summary>
     /// No field is required, so this holds for any state of the message.
     /// </summary>
     public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Indices follow the sorted name array, so SpellId (field 3) uses index 1 and Yaw (field 4)
    /// uses index 3.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _monsterCastSpellNtfFieldNames;
      if (hasMonsterId) {
        output.WriteUInt32(1, field_names[0], MonsterId);
      }
      if (hasTargetId) {
        output.WriteUInt32(2, field_names[2], TargetId);
      }
      if (hasSpellId) {
        output.WriteUInt32(3, field_names[1], SpellId);
      }
      if (hasYaw) {
        output.WriteFloat(4, field_names[3], Yaw);
      }
    }
    
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// The cache is filled on the first read and never reset inside this class.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        return CalcSerializedSize();
      }
    }
    
    /// <summary>
    /// A present yaw always adds 5 bytes (one tag byte plus four data bytes), while the uint fields
    /// vary with their value. With all four fields set and every uint under 128, the total is 2 + 2
    /// + 2 + 5 = 11.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasMonsterId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(1, MonsterId);
      }
      if (hasTargetId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(2, TargetId);
      }
      if (hasSpellId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(3, SpellId);
      }
      if (hasYaw) {
        size += pb::CodedOutputStream.ComputeFloatSize(4, Yaw);
      }
      memoizedSerializedSize = size;
      return size;
    }
    /// <summary>
    /// yaw is hashed with float's own GetHashCode, so values that float.Equals treats as equal also
    /// hash alike, keeping this consistent with Equals.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasMonsterId) hash ^= monsterId_.GetHashCode();
      if (hasTargetId) hash ^= targetId_.GetHashCode();
      if (hasSpellId) hash ^= spellId_.GetHashCode();
      if (hasYaw) hash ^= yaw_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// yaw is compared with float.Equals, which treats NaN as equal to NaN, unlike the == operator.
    /// </summary>
    public override bool Equals(object obj) {
      MonsterCastSpellNtf other = obj as MonsterCastSpellNtf;
      if (other == null) return false;
      if (hasMonsterId != other.hasMonsterId || (hasMonsterId && !monsterId_.Equals(other.monsterId_))) return false;
      if (hasTargetId != other.hasTargetId || (hasTargetId && !targetId_.Equals(other.targetId_))) return false;
      if (hasSpellId != other.hasSpellId || (hasSpellId && !spellId_.Equals(other.spellId_))) return false;
      if (hasYaw != other.hasYaw || (hasYaw && !yaw_.Equals(other.yaw_))) return false;
      return true;
    }
    
    /// <summary>
    /// Same field-number order as the encoding, with yaw printed last.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("monster_id", hasMonsterId, monsterId_, writer);
      PrintField("target_id", hasTargetId, targetId_, writer);
      PrintField("spell_id", hasSpellId, spellId_, writer);
      PrintField("yaw", hasYaw, yaw_, writer);
    }
    
    /// <summary>
    /// These entry points mirror MonsterCombatNtf's: an empty Builder takes the whole input, and
    /// BuildParsed returns the message.
    /// </summary>
    public static MonsterCastSpellNtf ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MonsterCastSpellNtf ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MonsterCastSpellNtf ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MonsterCastSpellNtf ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MonsterCastSpellNtf ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MonsterCastSpellNtf ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Length-prefixed variant, which leaves any following messages on the stream for later calls.
    /// </summary>
    public static MonsterCastSpellNtf ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static MonsterCastSpellNtf ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static MonsterCastSpellNtf ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MonsterCastSpellNtf ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Hands back the same object; the Builder's flag alone marks it as no longer writable.
    /// </summary>
    private MonsterCastSpellNtf MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MonsterCastSpellNtf prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Forces GsCl's static initialization before this message type is first used.
    /// </summary>
    static MonsterCastSpellNtf() {
      object.ReferenceEquals(global::EvdaNo.gs_cl.GsCl.Descriptor, null);
    }
    
    /// <summary>
    /// Copy-on-write builder for MonsterCastSpellNtf. result stays shared until a setter, a merge
    /// or a parse calls PrepareBuilder.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<MonsterCastSpellNtf, Builder> {
      private bool resultIsReadOnly;
      private MonsterCastSpellNtf result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MonsterCastSpellNtf cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// The flag is cleared before copying so that the nested MergeFrom, which calls back into
      /// this method, sees a writable result and does not loop.
      /// </summary>
      private MonsterCastSpellNtf PrepareBuilder() {
        if (resultIsReadOnly) {
          MonsterCastSpellNtf original = result;
          result = new MonsterCastSpellNtf();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MonsterCastSpellNtf MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result is shared outright. A writable one is copied field by field, so edits
      /// on the clone do not reach this builder.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MonsterCastSpellNtf DefaultInstanceForType {
        get { return global::EvdaNo.gs_cl.MonsterCastSpellNtf.DefaultInstance; }
      }
      
      /// <summary>
      /// After this call, the next write on the builder copies first, so the returned message keeps
      /// its values.
      /// </summary>
      public override MonsterCastSpellNtf BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MonsterCastSpellNtf) {
          return MergeFrom((MonsterCastSpellNtf) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// A present yaw is copied even when it is 0F or NaN, because the test is HasYaw, not the
      /// value.
      /// </summary>
      public override Builder MergeFrom(MonsterCastSpellNtf other) {
        if (other == global::EvdaNo.gs_cl.MonsterCastSpellNtf.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasMonsterId) {
          MonsterId = other.MonsterId;
        }
        if (other.HasTargetId) {
          TargetId = other.TargetId;
        }
        if (other.HasSpellId) {
          SpellId = other.SpellId;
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
      /// Same loop as MonsterCombatNtf's: named input is mapped through the sorted name array, and
      /// unmatched tags go to ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_monsterCastSpellNtfFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _monsterCastSpellNtfFieldTags[field_ordinal];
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
            case 16: {
              result.hasTargetId = input.ReadUInt32(ref result.targetId_);
              break;
            }
            case 24: {
              result.hasSpellId = input.ReadUInt32(ref result.spellId_);
              break;
            }
            // Reads four bytes as a float. A yaw sent with any other wire type misses this case
            // and is skipped as unknown.
            case 37: {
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
        result.monsterId_ = 0;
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
      
      public bool HasSpellId {
        get { return result.hasSpellId; }
      }
      public uint SpellId {
        get { return result.SpellId; }
        set { SetSpellId(value); }
      }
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
      
      public bool HasYaw {
        get { return result.hasYaw; }
      }
      public float Yaw {
        get { return result.Yaw; }
        set { SetYaw(value); }
      }
      /// <summary>
      /// Any float is accepted, including NaN and infinities; no range is enforced for yaw.
      /// </summary>
      public Builder SetYaw(float value) {
        PrepareBuilder();
        result.hasYaw = true;
        result.yaw_ = value;
        return this;
      }
      /// <summary>
      /// Resets yaw to 0F and clears HasYaw, which removes yaw's 5 bytes from the encoded size.
      /// </summary>
      public Builder ClearYaw() {
        PrepareBuilder();
        result.hasYaw = false;
        result.yaw_ = 0F;
        return this;
      }
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
