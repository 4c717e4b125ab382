/*
 * Defines an immutable protobuf-lite message with one optional unsigned field, partner_id (field
 * 1), and a Builder that creates and edits it. A Builder starts from the shared read-only default
 * instance and copies it into a fresh message only on its first edit, so a message returned by
 * BuildPartial is never changed afterwards. Parsing runs ParseFrom, then CreateBuilder, then
 * MergeFrom over the input's tags, then BuildParsed. Writing goes through WriteTo, which fills the
 * memoized size first. Equality, hashing and printing treat the field as absent unless its
 * has-flag is set.
 */
using pb = global::Google.ProtocolBuffers;

namespace EvdaNo.gs_cl {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class PlayerKnockUpEndRpt : pb::GeneratedMessageLite<PlayerKnockUpEndRpt, PlayerKnockUpEndRpt.Builder> {
    /// <summary>
    /// Shared empty, read-only message. Builders start from it, and MergeFrom treats a reference to
    /// it as a no-op.
    /// </summary>
    private static readonly PlayerKnockUpEndRpt defaultInstance = new PlayerKnockUpEndRpt().MakeReadOnly();
    /// <summary>
    /// The names and the tags are parallel arrays indexed by the same ordinal. MergeFrom
    /// binary-searches the names, so they must stay in ordinal sort order. Tag 8 is field 1 with
    /// the varint wire type (1 &lt;&lt; 3 | 0).
    /// </summary>
    private static readonly string[] _playerKnockUpEndRptFieldNames = new string[] { "partner_id" };
    private static readonly uint[] _playerKnockUpEndRptFieldTags = new uint[] { 8 };
    public const int PartnerIdFieldNumber = 1;
    /// <summary>
    /// The presence flag is kept apart from the value, so a partner id explicitly set to 0 is still
    /// written and still differs in Equals from an unset one.
    /// </summary>
    private bool hasPartnerId;
    private uint partnerId_;
    /// <summary>
    /// A value of -1 means not yet computed, since any real size is 0 or more. Nothing resets the
    /// cache, so it relies on the fields not changing after the first size computation.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    private PlayerKnockUpEndRpt() { }
    
    public static PlayerKnockUpEndRpt DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override PlayerKnockUpEndRpt DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override PlayerKnockUpEndRpt ThisMessage {
      get { return this; }
    }
    
    static PlayerKnockUpEndRpt() {
      // Reads GsCl.Descriptor only so that its class's static initialization runs before this type
      // is used. The comparison result is discarded.
      object.ReferenceEquals(global::EvdaNo.gs_cl.GsCl.Descriptor, null);
    }
    
    public bool HasPartnerId {
      get { return hasPartnerId; }
    }
    /// <summary>
    /// Returns 0 when the field is unset, so check HasPartnerId to tell that apart from an explicit
    /// 0.
    /// </summary>
    public uint PartnerId {
      get { return partnerId_; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Fills the size cache before writing. The returned size is not used here.
      CalcSerializedSize();
      string[] field_names = _playerKnockUpEndRptFieldNames;
      if (hasPartnerId) {
        output.WriteUInt32(1, field_names[0], PartnerId);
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
      if (hasPartnerId) {
        // One tag byte plus the varint of the value. For example, 300 gives 1 + 2 = 3 bytes, and
        // an unset field leaves the total at 0.
        size += pb::CodedOutputStream.ComputeUInt32Size(1, PartnerId);
      }
      memoizedSerializedSize = size;
      return size;
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // A set value of 0 hashes the same as an unset field because 0u hashes to 0. Equals still
      // tells them apart by the flag.
      if (hasPartnerId) hash ^= partnerId_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      PlayerKnockUpEndRpt other = obj as PlayerKnockUpEndRpt;
      if (other == null) return false;
      // The flags must match, and the values are compared only when both are set.
      if (hasPartnerId != other.hasPartnerId || (hasPartnerId && !partnerId_.Equals(other.partnerId_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("partner_id", hasPartnerId, partnerId_, writer);
    }
    
    public static PlayerKnockUpEndRpt ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    
    public static PlayerKnockUpEndRpt ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    
    public static PlayerKnockUpEndRpt ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    
    public static PlayerKnockUpEndRpt ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    
    public static PlayerKnockUpEndRpt ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    
    public static PlayerKnockUpEndRpt ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static PlayerKnockUpEndRpt ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static PlayerKnockUpEndRpt ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    
    public static PlayerKnockUpEndRpt ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PlayerKnockUpEndRpt ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// There are no repeated fields here, so freezing needs no work. The builder's resultIsReadOnly
    /// flag is what stops further edits.
    /// </summary>
    private PlayerKnockUpEndRpt MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(PlayerKnockUpEndRpt prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<PlayerKnockUpEndRpt, Builder> {
      /// <summary>
      /// Copy-on-write flag. It is true while result may be shared (the default instance, a message
      /// passed to the cloning constructor, or one already returned by BuildPartial), so any edit
      /// must copy first.
      /// </summary>
      private bool resultIsReadOnly;
      private PlayerKnockUpEndRpt result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = PlayerKnockUpEndRpt.DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(PlayerKnockUpEndRpt cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// On the first edit after a shared state, swaps in a new message and merges the old one into
      /// it. When the old one is the default instance, the merge returns at once and leaves a fresh
      /// empty message.
      /// </summary>
      private PlayerKnockUpEndRpt PrepareBuilder() {
        if (resultIsReadOnly) {
          PlayerKnockUpEndRpt original = result;
          result = new PlayerKnockUpEndRpt();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override PlayerKnockUpEndRpt MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = PlayerKnockUpEndRpt.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared because both builders copy it before editing. An editable
      /// one is copied by merging it into a new builder.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override PlayerKnockUpEndRpt DefaultInstanceForType {
        get { return global::EvdaNo.gs_cl.PlayerKnockUpEndRpt.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the result read-only and hands it out, so later edits on this builder copy it
      /// instead of changing the built message.
      /// </summary>
      public override PlayerKnockUpEndRpt BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is PlayerKnockUpEndRpt) {
          return MergeFrom((PlayerKnockUpEndRpt) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(PlayerKnockUpEndRpt other) {
        // Reference comparison with the shared default, which has nothing set, so returning early
        // leaves the result unchanged and avoids a copy.
        if (other == global::EvdaNo.gs_cl.PlayerKnockUpEndRpt.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasPartnerId) {
          PartnerId = other.PartnerId;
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
        // ReadTag returns false at the end of input, which ends the loop. A zero tag with a field
        // name comes from name-keyed input: the name is mapped to its tag, and unknown names are
        // handed to ParseUnknownField.
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_playerKnockUpEndRptFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _playerKnockUpEndRptFieldTags[field_ordinal];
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
              // An end-group tag closes the enclosing group, so parsing stops here and leaves the
              // rest of the input to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadUInt32 returns whether a value was read, and that becomes the presence flag. A
              // second occurrence of field 1 overwrites the earlier value.
              result.hasPartnerId = input.ReadUInt32(ref result.partnerId_);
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
        result.hasPartnerId = true;
        result.partnerId_ = value;
        return this;
      }
      public Builder ClearPartnerId() {
        PrepareBuilder();
        result.hasPartnerId = false;
        // Also resets the value to 0, so the getter returns what a default instance returns.
        result.partnerId_ = 0;
        return this;
      }
    }
  }
  
}
