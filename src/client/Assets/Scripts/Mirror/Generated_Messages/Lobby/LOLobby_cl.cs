/*
 * Defines a protocol buffer lite request message that carries an item class enum and three
 * unsigned integers: a refine source id and two property indexes. It also defines the builder for
 * it. Callers fill a Builder through setters, or by parsing bytes, streams or coded input, and
 * then build a GeneRefineReq. The builder shares its current message until the first change and
 * then copies it, so a message already built is not altered. Each field has a presence flag that
 * drives writing, size calculation, equality, hashing and printing, so an unset field and a field
 * set to zero are treated differently.
 */
using pb = global::Google.ProtocolBuffers;

namespace EvdaNo.lobby_cl {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class GeneRefineReq : pb::GeneratedMessageLite<GeneRefineReq, GeneRefineReq.Builder> {
    private static readonly GeneRefineReq defaultInstance = new GeneRefineReq().MakeReadOnly();
    /// <summary>
    /// Names are sorted ordinally so MergeFrom can binary search them. This order differs from
    /// field-number order, which is why WriteTo uses indexes 0, 3, 2, 1 for fields 1 to 4.
    /// </summary>
    private static readonly string[] _geneRefineReqFieldNames = new string[] { "gene_item_class", "prop_from_index", "prop_to_index", "refine_from_id" };
    /// <summary>
    /// Wire tags run parallel to the sorted names: the field number shifted left three bits with
    /// varint wire type 0, e.g. prop_from_index is field 4, and 4 &lt;&lt; 3 = 32. Both arrays must
    /// keep the same order.
    /// </summary>
    private static readonly uint[] _geneRefineReqFieldTags = new uint[] { 8, 32, 24, 16 };
    
    public const int GeneItemClassFieldNumber = 1;
    private bool hasGeneItemClass;
    private global::EvdaNo.common.ItemClass geneItemClass_;
    
    public const int RefineFromIdFieldNumber = 2;
    private bool hasRefineFromId;
    private uint refineFromId_;
    
    public const int PropToIndexFieldNumber = 3;
    private bool hasPropToIndex;
    private uint propToIndex_;
    
    public const int PropFromIndexFieldNumber = 4;
    private bool hasPropFromIndex;
    private uint propFromIndex_;
    
    /// <summary>
    /// -1 means the size has not been computed yet, since any real size is zero or more.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    /// <summary>
    /// Private, so instances come only from the builder, from parsing or from the shared default.
    /// </summary>
    private GeneRefineReq() {}
    
    public static GeneRefineReq DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override GeneRefineReq DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override GeneRefineReq ThisMessage {
      get { return this; }
    }
    
    public bool HasGeneItemClass {
      get { return hasGeneItemClass; }
    }
    public global::EvdaNo.common.ItemClass GeneItemClass {
      get { return geneItemClass_; }
    }
    
    public bool HasRefineFromId {
      get { return hasRefineFromId; }
    }
    public uint RefineFromId {
      get { return refineFromId_; }
    }
    
    public bool HasPropToIndex {
      get { return hasPropToIndex; }
    }
    public uint PropToIndex {
      get { return propToIndex_; }
    }
    
    public bool HasPropFromIndex {
      get { return hasPropFromIndex; }
    }
    public uint PropFromIndex {
      get { return propFromIndex_; }
    }
    
