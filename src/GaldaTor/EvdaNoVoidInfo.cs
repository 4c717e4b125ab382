/*
 * Holds one record of twenty-nine int, bool, string and nested-message fields as an immutable
 * protocol-buffer message, with a nested Builder that creates, edits, merges and parses instances.
 * A Builder first shares a frozen message (the empty default or a prototype) and copies it into a
 * private mutable instance only on the first change. BuildPartial then freezes that instance and
 * hands it out, so later edits on the builder go to a fresh copy. Parsing runs from the static
 * ParseFrom methods into Builder.MergeFrom(ICodedInputStream), which routes each wire tag, or
 * field name mapped to a tag, to its field. Writing runs through WriteTo and CalcSerializedSize,
 * which emit and size fields in field-number order and skip unset singular fields and empty lists.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

namespace GaldaTor {
  /// <summary>
  /// DebuggerNonUserCode makes the debugger treat this class as non-user code, so stepping passes
  /// over its members.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class VoidInfo : Google.ProtocolBuffers.GeneratedMessageLite<VoidInfo, VoidInfo.Builder> {
    /// <summary>
    /// Shared empty message returned by DefaultInstance; it is frozen during type initialisation so
    /// no builder can change it. Builders start from it, and MergeFrom compares against it by
    /// reference.
    /// </summary>
    private static readonly VoidInfo defaultInstance = new VoidInfo().MakeReadOnly();
    /// <summary>
    /// Proto field names in ordinal (byte-wise) sorted order, which Array.BinarySearch in the parse
    /// loop depends on. This array and _voidInfoFieldTags must be reordered together, and WriteTo
    /// indexes it by position, e.g. index 13 is "id".
    /// </summary>
    private static readonly string[] _voidInfoFieldNames = new string[] { "album_describe", "album_show", "cast_exp_param", "cast_fix_exp", "color_type_id", "description", "fusion_change", "fusion_cost_money", "fusion_materials", "fusion_props", "fusion_skins", "icon", "icons", "id", "improve_cost_money", "is_exp_card", "item_id", "names", "partner_id", "passive_spell_effects", "passive_spell_ids", "quality", "rand_prop_count", "rand_prop_count_weight", "rand_prop_id_weight", "rand_prop_val_range", "rand_vals", "upgrade_exps", "upgrade_props" };
    /// <summary>
    /// Wire tags parallel to _voidInfoFieldNames, each being field number times 8 plus wire type:
    /// "icons" at index 12 is field 3, length-delimited type 2, giving 3*8+2 = 26, and "id" at
    /// index 13 is field 1 as a varint, giving 8. Repeated int fields list their one-value-per-tag
    /// varint tag here, not the packed tag.
    /// </summary>
    private static readonly uint[] _voidInfoFieldTags = new uint[] { 210, 200, 88, 80, 216, 186, 232, 152, 98, 106, 112, 170, 26, 8, 160, 176, 224, 18, 32, 120, 64, 40, 56, 128, 136, 144, 194, 72, 50 };
    
    #region Constructors and field initializers
    /// <summary>
    /// Private, so instances come only from the static default, the Builder, or the parse methods.
    /// </summary>
    private VoidInfo() { }
    
    /// <summary>
    /// Touches global::GaldaTor.Proto.VoidInfo.Descriptor only for its side effect: reading the
    /// static property makes that class's type initialiser run before this type is used. The
    /// comparison result is discarded.
    /// </summary>
    static VoidInfo() {
      object.ReferenceEquals(global::GaldaTor.Proto.VoidInfo.Descriptor, null);
    }
    
    /// <summary>
    /// The same frozen empty instance on every call; any message with no singular field set and all
    /// lists empty is Equal to it.
    /// </summary>
    public static VoidInfo DefaultInstance {
      get { return defaultInstance; }
    }
    
    /// <summary>
    /// Lets code holding any message reach the empty default of its type through the base-class
    /// contract.
    /// </summary>
    public override VoidInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    /// <summary>
    /// Lets base-class code typed on VoidInfo get this instance without a cast.
    /// </summary>
    protected override VoidInfo ThisMessage {
      get { return this; }
    }
    #endregion
    
    #region Nested types
    /// <summary>
    /// Mutable companion that assembles a VoidInfo. result is the message under construction and
    /// resultIsReadOnly says whether it may still be seen elsewhere: the default instance, a
    /// prototype, or a message already returned by BuildPartial. Every mutating member calls
    /// PrepareBuilder first, so a shared object is copied, not edited.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<VoidInfo, Builder> {
      /// <summary>
      /// True while result may be seen outside this builder; any write must first go through
      /// PrepareBuilder.
      /// </summary>
      private bool resultIsReadOnly;
      private VoidInfo result;
      
      /// <summary>
      /// Fluent return value used by the base builder's chaining methods.
      /// </summary>
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Starts empty by sharing the default instance; no message is allocated until the first
      /// change.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Shares cloneFrom without copying; used by CreateBuilder(prototype), ToBuilder and Clone.
      /// Setting the flag keeps later edits from reaching cloneFrom.
      /// </summary>
      internal Builder(VoidInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write step, returning a result that only this builder can see. Example: new
      /// Builder().SetId(3) makes an empty copy of the default here, then writes 3 into the copy,
      /// so DefaultInstance is left untouched.
      /// </summary>
      private VoidInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          VoidInfo original = result;
          result = new VoidInfo();
          // Cleared before the merge because MergeFrom calls PrepareBuilder again; with the flag
          // still true, that call would start another copy and recurse.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      /// <summary>
      /// Delegates to the message, which reports true for every instance, so no field is required.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Base-class code that writes into the message reaches it through here, so it is made
      /// private first.
      /// </summary>
      protected override VoidInfo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops the current contents by pointing back at the shared default; nothing is copied until
      /// the next change, and a message already returned by BuildPartial is unaffected.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can simply be shared by the clone too. A private result is still being
      /// edited, so the clone gets its own copy through MergeFrom; otherwise both builders would
      /// write into one object.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override VoidInfo DefaultInstanceForType {
        get { return global::GaldaTor.VoidInfo.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes and returns the current message without any initialisation check. Setting the flag
      /// before returning means the next edit on this builder copies first, so the returned message
      /// keeps its contents. When result is already shared (fresh builder, after Clear, or a second
      /// call with no edits in between) it is returned as is, so two such calls return the same
      /// object.
      /// </summary>
      public override VoidInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Takes the typed path for another VoidInfo; any other message kind is handed to the base
      /// class's merge.
      /// </summary>
      public override Builder MergeFrom(Google.ProtocolBuffers.IMessageLite other) {
        if (other is VoidInfo) {
          return MergeFrom((VoidInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Merges other into this builder: a singular field is overwritten only when other has it
      /// set, and each repeated list gets other's elements appended after its own. Example: a
      /// builder with Id 5 and names ["a"], merged with a message holding names ["b"] and no Id,
      /// ends with Id 5 and names ["a","b"].
      /// </summary>
      public override Builder MergeFrom(VoidInfo other) {
        // Reference check against the empty default skips the copy-on-write step, since merging it
        // would change nothing.
        if (other == global::GaldaTor.VoidInfo.DefaultInstance) return this;
        // Made private once here, so the direct writes into result's lists below are allowed; the
        // property setters call it again but then find the flag already cleared.
        PrepareBuilder();
        if (other.HasId) {
          // Going through the setter also sets hasId, so a value of 0 that other has set still
          // counts as present after the merge.
          Id = other.Id;
        }
        if (other.names_.Count != 0) {
          // Appends every element without removing duplicates, so merging the same message twice
          // doubles each list.
          result.names_.Add(other.names_);
        }
        if (other.icons_.Count != 0) {
          result.icons_.Add(other.icons_);
        }
        if (other.HasPartnerId) {
          PartnerId = other.PartnerId;
        }
        if (other.HasQuality) {
          Quality = other.Quality;
        }
        if (other.upgradeProps_.Count != 0) {
          result.upgradeProps_.Add(other.upgradeProps_);
        }
        if (other.HasRandPropCount) {
          RandPropCount = other.RandPropCount;
        }
        if (other.passiveSpellIds_.Count != 0) {
          result.passiveSpellIds_.Add(other.passiveSpellIds_);
        }
        if (other.upgradeExps_.Count != 0) {
          result.upgradeExps_.Add(other.upgradeExps_);
        }
        if (other.HasCastFixExp) {
          CastFixExp = other.CastFixExp;
        }
        if (other.HasCastExpParam) {
          CastExpParam = other.CastExpParam;
        }
        if (other.fusionMaterials_.Count != 0) {
          result.fusionMaterials_.Add(other.fusionMaterials_);
        }
        if (other.fusionProps_.Count != 0) {
          result.fusionProps_.Add(other.fusionProps_);
        }
        if (other.fusionSkins_.Count != 0) {
          result.fusionSkins_.Add(other.fusionSkins_);
        }
        if (other.passiveSpellEffects_.Count != 0) {
          result.passiveSpellEffects_.Add(other.passiveSpellEffects_);
        }
        if (other.randPropCountWeight_.Count != 0) {
          result.randPropCountWeight_.Add(other.randPropCountWeight_);
        }
        if (other.randPropIdWeight_.Count != 0) {
          result.randPropIdWeight_.Add(other.randPropIdWeight_);
        }
        if (other.randPropValRange_.Count != 0) {
          result.randPropValRange_.Add(other.randPropValRange_);
        }
        if (other.fusionCostMoney_.Count != 0) {
          result.fusionCostMoney_.Add(other.fusionCostMoney_);
        }
        if (other.HasImproveCostMoney) {
          ImproveCostMoney = other.ImproveCostMoney;
        }
        if (other.HasIcon) {
          Icon = other.Icon;
        }
        if (other.HasIsExpCard) {
          IsExpCard = other.IsExpCard;
        }
        if (other.HasDescription) {
          Description = other.Description;
        }
        if (other.randVals_.Count != 0) {
          result.randVals_.Add(other.randVals_);
        }
        if (other.HasAlbumShow) {
          AlbumShow = other.AlbumShow;
        }
        if (other.albumDescribe_.Count != 0) {
          result.albumDescribe_.Add(other.albumDescribe_);
        }
        if (other.HasColorTypeId) {
          ColorTypeId = other.ColorTypeId;
        }
        if (other.HasItemId) {
          ItemId = other.ItemId;
        }
        if (other.fusionChange_.Count != 0) {
          result.fusionChange_.Add(other.fusionChange_);
        }
        return this;
      }
      
      /// <summary>
      /// Parses with an empty extension registry; fields not known here still go to
      /// ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads fields until end of input or an end-group tag, writing straight into the private
      /// result. Fields may arrive in any order and may repeat: a singular field keeps the last
      /// value read, while each list grows with every occurrence. If a read throws, the builder
      /// keeps whatever was read before it.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        // ReadTag returns false when input runs out. When it yields tag 0 together with a field
        // name, the field is identified by name and mapped to its tag below.
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            // Ordinal comparison matches the sort order of _voidInfoFieldNames; a negative result
            // means the name is not a field of this message.
            int field_ordinal = global::System.Array.BinarySearch(_voidInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _voidInfoFieldTags[field_ordinal];
            else {
              // Unknown names are handed to ParseUnknownField, and the loop moves on to the next
              // field.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 is never a valid wire tag, since field numbers start at 1, so reaching this
              // case means the input is malformed.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes this message when it was nested as a group, so parsing
              // returns without reading further.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Any tag not listed, including a known field number with an unexpected wire type,
              // is passed to ParseUnknownField.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 returns whether a value was read, and that becomes the has-flag; the
              // value is stored straight into id_ by reference.
              result.hasId = input.ReadInt32(ref result.id_);
              break;
            }
            case 18: {
              // Each occurrence of tag 18 (field 2, length-delimited) adds strings to names_;
              // lists are never reset during parsing.
              input.ReadStringArray(tag, field_name, result.names_);
              break;
            }
            case 26: {
              input.ReadStringArray(tag, field_name, result.icons_);
              break;
            }
            case 32: {
              result.hasPartnerId = input.ReadInt32(ref result.partnerId_);
              break;
            }
            case 40: {
              result.hasQuality = input.ReadInt32(ref result.quality_);
              break;
            }
            case 50: {
              // Each element is parsed as a nested PropList, using its default instance as
              // template and the same extension registry.
              input.ReadMessageArray(tag, field_name, result.upgradeProps_, global::EvdaNo.common.PropList.DefaultInstance, extensionRegistry);
              break;
            }
            case 56: {
              result.hasRandPropCount = input.ReadInt32(ref result.randPropCount_);
              break;
            }
            // Both encodings of a repeated int are accepted: 64 is field 8 with one varint per
            // tag, and 66 is field 8 length-delimited (packed), holding many varints.
            // ReadInt32Array appends in either case.
            case 66:
            case 64: {
              input.ReadInt32Array(tag, field_name, result.passiveSpellIds_);
              break;
            }
            // Field 9 uses the same pair: 72 is one value per tag and 74 is the packed form.
            case 74:
            case 72: {
              input.ReadInt32Array(tag, field_name, result.upgradeExps_);
              break;
            }
            case 80: {
              result.hasCastFixExp = input.ReadInt32(ref result.castFixExp_);
              break;
            }
            case 88: {
              result.hasCastExpParam = input.ReadInt32(ref result.castExpParam_);
              break;
            }
            // Tag 98 is field 12 with wire type 2, read as nested VoidCardList messages.
            case 98: {
              input.ReadMessageArray(tag, field_name, result.fusionMaterials_, global::EvdaNo.common.VoidCardList.DefaultInstance, extensionRegistry);
              break;
            }
            case 106: {
              input.ReadMessageArray(tag, field_name, result.fusionProps_, global::EvdaNo.common.PropList.DefaultInstance, extensionRegistry);
              break;
            }
            case 114:
            case 112: {
              input.ReadInt32Array(tag, field_name, result.fusionSkins_);
              break;
            }
            case 122:
            case 120: {
              input.ReadInt32Array(tag, field_name, result.passiveSpellEffects_);
              break;
            }
            // From field 16 on the tags exceed 127, e.g. 128 and 130 here, and take two bytes on
            // the wire; CalcSerializedSize counts them that way.
            case 130:
            case 128: {
              input.ReadInt32Array(tag, field_name, result.randPropCountWeight_);
              break;
            }
            case 138:
            case 136: {
              input.ReadInt32Array(tag, field_name, result.randPropIdWeight_);
              break;
            }
            case 146:
            case 144: {
              input.ReadInt32Array(tag, field_name, result.randPropValRange_);
              break;
            }
            case 154:
            case 152: {
              input.ReadInt32Array(tag, field_name, result.fusionCostMoney_);
              break;
            }
            case 160: {
              result.hasImproveCostMoney = input.ReadInt32(ref result.improveCostMoney_);
              break;
            }
            case 170: {
              // Tag 170 is field 21, length-delimited; each string read replaces any earlier
              // icon_.
              result.hasIcon = input.ReadString(ref result.icon_);
              break;
            }
            case 176: {
              // Tag 176 is field 22, a varint read as bool.
              result.hasIsExpCard = input.ReadBool(ref result.isExpCard_);
              break;
            }
            case 186: {
              result.hasDescription = input.ReadString(ref result.description_);
              break;
            }
            case 194: {
              // Nested WeightRandRangeList messages for field 24 (tag 194 = 24*8+2).
              input.ReadMessageArray(tag, field_name, result.randVals_, global::EvdaNo.common.WeightRandRangeList.DefaultInstance, extensionRegistry);
              break;
            }
            case 200: {
              result.hasAlbumShow = input.ReadBool(ref result.albumShow_);
              break;
            }
            case 210: {
              input.ReadStringArray(tag, field_name, result.albumDescribe_);
              break;
            }
            case 216: {
              result.hasColorTypeId = input.ReadInt32(ref result.colorTypeId_);
              break;
            }
            case 224: {
              result.hasItemId = input.ReadInt32(ref result.itemId_);
              break;
            }
            // Field 29: 232 is one varint per tag and 234 is the packed form.
            case 234:
            case 232: {
              input.ReadInt32Array(tag, field_name, result.fusionChange_);
              break;
            }
          }
        }
        
        // Reached when ReadTag reports no more input; the builder is returned for chaining and is
        // not frozen yet.
        return this;
      }
      
      
      #region field definitions
      
      /// <summary>
      /// Reads result directly without PrepareBuilder, so checking a value never triggers a copy.
      /// </summary>
      public bool HasId {
        get { return result.hasId; }
      }
      public int Id {
        get { return result.Id; }
        set { SetId(value); }
      }
      /// <summary>
      /// Copies first if shared, then stores the value and marks it present. For example, SetId(0)
      /// makes HasId true, so field 1 with value 0 is written, unlike an unset id.
      /// </summary>
      public Builder SetId(int value) {
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      /// <summary>
      /// Marks the field absent and resets the stored value to 0, so Id reads 0 and WriteTo skips
      /// field 1.
      /// </summary>
      public Builder ClearId() {
        PrepareBuilder();
        result.hasId = false;
        result.id_ = 0;
        return this;
      }
      
      /// <summary>
      /// Hands out the builder's own mutable list, so it calls PrepareBuilder even though it only
      /// reads: a caller adding to the returned list must not reach a shared message. Reading this
      /// property therefore copies a shared result.
      /// </summary>
      public pbc::IPopsicleList<string> NamesList {
        get { return PrepareBuilder().names_; }
      }
      /// <summary>
      /// Count and indexed reads go to result directly and never copy.
      /// </summary>
      public int NamesCount {
        get { return result.NamesCount; }
      }
      public string GetNames(int index) {
        return result.GetNames(index);
      }
      /// <summary>
      /// Null is rejected before copying, so a failed call leaves a shared result shared. index
      /// must already exist in the list; this replaces an element and does not append.
      /// </summary>
      public Builder SetNames(int index, string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.names_[index] = value;
        return this;
      }
      /// <summary>
      /// Null is refused, so every element of names_ is a real string, which the size loop, hashing
      /// and Equals all depend on.
      /// </summary>
      public Builder AddNames(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.names_.Add(value);
        return this;
      }
      /// <summary>
      /// Appends values in their order after the existing elements.
      /// </summary>
      public Builder AddRangeNames(scg::IEnumerable<string> values) {
        PrepareBuilder();
        result.names_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties the builder's private copy; a message already shared or built keeps its elements.
      /// </summary>
      public Builder ClearNames() {
        PrepareBuilder();
        result.names_.Clear();
        return this;
      }
      
      /// <summary>
      /// Same copy-on-read rule as NamesList.
      /// </summary>
      public pbc::IPopsicleList<string> IconsList {
        get { return PrepareBuilder().icons_; }
      }
      public int IconsCount {
        get { return result.IconsCount; }
      }
      public string GetIcons(int index) {
        return result.GetIcons(index);
      }
      public Builder SetIcons(int index, string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.icons_[index] = value;
        return this;
      }
      public Builder AddIcons(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.icons_.Add(value);
        return this;
      }
      public Builder AddRangeIcons(scg::IEnumerable<string> values) {
        PrepareBuilder();
        result.icons_.Add(values);
        return this;
      }
      public Builder ClearIcons() {
        PrepareBuilder();
        result.icons_.Clear();
        return this;
      }
      
      public bool HasPartnerId {
        get { return result.hasPartnerId; }
      }
      public int PartnerId {
        get { return result.PartnerId; }
        set { SetPartnerId(value); }
      }
      /// <summary>
      /// Same pattern as SetId: copy if shared, store, mark present.
      /// </summary>
      public Builder SetPartnerId(int value) {
        PrepareBuilder();
        result.hasPartnerId = true;
        result.partnerId_ = value;
        return this;
      }
      public Builder ClearPartnerId() {
        PrepareBuilder();
        result.hasPartnerId = false;
        result.partnerId_ = 0;
        return this;
      }
      
      public bool HasQuality {
        get { return result.hasQuality; }
      }
      public int Quality {
        get { return result.Quality; }
        set { SetQuality(value); }
      }
      public Builder SetQuality(int value) {
        PrepareBuilder();
        result.hasQuality = true;
        result.quality_ = value;
        return this;
      }
      public Builder ClearQuality() {
        PrepareBuilder();
        result.hasQuality = false;
        result.quality_ = 0;
        return this;
      }
      
      public pbc::IPopsicleList<global::EvdaNo.common.PropList> UpgradePropsList {
        get { return PrepareBuilder().upgradeProps_; }
      }
      public int UpgradePropsCount {
        get { return result.UpgradePropsCount; }
      }
      public global::EvdaNo.common.PropList GetUpgradeProps(int index) {
        return result.GetUpgradeProps(index);
      }
      public Builder SetUpgradeProps(int index, global::EvdaNo.common.PropList value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.upgradeProps_[index] = value;
        return this;
      }
      /// <summary>
      /// The sub-builder's Build() runs at this call, so the element stored is the message it
      /// returns now; the null check covers the builder, not its output.
      /// </summary>
      public Builder SetUpgradeProps(int index, global::EvdaNo.common.PropList.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.upgradeProps_[index] = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Null is refused, so each stored element is a real PropList that WriteTo,
      /// CalcSerializedSize and Equals can use.
      /// </summary>
      public Builder AddUpgradeProps(global::EvdaNo.common.PropList value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.upgradeProps_.Add(value);
        return this;
      }
      /// <summary>
      /// Builds the sub-builder immediately and appends the message it returns.
      /// </summary>
      public Builder AddUpgradeProps(global::EvdaNo.common.PropList.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.upgradeProps_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeUpgradeProps(scg::IEnumerable<global::EvdaNo.common.PropList> values) {
        PrepareBuilder();
        result.upgradeProps_.Add(values);
        return this;
      }
      public Builder ClearUpgradeProps() {
        PrepareBuilder();
        result.upgradeProps_.Clear();
        return this;
      }
      
      public bool HasRandPropCount {
        get { return result.hasRandPropCount; }
      }
      public int RandPropCount {
        get { return result.RandPropCount; }
        set { SetRandPropCount(value); }
      }
      public Builder SetRandPropCount(int value) {
        PrepareBuilder();
        result.hasRandPropCount = true;
        result.randPropCount_ = value;
        return this;
      }
      public Builder ClearRandPropCount() {
        PrepareBuilder();
        result.hasRandPropCount = false;
        result.randPropCount_ = 0;
        return this;
      }
      
      /// <summary>
      /// Integer lists follow the same copy-on-read rule; their setters need no null checks since
      /// int cannot be null.
      /// </summary>
      public pbc::IPopsicleList<int> PassiveSpellIdsList {
        get { return PrepareBuilder().passiveSpellIds_; }
      }
      public int PassiveSpellIdsCount {
        get { return result.PassiveSpellIdsCount; }
      }
      public int GetPassiveSpellIds(int index) {
        return result.GetPassiveSpellIds(index);
      }
      public Builder SetPassiveSpellIds(int index, int value) {
        PrepareBuilder();
        result.passiveSpellIds_[index] = value;
        return this;
      }
      public Builder AddPassiveSpellIds(int value) {
        PrepareBuilder();
        result.passiveSpellIds_.Add(value);
        return this;
      }
      public Builder AddRangePassiveSpellIds(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.passiveSpellIds_.Add(values);
        return this;
      }
      public Builder ClearPassiveSpellIds() {
        PrepareBuilder();
        result.passiveSpellIds_.Clear();
        return this;
      }
      
      public pbc::IPopsicleList<int> UpgradeExpsList {
        get { return PrepareBuilder().upgradeExps_; }
      }
      public int UpgradeExpsCount {
        get { return result.UpgradeExpsCount; }
      }
      public int GetUpgradeExps(int index) {
        return result.GetUpgradeExps(index);
      }
      public Builder SetUpgradeExps(int index, int value) {
        PrepareBuilder();
        result.upgradeExps_[index] = value;
        return this;
      }
      public Builder AddUpgradeExps(int value) {
        PrepareBuilder();
        result.upgradeExps_.Add(value);
        return this;
      }
      public Builder AddRangeUpgradeExps(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.upgradeExps_.Add(values);
        return this;
      }
      public Builder ClearUpgradeExps() {
        PrepareBuilder();
        result.upgradeExps_.Clear();
        return this;
      }
      
      public bool HasCastFixExp {
        get { return result.hasCastFixExp; }
      }
      public int CastFixExp {
        get { return result.CastFixExp; }
        set { SetCastFixExp(value); }
      }
      public Builder SetCastFixExp(int value) {
        PrepareBuilder();
        result.hasCastFixExp = true;
        result.castFixExp_ = value;
        return this;
      }
      public Builder ClearCastFixExp() {
        PrepareBuilder();
        result.hasCastFixExp = false;
        result.castFixExp_ = 0;
        return this;
      }
      
      public bool HasCastExpParam {
        get { return result.hasCastExpParam; }
      }
      public int CastExpParam {
        get { return result.CastExpParam; }
        set { SetCastExpParam(value); }
      }
      public Builder SetCastExpParam(int value) {
        PrepareBuilder();
        result.hasCastExpParam = true;
        result.castExpParam_ = value;
        return this;
      }
      public Builder ClearCastExpParam() {
        PrepareBuilder();
        result.hasCastExpParam = false;
        result.castExpParam_ = 0;
        return this;
      }
      
      /// <summary>
      /// Same pattern as UpgradePropsList, with VoidCardList elements for field 12.
      /// </summary>
      public pbc::IPopsicleList<global::EvdaNo.common.VoidCardList> FusionMaterialsList {
        get { return PrepareBuilder().fusionMaterials_; }
      }
      public int FusionMaterialsCount {
        get { return result.FusionMaterialsCount; }
      }
      public global::EvdaNo.common.VoidCardList GetFusionMaterials(int index) {
        return result.GetFusionMaterials(index);
      }
      public Builder SetFusionMaterials(int index, global::EvdaNo.common.VoidCardList value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.fusionMaterials_[index] = value;
        return this;
      }
      public Builder SetFusionMaterials(int index, global::EvdaNo.common.VoidCardList.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.fusionMaterials_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddFusionMaterials(global::EvdaNo.common.VoidCardList value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.fusionMaterials_.Add(value);
        return this;
      }
      public Builder AddFusionMaterials(global::EvdaNo.common.VoidCardList.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.fusionMaterials_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeFusionMaterials(scg::IEnumerable<global::EvdaNo.common.VoidCardList> values) {
        PrepareBuilder();
        result.fusionMaterials_.Add(values);
        return this;
      }
      public Builder ClearFusionMaterials() {
        PrepareBuilder();
        result.fusionMaterials_.Clear();
        return this;
      }
      
      public pbc::IPopsicleList<global::EvdaNo.common.PropList> FusionPropsList {
        get { return PrepareBuilder().fusionProps_; }
      }
      public int FusionPropsCount {
        get { return result.FusionPropsCount; }
      }
      public global::EvdaNo.common.PropList GetFusionProps(int index) {
        return result.GetFusionProps(index);
      }
      public Builder SetFusionProps(int index, global::EvdaNo.common.PropList value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.fusionProps_[index] = value;
        return this;
      }
      public Builder SetFusionProps(int index, global::EvdaNo.common.PropList.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.fusionProps_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddFusionProps(global::EvdaNo.common.PropList value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.fusionProps_.Add(value);
        return this;
      }
      public Builder AddFusionProps(global::EvdaNo.common.PropList.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.fusionProps_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeFusionProps(scg::IEnumerable<global::EvdaNo.common.PropList> values) {
        PrepareBuilder();
        result.fusionProps_.Add(values);
        return this;
      }
      public Builder ClearFusionProps() {
        PrepareBuilder();
        result.fusionProps_.Clear();
        return this;
      }
      
      public pbc::IPopsicleList<int> FusionSkinsList {
        get { return PrepareBuilder().fusionSkins_; }
      }
      public int FusionSkinsCount {
        get { return result.FusionSkinsCount; }
      }
      public int GetFusionSkins(int index) {
        return result.GetFusionSkins(index);
      }
      public Builder SetFusionSkins(int index, int value) {
        PrepareBuilder();
        result.fusionSkins_[index] = value;
        return this;
      }
      public Builder AddFusionSkins(int value) {
        PrepareBuilder();
        result.fusionSkins_.Add(value);
        return this;
      }
      public Builder AddRangeFusionSkins(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.fusionSkins_.Add(values);
        return this;
      }
      public Builder ClearFusionSkins() {
        PrepareBuilder();
        result.fusionSkins_.Clear();
        return this;
      }
      
      public pbc::IPopsicleList<int> PassiveSpellEffectsList {
        get { return PrepareBuilder().passiveSpellEffects_; }
      }
      public int PassiveSpellEffectsCount {
        get { return result.PassiveSpellEffectsCount; }
      }
      public int GetPassiveSpellEffects(int index) {
        return result.GetPassiveSpellEffects(index);
      }
      public Builder SetPassiveSpellEffects(int index, int value) {
        PrepareBuilder();
        result.passiveSpellEffects_[index] = value;
        return this;
      }
      public Builder AddPassiveSpellEffects(int value) {
        PrepareBuilder();
        result.passiveSpellEffects_.Add(value);
        return this;
      }
      public Builder AddRangePassiveSpellEffects(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.passiveSpellEffects_.Add(values);
        return this;
      }
      public Builder ClearPassiveSpellEffects() {
        PrepareBuilder();
        result.passiveSpellEffects_.Clear();
        return this;
      }
      
      public pbc::IPopsicleList<int> RandPropCountWeightList {
        get { return PrepareBuilder().randPropCountWeight_; }
      }
      public int RandPropCountWeightCount {
        get { return result.RandPropCountWeightCount; }
      }
      public int GetRandPropCountWeight(int index) {
        return result.GetRandPropCountWeight(index);
      }
      public Builder SetRandPropCountWeight(int index, int value) {
        PrepareBuilder();
        result.randPropCountWeight_[index] = value;
        return this;
      }
      public Builder AddRandPropCountWeight(int value) {
        PrepareBuilder();
        result.randPropCountWeight_.Add(value);
        return this;
      }
      public Builder AddRangeRandPropCountWeight(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.randPropCountWeight_.Add(values);
        return this;
      }
      public Builder ClearRandPropCountWeight() {
        PrepareBuilder();
        result.randPropCountWeight_.Clear();
        return this;
      }
      
      public pbc::IPopsicleList<int> RandPropIdWeightList {
        get { return PrepareBuilder().randPropIdWeight_; }
      }
      public int RandPropIdWeightCount {
        get { return result.RandPropIdWeightCount; }
      }
      public int GetRandPropIdWeight(int index) {
        return result.GetRandPropIdWeight(index);
      }
      public Builder SetRandPropIdWeight(int index, int value) {
        PrepareBuilder();
        result.randPropIdWeight_[index] = value;
        return this;
      }
      public Builder AddRandPropIdWeight(int value) {
        PrepareBuilder();
        result.randPropIdWeight_.Add(value);
        return this;
      }
      public Builder AddRangeRandPropIdWeight(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.randPropIdWeight_.Add(values);
        return this;
      }
      public Builder ClearRandPropIdWeight() {
        PrepareBuilder();
        result.randPropIdWeight_.Clear();
        return this;
      }
      
      public pbc::IPopsicleList<int> RandPropValRangeList {
        get { return PrepareBuilder().randPropValRange_; }
      }
      public int RandPropValRangeCount {
        get { return result.RandPropValRangeCount; }
      }
      public int GetRandPropValRange(int index) {
        return result.GetRandPropValRange(index);
      }
      public Builder SetRandPropValRange(int index, int value) {
        PrepareBuilder();
        result.randPropValRange_[index] = value;
        return this;
      }
      public Builder AddRandPropValRange(int value) {
        PrepareBuilder();
        result.randPropValRange_.Add(value);
        return this;
      }
      public Builder AddRangeRandPropValRange(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.randPropValRange_.Add(values);
        return this;
      }
      public Builder ClearRandPropValRange() {
        PrepareBuilder();
        result.randPropValRange_.Clear();
        return this;
      }
      
      public pbc::IPopsicleList<int> FusionCostMoneyList {
        get { return PrepareBuilder().fusionCostMoney_; }
      }
      public int FusionCostMoneyCount {
        get { return result.FusionCostMoneyCount; }
      }
      public int GetFusionCostMoney(int index) {
        return result.GetFusionCostMoney(index);
      }
      public Builder SetFusionCostMoney(int index, int value) {
        PrepareBuilder();
        result.fusionCostMoney_[index] = value;
        return this;
      }
      public Builder AddFusionCostMoney(int value) {
        PrepareBuilder();
        result.fusionCostMoney_.Add(value);
        return this;
      }
      public Builder AddRangeFusionCostMoney(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.fusionCostMoney_.Add(values);
        return this;
      }
      public Builder ClearFusionCostMoney() {
        PrepareBuilder();
        result.fusionCostMoney_.Clear();
        return this;
      }
      
      public bool HasImproveCostMoney {
        get { return result.hasImproveCostMoney; }
      }
      public int ImproveCostMoney {
        get { return result.ImproveCostMoney; }
        set { SetImproveCostMoney(value); }
      }
      public Builder SetImproveCostMoney(int value) {
        PrepareBuilder();
        result.hasImproveCostMoney = true;
        result.improveCostMoney_ = value;
        return this;
      }
      public Builder ClearImproveCostMoney() {
        PrepareBuilder();
        result.hasImproveCostMoney = false;
        result.improveCostMoney_ = 0;
        return this;
      }
      
      public bool HasIcon {
        get { return result.hasIcon; }
      }
      public string Icon {
        get { return result.Icon; }
        set { SetIcon(value); }
      }
      /// <summary>
      /// Null is refused; the field starts out as the empty string and is reset to it by ClearIcon.
      /// </summary>
      public Builder SetIcon(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasIcon = true;
        result.icon_ = value;
        return this;
      }
      /// <summary>
      /// Resets to "" with HasIcon false. An icon set explicitly to "" is different: HasIcon stays
      /// true and field 21 is written.
      /// </summary>
      public Builder ClearIcon() {
        PrepareBuilder();
        result.hasIcon = false;
        result.icon_ = "";
        return this;
      }
      
      public bool HasIsExpCard {
        get { return result.hasIsExpCard; }
      }
      public bool IsExpCard {
        get { return result.IsExpCard; }
        set { SetIsExpCard(value); }
      }
      /// <summary>
      /// Setting false still marks the field present, so WriteTo emits field 22 with value false.
      /// </summary>
      public Builder SetIsExpCard(bool value) {
        PrepareBuilder();
        result.hasIsExpCard = true;
        result.isExpCard_ = value;
        return this;
      }
      public Builder ClearIsExpCard() {
        PrepareBuilder();
        result.hasIsExpCard = false;
        result.isExpCard_ = false;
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
      
      public pbc::IPopsicleList<global::EvdaNo.common.WeightRandRangeList> RandValsList {
        get { return PrepareBuilder().randVals_; }
      }
      public int RandValsCount {
        get { return result.RandValsCount; }
      }
      public global::EvdaNo.common.WeightRandRangeList GetRandVals(int index) {
        return result.GetRandVals(index);
      }
      public Builder SetRandVals(int index, global::EvdaNo.common.WeightRandRangeList value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.randVals_[index] = value;
        return this;
      }
      public Builder SetRandVals(int index, global::EvdaNo.common.WeightRandRangeList.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.randVals_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddRandVals(global::EvdaNo.common.WeightRandRangeList value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.randVals_.Add(value);
        return this;
      }
      public Builder AddRandVals(global::EvdaNo.common.WeightRandRangeList.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.randVals_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeRandVals(scg::IEnumerable<global::EvdaNo.common.WeightRandRangeList> values) {
        PrepareBuilder();
        result.randVals_.Add(values);
        return this;
      }
      public Builder ClearRandVals() {
        PrepareBuilder();
        result.randVals_.Clear();
        return this;
      }
      
      public bool HasAlbumShow {
        get { return result.hasAlbumShow; }
      }
      public bool AlbumShow {
        get { return result.AlbumShow; }
        set { SetAlbumShow(value); }
      }
      /// <summary>
      /// Same has-flag rule as IsExpCard: false that has been set is still written, as field 25.
      /// </summary>
      public Builder SetAlbumShow(bool value) {
        PrepareBuilder();
        result.hasAlbumShow = true;
        result.albumShow_ = value;
        return this;
      }
      public Builder ClearAlbumShow() {
        PrepareBuilder();
        result.hasAlbumShow = false;
        result.albumShow_ = false;
        return this;
      }
      
      public pbc::IPopsicleList<string> AlbumDescribeList {
        get { return PrepareBuilder().albumDescribe_; }
      }
      public int AlbumDescribeCount {
        get { return result.AlbumDescribeCount; }
      }
      public string GetAlbumDescribe(int index) {
        return result.GetAlbumDescribe(index);
      }
      public Builder SetAlbumDescribe(int index, string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.albumDescribe_[index] = value;
        return this;
      }
      public Builder AddAlbumDescribe(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.albumDescribe_.Add(value);
        return this;
      }
      public Builder AddRangeAlbumDescribe(scg::IEnumerable<string> values) {
        PrepareBuilder();
        result.albumDescribe_.Add(values);
        return this;
      }
      public Builder ClearAlbumDescribe() {
        PrepareBuilder();
        result.albumDescribe_.Clear();
        return this;
      }
      
      public bool HasColorTypeId {
        get { return result.hasColorTypeId; }
      }
      public int ColorTypeId {
        get { return result.ColorTypeId; }
        set { SetColorTypeId(value); }
      }
      public Builder SetColorTypeId(int value) {
        PrepareBuilder();
        result.hasColorTypeId = true;
        result.colorTypeId_ = value;
        return this;
      }
      public Builder ClearColorTypeId() {
        PrepareBuilder();
        result.hasColorTypeId = false;
        result.colorTypeId_ = 0;
        return this;
      }
      
      public bool HasItemId {
        get { return result.hasItemId; }
      }
      public int ItemId {
        get { return result.ItemId; }
        set { SetItemId(value); }
      }
      public Builder SetItemId(int value) {
        PrepareBuilder();
        result.hasItemId = true;
        result.itemId_ = value;
        return this;
      }
      public Builder ClearItemId() {
        PrepareBuilder();
        result.hasItemId = false;
        result.itemId_ = 0;
        return this;
      }
      
      /// <summary>
      /// Last list field; with field number 29 its tag takes two bytes on the wire.
      /// </summary>
      public pbc::IPopsicleList<int> FusionChangeList {
        get { return PrepareBuilder().fusionChange_; }
      }
      public int FusionChangeCount {
        get { return result.FusionChangeCount; }
      }
      public int GetFusionChange(int index) {
        return result.GetFusionChange(index);
      }
      public Builder SetFusionChange(int index, int value) {
        PrepareBuilder();
        result.fusionChange_[index] = value;
        return this;
      }
      public Builder AddFusionChange(int value) {
        PrepareBuilder();
        result.fusionChange_.Add(value);
        return this;
      }
      public Builder AddRangeFusionChange(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.fusionChange_.Add(values);
        return this;
      }
      public Builder ClearFusionChange() {
        PrepareBuilder();
        result.fusionChange_.Clear();
        return this;
      }
      #endregion
      
    }
    #endregion
    
    #region Fields
    /// <summary>
    /// Each field has a public field-number constant. Singular fields pair a has-flag with the
    /// value, and repeated ones are PopsicleLists that MakeReadOnly freezes.
    /// </summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// False until set or parsed, so a stored 0 in id_ can be told apart from an absent id.
    /// </summary>
    private bool hasId;
    private int id_;
    
    public const int NamesFieldNumber = 2;
    /// <summary>
    /// Starts empty rather than null, so counts, loops and merges need no null checks.
    /// </summary>
    private pbc::PopsicleList<string> names_ = new pbc::PopsicleList<string>();
    
    public const int IconsFieldNumber = 3;
    private pbc::PopsicleList<string> icons_ = new pbc::PopsicleList<string>();
    
    public const int PartnerIdFieldNumber = 4;
    private bool hasPartnerId;
    private int partnerId_;
    
    public const int QualityFieldNumber = 5;
    private bool hasQuality;
    private int quality_;
    
    public const int UpgradePropsFieldNumber = 6;
    private pbc::PopsicleList<global::EvdaNo.common.PropList> upgradeProps_ = new pbc::PopsicleList<global::EvdaNo.common.PropList>();
    
    public const int RandPropCountFieldNumber = 7;
    private bool hasRandPropCount;
    private int randPropCount_;
    
    public const int PassiveSpellIdsFieldNumber = 8;
    private pbc::PopsicleList<int> passiveSpellIds_ = new pbc::PopsicleList<int>();
    
    public const int UpgradeExpsFieldNumber = 9;
    private pbc::PopsicleList<int> upgradeExps_ = new pbc::PopsicleList<int>();
    
    public const int CastFixExpFieldNumber = 10;
    private bool hasCastFixExp;
    private int castFixExp_;
    
    public const int CastExpParamFieldNumber = 11;
    private bool hasCastExpParam;
    private int castExpParam_;
    
    public const int FusionMaterialsFieldNumber = 12;
    private pbc::PopsicleList<global::EvdaNo.common.VoidCardList> fusionMaterials_ = new pbc::PopsicleList<global::EvdaNo.common.VoidCardList>();
    
    public const int FusionPropsFieldNumber = 13;
    private pbc::PopsicleList<global::EvdaNo.common.PropList> fusionProps_ = new pbc::PopsicleList<global::EvdaNo.common.PropList>();
    
    public const int FusionSkinsFieldNumber = 14;
    private pbc::PopsicleList<int> fusionSkins_ = new pbc::PopsicleList<int>();
    
    public const int PassiveSpellEffectsFieldNumber = 15;
    private pbc::PopsicleList<int> passiveSpellEffects_ = new pbc::PopsicleList<int>();
    
    public const int RandPropCountWeightFieldNumber = 16;
    private pbc::PopsicleList<int> randPropCountWeight_ = new pbc::PopsicleList<int>();
    
    public const int RandPropIdWeightFieldNumber = 17;
    private pbc::PopsicleList<int> randPropIdWeight_ = new pbc::PopsicleList<int>();
    
    public const int RandPropValRangeFieldNumber = 18;
    private pbc::PopsicleList<int> randPropValRange_ = new pbc::PopsicleList<int>();
    
    public const int FusionCostMoneyFieldNumber = 19;
    private pbc::PopsicleList<int> fusionCostMoney_ = new pbc::PopsicleList<int>();
    
    public const int ImproveCostMoneyFieldNumber = 20;
    private bool hasImproveCostMoney;
    private int improveCostMoney_;
    
    public const int IconFieldNumber = 21;
    private bool hasIcon;
    /// <summary>
    /// Starts as the empty string, the same value ClearIcon restores.
    /// </summary>
    private string icon_ = "";
    
    public const int IsExpCardFieldNumber = 22;
    private bool hasIsExpCard;
    private bool isExpCard_;
    
    public const int DescriptionFieldNumber = 23;
    private bool hasDescription;
    private string description_ = "";
    
    public const int RandValsFieldNumber = 24;
    private pbc::PopsicleList<global::EvdaNo.common.WeightRandRangeList> randVals_ = new pbc::PopsicleList<global::EvdaNo.common.WeightRandRangeList>();
    
    public const int AlbumShowFieldNumber = 25;
    private bool hasAlbumShow;
    private bool albumShow_;
    
    public const int AlbumDescribeFieldNumber = 26;
    private pbc::PopsicleList<string> albumDescribe_ = new pbc::PopsicleList<string>();
    
    public const int ColorTypeIdFieldNumber = 27;
    private bool hasColorTypeId;
    private int colorTypeId_;
    
    public const int ItemIdFieldNumber = 28;
    private bool hasItemId;
    private int itemId_;
    
    public const int FusionChangeFieldNumber = 29;
    private pbc::PopsicleList<int> fusionChange_ = new pbc::PopsicleList<int>();
    #endregion
    
    #region Properties
    /// <summary>
    /// Message-side accessors are plain reads; once a message has been returned by BuildPartial or
    /// parsing, the builder writes only into a copy.
    /// </summary>
    public bool HasId {
      get { return hasId; }
    }
    /// <summary>
    /// Returns 0 when unset; check HasId to tell an absent id from a stored 0.
    /// </summary>
    public int Id {
      get { return id_; }
    }
    
    /// <summary>
    /// Read-only wrapper over names_, so callers of a built message cannot add to it.
    /// </summary>
    public scg::IList<string> NamesList {
      get { return pbc::Lists.AsReadOnly(names_); }
    }
    public int NamesCount {
      get { return names_.Count; }
    }
    public string GetNames(int index) {
      return names_[index];
    }
    
    public scg::IList<string> IconsList {
      get { return pbc::Lists.AsReadOnly(icons_); }
    }
    public int IconsCount {
      get { return icons_.Count; }
    }
    public string GetIcons(int index) {
      return icons_[index];
    }
    
    public bool HasPartnerId {
      get { return hasPartnerId; }
    }
    public int PartnerId {
      get { return partnerId_; }
    }
    
    public bool HasQuality {
      get { return hasQuality; }
    }
    public int Quality {
      get { return quality_; }
    }
    
    public scg::IList<global::EvdaNo.common.PropList> UpgradePropsList {
      get { return upgradeProps_; }
    }
    public int UpgradePropsCount {
      get { return upgradeProps_.Count; }
    }
    public global::EvdaNo.common.PropList GetUpgradeProps(int index) {
      return upgradeProps_[index];
    }
    
    public bool HasRandPropCount {
      get { return hasRandPropCount; }
    }
    public int RandPropCount {
      get { return randPropCount_; }
    }
    
    /// <summary>
    /// Same read-only wrapping as NamesList.
    /// </summary>
    public scg::IList<int> PassiveSpellIdsList {
      get { return pbc::Lists.AsReadOnly(passiveSpellIds_); }
    }
    public int PassiveSpellIdsCount {
      get { return passiveSpellIds_.Count; }
    }
    public int GetPassiveSpellIds(int index) {
      return passiveSpellIds_[index];
    }
    
    public scg::IList<int> UpgradeExpsList {
      get { return pbc::Lists.AsReadOnly(upgradeExps_); }
    }
    public int UpgradeExpsCount {
      get { return upgradeExps_.Count; }
    }
    public int GetUpgradeExps(int index) {
      return upgradeExps_[index];
    }
    
    public bool HasCastFixExp {
      get { return hasCastFixExp; }
    }
    public int CastFixExp {
      get { return castFixExp_; }
    }
    
    public bool HasCastExpParam {
      get { return hasCastExpParam; }
    }
    public int CastExpParam {
      get { return castExpParam_; }
    }
    
    public scg::IList<global::EvdaNo.common.VoidCardList> FusionMaterialsList {
      get { return fusionMaterials_; }
    }
    public int FusionMaterialsCount {
      get { return fusionMaterials_.Count; }
    }
    public global::EvdaNo.common.VoidCardList GetFusionMaterials(int index) {
      return fusionMaterials_[index];
    }
    
    public scg::IList<global::EvdaNo.common.PropList> FusionPropsList {
      get { return fusionProps_; }
    }
    public int FusionPropsCount {
      get { return fusionProps_.Count; }
    }
    public global::EvdaNo.common.PropList GetFusionProps(int index) {
      return fusionProps_[index];
    }
    
    public scg::IList<int> FusionSkinsList {
      get { return pbc::Lists.AsReadOnly(fusionSkins_); }
    }
    public int FusionSkinsCount {
      get { return fusionSkins_.Count; }
    }
    public int GetFusionSkins(int index) {
      return fusionSkins_[index];
    }
    
    public scg::IList<int> PassiveSpellEffectsList {
      get { return pbc::Lists.AsReadOnly(passiveSpellEffects_); }
    }
    public int PassiveSpellEffectsCount {
      get { return passiveSpellEffects_.Count; }
    }
    public int GetPassiveSpellEffects(int index) {
      return passiveSpellEffects_[index];
    }
    
    public scg::IList<int> RandPropCountWeightList {
      get { return pbc::Lists.AsReadOnly(randPropCountWeight_); }
    }
    public int RandPropCountWeightCount {
      get { return randPropCountWeight_.Count; }
    }
    public int GetRandPropCountWeight(int index) {
      return randPropCountWeight_[index];
    }
    
    public scg::IList<int> RandPropIdWeightList {
      get { return pbc::Lists.AsReadOnly(randPropIdWeight_); }
    }
    public int RandPropIdWeightCount {
      get { return randPropIdWeight_.Count; }
    }
    public int GetRandPropIdWeight(int index) {
      return randPropIdWeight_[index];
    }
    
    public scg::IList<int> RandPropValRangeList {
      get { return pbc::Lists.AsReadOnly(randPropValRange_); }
    }
    public int RandPropValRangeCount {
      get { return randPropValRange_.Count; }
    }
    public int GetRandPropValRange(int index) {
      return randPropValRange_[index];
    }
    
    public scg::IList<int> FusionCostMoneyList {
      get { return pbc::Lists.AsReadOnly(fusionCostMoney_); }
    }
    public int FusionCostMoneyCount {
      get { return fusionCostMoney_.Count; }
    }
    public int GetFusionCostMoney(int index) {
      return fusionCostMoney_[index];
    }
    
    public bool HasImproveCostMoney {
      get { return hasImproveCostMoney; }
    }
    public int ImproveCostMoney {
      get { return improveCostMoney_; }
    }
    
    public bool HasIcon {
      get { return hasIcon; }
    }
    /// <summary>
    /// Returns the empty string when unset, not null.
    /// </summary>
    public string Icon {
      get { return icon_; }
    }
    
    public bool HasIsExpCard {
      get { return hasIsExpCard; }
    }
    public bool IsExpCard {
      get { return isExpCard_; }
    }
    
    public bool HasDescription {
      get { return hasDescription; }
    }
    public string Description {
      get { return description_; }
    }
    
    public scg::IList<global::EvdaNo.common.WeightRandRangeList> RandValsList {
      get { return randVals_; }
    }
    public int RandValsCount {
      get { return randVals_.Count; }
    }
    public global::EvdaNo.common.WeightRandRangeList GetRandVals(int index) {
      return randVals_[index];
    }
    
    public bool HasAlbumShow {
      get { return hasAlbumShow; }
    }
    public bool AlbumShow {
      get { return albumShow_; }
    }
    
    public scg::IList<string> AlbumDescribeList {
      get { return pbc::Lists.AsReadOnly(albumDescribe_); }
    }
    public int AlbumDescribeCount {
      get { return albumDescribe_.Count; }
    }
    public string GetAlbumDescribe(int index) {
      return albumDescribe_[index];
    }
    
    public bool HasColorTypeId {
      get { return hasColorTypeId; }
    }
    public int ColorTypeId {
      get { return colorTypeId_; }
    }
    
    public bool HasItemId {
      get { return hasItemId; }
    }
    public int ItemId {
      get { return itemId_; }
    }
    
    public scg::IList<int> FusionChangeList {
      get { return pbc::Lists.AsReadOnly(fusionChange_); }
    }
    public int FusionChangeCount {
      get { return fusionChange_.Count; }
    }
    public int GetFusionChange(int index) {
      return fusionChange_[index];
    }
    #endregion
    
    /// <summary>
    /// No field is required, so every instance counts as initialized whatever is set.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    /// <summary>
    /// -1 means not yet computed; CalcSerializedSize stores the total here and reuses it
    /// afterwards, so the size is only correct if the message has not changed since it was first
    /// requested.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Emits set fields in field-number order, each with its number and its name from
    /// _voidInfoFieldNames, so an output stream can key on either. Unset singular fields and empty
    /// lists are skipped entirely.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Fills memoizedSerializedSize before any bytes are written; the return value is not used
      // here.
      CalcSerializedSize();
      string[] field_names = _voidInfoFieldNames;
      if (hasId) {
        // field_names[13] is "id"; each index below picks the entry of the sorted array whose name
        // matches the field number written.
        output.WriteInt32(1, field_names[13], Id);
      }
      if (names_.Count > 0) {
        output.WriteStringArray(2, field_names[17], names_);
      }
      if (icons_.Count > 0) {
        output.WriteStringArray(3, field_names[12], icons_);
      }
      if (hasPartnerId) {
        output.WriteInt32(4, field_names[18], PartnerId);
      }
      if (hasQuality) {
        output.WriteInt32(5, field_names[21], Quality);
      }
      if (upgradeProps_.Count > 0) {
        output.WriteMessageArray(6, field_names[28], upgradeProps_);
      }
      if (hasRandPropCount) {
        output.WriteInt32(7, field_names[22], RandPropCount);
      }
      if (passiveSpellIds_.Count > 0) {
        // Repeated ints are written with one tag per element, not packed, which is why the size
        // code adds one tag per element.
        output.WriteInt32Array(8, field_names[20], passiveSpellIds_);
      }
      if (upgradeExps_.Count > 0) {
        output.WriteInt32Array(9, field_names[27], upgradeExps_);
      }
      if (hasCastFixExp) {
        output.WriteInt32(10, field_names[3], CastFixExp);
      }
      if (hasCastExpParam) {
        output.WriteInt32(11, field_names[2], CastExpParam);
      }
      if (fusionMaterials_.Count > 0) {
        output.WriteMessageArray(12, field_names[8], fusionMaterials_);
      }
      if (fusionProps_.Count > 0) {
        output.WriteMessageArray(13, field_names[9], fusionProps_);
      }
      if (fusionSkins_.Count > 0) {
        output.WriteInt32Array(14, field_names[10], fusionSkins_);
      }
      if (passiveSpellEffects_.Count > 0) {
        output.WriteInt32Array(15, field_names[19], passiveSpellEffects_);
      }
      if (randPropCountWeight_.Count > 0) {
        output.WriteInt32Array(16, field_names[23], randPropCountWeight_);
      }
      if (randPropIdWeight_.Count > 0) {
        output.WriteInt32Array(17, field_names[24], randPropIdWeight_);
      }
      if (randPropValRange_.Count > 0) {
        output.WriteInt32Array(18, field_names[25], randPropValRange_);
      }
      if (fusionCostMoney_.Count > 0) {
        output.WriteInt32Array(19, field_names[7], fusionCostMoney_);
      }
      if (hasImproveCostMoney) {
        output.WriteInt32(20, field_names[14], ImproveCostMoney);
      }
      if (hasIcon) {
        output.WriteString(21, field_names[11], Icon);
      }
      if (hasIsExpCard) {
        output.WriteBool(22, field_names[15], IsExpCard);
      }
      if (hasDescription) {
        output.WriteString(23, field_names[5], Description);
      }
      if (randVals_.Count > 0) {
        output.WriteMessageArray(24, field_names[26], randVals_);
      }
      if (hasAlbumShow) {
        output.WriteBool(25, field_names[1], AlbumShow);
      }
      if (albumDescribe_.Count > 0) {
        output.WriteStringArray(26, field_names[0], albumDescribe_);
      }
      if (hasColorTypeId) {
        output.WriteInt32(27, field_names[4], ColorTypeId);
      }
      if (hasItemId) {
        output.WriteInt32(28, field_names[16], ItemId);
      }
      if (fusionChange_.Count > 0) {
        output.WriteInt32Array(29, field_names[6], fusionChange_);
      }
    }
    
    /// <summary>
    /// Returns the cached size when present; otherwise computes and caches it.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        return CalcSerializedSize();
      }
    }
    
    /// <summary>
    /// Totals the bytes of every field WriteTo would emit. Singular fields use ComputeXSize, which
    /// includes the tag. Repeated ints and strings add each element's data size plus one tag per
    /// element: one byte for field numbers 1 to 15, two bytes from 16 on, because 16*8 = 128 no
    /// longer fits in one varint byte.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasId) {
        // Example: Id 5 gives one tag byte plus one varint byte, 2 bytes in total; a negative id
        // takes 10 varint bytes, since int32 values are sign-extended to 64 bits.
        size += pb::CodedOutputStream.ComputeInt32Size(1, Id);
      }
      {
        int dataSize = 0;
        foreach (string element in NamesList) {
          // Each string costs its length prefix plus its UTF-8 bytes: "ab" gives 1 + 2 = 3, and
          // with the one-byte tag added below, 4 in total.
          dataSize += pb::CodedOutputStream.ComputeStringSizeNoTag(element);
        }
        size += dataSize;
        // Field 2 has a one-byte tag, hence 1 per element.
        size += 1 * names_.Count;
      }
      {
        int dataSize = 0;
        foreach (string element in IconsList) {
          dataSize += pb::CodedOutputStream.ComputeStringSizeNoTag(element);
        }
        size += dataSize;
        size += 1 * icons_.Count;
      }
      if (hasPartnerId) {
        size += pb::CodedOutputStream.ComputeInt32Size(4, PartnerId);
      }
      if (hasQuality) {
        size += pb::CodedOutputStream.ComputeInt32Size(5, Quality);
      }
      foreach (global::EvdaNo.common.PropList element in UpgradePropsList) {
        // ComputeMessageSize counts the tag, the length prefix and the nested message's own size.
        size += pb::CodedOutputStream.ComputeMessageSize(6, element);
      }
      if (hasRandPropCount) {
        size += pb::CodedOutputStream.ComputeInt32Size(7, RandPropCount);
      }
      {
        int dataSize = 0;
        foreach (int element in PassiveSpellIdsList) {
          dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
        }
        size += dataSize;
        size += 1 * passiveSpellIds_.Count;
      }
      {
        int dataSize = 0;
        foreach (int element in UpgradeExpsList) {
          dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
        }
        size += dataSize;
        size += 1 * upgradeExps_.Count;
      }
      if (hasCastFixExp) {
        size += pb::CodedOutputStream.ComputeInt32Size(10, CastFixExp);
      }
      if (hasCastExpParam) {
        size += pb::CodedOutputStream.ComputeInt32Size(11, CastExpParam);
      }
      foreach (global::EvdaNo.common.VoidCardList element in FusionMaterialsList) {
        size += pb::CodedOutputStream.ComputeMessageSize(12, element);
      }
      foreach (global::EvdaNo.common.PropList element in FusionPropsList) {
        size += pb::CodedOutputStream.ComputeMessageSize(13, element);
      }
      {
        int dataSize = 0;
        foreach (int element in FusionSkinsList) {
          dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
        }
        size += dataSize;
        size += 1 * fusionSkins_.Count;
      }
      {
        int dataSize = 0;
        foreach (int element in PassiveSpellEffectsList) {
          dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
        }
        size += dataSize;
        size += 1 * passiveSpellEffects_.Count;
      }
      {
        int dataSize = 0;
        foreach (int element in RandPropCountWeightList) {
          dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
        }
        size += dataSize;
        // Field 16's tag is 128, which needs two varint bytes, hence 2 per element. Example:
        // weights [10, 300] give data bytes 1 + 2 = 3 and tag bytes 4, 7 in total.
        size += 2 * randPropCountWeight_.Count;
      }
      {
        int dataSize = 0;
        foreach (int element in RandPropIdWeightList) {
          dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
        }
        size += dataSize;
        size += 2 * randPropIdWeight_.Count;
      }
      {
        int dataSize = 0;
        foreach (int element in RandPropValRangeList) {
          dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
        }
        size += dataSize;
        size += 2 * randPropValRange_.Count;
      }
      {
        int dataSize = 0;
        foreach (int element in FusionCostMoneyList) {
          dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
        }
        size += dataSize;
        size += 2 * fusionCostMoney_.Count;
      }
      if (hasImproveCostMoney) {
        size += pb::CodedOutputStream.ComputeInt32Size(20, ImproveCostMoney);
      }
      if (hasIcon) {
        size += pb::CodedOutputStream.ComputeStringSize(21, Icon);
      }
      if (hasIsExpCard) {
        size += pb::CodedOutputStream.ComputeBoolSize(22, IsExpCard);
      }
      if (hasDescription) {
        size += pb::CodedOutputStream.ComputeStringSize(23, Description);
      }
      foreach (global::EvdaNo.common.WeightRandRangeList element in RandValsList) {
        size += pb::CodedOutputStream.ComputeMessageSize(24, element);
      }
      if (hasAlbumShow) {
        size += pb::CodedOutputStream.ComputeBoolSize(25, AlbumShow);
      }
      {
        int dataSize = 0;
        foreach (string element in AlbumDescribeList) {
          dataSize += pb::CodedOutputStream.ComputeStringSizeNoTag(element);
        }
        size += dataSize;
        // Field 26's tag is 208, so each string carries a two-byte tag.
        size += 2 * albumDescribe_.Count;
      }
      if (hasColorTypeId) {
        size += pb::CodedOutputStream.ComputeInt32Size(27, ColorTypeId);
      }
      if (hasItemId) {
        size += pb::CodedOutputStream.ComputeInt32Size(28, ItemId);
      }
      {
        int dataSize = 0;
        foreach (int element in FusionChangeList) {
          dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
        }
        size += dataSize;
        size += 2 * fusionChange_.Count;
      }
      // Cached for SerializedSize and later WriteTo calls.
      memoizedSerializedSize = size;
      return size;
    }
    /// <summary>
    /// Starts from the type's hash and XORs in each set singular field and every list element;
    /// unset singular fields add nothing, so equal messages hash alike. Because XOR ignores order,
    /// names ["a","b"] and ["b","a"] hash the same while Equals tells them apart, and a value that
    /// occurs twice cancels itself out.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasId) hash ^= id_.GetHashCode();
      foreach(string i in names_)
        hash ^= i.GetHashCode();
      foreach(string i in icons_)
        hash ^= i.GetHashCode();
      if (hasPartnerId) hash ^= partnerId_.GetHashCode();
      if (hasQuality) hash ^= quality_.GetHashCode();
      foreach(global::EvdaNo.common.PropList i in upgradeProps_)
        hash ^= i.GetHashCode();
      if (hasRandPropCount) hash ^= randPropCount_.GetHashCode();
      foreach(int i in passiveSpellIds_)
        hash ^= i.GetHashCode();
      foreach(int i in upgradeExps_)
        hash ^= i.GetHashCode();
      if (hasCastFixExp) hash ^= castFixExp_.GetHashCode();
      if (hasCastExpParam) hash ^= castExpParam_.GetHashCode();
      foreach(global::EvdaNo.common.VoidCardList i in fusionMaterials_)
        hash ^= i.GetHashCode();
      foreach(global::EvdaNo.common.PropList i in fusionProps_)
        hash ^= i.GetHashCode();
      foreach(int i in fusionSkins_)
        hash ^= i.GetHashCode();
      foreach(int i in passiveSpellEffects_)
        hash ^= i.GetHashCode();
      foreach(int i in randPropCountWeight_)
        hash ^= i.GetHashCode();
      foreach(int i in randPropIdWeight_)
        hash ^= i.GetHashCode();
      foreach(int i in randPropValRange_)
        hash ^= i.GetHashCode();
      foreach(int i in fusionCostMoney_)
        hash ^= i.GetHashCode();
      if (hasImproveCostMoney) hash ^= improveCostMoney_.GetHashCode();
      if (hasIcon) hash ^= icon_.GetHashCode();
      if (hasIsExpCard) hash ^= isExpCard_.GetHashCode();
      if (hasDescription) hash ^= description_.GetHashCode();
      foreach(global::EvdaNo.common.WeightRandRangeList i in randVals_)
        hash ^= i.GetHashCode();
      if (hasAlbumShow) hash ^= albumShow_.GetHashCode();
      foreach(string i in albumDescribe_)
        hash ^= i.GetHashCode();
      if (hasColorTypeId) hash ^= colorTypeId_.GetHashCode();
      if (hasItemId) hash ^= itemId_.GetHashCode();
      foreach(int i in fusionChange_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Field-by-field comparison: each singular field must have the same has-flag and, when set,
    /// the same value, and each list must have the same count and equal elements at each index.
    /// Null or any other type gives false.
    /// </summary>
    public override bool Equals(object obj) {
      VoidInfo other = obj as VoidInfo;
      if (other == null) return false;
      // Differing has-flags fail even when both stored values are 0; when both are unset, the
      // stored values are not compared.
      if (hasId != other.hasId || (hasId && !id_.Equals(other.id_))) return false;
      if(names_.Count != other.names_.Count) return false;
      for(int ix=0; ix < names_.Count; ix++)
        if(!names_[ix].Equals(other.names_[ix])) return false;
      if(icons_.Count != other.icons_.Count) return false;
      for(int ix=0; ix < icons_.Count; ix++)
        if(!icons_[ix].Equals(other.icons_[ix])) return false;
      if (hasPartnerId != other.hasPartnerId || (hasPartnerId && !partnerId_.Equals(other.partnerId_))) return false;
      if (hasQuality != other.hasQuality || (hasQuality && !quality_.Equals(other.quality_))) return false;
      if(upgradeProps_.Count != other.upgradeProps_.Count) return false;
      for(int ix=0; ix < upgradeProps_.Count; ix++)
        if(!upgradeProps_[ix].Equals(other.upgradeProps_[ix])) return false;
      if (hasRandPropCount != other.hasRandPropCount || (hasRandPropCount && !randPropCount_.Equals(other.randPropCount_))) return false;
      if(passiveSpellIds_.Count != other.passiveSpellIds_.Count) return false;
      for(int ix=0; ix < passiveSpellIds_.Count; ix++)
        if(!passiveSpellIds_[ix].Equals(other.passiveSpellIds_[ix])) return false;
      if(upgradeExps_.Count != other.upgradeExps_.Count) return false;
      for(int ix=0; ix < upgradeExps_.Count; ix++)
        if(!upgradeExps_[ix].Equals(other.upgradeExps_[ix])) return false;
      if (hasCastFixExp != other.hasCastFixExp || (hasCastFixExp && !castFixExp_.Equals(other.castFixExp_))) return false;
      if (hasCastExpParam != other.hasCastExpParam || (hasCastExpParam && !castExpParam_.Equals(other.castExpParam_))) return false;
      if(fusionMaterials_.Count != other.fusionMaterials_.Count) return false;
      for(int ix=0; ix < fusionMaterials_.Count; ix++)
        if(!fusionMaterials_[ix].Equals(other.fusionMaterials_[ix])) return false;
      if(fusionProps_.Count != other.fusionProps_.Count) return false;
      for(int ix=0; ix < fusionProps_.Count; ix++)
        if(!fusionProps_[ix].Equals(other.fusionProps_[ix])) return false;
      if(fusionSkins_.Count != other.fusionSkins_.Count) return false;
      for(int ix=0; ix < fusionSkins_.Count; ix++)
        if(!fusionSkins_[ix].Equals(other.fusionSkins_[ix])) return false;
      if(passiveSpellEffects_.Count != other.passiveSpellEffects_.Count) return false;
      for(int ix=0; ix < passiveSpellEffects_.Count; ix++)
        if(!passiveSpellEffects_[ix].Equals(other.passiveSpellEffects_[ix])) return false;
      if(randPropCountWeight_.Count != other.randPropCountWeight_.Count) return false;
      for(int ix=0; ix < randPropCountWeight_.Count; ix++)
        if(!randPropCountWeight_[ix].Equals(other.randPropCountWeight_[ix])) return false;
      if(randPropIdWeight_.Count != other.randPropIdWeight_.Count) return false;
      for(int ix=0; ix < randPropIdWeight_.Count; ix++)
        if(!randPropIdWeight_[ix].Equals(other.randPropIdWeight_[ix])) return false;
      if(randPropValRange_.Count != other.randPropValRange_.Count) return false;
      for(int ix=0; ix < randPropValRange_.Count; ix++)
        if(!randPropValRange_[ix].Equals(other.randPropValRange_[ix])) return false;
      if(fusionCostMoney_.Count != other.fusionCostMoney_.Count) return false;
      for(int ix=0; ix < fusionCostMoney_.Count; ix++)
        if(!fusionCostMoney_[ix].Equals(other.fusionCostMoney_[ix])) return false;
      if (hasImproveCostMoney != other.hasImproveCostMoney || (hasImproveCostMoney && !improveCostMoney_.Equals(other.improveCostMoney_))) return false;
      if (hasIcon != other.hasIcon || (hasIcon && !icon_.Equals(other.icon_))) return false;
      if (hasIsExpCard != other.hasIsExpCard || (hasIsExpCard && !isExpCard_.Equals(other.isExpCard_))) return false;
      if (hasDescription != other.hasDescription || (hasDescription && !description_.Equals(other.description_))) return false;
      if(randVals_.Count != other.randVals_.Count) return false;
      for(int ix=0; ix < randVals_.Count; ix++)
        if(!randVals_[ix].Equals(other.randVals_[ix])) return false;
      if (hasAlbumShow != other.hasAlbumShow || (hasAlbumShow && !albumShow_.Equals(other.albumShow_))) return false;
      if(albumDescribe_.Count != other.albumDescribe_.Count) return false;
      for(int ix=0; ix < albumDescribe_.Count; ix++)
        if(!albumDescribe_[ix].Equals(other.albumDescribe_[ix])) return false;
      if (hasColorTypeId != other.hasColorTypeId || (hasColorTypeId && !colorTypeId_.Equals(other.colorTypeId_))) return false;
      if (hasItemId != other.hasItemId || (hasItemId && !itemId_.Equals(other.itemId_))) return false;
      if(fusionChange_.Count != other.fusionChange_.Count) return false;
      for(int ix=0; ix < fusionChange_.Count; ix++)
        if(!fusionChange_[ix].Equals(other.fusionChange_[ix])) return false;
      return true;
    }
    
    /// <summary>
    /// Writes a text form with one PrintField call per field, in field-number order and under the
    /// proto names; singular fields pass their has-flag along with the value, so the printer can
    /// tell unset fields from set ones.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("id", hasId, id_, writer);
      PrintField("names", names_, writer);
      PrintField("icons", icons_, writer);
      PrintField("partner_id", hasPartnerId, partnerId_, writer);
      PrintField("quality", hasQuality, quality_, writer);
      PrintField("upgrade_props", upgradeProps_, writer);
      PrintField("rand_prop_count", hasRandPropCount, randPropCount_, writer);
      PrintField("passive_spell_ids", passiveSpellIds_, writer);
      PrintField("upgrade_exps", upgradeExps_, writer);
      PrintField("cast_fix_exp", hasCastFixExp, castFixExp_, writer);
      PrintField("cast_exp_param", hasCastExpParam, castExpParam_, writer);
      PrintField("fusion_materials", fusionMaterials_, writer);
      PrintField("fusion_props", fusionProps_, writer);
      PrintField("fusion_skins", fusionSkins_, writer);
      PrintField("passive_spell_effects", passiveSpellEffects_, writer);
      PrintField("rand_prop_count_weight", randPropCountWeight_, writer);
      PrintField("rand_prop_id_weight", randPropIdWeight_, writer);
      PrintField("rand_prop_val_range", randPropValRange_, writer);
      PrintField("fusion_cost_money", fusionCostMoney_, writer);
      PrintField("improve_cost_money", hasImproveCostMoney, improveCostMoney_, writer);
      PrintField("icon", hasIcon, icon_, writer);
      PrintField("is_exp_card", hasIsExpCard, isExpCard_, writer);
      PrintField("description", hasDescription, description_, writer);
      PrintField("rand_vals", randVals_, writer);
      PrintField("album_show", hasAlbumShow, albumShow_, writer);
      PrintField("album_describe", albumDescribe_, writer);
      PrintField("color_type_id", hasColorTypeId, colorTypeId_, writer);
      PrintField("item_id", hasItemId, itemId_, writer);
      PrintField("fusion_change", fusionChange_, writer);
    }
    
    /// <summary>
    /// Parses a whole buffer into a frozen message: a fresh builder merges the bytes, then
    /// BuildParsed produces the result. The cast binds the call to the base builder's MergeFrom
    /// overload for this input type, which takes no registry.
    /// </summary>
    public static VoidInfo ParseFrom(pb::ByteString data) {
      return ((pb::AbstractBuilderLite<VoidInfo, Builder>) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    /// <summary>
    /// Same, with an extension registry passed through to the parse loop.
    /// </summary>
    public static VoidInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static VoidInfo ParseFrom(byte[] data) {
      return ((pb::AbstractBuilderLite<VoidInfo, Builder>) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static VoidInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Reads the stream as one message body up to its end.
    /// </summary>
    public static VoidInfo ParseFrom(global::System.IO.Stream input) {
      return ((pb::AbstractBuilderLite<VoidInfo, Builder>) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static VoidInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Expects a varint length prefix before the message and reads only that many bytes, so several
    /// messages can follow one another in a stream.
    /// </summary>
    public static VoidInfo ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static VoidInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// For callers that already hold a coded stream, such as when this message is read from inside
    /// another one.
    /// </summary>
    public static VoidInfo ParseFrom(pb::ICodedInputStream input) {
      return ((pb::AbstractBuilderLite<VoidInfo, Builder>) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static VoidInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezes every repeated list, so later adds, sets or clears through them are refused.
    /// Singular fields have no freeze, but they are private and written only by the Builder on a
    /// copy it owns. Returns this for chaining, as used by the default instance initializer and
    /// BuildPartial.
    /// </summary>
    private VoidInfo MakeReadOnly() {
      names_.MakeReadOnly();
      icons_.MakeReadOnly();
      upgradeProps_.MakeReadOnly();
      passiveSpellIds_.MakeReadOnly();
      upgradeExps_.MakeReadOnly();
      fusionMaterials_.MakeReadOnly();
      fusionProps_.MakeReadOnly();
      fusionSkins_.MakeReadOnly();
      passiveSpellEffects_.MakeReadOnly();
      randPropCountWeight_.MakeReadOnly();
      randPropIdWeight_.MakeReadOnly();
      randPropValRange_.MakeReadOnly();
      fusionCostMoney_.MakeReadOnly();
      randVals_.MakeReadOnly();
      albumDescribe_.MakeReadOnly();
      fusionChange_.MakeReadOnly();
      return this;
    }
    
    /// <summary>
    /// New builder that shares the empty default until its first change.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Builder seeded with this message, which is shared rather than copied; the builder's first
    /// change copies it, so this message keeps its contents.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    /// <summary>
    /// Same as CreateBuilder, for base-class code that lacks the static type.
    /// </summary>
    public override Builder CreateBuilderForType() { return new Builder(); }
    /// <summary>
    /// Same sharing as ToBuilder, for any prototype; the builder never writes into the prototype.
    /// </summary>
    public static Builder CreateBuilder(VoidInfo prototype) {
      return new Builder(prototype);
    }
  }
  
}
