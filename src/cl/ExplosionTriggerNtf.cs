/*
 * Defines an immutable protocol buffer message that carries one optional unsigned id in field 1,
 * with a Builder that collects the value. The message is never changed after it is built: the
 * Builder copies any shared instance before it writes and marks its result shared again on
 * BuildPartial. Parsing goes from a static ParseFrom into Builder.MergeFrom, and writing emits the
 * id as a varint only when it is set.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

namespace EvdaNo.gs_cl {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class ExplosionTriggerNtf : pb::GeneratedMessageLite<ExplosionTriggerNtf, ExplosionTriggerNtf.Builder> {
    private static readonly ExplosionTriggerNtf defaultInstance = new ExplosionTriggerNtf().MakeReadOnly();
    /// <summary>
    /// This array must stay sorted for the binary search in MergeFrom. Its index selects the tag at
    /// the same position in the next array.
    /// </summary>
    private static readonly string[] _explosionTriggerNtfFieldNames = new string[] { "entity_id" };
    /// <summary>
    /// Tag 8 encodes field 1 with the varint wire type: (1 &lt;&lt; 3) | 0.
    /// </summary>
    private static readonly uint[] _explosionTriggerNtfFieldTags = new uint[] { 8 };
    public const int EntityIdFieldNumber = 1;
    private bool hasEntityId;
    private uint entityId_;
    /// <summary>
    /// -1 means not yet computed. The first size calculation stores the real byte count here.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    private ExplosionTriggerNtf() { }
    
    public static ExplosionTriggerNtf DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override ExplosionTriggerNtf DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override ExplosionTriggerNtf ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Touching GsCl.Descriptor makes GsCl's static initializer run before this type is used.
    /// </summary>
    static ExplosionTriggerNtf() {
      object.ReferenceEquals(global::EvdaNo.gs_cl.GsCl.Descriptor, null);
    }
    
    public bool HasEntityId {
      get { return hasEntityId; }
    }
    public uint EntityId {
      get { return entityId_; }
    }
    
    /// <summary>
    /// Always true, because the message declares no required field.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Calls CalcSerializedSize to fill the cache, then writes field 1 only if it is set. An empty
    /// message writes zero bytes.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      CalcSerializedSize();
      string[] field_names = _explosionTriggerNtfFieldNames;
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
    /// For example, EntityId = 70000 needs a 3-byte varint, plus 1 tag byte, for 4 in total;
    /// EntityId = 5 needs 2. The result is stored so that later calls return at once.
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
    /// Mixes in the id's hash only when it is set, matching the flag-then-value test in Equals.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasEntityId) hash ^= entityId_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// An unset id and a set id of 0 are not equal: the presence flags must agree before the values
    /// are compared.
    /// </summary>
    public override bool Equals(object obj) {
      ExplosionTriggerNtf other = obj as ExplosionTriggerNtf;
      if (other == null) return false;
      if (hasEntityId != other.hasEntityId || (hasEntityId && !entityId_.Equals(other.entityId_))) return false;
      return true;
    }
    
    /// <summary>
    /// Passes the presence flag along with the value, under the same name used in the field-name
    /// table.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("entity_id", hasEntityId, entityId_, writer);
    }
    
    /// <summary>
    /// A fresh Builder merges the input and BuildParsed returns its result. Every parse overload
    /// below takes this same path.
    /// </summary>
    public static ExplosionTriggerNtf ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ExplosionTriggerNtf ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static ExplosionTriggerNtf ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ExplosionTriggerNtf ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static ExplosionTriggerNtf ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ExplosionTriggerNtf ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static ExplosionTriggerNtf ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static ExplosionTriggerNtf ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static ExplosionTriggerNtf ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ExplosionTriggerNtf ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns this unchanged. Whether the instance is read-only is tracked only by the owning
    /// Builder's flag.
    /// </summary>
    private ExplosionTriggerNtf MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance, and PrepareBuilder copies it only when a change is
    /// first made.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ExplosionTriggerNtf prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<ExplosionTriggerNtf, Builder> {
      private bool resultIsReadOnly;
      private ExplosionTriggerNtf result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = ExplosionTriggerNtf.DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(ExplosionTriggerNtf cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// If result is shared, it is swapped for a new message and the old id is merged in. The flag
      /// is cleared before that merge so that SetEntityId, called inside it, does not start another
      /// copy.
      /// </summary>
      private ExplosionTriggerNtf PrepareBuilder() {
        if (resultIsReadOnly) {
          ExplosionTriggerNtf original = result;
          result = new ExplosionTriggerNtf();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override ExplosionTriggerNtf MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Resets to the shared default instance; the next change makes a fresh copy.
      /// </summary>
      public override Builder Clear() {
        result = ExplosionTriggerNtf.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A private result is copied into the new builder instead of being shared, so edits to one
      /// builder never reach the other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override ExplosionTriggerNtf DefaultInstanceForType {
        get { return global::EvdaNo.gs_cl.ExplosionTriggerNtf.DefaultInstance; }
      }
      
      /// <summary>
      /// Sets resultIsReadOnly so that later setters copy before they write. The message returned
      /// here therefore keeps its value.
      /// </summary>
      public override ExplosionTriggerNtf BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// A message of another type is handed to the base class's MergeFrom.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is ExplosionTriggerNtf) {
          return MergeFrom((ExplosionTriggerNtf) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Copies EntityId only if other has it set. The default instance is recognised by reference
      /// and skipped with no copy.
      /// </summary>
      public override Builder MergeFrom(ExplosionTriggerNtf other) {
        if (other == global::EvdaNo.gs_cl.ExplosionTriggerNtf.DefaultInstance) return this;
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
      /// Copies first, then reads tags until ReadTag returns false.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name is looked up in the sorted name table. If it is found, it
          // becomes tag 8; if not, the field goes to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_explosionTriggerNtfFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _explosionTriggerNtfFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            // An end-group tag ends this message and returns. Any other unrecognised tag is passed
            // to ParseUnknownField.
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The read sets both the value and its presence flag. A duplicate field keeps the
              // last value.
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
      /// <summary>
      /// The getter reads result directly without copying; only the setter goes through
      /// PrepareBuilder.
      /// </summary>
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
      /// Clears the flag and sets the value back to 0.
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
