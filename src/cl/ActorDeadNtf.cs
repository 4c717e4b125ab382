/*
 * A Protocol Buffers lite message carrying one optional unsigned actor id, with a nested Builder.
 * Parsing runs through ParseFrom, CreateBuilder, MergeFrom and BuildParsed. The Builder edits a
 * private copy that PrepareBuilder makes on the first write, returns it from BuildPartial, and
 * marks it read-only so later setters copy again. The presence flag hasActorId drives writing,
 * sizing, hashing, equality and merging.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

namespace EvdaNo.gs_cl {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class ActorDeadNtf : pb::GeneratedMessageLite<ActorDeadNtf, ActorDeadNtf.Builder> {
    /// <summary>
    /// Shared empty instance: builders start from it, and MergeFrom treats it, by reference, as
    /// nothing to merge.
    /// </summary>
    private static readonly ActorDeadNtf defaultInstance = new ActorDeadNtf().MakeReadOnly();
    /// <summary>
    /// Names and tags are parallel arrays, and the names must stay in ordinal order because
    /// MergeFrom binary-searches them. Tag 8 is field 1 shifted left 3, with varint wire type 0.
    /// </summary>
    private static readonly string[] _actorDeadNtfFieldNames = new string[] { "actor_id" };
    private static readonly uint[] _actorDeadNtfFieldTags = new uint[] { 8 };
    public const int ActorIdFieldNumber = 1;
    private bool hasActorId;
    private uint actorId_;
    /// <summary>
    /// A value of -1 means the size has not been computed yet; after the first computation the
    /// cached value is returned.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    private ActorDeadNtf() { }
    
    public static ActorDeadNtf DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override ActorDeadNtf DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override ActorDeadNtf ThisMessage {
      get { return this; }
    }
    
    static ActorDeadNtf() {
      // Reading GsCl.Descriptor makes the GsCl type initialize before this message's statics are
      // used; the comparison result itself is discarded.
      object.ReferenceEquals(global::EvdaNo.gs_cl.GsCl.Descriptor, null);
    }
    
    public bool HasActorId {
      get { return hasActorId; }
    }
    public uint ActorId {
      get { return actorId_; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Computing the size first fills the memoized value before any field is written.
      CalcSerializedSize();
      string[] field_names = _actorDeadNtfFieldNames;
      // Only a present field is written, so an unset id is left out of the output rather than
      // written as 0.
      if (hasActorId) {
        output.WriteUInt32(1, field_names[0], ActorId);
      }
    }
    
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
      if (hasActorId) {
        // ComputeUInt32Size counts the tag byte plus the varint bytes; for example, an id of 300
        // takes 1 + 2 = 3 bytes.
        size += pb::CodedOutputStream.ComputeUInt32Size(1, ActorId);
      }
      memoizedSerializedSize = size;
      return size;
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // Starts from the type's hash and XORs in the id only when it is present, which matches
      // Equals treating presence as part of the value.
      if (hasActorId) hash ^= actorId_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      ActorDeadNtf other = obj as ActorDeadNtf;
      if (other == null) return false;
      // Two messages are equal when both lack the id, or both have it with equal values; an unset
      // id and an explicit 0 are not equal.
      if (hasActorId != other.hasActorId || (hasActorId && !actorId_.Equals(other.actorId_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("actor_id", hasActorId, actorId_, writer);
    }
    
    public static ActorDeadNtf ParseFrom(pb::ByteString data) {
      // Each ParseFrom overload merges its input into a fresh builder and calls BuildParsed on it.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ActorDeadNtf ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static ActorDeadNtf ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ActorDeadNtf ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static ActorDeadNtf ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ActorDeadNtf ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static ActorDeadNtf ParseDelimitedFrom(global::System.IO.Stream input) {
      // Delimited forms read a length prefix first, so several messages can be read back to back
      // from one stream.
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static ActorDeadNtf ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static ActorDeadNtf ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ActorDeadNtf ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    private ActorDeadNtf MakeReadOnly() {
      // Returns the same instance; read-only status lives in the builder's resultIsReadOnly flag,
      // not on the message.
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ActorDeadNtf prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<ActorDeadNtf, Builder> {
      /// <summary>
      /// True while result is shared (the default instance, a prototype or an already built
      /// message) and must not be changed in place.
      /// </summary>
      private bool resultIsReadOnly;
      private ActorDeadNtf result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = ActorDeadNtf.DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(ActorDeadNtf cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy on write: the first change swaps in a new message and merges the shared one into it.
      /// The flag is cleared before MergeFrom(original) so that the PrepareBuilder call inside
      /// MergeFrom does not copy a second time.
      /// </summary>
      private ActorDeadNtf PrepareBuilder() {
        if (resultIsReadOnly) {
          ActorDeadNtf original = result;
          result = new ActorDeadNtf();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override ActorDeadNtf MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = ActorDeadNtf.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A read-only result can be shared with the clone, but a mutable one is copied through
        // MergeFrom so the two builders stay independent.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override ActorDeadNtf DefaultInstanceForType {
        get { return global::EvdaNo.gs_cl.ActorDeadNtf.DefaultInstance; }
      }
      
      public override ActorDeadNtf BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        // Marking the result read-only hands it to the caller; a later setter on this builder then
        // starts from a fresh copy.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is ActorDeadNtf) {
          return MergeFrom((ActorDeadNtf) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(ActorDeadNtf other) {
        // The reference check skips both the work and the copy when merging the empty default.
        if (other == global::EvdaNo.gs_cl.ActorDeadNtf.DefaultInstance) return this;
        PrepareBuilder();
        // Only a present id overwrites the builder's value; an absent one leaves it unchanged.
        if (other.HasActorId) {
          ActorId = other.ActorId;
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
        while (input.ReadTag(out tag, out field_name)) {
          // When the stream gives a field name instead of a numeric tag, the name is mapped to its
          // tag by binary search. An unknown name goes to ParseUnknownField and is skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_actorDeadNtfFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _actorDeadNtfFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag with no name is not a valid field, so parsing stops with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is parsed as a nested group; any other
              // unrecognized tag goes to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadUInt32 fills the field by reference, and its return value sets the presence
              // flag.
              result.hasActorId = input.ReadUInt32(ref result.actorId_);
              break;
            }
          }
        }
        
        return this;
      }
      
      public bool HasActorId {
        get { return result.hasActorId; }
      }
      public uint ActorId {
        get { return result.ActorId; }
        set { SetActorId(value); }
      }
      public Builder SetActorId(uint value) {
        PrepareBuilder();
        result.hasActorId = true;
        result.actorId_ = value;
        return this;
      }
      public Builder ClearActorId() {
        PrepareBuilder();
        result.hasActorId = false;
        // Clearing resets both the flag and the value to 0, so the result equals a message whose
        // id was never set.
        result.actorId_ = 0;
        return this;
      }
      
    }
  }
  
}
