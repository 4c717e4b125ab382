/*
 * Defines an immutable protocol-buffer message with four optional numeric fields (three uint32
 * values and one ItemClass enum), each paired with a has-flag, and a Builder that produces it.
 * Callers create a Builder, set fields or merge from bytes, a stream or another message, and then
 * build; the static parse methods do exactly that through BuildParsed. The Builder holds one
 * message instance and a read-only flag. It shares the default or a source message until the first
 * change, then copies it, so a message it has handed out is not changed by later edits.
 * Serialization writes only the fields whose flag is set and caches the computed byte size.
 */
#pragma warning disable 1591, 0612, 3021

using pb = global::Google.ProtocolBuffers;

namespace EvdaNo.lobby_cl {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class InlayGeneChipReq : pb::GeneratedMessageLite<InlayGeneChipReq, InlayGeneChipReq.Builder> {
    private InlayGeneChipReq() {}
    /// <summary>
    /// Shared empty message with every has-flag false. Builders start from it, Clear returns to it,
    /// and the typed MergeFrom skips it by reference.
    /// </summary>
    private static readonly InlayGeneChipReq defaultInstance = new InlayGeneChipReq().MakeReadOnly();
    /// <summary>
    /// Names are in ordinal sort order so MergeFrom can binary-search them, and
    /// _inlayGeneChipReqFieldTags runs parallel to them: index 0, "gene_chip_slot_index", maps to
    /// tag 24. Each tag is the field number times 8 plus wire type 0 (varint), so field 3 gives 24.
    /// </summary>
    private static readonly string[] _inlayGeneChipReqFieldNames = new string[] { "gene_chip_slot_index", "gene_slot_index", "inlay_id", "role_class" };
    private static readonly uint[] _inlayGeneChipReqFieldTags = new uint[] { 24, 16, 8, 32 };

    public static InlayGeneChipReq DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override InlayGeneChipReq DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override InlayGeneChipReq ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Reading LobbyCl.Descriptor runs that class's static initializer before this type is first
    /// used; the result of the comparison is not used.
    /// </summary>
    static InlayGeneChipReq() {
      object.ReferenceEquals(global::EvdaNo.lobby_cl.LobbyCl.Descriptor, null);
    }
    
    /// <summary>
    /// The has-flag separates an explicit 0 from an absent value, because both leave inlayId_ at 0.
    /// </summary>
    public const int InlayIdFieldNumber = 1;
    private bool hasInlayId;
    private uint inlayId_;
    public bool HasInlayId {
      get { return hasInlayId; }
    }
    public uint InlayId {
      get { return inlayId_; }
    }
    
    public const int GeneSlotIndexFieldNumber = 2;
    private bool hasGeneSlotIndex;
    /// <summary>
    /// Enum-typed field; the Builder's ClearGeneSlotIndex resets it to IC_NONE.
    /// </summary>
    private global::EvdaNo.common.ItemClass geneSlotIndex_;
    public bool HasGeneSlotIndex {
      get { return hasGeneSlotIndex; }
    }
    public global::EvdaNo.common.ItemClass GeneSlotIndex {
      get { return geneSlotIndex_; }
    }
    
    public const int GeneChipSlotIndexFieldNumber = 3;
    private bool hasGeneChipSlotIndex;
    private uint geneChipSlotIndex_;
    public bool HasGeneChipSlotIndex {
      get { return hasGeneChipSlotIndex; }
    }
    public uint GeneChipSlotIndex {
      get { return geneChipSlotIndex_; }
    }
    
    public const int RoleClassFieldNumber = 4;
    private bool hasRoleClass;
    private uint roleClass_;
    public bool HasRoleClass {
      get { return hasRoleClass; }
    }
    public uint RoleClass {
      get { return roleClass_; }
    }
    
    /// <summary>
    /// No field is checked, so a message counts as complete even when no field is set.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Emits the set fields in field-number order. field_names is indexed by sorted position, so
    /// inlay_id is entry 2, not 0. Absent fields produce no bytes.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _inlayGeneChipReqFieldNames;
      if (hasInlayId) {
        output.WriteUInt32(1, field_names[2], InlayId);
      }
      if (hasGeneSlotIndex) {
        output.WriteEnum(2, field_names[1], (int) GeneSlotIndex, GeneSlotIndex);
      }
      if (hasGeneChipSlotIndex) {
        output.WriteUInt32(3, field_names[0], GeneChipSlotIndex);
      }
      if (hasRoleClass) {
        output.WriteUInt32(4, field_names[3], RoleClass);
      }
    }
    
