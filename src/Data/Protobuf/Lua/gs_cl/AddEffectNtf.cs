/*
 * Defines an immutable protocol buffer message with five optional fields (caster_id, target_id,
 * effect_id and effect_type_id as uint, and duration as float), together with its Builder.
 * Messages are made through the Builder: callers get one from CreateBuilder or ToBuilder, set or
 * merge fields, then build, and the static ParseFrom overloads do the same by merging encoded
 * input and calling BuildParsed. Every field has a presence flag, and writing, size counting,
 * equality, hashing and printing look only at fields whose flag is set. The Builder shares its
 * current message until the first change, then copies it, so a message it has returned is not
 * altered by later Builder calls.
 */
using pb = global::Google.ProtocolBuffers;

namespace EvdaNo.gs_cl {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class AddEffectNtf  : pb::GeneratedMessageLite<AddEffectNtf, AddEffectNtf.Builder> {
    /// <summary>
    /// Shared empty message returned by DefaultInstance; new Builders start from it and Clear goes
    /// back to it, and since Builders copy before writing, its fields stay unset.
    /// </summary>
    private static readonly AddEffectNtf defaultInstance = new AddEffectNtf().MakeReadOnly();

    /// <summary>
    /// Names are in ordinal sort order, not field-number order, because the stream parser finds a
    /// name with Array.BinarySearch; the tag array below runs parallel to this one, so an entry
    /// must go at the same position in both.
    /// </summary>
    private static readonly string[] _addEffectNtfFieldNames = new string[] { "caster_id", "duration", "effect_id", "effect_type_id", "target_id" };
    /// <summary>
    /// Each tag is the field number shifted left three bits plus the wire type: caster_id is
    /// 1&lt;&lt;3|0 = 8 (varint), and duration is 5&lt;&lt;3|5 = 45 (fixed 32-bit, as a float is
    /// encoded).
    /// </summary>
    private static readonly uint[] _addEffectNtfFieldTags = new uint[] { 8, 45, 24, 32, 16 };
    #region Fields
    /// <summary>
    /// Each field pairs a presence flag with its value; while the flag is false the field is left
    /// out of output and ignored by Equals and GetHashCode, whatever the value holds.
    /// </summary>
    public const int CasterIdFieldNumber = 1;
    private bool hasCasterId;
    private uint casterId_;

    public const int TargetIdFieldNumber = 2;
    private bool hasTargetId;
    private uint targetId_;

    public const int EffectIdFieldNumber = 3;
    private bool hasEffectId;
    private uint effectId_;

    public const int EffectTypeIdFieldNumber = 4;
    private bool hasEffectTypeId;
    private uint effectTypeId_;

    public const int DurationFieldNumber = 5;
    private bool hasDuration;
    private float duration_;
    #endregion

    #region Lite runtime methods
    private AddEffectNtf() { }
    public static AddEffectNtf DefaultInstance {
      get { return defaultInstance; }
    }

    public override AddEffectNtf DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override AddEffectNtf ThisMessage {
      get { return this; }
    }

    public bool HasCasterId {
      get { return hasCasterId; }
    }
    public uint CasterId {
      get { return casterId_; }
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

    public bool HasEffectTypeId {
      get { return hasEffectTypeId; }
    }
    public uint EffectTypeId {
      get { return effectTypeId_; }
    }

    public bool HasDuration {
      get { return hasDuration; }
    }
    public float Duration {
      get { return duration_; }
    }
    /// <summary>
    /// No field is required, so any mix of set and unset fields counts as complete and this check
    /// never blocks a build.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes present fields in ascending field-number order; the name argument is taken by its
    /// index in the sorted name array, so target_id (field 2) uses index 4 and duration (field 5)
    /// uses index 1.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _addEffectNtfFieldNames;
      if (hasCasterId) {
        output.WriteUInt32(1, field_names[0], CasterId);
      }
      if (hasTargetId) {
        output.WriteUInt32(2, field_names[4], TargetId);
      }
      if (hasEffectId) {
        output.WriteUInt32(3, field_names[2], EffectId);
      }
      if (hasEffectTypeId) {
        output.WriteUInt32(4, field_names[3], EffectTypeId);
      }
      if (hasDuration) {
        output.WriteFloat(5, field_names[1], Duration);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed; once stored it is not recomputed, so it reflects the
    /// fields as they stood at the first request.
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
    /// Adds the encoded size of each present field, using the same field numbers WriteTo writes,
    /// then caches the total.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasCasterId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(1, CasterId);
      }
      if (hasTargetId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(2, TargetId);
      }
      if (hasEffectId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(3, EffectId);
      }
      if (hasEffectTypeId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(4, EffectTypeId);
      }
      if (hasDuration) {
        size += pb::CodedOutputStream.ComputeFloatSize(5, Duration);
      }
      memoizedSerializedSize = size;
      return size;
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in the hash of each present field, so unset fields add
    /// nothing, in line with Equals ignoring the values of unset fields.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasCasterId) hash ^= casterId_.GetHashCode();
      if (hasTargetId) hash ^= targetId_.GetHashCode();
      if (hasEffectId) hash ^= effectId_.GetHashCode();
      if (hasEffectTypeId) hash ^= effectTypeId_.GetHashCode();
      if (hasDuration) hash ^= duration_.GetHashCode();
      return hash;
    }

