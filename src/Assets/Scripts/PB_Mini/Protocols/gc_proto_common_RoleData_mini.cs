/*
 * Defines a lite protocol-buffer message, RoleData, and its Builder. The message has seven fields:
 * a signed role class, unsigned effectiveness and spell point values, lists of gene slots, fight
 * props and spell details, and a list of unsigned spell settings. Callers build or parse instances
 * through the Builder, which edits a private working copy and hands back a frozen instance, while
 * the message itself offers only getters. WriteTo and CalcSerializedSize walk the fields in
 * field-number order and skip unset scalars and empty lists. MergeFrom maps wire tags, or field
 * names from named input, onto fields, and it appends to the lists.
 */
namespace EvdaNo.common {
  using pb = global::Google.ProtocolBuffers;
  using pbc = global::Google.ProtocolBuffers.Collections;
  using scg = global::System.Collections.Generic;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class RoleData : pb::GeneratedMessageLite<RoleData, RoleData.Builder> {
    /// <summary>
    /// Shared empty instance with frozen lists. Builders start from it, and MergeFrom compares
    /// against it by reference to skip merging an empty message.
    /// </summary>
    private static readonly RoleData defaultInstance = new RoleData().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sort order because MergeFrom binary-searches this array by name. WriteTo
    /// picks names by position here, so role_class is index 3, not index 0.
    /// </summary>
    private static readonly string[] _roleDataFieldNames = new string[] { "effectiveness", "fight_props", "gene_slot", "role_class", "spell", "spell_point", "spell_setting" };
    /// <summary>
    /// Parallel to the names array. Each tag is the field number shifted left three bits, OR'd with
    /// the wire type: role_class 1&lt;&lt;3|0 = 8, gene_slot 2&lt;&lt;3|2 = 18, spell_setting
    /// 7&lt;&lt;3|0 = 56.
    /// </summary>
    private static readonly uint[] _roleDataFieldTags = new uint[] { 32, 26, 18, 8, 50, 40, 56 };

    #region Constructors
    static RoleData() {
      // Reading Common.Descriptor forces Common's static initializer to run before RoleData is
      // first used. The comparison result is discarded.
      object.ReferenceEquals(global::EvdaNo.common.Common.Descriptor, null);
    }
    /// <summary>
    /// Private, so instances come only from the default instance or from a Builder.
    /// </summary>
    private RoleData() { }

    #endregion

    #region Properties
    public static RoleData DefaultInstance {
      get { return defaultInstance; }
    }

    public override RoleData DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override RoleData ThisMessage {
      get { return this; }
    }

    #endregion

    public const int RoleClassFieldNumber = 1;
    /// <summary>
    /// The presence flag is kept apart from the value, so an explicitly set 0 differs from an unset
    /// field: only a set field is written, hashed and compared.
    /// </summary>
    private bool hasRoleClass;
    private int roleClass_ = 0;
    public bool HasRoleClass {
      get { return hasRoleClass; }
    }
    public int RoleClass {
      get { return roleClass_; }
    }

    public const int GeneSlotFieldNumber = 2;
    /// <summary>
    /// Stays mutable while a Builder fills it, until MakeReadOnly freezes it.
    /// </summary>
    private pbc::PopsicleList<global::EvdaNo.common.GeneSlot> geneSlot_ = new pbc::PopsicleList<global::EvdaNo.common.GeneSlot>();
    public scg::IList<global::EvdaNo.common.GeneSlot> GeneSlotList {
      get { return geneSlot_; }
    }
    public int GeneSlotCount {
      get { return geneSlot_.Count; }
    }
    public global::EvdaNo.common.GeneSlot GetGeneSlot(int index) {
      return geneSlot_[index];
    }

    public const int FightPropsFieldNumber = 3;
    private pbc::PopsicleList<global::EvdaNo.common.ItemProp> fightProps_ = new pbc::PopsicleList<global::EvdaNo.common.ItemProp>();
    public scg::IList<global::EvdaNo.common.ItemProp> FightPropsList {
      get { return fightProps_; }
    }
    public int FightPropsCount {
      get { return fightProps_.Count; }
    }
    public global::EvdaNo.common.ItemProp GetFightProps(int index) {
      return fightProps_[index];
    }

    public const int EffectivenessFieldNumber = 4;
    private bool hasEffectiveness;
    private uint effectiveness_ = 0;
    public bool HasEffectiveness {
      get { return hasEffectiveness; }
    }
    public uint Effectiveness {
      get { return effectiveness_; }
    }

    public const int SpellPointFieldNumber = 5;
    private bool hasSpellPoint;
    private uint spellPoint_ = 0;
    public bool HasSpellPoint {
      get { return hasSpellPoint; }
    }
    public uint SpellPoint {
      get { return spellPoint_; }
    }

    public const int SpellFieldNumber = 6;
    private pbc::PopsicleList<global::EvdaNo.common.SpellDetailInfo> spell_ = new pbc::PopsicleList<global::EvdaNo.common.SpellDetailInfo>();
    public scg::IList<global::EvdaNo.common.SpellDetailInfo> SpellList {
      get { return spell_; }
    }
    public int SpellCount {
      get { return spell_.Count; }
    }
    public global::EvdaNo.common.SpellDetailInfo GetSpell(int index) {
      return spell_[index];
    }

    public const int SpellSettingFieldNumber = 7;
    private pbc::PopsicleList<uint> spellSetting_ = new pbc::PopsicleList<uint>();
    public scg::IList<uint> SpellSettingList {
      // Only this list getter wraps its list with Lists.AsReadOnly. The message-typed list getters
      // above return the PopsicleList itself.
      get { return pbc::Lists.AsReadOnly(spellSetting_); }
    }
    public int SpellSettingCount {
      get { return spellSetting_.Count; }
    }
    public uint GetSpellSetting(int index) {
      return spellSetting_[index];
    }

    #region IMessageLite<RoleData,RoleData.Builder> Members
    public override bool IsInitialized {
      // The message has no required fields, so it always counts as initialized.
      get { return true; }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills memoizedSerializedSize before any field is written.
      int size = SerializedSize;
      string[] field_names = _roleDataFieldNames;
      // field_names is indexed by sorted position, not field number: index 3 is role_class, 2
      // gene_slot, 1 fight_props, 0 effectiveness, 5 spell_point, 4 spell, 6 spell_setting.
      if (hasRoleClass) output.WriteInt32(1, field_names[3], RoleClass);
      if (geneSlot_.Count > 0) output.WriteMessageArray(2, field_names[2], geneSlot_);
      if (fightProps_.Count > 0) output.WriteMessageArray(3, field_names[1], fightProps_);
      if (hasEffectiveness) output.WriteUInt32(4, field_names[0], Effectiveness);
      if (hasSpellPoint) output.WriteUInt32(5, field_names[5], SpellPoint);
      if (spell_.Count > 0) output.WriteMessageArray(6, field_names[4], spell_);
      // Written unpacked, so each value carries its own tag 56, which matches the one tag byte per
      // element counted in CalcSerializedSize.
      if (spellSetting_.Count > 0) output.WriteUInt32Array(7, field_names[6], spellSetting_);
    }

    public override int SerializedSize {
      get {
        // -1 means no size has been computed yet.
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        return CalcSerializedSize();
      }
    }

    /// <summary>
    /// Set once and never reset, so the cached size is only right if the message does not change
    /// after the first size read.
    /// </summary>
    private int memoizedSerializedSize = -1;
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;

      size = 0;
      if (hasRoleClass) {
        // Uses the standard varint encoding, so a negative role class costs ten bytes plus its
        // one-byte tag.
        size += pb::CodedOutputStream.ComputeInt32Size(1, RoleClass);
      }
      foreach (global::EvdaNo.common.GeneSlot element in GeneSlotList) {
        // Each element adds its tag, its length prefix and its own serialized size.
        size += pb::CodedOutputStream.ComputeMessageSize(2, element);
      }
      foreach (global::EvdaNo.common.ItemProp element in FightPropsList) {
        size += pb::CodedOutputStream.ComputeMessageSize(3, element);
      }
      if (hasEffectiveness) {
        size += pb::CodedOutputStream.ComputeUInt32Size(4, Effectiveness);
      }
      if (hasSpellPoint) {
        size += pb::CodedOutputStream.ComputeUInt32Size(5, SpellPoint);
      }
      foreach (global::EvdaNo.common.SpellDetailInfo element in SpellList) {
        size += pb::CodedOutputStream.ComputeMessageSize(6, element);
      }
      {
        int dataSize = 0;
        foreach (uint element in SpellSettingList) {
          dataSize += pb::CodedOutputStream.ComputeUInt32SizeNoTag(element);
        }
        size += dataSize;
        // Every value gets a separate tag, and tag 56 fits in one varint byte. For settings [1,
        // 300] that gives 1 + 2 data bytes plus 2 tag bytes, which is 5.
        size += 1 * spellSetting_.Count;
      }
      memoizedSerializedSize = size;
      return size;
    }
    #endregion