    /// <summary>
    /// -1 means the size has not been computed yet, since any real size is zero or more. An empty
    /// message has size 0, which is cached like any other size.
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
    /// Adds the tag length plus the value length for each set field. Example: with only InlayId =
    /// 300 set, the result is 1 tag byte plus 2 varint bytes, so 3.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasInlayId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(1, InlayId);
      }
      if (hasGeneSlotIndex) {
        size += pb::CodedOutputStream.ComputeEnumSize(2, (int) GeneSlotIndex);
      }
      if (hasGeneChipSlotIndex) {
        size += pb::CodedOutputStream.ComputeUInt32Size(3, GeneChipSlotIndex);
      }
      if (hasRoleClass) {
        size += pb::CodedOutputStream.ComputeUInt32Size(4, RoleClass);
      }
      memoizedSerializedSize = size;
      return size;
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in each present value. Absent fields therefore leave
    /// the hash unchanged, and two messages that Equals accepts get the same hash.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasInlayId) hash ^= inlayId_.GetHashCode();
      if (hasGeneSlotIndex) hash ^= geneSlotIndex_.GetHashCode();
      if (hasGeneChipSlotIndex) hash ^= geneChipSlotIndex_.GetHashCode();
      if (hasRoleClass) hash ^= roleClass_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// A field matches only when both presence flags agree and, if the field is present, the values
    /// are equal. A field left unset and one set to 0 therefore compare as different.
    /// </summary>
    public override bool Equals(object obj) {
      InlayGeneChipReq other = obj as InlayGeneChipReq;
      if (other == null) return false;
      if (hasInlayId != other.hasInlayId || (hasInlayId && !inlayId_.Equals(other.inlayId_))) return false;
      if (hasGeneSlotIndex != other.hasGeneSlotIndex || (hasGeneSlotIndex && !geneSlotIndex_.Equals(other.geneSlotIndex_))) return false;
      if (hasGeneChipSlotIndex != other.hasGeneChipSlotIndex || (hasGeneChipSlotIndex && !geneChipSlotIndex_.Equals(other.geneChipSlotIndex_))) return false;
      if (hasRoleClass != other.hasRoleClass || (hasRoleClass && !roleClass_.Equals(other.roleClass_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("inlay_id", hasInlayId, inlayId_, writer);
      PrintField("gene_slot_index", hasGeneSlotIndex, geneSlotIndex_, writer);
      PrintField("gene_chip_slot_index", hasGeneChipSlotIndex, geneChipSlotIndex_, writer);
      PrintField("role_class", hasRoleClass, roleClass_, writer);
    }
    
    /// <summary>
    /// Each overload merges the input into a fresh Builder and returns its BuildParsed result;
    /// fields that are missing from the input stay unset.
    /// </summary>
    public static InlayGeneChipReq ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static InlayGeneChipReq ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static InlayGeneChipReq ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static InlayGeneChipReq ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static InlayGeneChipReq ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static InlayGeneChipReq ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix first and then only that many bytes, so several messages can follow
    /// one another in one stream.
    /// </summary>
    public static InlayGeneChipReq ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static InlayGeneChipReq ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static InlayGeneChipReq ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static InlayGeneChipReq ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance unchanged; read-only status is tracked by the Builder's
    /// resultIsReadOnly flag, not by the message.
    /// </summary>
    private InlayGeneChipReq MakeReadOnly() {
      return this;
    }
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new Builder shares this instance until its first change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(InlayGeneChipReq prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<InlayGeneChipReq, Builder> {
      /// <summary>
      /// True while result is shared (the default, a prototype or a message already returned) and
      /// must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private InlayGeneChipReq result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(InlayGeneChipReq cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write step called before every change. resultIsReadOnly is cleared before
      /// MergeFrom(original) because that MergeFrom calls PrepareBuilder again; with the flag still
      /// set, it would recurse without end.
      /// </summary>
      private InlayGeneChipReq PrepareBuilder() {
        if (resultIsReadOnly) {
          InlayGeneChipReq original = result;
          result = new InlayGeneChipReq();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override InlayGeneChipReq MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops all edits by pointing back at the shared default; nothing is copied until the next
      /// change.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can simply be shared again. A mutable one is copied field by field, so the
      /// two builders never write to the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override InlayGeneChipReq DefaultInstanceForType {
        get { return global::EvdaNo.lobby_cl.InlayGeneChipReq.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks result as shared before returning it, so later setters on this builder copy it first
      /// and the returned message keeps its values.
      /// </summary>
      public override InlayGeneChipReq BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is InlayGeneChipReq) {
          return MergeFrom((InlayGeneChipReq) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Copies only the fields that are set on other; fields it lacks keep their current value.
      /// Example: a builder holding InlayId 5, merged with a message that holds only RoleClass 2,
      /// ends with InlayId 5 and RoleClass 2. The reference check skips the default, which has
      /// nothing set.
      /// </summary>
      public override Builder MergeFrom(InlayGeneChipReq other) {
        if (other == global::EvdaNo.lobby_cl.InlayGeneChipReq.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasInlayId) {
          InlayId = other.InlayId;
        }
        if (other.HasGeneSlotIndex) {
          GeneSlotIndex = other.GeneSlotIndex;
        }
        if (other.HasGeneChipSlotIndex) {
          GeneChipSlotIndex = other.GeneChipSlotIndex;
        }
        if (other.HasRoleClass) {
          RoleClass = other.RoleClass;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tag/value pairs until the input ends or an end-group tag appears. A tag that repeats
      /// overwrites the earlier value of its field.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from input that identifies fields by name. The name is
          // mapped to its binary tag through the sorted tables, and names not in the table are
          // passed to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_inlayGeneChipReqFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _inlayGeneChipReqFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Reaching this case means tag 0 with no field name, which no field uses.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is embedded as a group; any other
              // unknown tag is handed to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The has-flag takes ReadUInt32's return value, so it is set only when a value was
              // read.
              result.hasInlayId = input.ReadUInt32(ref result.inlayId_);
              break;
            }
            case 16: {
              object unknown;
              // hasGeneSlotIndex is set only when ReadEnum returns true.
              if(input.ReadEnum(ref result.geneSlotIndex_, out unknown)) {
                result.hasGeneSlotIndex = true;
              }
              break;
            }
            case 24: {
              result.hasGeneChipSlotIndex = input.ReadUInt32(ref result.geneChipSlotIndex_);
              break;
            }
            case 32: {
              result.hasRoleClass = input.ReadUInt32(ref result.roleClass_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Builder getters read result directly and do not trigger a copy.
      /// </summary>
      public bool HasInlayId {
        get { return result.hasInlayId; }
      }
      public uint InlayId {
        get { return result.InlayId; }
        set { SetInlayId(value); }
      }
      /// <summary>
      /// Each setter and Clear method first copies a shared result, then changes it, and returns
      /// this for chaining.
      /// </summary>
      public Builder SetInlayId(uint value) {
        PrepareBuilder();
        result.hasInlayId = true;
        result.inlayId_ = value;
        return this;
      }
      public Builder ClearInlayId() {
        PrepareBuilder();
        result.hasInlayId = false;
        // Resetting the value to 0 as well as the flag keeps InlayId reading 0 while HasInlayId is
        // false.
        result.inlayId_ = 0;
        return this;
      }
      
      public bool HasGeneSlotIndex {
        get { return result.hasGeneSlotIndex; }
      }
      public global::EvdaNo.common.ItemClass GeneSlotIndex {
        get { return result.GeneSlotIndex; }
        set { SetGeneSlotIndex(value); }
      }
      public Builder SetGeneSlotIndex(global::EvdaNo.common.ItemClass value) {
        PrepareBuilder();
        result.hasGeneSlotIndex = true;
        result.geneSlotIndex_ = value;
        return this;
      }
      public Builder ClearGeneSlotIndex() {
        PrepareBuilder();
        result.hasGeneSlotIndex = false;
        // Resets the value to IC_NONE together with clearing the flag.
        result.geneSlotIndex_ = global::EvdaNo.common.ItemClass.IC_NONE;
        return this;
      }
      
      public bool HasGeneChipSlotIndex {
        get { return result.hasGeneChipSlotIndex; }
      }
      public uint GeneChipSlotIndex {
        get { return result.GeneChipSlotIndex; }
        set { SetGeneChipSlotIndex(value); }
      }
      public Builder SetGeneChipSlotIndex(uint value) {
        PrepareBuilder();
        result.hasGeneChipSlotIndex = true;
        result.geneChipSlotIndex_ = value;
        return this;
      }
      public Builder ClearGeneChipSlotIndex() {
        PrepareBuilder();
        // Same reset pattern as ClearInlayId: flag off and value back to 0.
        result.hasGeneChipSlotIndex = false;
        result.geneChipSlotIndex_ = 0;
        return this;
      }
      
      public bool HasRoleClass {
        get { return result.hasRoleClass; }
      }
      public uint RoleClass {
        get { return result.RoleClass; }
        set { SetRoleClass(value); }
      }
      public Builder SetRoleClass(uint value) {
        PrepareBuilder();
        result.hasRoleClass = true;
        result.roleClass_ = value;
        return this;
      }
      public Builder ClearRoleClass() {
        PrepareBuilder();
        // Same reset pattern as the other uint fields: flag off and value back to 0.
        result.hasRoleClass = false;
        result.roleClass_ = 0;
        return this;
      }
    }
  }
  
}


#pragma warning restore 1591, 0612, 3021