    /// <summary>
    /// Equal only when every field has the same presence flag on both sides and, where present, the
    /// same value; a field set to 0 does not equal one left unset.
    /// </summary>
    public override bool Equals(object obj) {
      AddEffectNtf other = obj as AddEffectNtf;
      if (other == null) return false;
      if (hasCasterId != other.hasCasterId || (hasCasterId && !casterId_.Equals(other.casterId_))) return false;
      if (hasTargetId != other.hasTargetId || (hasTargetId && !targetId_.Equals(other.targetId_))) return false;
      if (hasEffectId != other.hasEffectId || (hasEffectId && !effectId_.Equals(other.effectId_))) return false;
      if (hasEffectTypeId != other.hasEffectTypeId || (hasEffectTypeId && !effectTypeId_.Equals(other.effectTypeId_))) return false;
      if (hasDuration != other.hasDuration || (hasDuration && !duration_.Equals(other.duration_))) return false;
      return true;
    }
    
    /// <summary>
    /// Prints the fields in field-number order under their schema names, handing each presence flag
    /// to PrintField along with the value.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("caster_id", hasCasterId, casterId_, writer);
      PrintField("target_id", hasTargetId, targetId_, writer);
      PrintField("effect_id", hasEffectId, effectId_, writer);
      PrintField("effect_type_id", hasEffectTypeId, effectTypeId_, writer);
      PrintField("duration", hasDuration, duration_, writer);
    }
    #endregion
    
