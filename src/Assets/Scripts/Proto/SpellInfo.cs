/*
 * Holds one spell record as a protocol buffer message with 25 fields: singular int, float and
 * string fields, each with a has-flag, plus eight repeated int or string lists. A message is not
 * changed once it is built. All writes go through the nested Builder, which copies the message it
 * wraps the first time it is changed and freezes its lists again when it hands the message out.
 * Bytes come in through ParseFrom, which feeds a coded stream into Builder.MergeFrom, and that
 * method dispatches on each wire tag. Bytes go out through WriteTo, which first fills the cached
 * size and then writes each present field in field-number order. Equality, hashing and text
 * printing walk the same fields in the same order.
 */
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;
namespace GaldaTor {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class SpellInfo : pb::GeneratedMessageLite<SpellInfo, SpellInfo.Builder> {
    /// <summary>
    /// Shared empty instance, frozen when the type loads so its lists cannot grow. New builders
    /// start from it, and MergeFrom compares against it by reference to skip merges that add
    /// nothing.
    /// </summary>
    private static readonly SpellInfo defaultInstance = new SpellInfo().MakeReadOnly();

    /// <summary>
    /// Private, so instances come only from DefaultInstance or from a Builder, which is the only
    /// code that writes the fields.
    /// </summary>
    private SpellInfo() {
    }

    /// <summary>
    /// The same object is returned on every call, so reference comparison against it is meaningful.
    /// </summary>
    public static SpellInfo DefaultInstance {
      get { return defaultInstance; }
    }

    /// <summary>
    /// Returns the same shared empty instance, so base-class code can get it without knowing the
    /// concrete type.
    /// </summary>
    public override SpellInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    /// <summary>
    /// Lets the generic base class receive this instance typed as SpellInfo.
    /// </summary>
    protected override SpellInfo ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// Each singular field pairs a has-flag with a value. The flag, not the value, decides whether
    /// the field is written, hashed, compared and printed, so an Id explicitly set to 0 differs
    /// from an unset Id.
    /// </summary>
    public bool HasId {
      get { return hasId; }
    }
    /// <summary>
    /// Returns 0 while HasId is false, because the backing field keeps its default.
    /// </summary>
    public int Id {
      get { return id_; }
    }

    /// <summary>
    /// Field number on the wire; with varint wire type 0 the parse switch sees tag (1 &lt;&lt; 3) |
    /// 0 = 8.
    /// </summary>
    public const int IdFieldNumber = 1;
    private bool hasId;
    private int id_;

    public bool HasNameId {
      get { return hasNameId; }
    }
    /// <summary>
    /// Reads back "" when unset, never null, because the backing field starts as an empty string
    /// and the builder rejects null.
    /// </summary>
    public string NameId {
      get { return nameId_; }
    }

    public const int NameIdFieldNumber = 2;
    private bool hasNameId;
    /// <summary>
    /// Strings start empty rather than null, so callers may read NameId without checking HasNameId
    /// first.
    /// </summary>
    private string nameId_ = "";
    /// <summary>
    /// Wraps the stored list in a read-only view, so holders of a built message cannot add or
    /// remove elements through it.
    /// </summary>
    public scg::IList<int> StateIdArrayList {
      get { return pbc::Lists.AsReadOnly(stateIdArray_); }
    }
    public int StateIdArrayCount {
      get { return stateIdArray_.Count; }
    }
    /// <summary>
    /// Indexes the stored list directly, without building the read-only wrapper.
    /// </summary>
    public int GetStateIdArray(int index) {
      return stateIdArray_[index];
    }

    /// <summary>
    /// Repeated int field 3 is written with one tag per element (tag 24), but the parser also
    /// accepts the packed form (tag 26).
    /// </summary>
    public const int StateIdArrayFieldNumber = 3;
    /// <summary>
    /// The list stays writable until MakeReadOnly freezes it, and the Builder appends into it
    /// directly while the message is still under construction.
    /// </summary>
    private pbc::PopsicleList<int> stateIdArray_ = new pbc::PopsicleList<int>();

    /// <summary>
    /// Same has-flag pattern as Id. Fields 4, 5, 7 to 10, 13 to 15, 21 and 22 are all plain varint
    /// ints.
    /// </summary>
    public bool HasMpCost {
      get { return hasMpCost; }
    }
    public int MpCost {
      get { return mpCost_; }
    }

    public const int MpCostFieldNumber = 4;
    private bool hasMpCost;
    private int mpCost_;

    public bool HasCd {
      get { return hasCd; }
    }
    public int Cd {
      get { return cd_; }
    }

    public const int CdFieldNumber = 5;
    private bool hasCd;
    private int cd_;

    public bool HasIcon {
      get { return hasIcon; }
    }
    public string Icon {
      get { return icon_; }
    }

    public const int IconFieldNumber = 6;
    private bool hasIcon;
    private string icon_ = "";

    /// <summary>
    /// TargetType, TargetCond and TargetCondParam are independent values here; nothing in this type
    /// checks one against another.
    /// </summary>
    public bool HasTargetType {
      get { return hasTargetType; }
    }
    public int TargetType {
      get { return targetType_; }
    }

    public const int TargetTypeFieldNumber = 7;
    private bool hasTargetType;
    private int targetType_;

    public bool HasTargetCond {
      get { return hasTargetCond; }
    }
    public int TargetCond {
      get { return targetCond_; }
    }

    public const int TargetCondFieldNumber = 8;
    private bool hasTargetCond;
    private int targetCond_;

    public bool HasTargetCondParam {
      get { return hasTargetCondParam; }
    }
    public int TargetCondParam {
      get { return targetCondParam_; }
    }

    public const int TargetCondParamFieldNumber = 9;
    private bool hasTargetCondParam;
    private int targetCondParam_;

    public bool HasMessageId {
      get { return hasMessageId; }
    }
    public int MessageId {
      get { return messageId_; }
    }

    public const int MessageIdFieldNumber = 10;
    private bool hasMessageId;
    private int messageId_;

    /// <summary>
    /// Only this field is a float, so it is the only one using fixed-width encoding.
    /// </summary>
    public bool HasCastRange {
      get { return hasCastRange; }
    }
    public float CastRange {
      get { return castRange_; }
    }

    /// <summary>
    /// Float field 11 is fixed-width, so its tag is (11 &lt;&lt; 3) | 5 = 93, and each set value
    /// costs one tag byte plus 4 data bytes.
    /// </summary>
    public const int CastRangeFieldNumber = 11;
    private bool hasCastRange;
    private float castRange_;
    public scg::IList<string> DescIdArrayList {
      get { return pbc::Lists.AsReadOnly(descIdArray_); }
    }
    public int DescIdArrayCount {
      get { return descIdArray_.Count; }
    }
    public string GetDescIdArray(int index) {
      return descIdArray_[index];
    }

    /// <summary>
    /// Repeated string field 12 writes each element as its own length-delimited entry with tag (12
    /// &lt;&lt; 3) | 2 = 98.
    /// </summary>
    public const int DescIdArrayFieldNumber = 12;
    private pbc::PopsicleList<string> descIdArray_ = new pbc::PopsicleList<string>();

    public bool HasType {
      get { return hasType; }
    }
    public int Type {
      get { return type_; }
    }

    public const int TypeFieldNumber = 13;
    private bool hasType;
    private int type_;

    public bool HasPreSpellId {
      get { return hasPreSpellId; }
    }
    public int PreSpellId {
      get { return preSpellId_; }
    }

    public const int PreSpellIdFieldNumber = 14;
    private bool hasPreSpellId;
    private int preSpellId_;

