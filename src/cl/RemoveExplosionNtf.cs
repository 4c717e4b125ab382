/*
 * Carries one optional unsigned entity id, field 1, as an immutable message for the
 * Google.ProtocolBuffers lite runtime. New messages come only from the nested Builder. The Builder
 * shares a frozen message until its first edit, copies it in PrepareBuilder, and hands it back
 * frozen from BuildPartial. The static ParseFrom and ParseDelimitedFrom overloads run a new
 * builder over the input. WriteTo and SerializedSize encode the single field and cache its byte
 * count.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

namespace EvdaNo.gs_cl {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class RemoveExplosionNtf : pb::GeneratedMessageLite<RemoveExplosionNtf, RemoveExplosionNtf.Builder> {
    /// <summary>
    /// Shared empty message. Builders start from it, and MergeFrom ignores it by reference.
    /// </summary>
    private static readonly RemoveExplosionNtf defaultInstance = new RemoveExplosionNtf().MakeReadOnly();
    /// <summary>
    /// The name and tag arrays are matched by index and are searched by name while parsing. Tag 8
    /// is field 1 shifted left by three, with varint wire type 0.
    /// </summary>
    private static readonly string[] _removeExplosionNtfFieldNames = new string[] { "entity_id" };
    private static readonly uint[] _removeExplosionNtfFieldTags = new uint[] { 8 };
    public const int EntityIdFieldNumber = 1;
    /// <summary>
    /// Presence is tracked apart from the value. An id of 0 that was set is still written, while an
    /// unset id writes nothing, and the message then encodes to zero bytes.
    /// </summary>
    private bool hasEntityId;
    private uint entityId_;
    /// <summary>
    /// A value of -1 marks a size that has not been computed. The cached value is never reset,
    /// since a built message is not edited afterward.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    private RemoveExplosionNtf() { }
    
    public static RemoveExplosionNtf DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override RemoveExplosionNtf DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override RemoveExplosionNtf ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Reads GsCl.Descriptor only to make sure the static initialization of that class has run; the
    /// result of the comparison is not used.
    /// </summary>
    static RemoveExplosionNtf() {
      object.ReferenceEquals(global::EvdaNo.gs_cl.GsCl.Descriptor, null);
    }
    
    public bool HasEntityId {
      get { return hasEntityId; }
    }
    public uint EntityId {
      get { return entityId_; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      CalcSerializedSize();
      string[] field_names = _removeExplosionNtfFieldNames;
      if (hasEntityId) {
        output.WriteUInt32(1, field_names[0], EntityId);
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
    /// Example: EntityId 300 takes 1 tag byte plus 2 varint bytes, 3 in total. An EntityId of 0
    /// that was set takes 2 bytes.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasEntityId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(1, EntityId);
      }
      memoizedSerializedSize = size;
      return size;
    }
    
    /// <summary>
    /// Adds the id only when it is present, in step with Equals, so equal messages hash alike.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasEntityId) hash ^= entityId_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages without an id are equal even if their stored values differ; if both have an id,
    /// the values must match.
    /// </summary>
    public override bool Equals(object obj) {
      RemoveExplosionNtf other = obj as RemoveExplosionNtf;
      if (other == null) return false;
      if (hasEntityId != other.hasEntityId || (hasEntityId && !entityId_.Equals(other.entityId_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("entity_id", hasEntityId, entityId_, writer);
    }
    
    /// <summary>
    /// Each overload parses into a new builder, so input is never merged into an existing message.
    /// </summary>
    public static RemoveExplosionNtf ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static RemoveExplosionNtf ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static RemoveExplosionNtf ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static RemoveExplosionNtf ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static RemoveExplosionNtf ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static RemoveExplosionNtf ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static RemoveExplosionNtf ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static RemoveExplosionNtf ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static RemoveExplosionNtf ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static RemoveExplosionNtf ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Nothing here can be frozen, so this only returns the instance. Immutability after building
    /// comes from the builder's resultIsReadOnly flag.
    /// </summary>
    private RemoveExplosionNtf MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(RemoveExplosionNtf prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Copy-on-write builder: result stays a shared, frozen message until a setter or parse calls
    /// PrepareBuilder.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<RemoveExplosionNtf, Builder> {
      private bool resultIsReadOnly;
      private RemoveExplosionNtf result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = RemoveExplosionNtf.DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(RemoveExplosionNtf cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Clearing the flag before MergeFrom stops the nested PrepareBuilder call from copying
      /// again; a default original is skipped by MergeFrom's reference check.
      /// </summary>
      private RemoveExplosionNtf PrepareBuilder() {
        if (resultIsReadOnly) {
          RemoveExplosionNtf original = result;
          result = new RemoveExplosionNtf();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override RemoveExplosionNtf MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the default instance instead of editing the current copy, which may already
      /// have been handed out by BuildPartial.
      /// </summary>
      public override Builder Clear() {
        result = RemoveExplosionNtf.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// Shares a frozen result but copies a mutable one, so the clone and this builder never edit
      /// the same message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override RemoveExplosionNtf DefaultInstanceForType {
        get { return global::EvdaNo.gs_cl.RemoveExplosionNtf.DefaultInstance; }
      }
      
      /// <summary>
      /// Later edits after this call trigger a new copy, so the returned message stays unchanged.
      /// </summary>
      public override RemoveExplosionNtf BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is RemoveExplosionNtf) {
          return MergeFrom((RemoveExplosionNtf) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// A set id in other replaces this builder's id, and an unset one leaves it as it is. Merging
      /// the default instance returns without making a copy.
      /// </summary>
      public override Builder MergeFrom(RemoveExplosionNtf other) {
        if (other == global::EvdaNo.gs_cl.RemoveExplosionNtf.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasEntityId) {
          EntityId = other.EntityId;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Loops until ReadTag returns false. Values read overwrite the working copy's id, and the
      /// last id read wins.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A field given by name instead of number is mapped to its tag here; unknown names go to
          // ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_removeExplosionNtfFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _removeExplosionNtfFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 is never a valid field tag.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // Returns when the group holding this message ends; other tags are skipped as
              // unknown fields.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // Presence follows the return value of ReadUInt32.
              result.hasEntityId = input.ReadUInt32(ref result.entityId_);
              break;
            }
          }
        }
        
        return this;
      }
      
      public bool HasEntityId {
        get { return result.hasEntityId; }
      }
      public uint EntityId {
        get { return result.EntityId; }
        set { SetEntityId(value); }
      }
      public Builder SetEntityId(uint value) {
        PrepareBuilder();
        result.hasEntityId = true;
        result.entityId_ = value;
        return this;
      }
      /// <summary>
      /// Also zeroes the stored id, so a cleared builder holds the same values as the default
      /// instance.
      /// </summary>
      public Builder ClearEntityId() {
        PrepareBuilder();
        result.hasEntityId = false;
        result.entityId_ = 0;
        return this;
      }
      
    }
  }
  
}