    /// <summary>
    /// Each ParseFrom and ParseDelimitedFrom overload creates a fresh Builder, merges the input
    /// into it and finishes with BuildParsed; overloads taking an ExtensionRegistry pass it on to
    /// the merge.
    /// </summary>
    public static AddEffectNtf ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static AddEffectNtf ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static AddEffectNtf ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static AddEffectNtf ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static AddEffectNtf ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static AddEffectNtf ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static AddEffectNtf ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeDelimitedFrom(input).BuildParsed();
    }
    public static AddEffectNtf ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static AddEffectNtf ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static AddEffectNtf ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }

    /// <summary>
    /// Returns the same instance; whether a message may still be written is tracked by the
    /// Builder's resultIsReadOnly flag, not by the message.
    /// </summary>
    private AddEffectNtf MakeReadOnly() {
      return this;
    }
    
    /// <summary>
    /// CreateBuilder() and CreateBuilderForType start from the default instance, while ToBuilder
    /// and CreateBuilder(prototype) start from an existing message that stays shared until the
    /// first change.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(AddEffectNtf prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<AddEffectNtf, Builder> {
      /// <summary>
      /// True while result may be held elsewhere (the default instance, a prototype or a message
      /// already returned by a build), so it must be copied before any field is written.
      /// </summary>
      private bool resultIsReadOnly;
      private AddEffectNtf result;

      protected override Builder ThisBuilder {
        get { return this; }
      }

      public Builder() {
        result = AddEffectNtf.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(AddEffectNtf cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// Copy-on-write step: when result is shared, a new empty message replaces it and the old
      /// fields are merged in. The flag is cleared before MergeFrom because MergeFrom calls
      /// PrepareBuilder itself, and a flag still set would start the copy again without end.
      /// </summary>
      private AddEffectNtf PrepareBuilder() {
        if (resultIsReadOnly) {
          AddEffectNtf original = result;
          result = new AddEffectNtf();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      #region Unlite.Mirror Properties
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      protected override AddEffectNtf MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      #endregion
      
      /// <summary>
      /// Returns to the shared default instance rather than clearing fields one at a time; the next
      /// write copies it first.
      /// </summary>
      public override Builder Clear() {
        result = AddEffectNtf.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      /// <summary>
      /// A shared result can be shared by the clone as well; a private one is copied into a new
      /// Builder so the two Builders never write to the same message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        }
        return new Builder().MergeFrom(result);
      }
      
      public override AddEffectNtf DefaultInstanceForType {
        get { return global::EvdaNo.gs_cl.AddEffectNtf.DefaultInstance; }
      }

      /// <summary>
      /// Hands out result and marks it shared, so later setters on this Builder copy first and
      /// leave the returned message unchanged; two calls with no change in between return the same
      /// instance.
      /// </summary>
      public override AddEffectNtf BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      
      /// <summary>
      /// Messages of this type take the field-by-field merge below; any other message goes to the
      /// base class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is AddEffectNtf) {
          return MergeFrom((AddEffectNtf) other);
        }
        base.MergeFrom(other);
        return this;
      }
      
      /// <summary>
      /// Only fields present on other overwrite values here; fields unset on other leave current
      /// values in place. The default instance has nothing set, so merging it returns at once.
      /// </summary>
      public override Builder MergeFrom(AddEffectNtf other) {
        if (other == global::EvdaNo.gs_cl.AddEffectNtf.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasCasterId) {
          CasterId = other.CasterId;
        }
        if (other.HasTargetId) {
          TargetId = other.TargetId;
        }
        if (other.HasEffectId) {
          EffectId = other.EffectId;
        }
        if (other.HasEffectTypeId) {
          EffectTypeId = other.EffectTypeId;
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
        // Reads tags until ReadTag returns false, or until an end-group tag, which ends this
        // message inside an enclosing group.
        while (input.ReadTag(out tag, out field_name)) {
          // Input that supplies a field name with tag 0 is mapped to the real tag through the
          // sorted name table: "effect_id" is found at index 2 and becomes tag 24, while an
          // unknown name goes straight to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_addEffectNtfFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _addEffectNtfFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag with no name cannot belong to any field and is rejected.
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
            // The Read call stores into the result field through ref and its return value becomes
            // the presence flag; a later occurrence of the same tag overwrites the earlier value.
            case 8: {
              result.hasCasterId = input.ReadUInt32(ref result.casterId_);
              break;
            }
            case 16: {
              result.hasTargetId = input.ReadUInt32(ref result.targetId_);
              break;
            }
            case 24: {
              result.hasEffectId = input.ReadUInt32(ref result.effectId_);
              break;
            }
            case 32: {
              result.hasEffectTypeId = input.ReadUInt32(ref result.effectTypeId_);
              break;
            }
            // Tag 45 is field 5 with wire type 5, a four-byte float.
            case 45: {
              result.hasDuration = input.ReadFloat(ref result.duration_);
              break;
            }
          }
        }
        
        return this;
      }


      public bool HasCasterId {
        get { return result.hasCasterId; }
      }
      public uint CasterId {
        get { return result.CasterId; }
        set { SetCasterId(value); }
      }
      /// <summary>
      /// Setting any value, including 0, marks the field present so it is written out.
      /// </summary>
      public Builder SetCasterId(uint value) {
        PrepareBuilder();
        result.hasCasterId = true;
        result.casterId_ = value;
        return this;
      }
      /// <summary>
      /// Clearing resets both flag and value, so the field is left out on write and treated as
      /// unset by Equals.
      /// </summary>
      public Builder ClearCasterId() {
        PrepareBuilder();
        result.hasCasterId = false;
        result.casterId_ = 0;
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

      public bool HasEffectTypeId {
        get { return result.hasEffectTypeId; }
      }
      public uint EffectTypeId {
        get { return result.EffectTypeId; }
        set { SetEffectTypeId(value); }
      }
      public Builder SetEffectTypeId(uint value) {
        PrepareBuilder();
        result.hasEffectTypeId = true;
        result.effectTypeId_ = value;
        return this;
      }
      public Builder ClearEffectTypeId() {
        PrepareBuilder();
        result.hasEffectTypeId = false;
        result.effectTypeId_ = 0;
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
    /// <summary>
    /// Reading GsCl.Descriptor makes that class's static initialization run when this message type
    /// is initialized; the comparison result is discarded.
    /// </summary>
    static AddEffectNtf() {
      object.ReferenceEquals(global::EvdaNo.gs_cl.GsCl.Descriptor, null);
    }
  }
  
  #endregion
  
}
