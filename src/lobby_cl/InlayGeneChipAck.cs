/*
 * Holds an acknowledgement with five optional fields, four unsigned integers and one ItemClass
 * enum, each tracked by its own presence flag, and converts it to and from the protocol buffer
 * wire form. The ParseFrom overloads feed input into a new Builder. The Builder's MergeFrom loop
 * reads tag after tag and stores each known field into its private copy, and BuildParsed then
 * returns that copy. The Builder shares a read-only message until its first change and then copies
 * it. BuildPartial marks the copy shared again, so later edits copy anew. WriteTo and
 * SerializedSize cover only fields whose flags are set.
 */
#pragma warning disable CS1591, CS0612, CS3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace EvdaNo.lobby_cl {
  #region Messages

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class InlayGeneChipAck : pb::GeneratedMessageLite<InlayGeneChipAck, InlayGeneChipAck.Builder> {
    /// <summary>
    /// Shared empty message with all flags false, so every getter returns 0 or the enum's zero
    /// value. New Builders start from it, and MergeFrom skips it as a source.
    /// </summary>
    private static readonly InlayGeneChipAck defaultInstance = new InlayGeneChipAck().MakeReadOnly();
    /// <summary>
    /// Names are in ordinal sort order, not field order, because the parse loop looks them up with
    /// Array.BinarySearch. The tag array holds each name's tag at the same index. All five fields
    /// are varints (wire type 0), so each tag is the field number × 8: gene_chip_slot_index (field
    /// 4) maps to 32 and role_class (field 5) maps to 40.
    /// </summary>
    private static readonly string[] _inlayGeneChipAckFieldNames = new string[] { "gene_chip_slot_index", "gene_slot_index", "inlay_id", "result_id", "role_class" };
    private static readonly uint[] _inlayGeneChipAckFieldTags = new uint[] { 32, 24, 16, 8, 40 };

    public const int ResultIdFieldNumber = 1;
    private bool hasResultId;
    private uint resultId_;

    public const int InlayIdFieldNumber = 2;
    private bool hasInlayId;
    private uint inlayId_;

    public const int GeneSlotIndexFieldNumber = 3;
    private bool hasGeneSlotIndex;
    /// <summary>
    /// Typed as ItemClass and sent as an enum varint, unlike the other four fields, which are plain
    /// uint32 values.
    /// </summary>
    private global::EvdaNo.common.ItemClass geneSlotIndex_;

    public const int GeneChipSlotIndexFieldNumber = 4;
    private bool hasGeneChipSlotIndex;
    private uint geneChipSlotIndex_;

    public const int RoleClassFieldNumber = 5;
    private bool hasRoleClass;
    private uint roleClass_;

    /// <summary>
    /// -1 means the size has not been computed yet; any other value is the byte count cached by
    /// CalcSerializedSize.
    /// </summary>
    private int memoizedSerializedSize = -1;

    private InlayGeneChipAck() { }

    public static InlayGeneChipAck DefaultInstance {
      get { return defaultInstance; }
    }

    public override InlayGeneChipAck DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override InlayGeneChipAck ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// Reading LobbyCl.Descriptor forces that type's static initialization before this message is
    /// first used; the comparison result is discarded.
    /// </summary>
    static InlayGeneChipAck() {
      object.ReferenceEquals(global::EvdaNo.lobby_cl.LobbyCl.Descriptor, null);
    }

    public bool HasResultId {
      get { return hasResultId; }
    }
    public uint ResultId {
      get { return resultId_; }
    }

    public bool HasInlayId {
      get { return hasInlayId; }
    }
    public uint InlayId {
      get { return inlayId_; }
    }

    public bool HasGeneSlotIndex {
      get { return hasGeneSlotIndex; }
    }
    public global::EvdaNo.common.ItemClass GeneSlotIndex {
      get { return geneSlotIndex_; }
    }

    public bool HasGeneChipSlotIndex {
      get { return hasGeneChipSlotIndex; }
    }
    public uint GeneChipSlotIndex {
      get { return geneChipSlotIndex_; }
    }

    public bool HasRoleClass {
      get { return hasRoleClass; }
    }
    public uint RoleClass {
      get { return roleClass_; }
    }

    /// <summary>
    /// Always true, because there are no required fields to check.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Because the names array is sorted alphabetically, each write takes its name by sorted index;
    /// for example, result_id (field 1) is field_names[3]. Writes still go in field-number order,
    /// and a field is written only when its flag is set.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _inlayGeneChipAckFieldNames;
      if (hasResultId) {
        output.WriteUInt32(1, field_names[3], ResultId);
      }
      if (hasInlayId) {
        output.WriteUInt32(2, field_names[2], InlayId);
      }
      if (hasGeneSlotIndex) {
        output.WriteEnum(3, field_names[1], (int) GeneSlotIndex, GeneSlotIndex);
      }
      if (hasGeneChipSlotIndex) {
        output.WriteUInt32(4, field_names[0], GeneChipSlotIndex);
      }
      if (hasRoleClass) {
        output.WriteUInt32(5, field_names[4], RoleClass);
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
    /// Sums the tag and varint sizes of the present fields and caches the total. For example,
    /// ResultId = 300 alone takes 1 tag byte plus 2 varint bytes, giving 3. With no flags set, the
    /// size is 0.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;

      size = 0;
      if (hasResultId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(1, ResultId);
      }
      if (hasInlayId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(2, InlayId);
      }
      if (hasGeneSlotIndex) {
        size += pb::CodedOutputStream.ComputeEnumSize(3, (int) GeneSlotIndex);
      }
      if (hasGeneChipSlotIndex) {
        size += pb::CodedOutputStream.ComputeUInt32Size(4, GeneChipSlotIndex);
      }
      if (hasRoleClass) {
        size += pb::CodedOutputStream.ComputeUInt32Size(5, RoleClass);
      }
      memoizedSerializedSize = size;
      return size;
    }
    /// <summary>
    /// Starts from the type's hash and XORs in each present field's hash, so unset fields leave it
    /// unchanged.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasResultId) hash ^= resultId_.GetHashCode();
      if (hasInlayId) hash ^= inlayId_.GetHashCode();
      if (hasGeneSlotIndex) hash ^= geneSlotIndex_.GetHashCode();
      if (hasGeneChipSlotIndex) hash ^= geneChipSlotIndex_.GetHashCode();
      if (hasRoleClass) hash ^= roleClass_.GetHashCode();
      return hash;
    }

    /// <summary>
    /// Equal only when the same fields are present and each present pair is equal. An unset
    /// ResultId and one set to 0 therefore compare unequal.
    /// </summary>
    public override bool Equals(object obj) {
      InlayGeneChipAck other = obj as InlayGeneChipAck;
      if (other == null) return false;
      if (hasResultId != other.hasResultId || (hasResultId && !resultId_.Equals(other.resultId_))) return false;
      if (hasInlayId != other.hasInlayId || (hasInlayId && !inlayId_.Equals(other.inlayId_))) return false;
      if (hasGeneSlotIndex != other.hasGeneSlotIndex || (hasGeneSlotIndex && !geneSlotIndex_.Equals(other.geneSlotIndex_))) return false;
      if (hasGeneChipSlotIndex != other.hasGeneChipSlotIndex || (hasGeneChipSlotIndex && !geneChipSlotIndex_.Equals(other.geneChipSlotIndex_))) return false;
      if (hasRoleClass != other.hasRoleClass || (hasRoleClass && !roleClass_.Equals(other.roleClass_))) return false;
      return true;
    }

    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("result_id", hasResultId, resultId_, writer);
      PrintField("inlay_id", hasInlayId, inlayId_, writer);
      PrintField("gene_slot_index", hasGeneSlotIndex, geneSlotIndex_, writer);
      PrintField("gene_chip_slot_index", hasGeneChipSlotIndex, geneChipSlotIndex_, writer);
      PrintField("role_class", hasRoleClass, roleClass_, writer);
    }
    #region MergeFrom various methods
    /// <summary>
    /// Every ParseFrom overload merges its input into a new Builder through the tag loop below and
    /// finishes with BuildParsed.
    /// </summary>
    public static InlayGeneChipAck ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static InlayGeneChipAck ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static InlayGeneChipAck ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static InlayGeneChipAck ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static InlayGeneChipAck ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static InlayGeneChipAck ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Delimited variants read a varint length prefix and then only that many bytes, so several
    /// messages can share one stream.
    /// </summary>
    public static InlayGeneChipAck ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static InlayGeneChipAck ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static InlayGeneChipAck ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static InlayGeneChipAck ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    #endregion

    #region MakeReadOnly
    /// <summary>
    /// Returns the same instance; whether a message may still be written is tracked by the
    /// Builder's resultIsReadOnly flag.
    /// </summary>
    private InlayGeneChipAck MakeReadOnly() {
      return this;
    }
    #endregion

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// ToBuilder gives a Builder that shares this instance until its first change, so this message
    /// is never altered through it.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(InlayGeneChipAck prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Copy-on-write builder: result stays shared while resultIsReadOnly is true, and every setter,
    /// clearer and merge first calls PrepareBuilder to get a private copy.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<InlayGeneChipAck, Builder> {
      /// <summary>
      /// True while result may be shared: DefaultInstance, a prototype, or a message already
      /// returned by BuildPartial.
      /// </summary>
      private bool resultIsReadOnly;
      private InlayGeneChipAck result;

      protected override Builder ThisBuilder {
        get { return this; }
      }

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(InlayGeneChipAck cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// Swaps a shared result for a new message and merges the old fields into it. The flag is
      /// cleared before MergeFrom because MergeFrom calls PrepareBuilder again; with the flag still
      /// set, that call would copy again and recurse without end.
      /// </summary>
      private InlayGeneChipAck PrepareBuilder() {
        if (resultIsReadOnly) {
          InlayGeneChipAck original = result;
          result = new InlayGeneChipAck();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override InlayGeneChipAck MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Points back at the shared DefaultInstance instead of zeroing fields in place, because the
      /// current copy may already be held by a caller of BuildPartial.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A shared result can be shared again, but a private one is copied through MergeFrom so the
      /// two Builders never write into the same message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override InlayGeneChipAck DefaultInstanceForType {
        get { return global::EvdaNo.lobby_cl.InlayGeneChipAck.DefaultInstance; }
      }

      /// <summary>
      /// Returns result and marks it shared, so the next change on this Builder works on a fresh
      /// copy and the returned message stays as it is.
      /// </summary>
      public override InlayGeneChipAck BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Takes the typed path when other is this message type and passes any other message type to
      /// the base class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is InlayGeneChipAck) {
          return MergeFrom((InlayGeneChipAck) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(InlayGeneChipAck other) {
        // Merging the empty default would change nothing, so it returns before PrepareBuilder
        // makes a copy. Each field present in other then overwrites the same field here, and
        // absent fields are left as they are.
        if (other == global::EvdaNo.lobby_cl.InlayGeneChipAck.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasResultId) {
          ResultId = other.ResultId;
        }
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

      /// <summary>
      /// Parses with an empty extension registry.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Loops until ReadTag reports no more input. When a field appears more than once, each read
      /// overwrites the last, so the final occurrence wins.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
        // A zero tag that comes with a name is resolved through the sorted names array; for
        // example, "inlay_id" is found at index 2 and becomes tag 16. A name that is not in the
        // array goes to ParseUnknownField, and the loop moves on.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_inlayGeneChipAckFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _inlayGeneChipAckFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
            // A zero tag with no name is never valid in the wire format, so parsing stops with an
            // exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a group. Any other
              // unrecognized tag is handed to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The presence flag takes ReadUInt32's return value rather than being set to true
              // unconditionally; the same pattern holds for tags 16, 32 and 40.
              result.hasResultId = input.ReadUInt32(ref result.resultId_);
              break;
            }
            case 16: {
              result.hasInlayId = input.ReadUInt32(ref result.inlayId_);
              break;
            }
            case 24: {
              // Only a value that ReadEnum accepts marks the field present; otherwise
              // hasGeneSlotIndex keeps its previous state.
              object unknown;
              if(input.ReadEnum(ref result.geneSlotIndex_, out unknown)) {
                result.hasGeneSlotIndex = true;
              } else if(unknown is int) {
              }
              break;
            }
            case 32: {
              result.hasGeneChipSlotIndex = input.ReadUInt32(ref result.geneChipSlotIndex_);
              break;
            }
            case 40: {
              result.hasRoleClass = input.ReadUInt32(ref result.roleClass_);
              break;
            }
          }
        }

        return this;
      }


      #region Properties
      public bool HasResultId {
        get { return result.hasResultId; }
      }
      public uint ResultId {
        get { return result.ResultId; }
        set { SetResultId(value); }
      }
      /// <summary>
      /// Each setter and clearer calls PrepareBuilder before writing, so a message shared with
      /// DefaultInstance or a caller is never changed in place.
      /// </summary>
      public Builder SetResultId(uint value) {
        PrepareBuilder();
        result.hasResultId = true;
        result.resultId_ = value;
        return this;
      }
      /// <summary>
      /// Clearing also resets the value to 0, so ResultId reads 0 afterwards, the same as a field
      /// that was never set.
      /// </summary>
      public Builder ClearResultId() {
        PrepareBuilder();
        result.hasResultId = false;
        result.resultId_ = 0;
        return this;
      }

      public bool HasInlayId {
        get { return result.hasInlayId; }
      }
      public uint InlayId {
        get { return result.InlayId; }
        set { SetInlayId(value); }
      }
      public Builder SetInlayId(uint value) {
        PrepareBuilder();
        result.hasInlayId = true;
        result.inlayId_ = value;
        return this;
      }
      public Builder ClearInlayId() {
        PrepareBuilder();
        result.hasInlayId = false;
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
      /// <summary>
      /// Resets the stored value to IC_NONE as well as clearing the flag, so GeneSlotIndex reads
      /// IC_NONE afterwards.
      /// </summary>
      public Builder ClearGeneSlotIndex() {
        PrepareBuilder();
        result.hasGeneSlotIndex = false;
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
      /// <summary>
      /// Resets the value to 0 together with the flag, keeping an unset RoleClass equal to a
      /// freshly created message.
      /// </summary>
      public Builder ClearRoleClass() {
        PrepareBuilder();
        result.hasRoleClass = false;
        result.roleClass_ = 0;
        return this;
      }
      #endregion
    }
  }
  #endregion
}

#endregion Designer generated code