    public bool HasPreSpellLevel {
      get { return hasPreSpellLevel; }
    }
    public int PreSpellLevel {
      get { return preSpellLevel_; }
    }

    public const int PreSpellLevelFieldNumber = 15;
    private bool hasPreSpellLevel;
    private int preSpellLevel_;
    /// <summary>
    /// From field 16 on, tags need two varint bytes: field 16 as a varint is tag 128, which does
    /// not fit in seven bits.
    /// </summary>
    public scg::IList<int> SpellPointList {
      get { return pbc::Lists.AsReadOnly(spellPoint_); }
    }
    public int SpellPointCount {
      get { return spellPoint_.Count; }
    }
    public int GetSpellPoint(int index) {
      return spellPoint_[index];
    }

    /// <summary>
    /// The size calculation charges 2 tag bytes per element for this list and for fields 17, 19,
    /// 20, 23 and 24.
    /// </summary>
    public const int SpellPointFieldNumber = 16;
    private pbc::PopsicleList<int> spellPoint_ = new pbc::PopsicleList<int>();
    /// <summary>
    /// Another repeated int list, read and written exactly like SpellPoint but under field 17 (tags
    /// 136 and 138).
    /// </summary>
    public scg::IList<int> RoleLevelList {
      get { return pbc::Lists.AsReadOnly(roleLevel_); }
    }
    public int RoleLevelCount {
      get { return roleLevel_.Count; }
    }
    public int GetRoleLevel(int index) {
      return roleLevel_[index];
    }

    public const int RoleLevelFieldNumber = 17;
    private pbc::PopsicleList<int> roleLevel_ = new pbc::PopsicleList<int>();

    /// <summary>
    /// String field 18 uses tag (18 &lt;&lt; 3) | 2 = 146, which also takes two bytes on the wire.
    /// </summary>
    public bool HasTypeDescribe {
      get { return hasTypeDescribe; }
    }
    public string TypeDescribe {
      get { return typeDescribe_; }
    }

    public const int TypeDescribeFieldNumber = 18;
    private bool hasTypeDescribe;
    private string typeDescribe_ = "";
    /// <summary>
    /// Repeated string lists keep elements in insertion order, and that order is part of equality.
    /// </summary>
    public scg::IList<string> PromotionDescribeList {
      get { return pbc::Lists.AsReadOnly(promotionDescribe_); }
    }
    public int PromotionDescribeCount {
      get { return promotionDescribe_.Count; }
    }
    public string GetPromotionDescribe(int index) {
      return promotionDescribe_[index];
    }

    public const int PromotionDescribeFieldNumber = 19;
    private pbc::PopsicleList<string> promotionDescribe_ = new pbc::PopsicleList<string>();
    /// <summary>
    /// Elements are stored as raw strings; nothing in this type parses or checks their contents.
    /// </summary>
    public scg::IList<string> DamageParameterList {
      get { return pbc::Lists.AsReadOnly(damageParameter_); }
    }
    public int DamageParameterCount {
      get { return damageParameter_.Count; }
    }
    public string GetDamageParameter(int index) {
      return damageParameter_[index];
    }

    public const int DamageParameterFieldNumber = 20;
    private pbc::PopsicleList<string> damageParameter_ = new pbc::PopsicleList<string>();

    /// <summary>
    /// Plain int field 21 with tag 168, read and written like the other singular ints.
    /// </summary>
    public bool HasSkillFeature {
      get { return hasSkillFeature; }
    }
    public int SkillFeature {
      get { return skillFeature_; }
    }

    public const int SkillFeatureFieldNumber = 21;
    private bool hasSkillFeature;
    private int skillFeature_;

    /// <summary>
    /// Plain int field 22 with tag 176; it has its own has-flag independent of MpCost.
    /// </summary>
    public bool HasMpCostType {
      get { return hasMpCostType; }
    }
    public int MpCostType {
      get { return mpCostType_; }
    }

    public const int MpCostTypeFieldNumber = 22;
    private bool hasMpCostType;
    private int mpCostType_;
    /// <summary>
    /// Repeated int field 23; the parser accepts tag 184 (one varint per element) and 186 (packed).
    /// </summary>
    public scg::IList<int> SpellLevelEffectivenessArrayList {
      get { return pbc::Lists.AsReadOnly(spellLevelEffectivenessArray_); }
    }
    public int SpellLevelEffectivenessArrayCount {
      get { return spellLevelEffectivenessArray_.Count; }
    }
    public int GetSpellLevelEffectivenessArray(int index) {
      return spellLevelEffectivenessArray_[index];
    }

    public const int SpellLevelEffectivenessArrayFieldNumber = 23;
    private pbc::PopsicleList<int> spellLevelEffectivenessArray_ = new pbc::PopsicleList<int>();
    /// <summary>
    /// Repeated string field 24 with tag 194, handled exactly like the other string lists.
    /// </summary>
    public scg::IList<string> StrengthenDescribeList {
      get { return pbc::Lists.AsReadOnly(strengthenDescribe_); }
    }
    public int StrengthenDescribeCount {
      get { return strengthenDescribe_.Count; }
    }
    public string GetStrengthenDescribe(int index) {
      return strengthenDescribe_[index];
    }

    public const int StrengthenDescribeFieldNumber = 24;
    private pbc::PopsicleList<string> strengthenDescribe_ = new pbc::PopsicleList<string>();

    /// <summary>
    /// Last field, number 25, with tag 202; it is written last in WriteTo and printed last in
    /// PrintTo.
    /// </summary>
    public bool HasSoundEvent {
      get { return hasSoundEvent; }
    }
    public string SoundEvent {
      get { return soundEvent_; }
    }

    public const int SoundEventFieldNumber = 25;
    private bool hasSoundEvent;
    private string soundEvent_ = "";

    /// <summary>
    /// Returns true unconditionally because no field is required, so a builder with nothing set
    /// still counts as complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes each singular field only when its has-flag is set and each repeated field only when
    /// it is non-empty, giving every list element its own tag.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Computes and caches the serialized size before any bytes are emitted; the returned value
      // is not used here.
      CalcSerializedSize();
      // Names are passed along with field numbers; the indexes point into the alphabetically
      // sorted name table, for example index 5 is "id" and index 18 is "state_id_array".
      string[] field_names = _spellInfoFieldNames;
      if (hasId) {
        output.WriteInt32(1, field_names[5], Id);
      }
      if (hasNameId) {
        output.WriteString(2, field_names[9], NameId);
      }
      // An empty list writes nothing, which the parser reads back as the same empty list.
      if (stateIdArray_.Count > 0) {
        output.WriteInt32Array(3, field_names[18], stateIdArray_);
      }
      if (hasMpCost) {
        output.WriteInt32(4, field_names[7], MpCost);
      }
      if (hasCd) {
        output.WriteInt32(5, field_names[1], Cd);
      }
      if (hasIcon) {
        output.WriteString(6, field_names[4], Icon);
      }
      if (hasTargetType) {
        output.WriteInt32(7, field_names[22], TargetType);
      }
      if (hasTargetCond) {
        output.WriteInt32(8, field_names[20], TargetCond);
      }
      if (hasTargetCondParam) {
        output.WriteInt32(9, field_names[21], TargetCondParam);
      }
      if (hasMessageId) {
        output.WriteInt32(10, field_names[6], MessageId);
      }
      if (hasCastRange) {
        // Index 0 is "cast_range", the first name in sort order, even though it is field 11.
        output.WriteFloat(11, field_names[0], CastRange);
      }
      // Each string element is written with tag 98 and a length prefix.
      if (descIdArray_.Count > 0) {
        output.WriteStringArray(12, field_names[3], descIdArray_);
      }
      if (hasType) {
        output.WriteInt32(13, field_names[23], Type);
      }
      if (hasPreSpellId) {
        output.WriteInt32(14, field_names[10], PreSpellId);
      }
      if (hasPreSpellLevel) {
        output.WriteInt32(15, field_names[11], PreSpellLevel);
      }
      // Field 16 and later lists use two-byte tags, matching the 2-per-element charge in
      // CalcSerializedSize.
      if (spellPoint_.Count > 0) {
        output.WriteInt32Array(16, field_names[17], spellPoint_);
      }
      if (roleLevel_.Count > 0) {
        output.WriteInt32Array(17, field_names[13], roleLevel_);
      }
      if (hasTypeDescribe) {
        output.WriteString(18, field_names[24], TypeDescribe);
      }
      if (promotionDescribe_.Count > 0) {
        output.WriteStringArray(19, field_names[12], promotionDescribe_);
      }
      if (damageParameter_.Count > 0) {
        output.WriteStringArray(20, field_names[2], damageParameter_);
      }
      if (hasSkillFeature) {
        output.WriteInt32(21, field_names[14], SkillFeature);
      }
      if (hasMpCostType) {
        output.WriteInt32(22, field_names[8], MpCostType);
      }
      if (spellLevelEffectivenessArray_.Count > 0) {
        output.WriteInt32Array(23, field_names[16], spellLevelEffectivenessArray_);
      }
      if (strengthenDescribe_.Count > 0) {
        output.WriteStringArray(24, field_names[19], strengthenDescribe_);
      }
      if (hasSoundEvent) {
        output.WriteString(25, field_names[15], SoundEvent);
      }
    }
    