    public override bool IsInitialized {
      get {
        
        // There are no required fields, so every combination of set and unset fields counts as
        // initialized.
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills the size cache before writing.
      int size = SerializedSize;
      string[] field_names = _geneRefineReqFieldNames;
      // Only fields whose presence flag is set are written. The field_names indexes follow the
      // sorted name array, not the field numbers.
      if (hasGeneItemClass) {
        output.WriteEnum(1, field_names[0], (int) GeneItemClass, GeneItemClass);
      }
      if (hasRefineFromId) {
        output.WriteUInt32(2, field_names[3], RefineFromId);
      }
      if (hasPropToIndex) {
        output.WriteUInt32(3, field_names[2], PropToIndex);
      }
      if (hasPropFromIndex) {
        output.WriteUInt32(4, field_names[1], PropFromIndex);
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
    /// Adds up the encoded size of each present field (tag plus varint value) and stores the total.
    /// For example, with only RefineFromId = 300 set, one tag byte plus two varint bytes gives 3.
    /// Only this method assigns the cache, so a cached size stays fixed for the instance.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasGeneItemClass) {
        size += pb::CodedOutputStream.ComputeEnumSize(1, (int) GeneItemClass);
      }
      if (hasRefineFromId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(2, RefineFromId);
      }
      if (hasPropToIndex) {
        size += pb::CodedOutputStream.ComputeUInt32Size(3, PropToIndex);
      }
      if (hasPropFromIndex) {
        size += pb::CodedOutputStream.ComputeUInt32Size(4, PropFromIndex);
      }
      memoizedSerializedSize = size;
      return size;
    }
    /// <summary>
    /// Starts from the type's hash and XORs in each present field, so field order does not matter
    /// and equal values cancel. A uint hashes to its own value, so RefineFromId = 7 and PropToIndex
    /// = 7 together contribute 0.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasGeneItemClass) hash ^= geneItemClass_.GetHashCode();
      if (hasRefineFromId) hash ^= refineFromId_.GetHashCode();
      if (hasPropToIndex) hash ^= propToIndex_.GetHashCode();
      if (hasPropFromIndex) hash ^= propFromIndex_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Equal only when every field has the same presence flag and, where set, the same value. A
    /// field explicitly set to 0 is therefore not equal to an unset one.
    /// </summary>
    public override bool Equals(object obj) {
      GeneRefineReq other = obj as GeneRefineReq;
      if (other == null) return false;
      if (hasGeneItemClass != other.hasGeneItemClass || (hasGeneItemClass && !geneItemClass_.Equals(other.geneItemClass_))) return false;
      if (hasRefineFromId != other.hasRefineFromId || (hasRefineFromId && !refineFromId_.Equals(other.refineFromId_))) return false;
      if (hasPropToIndex != other.hasPropToIndex || (hasPropToIndex && !propToIndex_.Equals(other.propToIndex_))) return false;
      if (hasPropFromIndex != other.hasPropFromIndex || (hasPropFromIndex && !propFromIndex_.Equals(other.propFromIndex_))) return false;
      return true;
    }
    
    /// <summary>
    /// Prints in field-number order, passing each presence flag along with its value.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("gene_item_class", hasGeneItemClass, geneItemClass_, writer);
      PrintField("refine_from_id", hasRefineFromId, refineFromId_, writer);
      PrintField("prop_to_index", hasPropToIndex, propToIndex_, writer);
      PrintField("prop_from_index", hasPropFromIndex, propFromIndex_, writer);
    }
    #region MessageLite methods
    /// <summary>
    /// Each parse overload starts a fresh builder, merges the input into it and returns the built
    /// message.
    /// </summary>
    public static GeneRefineReq ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static GeneRefineReq ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static GeneRefineReq ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static GeneRefineReq ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static GeneRefineReq ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static GeneRefineReq ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Delimited variants read a length prefix first, so several messages can follow one another in
    /// one stream.
    /// </summary>
    public static GeneRefineReq ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static GeneRefineReq ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static GeneRefineReq ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static GeneRefineReq ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance; read-only status is tracked by the builder's resultIsReadOnly
    /// flag, not by the message.
    /// </summary>
    private GeneRefineReq MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(GeneRefineReq prototype) {
      return new Builder(prototype);
    }
    #endregion
    
    /// <summary>
    /// Copy on write: result points at a shared message while resultIsReadOnly is true, and
    /// PrepareBuilder swaps in a private copy before the first change.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<GeneRefineReq, Builder> {
      private bool resultIsReadOnly;
      private GeneRefineReq result;
      
      protected override GeneRefineReq.Builder ThisBuilder {
        get { return this; }
      }
      
