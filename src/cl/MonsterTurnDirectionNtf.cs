/*
 * Carries a notification that turns an identified monster toward a yaw over a duration, all three
 * fields optional, and converts it to and from the protocol buffer wire format. A nested Builder
 * fills a private message instance whose BuildPartial result is the finished message. The static
 * ParseFrom methods drive the same builder over input bytes. The builder shares its instance with
 * the default or with a built message until the first change, when it copies it, so messages
 * already returned are not changed. Presence flags decide which fields are written, sized, hashed,
 * compared and printed.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

namespace EvdaNo.gs_cl {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class MonsterTurnDirectionNtf : pb::GeneratedMessageLite<MonsterTurnDirectionNtf, MonsterTurnDirectionNtf.Builder> {
    /// <summary>
    /// Shared empty message with no flags set; new builders begin here and Clear returns here.
    /// </summary>
    private static readonly MonsterTurnDirectionNtf defaultInstance = new MonsterTurnDirectionNtf().MakeReadOnly();
    /// <summary>
    /// Sorted ordinally for the binary search in the parser, so duration is index 0, id index 1 and
    /// yaw index 2. The tag array below follows the same order.
    /// </summary>
    private static readonly string[] _monsterTurnDirectionNtfFieldNames = new string[] { "duration", "id", "yaw" };
    /// <summary>
    /// Tags are the field number shifted left three bits plus the wire type: duration
    /// (3&lt;&lt;3)|5 = 29, id (1&lt;&lt;3)|0 = 8 as a varint, yaw (2&lt;&lt;3)|5 = 21 as a fixed
    /// 32-bit value.
    /// </summary>
    private static readonly uint[] _monsterTurnDirectionNtfFieldTags = new uint[] { 29, 8, 21 };
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Presence flag; a present id of 0 is still written, an absent id is not.
    /// </summary>
    private bool hasId;
    private uint id_;
    public const int YawFieldNumber = 2;
    private bool hasYaw;
    private float yaw_;
    public const int DurationFieldNumber = 3;
    private bool hasDuration;
    private float duration_;
    /// <summary>
    /// -1 means uncomputed. Once computed the size is reused, since the builder copies an instance
    /// before changing it after it has been handed out.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    private MonsterTurnDirectionNtf() { }
    
    public static MonsterTurnDirectionNtf DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MonsterTurnDirectionNtf DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MonsterTurnDirectionNtf ThisMessage {
      get { return this; }
    }
    
    static MonsterTurnDirectionNtf() {
      // Reading GsCl.Descriptor makes GsCl's static initialization run before this type is used;
      // the comparison result is ignored.
      object.ReferenceEquals(global::EvdaNo.gs_cl.GsCl.Descriptor, null);
    }
    
    public bool HasId {
      get { return hasId; }
    }
    public uint Id {
      get { return id_; }
    }
    
    public bool HasYaw {
      get { return hasYaw; }
    }
    public float Yaw {
      get { return yaw_; }
    }
    
    public bool HasDuration {
      get { return hasDuration; }
    }
    public float Duration {
      get { return duration_; }
    }
    
    public override bool IsInitialized {
      // With no required fields, every message is complete.
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Caches the size before writing; the value is not used here.
      CalcSerializedSize();
      string[] field_names = _monsterTurnDirectionNtfFieldNames;
      if (hasId) {
        // Written in field-number order; names come from the sorted array, so id is index 1 and
        // duration index 0.
        output.WriteUInt32(1, field_names[1], Id);
      }
      if (hasYaw) {
        output.WriteFloat(2, field_names[2], Yaw);
      }
      if (hasDuration) {
        output.WriteFloat(3, field_names[0], Duration);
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
    /// Each present field adds a tag byte plus its value. An id of 100 adds 1 + 1 = 2 bytes, an id
    /// of 200 adds 1 + 2 = 3, and each float adds 1 + 4 = 5. So id 200 with yaw and duration is 13
    /// bytes, and a message with nothing set is 0.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(1, Id);
      }
      if (hasYaw) {
        size += pb::CodedOutputStream.ComputeFloatSize(2, Yaw);
      }
      if (hasDuration) {
        size += pb::CodedOutputStream.ComputeFloatSize(3, Duration);
      }
      memoizedSerializedSize = size;
      return size;
    }
    
    public override int GetHashCode() {
      // Begins with the type's hash and XORs in present fields only.
      int hash = GetType().GetHashCode();
      if (hasId) hash ^= id_.GetHashCode();
      if (hasYaw) hash ^= yaw_.GetHashCode();
      if (hasDuration) hash ^= duration_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      MonsterTurnDirectionNtf other = obj as MonsterTurnDirectionNtf;
      if (other == null) return false;
      // Presence has to agree before values are compared; an absent yaw differs from a yaw of 0.
      if (hasId != other.hasId || (hasId && !id_.Equals(other.id_))) return false;
      if (hasYaw != other.hasYaw || (hasYaw && !yaw_.Equals(other.yaw_))) return false;
      if (hasDuration != other.hasDuration || (hasDuration && !duration_.Equals(other.duration_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("id", hasId, id_, writer);
      PrintField("yaw", hasYaw, yaw_, writer);
      PrintField("duration", hasDuration, duration_, writer);
    }
    
    public static MonsterTurnDirectionNtf ParseFrom(pb::ByteString data) {
      // Each ParseFrom creates a builder, merges the full input and builds; malformed input ends
      // in the exception thrown during the merge.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MonsterTurnDirectionNtf ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static MonsterTurnDirectionNtf ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MonsterTurnDirectionNtf ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static MonsterTurnDirectionNtf ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MonsterTurnDirectionNtf ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static MonsterTurnDirectionNtf ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static MonsterTurnDirectionNtf ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static MonsterTurnDirectionNtf ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MonsterTurnDirectionNtf ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Gives back this same instance; the builder's flag, not the message, records that it is
    /// shared.
    /// </summary>
    private MonsterTurnDirectionNtf MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MonsterTurnDirectionNtf prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<MonsterTurnDirectionNtf, Builder> {
      /// <summary>
      /// True while result may be held elsewhere (the default, a prototype, or a message returned
      /// by BuildPartial), so writes must copy it first.
      /// </summary>
      private bool resultIsReadOnly;
      private MonsterTurnDirectionNtf result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = MonsterTurnDirectionNtf.DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(MonsterTurnDirectionNtf cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Every mutator calls this first. Clearing the flag before MergeFrom matters because
      /// MergeFrom calls PrepareBuilder again; with the flag still set it would recurse. The
      /// present fields of the old shared instance are then copied in.
      /// </summary>
      private MonsterTurnDirectionNtf PrepareBuilder() {
        if (resultIsReadOnly) {
          MonsterTurnDirectionNtf original = result;
          result = new MonsterTurnDirectionNtf();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MonsterTurnDirectionNtf MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Returns to the shared default without allocating; the copy waits for the next setter.
        result = MonsterTurnDirectionNtf.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A shared result is shared by the clone as well. A private one is copied, so the two
        // builders do not write into the same instance.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MonsterTurnDirectionNtf DefaultInstanceForType {
        get { return global::EvdaNo.gs_cl.MonsterTurnDirectionNtf.DefaultInstance; }
      }
      
      public override MonsterTurnDirectionNtf BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        // Setting the flag makes later setters copy first, so the returned message stays fixed.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MonsterTurnDirectionNtf) {
          return MergeFrom((MonsterTurnDirectionNtf) other);
        } else {
          // Any other message type is merged by the base class.
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(MonsterTurnDirectionNtf other) {
        // Merging the default changes nothing and skips the copy. Otherwise present fields of
        // other replace this builder's values, and missing ones leave them alone.
        if (other == global::EvdaNo.gs_cl.MonsterTurnDirectionNtf.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasId) {
          Id = other.Id;
        }
        if (other.HasYaw) {
          Yaw = other.Yaw;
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
        // ReadTag returns false when input runs out, ending the merge. Some inputs supply a field
        // name with tag 0; the name is found through the sorted arrays and swapped for its tag,
        // and an unmatched name becomes an unknown field.
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_monsterTurnDirectionNtfFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _monsterTurnDirectionNtfFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Zero with no name is not a field tag, so parsing fails.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes this message when it was read as a group, so the merge
              // stops and returns.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Unmatched tags go to ParseUnknownField. This includes id sent with another wire
              // type, such as a fixed 32-bit id arriving as tag 13.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The read's result becomes the presence flag; a repeated field keeps its last
              // value.
              result.hasId = input.ReadUInt32(ref result.id_);
              break;
            }
            case 21: {
              result.hasYaw = input.ReadFloat(ref result.yaw_);
              break;
            }
            case 29: {
              result.hasDuration = input.ReadFloat(ref result.duration_);
              break;
            }
          }
        }
        
        return this;
      }
      
      public bool HasId {
        get { return result.hasId; }
      }
      public uint Id {
        get { return result.Id; }
        set { SetId(value); }
      }
      public Builder SetId(uint value) {
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      public Builder ClearId() {
        PrepareBuilder();
        result.hasId = false;
        // The stored value is zeroed as well as the flag, so Id reads 0 afterward.
        result.id_ = 0;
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
