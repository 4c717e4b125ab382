/*
 * Carries a notification holding a monster identifier and a stun duration, both optional, and
 * converts it to and from the protocol buffer wire format. Callers fill a nested Builder. Its
 * setters write into a private message instance, and BuildPartial hands that instance out. The
 * static ParseFrom methods run the same builder over input bytes. The builder shares its current
 * instance with the default or a finished message until the first change, then copies it, so a
 * message that has been handed out is not altered by later builder calls. Each field has a
 * presence flag, and only fields whose flag is set are written, sized, hashed, compared or
 * printed.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

namespace EvdaNo.gs_cl {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class MonsterStunNtf : pb::GeneratedMessageLite<MonsterStunNtf, MonsterStunNtf.Builder> {
    /// <summary>
    /// Shared empty message with no presence flags set, so it serializes to zero bytes; new
    /// builders start from it and Clear returns to it.
    /// </summary>
    private static readonly MonsterStunNtf defaultInstance = new MonsterStunNtf().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal order because the parser runs Array.BinarySearch over them. The
    /// tag array below is parallel: index 0 is duration with tag 21, and index 1 is monster_id with
    /// tag 8. Adding a field means keeping both arrays sorted by name and in step.
    /// </summary>
    private static readonly string[] _monsterStunNtfFieldNames = new string[] { "duration", "monster_id" };
    /// <summary>
    /// Each tag is the field number shifted left three bits plus the wire type. So monster_id is
    /// (1&lt;&lt;3)|0 = 8 for a varint, and duration is (2&lt;&lt;3)|5 = 21 for a fixed 32-bit
    /// value.
    /// </summary>
    private static readonly uint[] _monsterStunNtfFieldTags = new uint[] { 21, 8 };
    public const int MonsterIdFieldNumber = 1;
    /// <summary>
    /// Presence flag: a set flag with value 0 still serializes, while a cleared flag leaves the
    /// field out entirely.
    /// </summary>
    private bool hasMonsterId;
    private uint monsterId_;
    public const int DurationFieldNumber = 2;
    private bool hasDuration;
    private float duration_;
    /// <summary>
    /// -1 means not yet computed; any other value is the cached byte count. The cache is reused
    /// because the builder copies an instance before changing it once it has been handed out.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    private MonsterStunNtf() { }
    
    public static MonsterStunNtf DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MonsterStunNtf DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MonsterStunNtf ThisMessage {
      get { return this; }
    }
    
    static MonsterStunNtf() {
      // Reading GsCl.Descriptor makes the runtime run GsCl's static initialization before this
      // type is used; the comparison's result is discarded.
      object.ReferenceEquals(global::EvdaNo.gs_cl.GsCl.Descriptor, null);
    }
    
    public bool HasMonsterId {
      get { return hasMonsterId; }
    }
    public uint MonsterId {
      get { return monsterId_; }
    }
    
    public bool HasDuration {
      get { return hasDuration; }
    }
    public float Duration {
      get { return duration_; }
    }
    
    public override bool IsInitialized {
      // No field is required, so any mix of set and unset fields counts as complete.
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Fills the cached size before writing; the returned value is not used here.
      CalcSerializedSize();
      string[] field_names = _monsterStunNtfFieldNames;
      if (hasMonsterId) {
        // Fields go out in field-number order. The name comes from the sorted array, so monster_id
        // is index 1, not 0.
        output.WriteUInt32(1, field_names[1], MonsterId);
      }
      if (hasDuration) {
        output.WriteFloat(2, field_names[0], Duration);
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
    /// Adds one tag byte plus the encoded value for each present field. For example, monster id 300
    /// takes 1 tag byte and 2 varint bytes, and any duration takes 1 tag byte and 4 bytes, so a
    /// message with both is 8 bytes. With neither field set the size is 0.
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
      memoizedSerializedSize = size;
      return size;
    }
    
    public override int GetHashCode() {
      // Starts from the type's hash and then XORs in only the present fields, so unset fields
      // never affect the result.
      int hash = GetType().GetHashCode();
      if (hasMonsterId) hash ^= monsterId_.GetHashCode();
      if (hasDuration) hash ^= duration_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      MonsterStunNtf other = obj as MonsterStunNtf;
      if (other == null) return false;
      // A field matches only when both sides agree on presence and, if it is present, on value; an
      // unset field differs from a set field holding 0.
      if (hasMonsterId != other.hasMonsterId || (hasMonsterId && !monsterId_.Equals(other.monsterId_))) return false;
      if (hasDuration != other.hasDuration || (hasDuration && !duration_.Equals(other.duration_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("monster_id", hasMonsterId, monsterId_, writer);
      PrintField("duration", hasDuration, duration_, writer);
    }
    
    public static MonsterStunNtf ParseFrom(pb::ByteString data) {
      // Every ParseFrom starts from a fresh builder, merges the whole input and builds the result;
      // malformed input surfaces as the exception thrown during the merge.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MonsterStunNtf ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static MonsterStunNtf ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MonsterStunNtf ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static MonsterStunNtf ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MonsterStunNtf ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static MonsterStunNtf ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static MonsterStunNtf ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static MonsterStunNtf ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MonsterStunNtf ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance without copying. Read-only status lives in the builder's flag, not
    /// in the message.
    /// </summary>
    private MonsterStunNtf MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MonsterStunNtf prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<MonsterStunNtf, Builder> {
      /// <summary>
      /// True while result is shared with another holder (the default, a prototype, or a message
      /// already returned by BuildPartial), so it must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private MonsterStunNtf result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = MonsterStunNtf.DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(MonsterStunNtf cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write step used by every mutator. The flag is cleared before MergeFrom so that
      /// MergeFrom's own call to PrepareBuilder sees a private instance and does not recurse. Only
      /// present fields are then copied over from the shared original.
      /// </summary>
      private MonsterStunNtf PrepareBuilder() {
        if (resultIsReadOnly) {
          MonsterStunNtf original = result;
          result = new MonsterStunNtf();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MonsterStunNtf MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Points back at the shared default instead of resetting fields one by one, so nothing is
        // allocated until the next setter.
        result = MonsterStunNtf.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A shared result can simply be shared again by the clone. A private one is copied so that
        // the two builders do not write into the same instance.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MonsterStunNtf DefaultInstanceForType {
        get { return global::EvdaNo.gs_cl.MonsterStunNtf.DefaultInstance; }
      }
      
      public override MonsterStunNtf BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        // Marking the result shared makes a later setter on this builder copy it first, leaving
        // the returned message unchanged.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MonsterStunNtf) {
          return MergeFrom((MonsterStunNtf) other);
        } else {
          // Messages of any other type go to the base class's general merge.
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(MonsterStunNtf other) {
        // Merging the default adds nothing, so the copy in PrepareBuilder is skipped. Present
        // fields in other overwrite this builder's values, and absent ones leave them as they
        // were.
        if (other == global::EvdaNo.gs_cl.MonsterStunNtf.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasMonsterId) {
          MonsterId = other.MonsterId;
        }
        if (other.HasDuration) {
          Duration = other.Duration;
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
        // ReadTag returns false at end of input, which ends the merge normally. Some inputs report
        // a field name with tag 0 instead of a number. The name is mapped to its tag through the
        // sorted arrays, and an unknown name is passed on as an unknown field.
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_monsterStunNtfFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _monsterStunNtfFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 without a name is not a valid field, so parsing stops with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag means this message was read as a group inside another; control
              // returns to the caller without reading further fields.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Unrecognized fields go to ParseUnknownField. This includes a known field number
              // sent with another wire type: monster_id sent as a fixed 32-bit value arrives as
              // tag 13.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The read's result becomes the presence flag. If the field appears twice in the
              // input, the later value replaces the earlier one.
              result.hasMonsterId = input.ReadUInt32(ref result.monsterId_);
              break;
            }
            case 21: {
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
      public Builder SetMonsterId(uint value) {
        PrepareBuilder();
        result.hasMonsterId = true;
        result.monsterId_ = value;
        return this;
      }
      public Builder ClearMonsterId() {
        PrepareBuilder();
        result.hasMonsterId = false;
        // Clearing also resets the stored value, so MonsterId reads 0 afterward, just as on a new
        // message.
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
      
    }
  }
  
}
