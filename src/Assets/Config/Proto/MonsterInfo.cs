/*
 * Holds one monster's configuration record as an immutable protocol-buffer message with thirty
 * numbered fields, and a nested Builder that is the only way to fill one in. Data comes in through
 * the static ParseFrom overloads. Each one creates a Builder, whose MergeFrom loop decodes wire
 * tags into the Builder's private result, and then freezes that result. Data goes out through
 * WriteTo, whose byte count SerializedSize computes and caches. Each scalar field pairs a value
 * with a has flag, while the three repeated fields count as present whenever they are non-empty.
 * The Builder shares an instance copy-on-write and copies it on the first mutation, so built
 * messages and the shared default instance keep their contents.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace GaldaTor {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class MonsterInfo : pb::GeneratedMessageLite<MonsterInfo, MonsterInfo.Builder> {
    /// <summary>
    /// The shared empty message returned by DefaultInstance and used as the starting result of
    /// every new Builder. Its lists are frozen at construction, so no builder can append to them
    /// through this instance.
    /// </summary>
    private static readonly MonsterInfo defaultInstance = new MonsterInfo().MakeReadOnly();
    /// <summary>
    /// Wire names of all thirty fields, kept in ordinal alphabetical order because the parser finds
    /// a name with Array.BinarySearch. A new name must be inserted at its sorted position, not at
    /// the end. WriteTo also picks entries from here by index, e.g. field_names[9] is "id".
    /// </summary>
    private static readonly string[] _monsterInfoFieldNames = new string[] { "behaviac", "closeup", "damage", "default_weapon_id", "defence", "extra_props", "height", "hp_layer", "icon", "id", "init_endure", "level", "max_endure", "max_hp", "model_name", "name", "radius", "rank", "role_info_id", "run_speed", "scale", "sound_bank", "sound_mtl_switch", "spawn_spell", "spell_array", "state_name", "summon_limit", "summon_param", "type", "walk_speed" };
    /// <summary>
    /// Runs parallel to the name array: entry i is the wire tag for name i, computed as field
    /// number times 8 plus wire type. For example "behaviac" is field 7 with length-delimited type
    /// 2, giving 7*8+2 = 58, and "extra_props" is field 23 with fixed32 type 5, giving 189. Any
    /// reordering of the names must reorder this array the same way.
    /// </summary>
    private static readonly uint[] _monsterInfoFieldTags = new uint[] { 58, 210, 128, 232, 136, 189, 93, 96, 170, 8, 144, 224, 152, 24, 34, 18, 85, 72, 200, 125, 109, 194, 218, 112, 64, 42, 240, 181, 160, 53 };
    
    /// <summary>
    /// Field number 1; its wire tag is 1*8+0 = 8 (a varint), which is the case label the parser
    /// matches for it.
    /// </summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Presence flag for Id. Id reads 0 when unset, so HasId is the only way to tell an explicit 0
    /// from an absent field. WriteTo, CalcSerializedSize, Equals and GetHashCode all consult the
    /// flag rather than the value.
    /// </summary>
    private bool hasId;
    private int id_;
    public bool HasId {
      get { return hasId; }
    }
    public int Id {
      get { return id_; }
    }
    
    public const int NameFieldNumber = 2;
    private bool hasName;
    /// <summary>
    /// String fields start as the empty string, not null, and the Builder setters reject null. Name
    /// can therefore be read without a null check whether or not HasName is set.
    /// </summary>
    private string name_ = "";
    public bool HasName {
      get { return hasName; }
    }
    public string Name {
      get { return name_; }
    }
    
    public const int MaxHpFieldNumber = 3;
    private bool hasMaxHp;
    private int maxHp_;
    public bool HasMaxHp {
      get { return hasMaxHp; }
    }
    public int MaxHp {
      get { return maxHp_; }
    }
    
    public const int ModelNameFieldNumber = 4;
    private bool hasModelName;
    private string modelName_ = "";
    public bool HasModelName {
      get { return hasModelName; }
    }
    public string ModelName {
      get { return modelName_; }
    }
    
    public const int StateNameFieldNumber = 5;
    private bool hasStateName;
    private string stateName_ = "";
    public bool HasStateName {
      get { return hasStateName; }
    }
    public string StateName {
      get { return stateName_; }
    }
    
    /// <summary>
    /// Float fields are encoded as fixed 32-bit values (wire type 5), so the tag is 6*8+5 = 53 and
    /// every value costs exactly four bytes after its one-byte tag.
    /// </summary>
    public const int WalkSpeedFieldNumber = 6;
    private bool hasWalkSpeed;
    private float walkSpeed_;
    public bool HasWalkSpeed {
      get { return hasWalkSpeed; }
    }
    public float WalkSpeed {
      get { return walkSpeed_; }
    }
    
    public const int BehaviacFieldNumber = 7;
    private bool hasBehaviac;
    private string behaviac_ = "";
    public bool HasBehaviac {
      get { return hasBehaviac; }
    }
    public string Behaviac {
      get { return behaviac_; }
    }
    
    /// <summary>
    /// Repeated field with no presence flag. An empty list means absent, and WriteTo skips it
    /// entirely when the count is zero.
    /// </summary>
    public const int SpellArrayFieldNumber = 8;
    /// <summary>
    /// Frozen when MakeReadOnly runs. After that, entries can only be added to a Builder's own
    /// fresh copy.
    /// </summary>
    private pbc::PopsicleList<int> spellArray_ = new pbc::PopsicleList<int>();
    public scg::IList<int> SpellArrayList {
      // Callers get a read-only view, so the message's list cannot be changed through this
      // property; the Builder exposes the mutable list instead.
      get { return pbc::Lists.AsReadOnly(spellArray_); }
    }
    /// <summary>
    /// Counts entries without building the read-only wrapper that SpellArrayList creates.
    /// </summary>
    public int SpellArrayCount {
      get { return spellArray_.Count; }
    }
    public int GetSpellArray(int index) {
      return spellArray_[index];
    }
    
    public const int RankFieldNumber = 9;
    private bool hasRank;
    private int rank_;
    public bool HasRank {
      get { return hasRank; }
    }
    public int Rank {
      get { return rank_; }
    }
    
    public const int RadiusFieldNumber = 10;
    private bool hasRadius;
    private float radius_;
    public bool HasRadius {
      get { return hasRadius; }
    }
    public float Radius {
      get { return radius_; }
    }
    
    public const int HeightFieldNumber = 11;
    private bool hasHeight;
    private float height_;
    public bool HasHeight {
      get { return hasHeight; }
    }
    public float Height {
      get { return height_; }
    }
    
    public const int HpLayerFieldNumber = 12;
    private bool hasHpLayer;
    private int hpLayer_;
    public bool HasHpLayer {
      get { return hasHpLayer; }
    }
    public int HpLayer {
      get { return hpLayer_; }
    }
    
    public const int ScaleFieldNumber = 13;
    private bool hasScale;
    private float scale_;
    public bool HasScale {
      get { return hasScale; }
    }
    public float Scale {
      get { return scale_; }
    }
    
    public const int SpawnSpellFieldNumber = 14;
    private bool hasSpawnSpell;
    private int spawnSpell_;
    public bool HasSpawnSpell {
      get { return hasSpawnSpell; }
    }
    public int SpawnSpell {
      get { return spawnSpell_; }
    }
    
    public const int RunSpeedFieldNumber = 15;
    private bool hasRunSpeed;
    private float runSpeed_;
    public bool HasRunSpeed {
      get { return hasRunSpeed; }
    }
    public float RunSpeed {
      get { return runSpeed_; }
    }
    
    /// <summary>
    /// Field 16 is the first whose tag no longer fits in one varint byte: 16*8 = 128 takes two
    /// bytes. This is also why CalcSerializedSize charges two tag bytes per element for fields 22
    /// and 23.
    /// </summary>
    public const int DamageFieldNumber = 16;
    private bool hasDamage;
    private int damage_;
    public bool HasDamage {
      get { return hasDamage; }
    }
    public int Damage {
      get { return damage_; }
    }
    
    public const int DefenceFieldNumber = 17;
    private bool hasDefence;
    private int defence_;
    public bool HasDefence {
      get { return hasDefence; }
    }
    public int Defence {
      get { return defence_; }
    }
    
    public const int InitEndureFieldNumber = 18;
    private bool hasInitEndure;
    private int initEndure_;
    public bool HasInitEndure {
      get { return hasInitEndure; }
    }
    public int InitEndure {
      get { return initEndure_; }
    }
    
    public const int MaxEndureFieldNumber = 19;
    private bool hasMaxEndure;
    private int maxEndure_;
    public bool HasMaxEndure {
      get { return hasMaxEndure; }
    }
    public int MaxEndure {
      get { return maxEndure_; }
    }
    
    public const int TypeFieldNumber = 20;
    private bool hasType;
    private int type_;
    public bool HasType {
      get { return hasType; }
    }
    public int Type {
      get { return type_; }
    }
    
    public const int IconFieldNumber = 21;
    private bool hasIcon;
    private string icon_ = "";
    public bool HasIcon {
      get { return hasIcon; }
    }
    public string Icon {
      get { return icon_; }
    }
    
    /// <summary>
    /// Repeated float list. The Builder's MergeFrom appends to it rather than replacing it, so
    /// merging two messages concatenates their lists.
    /// </summary>
    public const int SummonParamFieldNumber = 22;
    private pbc::PopsicleList<float> summonParam_ = new pbc::PopsicleList<float>();
    public scg::IList<float> SummonParamList {
      get { return pbc::Lists.AsReadOnly(summonParam_); }
    }
    public int SummonParamCount {
      get { return summonParam_.Count; }
    }
    public float GetSummonParam(int index) {
      return summonParam_[index];
    }
    
    public const int ExtraPropsFieldNumber = 23;
    private pbc::PopsicleList<float> extraProps_ = new pbc::PopsicleList<float>();
    public scg::IList<float> ExtraPropsList {
      get { return pbc::Lists.AsReadOnly(extraProps_); }
    }
    public int ExtraPropsCount {
      get { return extraProps_.Count; }
    }
    public float GetExtraProps(int index) {
      return extraProps_[index];
    }
    
    public const int SoundBankFieldNumber = 24;
    private bool hasSoundBank;
    private string soundBank_ = "";
    public bool HasSoundBank {
      get { return hasSoundBank; }
    }
    public string SoundBank {
      get { return soundBank_; }
    }
    
    public const int RoleInfoIdFieldNumber = 25;
    private bool hasRoleInfoId;
    private int roleInfoId_;
    public bool HasRoleInfoId {
      get { return hasRoleInfoId; }
    }
    public int RoleInfoId {
      get { return roleInfoId_; }
    }
    
    public const int CloseupFieldNumber = 26;
    private bool hasCloseup;
    private string closeup_ = "";
    public bool HasCloseup {
      get { return hasCloseup; }
    }
    public string Closeup {
      get { return closeup_; }
    }
    
    public const int SoundMtlSwitchFieldNumber = 27;
    private bool hasSoundMtlSwitch;
    private string soundMtlSwitch_ = "";
    public bool HasSoundMtlSwitch {
      get { return hasSoundMtlSwitch; }
    }
    public string SoundMtlSwitch {
      get { return soundMtlSwitch_; }
    }
    
    public const int LevelFieldNumber = 28;
    private bool hasLevel;
    private int level_;
    public bool HasLevel {
      get { return hasLevel; }
    }
    public int Level {
      get { return level_; }
    }
    
    public const int DefaultWeaponIdFieldNumber = 29;
    private bool hasDefaultWeaponId;
    private int defaultWeaponId_;
    public bool HasDefaultWeaponId {
      get { return hasDefaultWeaponId; }
    }
    public int DefaultWeaponId {
      get { return defaultWeaponId_; }
    }
    
    public const int SummonLimitFieldNumber = 30;
    private bool hasSummonLimit;
    private int summonLimit_;
    public bool HasSummonLimit {
      get { return hasSummonLimit; }
    }
    public int SummonLimit {
      get { return summonLimit_; }
    }
    
    /// <summary>
    /// Private, so instances come only from DefaultInstance or a Builder, which keeps construction
    /// and freezing in one place.
    /// </summary>
    private MonsterInfo() { }
    
    public static MonsterInfo DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MonsterInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MonsterInfo ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Reports true without inspecting any field, so a message counts as complete however many
    /// fields are unset. The Builder's IsInitialized forwards here.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes each present field in ascending field-number order, passing both the numeric field
    /// and its name so the output stream can use either. Unset scalars and empty lists produce no
    /// bytes at all.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _monsterInfoFieldNames;
      if (hasId) {
        // Each field_names index must point at the name of the field number written beside it.
        // Here index 9 is "id" in the sorted array.
        output.WriteInt32(1, field_names[9], Id);
      }
      if (hasName) {
        output.WriteString(2, field_names[15], Name);
      }
      if (hasMaxHp) {
        output.WriteInt32(3, field_names[13], MaxHp);
      }
      if (hasModelName) {
        output.WriteString(4, field_names[14], ModelName);
      }
      if (hasStateName) {
        output.WriteString(5, field_names[25], StateName);
      }
      if (hasWalkSpeed) {
        output.WriteFloat(6, field_names[29], WalkSpeed);
      }
      if (hasBehaviac) {
        output.WriteString(7, field_names[0], Behaviac);
      }
      // The int list goes through WriteInt32Array. CalcSerializedSize charges one tag byte per
      // element, matching each value carrying its own tag 64.
      if (spellArray_.Count > 0) {
        output.WriteInt32Array(8, field_names[24], spellArray_);
      }
      if (hasRank) {
        output.WriteInt32(9, field_names[17], Rank);
      }
      if (hasRadius) {
        output.WriteFloat(10, field_names[16], Radius);
      }
      if (hasHeight) {
        output.WriteFloat(11, field_names[6], Height);
      }
      if (hasHpLayer) {
        output.WriteInt32(12, field_names[7], HpLayer);
      }
      if (hasScale) {
        output.WriteFloat(13, field_names[20], Scale);
      }
      if (hasSpawnSpell) {
        output.WriteInt32(14, field_names[23], SpawnSpell);
      }
      if (hasRunSpeed) {
        output.WriteFloat(15, field_names[19], RunSpeed);
      }
      if (hasDamage) {
        output.WriteInt32(16, field_names[2], Damage);
      }
      if (hasDefence) {
        output.WriteInt32(17, field_names[4], Defence);
      }
      if (hasInitEndure) {
        output.WriteInt32(18, field_names[10], InitEndure);
      }
      if (hasMaxEndure) {
        output.WriteInt32(19, field_names[12], MaxEndure);
      }
      if (hasType) {
        output.WriteInt32(20, field_names[28], Type);
      }
      if (hasIcon) {
        output.WriteString(21, field_names[8], Icon);
      }
      // The float lists are likewise written only when non-empty.
      if (summonParam_.Count > 0) {
        output.WriteFloatArray(22, field_names[27], summonParam_);
      }
      if (extraProps_.Count > 0) {
        output.WriteFloatArray(23, field_names[5], extraProps_);
      }
      if (hasSoundBank) {
        output.WriteString(24, field_names[21], SoundBank);
      }
      if (hasRoleInfoId) {
        output.WriteInt32(25, field_names[18], RoleInfoId);
      }
      if (hasCloseup) {
        output.WriteString(26, field_names[1], Closeup);
      }
      if (hasSoundMtlSwitch) {
        output.WriteString(27, field_names[22], SoundMtlSwitch);
      }
      if (hasLevel) {
        output.WriteInt32(28, field_names[11], Level);
      }
      if (hasDefaultWeaponId) {
        output.WriteInt32(29, field_names[3], DefaultWeaponId);
      }
      if (hasSummonLimit) {
        output.WriteInt32(30, field_names[26], SummonLimit);
      }
    }
    
    /// <summary>
    /// -1 marks "not yet computed"; any real size is zero or more.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Returns the cached size when there is one, otherwise computes and stores it. The stored
    /// value is reused on every later call, so it reflects the fields as they were at the first
    /// call.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        return CalcSerializedSize();
      }
    }
    
    /// <summary>
    /// Sums the encoded length of every present field, tag bytes plus value bytes. For example, Id
    /// = 300 costs 1 tag byte plus 2 varint bytes, 3 in all. Name = "abc" costs 1 tag byte, 1
    /// length byte and 3 UTF-8 bytes, 5 in all. WalkSpeed always costs 1 + 4 = 5.
    /// </summary>
    private int CalcSerializedSize() {
      // Repeats the cache check so this method returns the stored value by itself, whichever
      // caller reaches it.
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasId) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Id);
      }
      if (hasName) {
        size += pb::CodedOutputStream.ComputeStringSize(2, Name);
      }
      if (hasMaxHp) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, MaxHp);
      }
      if (hasModelName) {
        size += pb::CodedOutputStream.ComputeStringSize(4, ModelName);
      }
      if (hasStateName) {
        size += pb::CodedOutputStream.ComputeStringSize(5, StateName);
      }
      if (hasWalkSpeed) {
        size += pb::CodedOutputStream.ComputeFloatSize(6, WalkSpeed);
      }
      if (hasBehaviac) {
        size += pb::CodedOutputStream.ComputeStringSize(7, Behaviac);
      }
      {
        // Each spell entry carries its own one-byte tag (field 8, tag 64), so the cost is the
        // varint length of every value plus one byte per entry. For [1, 300] that is (1 + 2) + 2 =
        // 5 bytes; an empty list adds 0.
        int dataSize = 0;
        foreach (int element in SpellArrayList) {
          dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
        }
        size += dataSize;
        size += 1 * spellArray_.Count;
      }
      if (hasRank) {
        size += pb::CodedOutputStream.ComputeInt32Size(9, Rank);
      }
      if (hasRadius) {
        size += pb::CodedOutputStream.ComputeFloatSize(10, Radius);
      }
      if (hasHeight) {
        size += pb::CodedOutputStream.ComputeFloatSize(11, Height);
      }
      if (hasHpLayer) {
        size += pb::CodedOutputStream.ComputeInt32Size(12, HpLayer);
      }
      if (hasScale) {
        size += pb::CodedOutputStream.ComputeFloatSize(13, Scale);
      }
      if (hasSpawnSpell) {
        size += pb::CodedOutputStream.ComputeInt32Size(14, SpawnSpell);
      }
      if (hasRunSpeed) {
        size += pb::CodedOutputStream.ComputeFloatSize(15, RunSpeed);
      }
      if (hasDamage) {
        size += pb::CodedOutputStream.ComputeInt32Size(16, Damage);
      }
      if (hasDefence) {
        size += pb::CodedOutputStream.ComputeInt32Size(17, Defence);
      }
      if (hasInitEndure) {
        size += pb::CodedOutputStream.ComputeInt32Size(18, InitEndure);
      }
      if (hasMaxEndure) {
        size += pb::CodedOutputStream.ComputeInt32Size(19, MaxEndure);
      }
      if (hasType) {
        size += pb::CodedOutputStream.ComputeInt32Size(20, Type);
      }
      if (hasIcon) {
        size += pb::CodedOutputStream.ComputeStringSize(21, Icon);
      }
      {
        int dataSize = 0;
        // Floats are a fixed 4 bytes each, and the tag for field 22 (181) needs 2 varint bytes, so
        // each entry costs 6. Three summon parameters add 3*4 + 3*2 = 18 bytes.
        dataSize = 4 * summonParam_.Count;
        size += dataSize;
        size += 2 * summonParam_.Count;
      }
      {
        int dataSize = 0;
        // Same layout as the summon list: field 23's tag 189 also takes 2 bytes, so each extra
        // property costs 6 bytes.
        dataSize = 4 * extraProps_.Count;
        size += dataSize;
        size += 2 * extraProps_.Count;
      }
      if (hasSoundBank) {
        size += pb::CodedOutputStream.ComputeStringSize(24, SoundBank);
      }
      if (hasRoleInfoId) {
        size += pb::CodedOutputStream.ComputeInt32Size(25, RoleInfoId);
      }
      if (hasCloseup) {
        size += pb::CodedOutputStream.ComputeStringSize(26, Closeup);
      }
      if (hasSoundMtlSwitch) {
        size += pb::CodedOutputStream.ComputeStringSize(27, SoundMtlSwitch);
      }
      if (hasLevel) {
        size += pb::CodedOutputStream.ComputeInt32Size(28, Level);
      }
      if (hasDefaultWeaponId) {
        size += pb::CodedOutputStream.ComputeInt32Size(29, DefaultWeaponId);
      }
      if (hasSummonLimit) {
        size += pb::CodedOutputStream.ComputeInt32Size(30, SummonLimit);
      }
      // Stored only after the full sum, so a partial total is never cached.
      memoizedSerializedSize = size;
      return size;
    }
    
    /// <summary>
    /// Combines the type's hash with each present field's hash by XOR, so equal messages always
    /// hash equally. Unset fields are skipped, matching Equals. XOR ignores order and lets
    /// duplicates cancel, so spell lists [5, 5] and [] contribute the same value.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasId) hash ^= id_.GetHashCode();
      if (hasName) hash ^= name_.GetHashCode();
      if (hasMaxHp) hash ^= maxHp_.GetHashCode();
      if (hasModelName) hash ^= modelName_.GetHashCode();
      if (hasStateName) hash ^= stateName_.GetHashCode();
      if (hasWalkSpeed) hash ^= walkSpeed_.GetHashCode();
      if (hasBehaviac) hash ^= behaviac_.GetHashCode();
      foreach(int i in spellArray_)
        hash ^= i.GetHashCode();
      if (hasRank) hash ^= rank_.GetHashCode();
      if (hasRadius) hash ^= radius_.GetHashCode();
      if (hasHeight) hash ^= height_.GetHashCode();
      if (hasHpLayer) hash ^= hpLayer_.GetHashCode();
      if (hasScale) hash ^= scale_.GetHashCode();
      if (hasSpawnSpell) hash ^= spawnSpell_.GetHashCode();
      if (hasRunSpeed) hash ^= runSpeed_.GetHashCode();
      if (hasDamage) hash ^= damage_.GetHashCode();
      if (hasDefence) hash ^= defence_.GetHashCode();
      if (hasInitEndure) hash ^= initEndure_.GetHashCode();
      if (hasMaxEndure) hash ^= maxEndure_.GetHashCode();
      if (hasType) hash ^= type_.GetHashCode();
      if (hasIcon) hash ^= icon_.GetHashCode();
      foreach(float i in summonParam_)
        hash ^= i.GetHashCode();
      foreach(float i in extraProps_)
        hash ^= i.GetHashCode();
      if (hasSoundBank) hash ^= soundBank_.GetHashCode();
      if (hasRoleInfoId) hash ^= roleInfoId_.GetHashCode();
      if (hasCloseup) hash ^= closeup_.GetHashCode();
      if (hasSoundMtlSwitch) hash ^= soundMtlSwitch_.GetHashCode();
      if (hasLevel) hash ^= level_.GetHashCode();
      if (hasDefaultWeaponId) hash ^= defaultWeaponId_.GetHashCode();
      if (hasSummonLimit) hash ^= summonLimit_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages are equal only when every field has the same presence and, where present, the
    /// same value. Lists must match in length and in element order. Float values are compared with
    /// float.Equals, under which NaN equals NaN.
    /// </summary>
    public override bool Equals(object obj) {
      MonsterInfo other = obj as MonsterInfo;
      if (other == null) return false;
      if (hasId != other.hasId || (hasId && !id_.Equals(other.id_))) return false;
      if (hasName != other.hasName || (hasName && !name_.Equals(other.name_))) return false;
      if (hasMaxHp != other.hasMaxHp || (hasMaxHp && !maxHp_.Equals(other.maxHp_))) return false;
      if (hasModelName != other.hasModelName || (hasModelName && !modelName_.Equals(other.modelName_))) return false;
      if (hasStateName != other.hasStateName || (hasStateName && !stateName_.Equals(other.stateName_))) return false;
      if (hasWalkSpeed != other.hasWalkSpeed || (hasWalkSpeed && !walkSpeed_.Equals(other.walkSpeed_))) return false;
      if (hasBehaviac != other.hasBehaviac || (hasBehaviac && !behaviac_.Equals(other.behaviac_))) return false;
      // The length check comes first so the indexed loop below never reads past the end of the
      // other list.
      if(spellArray_.Count != other.spellArray_.Count) return false;
      for (int ix=0; ix < spellArray_.Count; ix++) {
        if (!spellArray_[ix].Equals(other.spellArray_[ix])) return false;
      }
      if (hasRank != other.hasRank || (hasRank && !rank_.Equals(other.rank_))) return false;
      if (hasRadius != other.hasRadius || (hasRadius && !radius_.Equals(other.radius_))) return false;
      if (hasHeight != other.hasHeight || (hasHeight && !height_.Equals(other.height_))) return false;
      if (hasHpLayer != other.hasHpLayer || (hasHpLayer && !hpLayer_.Equals(other.hpLayer_))) return false;
      if (hasScale != other.hasScale || (hasScale && !scale_.Equals(other.scale_))) return false;
      if (hasSpawnSpell != other.hasSpawnSpell || (hasSpawnSpell && !spawnSpell_.Equals(other.spawnSpell_))) return false;
      if (hasRunSpeed != other.hasRunSpeed || (hasRunSpeed && !runSpeed_.Equals(other.runSpeed_))) return false;
      if (hasDamage != other.hasDamage || (hasDamage && !damage_.Equals(other.damage_))) return false;
      if (hasDefence != other.hasDefence || (hasDefence && !defence_.Equals(other.defence_))) return false;
      if (hasInitEndure != other.hasInitEndure || (hasInitEndure && !initEndure_.Equals(other.initEndure_))) return false;
      if (hasMaxEndure != other.hasMaxEndure || (hasMaxEndure && !maxEndure_.Equals(other.maxEndure_))) return false;
      if (hasType != other.hasType || (hasType && !type_.Equals(other.type_))) return false;
      if (hasIcon != other.hasIcon || (hasIcon && !icon_.Equals(other.icon_))) return false;
      if(summonParam_.Count != other.summonParam_.Count) return false;
      for (int ix=0; ix < summonParam_.Count; ix++) {
        if (!summonParam_[ix].Equals(other.summonParam_[ix])) return false;
      }
      if(extraProps_.Count != other.extraProps_.Count) return false;
      for (int ix=0; ix < extraProps_.Count; ix++) {
        if (!extraProps_[ix].Equals(other.extraProps_[ix])) return false;
      }
      if (hasSoundBank != other.hasSoundBank || (hasSoundBank && !soundBank_.Equals(other.soundBank_))) return false;
      if (hasRoleInfoId != other.hasRoleInfoId || (hasRoleInfoId && !roleInfoId_.Equals(other.roleInfoId_))) return false;
      if (hasCloseup != other.hasCloseup || (hasCloseup && !closeup_.Equals(other.closeup_))) return false;
      if (hasSoundMtlSwitch != other.hasSoundMtlSwitch || (hasSoundMtlSwitch && !soundMtlSwitch_.Equals(other.soundMtlSwitch_))) return false;
      if (hasLevel != other.hasLevel || (hasLevel && !level_.Equals(other.level_))) return false;
      if (hasDefaultWeaponId != other.hasDefaultWeaponId || (hasDefaultWeaponId && !defaultWeaponId_.Equals(other.defaultWeaponId_))) return false;
      if (hasSummonLimit != other.hasSummonLimit || (hasSummonLimit && !summonLimit_.Equals(other.summonLimit_))) return false;
      return true;
    }
    
    /// <summary>
    /// Emits a text dump in field-number order. The base PrintField overloads receive the has flag
    /// with each scalar and the whole list for each repeated field, and decide what gets printed.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("id", hasId, id_, writer);
      PrintField("name", hasName, name_, writer);
      PrintField("max_hp", hasMaxHp, maxHp_, writer);
      PrintField("model_name", hasModelName, modelName_, writer);
      PrintField("state_name", hasStateName, stateName_, writer);
      PrintField("walk_speed", hasWalkSpeed, walkSpeed_, writer);
      PrintField("behaviac", hasBehaviac, behaviac_, writer);
      PrintField("spell_array", spellArray_, writer);
      PrintField("rank", hasRank, rank_, writer);
      PrintField("radius", hasRadius, radius_, writer);
      PrintField("height", hasHeight, height_, writer);
      PrintField("hp_layer", hasHpLayer, hpLayer_, writer);
      PrintField("scale", hasScale, scale_, writer);
      PrintField("spawn_spell", hasSpawnSpell, spawnSpell_, writer);
      PrintField("run_speed", hasRunSpeed, runSpeed_, writer);
      PrintField("damage", hasDamage, damage_, writer);
      PrintField("defence", hasDefence, defence_, writer);
      PrintField("init_endure", hasInitEndure, initEndure_, writer);
      PrintField("max_endure", hasMaxEndure, maxEndure_, writer);
      PrintField("type", hasType, type_, writer);
      PrintField("icon", hasIcon, icon_, writer);
      PrintField("summon_param", summonParam_, writer);
      PrintField("extra_props", extraProps_, writer);
      PrintField("sound_bank", hasSoundBank, soundBank_, writer);
      PrintField("role_info_id", hasRoleInfoId, roleInfoId_, writer);
      PrintField("closeup", hasCloseup, closeup_, writer);
      PrintField("sound_mtl_switch", hasSoundMtlSwitch, soundMtlSwitch_, writer);
      PrintField("level", hasLevel, level_, writer);
      PrintField("default_weapon_id", hasDefaultWeaponId, defaultWeaponId_, writer);
      PrintField("summon_limit", hasSummonLimit, summonLimit_, writer);
    }

    /// <summary>
    /// Every ParseFrom overload follows the same path: a fresh Builder decodes the input through
    /// MergeFrom, then BuildParsed produces the message. All decoding logic therefore lives in the
    /// Builder.
    /// </summary>
    public static MonsterInfo ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MonsterInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MonsterInfo ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MonsterInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MonsterInfo ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MonsterInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Expects a varint length prefix before the message bytes, so several messages can be read one
    /// after another from the same stream.
    /// </summary>
    public static MonsterInfo ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static MonsterInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static MonsterInfo ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MonsterInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes the three lists in place and returns the same instance. The scalar fields need no
    /// freezing, because only this class and its nested Builder can assign them.
    /// </summary>
    private MonsterInfo MakeReadOnly() {
      spellArray_.MakeReadOnly();
      summonParam_.MakeReadOnly();
      extraProps_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new Builder shares this instance until its first mutation, so ToBuilder allocates no
    /// copy if no field is changed.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MonsterInfo prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Holds a single result instance plus a flag saying whether that instance is shared and
    /// frozen. Every mutating call first runs PrepareBuilder, which replaces a shared result with a
    /// private copy. Messages built earlier therefore keep their contents when the builder is
    /// reused.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<MonsterInfo, Builder> {
      /// <summary>
      /// True while result is the default instance, a prototype passed in, or a message already
      /// returned by BuildPartial. Such an instance must not be written to.
      /// </summary>
      private bool resultIsReadOnly;
      private MonsterInfo result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Starts from the shared default instance without allocating; the first mutating call
      /// triggers the copy.
      /// </summary>
      public Builder() {
        result = MonsterInfo.DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares cloneFrom rather than copying it. PrepareBuilder copies lazily before any write, so
      /// cloneFrom itself is not modified.
      /// </summary>
      internal Builder(MonsterInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write step: replaces a shared result with a new instance and merges the old one
      /// into it. The flag is cleared before MergeFrom because MergeFrom and the setters it calls
      /// run PrepareBuilder themselves. With the flag still set, each of those calls would start
      /// another copy and recurse without end.
      /// </summary>
      private MonsterInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          MonsterInfo original = result;
          result = new MonsterInfo();
          resultIsReadOnly = false;
          // When the old result is the default instance this costs almost nothing, since MergeFrom
          // returns at once for it.
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Goes through PrepareBuilder, so the base class always receives this builder's private
      /// instance and never a shared one.
      /// </summary>
      protected override MonsterInfo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops back to the shared default instance instead of clearing fields one by one. The
      /// previous result is left as it was, so a message already built from it is untouched.
      /// </summary>
      public override Builder Clear() {
        result = MonsterInfo.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A frozen result can be shared by both builders. A private one is copied field by field, so
      /// later edits to either builder stay separate.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MonsterInfo DefaultInstanceForType {
        get { return global::GaldaTor.MonsterInfo.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes result and hands it out without copying it. The flag is now set, so the next
      /// mutation on this builder copies first and the returned message stays unchanged. Two calls
      /// with no edits in between return the same instance.
      /// </summary>
      public override MonsterInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Only another MonsterInfo is merged field by field here; any other message type goes to the
      /// base implementation.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MonsterInfo) {
          return MergeFrom((MonsterInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Scalars present in other overwrite this builder's values, and scalars absent in other
      /// leave them as they are. Repeated fields are appended. For example, merging an other with
      /// Rank = 2 and spell list [3] into a builder holding Rank = 1 and [1, 2] gives Rank = 2 and
      /// [1, 2, 3].
      /// </summary>
      public override Builder MergeFrom(MonsterInfo other) {
        // Merging the default instance would change nothing, so this returns before PrepareBuilder
        // and skips the copy.
        if (other == global::GaldaTor.MonsterInfo.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasId) {
          Id = other.Id;
        }
        if (other.HasName) {
          Name = other.Name;
        }
        if (other.HasMaxHp) {
          MaxHp = other.MaxHp;
        }
        if (other.HasModelName) {
          ModelName = other.ModelName;
        }
        if (other.HasStateName) {
          StateName = other.StateName;
        }
        if (other.HasWalkSpeed) {
          WalkSpeed = other.WalkSpeed;
        }
        if (other.HasBehaviac) {
          Behaviac = other.Behaviac;
        }
        // Entries are added straight to result's list, which PrepareBuilder above has already made
        // this builder's own copy.
        if (other.spellArray_.Count != 0) {
          result.spellArray_.Add(other.spellArray_);
        }
        if (other.HasRank) {
          Rank = other.Rank;
        }
        if (other.HasRadius) {
          Radius = other.Radius;
        }
        if (other.HasHeight) {
          Height = other.Height;
        }
        if (other.HasHpLayer) {
          HpLayer = other.HpLayer;
        }
        if (other.HasScale) {
          Scale = other.Scale;
        }
        if (other.HasSpawnSpell) {
          SpawnSpell = other.SpawnSpell;
        }
        if (other.HasRunSpeed) {
          RunSpeed = other.RunSpeed;
        }
        if (other.HasDamage) {
          Damage = other.Damage;
        }
        if (other.HasDefence) {
          Defence = other.Defence;
        }
        if (other.HasInitEndure) {
          InitEndure = other.InitEndure;
        }
        if (other.HasMaxEndure) {
          MaxEndure = other.MaxEndure;
        }
        if (other.HasType) {
          Type = other.Type;
        }
        if (other.HasIcon) {
          Icon = other.Icon;
        }
        if (other.summonParam_.Count != 0) {
          result.summonParam_.Add(other.summonParam_);
        }
        if (other.extraProps_.Count != 0) {
          result.extraProps_.Add(other.extraProps_);
        }
        if (other.HasSoundBank) {
          SoundBank = other.SoundBank;
        }
        if (other.HasRoleInfoId) {
          RoleInfoId = other.RoleInfoId;
        }
        if (other.HasCloseup) {
          Closeup = other.Closeup;
        }
        if (other.HasSoundMtlSwitch) {
          SoundMtlSwitch = other.SoundMtlSwitch;
        }
        if (other.HasLevel) {
          Level = other.Level;
        }
        if (other.HasDefaultWeaponId) {
          DefaultWeaponId = other.DefaultWeaponId;
        }
        if (other.HasSummonLimit) {
          SummonLimit = other.SummonLimit;
        }
        return this;
      }
      
      /// <summary>
      /// Without a registry argument, the parse uses the empty registry.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the stream reports its end. Each known field is stored straight into
      /// result, and anything else goes to ParseUnknownField. A scalar that appears twice keeps its
      /// later value, while repeated fields accumulate across occurrences.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // The copy must happen before the loop, because the cases below assign result's fields
        // directly and bypass the setters that would otherwise call PrepareBuilder.
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A tag of 0 together with a name means the input identified the field by name. The name
          // is mapped through the sorted name array to the tag the switch expects. An unknown name
          // is handed to ParseUnknownField and the loop moves on.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_monsterInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _monsterInfoFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Zero is not a valid wire tag, so reaching it here means the input is malformed, and
            // parsing stops with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            // An end-group tag ends this message when it is embedded as a group, returning control
            // to the caller. Other unrecognised tags go to ParseUnknownField and the loop
            // continues.
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            // Tag 8 is field 1 as a varint. ReadInt32 fills id_ through the reference, and its
            // boolean return value becomes the presence flag.
            case 8: {
              result.hasId = input.ReadInt32(ref result.id_);
              break;
            }
            case 18: {
              result.hasName = input.ReadString(ref result.name_);
              break;
            }
            case 24: {
              result.hasMaxHp = input.ReadInt32(ref result.maxHp_);
              break;
            }
            case 34: {
              result.hasModelName = input.ReadString(ref result.modelName_);
              break;
            }
            case 42: {
              result.hasStateName = input.ReadString(ref result.stateName_);
              break;
            }
            // 53 is field 6 with wire type 5, a fixed 32-bit float.
            case 53: {
              result.hasWalkSpeed = input.ReadFloat(ref result.walkSpeed_);
              break;
            }
            case 58: {
              result.hasBehaviac = input.ReadString(ref result.behaviac_);
              break;
            }
            // Both encodings of field 8 are accepted: 64 is one value per tag (varint, type 0),
            // and 66 is a packed, length-delimited block (type 2). ReadInt32Array receives the tag
            // so it can tell which form follows, and it appends either way.
            case 64:
            case 66: {
              input.ReadInt32Array(tag, field_name, result.spellArray_);
              break;
            }
            case 72: {
              result.hasRank = input.ReadInt32(ref result.rank_);
              break;
            }
            case 85: {
              result.hasRadius = input.ReadFloat(ref result.radius_);
              break;
            }
            case 93: {
              result.hasHeight = input.ReadFloat(ref result.height_);
              break;
            }
            case 96: {
              result.hasHpLayer = input.ReadInt32(ref result.hpLayer_);
              break;
            }
            case 109: {
              result.hasScale = input.ReadFloat(ref result.scale_);
              break;
            }
            case 112: {
              result.hasSpawnSpell = input.ReadInt32(ref result.spawnSpell_);
              break;
            }
            case 125: {
              result.hasRunSpeed = input.ReadFloat(ref result.runSpeed_);
              break;
            }
            // Fields 16 and above have two-byte tags, but the switch only sees the decoded number,
            // here 16*8 = 128.
            case 128: {
              result.hasDamage = input.ReadInt32(ref result.damage_);
              break;
            }
            case 136: {
              result.hasDefence = input.ReadInt32(ref result.defence_);
              break;
            }
            case 144: {
              result.hasInitEndure = input.ReadInt32(ref result.initEndure_);
              break;
            }
            case 152: {
              result.hasMaxEndure = input.ReadInt32(ref result.maxEndure_);
              break;
            }
            case 160: {
              result.hasType = input.ReadInt32(ref result.type_);
              break;
            }
            case 170: {
              result.hasIcon = input.ReadString(ref result.icon_);
              break;
            }
            // Field 22 is accepted as packed (22*8+2 = 178) or as single fixed32 values (22*8+5 =
            // 181); both forms append to the summon list.
            case 178:
            case 181: {
              input.ReadFloatArray(tag, field_name, result.summonParam_);
              break;
            }
            // Same pair for field 23: 186 for packed, 189 for single values.
            case 186:
            case 189: {
              input.ReadFloatArray(tag, field_name, result.extraProps_);
              break;
            }
            case 194: {
              result.hasSoundBank = input.ReadString(ref result.soundBank_);
              break;
            }
            case 200: {
              result.hasRoleInfoId = input.ReadInt32(ref result.roleInfoId_);
              break;
            }
            case 210: {
              result.hasCloseup = input.ReadString(ref result.closeup_);
              break;
            }
            case 218: {
              result.hasSoundMtlSwitch = input.ReadString(ref result.soundMtlSwitch_);
              break;
            }
            case 224: {
              result.hasLevel = input.ReadInt32(ref result.level_);
              break;
            }
            case 232: {
              result.hasDefaultWeaponId = input.ReadInt32(ref result.defaultWeaponId_);
              break;
            }
            // 240 is field 30 as a varint, the highest field number in this message.
            case 240: {
              result.hasSummonLimit = input.ReadInt32(ref result.summonLimit_);
              break;
            }
          }
        }
        
        // Returns the builder still mutable; result is frozen only when a build method is called.
        return this;
      }
      
      
      /// <summary>
      /// Read-only accessors read result directly and never trigger the copy, so inspecting a fresh
      /// builder allocates nothing.
      /// </summary>
      public bool HasId {
        get { return result.hasId; }
      }
      public int Id {
        get { return result.Id; }
        set { SetId(value); }
      }
      /// <summary>
      /// Every setter runs PrepareBuilder first so the value lands in this builder's private
      /// instance, then sets the flag and the value together.
      /// </summary>
      public Builder SetId(int value) {
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      /// <summary>
      /// Clearing resets both the flag and the value to 0, so a cleared field cannot be told apart
      /// from one never set.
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
      /// The null check comes before PrepareBuilder, so a rejected call throws without copying or
      /// changing anything.
      /// </summary>
      public Builder SetName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasName = true;
        result.name_ = value;
        return this;
      }
      /// <summary>
      /// Resets to the empty string rather than null, so Name stays readable without a null check.
      /// </summary>
      public Builder ClearName() {
        PrepareBuilder();
        result.hasName = false;
        result.name_ = "";
        return this;
      }
      
      public bool HasMaxHp {
        get { return result.hasMaxHp; }
      }
      public int MaxHp {
        get { return result.MaxHp; }
        set { SetMaxHp(value); }
      }
      public Builder SetMaxHp(int value) {
        PrepareBuilder();
        result.hasMaxHp = true;
        result.maxHp_ = value;
        return this;
      }
      public Builder ClearMaxHp() {
        PrepareBuilder();
        result.hasMaxHp = false;
        result.maxHp_ = 0;
        return this;
      }
      
      public bool HasModelName {
        get { return result.hasModelName; }
      }
      public string ModelName {
        get { return result.ModelName; }
        set { SetModelName(value); }
      }
      public Builder SetModelName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasModelName = true;
        result.modelName_ = value;
        return this;
      }
      public Builder ClearModelName() {
        PrepareBuilder();
        result.hasModelName = false;
        result.modelName_ = "";
        return this;
      }
      
      public bool HasStateName {
        get { return result.hasStateName; }
      }
      public string StateName {
        get { return result.StateName; }
        set { SetStateName(value); }
      }
      public Builder SetStateName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasStateName = true;
        result.stateName_ = value;
        return this;
      }
      public Builder ClearStateName() {
        PrepareBuilder();
        result.hasStateName = false;
        result.stateName_ = "";
        return this;
      }
      
      public bool HasWalkSpeed {
        get { return result.hasWalkSpeed; }
      }
      public float WalkSpeed {
        get { return result.WalkSpeed; }
        set { SetWalkSpeed(value); }
      }
      public Builder SetWalkSpeed(float value) {
        PrepareBuilder();
        result.hasWalkSpeed = true;
        result.walkSpeed_ = value;
        return this;
      }
      public Builder ClearWalkSpeed() {
        PrepareBuilder();
        result.hasWalkSpeed = false;
        result.walkSpeed_ = 0F;
        return this;
      }
      
      public bool HasBehaviac {
        get { return result.hasBehaviac; }
      }
      public string Behaviac {
        get { return result.Behaviac; }
        set { SetBehaviac(value); }
      }
      public Builder SetBehaviac(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasBehaviac = true;
        result.behaviac_ = value;
        return this;
      }
      public Builder ClearBehaviac() {
        PrepareBuilder();
        result.hasBehaviac = false;
        result.behaviac_ = "";
        return this;
      }
      
      /// <summary>
      /// Unlike the message's read-only view, this forces the copy and then hands out result's own
      /// mutable list. Changes made through it go straight into the message this builder will
      /// build.
      /// </summary>
      public pbc::IPopsicleList<int> SpellArrayList {
        get { return PrepareBuilder().spellArray_; }
      }
      public int SpellArrayCount {
        get { return result.SpellArrayCount; }
      }
      public int GetSpellArray(int index) {
        return result.GetSpellArray(index);
      }
      /// <summary>
      /// Replaces an existing entry; the index must already lie within the list, since assignment
      /// by index does not grow it.
      /// </summary>
      public Builder SetSpellArray(int index, int value) {
        PrepareBuilder();
        result.spellArray_[index] = value;
        return this;
      }
      public Builder AddSpellArray(int value) {
        PrepareBuilder();
        result.spellArray_.Add(value);
        return this;
      }
      /// <summary>
      /// Appends all values in enumeration order after any existing entries; it does not replace
      /// the list.
      /// </summary>
      public Builder AddRangeSpellArray(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.spellArray_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties the list in place; an empty list is what WriteTo and Equals treat as absent.
      /// </summary>
      public Builder ClearSpellArray() {
        PrepareBuilder();
        result.spellArray_.Clear();
        return this;
      }
      
      public bool HasRank {
        get { return result.hasRank; }
      }
      public int Rank {
        get { return result.Rank; }
        set { SetRank(value); }
      }
      public Builder SetRank(int value) {
        PrepareBuilder();
        result.hasRank = true;
        result.rank_ = value;
        return this;
      }
      public Builder ClearRank() {
        PrepareBuilder();
        result.hasRank = false;
        result.rank_ = 0;
        return this;
      }
      
      public bool HasRadius {
        get { return result.hasRadius; }
      }
      public float Radius {
        get { return result.Radius; }
        set { SetRadius(value); }
      }
      public Builder SetRadius(float value) {
        PrepareBuilder();
        result.hasRadius = true;
        result.radius_ = value;
        return this;
      }
      public Builder ClearRadius() {
        PrepareBuilder();
        result.hasRadius = false;
        result.radius_ = 0F;
        return this;
      }
      
      public bool HasHeight {
        get { return result.hasHeight; }
      }
      public float Height {
        get { return result.Height; }
        set { SetHeight(value); }
      }
      public Builder SetHeight(float value) {
        PrepareBuilder();
        result.hasHeight = true;
        result.height_ = value;
        return this;
      }
      public Builder ClearHeight() {
        PrepareBuilder();
        result.hasHeight = false;
        result.height_ = 0F;
        return this;
      }
      
      public bool HasHpLayer {
        get { return result.hasHpLayer; }
      }
      public int HpLayer {
        get { return result.HpLayer; }
        set { SetHpLayer(value); }
      }
      public Builder SetHpLayer(int value) {
        PrepareBuilder();
        result.hasHpLayer = true;
        result.hpLayer_ = value;
        return this;
      }
      public Builder ClearHpLayer() {
        PrepareBuilder();
        result.hasHpLayer = false;
        result.hpLayer_ = 0;
        return this;
      }
      
      public bool HasScale {
        get { return result.hasScale; }
      }
      public float Scale {
        get { return result.Scale; }
        set { SetScale(value); }
      }
      public Builder SetScale(float value) {
        PrepareBuilder();
        result.hasScale = true;
        result.scale_ = value;
        return this;
      }
      public Builder ClearScale() {
        PrepareBuilder();
        result.hasScale = false;
        result.scale_ = 0F;
        return this;
      }
      
      public bool HasSpawnSpell {
        get { return result.hasSpawnSpell; }
      }
      public int SpawnSpell {
        get { return result.SpawnSpell; }
        set { SetSpawnSpell(value); }
      }
      public Builder SetSpawnSpell(int value) {
        PrepareBuilder();
        result.hasSpawnSpell = true;
        result.spawnSpell_ = value;
        return this;
      }
      public Builder ClearSpawnSpell() {
        PrepareBuilder();
        result.hasSpawnSpell = false;
        result.spawnSpell_ = 0;
        return this;
      }
      
      public bool HasRunSpeed {
        get { return result.hasRunSpeed; }
      }
      public float RunSpeed {
        get { return result.RunSpeed; }
        set { SetRunSpeed(value); }
      }
      public Builder SetRunSpeed(float value) {
        PrepareBuilder();
        result.hasRunSpeed = true;
        result.runSpeed_ = value;
        return this;
      }
      public Builder ClearRunSpeed() {
        PrepareBuilder();
        result.hasRunSpeed = false;
        result.runSpeed_ = 0F;
        return this;
      }
      
      public bool HasDamage {
        get { return result.hasDamage; }
      }
      public int Damage {
        get { return result.Damage; }
        set { SetDamage(value); }
      }
      public Builder SetDamage(int value) {
        PrepareBuilder();
        result.hasDamage = true;
        result.damage_ = value;
        return this;
      }
      public Builder ClearDamage() {
        PrepareBuilder();
        result.hasDamage = false;
        result.damage_ = 0;
        return this;
      }
      
      public bool HasDefence {
        get { return result.hasDefence; }
      }
      public int Defence {
        get { return result.Defence; }
        set { SetDefence(value); }
      }
      public Builder SetDefence(int value) {
        PrepareBuilder();
        result.hasDefence = true;
        result.defence_ = value;
        return this;
      }
      public Builder ClearDefence() {
        PrepareBuilder();
        result.hasDefence = false;
        result.defence_ = 0;
        return this;
      }
      
      public bool HasInitEndure {
        get { return result.hasInitEndure; }
      }
      public int InitEndure {
        get { return result.InitEndure; }
        set { SetInitEndure(value); }
      }
      public Builder SetInitEndure(int value) {
        PrepareBuilder();
        result.hasInitEndure = true;
        result.initEndure_ = value;
        return this;
      }
      public Builder ClearInitEndure() {
        PrepareBuilder();
        result.hasInitEndure = false;
        result.initEndure_ = 0;
        return this;
      }
      
      public bool HasMaxEndure {
        get { return result.hasMaxEndure; }
      }
      public int MaxEndure {
        get { return result.MaxEndure; }
        set { SetMaxEndure(value); }
      }
      public Builder SetMaxEndure(int value) {
        PrepareBuilder();
        result.hasMaxEndure = true;
        result.maxEndure_ = value;
        return this;
      }
      public Builder ClearMaxEndure() {
        PrepareBuilder();
        result.hasMaxEndure = false;
        result.maxEndure_ = 0;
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
      
      /// <summary>
      /// Mutable list for field 22, obtained the same way as SpellArrayList, with the copy forced
      /// first.
      /// </summary>
      public pbc::IPopsicleList<float> SummonParamList {
        get { return PrepareBuilder().summonParam_; }
      }
      public int SummonParamCount {
        get { return result.SummonParamCount; }
      }
      public float GetSummonParam(int index) {
        return result.GetSummonParam(index);
      }
      public Builder SetSummonParam(int index, float value) {
        PrepareBuilder();
        result.summonParam_[index] = value;
        return this;
      }
      public Builder AddSummonParam(float value) {
        PrepareBuilder();
        result.summonParam_.Add(value);
        return this;
      }
      public Builder AddRangeSummonParam(scg::IEnumerable<float> values) {
        PrepareBuilder();
        result.summonParam_.Add(values);
        return this;
      }
      public Builder ClearSummonParam() {
        PrepareBuilder();
        result.summonParam_.Clear();
        return this;
      }
      
      /// <summary>
      /// Mutable list for field 23; edits through it bypass the Add and Set methods below but land
      /// in the same private instance.
      /// </summary>
      public pbc::IPopsicleList<float> ExtraPropsList {
        get { return PrepareBuilder().extraProps_; }
      }
      public int ExtraPropsCount {
        get { return result.ExtraPropsCount; }
      }
      public float GetExtraProps(int index) {
        return result.GetExtraProps(index);
      }
      public Builder SetExtraProps(int index, float value) {
        PrepareBuilder();
        result.extraProps_[index] = value;
        return this;
      }
      public Builder AddExtraProps(float value) {
        PrepareBuilder();
        result.extraProps_.Add(value);
        return this;
      }
      public Builder AddRangeExtraProps(scg::IEnumerable<float> values) {
        PrepareBuilder();
        result.extraProps_.Add(values);
        return this;
      }
      public Builder ClearExtraProps() {
        PrepareBuilder();
        result.extraProps_.Clear();
        return this;
      }
      
      public bool HasSoundBank {
        get { return result.hasSoundBank; }
      }
      public string SoundBank {
        get { return result.SoundBank; }
        set { SetSoundBank(value); }
      }
      /// <summary>
      /// Same pattern as the other string setters: null is rejected before any copy is made.
      /// </summary>
      public Builder SetSoundBank(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSoundBank = true;
        result.soundBank_ = value;
        return this;
      }
      public Builder ClearSoundBank() {
        PrepareBuilder();
        result.hasSoundBank = false;
        result.soundBank_ = "";
        return this;
      }
      
      public bool HasRoleInfoId {
        get { return result.hasRoleInfoId; }
      }
      public int RoleInfoId {
        get { return result.RoleInfoId; }
        set { SetRoleInfoId(value); }
      }
      public Builder SetRoleInfoId(int value) {
        PrepareBuilder();
        result.hasRoleInfoId = true;
        result.roleInfoId_ = value;
        return this;
      }
      public Builder ClearRoleInfoId() {
        PrepareBuilder();
        result.hasRoleInfoId = false;
        result.roleInfoId_ = 0;
        return this;
      }
      
      public bool HasCloseup {
        get { return result.hasCloseup; }
      }
      public string Closeup {
        get { return result.Closeup; }
        set { SetCloseup(value); }
      }
      public Builder SetCloseup(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasCloseup = true;
        result.closeup_ = value;
        return this;
      }
      public Builder ClearCloseup() {
        PrepareBuilder();
        result.hasCloseup = false;
        result.closeup_ = "";
        return this;
      }
      
      public bool HasSoundMtlSwitch {
        get { return result.hasSoundMtlSwitch; }
      }
      public string SoundMtlSwitch {
        get { return result.SoundMtlSwitch; }
        set { SetSoundMtlSwitch(value); }
      }
      public Builder SetSoundMtlSwitch(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSoundMtlSwitch = true;
        result.soundMtlSwitch_ = value;
        return this;
      }
      public Builder ClearSoundMtlSwitch() {
        PrepareBuilder();
        result.hasSoundMtlSwitch = false;
        result.soundMtlSwitch_ = "";
        return this;
      }
      
      public bool HasLevel {
        get { return result.hasLevel; }
      }
      public int Level {
        get { return result.Level; }
        set { SetLevel(value); }
      }
      public Builder SetLevel(int value) {
        PrepareBuilder();
        result.hasLevel = true;
        result.level_ = value;
        return this;
      }
      public Builder ClearLevel() {
        PrepareBuilder();
        result.hasLevel = false;
        result.level_ = 0;
        return this;
      }
      
      public bool HasDefaultWeaponId {
        get { return result.hasDefaultWeaponId; }
      }
      public int DefaultWeaponId {
        get { return result.DefaultWeaponId; }
        set { SetDefaultWeaponId(value); }
      }
      public Builder SetDefaultWeaponId(int value) {
        PrepareBuilder();
        result.hasDefaultWeaponId = true;
        result.defaultWeaponId_ = value;
        return this;
      }
      public Builder ClearDefaultWeaponId() {
        PrepareBuilder();
        result.hasDefaultWeaponId = false;
        result.defaultWeaponId_ = 0;
        return this;
      }
      
      public bool HasSummonLimit {
        get { return result.hasSummonLimit; }
      }
      public int SummonLimit {
        get { return result.SummonLimit; }
        set { SetSummonLimit(value); }
      }
      /// <summary>
      /// Writes straight into result after PrepareBuilder, and the flag marks the field present
      /// even when the value is 0, so a 0 is still written out.
      /// </summary>
      public Builder SetSummonLimit(int value) {
        PrepareBuilder();
        result.hasSummonLimit = true;
        result.summonLimit_ = value;
        return this;
      }
      /// <summary>
      /// Clearing leaves 0 behind with the flag false, so WriteTo omits the field entirely.
      /// </summary>
      public Builder ClearSummonLimit() {
        PrepareBuilder();
        result.hasSummonLimit = false;
        result.summonLimit_ = 0;
        return this;
      }
    }
    /// <summary>
    /// Reads the Descriptor member of GaldaTor.Proto.MonsterInfo and discards it, so that type's
    /// static initialization runs when this class is first used. The static field initializers,
    /// including defaultInstance, run before this body.
    /// </summary>
    static MonsterInfo() {
      _ = global::GaldaTor.Proto.MonsterInfo.Descriptor;
    }
  }
  
  #endregion
  
}
#pragma warning restore 1591, 0612, 3021
