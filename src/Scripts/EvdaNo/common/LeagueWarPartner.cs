/*
 * Holds one league-war partner record: three optional unsigned fields (partner id, hp, max hp),
 * each with a presence flag, and converts it to and from the protocol buffer wire format. A built
 * message is never changed; all edits go through the nested Builder. The Builder shares a
 * read-only instance until its first change, then works on a private copy. Parsing goes from a
 * ParseFrom overload through Builder.MergeFrom to BuildParsed. WriteTo fills the cached size
 * before it emits the fields that are present.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace EvdaNo.common {
  /// <summary>
  /// Marks the class so debuggers step over its members.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class LeagueWarPartner : pb::GeneratedMessageLite<LeagueWarPartner, LeagueWarPartner.Builder> {
    /// <summary>
    /// Shared empty instance that builders start from; MergeFrom treats it as a source with nothing
    /// to copy.
    /// </summary>
    private static readonly LeagueWarPartner defaultInstance = new LeagueWarPartner().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal alphabetical order because MergeFrom binary-searches it by name; each name's
    /// tag sits at the same index of the tag array below.
    /// </summary>
    private static readonly string[] _leagueWarPartnerFieldNames = new string[] { "hp", "max_hp", "partner_id" };
    /// <summary>
    /// A tag is the field number shifted left three bits plus wire type 0 for varints: hp is field
    /// 2, so 2&lt;&lt;3 = 16; max_hp gives 3&lt;&lt;3 = 24; partner_id gives 1&lt;&lt;3 = 8.
    /// </summary>
    private static readonly uint[] _leagueWarPartnerFieldTags = new uint[] { 16, 24, 8 };

    public const int PartnerIdFieldNumber = 1;
    /// <summary>
    /// Presence flag: a field set to 0 is still written, hashed and compared, unlike an unset one.
    /// </summary>
    private bool hasPartnerId;
    private uint partnerId_;

    public const int HpFieldNumber = 2;
    private bool hasHp;
    private uint hp_;

    public const int MaxHpFieldNumber = 3;
    private bool hasMaxHp;
    private uint maxHp_;

    /// <summary>
    /// -1 means not yet computed; CalcSerializedSize stores its result here and later calls reuse
    /// it without recomputing.
    /// </summary>
    private int memoizedSerializedSize = -1;

    /// <summary>
    /// Private, so new instances come only from the default instance or a Builder.
    /// </summary>
    private LeagueWarPartner() { }

    public static LeagueWarPartner DefaultInstance {
      get { return defaultInstance; }
    }

    public override LeagueWarPartner DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override LeagueWarPartner ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// Reading Common.Descriptor makes that class's static initialization run before this type is
    /// used; the value itself is discarded.
    /// </summary>
    static LeagueWarPartner() {
      object resources = global::EvdaNo.common.Common.Descriptor;
    }

    public bool HasPartnerId {
      get { return hasPartnerId; }
    }
    public uint PartnerId {
      get { return partnerId_; }
    }

    public bool HasHp {
      get { return hasHp; }
    }
    public uint Hp {
      get { return hp_; }
    }

    public bool HasMaxHp {
      get { return hasMaxHp; }
    }
    public uint MaxHp {
      get { return maxHp_; }
    }

    /// <summary>
    /// No field is required, so every instance counts as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes present fields in field-number order. Names are picked by index from the alphabetical
    /// array, so index 2 is partner_id and index 0 is hp.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      CalcSerializedSize();
      string[] field_names = _leagueWarPartnerFieldNames;
      if (hasPartnerId) {
        output.WriteUInt32(1, field_names[2], PartnerId);
      }
      if (hasHp) {
        output.WriteUInt32(2, field_names[0], Hp);
      }
      if (hasMaxHp) {
        output.WriteUInt32(3, field_names[1], MaxHp);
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
    /// Sums tag plus varint size for each present field. For example, PartnerId 300 takes one tag
    /// byte and two varint bytes, 3 in all, and a present 0 still takes 2.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasPartnerId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(1, PartnerId);
      }
      if (hasHp) {
        size += pb::CodedOutputStream.ComputeUInt32Size(2, Hp);
      }
      if (hasMaxHp) {
        size += pb::CodedOutputStream.ComputeUInt32Size(3, MaxHp);
      }
      memoizedSerializedSize = size;
      return size;
    }
    /// <summary>
    /// Starts from the type's hash and XORs in present fields only, so an unset field leaves the
    /// hash unchanged.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasPartnerId) hash ^= partnerId_.GetHashCode();
      if (hasHp) hash ^= hp_.GetHashCode();
      if (hasMaxHp) hash ^= maxHp_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Equal only when each field has the same presence and, where present, the same value; an
    /// unset field and one set to 0 differ.
    /// </summary>
    public override bool Equals(object obj) {
      LeagueWarPartner other = obj as LeagueWarPartner;
      if (other == null) return false;
      if (hasPartnerId != other.hasPartnerId || (hasPartnerId && !partnerId_.Equals(other.partnerId_))) return false;
      if (hasHp != other.hasHp || (hasHp && !hp_.Equals(other.hp_))) return false;
      if (hasMaxHp != other.hasMaxHp || (hasMaxHp && !maxHp_.Equals(other.maxHp_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("partner_id", hasPartnerId, partnerId_, writer);
      PrintField("hp", hasHp, hp_, writer);
      PrintField("max_hp", hasMaxHp, maxHp_, writer);
    }
    /// <summary>
    /// Each ParseFrom overload creates a fresh builder, merges the input into it and returns the
    /// built message; the registry variants pass the registry on to the merge.
    /// </summary>
    public static LeagueWarPartner ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static LeagueWarPartner ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static LeagueWarPartner ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static LeagueWarPartner ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static LeagueWarPartner ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static LeagueWarPartner ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Delimited variants read a length prefix first, so several messages can follow one another on
    /// one stream.
    /// </summary>
    public static LeagueWarPartner ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static LeagueWarPartner ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static LeagueWarPartner ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static LeagueWarPartner ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// This type has no collections to freeze, so it returns itself.
    /// </summary>
    private LeagueWarPartner MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(LeagueWarPartner prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Copy-on-write builder: result points at a shared read-only message until the first change,
    /// when PrepareBuilder swaps in a private copy.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<LeagueWarPartner, Builder> {
      /// <summary>
      /// True while result may be shared (default instance, prototype or an already built message)
      /// and so must not be written to.
      /// </summary>
      private bool resultIsReadOnly;
      private LeagueWarPartner result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Shares the prototype until a change is made, so ToBuilder allocates nothing if the builder
      /// is only read.
      /// </summary>
      internal Builder(LeagueWarPartner cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      private LeagueWarPartner PrepareBuilder() {
        if (resultIsReadOnly) {
          LeagueWarPartner original = result;
          result = new LeagueWarPartner();
          // Must be cleared before MergeFrom, because MergeFrom calls PrepareBuilder; with the
          // flag still set, the two would call each other without end.
          resultIsReadOnly = false;
          // Copies the present fields of the shared message into the new private one; for the
          // default instance this returns at once.
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get {
          return result.IsInitialized;
        }
      }
      
      protected override LeagueWarPartner MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can be shared again; a private one is copied into a new builder so the two
      /// never write to the same object.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override LeagueWarPartner DefaultInstanceForType {
        get { return global::EvdaNo.common.LeagueWarPartner.DefaultInstance; }
      }
      
      /// <summary>
      /// Marking result read-only makes a later change on this builder work on a new copy instead
      /// of altering the returned message.
      /// </summary>
      public override LeagueWarPartner BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is LeagueWarPartner) {
          return MergeFrom((LeagueWarPartner) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(LeagueWarPartner other) {
        // Merging the default instance changes nothing, so it returns before forcing a copy.
        if (other == global::EvdaNo.common.LeagueWarPartner.DefaultInstance) return this;
        PrepareBuilder();
        // Only present fields are copied, and they overwrite this builder's values; fields absent
        // from other keep their current value and presence.
        if (other.HasPartnerId) {
          PartnerId = other.PartnerId;
        }
        if (other.HasHp) {
          Hp = other.Hp;
        }
        if (other.HasMaxHp) {
          MaxHp = other.MaxHp;
        }
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends or an end-group tag closes the enclosing group; a field
      /// seen twice keeps the later value.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from inputs that name fields instead of numbering them.
          // The name is turned into its tag through the sorted name array, and unknown names go to
          // ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_leagueWarPartnerFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _leagueWarPartnerFieldTags[field_ordinal];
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
              // An end-group tag belongs to the caller's group, so this merge stops here.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadUInt32 fills the field by reference, and its return value becomes the presence
              // flag.
              result.hasPartnerId = input.ReadUInt32(ref result.partnerId_);
              break;
            }
            case 16: {
              result.hasHp = input.ReadUInt32(ref result.hp_);
              break;
            }
            case 24: {
              result.hasMaxHp = input.ReadUInt32(ref result.maxHp_);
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
      /// Copies out of any shared message first, then sets value and presence and returns the
      /// builder for chaining.
      /// </summary>
      public Builder SetPartnerId(uint value) {
        PrepareBuilder();
        result.hasPartnerId = true;
        result.partnerId_ = value;
        return this;
      }
      /// <summary>
      /// Clearing resets the value to 0 and drops presence, so the field is no longer written,
      /// hashed or compared.
      /// </summary>
      public Builder ClearPartnerId() {
        PrepareBuilder();
        result.hasPartnerId = false;
        result.partnerId_ = 0;
        return this;
      }
      
      public bool HasHp {
        get { return result.hasHp; }
      }
      public uint Hp {
        get { return result.Hp; }
        set { SetHp(value); }
      }
      public Builder SetHp(uint value) {
        PrepareBuilder();
        result.hasHp = true;
        result.hp_ = value;
        return this;
      }
      public Builder ClearHp() {
        PrepareBuilder();
        result.hasHp = false;
        result.hp_ = 0;
        return this;
      }
      
      public bool HasMaxHp {
        get { return result.hasMaxHp; }
      }
      public uint MaxHp {
        get { return result.MaxHp; }
        set { SetMaxHp(value); }
      }
      public Builder SetMaxHp(uint value) {
        PrepareBuilder();
        result.hasMaxHp = true;
        result.maxHp_ = value;
        return this;
      }
      public Builder ClearMaxHp() {
        PrepareBuilder();
        result.hasMaxHp = false;
        result.maxHp_ = 0;
        return this;
      }
    }
    
  }
  
}
