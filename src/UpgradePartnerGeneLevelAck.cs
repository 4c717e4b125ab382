/*
 * Holds a protocol buffers lite message of four optional unsigned 32-bit fields (partner_id,
 * result_id, gene_slot_flag, gene_level), each paired with a presence flag. It can write itself to
 * a stream, measure its encoded size, compare and print itself. A nested Builder parses bytes or
 * copies another message into a private instance and returns it from BuildPartial. The builder
 * shares one instance until the first write, and only then makes its own copy. Parsing accepts
 * binary tags and also field names, which are mapped to their tags.
 */
using pb = global::Google.ProtocolBuffers;

namespace EvdaNo.lobby_cl {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public sealed class UpgradePartnerGeneLevelAck : pb::GeneratedMessageLite<UpgradePartnerGeneLevelAck, UpgradePartnerGeneLevelAck.Builder> {
    /// <summary>
    /// Shared empty message; builders start from it and go back to it on Clear, and MergeFrom skips
    /// it by reference.
    /// </summary>
    private static readonly UpgradePartnerGeneLevelAck defaultInstance = new UpgradePartnerGeneLevelAck().MakeReadOnly();
    /// <summary>
    /// Sorted by ordinal string order, not by field number, because MergeFrom binary-searches it;
    /// sorting on the names keeps the search valid.
    /// </summary>
    private static readonly string[] _upgradePartnerGeneLevelAckFieldNames = new string[] { "gene_level", "gene_slot_flag", "partner_id", "result_id" };
    /// <summary>
    /// Parallel to the name array: index i holds the wire tag for the name at index i, (field
    /// number &lt;&lt; 3) | 0 for varint, so "gene_level" (field 4) maps to 32.
    /// </summary>
    private static readonly uint[] _upgradePartnerGeneLevelAckFieldTags = new uint[] { 32, 24, 8, 16 };

    public const int PartnerIdFieldNumber = 1;
    private bool hasPartnerId;
    private uint partnerId_;
    public const int ResultIdFieldNumber = 2;
    private bool hasResultId;
    private uint resultId_;
    public const int GeneSlotFlagFieldNumber = 3;
    private bool hasGeneSlotFlag;
    private uint geneSlotFlag_;
    public const int GeneLevelFieldNumber = 4;
    private bool hasGeneLevel;
    private uint geneLevel_;

    /// <summary>
    /// Reading LobbyCl.Descriptor forces that class's static setup to run before this type is first
    /// used; the value itself is discarded.
    /// </summary>
    static UpgradePartnerGeneLevelAck() {
      object o = global::EvdaNo.lobby_cl.LobbyCl.Descriptor;
    }
    
    private UpgradePartnerGeneLevelAck() {}
    
    public static UpgradePartnerGeneLevelAck DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override UpgradePartnerGeneLevelAck DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override UpgradePartnerGeneLevelAck ThisMessage {
      get { return this; }
    }
    
    public bool HasPartnerId {
      get { return hasPartnerId; }
    }
    public uint PartnerId {
      get { return partnerId_; }
    }
    
    public bool HasResultId {
      get { return hasResultId; }
    }
    public uint ResultId {
      get { return resultId_; }
    }
    
    public bool HasGeneSlotFlag {
      get { return hasGeneSlotFlag; }
    }
    public uint GeneSlotFlag {
      get { return geneSlotFlag_; }
    }
    
    public bool HasGeneLevel {
      get { return hasGeneLevel; }
    }
    public uint GeneLevel {
      get { return geneLevel_; }
    }
    
    /// <summary>
    /// Always true, so no field has to be set for the message to count as complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Fields go out in field-number order. The name indexes look shuffled because the name array
    /// is alphabetical: partner_id, field 1, sits at index 2.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _upgradePartnerGeneLevelAckFieldNames;
      if (hasPartnerId) {
        output.WriteUInt32(1, field_names[2], PartnerId);
      }
      if (hasResultId) {
        output.WriteUInt32(2, field_names[3], ResultId);
      }
      if (hasGeneSlotFlag) {
        output.WriteUInt32(3, field_names[1], GeneSlotFlag);
      }
      if (hasGeneLevel) {
        output.WriteUInt32(4, field_names[0], GeneLevel);
      }
    }
    
