/*
 * Defines an immutable protocol buffer message with two optional uint fields, target_id (field 1)
 * and effect_id (field 2), together with its Builder. Messages are made through the Builder:
 * callers get one from CreateBuilder or ToBuilder, set or merge fields, then build, and the static
 * ParseFrom overloads merge encoded input and call BuildParsed. Every field has a presence flag
 * that decides whether it is written, counted, compared, hashed or printed. The Builder shares its
 * current message until the first change, then copies it, so a message it has returned is not
 * altered by later Builder calls.
 */
using pb = global::Google.ProtocolBuffers;

namespace EvdaNo.gs_cl {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class RemoveEffectNtf  : pb::GeneratedMessageLite<RemoveEffectNtf, RemoveEffectNtf.Builder> {
    /// <summary>
    /// Shared empty message behind DefaultInstance; new Builders start from it and Clear goes back
    /// to it, and since Builders copy before writing, it stays empty.
    /// </summary>
    private static readonly RemoveEffectNtf defaultInstance = new RemoveEffectNtf().MakeReadOnly();

    /// <summary>
    /// Names are in ordinal sort order for Array.BinarySearch, so effect_id comes first although it
    /// is field 2; the tag array is parallel to it.
    /// </summary>
    private static readonly string[] _removeEffectNtfFieldNames = new string[] { "effect_id", "target_id" };
    /// <summary>
    /// Tag is field number shifted left three bits plus wire type 0 (varint): effect_id is
    /// 2&lt;&lt;3 = 16 and target_id is 1&lt;&lt;3 = 8.
    /// </summary>
    private static readonly uint[] _removeEffectNtfFieldTags = new uint[] { 16, 8 };
    #region Fields
    /// <summary>
    /// Each field pairs a presence flag with its value; while the flag is false the field is left
    /// out of output and ignored by Equals and GetHashCode.
    /// </summary>
    public const int TargetIdFieldNumber = 1;
    private bool hasTargetId;
    private uint targetId_;

    public const int EffectIdFieldNumber = 2;
    private bool hasEffectId;
    private uint effectId_;
    #endregion

    #region Lite runtime methods
    private RemoveEffectNtf() { }
    public static RemoveEffectNtf DefaultInstance {
      get { return defaultInstance; }
    }

    public override RemoveEffectNtf DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override RemoveEffectNtf ThisMessage {
      get { return this; }
    }

    public bool HasTargetId {
      get { return hasTargetId; }
    }
    public uint TargetId {
      get { return targetId_; }
    }

    public bool HasEffectId {
      get { return hasEffectId; }
    }
    public uint EffectId {
      get { return effectId_; }
    }
    /// <summary>
    /// No field is required, so any mix of set and unset fields counts as complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes present fields in field-number order; the name argument comes from the sorted array,
    /// so target_id uses index 1 and effect_id index 0.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _removeEffectNtfFieldNames;
      if (hasTargetId) {
        output.WriteUInt32(1, field_names[1], TargetId);
      }
      if (hasEffectId) {
        output.WriteUInt32(2, field_names[0], EffectId);
      }
    }
    
