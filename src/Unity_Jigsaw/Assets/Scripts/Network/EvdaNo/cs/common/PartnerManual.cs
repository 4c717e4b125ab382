/*
 * Defines a protocol buffer lite message with two optional unsigned fields, partner_id and manual,
 * together with a copy-on-write builder for it. A built message is never edited in place: Builder
 * shares an existing instance until its first change, then PrepareBuilder swaps in a private copy.
 * The ParseFrom overloads feed input through a fresh builder's MergeFrom, which maps wire tags or
 * field names onto the two fields. WriteTo and CalcSerializedSize handle only the fields whose
 * presence flag is set.
 */
using pb = global::Google.ProtocolBuffers;

namespace EvdaNo.common {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class PartnerManual : pb::GeneratedMessageLite<PartnerManual, PartnerManual.Builder> {
    private static readonly PartnerManual defaultInstance = new PartnerManual().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal order ("manual" before "partner_id") for the binary search in MergeFrom. The
    /// tag array is indexed the same way, so manual maps to tag 16 and partner_id to tag 8.
    /// </summary>
    private static readonly string[] _partnerManualFieldNames = new string[] { "manual", "partner_id" };
    /// <summary>
    /// Each tag is the field number times eight plus wire type 0 (varint): partner_id is 1*8 = 8,
    /// and manual is 2*8 = 16.
    /// </summary>
    private static readonly uint[] _partnerManualFieldTags = new uint[] { 16, 8 };
    
    #region Constructors
    private PartnerManual() {
    }
    #endregion
    
    public static PartnerManual DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override PartnerManual DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override PartnerManual ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Presence is tracked separately from the value, so a PartnerId explicitly set to 0 differs
    /// from one that was never set.
    /// </summary>
    public const int PartnerIdFieldNumber = 1;
    private bool hasPartnerId;
    private uint partnerId_;
    public bool HasPartnerId {
      get { return hasPartnerId; }
    }
    public uint PartnerId {
      get { return partnerId_; }
    }
    
    public const int ManualFieldNumber = 2;
    private bool hasManual;
    private uint manual_;
    public bool HasManual {
      get { return hasManual; }
    }
    public uint Manual {
      get { return manual_; }
    }
    
    /// <summary>
    /// Neither field is required, so every instance counts as complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes partner_id first, then manual. The field_names indexes follow the sorted name array,
    /// hence 1 for partner_id and 0 for manual.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _partnerManualFieldNames;
      if (hasPartnerId) {
        output.WriteUInt32(1, field_names[1], PartnerId);
      }
      if (hasManual) {
        output.WriteUInt32(2, field_names[0], Manual);
      }
    }
    
