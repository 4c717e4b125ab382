/*
 * Holds a message with two optional unsigned 32-bit fields, a partner id and an index, and
 * converts it to and from the protocol buffers wire format through the Google.ProtocolBuffers
 * runtime. Callers create a message through the nested Builder. The Builder works on a shared
 * instance until its first write, then on a private copy, and BuildPartial hands that copy out as
 * read-only. WriteTo serializes the message, and its encoded size is computed once and memoized.
 * Every ParseFrom overload feeds the input into an empty Builder's MergeFrom and returns the
 * BuildParsed result. Each field has its own presence flag, so an unset field differs from one set
 * to zero.
 */
using pb = global::Google.ProtocolBuffers;

namespace EvdaNo.lobby_cl {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class EquipPartnerGeneReq : pb::GeneratedMessageLite<EquipPartnerGeneReq, EquipPartnerGeneReq.Builder> {
    private EquipPartnerGeneReq() { }
    /// <summary>
    /// Shared empty instance that Builders start from; MergeFrom treats it as a source with nothing
    /// to merge, so it must never be mutated.
    /// </summary>
    private static readonly EquipPartnerGeneReq defaultInstance = new EquipPartnerGeneReq().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal order so MergeFrom can binary-search them. The tag at the same
    /// position in the next array belongs to each name, so both arrays must be reordered together.
    /// </summary>
    private static readonly string[] _equipPartnerGeneReqFieldNames = new string[] { "index", "partner_id" };
    /// <summary>
    /// A tag is the field number shifted left three bits plus wire type 0 for varints: index is
    /// field 2, giving 16, and partner_id is field 1, giving 8.
    /// </summary>
    private static readonly uint[] _equipPartnerGeneReqFieldTags = new uint[] { 16, 8 };

    public static EquipPartnerGeneReq DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override EquipPartnerGeneReq DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override EquipPartnerGeneReq ThisMessage {
      get { return this; }
    }
    
    public const int PartnerIdFieldNumber = 1;
    /// <summary>
    /// When false, the field counts as absent: it is neither written nor included in the size,
    /// whatever partnerId_ holds.
    /// </summary>
    private bool hasPartnerId;
    private uint partnerId_;
    public bool HasPartnerId {
      get { return hasPartnerId; }
    }
    public uint PartnerId {
      get { return partnerId_; }
    }
    
    public const int IndexFieldNumber = 2;
    private bool hasIndex;
    private uint index_;
    public bool HasIndex {
      get { return hasIndex; }
    }
    public uint Index {
      get { return index_; }
    }
    