    /// <summary>
    /// -1 marks "not computed yet"; a real size is never negative, and an empty message memoizes 0.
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
    /// Each set field adds its one-byte tag plus its varint length, so a message with only
    /// PartnerId = 300 costs 1 + 2 = 3 bytes. Unset fields add nothing.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasPartnerId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(1, PartnerId);
      }
      if (hasResultId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(2, ResultId);
      }
      if (hasGeneSlotFlag) {
        size += pb::CodedOutputStream.ComputeUInt32Size(3, GeneSlotFlag);
      }
      if (hasGeneLevel) {
        size += pb::CodedOutputStream.ComputeUInt32Size(4, GeneLevel);
      }
      memoizedSerializedSize = size;
      return size;
    }
    /// <summary>
    /// Starts from the type's hash and XORs in each set field. A uint hashes to its own value, so
    /// two set fields holding the same value, say PartnerId = 5 and ResultId = 5, cancel each other
    /// out.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasPartnerId) hash ^= partnerId_.GetHashCode();
      if (hasResultId) hash ^= resultId_.GetHashCode();
      if (hasGeneSlotFlag) hash ^= geneSlotFlag_.GetHashCode();
      if (hasGeneLevel) hash ^= geneLevel_.GetHashCode();
      return hash;
    }
  
    /// <summary>
    /// Presence must match as well as value, so a field set explicitly to 0 is not equal to the
    /// same field left unset.
    /// </summary>
    public override bool Equals(object obj) {
      UpgradePartnerGeneLevelAck other = obj as UpgradePartnerGeneLevelAck;
      if (other == null) return false;
      if (hasPartnerId != other.hasPartnerId || (hasPartnerId && !partnerId_.Equals(other.partnerId_))) return false;
      if (hasResultId != other.hasResultId || (hasResultId && !resultId_.Equals(other.resultId_))) return false;
      if (hasGeneSlotFlag != other.hasGeneSlotFlag || (hasGeneSlotFlag && !geneSlotFlag_.Equals(other.geneSlotFlag_))) return false;
      if (hasGeneLevel != other.hasGeneLevel || (hasGeneLevel && !geneLevel_.Equals(other.geneLevel_))) return false;
      return true;
    }
    
    /// <summary>
    /// Prints in field-number order and passes each presence flag along with the value.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("partner_id", hasPartnerId, partnerId_, writer);
      PrintField("result_id", hasResultId, resultId_, writer);
      PrintField("gene_slot_flag", hasGeneSlotFlag, geneSlotFlag_, writer);
      PrintField("gene_level", hasGeneLevel, geneLevel_, writer);
    }
    
    /// <summary>
    /// Every ParseFrom overload builds a fresh builder from the empty default, merges the input
    /// into it and finishes with BuildParsed.
    /// </summary>
    public static UpgradePartnerGeneLevelAck ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static UpgradePartnerGeneLevelAck ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static UpgradePartnerGeneLevelAck ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static UpgradePartnerGeneLevelAck ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static UpgradePartnerGeneLevelAck ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static UpgradePartnerGeneLevelAck ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix first, so several messages can sit back to back in one stream.
    /// </summary>
    public static UpgradePartnerGeneLevelAck ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static UpgradePartnerGeneLevelAck ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static UpgradePartnerGeneLevelAck ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static UpgradePartnerGeneLevelAck ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance unchanged; read-only status is tracked by the builder's
    /// resultIsReadOnly flag instead.
    /// </summary>
    private UpgradePartnerGeneLevelAck MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance and copies it only on its first change, so this message
    /// is never altered.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(UpgradePartnerGeneLevelAck prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<UpgradePartnerGeneLevelAck, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// When true, result may be shared (the default instance, a prototype or an already built
      /// message) and must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private UpgradePartnerGeneLevelAck result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(UpgradePartnerGeneLevelAck cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write step that every mutator calls first. A shared result is swapped for a new
      /// instance and the old values are merged back in. The nested MergeFrom call sees the flag
      /// already cleared, so it does not recurse. If the original was the default instance,
      /// MergeFrom returns at once and the copy stays empty.
      /// </summary>
      private UpgradePartnerGeneLevelAck PrepareBuilder() {
        if (resultIsReadOnly) {
          UpgradePartnerGeneLevelAck original = result;
          result = new UpgradePartnerGeneLevelAck();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Any access through this property makes a private copy, even for a read.
      /// </summary>
      protected override UpgradePartnerGeneLevelAck MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops all values by pointing back at the shared empty default, with no per-field reset.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can simply be shared again. A private one is copied field by field into a
      /// new builder, so the two builders never write to the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override UpgradePartnerGeneLevelAck DefaultInstanceForType {
        get { return global::EvdaNo.lobby_cl.UpgradePartnerGeneLevelAck.DefaultInstance; }
      }
      
      /// <summary>
      /// Hands out result and marks it shared. A later setter on this builder then copies it first,
      /// so the returned message is not changed afterwards.
      /// </summary>
      public override UpgradePartnerGeneLevelAck BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of another type go to the base class merge; this type uses the field-by-field
      /// overload.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is UpgradePartnerGeneLevelAck) {
          return MergeFrom((UpgradePartnerGeneLevelAck) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Only fields set in other overwrite this builder's values; fields unset in other keep their
      /// current values. Merging the default instance is a no-op detected by reference.
      /// </summary>
      public override Builder MergeFrom(UpgradePartnerGeneLevelAck other) {
        if (other == global::EvdaNo.lobby_cl.UpgradePartnerGeneLevelAck.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasPartnerId) {
          PartnerId = other.PartnerId;
        }
        if (other.HasResultId) {
          ResultId = other.ResultId;
        }
        if (other.HasGeneSlotFlag) {
          GeneSlotFlag = other.GeneSlotFlag;
        }
        if (other.HasGeneLevel) {
          GeneLevel = other.GeneLevel;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tag/value pairs until the input ends or an end-group tag appears. Each known field's
      /// has flag takes the bool returned by ReadUInt32.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from name-keyed input. The name is looked up in the
          // sorted array and replaced by its real tag, so "result_id" becomes 16. Unknown names
          // are passed on as unknown fields.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_upgradePartnerGeneLevelAckFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _upgradePartnerGeneLevelAckFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name is not a valid field and stops the parse with an
              // exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag marks the end of this message when it is nested as a group, so
              // the remaining input is left unread for the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // A repeated tag overwrites the earlier value, so the last occurrence in the input
              // wins.
              result.hasPartnerId = input.ReadUInt32(ref result.partnerId_);
              break;
            }
            case 16: {
              result.hasResultId = input.ReadUInt32(ref result.resultId_);
              break;
            }
            case 24: {
              result.hasGeneSlotFlag = input.ReadUInt32(ref result.geneSlotFlag_);
              break;
            }
            case 32: {
              result.hasGeneLevel = input.ReadUInt32(ref result.geneLevel_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// The builder's getters read result directly and do not copy, unlike its setters.
      /// </summary>
      public bool HasPartnerId {
        get { return result.hasPartnerId; }
      }
      public uint PartnerId {
        get { return result.PartnerId; }
        set { SetPartnerId(value); }
      }
      /// <summary>
      /// Setting a value also marks the field present, even when the value is 0.
      /// </summary>
      public Builder SetPartnerId(uint value) {
        PrepareBuilder();
        result.hasPartnerId = true;
        result.partnerId_ = value;
        return this;
      }
      /// <summary>
      /// Sets presence to false and the value back to 0, so the field is left out of output, hash
      /// and equality.
      /// </summary>
      public Builder ClearPartnerId() {
        PrepareBuilder();
        result.hasPartnerId = false;
        result.partnerId_ = 0;
        return this;
      }
      
      public bool HasResultId {
        get { return result.hasResultId; }
      }
      public uint ResultId {
        get { return result.ResultId; }
        set { SetResultId(value); }
      }
      public Builder SetResultId(uint value) {
        PrepareBuilder();
        result.hasResultId = true;
        result.resultId_ = value;
        return this;
      }
      public Builder ClearResultId() {
        PrepareBuilder();
        result.hasResultId = false;
        result.resultId_ = 0;
        return this;
      }
      
      public bool HasGeneSlotFlag {
        get { return result.hasGeneSlotFlag; }
      }
      public uint GeneSlotFlag {
        get { return result.GeneSlotFlag; }
        set { SetGeneSlotFlag(value); }
      }
      public Builder SetGeneSlotFlag(uint value) {
        PrepareBuilder();
        result.hasGeneSlotFlag = true;
        result.geneSlotFlag_ = value;
        return this;
      }
      /// <summary>
      /// Like the other Clear methods, this copies a shared result first, so a default or prototype
      /// passed in is never changed.
      /// </summary>
      public Builder ClearGeneSlotFlag() {
        PrepareBuilder();
        result.hasGeneSlotFlag = false;
        result.geneSlotFlag_ = 0;
        return this;
      }
      
      public bool HasGeneLevel {
        get { return result.hasGeneLevel; }
      }
      public uint GeneLevel {
        get { return result.GeneLevel; }
        set { SetGeneLevel(value); }
      }
      /// <summary>
      /// The last setter, and like the others it returns the builder so calls can be chained.
      /// </summary>
      public Builder SetGeneLevel(uint value) {
        PrepareBuilder();
        result.hasGeneLevel = true;
        result.geneLevel_ = value;
        return this;
      }
      public Builder ClearGeneLevel() {
        PrepareBuilder();
        result.hasGeneLevel = false;
        result.geneLevel_ = 0;
        return this;
      }
    }
  }
  
  #endregion
  
}
