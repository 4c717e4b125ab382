/*
 * Defines a protocol buffers message with two optional unsigned fields, partner id (field 1) and
 * mp (field 2), plus a Builder that creates and edits it. A Builder begins on the shared empty
 * default and copies it into a private instance on the first setter, merge or parse. BuildPartial
 * returns that instance and flags it shared, so later edits copy again. Serialization writes the
 * present fields in field-number order and caches the total size after counting it once. Each
 * parse helper merges input into a new builder before calling BuildParsed.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

namespace EvdaNo.gs_cl {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class PlayerAttributeNtf : pb::GeneratedMessageLite<PlayerAttributeNtf, PlayerAttributeNtf.Builder> {
    private static readonly PlayerAttributeNtf defaultInstance = new PlayerAttributeNtf().MakeReadOnly();
    /// <summary>
    /// The names are sorted ordinally, so "mp" comes before "partner_id" and its tag 16 (field 2,
    /// varint) leads the parallel tag array. The binary search in MergeFrom depends on that order.
    /// </summary>
    private static readonly string[] _playerAttributeNtfFieldNames = new string[] { "mp", "partner_id" };
    private static readonly uint[] _playerAttributeNtfFieldTags = new uint[] { 16, 8 };
    public const int PartnerIdFieldNumber = 1;
    /// <summary>
    /// Each field keeps a presence flag beside its value. Only fields whose flag is set take part
    /// in writing, sizing, hashing, equality and printing.
    /// </summary>
    private bool hasPartnerId;
    private uint partnerId_;
    public const int MpFieldNumber = 2;
    private bool hasMp;
    private uint mp_;
    /// <summary>
    /// Cached byte count, which stays -1 until CalcSerializedSize first runs.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    private PlayerAttributeNtf() { }
    
    public static PlayerAttributeNtf DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override PlayerAttributeNtf DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override PlayerAttributeNtf ThisMessage {
      get { return this; }
    }
    
    static PlayerAttributeNtf() {
      // Touching GsCl.Descriptor makes that class's static setup run before this type is used.
      object.ReferenceEquals(global::EvdaNo.gs_cl.GsCl.Descriptor, null);
    }
    
    public bool HasPartnerId {
      get { return hasPartnerId; }
    }
    public uint PartnerId {
      get { return partnerId_; }
    }
    
    public bool HasMp {
      get { return hasMp; }
    }
    public uint Mp {
      get { return mp_; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Fields go out in number order, partner id then mp, so their names are taken by sorted
      // position: index 1 for "partner_id" and index 0 for "mp".
      CalcSerializedSize();
      string[] field_names = _playerAttributeNtfFieldNames;
      if (hasPartnerId) {
        output.WriteUInt32(1, field_names[1], PartnerId);
      }
      if (hasMp) {
        output.WriteUInt32(2, field_names[0], Mp);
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
    /// Adds tag and varint bytes for each present field. For example, partner id 5 and mp 200 give
    /// (1+1) + (1+2) = 5 bytes. The result is stored in memoizedSerializedSize and returned from
    /// then on.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasPartnerId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(1, PartnerId);
      }
      if (hasMp) {
        size += pb::CodedOutputStream.ComputeUInt32Size(2, Mp);
      }
      memoizedSerializedSize = size;
      return size;
    }
    
    public override int GetHashCode() {
      // XORs the type hash with each present value. Equal values cancel, so partner id 5 with mp 5
      // hashes the same as an empty message; Equals still tells them apart.
      int hash = GetType().GetHashCode();
      if (hasPartnerId) hash ^= partnerId_.GetHashCode();
      if (hasMp) hash ^= mp_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      PlayerAttributeNtf other = obj as PlayerAttributeNtf;
      if (other == null) return false;
      // Each field must match in presence and, when present, in value. Absent fields are not
      // compared by value.
      if (hasPartnerId != other.hasPartnerId || (hasPartnerId && !partnerId_.Equals(other.partnerId_))) return false;
      if (hasMp != other.hasMp || (hasMp && !mp_.Equals(other.mp_))) return false;
      return true;
    }
    
    /// <summary>
    /// PrintField receives the presence flag together with each value.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("partner_id", hasPartnerId, partnerId_, writer);
      PrintField("mp", hasMp, mp_, writer);
    }
    
    /// <summary>
    /// The parse helpers share one path: a fresh builder, MergeFrom on the input, then BuildParsed.
    /// </summary>
    public static PlayerAttributeNtf ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PlayerAttributeNtf ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static PlayerAttributeNtf ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PlayerAttributeNtf ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static PlayerAttributeNtf ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PlayerAttributeNtf ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix, then reads that many bytes as one message.
    /// </summary>
    public static PlayerAttributeNtf ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static PlayerAttributeNtf ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static PlayerAttributeNtf ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PlayerAttributeNtf ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Nothing is frozen here; the Builder's flag alone records that the instance is shared.
    /// </summary>
    private PlayerAttributeNtf MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(PlayerAttributeNtf prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<PlayerAttributeNtf, Builder> {
      /// <summary>
      /// Set whenever result is the default, a prototype passed to the internal constructor, or a
      /// message that BuildPartial has returned.
      /// </summary>
      private bool resultIsReadOnly;
      private PlayerAttributeNtf result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = PlayerAttributeNtf.DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(PlayerAttributeNtf cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Before any edit, a shared result is replaced by a new instance holding a copy of its
      /// present fields. resultIsReadOnly is cleared first because MergeFrom(original) calls back
      /// into PrepareBuilder.
      /// </summary>
      private PlayerAttributeNtf PrepareBuilder() {
        if (resultIsReadOnly) {
          PlayerAttributeNtf original = result;
          result = new PlayerAttributeNtf();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override PlayerAttributeNtf MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Goes back to the shared default without allocating; the next edit copies it.
      /// </summary>
      public override Builder Clear() {
        result = PlayerAttributeNtf.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result is shared. Otherwise the result is copied into a new builder, so each
      /// builder owns its own instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override PlayerAttributeNtf DefaultInstanceForType {
        get { return global::EvdaNo.gs_cl.PlayerAttributeNtf.DefaultInstance; }
      }
      
      /// <summary>
      /// Flags the result shared, so a following setter will not alter the message just handed out.
      /// </summary>
      public override PlayerAttributeNtf BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Other message types go to the base MergeFrom.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is PlayerAttributeNtf) {
          return MergeFrom((PlayerAttributeNtf) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(PlayerAttributeNtf other) {
        // Merging the empty default by reference changes nothing, so it returns before
        // PrepareBuilder allocates. Only the present fields of other overwrite this builder's
        // values; absent ones leave them unchanged.
        if (other == global::EvdaNo.gs_cl.PlayerAttributeNtf.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasPartnerId) {
          PartnerId = other.PartnerId;
        }
        if (other.HasMp) {
          Mp = other.Mp;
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
        // Loops until ReadTag reports end of input. Named input (tag 0 plus a name) is mapped to a
        // tag by binary search; for example, "mp" finds index 0 and tag 16. An unknown name is
        // passed to ParseUnknownField and the loop continues.
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_playerAttributeNtfFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _playerAttributeNtfFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag that was not mapped from a name is invalid.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this merge, so a caller reading an enclosing group can
              // continue.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The reader fills the field in place, and its return value becomes the presence
              // flag. A repeated tag overwrites the earlier value.
              result.hasPartnerId = input.ReadUInt32(ref result.partnerId_);
              break;
            }
            case 16: {
              result.hasMp = input.ReadUInt32(ref result.mp_);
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
      /// <summary>
      /// Clearing sets the value to 0 and drops presence, so a cleared partner id is neither
      /// written nor compared.
      /// </summary>
      public Builder ClearPartnerId() {
        PrepareBuilder();
        result.hasPartnerId = false;
        result.partnerId_ = 0;
        return this;
      }
      
      public bool HasMp {
        get { return result.hasMp; }
      }
      public uint Mp {
        get { return result.Mp; }
        set { SetMp(value); }
      }
      /// <summary>
      /// Like the other setters, this calls PrepareBuilder first, so a shared result is copied
      /// before it changes.
      /// </summary>
      public Builder SetMp(uint value) {
        PrepareBuilder();
        result.hasMp = true;
        result.mp_ = value;
        return this;
      }
      public Builder ClearMp() {
        PrepareBuilder();
        result.hasMp = false;
        result.mp_ = 0;
        return this;
      }
      
    }
  }
  
}