    /// <summary>
    /// -1 means the size has not been computed yet; after the first calculation the stored value is
    /// returned unchanged.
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
    /// Each present varint field costs one tag byte plus the varint length of its value. For
    /// example, PartnerId 300 takes 1 + 2 = 3 bytes and Manual 5 takes 1 + 1 = 2, for a total of 5.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasPartnerId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(1, PartnerId);
      }
      if (hasManual) {
        size += pb::CodedOutputStream.ComputeUInt32Size(2, Manual);
      }
      memoizedSerializedSize = size;
      return size;
    }
    
    /// <summary>
    /// XORs each present field's hash into the type's hash. Equal values cancel, so PartnerId 7
    /// with Manual 7 hashes the same as an empty message, and Equals is what tells them apart.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasPartnerId) hash ^= PartnerId.GetHashCode();
      if (hasManual) hash ^= Manual.GetHashCode();
      return hash;
    }

    /// <summary>
    /// The presence flags must agree before the values are compared, so a Manual set to 0 is not
    /// equal to a Manual that is unset.
    /// </summary>
    public override bool Equals(object obj) {
      PartnerManual other = obj as PartnerManual;
      if (other == null) return false;
      if (hasPartnerId != other.hasPartnerId || (hasPartnerId && !PartnerId.Equals(other.PartnerId))) return false;
      if (hasManual != other.hasManual || (hasManual && !Manual.Equals(other.Manual))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("partner_id", hasPartnerId, PartnerId, writer);
      PrintField("manual", hasManual, Manual, writer);
    }
    
    /// <summary>
    /// Each overload parses through a new builder and BuildParsed, so no builder state outlives the
    /// call.
    /// </summary>
    public static PartnerManual ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static PartnerManual ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static PartnerManual ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static PartnerManual ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static PartnerManual ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static PartnerManual ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static PartnerManual ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static PartnerManual ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static PartnerManual ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static PartnerManual ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns this unchanged; whether a message may be edited is decided by the owning builder's
    /// resultIsReadOnly.
    /// </summary>
    private PartnerManual MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(PartnerManual prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Holds either a shared message (resultIsReadOnly is true) or its own private copy. Every
    /// setter and merge calls PrepareBuilder first, so a shared message is never written to.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<PartnerManual, Builder> {
      private bool resultIsReadOnly;
      private PartnerManual result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(PartnerManual cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// resultIsReadOnly is cleared before MergeFrom(original) so that the nested PrepareBuilder
      /// call inside MergeFrom does not copy again in a loop. Merging from DefaultInstance returns
      /// at once and leaves the new message empty.
      /// </summary>
      private PartnerManual PrepareBuilder() {
        if (resultIsReadOnly) {
          PartnerManual original = result;
          result = new PartnerManual();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override PartnerManual MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// Sharing is fine while result is read-only; otherwise the clone gets its own copy through
      /// MergeFrom, so the two builders stay independent.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override PartnerManual DefaultInstanceForType {
        get { return global::EvdaNo.common.PartnerManual.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the result as shared and returns it. A later change on this builder makes a new copy
      /// and leaves the returned message as it was.
      /// </summary>
      public override PartnerManual BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is PartnerManual) {
          return MergeFrom((PartnerManual) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Copies only the fields that are set in other. With PartnerId 4 here and other holding only
      /// Manual 9, the builder ends with PartnerId 4 and Manual 9.
      /// </summary>
      public override Builder MergeFrom(PartnerManual other) {
        if (other == global::EvdaNo.common.PartnerManual.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasPartnerId) {
          PartnerId = other.PartnerId;
        }
        if (other.HasManual) {
          Manual = other.Manual;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Loops until ReadTag reports the end of input; a field that appears more than once keeps
      /// the last value read.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag paired with a name means the field is identified by name. Its tag is looked
          // up in the sorted table, and names not found go to unknown-field handling.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_partnerManualFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _partnerManualFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag without a name is invalid and throws.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag returns control to the caller that is parsing the enclosing
              // group.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            // Tag 8 is partner_id encoded as a varint. Field 1 arriving with any other wire type
            // falls to the default case and is handled as unknown.
            case 8: {
              result.hasPartnerId = input.ReadUInt32(ref result.partnerId_);
              break;
            }
            case 16: {
              result.hasManual = input.ReadUInt32(ref result.manual_);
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
      /// <summary>
      /// Any uint, including 0, marks the field as present.
      /// </summary>
      public Builder SetPartnerId(uint value) {
        PrepareBuilder();
        result.hasPartnerId = true;
        result.partnerId_ = value;
        return this;
      }
      /// <summary>
      /// Clears both the flag and the value, so afterwards PartnerId reads 0 and HasPartnerId is
      /// false.
      /// </summary>
      public Builder ClearPartnerId() {
        PrepareBuilder();
        result.hasPartnerId = false;
        result.partnerId_ = 0;
        return this;
      }
      
      public bool HasManual {
        get { return result.hasManual; }
      }
      public uint Manual {
        get { return result.Manual; }
        set { SetManual(value); }
      }
      public Builder SetManual(uint value) {
        PrepareBuilder();
        result.hasManual = true;
        result.manual_ = value;
        return this;
      }
      public Builder ClearManual() {
        PrepareBuilder();
        result.hasManual = false;
        result.manual_ = 0;
        return this;
      }
    }
    /// <summary>
    /// Reads Common.Descriptor and discards the comparison; the read runs Common's static
    /// initialization whenever this type is initialized.
    /// </summary>
    static PartnerManual() {
      object.ReferenceEquals(global::EvdaNo.common.Common.Descriptor, null);
    }
  }
  
  #endregion
  
}
