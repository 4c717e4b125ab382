/*
 * Defines a protocol buffers lite message with one optional unsigned 32-bit partner_id (field 1,
 * wire tag 8), along with its Builder. The static parse overloads pass the input to a new Builder,
 * whose MergeFrom reads tags in a loop before BuildParsed returns the message. The Builder keeps a
 * read-only message shared with the default instance or a prototype, and copies it only on the
 * first change. After BuildPartial, any further change copies again, so handed-out messages stay
 * as they were built. The computed serialized size is cached in the message.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

namespace EvdaNo.gs_cl {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class PlayerPullEndRpt : pb::GeneratedMessageLite<PlayerPullEndRpt, PlayerPullEndRpt.Builder> {
    /// <summary>
    /// Empty, shared message that builders start from; because they share it, it must not be
    /// written to.
    /// </summary>
    private static readonly PlayerPullEndRpt defaultInstance = new PlayerPullEndRpt().MakeReadOnly();
    /// <summary>
    /// Names are matched by ordinal binary search and map by index to the tags in the next array.
    /// </summary>
    private static readonly string[] _playerPullEndRptFieldNames = new string[] { "partner_id" };
    /// <summary>
    /// 8 encodes field 1 with varint wire type 0, as (1 &lt;&lt; 3) | 0.
    /// </summary>
    private static readonly uint[] _playerPullEndRptFieldTags = new uint[] { 8 };
    public const int PartnerIdFieldNumber = 1;
    /// <summary>
    /// Kept separately from the value so an explicit 0 counts as present.
    /// </summary>
    private bool hasPartnerId;
    private uint partnerId_;
    /// <summary>
    /// The value -1 marks the size as not yet computed.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    private PlayerPullEndRpt() { }
    
    public static PlayerPullEndRpt DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override PlayerPullEndRpt DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override PlayerPullEndRpt ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Touching GsCl.Descriptor makes that type's static initializer run before this one's members
    /// are used.
    /// </summary>
    static PlayerPullEndRpt() {
      object.ReferenceEquals(global::EvdaNo.gs_cl.GsCl.Descriptor, null);
    }
    
    public bool HasPartnerId {
      get { return hasPartnerId; }
    }
    public uint PartnerId {
      get { return partnerId_; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Nothing is written for an unset partner_id.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      CalcSerializedSize();
      string[] field_names = _playerPullEndRptFieldNames;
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
    
    /// <summary>
    /// Tag byte plus varint: partner_id 127 costs 1 + 1 = 2 bytes, and 128 costs 1 + 2 = 3, because
    /// varints hold seven bits per byte.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasPartnerId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(1, PartnerId);
      }
      memoizedSerializedSize = size;
      return size;
    }
    
    /// <summary>
    /// The value joins the hash only when present, so equal messages hash alike.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasPartnerId) hash ^= partnerId_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      PlayerPullEndRpt other = obj as PlayerPullEndRpt;
      if (other == null) return false;
      // Presence must match first; values are compared only when both messages have partner_id.
      if (hasPartnerId != other.hasPartnerId || (hasPartnerId && !partnerId_.Equals(other.partnerId_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      // PrintField is given the presence flag so an unset partner_id is left out.
      PrintField("partner_id", hasPartnerId, partnerId_, writer);
    }
    
    /// <summary>
    /// All overloads go through CreateBuilder, MergeFrom and BuildParsed; the casts return the base
    /// builder type to Builder.
    /// </summary>
    public static PlayerPullEndRpt ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PlayerPullEndRpt ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static PlayerPullEndRpt ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PlayerPullEndRpt ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static PlayerPullEndRpt ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PlayerPullEndRpt ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// The delimited variants expect a length prefix before the message bytes.
    /// </summary>
    public static PlayerPullEndRpt ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static PlayerPullEndRpt ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static PlayerPullEndRpt ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PlayerPullEndRpt ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    private PlayerPullEndRpt MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(PlayerPullEndRpt prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<PlayerPullEndRpt, Builder> {
      private bool resultIsReadOnly;
      private PlayerPullEndRpt result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// The default instance is shared until a field changes.
      /// </summary>
      public Builder() {
        result = PlayerPullEndRpt.DefaultInstance;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// A prototype is held read-only, and copying is deferred to the first change.
      /// </summary>
      internal Builder(PlayerPullEndRpt cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Every mutator calls this first; when the result is shared, it copies it into a new
      /// writable message.
      /// </summary>
      private PlayerPullEndRpt PrepareBuilder() {
        if (resultIsReadOnly) {
          PlayerPullEndRpt original = result;
          result = new PlayerPullEndRpt();
          // The flag is cleared before the merge so the nested PrepareBuilder inside MergeFrom
          // does not copy again.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override PlayerPullEndRpt MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = PlayerPullEndRpt.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared read-only result is handed to the clone as is; a writable one is merged into a
      /// new builder, so the copies do not affect each other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override PlayerPullEndRpt DefaultInstanceForType {
        get { return global::EvdaNo.gs_cl.PlayerPullEndRpt.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the result read-only after handing it out, so later setters copy it first.
      /// </summary>
      public override PlayerPullEndRpt BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is PlayerPullEndRpt) {
          return MergeFrom((PlayerPullEndRpt) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(PlayerPullEndRpt other) {
        // Merging the default is skipped by reference, because it holds no set field.
        if (other == global::EvdaNo.gs_cl.PlayerPullEndRpt.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasPartnerId) {
          PartnerId = other.PartnerId;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// The loop stops at end of input or at an end-group tag; tag 8 fills partner_id, and
      /// anything else goes to ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a field name comes from name-based input; a matched name is turned
          // into its tag, and an unmatched one is skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_playerPullEndRptFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _playerPullEndRptFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name is invalid, so parsing stops with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes this message when it is nested in a group, and control
              // returns to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadUInt32 writes the value by reference, and its return value becomes the
              // presence flag.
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
      /// <summary>
      /// Both the flag and the value go back to their default state.
      /// </summary>
      public Builder ClearPartnerId() {
        PrepareBuilder();
        result.hasPartnerId = false;
        result.partnerId_ = 0;
        return this;
      }
      
    }
  }
  
}