    /// <summary>
    /// Mutable companion type. It holds one SpellInfo in result and a flag saying whether that
    /// instance is shared or frozen. Every mutator calls PrepareBuilder first, so a shared instance
    /// is copied before any write.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<SpellInfo, Builder> {
      /// <summary>
      /// True while result is DefaultInstance, a prototype passed in, or a message just returned by
      /// BuildPartial; writing to it then would change an object that others hold.
      /// </summary>
      private bool resultIsReadOnly;
      /// <summary>
      /// The message being assembled; setters and the parser write its private fields directly.
      /// </summary>
      private SpellInfo result;

      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Starts from the shared empty instance without allocating; the first mutation triggers the
      /// copy.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Wraps an existing message read-only and copies nothing unless the builder is changed, so
      /// CreateBuilder(prototype) followed only by BuildPartial returns the same instance.
      /// </summary>
      internal Builder(SpellInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// Copy-on-write step: replaces a read-only result with a fresh instance and copies the old
      /// one into it through MergeFrom.
      /// </summary>
      private SpellInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          SpellInfo original = result;
          result = new SpellInfo();
          // The flag must be cleared before MergeFrom runs, because MergeFrom calls PrepareBuilder
          // again; with the flag still set, the two calls would recurse without end.
          resultIsReadOnly = false;
          // Returns at once for the default instance. Otherwise it sets the singular values, and
          // each list of the fresh instance, still empty here, receives the old elements, giving
          // an independent copy.
          MergeFrom(original);
        }
        return result;
      }

      /// <summary>
      /// Delegates to the message, which always reports true.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      /// <summary>
      /// Base-class code that reaches the message through this property forces the copy, so it
      /// always receives a writable instance.
      /// </summary>
      protected override SpellInfo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Discards the contents by pointing back at the shared empty instance instead of clearing
      /// fields one by one; the next mutation allocates again.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by both builders, because each copies before writing. A
      /// writable result is copied at once so the two builders never edit the same object.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override SpellInfo DefaultInstanceForType {
        get { return global::GaldaTor.SpellInfo.DefaultInstance; }
      }

      /// <summary>
      /// Freezes the result and hands it out. The builder keeps the reference but marks it
      /// read-only, so later changes on this builder copy first and never alter the returned
      /// message. Two calls with no change in between return the same instance.
      /// </summary>
      public override SpellInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        // MakeReadOnly freezes the eight lists and returns the same object.
        return result.MakeReadOnly();
      }

      /// <summary>
      /// A SpellInfo goes to the typed overload below; any other message type is handed to the base
      /// implementation.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is SpellInfo) {
          return MergeFrom((SpellInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Merge rule: singular fields that are set in other overwrite ours, unset ones leave ours
      /// alone, and repeated lists are appended rather than replaced. For example, merging
      /// stateIdArray [1, 2] into a builder holding [7] gives [7, 1, 2].
      /// </summary>
      public override Builder MergeFrom(SpellInfo other) {
        // Reference check only. A different instance with no fields set still runs the checks
        // below and changes nothing.
        if (other == global::GaldaTor.SpellInfo.DefaultInstance) return this;
        // Needed because the list appends below write to result directly instead of going through
        // setters.
        PrepareBuilder();
        if (other.HasId) {
          // Goes through the property setter, which runs PrepareBuilder again (a no-op now) and
          // sets the has-flag.
          Id = other.Id;
        }
        if (other.HasNameId) {
          NameId = other.NameId;
        }
        // Skipping empty lists avoids touching result's list when there is nothing to add.
        if (other.stateIdArray_.Count != 0) {
          result.stateIdArray_.Add(other.stateIdArray_);
        }
        if (other.HasMpCost) {
          MpCost = other.MpCost;
        }
        if (other.HasCd) {
          Cd = other.Cd;
        }
        if (other.HasIcon) {
          Icon = other.Icon;
        }
        if (other.HasTargetType) {
          TargetType = other.TargetType;
        }
        if (other.HasTargetCond) {
          TargetCond = other.TargetCond;
        }
        if (other.HasTargetCondParam) {
          TargetCondParam = other.TargetCondParam;
        }
        if (other.HasMessageId) {
          MessageId = other.MessageId;
        }
        if (other.HasCastRange) {
          CastRange = other.CastRange;
        }
        if (other.descIdArray_.Count != 0) {
          result.descIdArray_.Add(other.descIdArray_);
        }
        if (other.HasType) {
          Type = other.Type;
        }
        if (other.HasPreSpellId) {
          PreSpellId = other.PreSpellId;
        }
        if (other.HasPreSpellLevel) {
          PreSpellLevel = other.PreSpellLevel;
        }
        if (other.spellPoint_.Count != 0) {
          result.spellPoint_.Add(other.spellPoint_);
        }
        if (other.roleLevel_.Count != 0) {
          result.roleLevel_.Add(other.roleLevel_);
        }
        if (other.HasTypeDescribe) {
          TypeDescribe = other.TypeDescribe;
        }
        if (other.promotionDescribe_.Count != 0) {
          result.promotionDescribe_.Add(other.promotionDescribe_);
        }
        if (other.damageParameter_.Count != 0) {
          result.damageParameter_.Add(other.damageParameter_);
        }
        if (other.HasSkillFeature) {
          SkillFeature = other.SkillFeature;
        }
        if (other.HasMpCostType) {
          MpCostType = other.MpCostType;
        }
        if (other.spellLevelEffectivenessArray_.Count != 0) {
          result.spellLevelEffectivenessArray_.Add(other.spellLevelEffectivenessArray_);
        }
        if (other.strengthenDescribe_.Count != 0) {
          result.strengthenDescribe_.Add(other.strengthenDescribe_);
        }
        // Strings taken from other are already non-null, so the null check in SetSoundEvent
        // passes.
        if (other.HasSoundEvent) {
          SoundEvent = other.SoundEvent;
        }
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        // Shortcut that passes ExtensionRegistry.Empty to the full overload.
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the stream ends or an end-group tag appears. Each known tag is stored
      /// straight into result's fields, and a has-flag is set from the return value of the matching
      /// Read call.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // Parsing writes into result's private fields, so result must be a writable copy first.
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name means the reader identified the field by name. The name is
          // looked up in the sorted table and mapped to its numeric tag, so "cd" at index 1
          // becomes 40.
          if(tag == 0 && field_name != null) {
            // The search only works while _spellInfoFieldNames stays in ordinal sort order and
            // lines up index for index with _spellInfoFieldTags.
            int field_ordinal = global::System.Array.BinarySearch(_spellInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _spellInfoFieldTags[field_ordinal];
            else {
              // Unrecognised names go to the unknown-field handler, and the loop moves on to the
              // next tag.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag that could not be resolved by name is not a valid field and aborts the
              // parse with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested as a group, handing control
              // back to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Tags with unknown field numbers, or with wire types not listed here, are passed on
              // instead of rejected.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // Tag 8 is field 1 with varint wire type; if the field appears twice in the stream,
              // the later value wins.
              result.hasId = input.ReadInt32(ref result.id_);
              break;
            }
            case 18: {
              result.hasNameId = input.ReadString(ref result.nameId_);
              break;
            }
            // Both forms of field 3 land in the same list: 24 is one varint per element, and 26 is
            // a length-prefixed packed block. Elements are appended, so repeated occurrences
            // accumulate.
            case 26:
            case 24: {
              input.ReadInt32Array(tag, field_name, result.stateIdArray_);
              break;
            }
            case 32: {
              result.hasMpCost = input.ReadInt32(ref result.mpCost_);
              break;
            }
            case 40: {
              result.hasCd = input.ReadInt32(ref result.cd_);
              break;
            }
            case 50: {
              result.hasIcon = input.ReadString(ref result.icon_);
              break;
            }
            case 56: {
              result.hasTargetType = input.ReadInt32(ref result.targetType_);
              break;
            }
            case 64: {
              result.hasTargetCond = input.ReadInt32(ref result.targetCond_);
              break;
            }
            case 72: {
              result.hasTargetCondParam = input.ReadInt32(ref result.targetCondParam_);
              break;
            }
            case 80: {
              result.hasMessageId = input.ReadInt32(ref result.messageId_);
              break;
            }
            // 93 = (11 << 3) | 5, the 32-bit fixed form that floats use.
            case 93: {
              result.hasCastRange = input.ReadFloat(ref result.castRange_);
              break;
            }
            case 98: {
              // Each occurrence of tag 98 adds one string, so the list grows in stream order.
              input.ReadStringArray(tag, field_name, result.descIdArray_);
              break;
            }
            case 104: {
              result.hasType = input.ReadInt32(ref result.type_);
              break;
            }
            case 112: {
              result.hasPreSpellId = input.ReadInt32(ref result.preSpellId_);
              break;
            }
            case 120: {
              result.hasPreSpellLevel = input.ReadInt32(ref result.preSpellLevel_);
              break;
            }
            // 128 and 130 are field 16 in unpacked and packed form; fields 17 and 23 follow the
            // same pair of tags.
            case 130:
            case 128: {
              input.ReadInt32Array(tag, field_name, result.spellPoint_);
              break;
            }
            case 138:
            case 136: {
              input.ReadInt32Array(tag, field_name, result.roleLevel_);
              break;
            }
            // 146 = (18 << 3) | 2, a length-delimited string.
            case 146: {
              result.hasTypeDescribe = input.ReadString(ref result.typeDescribe_);
              break;
            }
            case 154: {
              input.ReadStringArray(tag, field_name, result.promotionDescribe_);
              break;
            }
            case 162: {
              input.ReadStringArray(tag, field_name, result.damageParameter_);
              break;
            }
            case 168: {
              result.hasSkillFeature = input.ReadInt32(ref result.skillFeature_);
              break;
            }
            case 176: {
              result.hasMpCostType = input.ReadInt32(ref result.mpCostType_);
              break;
            }
            case 186:
            case 184: {
              input.ReadInt32Array(tag, field_name, result.spellLevelEffectivenessArray_);
              break;
            }
            case 194: {
              input.ReadStringArray(tag, field_name, result.strengthenDescribe_);
              break;
            }
            // 202 = (25 << 3) | 2, the last field known to this message.
            case 202: {
              result.hasSoundEvent = input.ReadString(ref result.soundEvent_);
              break;
            }
          }
        }
        
        // Reaching the end of input ends the message normally, since no field has to be present.
        return this;
      }
      

      /// <summary>
      /// Builder getters read from result without copying, so inspecting a builder never allocates.
      /// </summary>
      public bool HasId {
        get { return result.hasId; }
      }
      public int Id {
        get { return result.Id; }
        set { SetId(value); }
      }
      /// <summary>
      /// Copies first if needed, then sets both the value and the has-flag, and returns the builder
      /// so calls can be chained.
      /// </summary>
      public Builder SetId(int value) {
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      /// <summary>
      /// Resets the value to 0 as well as the flag, so the getter reads 0 again instead of the old
      /// value.
      /// </summary>
      public Builder ClearId() {
        PrepareBuilder();
        result.hasId = false;
        result.id_ = 0;
        return this;
      }

      public bool HasNameId {
        get { return result.hasNameId; }
      }
      public string NameId {
        get { return result.NameId; }
        set { SetNameId(value); }
      }
      /// <summary>
      /// Null is rejected before PrepareBuilder runs, so a failed call leaves the builder untouched
      /// and uncopied.
      /// </summary>
      public Builder SetNameId(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasNameId = true;
        result.nameId_ = value;
        return this;
      }
      /// <summary>
      /// Restores "", so NameId reads the same as a field that was never set.
      /// </summary>
      public Builder ClearNameId() {
        PrepareBuilder();
        result.hasNameId = false;
        result.nameId_ = "";
        return this;
      }
      /// <summary>
      /// Unlike the message's read-only view, this hands out the builder's own writable list. Edits
      /// through it change result directly, and the list freezes when the message is built.
      /// </summary>
      public pbc::IPopsicleList<int> StateIdArrayList {
        get { return PrepareBuilder().stateIdArray_; }
      }
      public int StateIdArrayCount {
        get { return result.StateIdArrayCount; }
      }
      public int GetStateIdArray(int index) {
        return result.GetStateIdArray(index);
      }
      /// <summary>
      /// Replaces an existing element, so the index must already lie below StateIdArrayCount.
      /// </summary>
      public Builder SetStateIdArray(int index, int value) {
        PrepareBuilder();
        result.stateIdArray_[index] = value;
        return this;
      }
      /// <summary>
      /// Appends one element at the end; duplicate values are kept.
      /// </summary>
      public Builder AddStateIdArray(int value) {
        PrepareBuilder();
        result.stateIdArray_.Add(value);
        return this;
      }
      /// <summary>
      /// Appends all values in order after the existing elements.
      /// </summary>
      public Builder AddRangeStateIdArray(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.stateIdArray_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties the list but keeps the same list object, so a reference taken earlier from
      /// StateIdArrayList sees the removal.
      /// </summary>
      public Builder ClearStateIdArray() {
        PrepareBuilder();
        result.stateIdArray_.Clear();
        return this;
      }

      public bool HasMpCost {
        get { return result.hasMpCost; }
      }
      public int MpCost {
        get { return result.MpCost; }
        set { SetMpCost(value); }
      }
      public Builder SetMpCost(int value) {
        PrepareBuilder();
        result.hasMpCost = true;
        result.mpCost_ = value;
        return this;
      }
      public Builder ClearMpCost() {
        PrepareBuilder();
        result.hasMpCost = false;
        result.mpCost_ = 0;
        return this;
      }

      public bool HasCd {
        get { return result.hasCd; }
      }
      public int Cd {
        get { return result.Cd; }
        set { SetCd(value); }
      }
      public Builder SetCd(int value) {
        PrepareBuilder();
        result.hasCd = true;
        result.cd_ = value;
        return this;
      }
      public Builder ClearCd() {
        PrepareBuilder();
        result.hasCd = false;
        result.cd_ = 0;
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

      public bool HasTargetType {
        get { return result.hasTargetType; }
      }
      public int TargetType {
        get { return result.TargetType; }
        set { SetTargetType(value); }
      }
      public Builder SetTargetType(int value) {
        PrepareBuilder();
        result.hasTargetType = true;
        result.targetType_ = value;
        return this;
      }
      public Builder ClearTargetType() {
        PrepareBuilder();
        result.hasTargetType = false;
        result.targetType_ = 0;
        return this;
      }

      public bool HasTargetCond {
        get { return result.hasTargetCond; }
      }
      public int TargetCond {
        get { return result.TargetCond; }
        set { SetTargetCond(value); }
      }
      public Builder SetTargetCond(int value) {
        PrepareBuilder();
        result.hasTargetCond = true;
        result.targetCond_ = value;
        return this;
      }
      public Builder ClearTargetCond() {
        PrepareBuilder();
        result.hasTargetCond = false;
        result.targetCond_ = 0;
        return this;
      }

      public bool HasTargetCondParam {
        get { return result.hasTargetCondParam; }
      }
      public int TargetCondParam {
        get { return result.TargetCondParam; }
        set { SetTargetCondParam(value); }
      }
      public Builder SetTargetCondParam(int value) {
        PrepareBuilder();
        result.hasTargetCondParam = true;
        result.targetCondParam_ = value;
        return this;
      }
      public Builder ClearTargetCondParam() {
        PrepareBuilder();
        result.hasTargetCondParam = false;
        result.targetCondParam_ = 0;
        return this;
      }

      public bool HasMessageId {
        get { return result.hasMessageId; }
      }
      public int MessageId {
        get { return result.MessageId; }
        set { SetMessageId(value); }
      }
      public Builder SetMessageId(int value) {
        PrepareBuilder();
        result.hasMessageId = true;
        result.messageId_ = value;
        return this;
      }
      public Builder ClearMessageId() {
        PrepareBuilder();
        result.hasMessageId = false;
        result.messageId_ = 0;
        return this;
      }

      public bool HasCastRange {
        get { return result.hasCastRange; }
      }
      public float CastRange {
        get { return result.CastRange; }
        set { SetCastRange(value); }
      }
      /// <summary>
      /// Any float, including 0, marks the field as present once set.
      /// </summary>
      public Builder SetCastRange(float value) {
        PrepareBuilder();
        result.hasCastRange = true;
        result.castRange_ = value;
        return this;
      }
      /// <summary>
      /// Resets to 0F together with clearing the flag.
      /// </summary>
      public Builder ClearCastRange() {
        PrepareBuilder();
        result.hasCastRange = false;
        result.castRange_ = 0F;
        return this;
      }
      public pbc::IPopsicleList<string> DescIdArrayList {
        get { return PrepareBuilder().descIdArray_; }
      }
      public int DescIdArrayCount {
        get { return result.DescIdArrayCount; }
      }
      public string GetDescIdArray(int index) {
        return result.GetDescIdArray(index);
      }
      /// <summary>
      /// String list elements reject null in the same way as singular strings.
      /// </summary>
      public Builder SetDescIdArray(int index, string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.descIdArray_[index] = value;
        return this;
      }
      public Builder AddDescIdArray(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.descIdArray_.Add(value);
        return this;
      }
      public Builder AddRangeDescIdArray(scg::IEnumerable<string> values) {
        PrepareBuilder();
        result.descIdArray_.Add(values);
        return this;
      }
      public Builder ClearDescIdArray() {
        PrepareBuilder();
        result.descIdArray_.Clear();
        return this;
      }

      public bool HasType {
        get { return result.hasType; }
      }
      public int Type {
        get { return result.Type; }
        set { SetType(value); }
      }
      public Builder SetType(int value) {
        PrepareBuilder();
        result.hasType = true;
        result.type_ = value;
        return this;
      }
      public Builder ClearType() {
        PrepareBuilder();
        result.hasType = false;
        result.type_ = 0;
        return this;
      }

      public bool HasPreSpellId {
        get { return result.hasPreSpellId; }
      }
      public int PreSpellId {
        get { return result.PreSpellId; }
        set { SetPreSpellId(value); }
      }
      public Builder SetPreSpellId(int value) {
        PrepareBuilder();
        result.hasPreSpellId = true;
        result.preSpellId_ = value;
        return this;
      }
      public Builder ClearPreSpellId() {
        PrepareBuilder();
        result.hasPreSpellId = false;
        result.preSpellId_ = 0;
        return this;
      }

      public bool HasPreSpellLevel {
        get { return result.hasPreSpellLevel; }
      }
      public int PreSpellLevel {
        get { return result.PreSpellLevel; }
        set { SetPreSpellLevel(value); }
      }
      public Builder SetPreSpellLevel(int value) {
        PrepareBuilder();
        result.hasPreSpellLevel = true;
        result.preSpellLevel_ = value;
        return this;
      }
      public Builder ClearPreSpellLevel() {
        PrepareBuilder();
        result.hasPreSpellLevel = false;
        result.preSpellLevel_ = 0;
        return this;
      }
      public pbc::IPopsicleList<int> SpellPointList {
        get { return PrepareBuilder().spellPoint_; }
      }
      public int SpellPointCount {
        get { return result.SpellPointCount; }
      }
      public int GetSpellPoint(int index) {
        return result.GetSpellPoint(index);
      }
      /// <summary>
      /// Replaces the element at an existing index; use AddSpellPoint to grow the list.
      /// </summary>
      public Builder SetSpellPoint(int index, int value) {
        PrepareBuilder();
        result.spellPoint_[index] = value;
        return this;
      }
      public Builder AddSpellPoint(int value) {
        PrepareBuilder();
        result.spellPoint_.Add(value);
        return this;
      }
      public Builder AddRangeSpellPoint(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.spellPoint_.Add(values);
        return this;
      }
      public Builder ClearSpellPoint() {
        PrepareBuilder();
        result.spellPoint_.Clear();
        return this;
      }
      public pbc::IPopsicleList<int> RoleLevelList {
        get { return PrepareBuilder().roleLevel_; }
      }
      public int RoleLevelCount {
        get { return result.RoleLevelCount; }
      }
      public int GetRoleLevel(int index) {
        return result.GetRoleLevel(index);
      }
      /// <summary>
      /// Same rules as SetSpellPoint, applied to the field-17 list.
      /// </summary>
      public Builder SetRoleLevel(int index, int value) {
        PrepareBuilder();
        result.roleLevel_[index] = value;
        return this;
      }
      public Builder AddRoleLevel(int value) {
        PrepareBuilder();
        result.roleLevel_.Add(value);
        return this;
      }
      public Builder AddRangeRoleLevel(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.roleLevel_.Add(values);
        return this;
      }
      public Builder ClearRoleLevel() {
        PrepareBuilder();
        result.roleLevel_.Clear();
        return this;
      }

      public bool HasTypeDescribe {
        get { return result.hasTypeDescribe; }
      }
      public string TypeDescribe {
        get { return result.TypeDescribe; }
        set { SetTypeDescribe(value); }
      }
      public Builder SetTypeDescribe(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasTypeDescribe = true;
        result.typeDescribe_ = value;
        return this;
      }
      public Builder ClearTypeDescribe() {
        PrepareBuilder();
        result.hasTypeDescribe = false;
        result.typeDescribe_ = "";
        return this;
      }
      /// <summary>
      /// Hands out the writable list, as the other list properties on the builder do.
      /// </summary>
      public pbc::IPopsicleList<string> PromotionDescribeList {
        get { return PrepareBuilder().promotionDescribe_; }
      }
      public int PromotionDescribeCount {
        get { return result.PromotionDescribeCount; }
      }
      public string GetPromotionDescribe(int index) {
        return result.GetPromotionDescribe(index);
      }
      public Builder SetPromotionDescribe(int index, string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.promotionDescribe_[index] = value;
        return this;
      }
      public Builder AddPromotionDescribe(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.promotionDescribe_.Add(value);
        return this;
      }
      public Builder AddRangePromotionDescribe(scg::IEnumerable<string> values) {
        PrepareBuilder();
        result.promotionDescribe_.Add(values);
        return this;
      }
      public Builder ClearPromotionDescribe() {
        PrepareBuilder();
        result.promotionDescribe_.Clear();
        return this;
      }
      public pbc::IPopsicleList<string> DamageParameterList {
        get { return PrepareBuilder().damageParameter_; }
      }
      public int DamageParameterCount {
        get { return result.DamageParameterCount; }
      }
      public string GetDamageParameter(int index) {
        return result.GetDamageParameter(index);
      }
      /// <summary>
      /// Null is checked before any copy is made, so a rejected call leaves result unchanged.
      /// </summary>
      public Builder SetDamageParameter(int index, string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.damageParameter_[index] = value;
        return this;
      }
      public Builder AddDamageParameter(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.damageParameter_.Add(value);
        return this;
      }
      public Builder AddRangeDamageParameter(scg::IEnumerable<string> values) {
        PrepareBuilder();
        result.damageParameter_.Add(values);
        return this;
      }
      public Builder ClearDamageParameter() {
        PrepareBuilder();
        result.damageParameter_.Clear();
        return this;
      }

      public bool HasSkillFeature {
        get { return result.hasSkillFeature; }
      }
      public int SkillFeature {
        get { return result.SkillFeature; }
        set { SetSkillFeature(value); }
      }
      public Builder SetSkillFeature(int value) {
        PrepareBuilder();
        result.hasSkillFeature = true;
        result.skillFeature_ = value;
        return this;
      }
      public Builder ClearSkillFeature() {
        PrepareBuilder();
        result.hasSkillFeature = false;
        result.skillFeature_ = 0;
        return this;
      }

      public bool HasMpCostType {
        get { return result.hasMpCostType; }
      }
      public int MpCostType {
        get { return result.MpCostType; }
        set { SetMpCostType(value); }
      }
      public Builder SetMpCostType(int value) {
        PrepareBuilder();
        result.hasMpCostType = true;
        result.mpCostType_ = value;
        return this;
      }
      public Builder ClearMpCostType() {
        PrepareBuilder();
        result.hasMpCostType = false;
        result.mpCostType_ = 0;
        return this;
      }
      /// <summary>
      /// Writable list for field 23, valid until the message is built.
      /// </summary>
      public pbc::IPopsicleList<int> SpellLevelEffectivenessArrayList {
        get { return PrepareBuilder().spellLevelEffectivenessArray_; }
      }
      public int SpellLevelEffectivenessArrayCount {
        get { return result.SpellLevelEffectivenessArrayCount; }
      }
      public int GetSpellLevelEffectivenessArray(int index) {
        return result.GetSpellLevelEffectivenessArray(index);
      }
      public Builder SetSpellLevelEffectivenessArray(int index, int value) {
        PrepareBuilder();
        result.spellLevelEffectivenessArray_[index] = value;
        return this;
      }
      public Builder AddSpellLevelEffectivenessArray(int value) {
        PrepareBuilder();
        result.spellLevelEffectivenessArray_.Add(value);
        return this;
      }
      public Builder AddRangeSpellLevelEffectivenessArray(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.spellLevelEffectivenessArray_.Add(values);
        return this;
      }
      public Builder ClearSpellLevelEffectivenessArray() {
        PrepareBuilder();
        result.spellLevelEffectivenessArray_.Clear();
        return this;
      }
      /// <summary>
      /// Writable list for field 24; strings added directly through it skip the null check done by
      /// AddStrengthenDescribe.
      /// </summary>
      public pbc::IPopsicleList<string> StrengthenDescribeList {
        get { return PrepareBuilder().strengthenDescribe_; }
      }
      public int StrengthenDescribeCount {
        get { return result.StrengthenDescribeCount; }
      }
      public string GetStrengthenDescribe(int index) {
        return result.GetStrengthenDescribe(index);
      }
      public Builder SetStrengthenDescribe(int index, string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.strengthenDescribe_[index] = value;
        return this;
      }
      public Builder AddStrengthenDescribe(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.strengthenDescribe_.Add(value);
        return this;
      }
      public Builder AddRangeStrengthenDescribe(scg::IEnumerable<string> values) {
        PrepareBuilder();
        result.strengthenDescribe_.Add(values);
        return this;
      }
      public Builder ClearStrengthenDescribe() {
        PrepareBuilder();
        result.strengthenDescribe_.Clear();
        return this;
      }

      public bool HasSoundEvent {
        get { return result.hasSoundEvent; }
      }
      public string SoundEvent {
        get { return result.SoundEvent; }
        set { SetSoundEvent(value); }
      }
      /// <summary>
      /// Same null check and copy-on-write order as the other string setters.
      /// </summary>
      public Builder SetSoundEvent(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSoundEvent = true;
        result.soundEvent_ = value;
        return this;
      }
      /// <summary>
      /// Clearing restores "", so SoundEvent reads the same as an unset field.
      /// </summary>
      public Builder ClearSoundEvent() {
        PrepareBuilder();
        result.hasSoundEvent = false;
        result.soundEvent_ = "";
        return this;
      }
    }
    /// <summary>
    /// Reads the Descriptor of the GaldaTor.Proto.SpellInfo class only so that class's static
    /// initialization runs before this type is used; the comparison result is discarded.
    /// </summary>
    static SpellInfo() {
      object.ReferenceEquals(global::GaldaTor.Proto.SpellInfo.Descriptor, null);
    }
    
    /// <summary>
    /// Prints fields in field-number order under their schema names. Singular fields pass their
    /// has-flag to PrintField, and lists pass the whole list.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("id", hasId, id_, writer);
      PrintField("name_id", hasNameId, nameId_, writer);
      PrintField("state_id_array", stateIdArray_, writer);
      PrintField("mp_cost", hasMpCost, mpCost_, writer);
      PrintField("cd", hasCd, cd_, writer);
      PrintField("icon", hasIcon, icon_, writer);
      PrintField("target_type", hasTargetType, targetType_, writer);
      PrintField("target_cond", hasTargetCond, targetCond_, writer);
      PrintField("target_cond_param", hasTargetCondParam, targetCondParam_, writer);
      PrintField("message_id", hasMessageId, messageId_, writer);
      PrintField("cast_range", hasCastRange, castRange_, writer);
      PrintField("desc_id_array", descIdArray_, writer);
      PrintField("type", hasType, type_, writer);
      PrintField("pre_spell_id", hasPreSpellId, preSpellId_, writer);
      PrintField("pre_spell_level", hasPreSpellLevel, preSpellLevel_, writer);
      PrintField("spell_point", spellPoint_, writer);
      PrintField("role_level", roleLevel_, writer);
      PrintField("type_describe", hasTypeDescribe, typeDescribe_, writer);
      PrintField("promotion_describe", promotionDescribe_, writer);
      PrintField("damage_parameter", damageParameter_, writer);
      PrintField("skill_feature", hasSkillFeature, skillFeature_, writer);
      PrintField("mp_cost_type", hasMpCostType, mpCostType_, writer);
      PrintField("spell_level_effectiveness_array", spellLevelEffectivenessArray_, writer);
      PrintField("strengthen_describe", strengthenDescribe_, writer);
      PrintField("sound_event", hasSoundEvent, soundEvent_, writer);
    }
    #region MessageLite Methods
    /// <summary>
    /// Returns the cached size when one exists, with -1 meaning not yet computed; otherwise it
    /// computes and caches the size on first use.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        return CalcSerializedSize();
      }
    }
    
    /// <summary>
    /// Adds tag bytes plus data bytes for each present field. Singular fields go through
    /// Compute*Size with their field number. For example, Id = 5 costs 1 tag byte + 1 varint byte =
    /// 2, and Cd = 300 costs 1 + 2 = 3.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasId) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Id);
      }
      if (hasNameId) {
        size += pb::CodedOutputStream.ComputeStringSize(2, NameId);
      }
      {
        // For a list [1, 200], the data is 1 + 2 = 3 bytes, plus one tag byte per element, so 5
        // bytes in total; an empty list adds 0.
        int dataSize = 0;
        foreach (int element in StateIdArrayList) {
          dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
        }
        size += dataSize;
        // Field 3's tag 24 fits in one byte, hence 1 per element.
        size += 1 * stateIdArray_.Count;
      }
      if (hasMpCost) {
        size += pb::CodedOutputStream.ComputeInt32Size(4, MpCost);
      }
      if (hasCd) {
        size += pb::CodedOutputStream.ComputeInt32Size(5, Cd);
      }
      if (hasIcon) {
        size += pb::CodedOutputStream.ComputeStringSize(6, Icon);
      }
      if (hasTargetType) {
        size += pb::CodedOutputStream.ComputeInt32Size(7, TargetType);
      }
      if (hasTargetCond) {
        size += pb::CodedOutputStream.ComputeInt32Size(8, TargetCond);
      }
      if (hasTargetCondParam) {
        size += pb::CodedOutputStream.ComputeInt32Size(9, TargetCondParam);
      }
      if (hasMessageId) {
        size += pb::CodedOutputStream.ComputeInt32Size(10, MessageId);
      }
      if (hasCastRange) {
        size += pb::CodedOutputStream.ComputeFloatSize(11, CastRange);
      }
      {
        int dataSize = 0;
        foreach (string element in DescIdArrayList) {
          // Each string's size includes its length prefix as well as its UTF-8 bytes.
          dataSize += pb::CodedOutputStream.ComputeStringSizeNoTag(element);
        }
        size += dataSize;
        size += 1 * descIdArray_.Count;
      }
      if (hasType) {
        size += pb::CodedOutputStream.ComputeInt32Size(13, Type);
      }
      if (hasPreSpellId) {
        size += pb::CodedOutputStream.ComputeInt32Size(14, PreSpellId);
      }
      if (hasPreSpellLevel) {
        size += pb::CodedOutputStream.ComputeInt32Size(15, PreSpellLevel);
      }
      {
        int dataSize = 0;
        foreach (int element in SpellPointList) {
          dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
        }
        size += dataSize;
        // Field 16's tag 128 needs two varint bytes, hence 2 per element; the same holds for the
        // lists at fields 17, 19, 20, 23 and 24.
        size += 2 * spellPoint_.Count;
      }
      {
        int dataSize = 0;
        foreach (int element in RoleLevelList) {
          dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
        }
        size += dataSize;
        size += 2 * roleLevel_.Count;
      }
      if (hasTypeDescribe) {
        size += pb::CodedOutputStream.ComputeStringSize(18, TypeDescribe);
      }
      {
        int dataSize = 0;
        foreach (string element in PromotionDescribeList) {
          dataSize += pb::CodedOutputStream.ComputeStringSizeNoTag(element);
        }
        size += dataSize;
        size += 2 * promotionDescribe_.Count;
      }
      {
        int dataSize = 0;
        foreach (string element in DamageParameterList) {
          dataSize += pb::CodedOutputStream.ComputeStringSizeNoTag(element);
        }
        size += dataSize;
        size += 2 * damageParameter_.Count;
      }
      if (hasSkillFeature) {
        size += pb::CodedOutputStream.ComputeInt32Size(21, SkillFeature);
      }
      if (hasMpCostType) {
        size += pb::CodedOutputStream.ComputeInt32Size(22, MpCostType);
      }
      {
        int dataSize = 0;
        foreach (int element in SpellLevelEffectivenessArrayList) {
          dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
        }
        size += dataSize;
        size += 2 * spellLevelEffectivenessArray_.Count;
      }
      {
        int dataSize = 0;
        foreach (string element in StrengthenDescribeList) {
          dataSize += pb::CodedOutputStream.ComputeStringSizeNoTag(element);
        }
        size += dataSize;
        size += 2 * strengthenDescribe_.Count;
      }
      if (hasSoundEvent) {
        size += pb::CodedOutputStream.ComputeStringSize(25, SoundEvent);
      }
      // Cached on the instance, so later calls to SerializedSize or WriteTo return this value
      // without counting again.
      memoizedSerializedSize = size;
      return size;
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in each present field and every list element. Because
    /// XOR ignores order, lists [3, 7] and [7, 3] hash alike, while Equals still tells them apart.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasId) hash ^= id_.GetHashCode();
      if (hasNameId) hash ^= nameId_.GetHashCode();
      // Each element is folded in on its own, so two equal elements cancel out.
      foreach(int i in stateIdArray_)
        hash ^= i.GetHashCode();
      if (hasMpCost) hash ^= mpCost_.GetHashCode();
      if (hasCd) hash ^= cd_.GetHashCode();
      if (hasIcon) hash ^= icon_.GetHashCode();
      if (hasTargetType) hash ^= targetType_.GetHashCode();
      if (hasTargetCond) hash ^= targetCond_.GetHashCode();
      if (hasTargetCondParam) hash ^= targetCondParam_.GetHashCode();
      if (hasMessageId) hash ^= messageId_.GetHashCode();
      if (hasCastRange) hash ^= castRange_.GetHashCode();
      foreach(string i in descIdArray_)
        hash ^= i.GetHashCode();
      if (hasType) hash ^= type_.GetHashCode();
      if (hasPreSpellId) hash ^= preSpellId_.GetHashCode();
      if (hasPreSpellLevel) hash ^= preSpellLevel_.GetHashCode();
      foreach(int i in spellPoint_)
        hash ^= i.GetHashCode();
      foreach(int i in roleLevel_)
        hash ^= i.GetHashCode();
      if (hasTypeDescribe) hash ^= typeDescribe_.GetHashCode();
      foreach(string i in promotionDescribe_)
        hash ^= i.GetHashCode();
      foreach(string i in damageParameter_)
        hash ^= i.GetHashCode();
      if (hasSkillFeature) hash ^= skillFeature_.GetHashCode();
      if (hasMpCostType) hash ^= mpCostType_.GetHashCode();
      foreach(int i in spellLevelEffectivenessArray_)
        hash ^= i.GetHashCode();
      foreach(string i in strengthenDescribe_)
        hash ^= i.GetHashCode();
      if (hasSoundEvent) hash ^= soundEvent_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages are equal when every has-flag matches, every set value matches, and every list
    /// has the same length and the same elements in the same order. Values of unset fields are not
    /// compared.
    /// </summary>
    public override bool Equals(object obj) {
      SpellInfo other = obj as SpellInfo;
      if (other == null) return false;
      // The flags are compared first; when both are unset, the stored values are ignored.
      if (hasId != other.hasId || (hasId && !id_.Equals(other.id_))) return false;
      if (hasNameId != other.hasNameId || (hasNameId && !nameId_.Equals(other.nameId_))) return false;
      // Comparing lengths first keeps the element loop from indexing past the end of the shorter
      // list.
      if(stateIdArray_.Count != other.stateIdArray_.Count) return false;
      for (int ix=0; ix < stateIdArray_.Count; ix++)
        if(!stateIdArray_[ix].Equals(other.stateIdArray_[ix])) return false;
      if (hasMpCost != other.hasMpCost || (hasMpCost && !mpCost_.Equals(other.mpCost_))) return false;
      if (hasCd != other.hasCd || (hasCd && !cd_.Equals(other.cd_))) return false;
      if (hasIcon != other.hasIcon || (hasIcon && !icon_.Equals(other.icon_))) return false;
      if (hasTargetType != other.hasTargetType || (hasTargetType && !targetType_.Equals(other.targetType_))) return false;
      if (hasTargetCond != other.hasTargetCond || (hasTargetCond && !targetCond_.Equals(other.targetCond_))) return false;
      if (hasTargetCondParam != other.hasTargetCondParam || (hasTargetCondParam && !targetCondParam_.Equals(other.targetCondParam_))) return false;
      if (hasMessageId != other.hasMessageId || (hasMessageId && !messageId_.Equals(other.messageId_))) return false;
      // float.Equals treats NaN as equal to NaN, unlike ==, so two messages holding NaN in
      // CastRange compare equal.
      if (hasCastRange != other.hasCastRange || (hasCastRange && !castRange_.Equals(other.castRange_))) return false;
      if(descIdArray_.Count != other.descIdArray_.Count) return false;
      for (int ix=0; ix < descIdArray_.Count; ix++)
        if(!descIdArray_[ix].Equals(other.descIdArray_[ix])) return false;
      if (hasType != other.hasType || (hasType && !type_.Equals(other.type_))) return false;
      if (hasPreSpellId != other.hasPreSpellId || (hasPreSpellId && !preSpellId_.Equals(other.preSpellId_))) return false;
      if (hasPreSpellLevel != other.hasPreSpellLevel || (hasPreSpellLevel && !preSpellLevel_.Equals(other.preSpellLevel_))) return false;
      if(spellPoint_.Count != other.spellPoint_.Count) return false;
      for (int ix=0; ix < spellPoint_.Count; ix++)
        if(!spellPoint_[ix].Equals(other.spellPoint_[ix])) return false;
      if(roleLevel_.Count != other.roleLevel_.Count) return false;
      for (int ix=0; ix < roleLevel_.Count; ix++)
        if(!roleLevel_[ix].Equals(other.roleLevel_[ix])) return false;
      if (hasTypeDescribe != other.hasTypeDescribe || (hasTypeDescribe && !typeDescribe_.Equals(other.typeDescribe_))) return false;
      if(promotionDescribe_.Count != other.promotionDescribe_.Count) return false;
      for (int ix=0; ix < promotionDescribe_.Count; ix++)
        if(!promotionDescribe_[ix].Equals(other.promotionDescribe_[ix])) return false;
      if(damageParameter_.Count != other.damageParameter_.Count) return false;
      for (int ix=0; ix < damageParameter_.Count; ix++)
        if(!damageParameter_[ix].Equals(other.damageParameter_[ix])) return false;
      if (hasSkillFeature != other.hasSkillFeature || (hasSkillFeature && !skillFeature_.Equals(other.skillFeature_))) return false;
      if (hasMpCostType != other.hasMpCostType || (hasMpCostType && !mpCostType_.Equals(other.mpCostType_))) return false;
      if(spellLevelEffectivenessArray_.Count != other.spellLevelEffectivenessArray_.Count) return false;
      for (int ix=0; ix < spellLevelEffectivenessArray_.Count; ix++)
        if(!spellLevelEffectivenessArray_[ix].Equals(other.spellLevelEffectivenessArray_[ix])) return false;
      if(strengthenDescribe_.Count != other.strengthenDescribe_.Count) return false;
      for (int ix=0; ix < strengthenDescribe_.Count; ix++)
        if(!strengthenDescribe_[ix].Equals(other.strengthenDescribe_[ix])) return false;
      if (hasSoundEvent != other.hasSoundEvent || (hasSoundEvent && !soundEvent_.Equals(other.soundEvent_))) return false;
      return true;
    }

    /// <summary>
    /// Each ParseFrom starts a fresh builder, merges the input and finishes with BuildParsed,
    /// giving a frozen message.
    /// </summary>
    public static SpellInfo ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SpellInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SpellInfo ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SpellInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SpellInfo ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SpellInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix first, so several messages can be read one after another from the same
    /// stream.
    /// </summary>
    public static SpellInfo ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static SpellInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static SpellInfo ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SpellInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    
    /// <summary>
    /// Freezes all eight lists so their contents can no longer change; the message has no public
    /// setters for its scalar fields. Returns this so the call can be used in the field initializer
    /// and in BuildPartial.
    /// </summary>
    private SpellInfo MakeReadOnly() {
      stateIdArray_.MakeReadOnly();
      descIdArray_.MakeReadOnly();
      spellPoint_.MakeReadOnly();
      roleLevel_.MakeReadOnly();
      promotionDescribe_.MakeReadOnly();
      damageParameter_.MakeReadOnly();
      spellLevelEffectivenessArray_.MakeReadOnly();
      strengthenDescribe_.MakeReadOnly();
      return this;
    }
    
    /// <summary>
    /// Each call returns a new builder that starts from the shared empty instance.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this message read-only and copies it only on its first change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SpellInfo prototype) {
      return new Builder(prototype);
    }
    #endregion
    #region Lite runtime methods
    /// <summary>
    /// Field names in ordinal sort order, which the binary search in MergeFrom needs. WriteTo looks
    /// names up by fixed indexes into this table, so inserting a name shifts every index after it.
    /// </summary>
    private static readonly string[] _spellInfoFieldNames = new string[] { "cast_range", "cd", "damage_parameter", "desc_id_array", "icon", "id", "message_id", "mp_cost", "mp_cost_type", "name_id", "pre_spell_id", "pre_spell_level", "promotion_describe", "role_level", "skill_feature", "sound_event", "spell_level_effectiveness_array", "spell_point", "state_id_array", "strengthen_describe", "target_cond", "target_cond_param", "target_type", "type", "type_describe" };
    /// <summary>
    /// Numeric tags lined up index for index with the names, each equal to (field number &lt;&lt;
    /// 3) | wire type, for example "cast_range" → 93 and "cd" → (5 &lt;&lt; 3) | 0 = 40. Repeated
    /// ints map to their unpacked tag, such as 24 for "state_id_array".
    /// </summary>
    private static readonly uint[] _spellInfoFieldTags = new uint[] { 93, 40, 162, 98, 50, 8, 80, 32, 176, 18, 112, 120, 154, 136, 168, 202, 184, 128, 24, 194, 64, 72, 56, 104, 146 };
    /// <summary>
    /// -1 means not yet computed, because 0 is a valid size for a message with nothing set.
    /// </summary>
    private int memoizedSerializedSize = -1;
    #endregion
    
  }
  
}

#endregion Designer generated code
