/*
 * Defines an immutable Protocol Buffers lite message that holds two optional unsigned 32-bit
 * values, partner_id (field 1) and target_id (field 2), along with a nested Builder that creates
 * and edits it. Each value is paired with a has-flag, so an explicitly set 0 can be told apart
 * from an absent value. Only fields that are set get written, sized, hashed, compared or printed.
 * Parsing goes from the static ParseFrom and ParseDelimitedFrom helpers into Builder.MergeFrom,
 * which fills the builder's private result instance, and BuildParsed then returns that instance.
 * The Builder shares its starting message and copies it only on the first change.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

namespace EvdaNo.gs_cl {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class LockTargetRpt : pb::GeneratedMessageLite<LockTargetRpt, LockTargetRpt.Builder> {
    /// <summary>
    /// Shared empty message with neither field set. New builders and Clear point at it, and the
    /// typed MergeFrom compares against it by reference to skip merges that would change nothing.
    /// </summary>
    private static readonly LockTargetRpt defaultInstance = new LockTargetRpt().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal sort order for the Array.BinarySearch in MergeFrom, and each index
    /// matches the tag array below. A new field needs both entries inserted at the same sorted
    /// position.
    /// </summary>
    private static readonly string[] _lockTargetRptFieldNames = new string[] { "partner_id", "target_id" };
    /// <summary>
    /// A wire tag is the field number shifted left three bits plus wire type 0 (varint):
    /// 1&lt;&lt;3|0 = 8 and 2&lt;&lt;3|0 = 16. These must equal the case labels in MergeFrom.
    /// </summary>
    private static readonly uint[] _lockTargetRptFieldTags = new uint[] { 8, 16 };
    public const int PartnerIdFieldNumber = 1;
    /// <summary>
    /// While this is false, partnerId_ stays 0, and the field is left out of output, size, hash and
    /// equality.
    /// </summary>
    private bool hasPartnerId;
    private uint partnerId_;
    public const int TargetIdFieldNumber = 2;
    private bool hasTargetId;
    private uint targetId_;
    /// <summary>
    /// Cached encoded size. -1 means it has not been computed yet, because a real size is never
    /// negative.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    /// <summary>
    /// Private, so instances come only from the static default or from a Builder, which writes the
    /// fields directly.
    /// </summary>
    private LockTargetRpt() { }
    
    public static LockTargetRpt DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override LockTargetRpt DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override LockTargetRpt ThisMessage {
      get { return this; }
    }
    
    static LockTargetRpt() {
      // Reading GsCl.Descriptor forces GsCl's static initialization to run before this type is
      // used. The comparison result is discarded.
      object.ReferenceEquals(global::EvdaNo.gs_cl.GsCl.Descriptor, null);
    }
    
    public bool HasPartnerId {
      get { return hasPartnerId; }
    }
    public uint PartnerId {
      get { return partnerId_; }
    }
    
    public bool HasTargetId {
      get { return hasTargetId; }
    }
    public uint TargetId {
      get { return targetId_; }
    }
    
    /// <summary>
    /// Unconditionally true because no field is checked, so a message with neither value set still
    /// counts as complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Fills memoizedSerializedSize before any bytes are written, so later SerializedSize reads
      // come from the cache.
      CalcSerializedSize();
      string[] field_names = _lockTargetRptFieldNames;
      if (hasPartnerId) {
        output.WriteUInt32(1, field_names[0], PartnerId);
      }
      if (hasTargetId) {
        output.WriteUInt32(2, field_names[1], TargetId);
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
    /// Adds up the encoded size of each set field and caches it. For example, PartnerId 300 takes 1
    /// tag byte plus 2 varint bytes (3 in total), and TargetId 5 takes 1 + 1 = 2, giving 5. With no
    /// field set the size is 0.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasPartnerId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(1, PartnerId);
      }
      if (hasTargetId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(2, TargetId);
      }
      memoizedSerializedSize = size;
      return size;
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in each set field. Messages that Equals treats as equal
    /// therefore hash alike, and unset fields add nothing.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasPartnerId) hash ^= partnerId_.GetHashCode();
      if (hasTargetId) hash ^= targetId_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      LockTargetRpt other = obj as LockTargetRpt;
      if (other == null) return false;
      // Presence must match first. Values are compared only when both messages have the field, so
      // an unset field never causes a mismatch through its leftover value.
      if (hasPartnerId != other.hasPartnerId || (hasPartnerId && !partnerId_.Equals(other.partnerId_))) return false;
      if (hasTargetId != other.hasTargetId || (hasTargetId && !targetId_.Equals(other.targetId_))) return false;
      return true;
    }
    
    /// <summary>
    /// Prints in field-number order, passing each has-flag to PrintField together with the value.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("partner_id", hasPartnerId, partnerId_, writer);
      PrintField("target_id", hasTargetId, targetId_, writer);
    }
    
    public static LockTargetRpt ParseFrom(pb::ByteString data) {
      // Each ParseFrom overload starts a fresh builder, merges the whole input into it and returns
      // the filled instance through BuildParsed.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static LockTargetRpt ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static LockTargetRpt ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static LockTargetRpt ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static LockTargetRpt ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static LockTargetRpt ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix and then consumes only that many bytes, so several messages can follow
    /// one another on one stream.
    /// </summary>
    public static LockTargetRpt ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static LockTargetRpt ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static LockTargetRpt ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static LockTargetRpt ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance unchanged. Read-only status lives in the builder's
    /// resultIsReadOnly flag, not in the message.
    /// </summary>
    private LockTargetRpt MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance until its first edit, when PrepareBuilder copies it.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(LockTargetRpt prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<LockTargetRpt, Builder> {
      /// <summary>
      /// True while result is shared (the default, a prototype or an already built message) and
      /// must not be written. PrepareBuilder clears it after copying.
      /// </summary>
      private bool resultIsReadOnly;
      private LockTargetRpt result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = LockTargetRpt.DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(LockTargetRpt cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write step that every mutation calls first: it swaps a shared result for a fresh
      /// instance and merges the old values into it. The flag is cleared before MergeFrom because
      /// MergeFrom and its setters call PrepareBuilder again, which would otherwise keep copying.
      /// </summary>
      private LockTargetRpt PrepareBuilder() {
        if (resultIsReadOnly) {
          LockTargetRpt original = result;
          result = new LockTargetRpt();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override LockTargetRpt MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Discards all edits by pointing back at the shared default, without allocating.
      /// </summary>
      public override Builder Clear() {
        result = LockTargetRpt.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can also be shared by the copy. An unshared one is copied field by field,
      /// so the two builders never write the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override LockTargetRpt DefaultInstanceForType {
        get { return global::EvdaNo.gs_cl.LockTargetRpt.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns result and marks it shared. A later setter on this builder then copies first, so
      /// the returned message does not change.
      /// </summary>
      public override LockTargetRpt BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        // Messages of the same type take the typed field-by-field path, and any other message goes
        // to the base implementation.
        if (other is LockTargetRpt) {
          return MergeFrom((LockTargetRpt) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(LockTargetRpt other) {
        // Merging the shared default changes nothing, so it returns without copying. Otherwise
        // only fields set on other overwrite ours: merging {TargetId 7} into {PartnerId 3} gives
        // both fields set.
        if (other == global::EvdaNo.gs_cl.LockTargetRpt.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasPartnerId) {
          PartnerId = other.PartnerId;
        }
        if (other.HasTargetId) {
          TargetId = other.TargetId;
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
        // ReadTag returns false at the end of input. Tag 0 together with a name means the field
        // arrived by name, so the name is looked up in the sorted name array and replaced by its
        // wire tag. Unknown names go to ParseUnknownField, and the loop continues.
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_lockTargetRptFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _lockTargetRptFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 without a matching name is not a valid field key, so parsing stops with an
              // exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a group inside an outer
              // message. Other unrecognised tags go to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // Writes straight into the private result fields, bypassing the setters. The
              // has-flag records what ReadUInt32 reports.
              result.hasPartnerId = input.ReadUInt32(ref result.partnerId_);
              break;
            }
            case 16: {
              result.hasTargetId = input.ReadUInt32(ref result.targetId_);
              break;
            }
          }
        }
        
        return this;
      }
      
      public bool HasPartnerId {
        get { return result.hasPartnerId; }
      }
      public uint PartnerId {
        get { return result.PartnerId; }
        set { SetPartnerId(value); }
      }
      public Builder SetPartnerId(uint value) {
        PrepareBuilder();
        // PrepareBuilder runs first so a shared result is copied before it is written.
        result.hasPartnerId = true;
        result.partnerId_ = value;
        return this;
      }
      public Builder ClearPartnerId() {
        PrepareBuilder();
        result.hasPartnerId = false;
        // Resets the value to 0 along with the flag, matching the default instance so Equals and
        // the output see no trace of the old value.
        result.partnerId_ = 0;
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
      
    }
  }
  
}