    /// <summary>
    /// -1 means not yet computed; once stored the size is not recomputed, so it reflects the fields
    /// at the first request.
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
    /// Adds the encoded size of each present field under the same field numbers WriteTo uses, then
    /// caches the total.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasTargetId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(1, TargetId);
      }
      if (hasEffectId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(2, EffectId);
      }
      memoizedSerializedSize = size;
      return size;
    }
    
    /// <summary>
    /// XORs each present field's hash into the type's hash, so unset fields add nothing, in line
    /// with Equals.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasTargetId) hash ^= targetId_.GetHashCode();
      if (hasEffectId) hash ^= effectId_.GetHashCode();
      return hash;
    }

    /// <summary>
    /// Equal only when both fields have matching presence flags and, where present, matching
    /// values; a field set to 0 does not equal one left unset.
    /// </summary>
    public override bool Equals(object obj) {
      RemoveEffectNtf other = obj as RemoveEffectNtf;
      if (other == null) return false;
      if (hasTargetId != other.hasTargetId || (hasTargetId && !targetId_.Equals(other.targetId_))) return false;
      if (hasEffectId != other.hasEffectId || (hasEffectId && !effectId_.Equals(other.effectId_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("target_id", hasTargetId, targetId_, writer);
      PrintField("effect_id", hasEffectId, effectId_, writer);
    }
    #endregion
    
    /// <summary>
    /// Each ParseFrom and ParseDelimitedFrom overload builds a fresh Builder, merges the input and
    /// finishes with BuildParsed, passing on any ExtensionRegistry.
    /// </summary>
    public static RemoveEffectNtf ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static RemoveEffectNtf ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static RemoveEffectNtf ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static RemoveEffectNtf ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static RemoveEffectNtf ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static RemoveEffectNtf ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static RemoveEffectNtf ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeDelimitedFrom(input).BuildParsed();
    }
    public static RemoveEffectNtf ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static RemoveEffectNtf ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static RemoveEffectNtf ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }

    /// <summary>
    /// Returns the same instance; the Builder's resultIsReadOnly flag, not the message, records
    /// whether it may still be written.
    /// </summary>
    private RemoveEffectNtf MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(RemoveEffectNtf prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<RemoveEffectNtf, Builder> {
      /// <summary>
      /// True while result may be held elsewhere (default instance, prototype or an already built
      /// message), so it must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private RemoveEffectNtf result;

      protected override Builder ThisBuilder {
        get { return this; }
      }

      public Builder() {
        result = RemoveEffectNtf.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(RemoveEffectNtf cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// Copy-on-write step: a shared result is replaced by a new empty message and the old fields
      /// are merged in. The flag is cleared first because MergeFrom calls PrepareBuilder, and a
      /// flag still set would start the copy again without end.
      /// </summary>
      private RemoveEffectNtf PrepareBuilder() {
        if (resultIsReadOnly) {
          RemoveEffectNtf original = result;
          result = new RemoveEffectNtf();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      #region Unlite.Mirror Properties
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      protected override RemoveEffectNtf MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      #endregion
      
      /// <summary>
      /// Goes back to the shared default instance instead of clearing each field; the next write
      /// copies it.
      /// </summary>
      public override Builder Clear() {
        result = RemoveEffectNtf.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      /// <summary>
      /// A shared result can be shared by the clone; a private one is copied so the two Builders
      /// never write to the same message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        }
        return new Builder().MergeFrom(result);
      }
      
      public override RemoveEffectNtf DefaultInstanceForType {
        get { return global::EvdaNo.gs_cl.RemoveEffectNtf.DefaultInstance; }
      }

      /// <summary>
      /// Hands out result and marks it shared, so later setters copy first and leave the returned
      /// message unchanged.
      /// </summary>
      public override RemoveEffectNtf BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      
      /// <summary>
      /// Messages of this type use the field-by-field merge below; other messages go to the base
      /// class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is RemoveEffectNtf) {
          return MergeFrom((RemoveEffectNtf) other);
        }
        base.MergeFrom(other);
        return this;
      }
      
      /// <summary>
      /// Only fields present on other overwrite values here; the default instance has nothing set,
      /// so merging it returns at once.
      /// </summary>
      public override Builder MergeFrom(RemoveEffectNtf other) {
        if (other == global::EvdaNo.gs_cl.RemoveEffectNtf.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasTargetId) {
          TargetId = other.TargetId;
        }
        if (other.HasEffectId) {
          EffectId = other.EffectId;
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
        // Reads tags until ReadTag returns false or an end-group tag ends this message inside an
        // enclosing group.
        while (input.ReadTag(out tag, out field_name)) {
          // A field name given with tag 0 is turned into its tag through the sorted table, e.g.
          // "target_id" at index 1 becomes tag 8; an unknown name goes to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_removeEffectNtfFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _removeEffectNtfFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag with no name matches no field and is rejected.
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
            // The Read call stores through ref into the result field and its return value becomes
            // the presence flag; a repeated tag overwrites the earlier value.
            case 8: {
              result.hasTargetId = input.ReadUInt32(ref result.targetId_);
              break;
            }
            case 16: {
              result.hasEffectId = input.ReadUInt32(ref result.effectId_);
              break;
            }
          }
        }
        
        return this;
      }


      public bool HasTargetId {
        get { return result.hasTargetId; }
      }
      public uint TargetId {
        get { return result.TargetId; }
        set { SetTargetId(value); }
      }
      /// <summary>
      /// Setting any value, including 0, marks the field present so it is written out.
      /// </summary>
      public Builder SetTargetId(uint value) {
        PrepareBuilder();
        result.hasTargetId = true;
        result.targetId_ = value;
        return this;
      }
      /// <summary>
      /// Clearing resets flag and value, so the field is omitted on write and counts as unset in
      /// Equals.
      /// </summary>
      public Builder ClearTargetId() {
        PrepareBuilder();
        result.hasTargetId = false;
        result.targetId_ = 0;
        return this;
      }

      public bool HasEffectId {
        get { return result.hasEffectId; }
      }
      public uint EffectId {
        get { return result.EffectId; }
        set { SetEffectId(value); }
      }
      public Builder SetEffectId(uint value) {
        PrepareBuilder();
        result.hasEffectId = true;
        result.effectId_ = value;
        return this;
      }
      public Builder ClearEffectId() {
        PrepareBuilder();
        result.hasEffectId = false;
        result.effectId_ = 0;
        return this;
      }
    }
    /// <summary>
    /// Reading GsCl.Descriptor makes that class's static initialization run when this message type
    /// is initialized; the comparison result is discarded.
    /// </summary>
    static RemoveEffectNtf() {
      object.ReferenceEquals(global::EvdaNo.gs_cl.GsCl.Descriptor, null);
    }
  }
  
  #endregion
  
}
