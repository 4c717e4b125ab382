/*
 * Carries one optional unsigned 32-bit monster_id, writes it as a varint under field 1 and reads
 * it back. The nested Builder starts from the shared empty default instance and copies it into a
 * private message on the first change. BuildPartial hands that message out and switches the
 * builder back to read-only. A presence flag travels with the value: size, output, hashing,
 * equality and merging consider monster_id only when the flag is set, so an explicit 0 is distinct
 * from an absent id.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

namespace EvdaNo.gs_cl {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class MonsterLockTargetNtf : pb::GeneratedMessageLite<MonsterLockTargetNtf, MonsterLockTargetNtf.Builder> {
    /// <summary>
    /// Empty shared message that new builders start from and that Clear resets to.
    /// </summary>
    private static readonly MonsterLockTargetNtf defaultInstance = new MonsterLockTargetNtf().MakeReadOnly();
    /// <summary>
    /// The parser's binary search needs the names in ordinal order, with the tag at the matching
    /// index in the tags array. Here that tag is 8: field 1 shifted left three bits, with wire type
    /// 0 (varint).
    /// </summary>
    private static readonly string[] _monsterLockTargetNtfFieldNames = new string[] { "monster_id" };
    private static readonly uint[] _monsterLockTargetNtfFieldTags = new uint[] { 8 };
    public const int MonsterIdFieldNumber = 1;
    private bool hasMonsterId;
    private uint monsterId_;
    /// <summary>
    /// -1 until the first size computation; afterwards it holds the cached byte count.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    private MonsterLockTargetNtf() { }
    
    public static MonsterLockTargetNtf DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MonsterLockTargetNtf DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MonsterLockTargetNtf ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Reading GsCl.Descriptor makes that type's static initialization run before this class is
    /// used.
    /// </summary>
    static MonsterLockTargetNtf() {
      object.ReferenceEquals(global::EvdaNo.gs_cl.GsCl.Descriptor, null);
    }
    
    public bool HasMonsterId {
      get { return hasMonsterId; }
    }
    public uint MonsterId {
      get { return monsterId_; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Fills the size cache before writing. An absent id writes no bytes at all.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      CalcSerializedSize();
      string[] field_names = _monsterLockTargetNtfFieldNames;
      if (hasMonsterId) {
        output.WriteUInt32(1, field_names[0], MonsterId);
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
    /// An id of 300 costs 3 bytes: 1 tag byte plus a 2-byte varint, because 300 lies between 128
    /// and 16383. Any id below 128 costs 2 bytes, and the largest uint takes a 5-byte varint, 6
    /// bytes in all.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasMonsterId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(1, MonsterId);
      }
      memoizedSerializedSize = size;
      return size;
    }
    
    /// <summary>
    /// XORs the id's hash into the type's hash only when the id is present, which keeps the hash
    /// consistent with Equals.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasMonsterId) hash ^= monsterId_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// A set id of 0 and an unset id are not equal, because the presence flags are compared first.
    /// </summary>
    public override bool Equals(object obj) {
      MonsterLockTargetNtf other = obj as MonsterLockTargetNtf;
      if (other == null) return false;
      if (hasMonsterId != other.hasMonsterId || (hasMonsterId && !monsterId_.Equals(other.monsterId_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("monster_id", hasMonsterId, monsterId_, writer);
    }
    
    /// <summary>
    /// The parse overloads create a builder, merge the input and return the built message. A zero
    /// tag makes the merge throw InvalidProtocolBufferException.
    /// </summary>
    public static MonsterLockTargetNtf ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MonsterLockTargetNtf ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static MonsterLockTargetNtf ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MonsterLockTargetNtf ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static MonsterLockTargetNtf ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MonsterLockTargetNtf ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static MonsterLockTargetNtf ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static MonsterLockTargetNtf ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static MonsterLockTargetNtf ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MonsterLockTargetNtf ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns this unchanged; read-only state lives in the builder's flag.
    /// </summary>
    private MonsterLockTargetNtf MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MonsterLockTargetNtf prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<MonsterLockTargetNtf, Builder> {
      /// <summary>
      /// Set while result may be shared; PrepareBuilder checks it before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private MonsterLockTargetNtf result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = MonsterLockTargetNtf.DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(MonsterLockTargetNtf cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Allocates a private message and merges the shared one into it. The flag is cleared first
      /// because MergeFrom calls PrepareBuilder again, which would otherwise copy again without
      /// end.
      /// </summary>
      private MonsterLockTargetNtf PrepareBuilder() {
        if (resultIsReadOnly) {
          MonsterLockTargetNtf original = result;
          result = new MonsterLockTargetNtf();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MonsterLockTargetNtf MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = MonsterLockTargetNtf.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// Shares the result only while it is read-only. A builder that already holds a private copy
      /// gives the clone a field-by-field copy instead.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MonsterLockTargetNtf DefaultInstanceForType {
        get { return global::EvdaNo.gs_cl.MonsterLockTargetNtf.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes by flipping the flag, so a later SetMonsterId on this builder copies first and the
      /// returned message keeps its id.
      /// </summary>
      public override MonsterLockTargetNtf BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MonsterLockTargetNtf) {
          return MergeFrom((MonsterLockTargetNtf) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Takes monster_id from other only when it is present. The default instance is detected by
      /// reference and skipped without copying.
      /// </summary>
      public override Builder MergeFrom(MonsterLockTargetNtf other) {
        if (other == global::EvdaNo.gs_cl.MonsterLockTargetNtf.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasMonsterId) {
          MonsterId = other.MonsterId;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Loops over tags, resolving named fields through the sorted names array, rejecting tag 0,
      /// stopping at an end-group tag and passing unrecognised tags to ParseUnknownField. A
      /// repeated tag 8 overwrites the earlier id.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_monsterLockTargetNtfFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _monsterLockTargetNtfFieldTags[field_ordinal];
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
              // The return value of ReadUInt32 becomes the presence flag.
              result.hasMonsterId = input.ReadUInt32(ref result.monsterId_);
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
      /// Any uint is accepted, 0 included, and marks the id present.
      /// </summary>
      public Builder SetMonsterId(uint value) {
        PrepareBuilder();
        result.hasMonsterId = true;
        result.monsterId_ = value;
        return this;
      }
      /// <summary>
      /// Restores 0 and clears presence, so the id is again left out of output.
      /// </summary>
      public Builder ClearMonsterId() {
        PrepareBuilder();
        result.hasMonsterId = false;
        result.monsterId_ = 0;
        return this;
      }
      
    }
  }
  
}