      #region Constructors
      /// <summary>
      /// Starts from the shared default without copying it; the copy is made on the first change.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(GeneRefineReq cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      // Called before any new data is set on result.
      private GeneRefineReq PrepareBuilder() {
        // When result is shared, it is replaced with a new instance and the old fields are copied
        // in. The flag is cleared before MergeFrom so that MergeFrom's own PrepareBuilder call
        // does nothing instead of copying again. If the original is the default, MergeFrom returns
        // at once, and the new instance already holds default values.
        if (resultIsReadOnly) {
          GeneRefineReq original = result;
          result = new GeneRefineReq();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      #endregion
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Routed through PrepareBuilder so the base builder's writes land on a private copy.
      /// </summary>
      protected override GeneRefineReq MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops the message in progress and returns to the shared default; nothing is copied until
      /// the next change.
      /// </summary>
      public override GeneRefineReq.Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override GeneRefineReq.Builder Clone() {
        // A shared result can be shared by the clone too, while a private one is copied so the two
        // builders don't affect each other.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override GeneRefineReq DefaultInstanceForType {
        get { return global::EvdaNo.lobby_cl.GeneRefineReq.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the result shared before returning it, so any later setter on this builder copies
      /// first and the returned message keeps its values.
      /// </summary>
      public override GeneRefineReq BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of another type are handed to the base class's MergeFrom.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is GeneRefineReq) {
          return MergeFrom((GeneRefineReq) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(GeneRefineReq other) {
        // Merging the default adds nothing, so this returns without copying. Otherwise each field
        // present in other overwrites this builder's value, and fields absent in other are kept.
        if (other == global::EvdaNo.lobby_cl.GeneRefineReq.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasGeneItemClass) {
          GeneItemClass = other.GeneItemClass;
        }
        if (other.HasRefineFromId) {
          RefineFromId = other.RefineFromId;
        }
        if (other.HasPropToIndex) {
          PropToIndex = other.PropToIndex;
        }
        if (other.HasPropFromIndex) {
          PropFromIndex = other.PropFromIndex;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input reports none are left, filling result in place. A field that
      /// repeats in the stream is overwritten, so the last value wins.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A tag of 0 with a name comes from inputs that identify fields by name. The name is
          // mapped to its wire tag through the sorted arrays, and a name not found is passed to
          // ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_geneRefineReqFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _geneRefineReqFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A tag of 0 with no name is not a valid field.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested as a group. Every other
              // unrecognised tag goes to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              object unknown;
              // ReadEnum returns false when the number is not an ItemClass value. The presence
              // flag is then left as it was, and the unknown out value is not kept.
              if(input.ReadEnum(ref result.geneItemClass_, out unknown)) {
                result.hasGeneItemClass = true;
              }
              break;
            }
            case 16: {
              // The presence flag takes ReadUInt32's result, so it is set only when a value was
              // read.
              result.hasRefineFromId = input.ReadUInt32(ref result.refineFromId_);
              break;
            }
            case 24: {
              result.hasPropToIndex = input.ReadUInt32(ref result.propToIndex_);
              break;
            }
            case 32: {
              result.hasPropFromIndex = input.ReadUInt32(ref result.propFromIndex_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasGeneItemClass {
        get { return result.hasGeneItemClass; }
      }
      public global::EvdaNo.common.ItemClass GeneItemClass {
        get { return result.GeneItemClass; }
        set { SetGeneItemClass(value); }
      }
      /// <summary>
      /// Each setter copies first through PrepareBuilder and then marks the field present.
      /// </summary>
      public Builder SetGeneItemClass(global::EvdaNo.common.ItemClass value) {
        PrepareBuilder();
        result.hasGeneItemClass = true;
        result.geneItemClass_ = value;
        return this;
      }
      public Builder ClearGeneItemClass() {
        PrepareBuilder();
        result.hasGeneItemClass = false;
        // Clearing restores IC_NONE and the unset flag, so the field is no longer written,
        // counted, hashed or compared.
        result.geneItemClass_ = global::EvdaNo.common.ItemClass.IC_NONE;
        return this;
      }
      
      public bool HasRefineFromId {
        get { return result.hasRefineFromId; }
      }
      public uint RefineFromId {
        get { return result.RefineFromId; }
        set { SetRefineFromId(value); }
      }
      public Builder SetRefineFromId(uint value) {
        PrepareBuilder();
        result.hasRefineFromId = true;
        result.refineFromId_ = value;
        return this;
      }
      public Builder ClearRefineFromId() {
        PrepareBuilder();
        result.hasRefineFromId = false;
        // Clearing resets the value to 0 and the flag to unset, as for the other integer fields.
        result.refineFromId_ = 0;
        return this;
      }
      
      public bool HasPropToIndex {
        get { return result.hasPropToIndex; }
      }
      public uint PropToIndex {
        get { return result.PropToIndex; }
        set { SetPropToIndex(value); }
      }
      public Builder SetPropToIndex(uint value) {
        PrepareBuilder();
        result.hasPropToIndex = true;
        result.propToIndex_ = value;
        return this;
      }
      public Builder ClearPropToIndex() {
        PrepareBuilder();
        result.hasPropToIndex = false;
        result.propToIndex_ = 0;
        return this;
      }
      
      public bool HasPropFromIndex {
        get { return result.hasPropFromIndex; }
      }
      public uint PropFromIndex {
        get { return result.PropFromIndex; }
        set { SetPropFromIndex(value); }
      }
      public Builder SetPropFromIndex(uint value) {
        PrepareBuilder();
        result.hasPropFromIndex = true;
        result.propFromIndex_ = value;
        return this;
      }
      public Builder ClearPropFromIndex() {
        PrepareBuilder();
        result.hasPropFromIndex = false;
        result.propFromIndex_ = 0;
        return this;
      }
    }
    /// <summary>
    /// Reading LobbyCl.Descriptor makes that class's static initialization run before this type is
    /// used; the comparison result is discarded.
    /// </summary>
    static GeneRefineReq() {
      object.ReferenceEquals(global::EvdaNo.lobby_cl.LobbyCl.Descriptor, null);
    }
  }
  
}