    public override int GetHashCode() {
      // Starts from the type's hash. Unset scalars are skipped, matching Equals, which ignores
      // their values.
      int hash = GetType().GetHashCode();
      if (hasRoleClass) hash ^= roleClass_.GetHashCode();
      // XOR ignores order, and equal values cancel, so settings [5, 5] hash like an empty list.
      // Equal messages still get equal hashes, and Equals tells such cases apart.
      foreach(global::EvdaNo.common.GeneSlot i in geneSlot_)
        hash ^= i.GetHashCode();
      foreach(global::EvdaNo.common.ItemProp i in fightProps_)
        hash ^= i.GetHashCode();
      if (hasEffectiveness) hash ^= effectiveness_.GetHashCode();
      if (hasSpellPoint) hash ^= spellPoint_.GetHashCode();
      foreach(global::EvdaNo.common.SpellDetailInfo i in spell_)
        hash ^= i.GetHashCode();
      foreach(uint i in spellSetting_)
        hash ^= i.GetHashCode();
      return hash;
    }

    public override bool Equals(object obj) {
      RoleData other = obj as RoleData;
      if (other == null) return false;
      // Presence flags must match, and a value is only compared when it is set, so two unset
      // fields with stale values still count as equal.
      if (hasRoleClass != other.hasRoleClass || (hasRoleClass && !roleClass_.Equals(other.roleClass_))) return false;
      // Lists must have the same length and equal elements in the same order.
      if(geneSlot_.Count != other.geneSlot_.Count) return false;
      for (int ix=0; ix < geneSlot_.Count; ix++)
        if(!geneSlot_[ix].Equals(other.geneSlot_[ix])) return false;
      if(fightProps_.Count != other.fightProps_.Count) return false;
      for (int ix=0; ix < fightProps_.Count; ix++)
        if(!fightProps_[ix].Equals(other.fightProps_[ix])) return false;
      if (hasEffectiveness != other.hasEffectiveness || (hasEffectiveness && !effectiveness_.Equals(other.effectiveness_))) return false;
      if (hasSpellPoint != other.hasSpellPoint || (hasSpellPoint && !spellPoint_.Equals(other.spellPoint_))) return false;
      if(spell_.Count != other.spell_.Count) return false;
      for (int ix=0; ix < spell_.Count; ix++)
        if(!spell_[ix].Equals(other.spell_[ix])) return false;
      if(spellSetting_.Count != other.spellSetting_.Count) return false;
      for (int ix=0; ix < spellSetting_.Count; ix++)
        if(!spellSetting_[ix].Equals(other.spellSetting_[ix])) return false;
      return true;
    }