    /// <summary>
    /// Returns true unconditionally, since no field here is checked for presence.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Fills the memoized size before writing. The names array is sorted, so partner_id sits at
      // position 1 and index at position 0.
      CalcSerializedSize();
      string[] field_names = _equipPartnerGeneReqFieldNames;
      if (hasPartnerId) {
        output.WriteUInt32(1, field_names[1], PartnerId);
      }
      if (hasIndex) {
        output.WriteUInt32(2, field_names[0], Index);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed; once set, it is returned as is.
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
    /// Sums the encoded size of each present field and stores the total. For example, PartnerId 5
    /// costs one tag byte plus one varint byte (2), and Index 300 costs one tag byte plus two
    /// varint bytes (3), for 5 in all.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasPartnerId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(1, PartnerId);
      }
      if (hasIndex) {
        size += pb::CodedOutputStream.ComputeUInt32Size(2, Index);
      }
      memoizedSerializedSize = size;
      return size;
    }
    public override int GetHashCode() {
      // Starts from the type's hash and XORs in each present value; an absent field adds nothing.
      int hash = GetType().GetHashCode();
      if (hasPartnerId) hash ^= partnerId_.GetHashCode();
      if (hasIndex) hash ^= index_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      EquipPartnerGeneReq other = obj as EquipPartnerGeneReq;
      if (other == null) return false;
      // Presence must match as well as value, so a message with PartnerId unset never equals one
      // with PartnerId set to 0.
      if (hasPartnerId != other.hasPartnerId || (hasPartnerId && !partnerId_.Equals(other.partnerId_))) return false;
      if (hasIndex != other.hasIndex || (hasIndex && !index_.Equals(other.index_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("partner_id", hasPartnerId, partnerId_, writer);
      PrintField("index", hasIndex, index_, writer);
    }
    /// <summary>
    /// Both fields are scalars, so there is nothing to freeze and the same instance is returned.
    /// </summary>
    private EquipPartnerGeneReq MakeReadOnly() {
      return this;
    }
    /// <summary>
    /// Each overload starts from an empty Builder, merges the input and returns the parsed message.
    /// </summary>
    public static EquipPartnerGeneReq ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static EquipPartnerGeneReq ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static EquipPartnerGeneReq ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static EquipPartnerGeneReq ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static EquipPartnerGeneReq ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static EquipPartnerGeneReq ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix first and then only that many bytes, so several messages can follow
    /// one another in one stream.
    /// </summary>
    public static EquipPartnerGeneReq ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static EquipPartnerGeneReq ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static EquipPartnerGeneReq ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static EquipPartnerGeneReq ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(EquipPartnerGeneReq prototype) {
      return new Builder(prototype);
    }
    static EquipPartnerGeneReq() {
      // Reading LobbyCl.Descriptor forces that class's static initialization to run before this
      // type is used; the comparison result is discarded.
      object.ReferenceEquals(global::EvdaNo.lobby_cl.LobbyCl.Descriptor, null);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<EquipPartnerGeneReq, Builder> {
      /// <summary>
      /// True while result is shared: the default instance, a prototype or an already built
      /// message. Any write must first copy it through PrepareBuilder.
      /// </summary>
      private bool resultIsReadOnly;
      private EquipPartnerGeneReq result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(EquipPartnerGeneReq cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      /// <summary>Make sure we aren't working on a read only message. (Internal helper method.)</summary>
      private EquipPartnerGeneReq PrepareBuilder() {
        // The flag is cleared before MergeFrom so that MergeFrom's own PrepareBuilder call returns
        // at once instead of copying again. The fresh instance then receives the original's
        // present fields.
        if (resultIsReadOnly) {
          EquipPartnerGeneReq original = result;
          result = new EquipPartnerGeneReq();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override EquipPartnerGeneReq MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops back to the shared default without copying; the next write makes a fresh instance.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      public override Builder Clone() {
        // A shared result can simply be shared again. A result still being written is copied into
        // the new Builder, so later edits on either Builder do not reach the other.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override EquipPartnerGeneReq DefaultInstanceForType {
        get { return global::EvdaNo.lobby_cl.EquipPartnerGeneReq.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks result as shared and returns it, so a later write on this Builder copies first and
      /// never changes the message already handed out.
      /// </summary>
      public override EquipPartnerGeneReq BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is EquipPartnerGeneReq) {
          return MergeFrom((EquipPartnerGeneReq) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(EquipPartnerGeneReq other) {
        // Merging the default instance changes nothing, so this returns before PrepareBuilder
        // makes a copy. Otherwise each field present in other overwrites the value here.
        if (other == global::EvdaNo.lobby_cl.EquipPartnerGeneReq.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasPartnerId) {
          PartnerId = other.PartnerId;
        }
        if (other.HasIndex) {
          Index = other.Index;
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
        // Loops until ReadTag reports the end of input; when a field number repeats, the last
        // value read wins.
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from input that identifies fields by name. The name is
          // mapped to its tag, and unknown names are passed to ParseUnknownField and skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal  = global::System.Array.BinarySearch(_equipPartnerGeneReqFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _equipPartnerGeneReqFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag without a name is not a valid field, so parsing fails here.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested in a group; other unmatched
              // tags go to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadUInt32 fills the field by reference, and its return value sets the presence
              // flag.
              result.hasPartnerId = input.ReadUInt32(ref result.partnerId_);
              break;
            }
            case 16: {
              result.hasIndex = input.ReadUInt32(ref result.index_);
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
      /// Every setter calls PrepareBuilder first, so a shared message is copied before it is
      /// changed.
      /// </summary>
      public Builder SetPartnerId(uint value) {
        PrepareBuilder();
        result.hasPartnerId = true;
        result.partnerId_ = value;
        return this;
      }
      /// <summary>
      /// Resets the value to 0 and clears presence, so the field is omitted when written.
      /// </summary>
      public Builder ClearPartnerId() {
        PrepareBuilder();
        result.hasPartnerId = false;
        result.partnerId_ = 0;
        return this;
      }
      
      public bool HasIndex {
        get { return result.hasIndex; }
      }
      public uint Index {
        get { return result.Index; }
        set { SetIndex(value); }
      }
      public Builder SetIndex(uint value) {
        PrepareBuilder();
        result.hasIndex = true;
        result.index_ = value;
        return this;
      }
      public Builder ClearIndex() {
        PrepareBuilder();
        result.hasIndex = false;
        result.index_ = 0;
        return this;
      }
    }
  }
  
}
