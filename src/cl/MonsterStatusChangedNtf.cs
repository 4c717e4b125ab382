/*
 * Defines a protocol buffers lite message that carries one optional unsigned monster id, together
 * with its builder. Parsing goes from the static ParseFrom overloads into a fresh Builder, which
 * merges the input field by field and then builds the message. Output goes through WriteTo, which
 * fills the size cache first. The Builder shares an existing message until its first change and
 * then copies it, so a message it has built or been given stays unchanged. The id has a presence
 * flag, and size, output, equality, hashing and printing all skip it when the flag is off.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

namespace EvdaNo.gs_cl {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class MonsterStatusChangedNtf : pb::GeneratedMessageLite<MonsterStatusChangedNtf, MonsterStatusChangedNtf.Builder> {
    /// <summary>
    /// Shared empty message: MakeReadOnly only returns the instance, so this is a plain new message
    /// with no field set. Builders start from it, and the typed MergeFrom treats a reference to it
    /// as having nothing to copy.
    /// </summary>
    private static readonly MonsterStatusChangedNtf defaultInstance = new MonsterStatusChangedNtf().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal sort order so the parser can binary-search them; the same index in
    /// _monsterStatusChangedNtfFieldTags gives the matching wire tag.
    /// </summary>
    private static readonly string[] _monsterStatusChangedNtfFieldNames = new string[] { "monster_id" };
    /// <summary>
    /// Tag 8 is field number 1 shifted left three bits with wire type 0 (varint): 1 &lt;&lt; 3 | 0
    /// = 8.
    /// </summary>
    private static readonly uint[] _monsterStatusChangedNtfFieldTags = new uint[] { 8 };
    public const int MonsterIdFieldNumber = 1;
    /// <summary>
    /// Presence flag, set only through the Builder or the parser and checked before the value is
    /// written, compared, hashed or printed.
    /// </summary>
    private bool hasMonsterId;
    private uint monsterId_;
    /// <summary>
    /// Cached result of CalcSerializedSize; -1 means it has not been computed yet.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    /// <summary>
    /// Private, so instances come only from the default instance and the Builder.
    /// </summary>
    private MonsterStatusChangedNtf() { }
    
    public static MonsterStatusChangedNtf DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MonsterStatusChangedNtf DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MonsterStatusChangedNtf ThisMessage {
      get { return this; }
    }
    
    static MonsterStatusChangedNtf() {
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
    
    /// <summary>
    /// No field must be present, so any message, even an empty one, counts as complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Fills the size cache before writing. An unset id produces no bytes at all.
      CalcSerializedSize();
      string[] field_names = _monsterStatusChangedNtfFieldNames;
      if (hasMonsterId) {
        // Index 0 is the slot for monster_id in the sorted name array.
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
    /// Sums the encoded field sizes once and then caches them. For MonsterId 5 the tag takes 1 byte
    /// and the varint 1 byte, giving 2; for 300 the varint needs 2 bytes, giving 3; with no id set
    /// the size is 0.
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
    /// Starts from the type's hash and XORs in the id only when it is present, which matches Equals
    /// ignoring the stored value of an absent field.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasMonsterId) hash ^= monsterId_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      MonsterStatusChangedNtf other = obj as MonsterStatusChangedNtf;
      if (other == null) return false;
      // Messages differ when one has the id and the other does not, even if the stored values
      // match, so an explicitly set 0 is not equal to an unset id.
      if (hasMonsterId != other.hasMonsterId || (hasMonsterId && !monsterId_.Equals(other.monsterId_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("monster_id", hasMonsterId, monsterId_, writer);
    }
    
    /// <summary>
    /// Each parse overload creates a fresh Builder, merges the input into it and finishes with
    /// BuildParsed.
    /// </summary>
    public static MonsterStatusChangedNtf ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MonsterStatusChangedNtf ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static MonsterStatusChangedNtf ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MonsterStatusChangedNtf ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static MonsterStatusChangedNtf ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MonsterStatusChangedNtf ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Delimited variants expect a varint length prefix before the message bytes, so several
    /// messages can follow one another on one stream.
    /// </summary>
    public static MonsterStatusChangedNtf ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static MonsterStatusChangedNtf ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static MonsterStatusChangedNtf ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MonsterStatusChangedNtf ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Only returns this; whether a message may still change is tracked solely by the Builder's
    /// flag.
    /// </summary>
    private MonsterStatusChangedNtf MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new Builder shares this message until its first change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MonsterStatusChangedNtf prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<MonsterStatusChangedNtf, Builder> {
      private bool resultIsReadOnly;
      private MonsterStatusChangedNtf result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = MonsterStatusChangedNtf.DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(MonsterStatusChangedNtf cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Replaces a shared result with a fresh message and copies the old values into it. The flag
      /// is cleared before MergeFrom so that MergeFrom's own PrepareBuilder call sees a writable
      /// result and does not recurse.
      /// </summary>
      private MonsterStatusChangedNtf PrepareBuilder() {
        if (resultIsReadOnly) {
          MonsterStatusChangedNtf original = result;
          result = new MonsterStatusChangedNtf();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MonsterStatusChangedNtf MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Falls back to the shared empty message without copying anything.
      /// </summary>
      public override Builder Clear() {
        result = MonsterStatusChangedNtf.DefaultInstance;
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
      
      public override MonsterStatusChangedNtf DefaultInstanceForType {
        get { return global::EvdaNo.gs_cl.MonsterStatusChangedNtf.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the result as shared and hands it out; any later change on this builder copies it
      /// first, so the returned message stays as it is.
      /// </summary>
      public override MonsterStatusChangedNtf BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MonsterStatusChangedNtf) {
          return MergeFrom((MonsterStatusChangedNtf) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(MonsterStatusChangedNtf other) {
        // Merging the empty default instance changes nothing, so it returns before PrepareBuilder
        // and avoids a copy. Only a present id overwrites the current one; an absent id in other
        // leaves this builder's value alone.
        if (other == global::EvdaNo.gs_cl.MonsterStatusChangedNtf.DefaultInstance) return this;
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
      /// Reads tags until the input ends. A repeated field simply overwrites the earlier value.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Some inputs report a field by name with tag 0; the name is looked up in the sorted
          // name array and turned into its tag, and unknown names go to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_monsterStatusChangedNtfFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _monsterStatusChangedNtfFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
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
              // Any tag other than 8, including field 1 sent with another wire type, goes to
              // ParseUnknownField and the loop goes on.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadUInt32 reports whether it read a value, and that result becomes the presence
              // flag.
              result.hasMonsterId = input.ReadUInt32(ref result.monsterId_);
              break;
            }
          }
        }
        
        return this;
      }
      
      /// <summary>
      /// Reads the current result directly; only setters, clears and merges trigger a copy.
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
      
    }
  }
  
}
