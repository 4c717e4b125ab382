/*
 * Holds one skin record as a protocol-buffer message with sixteen numbered fields, plus a Builder
 * that creates and changes it. Each optional scalar pairs a value with a has-flag. The three
 * repeated fields are PopsicleLists that are frozen once the message is built. All construction
 * goes through Builder: setters and MergeFrom write into a private SkinInfo, which PrepareBuilder
 * copies on the first write and BuildPartial seals. A built message is only read, through getters,
 * WriteTo, SerializedSize, Equals and GetHashCode. Each ParseFrom overload is shorthand for a new
 * Builder, a merge and a build.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;

namespace GaldaTor {

  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class SkinInfo : pb::GeneratedMessageLite<SkinInfo, SkinInfo.Builder> {
    /// <summary>
    /// A field number combined with a wire type gives the tag that WriteTo emits and MergeFrom
    /// switches on; field 1 with varint type 0 gives (1 &lt;&lt; 3) | 0 = 8.
    /// </summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// The has-flag alone records whether the field was set, because the backing value cannot tell
    /// an explicit 0 from an absent field; output, size, Equals and hashing all skip unset fields.
    /// </summary>
    private bool hasId;
    private int id_ = 0;

    public const int NameFieldNumber = 2;
    private bool hasName;
    private string name_ = "";

    public const int ModelFieldNumber = 3;
    private bool hasModel;
    private string model_ = "";

    public const int IconFieldNumber = 4;
    private bool hasIcon;
    private string icon_ = "";

    public const int TypeFieldNumber = 5;
    private bool hasType;
    /// <summary>
    /// An unset type reads as SKIN_TYPE_ROLE, the same value ClearType restores.
    /// </summary>
    private global::GaldaTor.SkinType type_ = global::GaldaTor.SkinType.SKIN_TYPE_ROLE;

    public const int RoleClassFieldNumber = 6;
    private bool hasRoleClass;
    private int roleClass_ = 0;

    public const int DescriptionFieldNumber = 7;
    private bool hasDescription;
    private string description_ = "";

    public const int PropIdsFieldNumber = 8;
    /// <summary>
    /// Repeated fields have no has-flag; an empty list counts as absent. The size calculation
    /// counts one tag byte per element.
    /// </summary>
    private pbc::PopsicleList<global::EvdaNo.common.AttributeType> propIds_ = new pbc::PopsicleList<global::EvdaNo.common.AttributeType>();
    

    public const int PropValsFieldNumber = 9;
     /// <summary>
     /// Floats take a fixed four bytes each on the wire, whatever their value.
     /// </summary>
     private pbc::PopsicleList<float> propVals_ = new pbc::PopsicleList<float>();
    
    public const int CompoundItemsFieldNumber = 10;
    /// <summary>
    /// Each Material element is an embedded message and carries its own length prefix when written.
    /// </summary>
    private pbc::PopsicleList<global::EvdaNo.common.Material> compoundItems_ = new pbc::PopsicleList<global::EvdaNo.common.Material>();
    
    public const int DurationFieldNumber = 11;
    private bool hasDuration;
    private uint duration_ = 0;

    public const int ModelScaleFieldNumber = 12;
    private bool hasModelScale;
    private float modelScale_ = 0F;

    public const int CombatModelFieldNumber = 13;
    private bool hasCombatModel;
    private string combatModel_ = "";

    public const int MainScreenModelFieldNumber = 14;
    private bool hasMainScreenModel;
    private string mainScreenModel_ = "";

    public const int LeftModelFieldNumber = 15;
    private bool hasLeftModel;
    private string leftModel_ = "";

    public const int ShowEffectFieldNumber = 16;
    private bool hasShowEffect;
    private int showEffect_ = 0;

    /// <summary>
    /// Cached encoded size, where -1 means not yet computed. The cache stays valid because a built
    /// message is never changed: builders copy a shared instance before writing.
    /// </summary>
    private int memoizedSerializedSize = -1;

public bool HasId {
      get { return hasId; }
    }
    public int Id {
      get { return id_; }
    }

    public bool HasName {
      get { return hasName; }
    }
    public string Name {
      get { return name_; }
    }

    public bool HasModel {
      get { return hasModel; }
    }
    public string Model {
      get { return model_; }
    }

    public bool HasIcon {
      get { return hasIcon; }
    }
    public string Icon {
      get { return icon_; }
    }

    public bool HasType {
      get { return hasType; }
    }
    public global::GaldaTor.SkinType Type {
      get { return type_; }
    }

    public bool HasRoleClass {
      get { return hasRoleClass; }
    }
    public int RoleClass {
      get { return roleClass_; }
    }

    public bool HasDescription {
      get { return hasDescription; }
    }
    public string Description {
      get { return description_; }
    }

    /// <summary>
    /// Wraps the list read-only, so callers cannot alter a message through the returned list.
    /// </summary>
    public scg::IList<global::EvdaNo.common.AttributeType> PropIdsList {
      get { return pbc::Lists.AsReadOnly(propIds_); }
    }
    public int PropIdsCount {
      get { return propIds_.Count; }
    }
    public global::EvdaNo.common.AttributeType GetPropIds(int index) {
      return propIds_[index];
    }

    public scg::IList<float> PropValsList {
      get { return pbc::Lists.AsReadOnly(propVals_); }
    }
    public int PropValsCount {
      get { return propVals_.Count; }
    }
    public float GetPropVals(int index) {
      return propVals_[index];
    }

    /// <summary>
    /// Returns the backing list without a wrapper; on a built message MakeReadOnly has already
    /// frozen it.
    /// </summary>
    public scg::IList<global::EvdaNo.common.Material> CompoundItemsList {
      get { return compoundItems_; }
    }
    public int CompoundItemsCount {
      get { return compoundItems_.Count; }
    }
    public global::EvdaNo.common.Material GetCompoundItems(int index) {
      return compoundItems_[index];
    }

    public bool HasDuration {
      get { return hasDuration; }
    }
    public uint Duration {
      get { return duration_; }
    }

    public bool HasModelScale {
      get { return hasModelScale; }
    }
    public float ModelScale {
      get { return modelScale_; }
    }

    public bool HasCombatModel {
      get { return hasCombatModel; }
    }
    public string CombatModel {
      get { return combatModel_; }
    }

    public bool HasMainScreenModel {
      get { return hasMainScreenModel; }
    }
    public string MainScreenModel {
      get { return mainScreenModel_; }
    }

    public bool HasLeftModel {
      get { return hasLeftModel; }
    }
    public string LeftModel {
      get { return leftModel_; }
    }

    public bool HasShowEffect {
      get { return hasShowEffect; }
    }
    public int ShowEffect {
      get { return showEffect_; }
    }

    /// <summary>
    /// No field here is required, so every instance, even an empty one, counts as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes the set fields in field-number order. CalcSerializedSize runs first so the cached
    /// size is filled in before any bytes go out. field_names is the alphabetically sorted
    /// _skinInfoFieldNames, so the index differs from the field number: field 1, id, is entry 5.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      CalcSerializedSize();
      string[] field_names = _skinInfoFieldNames;
      if (hasId) {
        output.WriteInt32(1, field_names[5], Id);
      }
      if (hasName) {
        output.WriteString(2, field_names[10], Name);
      }
      if (hasModel) {
        output.WriteString(3, field_names[8], Model);
      }
      if (hasIcon) {
        output.WriteString(4, field_names[4], Icon);
      }
      if (hasType) {
        // The enum goes out as its integer value; the enum itself is passed along with it.
        output.WriteEnum(5, field_names[15], (int) Type, Type);
      }
      if (hasRoleClass) {
        output.WriteInt32(6, field_names[13], RoleClass);
      }
      if (hasDescription) {
        output.WriteString(7, field_names[2], Description);
      }
      // Repeated fields are written only when non-empty, so an empty list produces no bytes at
      // all.
      if (propIds_.Count > 0) {
        output.WriteEnumArray<global::EvdaNo.common.AttributeType>(8, field_names[11], propIds_);
      }
      if (propVals_.Count > 0) {
        output.WriteFloatArray(9, field_names[12], propVals_);
      }
      if (compoundItems_.Count > 0) {
        output.WriteMessageArray<global::EvdaNo.common.Material>(10, field_names[1], compoundItems_);
      }
      if (hasDuration) {
        output.WriteUInt32(11, field_names[3], Duration);
      }
      if (hasModelScale) {
        output.WriteFloat(12, field_names[9], ModelScale);
      }
      if (hasCombatModel) {
        output.WriteString(13, field_names[0], CombatModel);
      }
      if (hasMainScreenModel) {
        output.WriteString(14, field_names[7], MainScreenModel);
      }
      if (hasLeftModel) {
        output.WriteString(15, field_names[6], LeftModel);
      }
      if (hasShowEffect) {
        output.WriteInt32(16, field_names[14], ShowEffect);
      }
    }

    /// <summary>
    /// Returns the cached size when there is one, and otherwise computes and caches it.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) { 
          return size;
        }
        return CalcSerializedSize();
      }
    }

    /// <summary>
    /// Adds up the tag and payload size of every set field, then stores the sum in
    /// memoizedSerializedSize. Example: with only id = 5 set, the size is 1 tag byte + 1 varint
    /// byte = 2.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) { 
        return size; 
      }

      size = 0;
      if (hasId) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Id);
      }
      if (hasName) {
        size += pb::CodedOutputStream.ComputeStringSize(2, Name);
      }
      if (hasModel) {
        size += pb::CodedOutputStream.ComputeStringSize(3, Model);
      }
      if (hasIcon) {
        size += pb::CodedOutputStream.ComputeStringSize(4, Icon);
      }
      if (hasType) {
        size += pb::CodedOutputStream.ComputeEnumSize(5, (int) Type);
      }
      if (hasRoleClass) {
        size += pb::CodedOutputStream.ComputeInt32Size(6, RoleClass);
      }
      if (hasDescription) {
        size += pb::CodedOutputStream.ComputeStringSize(7, Description);
      }
      {
        // Each enum element adds its varint size plus one tag byte, since tag 64 fits in one byte.
        // Elements with values 1 and 300 give (1 + 2) + 2 = 5 bytes.
        int dataSize = 0;
        foreach (global::EvdaNo.common.AttributeType element in PropIdsList) {
          dataSize += pb::CodedOutputStream.ComputeEnumSizeNoTag((int) element);
        }
        size += dataSize;
        size += 1 * propIds_.Count;
      }
      {
        int dataSize = 0;
        // Each float adds 4 data bytes plus the one-byte tag 77, so three values give 12 + 3 = 15
        // bytes.
        dataSize = 4 * propVals_.Count;
        size += dataSize;
        size += 1 * propVals_.Count;
      }
      // Each Material adds its tag, its length prefix and its own encoded size.
      foreach (global::EvdaNo.common.Material element in CompoundItemsList) {
        size += pb::CodedOutputStream.ComputeMessageSize(10, element);
      }
      if (hasDuration) {
        size += pb::CodedOutputStream.ComputeUInt32Size(11, Duration);
      }
      if (hasModelScale) {
        size += pb::CodedOutputStream.ComputeFloatSize(12, ModelScale);
      }
      if (hasCombatModel) {
        size += pb::CodedOutputStream.ComputeStringSize(13, CombatModel);
      }
      if (hasMainScreenModel) {
        size += pb::CodedOutputStream.ComputeStringSize(14, MainScreenModel);
      }
      if (hasLeftModel) {
        size += pb::CodedOutputStream.ComputeStringSize(15, LeftModel);
      }
      if (hasShowEffect) {
        size += pb::CodedOutputStream.ComputeInt32Size(16, ShowEffect);
      }
      memoizedSerializedSize = size;
      return size;
    }

    /// <summary>
    /// Starts from the type's hash and XORs in each set field and every repeated element. XOR makes
    /// the result independent of element order, while Equals still compares elements by position.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasId) hash ^= id_.GetHashCode();
      if (hasName) hash ^= name_.GetHashCode();
      if (hasModel) hash ^= model_.GetHashCode();
      if (hasIcon) hash ^= icon_.GetHashCode();
      if (hasType) hash ^= type_.GetHashCode();
      if (hasRoleClass) hash ^= roleClass_.GetHashCode();
      if (hasDescription) hash ^= description_.GetHashCode();
      foreach(global::EvdaNo.common.AttributeType i in propIds_)
        hash ^= i.GetHashCode();
      foreach(float i in propVals_)
        hash ^= i.GetHashCode();
      foreach(global::EvdaNo.common.Material i in compoundItems_)
        hash ^= i.GetHashCode();
      if (hasDuration) hash ^= duration_.GetHashCode();
      if (hasModelScale) hash ^= modelScale_.GetHashCode();
      if (hasCombatModel) hash ^= combatModel_.GetHashCode();
      if (hasMainScreenModel) hash ^= mainScreenModel_.GetHashCode();
      if (hasLeftModel) hash ^= leftModel_.GetHashCode();
      if (hasShowEffect) hash ^= showEffect_.GetHashCode();
      return hash;
    }

    /// <summary>
    /// Two messages are equal when every has-flag matches and each set value matches. Values of
    /// unset fields are not compared. Repeated fields must agree in count and element by element in
    /// order.
    /// </summary>
    public override bool Equals(object obj) {
      SkinInfo other = obj as SkinInfo;
      if (other == null) {
        return false;
      }
      if (hasId != other.hasId || (hasId && !id_.Equals(other.id_))) return false;
      if (hasName != other.hasName || (hasName && !name_.Equals(other.name_))) return false;
      if (hasModel != other.hasModel || (hasModel && !model_.Equals(other.model_))) return false;
      if (hasIcon != other.hasIcon || (hasIcon && !icon_.Equals(other.icon_))) return false;
      if (hasType != other.hasType || (hasType && !type_.Equals(other.type_))) return false;
      if (hasRoleClass != other.hasRoleClass || (hasRoleClass && !roleClass_.Equals(other.roleClass_))) return false;
      if (hasDescription != other.hasDescription || (hasDescription && !description_.Equals(other.description_))) return false;
      // For a repeated field, a count mismatch ends the check before any element is compared.
      if(propIds_.Count != other.propIds_.Count) return false;
      for(int ix=0; ix < propIds_.Count; ix++)
        if(!propIds_[ix].Equals(other.propIds_[ix])) return false;
      if(propVals_.Count != other.propVals_.Count) return false;
      for(int ix=0; ix < propVals_.Count; ix++)
        if(!propVals_[ix].Equals(other.propVals_[ix])) return false;
      if(compoundItems_.Count != other.compoundItems_.Count) return false;
      for(int ix=0; ix < compoundItems_.Count; ix++)
        if(!compoundItems_[ix].Equals(other.compoundItems_[ix])) return false;
      if (hasDuration != other.hasDuration || (hasDuration && !duration_.Equals(other.duration_))) return false;
      if (hasModelScale != other.hasModelScale || (hasModelScale && !modelScale_.Equals(other.modelScale_))) return false;
      if (hasCombatModel != other.hasCombatModel || (hasCombatModel && !combatModel_.Equals(other.combatModel_))) return false;
      if (hasMainScreenModel != other.hasMainScreenModel || (hasMainScreenModel && !mainScreenModel_.Equals(other.mainScreenModel_))) return false;
      if (hasLeftModel != other.hasLeftModel || (hasLeftModel && !leftModel_.Equals(other.leftModel_))) return false;
      if (hasShowEffect != other.hasShowEffect || (hasShowEffect && !showEffect_.Equals(other.showEffect_))) return false;
      return true;
    }

    /// <summary>
    /// Passes each field's wire name, its has-flag where it has one, and its value to PrintField,
    /// in field-number order.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("id", hasId, id_, writer);
      PrintField("name", hasName, name_, writer);
      PrintField("model", hasModel, model_, writer);
      PrintField("icon", hasIcon, icon_, writer);
      PrintField("type", hasType, type_, writer);
      PrintField("role_class", hasRoleClass, roleClass_, writer);
      PrintField("description", hasDescription, description_, writer);
      PrintField("prop_ids", propIds_, writer);
      PrintField("prop_vals", propVals_, writer);
      PrintField("compound_items", compoundItems_, writer);
      PrintField("duration", hasDuration, duration_, writer);
      PrintField("model_scale", hasModelScale, modelScale_, writer);
      PrintField("combat_model", hasCombatModel, combatModel_, writer);
      PrintField("main_screen_model", hasMainScreenModel, mainScreenModel_, writer);
      PrintField("left_model", hasLeftModel, leftModel_, writer);
      PrintField("show_effect", hasShowEffect, showEffect_, writer);
    }

    /// <summary>
    /// Private, so instances come only from the Builder or the static default instance.
    /// </summary>
    private SkinInfo() { }

    /// <summary>
    /// Every ParseFrom overload creates a fresh Builder, merges the input into it and returns the
    /// built message.
    /// </summary>
    public static SkinInfo ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SkinInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static SkinInfo ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SkinInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static SkinInfo ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SkinInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// The delimited variants read a length prefix first, so several messages can be read one after
    /// another from one stream.
    /// </summary>
    public static SkinInfo ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static SkinInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static SkinInfo ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SkinInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezes the three repeated lists in place and returns this same instance. The scalar fields
    /// need no freezing because only the Builder assigns them.
    /// </summary>
    private SkinInfo MakeReadOnly() {
      this.propIds_.MakeReadOnly();
      this.propVals_.MakeReadOnly();
      this.compoundItems_.MakeReadOnly();
      return this;
    }
    
    /// <summary>
    /// CreateBuilder() starts from the default instance. CreateBuilder(prototype) and ToBuilder
    /// share the given message until the first change, when PrepareBuilder copies it.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SkinInfo prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Builder : pb::GeneratedBuilderLite<SkinInfo, Builder> {
      /// <summary>
      /// True while result is shared and must not be written: the default instance, a prototype or
      /// an already built message. PrepareBuilder copies it before the first write.
      /// </summary>
      private bool resultIsReadOnly;
      /// <summary>
      /// The message under construction; it may still be a shared instance until PrepareBuilder
      /// replaces it.
      /// </summary>
      private SkinInfo result;

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Starts from the shared default instance without allocating; a copy is made only when
      /// something is set.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(SkinInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// Copy-on-write step that every mutator calls first. The flag is cleared before
      /// MergeFrom(original) because MergeFrom itself calls PrepareBuilder; with the flag still
      /// set, it would copy again without end. When original is the default instance, the merge
      /// returns at once and leaves an empty new message.
      /// </summary>
      private SkinInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          SkinInfo original = result;
          result = new SkinInfo();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      /// <summary>
      /// The base class reaches the message through this property, so its access also triggers the
      /// copy.
      /// </summary>
      protected override SkinInfo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Points back at the shared default instance rather than clearing fields one by one; the
      /// next write copies it.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by both builders. A writable one is merged into a new
      /// builder, so the two never edit the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override SkinInfo DefaultInstanceForType {
        get { return global::GaldaTor.SkinInfo.DefaultInstance; }
      }

      /// <summary>
      /// Seals result and sets the flag, so later edits on this builder copy first instead of
      /// changing the returned message. Calling it twice without edits in between returns the same
      /// instance.
      /// </summary>
      public override SkinInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// A SkinInfo goes to the typed merge below; any other message goes to the base class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is SkinInfo) {
          return MergeFrom((SkinInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Set scalar fields in other overwrite ours, unset ones leave ours alone, and repeated
      /// fields are appended. Example: ours has name a and prop_vals [1], other has no name and
      /// prop_vals [2]; the result keeps name a with prop_vals [1, 2]. Merging the default
      /// instance, checked by reference, returns without copying.
      /// </summary>
      public override Builder MergeFrom(SkinInfo other) {
        if (other == global::GaldaTor.SkinInfo.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasId) {
          Id = other.Id;
        }
        if (other.HasName) {
          Name = other.Name;
        }
        if (other.HasModel) {
          Model = other.Model;
        }
        if (other.HasIcon) {
          Icon = other.Icon;
        }
        if (other.HasType) {
          Type = other.Type;
        }
        if (other.HasRoleClass) {
          RoleClass = other.RoleClass;
        }
        if (other.HasDescription) {
          Description = other.Description;
        }
        if (other.propIds_.Count != 0) {
          result.propIds_.Add(other.propIds_);
        }
        if (other.propVals_.Count != 0) {
          result.propVals_.Add(other.propVals_);
        }
        if (other.compoundItems_.Count != 0) {
          result.compoundItems_.Add(other.compoundItems_);
        }
        if (other.HasDuration) {
          Duration = other.Duration;
        }
        if (other.HasModelScale) {
          ModelScale = other.ModelScale;
        }
        if (other.HasCombatModel) {
          CombatModel = other.CombatModel;
        }
        if (other.HasMainScreenModel) {
          MainScreenModel = other.MainScreenModel;
        }
        if (other.HasLeftModel) {
          LeftModel = other.LeftModel;
        }
        if (other.HasShowEffect) {
          ShowEffect = other.ShowEffect;
        }
        return this;
      }

      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      /// <summary>
      /// Reads tags until the input ends or an end-group tag appears. It switches on the full tag,
      /// so the wire type must match as well as the field number. A scalar read twice keeps the
      /// last value, and repeated elements are appended.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from a reader that identifies fields by name.
          // BinarySearch needs _skinInfoFieldNames sorted ordinally, and _skinInfoFieldTags holds
          // the tag at the same index. Unknown names are skipped as unknown fields.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_skinInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0) {
              tag = _skinInfoFieldTags[field_ordinal];
            } else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A real zero tag is never valid in the binary format, so it raises an InvalidTag
              // exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes an enclosing group and ends this message; any other
              // unrecognised tag is skipped by ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // Each Read call returns whether a value was read, and that result becomes the
              // has-flag.
              result.hasId = input.ReadInt32(ref result.id_);
              break;
            }
            case 18: {
              result.hasName = input.ReadString(ref result.name_);
              break;
            }
            case 26: {
              result.hasModel = input.ReadString(ref result.model_);
              break;
            }
            case 34: {
              result.hasIcon = input.ReadString(ref result.icon_);
              break;
            }
            case 40: {
              object unknown;
              // A known enum number sets the field and its flag. An unrecognised number leaves
              // hasType unchanged, and the raw value is not kept.
              if(input.ReadEnum(ref result.type_, out unknown)) {
                result.hasType = true;
              } else if(unknown is int) {
                break;
              }
              break;
            }
            case 48: {
              result.hasRoleClass = input.ReadInt32(ref result.roleClass_);
              break;
            }
            case 58: {
              result.hasDescription = input.ReadString(ref result.description_);
              break;
            }
            // 64 is field 8 as single varints and 66 is the same field as one packed,
            // length-delimited block. Both go through ReadEnumArray, which appends; unrecognised
            // numbers are collected into unknown and then dropped.
            case 64:
            case 66: {
              scg::ICollection<object> unknown;
              input.ReadEnumArray<global::EvdaNo.common.AttributeType>(tag, field_name, result.propIds_, out unknown);
              break;
            }
            // 77 is field 9 as one fixed 32-bit float, (9 << 3) | 5, and 74 is the packed form, (9
            // << 3) | 2; either way the values are appended.
            case 77:
            case 74: {
              input.ReadFloatArray(tag, field_name, result.propVals_);
              break;
            }
            case 82: {
              // Each element is parsed against Material's default instance and appended to the
              // list.
              input.ReadMessageArray<global::EvdaNo.common.Material>(tag, field_name, result.compoundItems_, global::EvdaNo.common.Material.DefaultInstance, extensionRegistry);
              break;
            }
            case 88: {
              result.hasDuration = input.ReadUInt32(ref result.duration_);
              break;
            }
            // 101 = (12 << 3) | 5, so model_scale arrives as a fixed 32-bit float, not a varint.
            case 101: {
              result.hasModelScale = input.ReadFloat(ref result.modelScale_);
              break;
            }
            case 106: {
              result.hasCombatModel = input.ReadString(ref result.combatModel_);
              break;
            }
            case 114: {
              result.hasMainScreenModel = input.ReadString(ref result.mainScreenModel_);
              break;
            }
            case 122: {
              result.hasLeftModel = input.ReadString(ref result.leftModel_);
              break;
            }
            // 128 = 16 << 3, the first tag here whose varint needs two bytes.
            case 128: {
              result.hasShowEffect = input.ReadInt32(ref result.showEffect_);
              break;
            }
          }
        }
        
        
        return this;
      }

      public bool HasId {
        get { return result.hasId; }
      }
      public int Id {
        get { return result.Id; }
        set { SetId(value); }
      }
      /// <summary>
      /// Like every mutator, it copies a shared result first, then sets the value and the flag
      /// together.
      /// </summary>
      public Builder SetId(int value) {
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      /// <summary>
      /// Resets both flag and value, so Equals, hashing and output treat the field as never set.
      /// </summary>
      public Builder ClearId() {
        PrepareBuilder();
        result.hasId = false;
        result.id_ = 0;
        return this;
      }
      
      public bool HasName {
        get { return result.hasName; }
      }
      public string Name {
        get { return result.Name; }
        set { SetName(value); }
      }
      /// <summary>
      /// The null check comes before PrepareBuilder, so a rejected null neither copies nor changes
      /// the builder.
      /// </summary>
      public Builder SetName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasName = true;
        result.name_ = value;
        return this;
      }
      public Builder ClearName() {
        PrepareBuilder();
        result.hasName = false;
        result.name_ = "";
        return this;
      }
      
      public bool HasModel {
        get { return result.hasModel; }
      }
      public string Model {
        get { return result.Model; }
        set { SetModel(value); }
      }
      public Builder SetModel(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasModel = true;
        result.model_ = value;
        return this;
      }
      public Builder ClearModel() {
        PrepareBuilder();
        result.hasModel = false;
        result.model_ = "";
        return this;
      }
      
      public bool HasIcon {
        get { return result.hasIcon; }
      }
      public string Icon {
        get { return result.Icon; }
        set { SetIcon(value); }
      }
      public Builder SetIcon(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasIcon = true;
        result.icon_ = value;
        return this;
      }
      public Builder ClearIcon() {
        PrepareBuilder();
        result.hasIcon = false;
        result.icon_ = "";
        return this;
      }
      
      public bool HasType {
        get { return result.hasType; }
      }
      public global::GaldaTor.SkinType Type {
        get { return result.Type; }
        set { SetType(value); }
      }
      public Builder SetType(global::GaldaTor.SkinType value) {
        PrepareBuilder();
        result.hasType = true;
        result.type_ = value;
        return this;
      }
      /// <summary>
      /// Restores SKIN_TYPE_ROLE, the same default the field starts with.
      /// </summary>
      public Builder ClearType() {
        PrepareBuilder();
        result.hasType = false;
        result.type_ = global::GaldaTor.SkinType.SKIN_TYPE_ROLE;
        return this;
      }
      
      public bool HasRoleClass {
        get { return result.hasRoleClass; }
      }
      public int RoleClass {
        get { return result.RoleClass; }
        set { SetRoleClass(value); }
      }
      public Builder SetRoleClass(int value) {
        PrepareBuilder();
        result.hasRoleClass = true;
        result.roleClass_ = value;
        return this;
      }
      public Builder ClearRoleClass() {
        PrepareBuilder();
        result.hasRoleClass = false;
        result.roleClass_ = 0;
        return this;
      }
      
      public bool HasDescription {
        get { return result.hasDescription; }
      }
      public string Description {
        get { return result.Description; }
        set { SetDescription(value); }
      }
      public Builder SetDescription(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasDescription = true;
        result.description_ = value;
        return this;
      }
      public Builder ClearDescription() {
        PrepareBuilder();
        result.hasDescription = false;
        result.description_ = "";
        return this;
      }
      
      /// <summary>
      /// Returns the live, writable list of the builder's own copy, so edits through it change what
      /// the next build returns.
      /// </summary>
      public pbc::IPopsicleList<global::EvdaNo.common.AttributeType> PropIdsList {
        get { return PrepareBuilder().propIds_; }
      }
      public int PropIdsCount {
        get { return result.PropIdsCount; }
      }
      public global::EvdaNo.common.AttributeType GetPropIds(int index) {
        return result.GetPropIds(index);
      }
      /// <summary>
      /// Replaces an element that already exists; index must lie within the current list.
      /// </summary>
      public Builder SetPropIds(int index, global::EvdaNo.common.AttributeType value) {
        PrepareBuilder();
        result.propIds_[index] = value;
        return this;
      }
      public Builder AddPropIds(global::EvdaNo.common.AttributeType value) {
        PrepareBuilder();
        result.propIds_.Add(value);
        return this;
      }
      /// <summary>
      /// Appends and never replaces; call ClearPropIds first to replace the contents.
      /// </summary>
      public Builder AddRangePropIds(scg::IEnumerable<global::EvdaNo.common.AttributeType> values) {
        PrepareBuilder();
        result.propIds_.Add(values);
        return this;
      }
      public Builder ClearPropIds() {
        PrepareBuilder();
        result.propIds_.Clear();
        return this;
      }
      
      /// <summary>
      /// Same copy-then-return behaviour as PropIdsList, for the float values.
      /// </summary>
      public pbc::IPopsicleList<float> PropValsList {
        get { return PrepareBuilder().propVals_; }
      }
      public int PropValsCount {
        get { return result.PropValsCount; }
      }
      public float GetPropVals(int index) {
        return result.GetPropVals(index);
      }
      public Builder SetPropVals(int index, float value) {
        PrepareBuilder();
        result.propVals_[index] = value;
        return this;
      }
      public Builder AddPropVals(float value) {
        PrepareBuilder();
        result.propVals_.Add(value);
        return this;
      }
      public Builder AddRangePropVals(scg::IEnumerable<float> values) {
        PrepareBuilder();
        result.propVals_.Add(values);
        return this;
      }
      public Builder ClearPropVals() {
        PrepareBuilder();
        result.propVals_.Clear();
        return this;
      }

      public pbc::IPopsicleList<global::EvdaNo.common.Material> CompoundItemsList {
        get { return PrepareBuilder().compoundItems_; }
      }
      public int CompoundItemsCount {
        get { return result.CompoundItemsCount; }
      }
      public global::EvdaNo.common.Material GetCompoundItems(int index) {
        return result.GetCompoundItems(index);
      }
      public Builder SetCompoundItems(int index, global::EvdaNo.common.Material value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.compoundItems_[index] = value;
        return this;
      }
      /// <summary>
      /// Calls Build on the given builder at this point and stores the resulting message.
      /// </summary>
      public Builder SetCompoundItems(int index, global::EvdaNo.common.Material.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.compoundItems_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddCompoundItems(global::EvdaNo.common.Material value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.compoundItems_.Add(value);
        return this;
      }
      /// <summary>
      /// Appends the message built from builderForValue at the moment of the call.
      /// </summary>
      public Builder AddCompoundItems(global::EvdaNo.common.Material.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.compoundItems_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeCompoundItems(scg::IEnumerable<global::EvdaNo.common.Material> values) {
        PrepareBuilder();
        result.compoundItems_.Add(values);
        return this;
      }
      public Builder ClearCompoundItems() {
        PrepareBuilder();
        result.compoundItems_.Clear();
        return this;
      }
      
      public bool HasDuration {
        get { return result.hasDuration; }
      }
      public uint Duration {
        get { return result.Duration; }
        set { SetDuration(value); }
      }
      /// <summary>
      /// duration is unsigned, so it is written as a plain varint, and values above int.MaxValue
      /// are still valid.
      /// </summary>
      public Builder SetDuration(uint value) {
        PrepareBuilder();
        result.hasDuration = true;
        result.duration_ = value;
        return this;
      }
      public Builder ClearDuration() {
        PrepareBuilder();
        result.hasDuration = false;
        result.duration_ = 0;
        return this;
      }
      
      public bool HasModelScale {
        get { return result.hasModelScale; }
      }
      public float ModelScale {
        get { return result.ModelScale; }
        set { SetModelScale(value); }
      }
      /// <summary>
      /// Any float is accepted, including 0, which is also what ClearModelScale restores.
      /// </summary>
      public Builder SetModelScale(float value) {
        PrepareBuilder();
        result.hasModelScale = true;
        result.modelScale_ = value;
        return this;
      }
      public Builder ClearModelScale() {
        PrepareBuilder();
        result.hasModelScale = false;
        result.modelScale_ = 0F;
        return this;
      }
      
      public bool HasCombatModel {
        get { return result.hasCombatModel; }
      }
      public string CombatModel {
        get { return result.CombatModel; }
        set { SetCombatModel(value); }
      }
      public Builder SetCombatModel(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasCombatModel = true;
        result.combatModel_ = value;
        return this;
      }
      public Builder ClearCombatModel() {
        PrepareBuilder();
        result.hasCombatModel = false;
        result.combatModel_ = "";
        return this;
      }
      
      public bool HasMainScreenModel {
        get { return result.hasMainScreenModel; }
      }
      public string MainScreenModel {
        get { return result.MainScreenModel; }
        set { SetMainScreenModel(value); }
      }
      public Builder SetMainScreenModel(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMainScreenModel = true;
        result.mainScreenModel_ = value;
        return this;
      }
      public Builder ClearMainScreenModel() {
        PrepareBuilder();
        result.hasMainScreenModel = false;
        result.mainScreenModel_ = "";
        return this;
      }
      
      public bool HasLeftModel {
        get { return result.hasLeftModel; }
      }
      public string LeftModel {
        get { return result.LeftModel; }
        set { SetLeftModel(value); }
      }
      public Builder SetLeftModel(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasLeftModel = true;
        result.leftModel_ = value;
        return this;
      }
      public Builder ClearLeftModel() {
        PrepareBuilder();
        result.hasLeftModel = false;
        result.leftModel_ = "";
        return this;
      }
      
      public bool HasShowEffect {
        get { return result.hasShowEffect; }
      }
      public int ShowEffect {
        get { return result.ShowEffect; }
        set { SetShowEffect(value); }
      }
      public Builder SetShowEffect(int value) {
        PrepareBuilder();
        result.hasShowEffect = true;
        result.showEffect_ = value;
        return this;
      }
      /// <summary>
      /// Resets show_effect to 0 with its flag off; like the other Clear methods, it leaves every
      /// other field untouched.
      /// </summary>
      public Builder ClearShowEffect() {
        PrepareBuilder();
        result.hasShowEffect = false;
        result.showEffect_ = 0;
        return this;
      }
    }
  }
  
  #endregion
  
}
