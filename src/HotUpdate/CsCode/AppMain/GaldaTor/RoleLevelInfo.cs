/*
 * Defines a protocol buffer message with five optional int32 fields, a repeated FuncItem list and
 * a repeated int32 list, plus a nested Builder that creates and edits it. Data comes in through
 * the builder's setters or through ParseFrom, which runs Builder.MergeFrom over the input and then
 * BuildParsed. Data goes out through WriteTo, which writes each present field in field-number
 * order. The builder is copy-on-write: it shares a read-only message and copies it into a fresh
 * instance only before the first change. BuildPartial then freezes the lists and hands the message
 * out as read-only, so its cached serialized size stays valid.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace GaldaTor {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class RoleLevelInfo : pb::GeneratedMessageLite<RoleLevelInfo, RoleLevelInfo.Builder> {
    private RoleLevelInfo() { }
    /// <summary>
    /// Shared empty message with frozen lists; builders start from it, and MergeFrom skips it by
    /// reference comparison.
    /// </summary>
    private static readonly RoleLevelInfo defaultInstance = new RoleLevelInfo().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal alphabetical order because MergeFrom finds names here with
    /// Array.BinarySearch; WriteTo also picks names by these positions, such as index 3 for "id".
    /// </summary>
    private static readonly string[] _roleLevelInfoFieldNames = new string[] { "add_stamina", "exp", "funcitem_array", "id", "max_stamina", "prop_vals", "skill_point" };
    /// <summary>
    /// Parallel to the names array: each tag is field number shifted left three bits plus wire
    /// type. For example, "id" maps to 8 (field 1, varint) and "funcitem_array" maps to 34 (field
    /// 4, length-delimited).
    /// </summary>
    private static readonly uint[] _roleLevelInfoFieldTags = new uint[] { 56, 16, 34, 8, 48, 40, 24 };
    
    public static RoleLevelInfo DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override RoleLevelInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override RoleLevelInfo ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Reads a static member of GaldaTor.Proto.RoleLevelInfo so that class's static initialization
    /// runs before this type is used; the comparison result is discarded.
    /// </summary>
    static RoleLevelInfo() {
      object.ReferenceEquals(GaldaTor.Proto.RoleLevelInfo.Descriptor, null);
    }
    
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Each optional scalar has a has-flag next to its value, so an unset field and a field set to
    /// 0 stay distinct in Equals, hashing and output.
    /// </summary>
    private bool hasId;
    private int id_;
    public bool HasId {
      get { return hasId; }
    }
    public int Id {
      get { return id_; }
    }
    
    public const int ExpFieldNumber = 2;
    private bool hasExp;
    private int exp_;
    public bool HasExp {
      get { return hasExp; }
    }
    public int Exp {
      get { return exp_; }
    }
    
    public const int SkillPointFieldNumber = 3;
    private bool hasSkillPoint;
    private int skillPoint_;
    public bool HasSkillPoint {
      get { return hasSkillPoint; }
    }
    public int SkillPoint {
      get { return skillPoint_; }
    }
    
    public const int FuncitemArrayFieldNumber = 4;
    /// <summary>
    /// Repeated fields have no has-flag; an empty list means absent, and MakeReadOnly freezes the
    /// list once the message is built.
    /// </summary>
    private pbc::PopsicleList<global::FuncItem> funcitemArray_ = new pbc::PopsicleList<global::FuncItem>();
    public scg::IList<global::FuncItem> FuncitemArrayList {
      // Returns the list object itself rather than a wrapper; after MakeReadOnly the list refuses
      // changes.
      get { return funcitemArray_; }
    }
    public int FuncitemArrayCount {
      get { return funcitemArray_.Count; }
    }
    public global::FuncItem GetFuncitemArray(int index) {
      return funcitemArray_[index];
    }
    
    public const int PropValsFieldNumber = 5;
    private pbc::PopsicleList<int> propVals_ = new pbc::PopsicleList<int>();
    public scg::IList<int> PropValsList {
      // Wraps the list in a read-only view, so callers cannot change the values through this
      // property.
      get { return pbc::Lists.AsReadOnly(propVals_); }
    }
    public int PropValsCount {
      get { return propVals_.Count; }
    }
    public int GetPropVals(int index) {
      return propVals_[index];
    }
    
    public const int MaxStaminaFieldNumber = 6;
    private bool hasMaxStamina;
    private int maxStamina_;
    public bool HasMaxStamina {
      get { return hasMaxStamina; }
    }
    public int MaxStamina {
      get { return maxStamina_; }
    }
    
    public const int AddStaminaFieldNumber = 7;
    private bool hasAddStamina;
    private int addStamina_;
    public bool HasAddStamina {
      get { return hasAddStamina; }
    }
    public int AddStamina {
      get { return addStamina_; }
    }
    
    public override bool IsInitialized {
      get {
        // Every field is optional or repeated, so any message counts as complete, including an
        // empty one.
        return true;  
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Fills the size cache before any bytes are written.
      CalcSerializedSize();
      string[] field_names = _roleLevelInfoFieldNames;
      if (hasId) {
        // The name passed with each field comes from the alphabetical array, so the index differs
        // from the field number; here field 1 uses index 3, "id".
        output.WriteInt32(1, field_names[3], Id);
      }
      if (hasExp) {
        output.WriteInt32(2, field_names[1], Exp);
      }
      if (hasSkillPoint) {
        output.WriteInt32(3, field_names[6], SkillPoint);
      }
      if (funcitemArray_.Count > 0) {
        output.WriteMessageArray(4, field_names[2], funcitemArray_);
      }
      if (propVals_.Count > 0) {
        // Writes each value with its own tag 40 rather than as one packed block, which matches the
        // one-byte-per-element tag count in CalcSerializedSize.
        output.WriteInt32Array(5, field_names[5], propVals_);
      }
      if (hasMaxStamina) {
        output.WriteInt32(6, field_names[4], MaxStamina);
      }
      if (hasAddStamina) {
        output.WriteInt32(7, field_names[0], AddStamina);
      }
    }
    
    /// <summary>
    /// -1 means the size has not been computed yet. Once set it is never reset, so it holds only
    /// while the message no longer changes.
    /// </summary>
    private int memoizedSerializedSize = -1;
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
      // Each present scalar costs a tag byte plus its varint. For Id = 150 that is 1 + 2 = 3
      // bytes, and negative int32 values take 10 bytes of varint.
      if (hasId) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Id);
      }
      if (hasExp) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, Exp);
      }
      if (hasSkillPoint) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, SkillPoint);
      }
      foreach (global::FuncItem element in FuncitemArrayList) {
        // Includes the tag, the length prefix and the element's own serialized size.
        size += pb::CodedOutputStream.ComputeMessageSize(4, element);
      }
      {
        int dataSize = 0;
        foreach (int element in PropValsList) {
          dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
        }
        size += dataSize;
        // Adds one tag byte per element, since tag 40 fits in a single byte. For values {1, 300},
        // the data is 1 + 2 = 3 bytes and the tags add 2, giving 5.
        size += 1 * propVals_.Count;
      }
      if (hasMaxStamina) {
        size += pb::CodedOutputStream.ComputeInt32Size(6, MaxStamina);
      }
      if (hasAddStamina) {
        size += pb::CodedOutputStream.ComputeInt32Size(7, AddStamina);
      }
      memoizedSerializedSize = size;
      return size;
    }
    
    public override int GetHashCode() {
      // XORs the type's hash with each present field, so equal messages hash alike. Repeated
      // elements are XORed too, so their order does not change the hash, and two equal elements
      // cancel each other.
      int hash = GetType().GetHashCode();
      if (hasId) hash ^= id_.GetHashCode();
      if (hasExp) hash ^= exp_.GetHashCode();
      if (hasSkillPoint) hash ^= skillPoint_.GetHashCode();
      foreach(global::FuncItem i in funcitemArray_)
        hash ^= i.GetHashCode();
      foreach(int i in propVals_)
        hash ^= i.GetHashCode();
      if (hasMaxStamina) hash ^= maxStamina_.GetHashCode();
      if (hasAddStamina) hash ^= addStamina_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      RoleLevelInfo other = obj as RoleLevelInfo;
      if (other == null) return false;
      // Has-flags must match first; values are compared only when both sides have the field set.
      if (hasId != other.hasId || (hasId && !id_.Equals(other.id_))) return false;
      if (hasExp != other.hasExp || (hasExp && !exp_.Equals(other.exp_))) return false;
      if (hasSkillPoint != other.hasSkillPoint || (hasSkillPoint && !skillPoint_.Equals(other.skillPoint_))) return false;
      // Repeated lists must have the same length and equal elements at each position; order
      // matters here.
      if (funcitemArray_.Count != other.funcitemArray_.Count) return false;
      for (int ix=0; ix < funcitemArray_.Count; ix++) {
        if (!funcitemArray_[ix].Equals(other.funcitemArray_[ix])) return false;
      }
      if (propVals_.Count != other.propVals_.Count) return false;
      for (int ix=0; ix < propVals_.Count; ix++) {
        if (!propVals_[ix].Equals(other.propVals_[ix])) return false;
      }
      if (hasMaxStamina != other.hasMaxStamina || (hasMaxStamina && !maxStamina_.Equals(other.maxStamina_))) return false;
      if (hasAddStamina != other.hasAddStamina || (hasAddStamina && !addStamina_.Equals(other.addStamina_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      // Prints fields in field-number order under their schema names; the has-flag lets unset
      // scalars be skipped.
      PrintField("id", hasId, id_, writer);
      PrintField("exp", hasExp, exp_, writer);
      PrintField("skill_point", hasSkillPoint, skillPoint_, writer);
      PrintField("funcitem_array", funcitemArray_, writer);
      PrintField("prop_vals", propVals_, writer);
      PrintField("max_stamina", hasMaxStamina, maxStamina_, writer);
      PrintField("add_stamina", hasAddStamina, addStamina_, writer);
    }
    #region MessageLite Methods
    public static RoleLevelInfo ParseFrom(pb::ByteString data) {
      // Each ParseFrom overload starts from an empty builder, merges the input, and returns the
      // frozen message from BuildParsed.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static RoleLevelInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static RoleLevelInfo ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static RoleLevelInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static RoleLevelInfo ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static RoleLevelInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static RoleLevelInfo ParseDelimitedFrom(global::System.IO.Stream input) {
      // The delimited form first reads a varint length and then parses exactly that many bytes, so
      // several messages can follow one another in one stream.
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static RoleLevelInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static RoleLevelInfo ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static RoleLevelInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    #endregion
    /// <summary>
    /// Freezes both lists in place and returns the same instance, which lets the static default
    /// instance be built in one expression.
    /// </summary>
    private RoleLevelInfo MakeReadOnly() {
      funcitemArray_.MakeReadOnly();
      propVals_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this message until its first change, so creating a builder costs no
    /// copy.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(RoleLevelInfo prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<RoleLevelInfo, Builder> {
      /// <summary>
      /// True while result may be shared with outside code, either the default instance or a
      /// message already handed out; any change must copy it first.
      /// </summary>
      private bool resultIsReadOnly;
      private RoleLevelInfo result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(RoleLevelInfo cloneFrom) {
        // Keeps a reference to the prototype and copies it lazily through PrepareBuilder.
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Every mutator calls this first. If result is shared, it swaps in a new empty message and
      /// merges the original into it, so the shared instance is never changed. Later calls find the
      /// flag false and return the private copy directly.
      /// </summary>
      private RoleLevelInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          RoleLevelInfo original = result;
          result = new RoleLevelInfo();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override RoleLevelInfo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Points back at the shared default instead of clearing fields, so the old result, which
        // may already be handed out, is left alone.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        if (resultIsReadOnly) {
          // A read-only result can be shared safely. An editable one is copied, because the new
          // builder's MergeFrom sees a non-default message and copies it into a fresh instance.
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override RoleLevelInfo DefaultInstanceForType {
        get { return global::GaldaTor.RoleLevelInfo.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks result as shared and freezes its lists. A later change on this builder then copies
      /// first, leaving the returned message unchanged; calling this twice returns the same
      /// instance.
      /// </summary>
      public override RoleLevelInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is RoleLevelInfo) {
          return MergeFrom((RoleLevelInfo) other);
        } else {
          // A message of any other type is passed to the base builder.
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(RoleLevelInfo other) {
        // Merging the empty default adds nothing, so it returns early without forcing a copy.
        if (other == global::GaldaTor.RoleLevelInfo.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasId) {
          // Scalars present in other overwrite this builder's values, and absent ones leave them
          // alone. If this has Id 5 and other has no Id, Id stays 5.
          Id = other.Id;
        }
        if (other.HasExp) {
          Exp = other.Exp;
        }
        if (other.HasSkillPoint) {
          SkillPoint = other.SkillPoint;
        }
        if (other.funcitemArray_.Count != 0) {
          // Repeated fields are appended, not replaced. PropVals [1, 2] merged with [3] becomes
          // [1, 2, 3].
          result.funcitemArray_.Add(other.funcitemArray_);
        }
        if (other.propVals_.Count != 0) {
          result.propVals_.Add(other.propVals_);
        }
        if (other.HasMaxStamina) {
          MaxStamina = other.MaxStamina;
        }
        if (other.HasAddStamina) {
          AddStamina = other.AddStamina;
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
        // Reads until the input ends or an end-group tag closes an enclosing group. Scalars read
        // twice keep the last value, and repeated fields keep appending.
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a field name comes from input that identifies fields by name. The name
          // is looked up in the sorted names array and mapped to its tag; for example, "exp" is at
          // index 1 and maps to 16.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_roleLevelInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _roleLevelInfoFieldTags[field_ordinal];
            else {
              // An unrecognized name is handed to ParseUnknownField, and parsing goes on with the
              // next field.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name is not a valid field key, so parsing stops with an
              // exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 reports whether a value was read, and that result becomes the has-flag.
              result.hasId = input.ReadInt32(ref result.id_);
              break;
            }
            case 16: {
              result.hasExp = input.ReadInt32(ref result.exp_);
              break;
            }
            case 24: {
              result.hasSkillPoint = input.ReadInt32(ref result.skillPoint_);
              break;
            }
            case 34: {
              // Each element is parsed starting from FuncItem's default instance and appended to
              // the list.
              input.ReadMessageArray(tag, field_name, result.funcitemArray_, global::FuncItem.DefaultInstance, extensionRegistry);
              break;
            }
            // Tag 42 is the packed length-delimited form of field 5 and tag 40 is the
            // one-value-per-tag form; both append to the same list.
            case 42:
            case 40: {
              input.ReadInt32Array(tag, field_name, result.propVals_);
              break;
            }
            case 48: {
              result.hasMaxStamina = input.ReadInt32(ref result.maxStamina_);
              break;
            }
            case 56: {
              result.hasAddStamina = input.ReadInt32(ref result.addStamina_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasId {
        // Getters read result without PrepareBuilder, so inspecting a builder never triggers a
        // copy.
        get { return result.hasId; }
      }
      public int Id {
        get { return result.Id; }
        set { SetId(value); }
      }
      public Builder SetId(int value) {
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      public Builder ClearId() {
        PrepareBuilder();
        result.hasId = false;
        // Resets the value to 0 along with the flag, so a later read of Id returns 0.
        result.id_ = 0;
        return this;
      }
      
      public bool HasExp {
        get { return result.hasExp; }
      }
      public int Exp {
        get { return result.Exp; }
        set { SetExp(value); }
      }
      public Builder SetExp(int value) {
        PrepareBuilder();
        result.hasExp = true;
        result.exp_ = value;
        return this;
      }
      public Builder ClearExp() {
        PrepareBuilder();
        result.hasExp = false;
        result.exp_ = 0;
        return this;
      }
      
      public bool HasSkillPoint {
        get { return result.hasSkillPoint; }
      }
      public int SkillPoint {
        get { return result.SkillPoint; }
        set { SetSkillPoint(value); }
      }
      public Builder SetSkillPoint(int value) {
        PrepareBuilder();
        result.hasSkillPoint = true;
        result.skillPoint_ = value;
        return this;
      }
      public Builder ClearSkillPoint() {
        PrepareBuilder();
        result.hasSkillPoint = false;
        result.skillPoint_ = 0;
        return this;
      }
      
      public pbc::IPopsicleList<global::FuncItem> FuncitemArrayList {
        // Calls PrepareBuilder because it returns the live list, and callers may change it
        // directly.
        get { return PrepareBuilder().funcitemArray_; }
      }
      public int FuncitemArrayCount {
        get { return result.FuncitemArrayCount; }
      }
      public global::FuncItem GetFuncitemArray(int index) {
        return result.GetFuncitemArray(index);
      }
      public Builder SetFuncitemArray(int index, global::FuncItem value) {
        // Null elements are rejected before any copy is made. An index outside the list throws
        // from the list indexer.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.funcitemArray_[index] = value;
        return this;
      }
      public Builder SetFuncitemArray(int index, global::FuncItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        // Builds the given builder at call time and stores the resulting message; later changes to
        // that builder do not reach this list.
        result.funcitemArray_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddFuncitemArray(global::FuncItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.funcitemArray_.Add(value);
        return this;
      }
      public Builder AddFuncitemArray(global::FuncItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.funcitemArray_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeFuncitemArray(scg::IEnumerable<global::FuncItem> values) {
        PrepareBuilder();
        // Appends every element of values after the existing ones.
        result.funcitemArray_.Add(values);
        return this;
      }
      public Builder ClearFuncitemArray() {
        PrepareBuilder();
        result.funcitemArray_.Clear();
        return this;
      }
      
      public pbc::IPopsicleList<int> PropValsList {
        get { return PrepareBuilder().propVals_; }
      }
      public int PropValsCount {
        get { return result.PropValsCount; }
      }
      public int GetPropVals(int index) {
        return result.GetPropVals(index);
      }
      public Builder SetPropVals(int index, int value) {
        PrepareBuilder();
        result.propVals_[index] = value;
        return this;
      }
      public Builder AddPropVals(int value) {
        PrepareBuilder();
        // Values are stored in insertion order, which Equals and WriteTo keep.
        result.propVals_.Add(value);
        return this;
      }
      public Builder AddRangePropVals(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.propVals_.Add(values);
        return this;
      }
      public Builder ClearPropVals() {
        PrepareBuilder();
        result.propVals_.Clear();
        return this;
      }
      
      public bool HasMaxStamina {
        get { return result.hasMaxStamina; }
      }
      public int MaxStamina {
        get { return result.MaxStamina; }
        set { SetMaxStamina(value); }
      }
      public Builder SetMaxStamina(int value) {
        PrepareBuilder();
        result.hasMaxStamina = true;
        result.maxStamina_ = value;
        return this;
      }
      public Builder ClearMaxStamina() {
        PrepareBuilder();
        result.hasMaxStamina = false;
        // Like the other Clear methods, this copies first when needed and then clears flag and
        // value together.
        result.maxStamina_ = 0;
        return this;
      }
      
      public bool HasAddStamina {
        get { return result.hasAddStamina; }
      }
      public int AddStamina {
        get { return result.AddStamina; }
        set { SetAddStamina(value); }
      }
      public Builder SetAddStamina(int value) {
        PrepareBuilder();
        result.hasAddStamina = true;
        result.addStamina_ = value;
        return this;
      }
      public Builder ClearAddStamina() {
        PrepareBuilder();
        result.hasAddStamina = false;
        // After this, AddStamina is skipped by WriteTo, CalcSerializedSize, Equals and
        // GetHashCode.
        result.addStamina_ = 0;
        return this;
      }
    }
  }
  
  #endregion
  
}