    public override void PrintTo(global::System.IO.TextWriter writer) {
      // Scalars pass their presence flag so that PrintField can leave out unset ones.
      PrintField("role_class", hasRoleClass, roleClass_, writer);
      PrintField("gene_slot", geneSlot_, writer);
      PrintField("fight_props", fightProps_, writer);
      PrintField("effectiveness", hasEffectiveness, effectiveness_, writer);
      PrintField("spell_point", hasSpellPoint, spellPoint_, writer);
      PrintField("spell", spell_, writer);
      PrintField("spell_setting", spellSetting_, writer);
    }
    #region MessageLite式serialize/deserialize methods
    public static RoleData ParseFrom(pb::ByteString data) {
      // Each parse starts from a fresh builder, so the parsed message shares no state with earlier
      // results.
      return ((Builder)CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static RoleData ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder)CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static RoleData ParseFrom(byte[] data) {
      return ((Builder)CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static RoleData ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder)CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static RoleData ParseFrom(global::System.IO.Stream input) {
      return ((Builder)CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static RoleData ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder)CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static RoleData ParseDelimitedFrom(global::System.IO.Stream input) {
      // Reads a length prefix first, then exactly that many bytes of message.
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static RoleData ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static RoleData ParseFrom(pb::ICodedInputStream input) {
      return ((Builder)CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static RoleData ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder)CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    private RoleData MakeReadOnly() {
      // Freezes the four lists. The scalar fields need no freezing because the message exposes no
      // setters for them.
      geneSlot_.MakeReadOnly();
      fightProps_.MakeReadOnly();
      spell_.MakeReadOnly();
      spellSetting_.MakeReadOnly();
      return this;
    }
    #endregion

    #region Builder
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance until its first change triggers a copy.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(RoleData prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<RoleData, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// True while result may be shared with callers or other builders, so it must not be written
      /// to.
      /// </summary>
      private bool resultIsReadOnly;
      private RoleData result;

      #region Constructors
      public Builder() {
        // No allocation happens until the first edit.
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(RoleData cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
			#endregion

      private RoleData PrepareBuilder() {
        // The first mutating call copies the shared message into a new private instance.
        if (resultIsReadOnly) {
          RoleData original = result;
          result = new RoleData();
          // The flag is cleared before MergeFrom because MergeFrom calls PrepareBuilder. With the
          // flag still set, that call would copy again and recurse without end.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override RoleData MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        // Drops the working copy and goes back to the shared default, so the next edit allocates
        // again.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      public override Builder Clone() {
        // A frozen result can be shared directly. A private one is copied through MergeFrom so
        // that the two builders never edit the same lists.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override RoleData DefaultInstanceForType {
        get { return global::EvdaNo.common.RoleData.DefaultInstance; }
      }

      public override RoleData BuildPartial() {
        // Nothing was changed since the last build, so the shared instance is returned without
        // copying.
        if (resultIsReadOnly) {
          return result;
        }
        // Freezes the working copy and marks it shared. Later edits on this builder therefore copy
        // first and leave the returned message unchanged.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is RoleData) {
          // Other message types fall through to the base class merge.
          return MergeFrom((RoleData) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(RoleData other) {
        // A reference check only: an empty RoleData that is a different object still goes through
        // the merge below and triggers a copy.
        if (other == global::EvdaNo.common.RoleData.DefaultInstance) return this;
        PrepareBuilder();
        // Set scalars in other overwrite, and lists append. If this builder has role class 4 and
        // settings [1], and other has no role class and settings [2, 3], the result keeps 4 and
        // gets [1, 2, 3].
        if (other.HasRoleClass) {
          RoleClass = other.RoleClass;
        }
        if (other.geneSlot_.Count != 0) {
          result.geneSlot_.Add(other.geneSlot_);
        }
        if (other.fightProps_.Count != 0) {
          result.fightProps_.Add(other.fightProps_);
        }
        if (other.HasEffectiveness) {
          Effectiveness = other.Effectiveness;
        }
        if (other.HasSpellPoint) {
          SpellPoint = other.SpellPoint;
        }
        if (other.spell_.Count != 0) {
          result.spell_.Add(other.spell_);
        }
        if (other.spellSetting_.Count != 0) {
          result.spellSetting_.Add(other.spellSetting_);
        }
        return this;
      }

			#region MessageLite風Builder methods

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        // Reads until ReadTag reports no more input.
        while (input.ReadTag(out tag, out field_name)) {
          // Named input gives tag 0 with a field name. The name is looked up in the sorted array
          // and turned into its wire tag, and unknown names are skipped as unknown fields.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_roleDataFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _roleDataFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }

          switch (tag) {
            // Reached only when no field name came with the zero tag. Parsing stops and keeps the
            // fields read so far.
            case 0:
              // 20180821,宠物升级协议有问题，多了几个0.
              return this;
            default: {
              // An end-group tag ends this message when it is nested as a group, and control
              // returns to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Tags that match no field go to ParseUnknownField and are not stored in any field.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The success value of ReadInt32 becomes the presence flag, so a failed read leaves
              // the field marked unset.
              result.hasRoleClass = input.ReadInt32(ref result.roleClass_);
              break;
            }
            case 18: {
              // Appends to the existing list, so parsing into a non-empty builder adds elements
              // instead of replacing them.
              input.ReadMessageArray(tag, field_name, result.geneSlot_, global::EvdaNo.common.GeneSlot.DefaultInstance, extensionRegistry);
              break;
            }
            case 26: {
              input.ReadMessageArray(tag, field_name, result.fightProps_, global::EvdaNo.common.ItemProp.DefaultInstance, extensionRegistry);
              break;
            }
            case 32: {
              result.hasEffectiveness = input.ReadUInt32(ref result.effectiveness_);
              break;
            }
            case 40: {
              result.hasSpellPoint = input.ReadUInt32(ref result.spellPoint_);
              break;
            }
            case 50: {
              input.ReadMessageArray(tag, field_name, result.spell_, global::EvdaNo.common.SpellDetailInfo.DefaultInstance, extensionRegistry);
              break;
            }
            // 58 is field 7 with the length-delimited wire type. Both packed and unpacked spell
            // settings reach ReadUInt32Array with their tag.
            case 58:
            case 56: {
              input.ReadUInt32Array(tag, field_name, result.spellSetting_);
              break;
            }
          }
        }

        return this;
      }


      public bool HasRoleClass {
        // Reading does not call PrepareBuilder, so getters never force a copy.
        get { return result.hasRoleClass; }
      }
      public int RoleClass {
        get { return result.RoleClass; }
        set { SetRoleClass(value); }
      }
      public Builder SetRoleClass(int value) {
        // Copies first, then sets the value and its presence flag together.
        PrepareBuilder();
        result.hasRoleClass = true;
        result.roleClass_ = value;
        return this;
      }
      public Builder ClearRoleClass() {
        // Restores the unset state, so the field is left out of output, hashing and equality.
        PrepareBuilder();
        result.hasRoleClass = false;
        result.roleClass_ = 0;
        return this;
      }

      public pbc::IPopsicleList<global::EvdaNo.common.GeneSlot> GeneSlotList {
        // Calls PrepareBuilder so the caller gets the private, editable list and never the frozen
        // list of a built message.
        get { return PrepareBuilder().geneSlot_; }
      }
      public int GeneSlotCount {
        // Reads the current result without copying, so it may be the shared instance.
        get { return result.GeneSlotCount; }
      }
      public global::EvdaNo.common.GeneSlot GetGeneSlot(int index) {
        return result.GetGeneSlot(index);
      }
      public Builder SetGeneSlot(int index, global::EvdaNo.common.GeneSlot value) {
        // Rejects a null element before any copy is made.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.geneSlot_[index] = value;
        return this;
      }
      public Builder SetGeneSlot(int index, global::EvdaNo.common.GeneSlot.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        // Stores the message that Build() returns at the time of this call.
        result.geneSlot_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddGeneSlot(global::EvdaNo.common.GeneSlot value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.geneSlot_.Add(value);
        return this;
      }
      public Builder AddGeneSlot(global::EvdaNo.common.GeneSlot.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.geneSlot_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeGeneSlot(scg::IEnumerable<global::EvdaNo.common.GeneSlot> values) {
        PrepareBuilder();
        // Appends all values after the existing elements.
        result.geneSlot_.Add(values);
        return this;
      }
      public Builder ClearGeneSlot() {
        PrepareBuilder();
        // Empties only the private copy, which PrepareBuilder made first.
        result.geneSlot_.Clear();
        return this;
      }

      public pbc::IPopsicleList<global::EvdaNo.common.ItemProp> FightPropsList {
        // Same copy-first rule as GeneSlotList.
        get { return PrepareBuilder().fightProps_; }
      }
      public int FightPropsCount {
        get { return result.FightPropsCount; }
      }
      public global::EvdaNo.common.ItemProp GetFightProps(int index) {
        return result.GetFightProps(index);
      }
      public Builder SetFightProps(int index, global::EvdaNo.common.ItemProp value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.fightProps_[index] = value;
        return this;
      }
      public Builder SetFightProps(int index, global::EvdaNo.common.ItemProp.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        // Replaces the element at an existing index. It does not append.
        result.fightProps_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddFightProps(global::EvdaNo.common.ItemProp value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.fightProps_.Add(value);
        return this;
      }
      public Builder AddFightProps(global::EvdaNo.common.ItemProp.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        // Builds the given builder now and appends the result.
        result.fightProps_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeFightProps(scg::IEnumerable<global::EvdaNo.common.ItemProp> values) {
        PrepareBuilder();
        result.fightProps_.Add(values);
        return this;
      }
      public Builder ClearFightProps() {
        PrepareBuilder();
        result.fightProps_.Clear();
        return this;
      }

      public bool HasEffectiveness {
        get { return result.hasEffectiveness; }
      }
      public uint Effectiveness {
        get { return result.Effectiveness; }
        set { SetEffectiveness(value); }
      }
      public Builder SetEffectiveness(uint value) {
        // Like SetRoleClass, this sets the value and its flag together on the private copy.
        PrepareBuilder();
        result.hasEffectiveness = true;
        result.effectiveness_ = value;
        return this;
      }
      public Builder ClearEffectiveness() {
        PrepareBuilder();
        result.hasEffectiveness = false;
        // Resets the value to 0 and marks the field unset.
        result.effectiveness_ = 0;
        return this;
      }

      public bool HasSpellPoint {
        get { return result.hasSpellPoint; }
      }
      public uint SpellPoint {
        get { return result.SpellPoint; }
        set { SetSpellPoint(value); }
      }
      public Builder SetSpellPoint(uint value) {
        PrepareBuilder();
        result.hasSpellPoint = true;
        // Setting 0 still marks the field present, so it is written.
        result.spellPoint_ = value;
        return this;
      }
      public Builder ClearSpellPoint() {
        PrepareBuilder();
        result.hasSpellPoint = false;
        result.spellPoint_ = 0;
        return this;
      }

      public pbc::IPopsicleList<global::EvdaNo.common.SpellDetailInfo> SpellList {
        // Same copy-first rule as the other list getters.
        get { return PrepareBuilder().spell_; }
      }
      public int SpellCount {
        get { return result.SpellCount; }
      }
      public global::EvdaNo.common.SpellDetailInfo GetSpell(int index) {
        return result.GetSpell(index);
      }
      public Builder SetSpell(int index, global::EvdaNo.common.SpellDetailInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.spell_[index] = value;
        return this;
      }
      public Builder SetSpell(int index, global::EvdaNo.common.SpellDetailInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.spell_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddSpell(global::EvdaNo.common.SpellDetailInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.spell_.Add(value);
        return this;
      }
      public Builder AddSpell(global::EvdaNo.common.SpellDetailInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        // Builds the given builder now and appends the result.
        result.spell_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeSpell(scg::IEnumerable<global::EvdaNo.common.SpellDetailInfo> values) {
        PrepareBuilder();
        result.spell_.Add(values);
        return this;
      }
      public Builder ClearSpell() {
        PrepareBuilder();
        result.spell_.Clear();
        return this;
      }

      public pbc::IPopsicleList<uint> SpellSettingList {
        // Returns the editable list, unlike the message getter, which wraps it read-only.
        get { return PrepareBuilder().spellSetting_; }
      }
      public int SpellSettingCount {
        get { return result.SpellSettingCount; }
      }
      public uint GetSpellSetting(int index) {
        return result.GetSpellSetting(index);
      }
      public Builder SetSpellSetting(int index, uint value) {
        PrepareBuilder();
        // Replaces an existing entry. Use AddSpellSetting to grow the list.
        result.spellSetting_[index] = value;
        return this;
      }
      public Builder AddSpellSetting(uint value) {
        PrepareBuilder();
        result.spellSetting_.Add(value);
        return this;
      }
      public Builder AddRangeSpellSetting(scg::IEnumerable<uint> values) {
        PrepareBuilder();
        // Appends the values in enumeration order.
        result.spellSetting_.Add(values);
        return this;
      }
      public Builder ClearSpellSetting() {
        PrepareBuilder();
        // Empties the list, so no spell_setting entries are written.
        result.spellSetting_.Clear();
        return this;
      }
      #endregion
    }
    #endregion

  }
}
