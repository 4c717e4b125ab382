/*
 * Holds one effect record (ids, timing, knockback values, sound and particle names, float
 * parameter lists) and converts it to and from the protocol buffer wire format. To callers an
 * EffectInfo is immutable. Each optional scalar is a private value with a has-flag, and each
 * repeated field is a PopsicleList that MakeReadOnly freezes. Edits go through the nested Builder,
 * which shares a read-only instance until its first change and then copies it into a private
 * instance for setters, MergeFrom and stream parsing to fill. BuildPartial freezes that instance
 * and hands it out, and ParseFrom chains CreateBuilder, MergeFrom and BuildParsed. WriteTo,
 * CalcSerializedSize, Equals and GetHashCode all read the has-flags, so an unset field counts as
 * absent.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;
namespace GaldaTor {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public sealed class EffectInfo: pb::GeneratedMessageLite<EffectInfo, EffectInfo.Builder> {
      /// <summary>
      /// Shared empty instance whose lists are frozen at creation. A new Builder starts from it,
      /// Builder.Clear returns to it, and Builder.MergeFrom skips it by reference. Static field
      /// initializers run before the static constructor body, so it exists before that body runs.
      /// </summary>
      private static readonly EffectInfo defaultInstance = new EffectInfo().MakeReadOnly();
      /// <summary>
      /// The names must stay in ordinal sort order, because the stream MergeFrom looks them up with
      /// Array.BinarySearch and any reordering breaks that lookup. WriteTo and the name lookup also
      /// index this array by position, so index 7 must stay "id", index 17 "name_id", and so on.
      /// </summary>
      private static readonly string[] _effectInfoFieldNames = new string[] { "buffIcon", "buffName", "calc_type", "dec_endure", "duration", "effect_class", "hatred_factor", "id", "increases_per", "increases_type", "kb_distance", "kb_duration", "kb_gravity", "kb_height", "kb_type", "max_overlap_count", "mount_name", "name_id", "param_array", "particle", "particle_group", "sound", "sound_switch", "time_scale", "trigger_interval", "trigger_prob", "type", "upgrade_param_array" };
      /// <summary>
      /// Wire tags parallel to _effectInfoFieldNames, each equal to (field number &lt;&lt; 3) |
      /// wire type. For example "buffIcon" at index 0 gives 30*8+2 = 242 (length-delimited), and
      /// "dec_endure" gives 20*8+5 = 165 (32-bit). The repeated float entries hold the
      /// one-value-per-tag form, so "param_array" maps to 4*8+5 = 37.
      /// </summary>
      private static readonly uint[] _effectInfoFieldTags = new uint[] { 242, 250, 80, 165, 24, 96, 221, 8, 189, 176, 117, 125, 173, 133, 144, 152, 194, 16, 37, 106, 224, 138, 234, 205, 88, 208, 72, 45 };
      
      /// <summary>
      /// Field numbers feed WriteTo and the tag cases of the stream MergeFrom: field 1 with the
      /// varint wire type gives tag 1*8+0 = 8.
      /// </summary>
      public const int IdFieldNumber = 1;
      /// <summary>
      /// Presence is tracked apart from id_, so an id explicitly set to 0 is still written and
      /// compared, while an unset id is not.
      /// </summary>
      private bool hasId;
      private int id_;
      
      public const int NameIdFieldNumber = 2;
      private bool hasNameId;
      private int nameId_;
      
      public const int DurationFieldNumber = 3;
      private bool hasDuration;
      private int duration_;
      
      public const int ParamArrayFieldNumber = 4;
      /// <summary>
      /// Repeated fields have no has-flag; an empty list counts as absent, and WriteTo and
      /// CalcSerializedSize then add nothing for it.
      /// </summary>
      private pbc::PopsicleList<float> paramArray_ = new pbc::PopsicleList<float>();
      
      public const int UpgradeParamArrayFieldNumber = 5;
      private pbc::PopsicleList<float> upgradeParamArray_ = new pbc::PopsicleList<float>();
      
      /// <summary>
      /// Field numbers 6 to 8 have no member here, so the next scalar tag is 9*8 = 72.
      /// </summary>
      public const int TypeFieldNumber = 9;
      private bool hasType;
      private int type_;
      
      public const int CalcTypeFieldNumber = 10;
      private bool hasCalcType;
      private int calcType_;
      
      public const int TriggerIntervalFieldNumber = 11;
      private bool hasTriggerInterval;
      private int triggerInterval_;
      
      public const int EffectClassFieldNumber = 12;
      private bool hasEffectClass;
      private int effectClass_;
      
      public const int ParticleFieldNumber = 13;
      /// <summary>
      /// Strings in this list are length-delimited on the wire, one tag 106 per element.
      /// </summary>
      private pbc::PopsicleList<string> particle_ = new pbc::PopsicleList<string>();
      
      public const int KbDistanceFieldNumber = 14;
      private bool hasKbDistance;
      private float kbDistance_;
      
      public const int KbDurationFieldNumber = 15;
      private bool hasKbDuration;
      private float kbDuration_;
      
      public const int KbHeightFieldNumber = 16;
      private bool hasKbHeight;
      private float kbHeight_;
      
      public const int SoundFieldNumber = 17;
      private bool hasSound;
      /// <summary>
      /// String fields start as "" rather than null, so an unset string reads as empty.
      /// </summary>
      private string sound_ = "";
      
      public const int KbTypeFieldNumber = 18;
      private bool hasKbType;
      private int kbType_;
      
      public const int MaxOverlapCountFieldNumber = 19;
      private bool hasMaxOverlapCount;
      private int maxOverlapCount_;
      
      public const int DecEndureFieldNumber = 20;
      private bool hasDecEndure;
      private float decEndure_;
      
      public const int KbGravityFieldNumber = 21;
      private bool hasKbGravity;
      private float kbGravity_;
      
      public const int IncreasesTypeFieldNumber = 22;
      private bool hasIncreasesType;
      private int increasesType_;
      
      public const int IncreasesPerFieldNumber = 23;
      /// <summary>
      /// Field 23 has a tag of 128 or more, which makes each element's tag two bytes long in
      /// CalcSerializedSize.
      /// </summary>
      private pbc::PopsicleList<float> increasesPer_ = new pbc::PopsicleList<float>();
      
      public const int MountNameFieldNumber = 24;
      private bool hasMountName;
      private string mountName_ = "";
      
      public const int TimeScaleFieldNumber = 25;
      private pbc::PopsicleList<float> timeScale_ = new pbc::PopsicleList<float>();
      
      public const int TriggerProbFieldNumber = 26;
      private bool hasTriggerProb;
      private int triggerProb_;
      
      public const int HatredFactorFieldNumber = 27;
      private bool hasHatredFactor;
      private float hatredFactor_;
      
      public const int ParticleGroupFieldNumber = 28;
      private bool hasParticleGroup;
      private int particleGroup_;
      
      public const int SoundSwitchFieldNumber = 29;
      private bool hasSoundSwitch;
      private string soundSwitch_ = "";
      
      public const int BuffIconFieldNumber = 30;
      private bool hasBuffIcon;
      private string buffIcon_ = "";
      
      public const int BuffNameFieldNumber = 31;
      private bool hasBuffName;
      private string buffName_ = "";
      
      /// <summary>
      /// Private, so the only instances are defaultInstance and the ones PrepareBuilder creates
      /// inside Builder.
      /// </summary>
      private EffectInfo() { }
      
      /// <summary>
      /// All builders and every reference check in MergeFrom use this one shared empty message.
      /// </summary>
      public static EffectInfo DefaultInstance {
        get { return defaultInstance; }
      }
      
      public override EffectInfo DefaultInstanceForType {
        get { return DefaultInstance; }
      }
      
      protected override EffectInfo ThisMessage {
        get { return this; }
      }
      
      /// <summary>
      /// Each value getter returns the stored field whether or not its has-flag is set, so HasId is
      /// the only way to tell an explicit 0 from an absent id.
      /// </summary>
      public bool HasId {
        get { return hasId; }
      }
      
      public int Id {
        get { return id_; }
      }
      
      public bool HasNameId {
        get { return hasNameId; }
      }
      
      public int NameId {
        get { return nameId_; }
      }
      
      public bool HasDuration {
        get { return hasDuration; }
      }
      
      public int Duration {
        get { return duration_; }
      }
      
      /// <summary>
      /// Wraps the list in a read-only view, so nothing can be added to a message's list through
      /// this property.
      /// </summary>
      public scg::IList<float> ParamArrayList {
        get { return pbc::Lists.AsReadOnly(paramArray_); }
      }
      /// <summary>
      /// Counts the live list, so the result matches what WriteTo and Equals see.
      /// </summary>
      public int ParamArrayCount {
        get { return paramArray_.Count; }
      }
      /// <summary>
      /// Indexes straight into the list with no range check of its own; valid indexes run from 0 to
      /// ParamArrayCount - 1.
      /// </summary>
      public float GetParamArray(int index) {
        return paramArray_[index];
      }
      
      public scg::IList<float> UpgradeParamArrayList {
        get { return pbc::Lists.AsReadOnly(upgradeParamArray_); }
      }
      public int UpgradeParamArrayCount {
        get { return upgradeParamArray_.Count; }
      }
      public float GetUpgradeParamArray(int index) {
        return upgradeParamArray_[index];
      }
      
      public bool HasType {
        get { return hasType; }
      }
      
      public int Type {
        get { return type_; }
      }
      
      public bool HasCalcType {
        get { return hasCalcType; }
      }
      
      public int CalcType {
        get { return calcType_; }
      }
      
      public bool HasTriggerInterval {
        get { return hasTriggerInterval; }
      }
      
      public int TriggerInterval {
        get { return triggerInterval_; }
      }
      
      public bool HasEffectClass {
        get { return hasEffectClass; }
      }
      
      public int EffectClass {
        get { return effectClass_; }
      }
      
      /// <summary>
      /// Read-only view of the particle strings in stream order; duplicates are kept as separate
      /// elements.
      /// </summary>
      public scg::IList<string> ParticleList {
        get { return pbc::Lists.AsReadOnly(particle_); }
      }
      public int ParticleCount {
        get { return particle_.Count; }
      }
      public string GetParticle(int index) {
        return particle_[index];
      }
      
      /// <summary>
      /// Float fields follow the same presence rule as the int fields: HasKbDistance separates 0F
      /// set on purpose from never set.
      /// </summary>
      public bool HasKbDistance {
        get { return hasKbDistance; }
      }
      
      public float KbDistance {
        get { return kbDistance_; }
      }
      
      public bool HasKbDuration {
        get { return hasKbDuration; }
      }
      
      public float KbDuration {
        get { return kbDuration_; }
      }
      
      public bool HasKbHeight {
        get { return hasKbHeight; }
      }
      
      public float KbHeight {
        get { return kbHeight_; }
      }
      
      public bool HasSound {
        get { return hasSound; }
      }
      
      /// <summary>
      /// Returns "" both for an unset sound and for one set to the empty string; HasSound separates
      /// the two.
      /// </summary>
      public string Sound {
        get { return sound_; }
      }
      
      public bool HasKbType {
        get { return hasKbType; }
      }
      
      public int KbType {
        get { return kbType_; }
      }
      
      public bool HasMaxOverlapCount {
        get { return hasMaxOverlapCount; }
      }
      
      public int MaxOverlapCount {
        get { return maxOverlapCount_; }
      }
      
      public bool HasDecEndure {
        get { return hasDecEndure; }
      }
      
      public float DecEndure {
        get { return decEndure_; }
      }
      
      public bool HasKbGravity {
        get { return hasKbGravity; }
      }
      
      public float KbGravity {
        get { return kbGravity_; }
      }
      
      public bool HasIncreasesType {
        get { return hasIncreasesType; }
      }
      
      public int IncreasesType {
        get { return increasesType_; }
      }
      
      public scg::IList<float> IncreasesPerList {
        get { return pbc::Lists.AsReadOnly(increasesPer_); }
      }
      public int IncreasesPerCount {
        get { return increasesPer_.Count; }
      }
      public float GetIncreasesPer(int index) {
        return increasesPer_[index];
      }
      
      public bool HasMountName {
        get { return hasMountName; }
      }
      
      public string MountName {
        get { return mountName_; }
      }
      
      /// <summary>
      /// Read-only view of field 25; like the other float lists, it may be read from either the
      /// packed or the per-element wire form.
      /// </summary>
      public scg::IList<float> TimeScaleList {
        get { return pbc::Lists.AsReadOnly(timeScale_); }
      }
      public int TimeScaleCount {
        get { return timeScale_.Count; }
      }
      public float GetTimeScale(int index) {
        return timeScale_[index];
      }
      
      public bool HasTriggerProb {
        get { return hasTriggerProb; }
      }
      
      /// <summary>
      /// An unset trigger_prob reads as 0 here, so callers that treat 0 as meaningful should check
      /// HasTriggerProb first.
      /// </summary>
      public int TriggerProb {
        get { return triggerProb_; }
      }
      
      public bool HasHatredFactor {
        get { return hasHatredFactor; }
      }
      
      public float HatredFactor {
        get { return hatredFactor_; }
      }
      
      public bool HasParticleGroup {
        get { return hasParticleGroup; }
      }
      
      public int ParticleGroup {
        get { return particleGroup_; }
      }
      
      public bool HasSoundSwitch {
        get { return hasSoundSwitch; }
      }
      
      public string SoundSwitch {
        get { return soundSwitch_; }
      }
      
      public bool HasBuffIcon {
        get { return hasBuffIcon; }
      }
      
      public string BuffIcon {
        get { return buffIcon_; }
      }
      
      public bool HasBuffName {
        get { return hasBuffName; }
      }
      
      public string BuffName {
        get { return buffName_; }
      }
      
      /// <summary>
      /// No field is checked, so every instance, including one with nothing set, reports itself
      /// initialized. Builder.IsInitialized passes this result on unchanged.
      /// </summary>
      public override bool IsInitialized {
        get {
          return true;
        }
      }
      
      /// <summary>
      /// Writes each present field in ascending field-number order and passes both the number and
      /// its name from _effectInfoFieldNames. Scalars are written only when their has-flag is set,
      /// and repeated fields only when non-empty.
      /// </summary>
      public override void WriteTo(pb::ICodedOutputStream output) {
        // Reading SerializedSize first fills memoizedSerializedSize before any field is written.
        int size = SerializedSize;
        string[] field_names = _effectInfoFieldNames;
        if (hasId) {
          output.WriteInt32(1, field_names[7], Id);
        }
        if (hasNameId) {
          output.WriteInt32(2, field_names[17], NameId);
        }
        if (hasDuration) {
          output.WriteInt32(3, field_names[4], Duration);
        }
        if (paramArray_.Count > 0) {
          // Written as one tagged 4-byte value per element, matching the per-element tag bytes
          // that CalcSerializedSize counts for field 4.
          output.WriteFloatArray(4, field_names[18], paramArray_);
        }
        if (upgradeParamArray_.Count > 0) {
          output.WriteFloatArray(5, field_names[27], upgradeParamArray_);
        }
        if (hasType) {
          output.WriteInt32(9, field_names[26], Type);
        }
        if (hasCalcType) {
          output.WriteInt32(10, field_names[2], CalcType);
        }
        if (hasTriggerInterval) {
          output.WriteInt32(11, field_names[24], TriggerInterval);
        }
        if (hasEffectClass) {
          output.WriteInt32(12, field_names[5], EffectClass);
        }
        if (particle_.Count > 0) {
          // Each string goes out with its own tag 106, in list order.
          output.WriteStringArray(13, field_names[19], particle_);
        }
        if (hasKbDistance) {
          output.WriteFloat(14, field_names[10], KbDistance);
        }
        if (hasKbDuration) {
          output.WriteFloat(15, field_names[11], KbDuration);
        }
        if (hasKbHeight) {
          output.WriteFloat(16, field_names[13], KbHeight);
        }
        if (hasSound) {
          output.WriteString(17, field_names[21], Sound);
        }
        if (hasKbType) {
          output.WriteInt32(18, field_names[14], KbType);
        }
        if (hasMaxOverlapCount) {
          output.WriteInt32(19, field_names[15], MaxOverlapCount);
        }
        if (hasDecEndure) {
          output.WriteFloat(20, field_names[3], DecEndure);
        }
        if (hasKbGravity) {
          output.WriteFloat(21, field_names[12], KbGravity);
        }
        if (hasIncreasesType) {
          output.WriteInt32(22, field_names[9], IncreasesType);
        }
        if (increasesPer_.Count > 0) {
          output.WriteFloatArray(23, field_names[8], increasesPer_);
        }
        if (hasMountName) {
          output.WriteString(24, field_names[16], MountName);
        }
        if (timeScale_.Count > 0) {
          output.WriteFloatArray(25, field_names[23], timeScale_);
        }
        if (hasTriggerProb) {
          output.WriteInt32(26, field_names[25], TriggerProb);
        }
        if (hasHatredFactor) {
          output.WriteFloat(27, field_names[6], HatredFactor);
        }
        if (hasParticleGroup) {
          output.WriteInt32(28, field_names[20], ParticleGroup);
        }
        if (hasSoundSwitch) {
          output.WriteString(29, field_names[22], SoundSwitch);
        }
        if (hasBuffIcon) {
          output.WriteString(30, field_names[0], BuffIcon);
        }
        if (hasBuffName) {
          output.WriteString(31, field_names[1], BuffName);
        }
      }
      
      /// <summary>
      /// -1 marks the size as not yet computed; any other value is returned without recomputing.
      /// </summary>
      private int memoizedSerializedSize = -1;
      /// <summary>
      /// Returns the cached size when present, and otherwise computes it once through
      /// CalcSerializedSize, which stores it.
      /// </summary>
      public override int SerializedSize {
        get {
          int size = memoizedSerializedSize;
          if (size != -1) return size;
          
          return CalcSerializedSize();
        }
      }
      
      /// <summary>
      /// Sums tag bytes plus payload bytes for exactly the fields WriteTo emits: scalars whose
      /// has-flag is set, and every element of every list. The check at the top repeats the cache
      /// test, so a direct call also returns early.
      /// </summary>
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Id);
        }
        if (hasNameId) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, NameId);
        }
        if (hasDuration) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, Duration);
        }
        {
          int dataSize = 0;
          // Each float takes 4 bytes, and each element carries its own tag. Tag 37 fits in one
          // varint byte, so 3 elements cost 3*4 + 3*1 = 15 bytes, and an empty list adds 0.
          dataSize = 4 * paramArray_.Count;
          size += dataSize;
          size += 1 * paramArray_.Count;
        }
        {
          int dataSize = 0;
          // Tag 45 for field 5 also fits in one byte, so the size is 5 bytes per element.
          dataSize = 4 * upgradeParamArray_.Count;
          size += dataSize;
          size += 1 * upgradeParamArray_.Count;
        }
        if (hasType) {
          size += pb::CodedOutputStream.ComputeInt32Size(9, Type);
        }
        if (hasCalcType) {
          size += pb::CodedOutputStream.ComputeInt32Size(10, CalcType);
        }
        if (hasTriggerInterval) {
          size += pb::CodedOutputStream.ComputeInt32Size(11, TriggerInterval);
        }
        if (hasEffectClass) {
          size += pb::CodedOutputStream.ComputeInt32Size(12, EffectClass);
        }
        {
          int dataSize = 0;
          // ComputeStringSizeNoTag counts a length prefix plus the encoded bytes, and one byte per
          // element is added for tag 106. For ["ab", "c"] this gives (1+2) + (1+1) = 5, plus 2 tag
          // bytes = 7.
          foreach (string element in ParticleList) {
            dataSize += pb::CodedOutputStream.ComputeStringSizeNoTag(element);
          }
          size += dataSize;
          size += 1 * particle_.Count;
        }
        if (hasKbDistance) {
          size += pb::CodedOutputStream.ComputeFloatSize(14, KbDistance);
        }
        if (hasKbDuration) {
          size += pb::CodedOutputStream.ComputeFloatSize(15, KbDuration);
        }
        if (hasKbHeight) {
          size += pb::CodedOutputStream.ComputeFloatSize(16, KbHeight);
        }
        if (hasSound) {
          size += pb::CodedOutputStream.ComputeStringSize(17, Sound);
        }
        if (hasKbType) {
          size += pb::CodedOutputStream.ComputeInt32Size(18, KbType);
        }
        if (hasMaxOverlapCount) {
          size += pb::CodedOutputStream.ComputeInt32Size(19, MaxOverlapCount);
        }
        if (hasDecEndure) {
          size += pb::CodedOutputStream.ComputeFloatSize(20, DecEndure);
        }
        if (hasKbGravity) {
          size += pb::CodedOutputStream.ComputeFloatSize(21, KbGravity);
        }
        if (hasIncreasesType) {
          size += pb::CodedOutputStream.ComputeInt32Size(22, IncreasesType);
        }
        {
          int dataSize = 0;
          // Tag 189 for field 23 is 128 or more, so its varint takes two bytes: 3 elements cost
          // 3*4 + 3*2 = 18 bytes.
          dataSize = 4 * increasesPer_.Count;
          size += dataSize;
          size += 2 * increasesPer_.Count;
        }
        if (hasMountName) {
          size += pb::CodedOutputStream.ComputeStringSize(24, MountName);
        }
        {
          int dataSize = 0;
          // Tag 205 for field 25 is also two bytes long, so each time_scale element adds 6 bytes.
          dataSize = 4 * timeScale_.Count;
          size += dataSize;
          size += 2 * timeScale_.Count;
        }
        if (hasTriggerProb) {
          size += pb::CodedOutputStream.ComputeInt32Size(26, TriggerProb);
        }
        if (hasHatredFactor) {
          size += pb::CodedOutputStream.ComputeFloatSize(27, HatredFactor);
        }
        if (hasParticleGroup) {
          size += pb::CodedOutputStream.ComputeInt32Size(28, ParticleGroup);
        }
        if (hasSoundSwitch) {
          size += pb::CodedOutputStream.ComputeStringSize(29, SoundSwitch);
        }
        if (hasBuffIcon) {
          size += pb::CodedOutputStream.ComputeStringSize(30, BuffIcon);
        }
        if (hasBuffName) {
          size += pb::CodedOutputStream.ComputeStringSize(31, BuffName);
        }
        // Stored so that later reads of SerializedSize, including the one in WriteTo, skip the
        // recomputation.
        memoizedSerializedSize = size;
        return size;
      }
      /// <summary>
      /// Starts from the type's hash and XORs in each set scalar and every list element, so unset
      /// fields add nothing. Because XOR ignores order, lists [1, 2] and [2, 1] give the same hash
      /// even though Equals tells them apart. Messages that Equals calls equal always get equal
      /// hashes.
      /// </summary>
      public override int GetHashCode() {
        int hash = GetType().GetHashCode();
        if (hasId) hash ^= id_.GetHashCode();
        if (hasNameId) hash ^= nameId_.GetHashCode();
        if (hasDuration) hash ^= duration_.GetHashCode();
        // A value that occurs twice in one list cancels itself out under XOR, so [1.5, 1.5] hashes
        // like an empty list.
        foreach(float i in paramArray_)
          hash ^= i.GetHashCode();
        foreach(float i in upgradeParamArray_)
          hash ^= i.GetHashCode();
        if (hasType) hash ^= type_.GetHashCode();
        if (hasCalcType) hash ^= calcType_.GetHashCode();
        if (hasTriggerInterval) hash ^= triggerInterval_.GetHashCode();
        if (hasEffectClass) hash ^= effectClass_.GetHashCode();
        foreach(string i in particle_)
          hash ^= i.GetHashCode();
        if (hasKbDistance) hash ^= kbDistance_.GetHashCode();
        if (hasKbDuration) hash ^= kbDuration_.GetHashCode();
        if (hasKbHeight) hash ^= kbHeight_.GetHashCode();
        if (hasSound) hash ^= sound_.GetHashCode();
        if (hasKbType) hash ^= kbType_.GetHashCode();
        if (hasMaxOverlapCount) hash ^= maxOverlapCount_.GetHashCode();
        if (hasDecEndure) hash ^= decEndure_.GetHashCode();
        if (hasKbGravity) hash ^= kbGravity_.GetHashCode();
        if (hasIncreasesType) hash ^= increasesType_.GetHashCode();
        foreach(float i in increasesPer_)
          hash ^= i.GetHashCode();
        if (hasMountName) hash ^= mountName_.GetHashCode();
        foreach(float i in timeScale_)
          hash ^= i.GetHashCode();
        if (hasTriggerProb) hash ^= triggerProb_.GetHashCode();
        if (hasHatredFactor) hash ^= hatredFactor_.GetHashCode();
        if (hasParticleGroup) hash ^= particleGroup_.GetHashCode();
        if (hasSoundSwitch) hash ^= soundSwitch_.GetHashCode();
        if (hasBuffIcon) hash ^= buffIcon_.GetHashCode();
        if (hasBuffName) hash ^= buffName_.GetHashCode();
        return hash;
      }
      
      /// <summary>
      /// Returns true only when every has-flag matches, each set scalar has the same value, and
      /// each list has the same length and the same elements in the same order. A value behind a
      /// false has-flag on both sides is not compared.
      /// </summary>
      public override bool Equals(object obj) {
        EffectInfo other = obj as EffectInfo;
        // A null obj or any other type gives false rather than an exception.
        if (other == null) return false;
        if (hasId != other.hasId || (hasId && !id_.Equals(other.id_))) return false;
        if (hasNameId != other.hasNameId || (hasNameId && !nameId_.Equals(other.nameId_))) return false;
        if (hasDuration != other.hasDuration || (hasDuration && !duration_.Equals(other.duration_))) return false;
        // The counts are compared first, so the index loop cannot run past the end of the other
        // list.
        if(paramArray_.Count != other.paramArray_.Count) return false;
        for (int ix=0; ix < paramArray_.Count; ix++) {
          if(!paramArray_[ix].Equals(other.paramArray_[ix])) return false;
        }
        if(upgradeParamArray_.Count != other.upgradeParamArray_.Count) return false;
        for (int ix=0; ix < upgradeParamArray_.Count; ix++) {
          if(!upgradeParamArray_[ix].Equals(other.upgradeParamArray_[ix])) return false;
        }
        if (hasType != other.hasType || (hasType && !type_.Equals(other.type_))) return false;
        if (hasCalcType != other.hasCalcType || (hasCalcType && !calcType_.Equals(other.calcType_))) return false;
        if (hasTriggerInterval != other.hasTriggerInterval || (hasTriggerInterval && !triggerInterval_.Equals(other.triggerInterval_))) return false;
        if (hasEffectClass != other.hasEffectClass || (hasEffectClass && !effectClass_.Equals(other.effectClass_))) return false;
        if(particle_.Count != other.particle_.Count) return false;
        for (int ix=0; ix < particle_.Count; ix++) {
          if(!particle_[ix].Equals(other.particle_[ix])) return false;
        }
        // float.Equals treats NaN as equal to NaN, unlike ==, so two messages that both hold NaN
        // here still compare equal.
        if (hasKbDistance != other.hasKbDistance || (hasKbDistance && !kbDistance_.Equals(other.kbDistance_))) return false;
        if (hasKbDuration != other.hasKbDuration || (hasKbDuration && !kbDuration_.Equals(other.kbDuration_))) return false;
        if (hasKbHeight != other.hasKbHeight || (hasKbHeight && !kbHeight_.Equals(other.kbHeight_))) return false;
        if (hasSound != other.hasSound || (hasSound && !sound_.Equals(other.sound_))) return false;
        if (hasKbType != other.hasKbType || (hasKbType && !kbType_.Equals(other.kbType_))) return false;
        if (hasMaxOverlapCount != other.hasMaxOverlapCount || (hasMaxOverlapCount && !maxOverlapCount_.Equals(other.maxOverlapCount_))) return false;
        if (hasDecEndure != other.hasDecEndure || (hasDecEndure && !decEndure_.Equals(other.decEndure_))) return false;
        if (hasKbGravity != other.hasKbGravity || (hasKbGravity && !kbGravity_.Equals(other.kbGravity_))) return false;
        if (hasIncreasesType != other.hasIncreasesType || (hasIncreasesType && !increasesType_.Equals(other.increasesType_))) return false;
        if(increasesPer_.Count != other.increasesPer_.Count) return false;
        for (int ix=0; ix < increasesPer_.Count; ix++) {
          if(!increasesPer_[ix].Equals(other.increasesPer_[ix])) return false;
        }
        if (hasMountName != other.hasMountName || (hasMountName && !mountName_.Equals(other.mountName_))) return false;
        if(timeScale_.Count != other.timeScale_.Count) return false;
        for (int ix=0; ix < timeScale_.Count; ix++) {
          if(!timeScale_[ix].Equals(other.timeScale_[ix])) return false;
        }
        if (hasTriggerProb != other.hasTriggerProb || (hasTriggerProb && !triggerProb_.Equals(other.triggerProb_))) return false;
        if (hasHatredFactor != other.hasHatredFactor || (hasHatredFactor && !hatredFactor_.Equals(other.hatredFactor_))) return false;
        if (hasParticleGroup != other.hasParticleGroup || (hasParticleGroup && !particleGroup_.Equals(other.particleGroup_))) return false;
        if (hasSoundSwitch != other.hasSoundSwitch || (hasSoundSwitch && !soundSwitch_.Equals(other.soundSwitch_))) return false;
        if (hasBuffIcon != other.hasBuffIcon || (hasBuffIcon && !buffIcon_.Equals(other.buffIcon_))) return false;
        if (hasBuffName != other.hasBuffName || (hasBuffName && !buffName_.Equals(other.buffName_))) return false;
        return true;
      }
      
      /// <summary>
      /// Prints fields in field-number order under their proto names. Scalars pass their has-flag
      /// along with the value, and lists pass the list itself.
      /// </summary>
      public override void PrintTo(global::System.IO.TextWriter writer) {
        PrintField("id", hasId, id_, writer);
        PrintField("name_id", hasNameId, nameId_, writer);
        PrintField("duration", hasDuration, duration_, writer);
        PrintField("param_array", paramArray_, writer);
        PrintField("upgrade_param_array", upgradeParamArray_, writer);
        PrintField("type", hasType, type_, writer);
        PrintField("calc_type", hasCalcType, calcType_, writer);
        PrintField("trigger_interval", hasTriggerInterval, triggerInterval_, writer);
        PrintField("effect_class", hasEffectClass, effectClass_, writer);
        PrintField("particle", particle_, writer);
        PrintField("kb_distance", hasKbDistance, kbDistance_, writer);
        PrintField("kb_duration", hasKbDuration, kbDuration_, writer);
        PrintField("kb_height", hasKbHeight, kbHeight_, writer);
        PrintField("sound", hasSound, sound_, writer);
        PrintField("kb_type", hasKbType, kbType_, writer);
        PrintField("max_overlap_count", hasMaxOverlapCount, maxOverlapCount_, writer);
        PrintField("dec_endure", hasDecEndure, decEndure_, writer);
        PrintField("kb_gravity", hasKbGravity, kbGravity_, writer);
        PrintField("increases_type", hasIncreasesType, increasesType_, writer);
        PrintField("increases_per", increasesPer_, writer);
        PrintField("mount_name", hasMountName, mountName_, writer);
        PrintField("time_scale", timeScale_, writer);
        PrintField("trigger_prob", hasTriggerProb, triggerProb_, writer);
        PrintField("hatred_factor", hasHatredFactor, hatredFactor_, writer);
        PrintField("particle_group", hasParticleGroup, particleGroup_, writer);
        PrintField("sound_switch", hasSoundSwitch, soundSwitch_, writer);
        PrintField("buffIcon", hasBuffIcon, buffIcon_, writer);
        PrintField("buffName", hasBuffName, buffName_, writer);
      }
      
      /// <summary>
      /// Each ParseFrom overload creates a fresh builder, merges the whole input into it, and
      /// finishes with BuildParsed, so every call returns a new message.
      /// </summary>
      public static EffectInfo ParseFrom(pb::ByteString data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      /// <summary>
      /// The registry is handed to the builder's merge, which in the stream overload passes it on
      /// to ParseUnknownField.
      /// </summary>
      public static EffectInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
      }
      public static EffectInfo ParseFrom(byte[] data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      public static EffectInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
      }
      public static EffectInfo ParseFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public static EffectInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
      }
      /// <summary>
      /// Reads a length prefix first and then only that many bytes, so several messages can sit
      /// back to back in one stream.
      /// </summary>
      public static EffectInfo ParseDelimitedFrom(global::System.IO.Stream input) {
        return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
      }
      public static EffectInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
      }
      public static EffectInfo ParseFrom(pb::ICodedInputStream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public static EffectInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
      }
      /// <summary>
      /// Only the five lists need freezing, because the message itself has no setters for its
      /// scalar fields. It returns this so it can be used in the defaultInstance initializer and in
      /// BuildPartial's return.
      /// </summary>
      private EffectInfo MakeReadOnly() {
        paramArray_.MakeReadOnly();
        upgradeParamArray_.MakeReadOnly();
        particle_.MakeReadOnly();
        increasesPer_.MakeReadOnly();
        timeScale_.MakeReadOnly();
        return this;
      }

      public static Builder CreateBuilder() { return new Builder(); }
      /// <summary>
      /// The builder starts by sharing this message; a copy is made only on its first change, so
      /// this message is never modified.
      /// </summary>
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(EffectInfo prototype) {
        return new Builder(prototype);
      }

      /// <summary>
      /// Builds EffectInfo instances with copy-on-write. result is either a shared read-only
      /// message (DefaultInstance, a prototype, or the last built message) or this builder's
      /// private copy, and resultIsReadOnly tells which. Every mutator calls PrepareBuilder before
      /// writing.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public sealed class Builder : pb::GeneratedBuilderLite<EffectInfo, Builder> {
        /// <summary>
        /// True while result may also be held elsewhere, so it must be copied before any edit.
        /// </summary>
        private bool resultIsReadOnly;
        /// <summary>
        /// The message being filled in. BuildPartial returns this very object, not a copy.
        /// </summary>
        private EffectInfo result;
        
        protected override Builder ThisBuilder {
          get { return this; }
        }
        /// <summary>
        /// Starts by sharing DefaultInstance, so nothing is allocated until the first setter runs.
        /// </summary>
        public Builder() {
          result = DefaultInstance;
          resultIsReadOnly = true;
        }
        /// <summary>
        /// Shares cloneFrom without copying it; the read-only flag makes the first edit copy it
        /// instead of changing it.
        /// </summary>
        internal Builder(EffectInfo cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }
        
        /// <summary>
        /// The copy step runs on the first edit after construction, Clear or BuildPartial. It swaps
        /// the shared result for a new instance and merges the old values into it; later calls just
        /// return result.
        /// </summary>
        private EffectInfo PrepareBuilder() {
          if (resultIsReadOnly) {
            EffectInfo original = result;
            result = new EffectInfo();
            // The flag is cleared before MergeFrom because MergeFrom's setters call PrepareBuilder
            // again; if the flag were still true they would start another copy and recurse without
            // end.
            resultIsReadOnly = false;
            // The new instance's lists start empty, so appending original's elements leaves exact
            // copies. When original is DefaultInstance, MergeFrom returns at once and the copy
            // stays empty.
            MergeFrom(original);
          }
          return result;
        }
        
        public override bool IsInitialized {
          get { return result.IsInitialized; }
        }
        
        /// <summary>
        /// Base builder code reaches the message through this property, so using it also triggers
        /// the copy step.
        /// </summary>
        protected override EffectInfo MessageBeingBuilt {
          get { return PrepareBuilder(); }
        }
        
        /// <summary>
        /// Drops all values by pointing back at DefaultInstance instead of clearing field by field.
        /// A message already returned by BuildPartial keeps its values.
        /// </summary>
        public override Builder Clear() {
          result = DefaultInstance;
          resultIsReadOnly = true;
          return this;
        }
        
        /// <summary>
        /// A read-only result can be shared by both builders because each copies before editing. A
        /// writable result is copied by merging it into a fresh builder, so later edits to either
        /// builder stay separate.
        /// </summary>
        public override Builder Clone() {
          if (resultIsReadOnly) {
            return new Builder(result);
          } else {
            return new Builder().MergeFrom(result);
          }
        }
        
        public override EffectInfo DefaultInstanceForType {
          get { return global::GaldaTor.EffectInfo.DefaultInstance; }
        }
        
        /// <summary>
        /// Freezes result's lists, marks it read-only and returns it, so the next edit on this
        /// builder copies it and the returned message never changes. For example, SetId(5),
        /// BuildPartial, then SetId(6) leaves the first message at 5. Two calls with no edit in
        /// between return the same instance.
        /// </summary>
        public override EffectInfo BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }

        /// <summary>
        /// Messages of another type are passed to the base class merge instead.
        /// </summary>
        public override Builder MergeFrom(pb::IMessageLite other) {
          if (other is EffectInfo) {
            return MergeFrom((EffectInfo) other);
          } else {
            base.MergeFrom(other);
            return this;
          }
        }

        /// <summary>
        /// Scalars that are set in other overwrite the builder's values; scalars unset in other are
        /// left alone. Lists append, so paramArray [1, 2] merged with [3] gives [1, 2, 3] rather
        /// than [3].
        /// </summary>
        public override Builder MergeFrom(EffectInfo other) {
          // This is a reference check: merging the shared empty instance changes nothing, so even
          // the copy step is skipped.
          if (other == global::GaldaTor.EffectInfo.DefaultInstance) return this;
          // Needed before the list Adds below, which write to result directly rather than through
          // a setter that would trigger the copy.
          PrepareBuilder();
          if (other.HasId) {
            // Assigning through the property runs SetId, which also sets hasId.
            Id = other.Id;
          }
          if (other.HasNameId) {
            NameId = other.NameId;
          }
          if (other.HasDuration) {
            Duration = other.Duration;
          }
          if (other.paramArray_.Count != 0) {
            result.paramArray_.Add(other.paramArray_);
          }
          if (other.upgradeParamArray_.Count != 0) {
            result.upgradeParamArray_.Add(other.upgradeParamArray_);
          }
          if (other.HasType) {
            Type = other.Type;
          }
          if (other.HasCalcType) {
            CalcType = other.CalcType;
          }
          if (other.HasTriggerInterval) {
            TriggerInterval = other.TriggerInterval;
          }
          if (other.HasEffectClass) {
            EffectClass = other.EffectClass;
          }
          if (other.particle_.Count != 0) {
            result.particle_.Add(other.particle_);
          }
          if (other.HasKbDistance) {
            KbDistance = other.KbDistance;
          }
          if (other.HasKbDuration) {
            KbDuration = other.KbDuration;
          }
          if (other.HasKbHeight) {
            KbHeight = other.KbHeight;
          }
          if (other.HasSound) {
            Sound = other.Sound;
          }
          if (other.HasKbType) {
            KbType = other.KbType;
          }
          if (other.HasMaxOverlapCount) {
            MaxOverlapCount = other.MaxOverlapCount;
          }
          if (other.HasDecEndure) {
            DecEndure = other.DecEndure;
          }
          if (other.HasKbGravity) {
            KbGravity = other.KbGravity;
          }
          if (other.HasIncreasesType) {
            IncreasesType = other.IncreasesType;
          }
          if (other.increasesPer_.Count != 0) {
            result.increasesPer_.Add(other.increasesPer_);
          }
          if (other.HasMountName) {
            MountName = other.MountName;
          }
          if (other.timeScale_.Count != 0) {
            result.timeScale_.Add(other.timeScale_);
          }
          if (other.HasTriggerProb) {
            TriggerProb = other.TriggerProb;
          }
          if (other.HasHatredFactor) {
            HatredFactor = other.HatredFactor;
          }
          if (other.HasParticleGroup) {
            ParticleGroup = other.ParticleGroup;
          }
          if (other.HasSoundSwitch) {
            SoundSwitch = other.SoundSwitch;
          }
          if (other.HasBuffIcon) {
            BuffIcon = other.BuffIcon;
          }
          if (other.HasBuffName) {
            BuffName = other.BuffName;
          }
          return this;
        }
        
        public override Builder MergeFrom(pb::ICodedInputStream input) {
          // With no registry given, the empty registry is used.
          return MergeFrom(input, pb::ExtensionRegistry.Empty);
        }
        
        /// <summary>
        /// Reads tags until ReadTag reports no more input and dispatches on each one. Values go on
        /// top of what the builder already holds, so a scalar that appears twice keeps its last
        /// value, and lists grow.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          uint tag;
          string field_name;
          while (input.ReadTag(out tag, out field_name)) {
            // A tag of 0 with a name means the stream identifies fields by name. The name is
            // looked up in the sorted name array and replaced by the tag at the same index, so
            // "kb_type" at index 14 becomes tag 144 (field 18, varint).
            if(tag == 0 && field_name != null) {
              int field_ordinal = global::System.Array.BinarySearch(_effectInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
              if(field_ordinal >= 0)
                tag = _effectInfoFieldTags[field_ordinal];
              else {
                // Names not in the array go to unknown-field handling, and the loop moves on to
                // the next field.
                ParseUnknownField(input, extensionRegistry, tag, field_name);
                continue;
              }
            }
            switch (tag) {
              case 0: {
                // A tag of 0 that comes with no name is not a valid field key, so parsing stops
                // with an exception.
                throw pb::InvalidProtocolBufferException.InvalidTag();
              }
              default: {
                // An end-group tag ends this message when it is being read as a group inside an
                // outer message; control returns to the outer parser.
                if (pb::WireFormat.IsEndGroupTag(tag)) {
                  return this;
                }
                // Other unrecognized tags are passed to ParseUnknownField rather than stopping the
                // parse.
                ParseUnknownField(input, extensionRegistry, tag, field_name);
                break;
              }
              case 8: {
                // The has-flag takes the read call's return value, so a field counts as present
                // only once a value has been read into it.
                result.hasId = input.ReadInt32(ref result.id_);
                break;
              }
              case 16: {
                result.hasNameId = input.ReadInt32(ref result.nameId_);
                break;
              }
              case 24: {
                result.hasDuration = input.ReadInt32(ref result.duration_);
                break;
              }
              // 34 is field 4 with wire type 2 (packed and length-delimited) and 37 is the same
              // field as single 32-bit values. Both forms are accepted and appended to the same
              // list.
              case 34:
              case 37: {
                input.ReadFloatArray(tag, field_name, result.paramArray_);
                break;
              }
              // 42 and 45 are the packed and single-value forms of field 5; both append to
              // upgradeParamArray_.
              case 42:
              case 45: {
                input.ReadFloatArray(tag, field_name, result.upgradeParamArray_);
                break;
              }
              case 72: {
                result.hasType = input.ReadInt32(ref result.type_);
                break;
              }
              case 80: {
                result.hasCalcType = input.ReadInt32(ref result.calcType_);
                break;
              }
              case 88: {
                result.hasTriggerInterval = input.ReadInt32(ref result.triggerInterval_);
                break;
              }
              case 96: {
                result.hasEffectClass = input.ReadInt32(ref result.effectClass_);
                break;
              }
              // Strings have only the length-delimited wire type, so particle has a single case,
              // and each occurrence appends one string.
              case 106: {
                input.ReadStringArray(tag, field_name, result.particle_);
                break;
              }
              // 117 = 14*8 + 5: the float fields use wire type 5, the 32-bit type.
              case 117: {
                result.hasKbDistance = input.ReadFloat(ref result.kbDistance_);
                break;
              }
              case 125: {
                result.hasKbDuration = input.ReadFloat(ref result.kbDuration_);
                break;
              }
              case 133: {
                result.hasKbHeight = input.ReadFloat(ref result.kbHeight_);
                break;
              }
              // 138 = 17*8 + 2: string fields use the length-delimited wire type.
              case 138: {
                result.hasSound = input.ReadString(ref result.sound_);
                break;
              }
              case 144: {
                result.hasKbType = input.ReadInt32(ref result.kbType_);
                break;
              }
              case 152: {
                result.hasMaxOverlapCount = input.ReadInt32(ref result.maxOverlapCount_);
                break;
              }
              case 165: {
                result.hasDecEndure = input.ReadFloat(ref result.decEndure_);
                break;
              }
              case 173: {
                result.hasKbGravity = input.ReadFloat(ref result.kbGravity_);
                break;
              }
              case 176: {
                result.hasIncreasesType = input.ReadInt32(ref result.increasesType_);
                break;
              }
              // 186 and 189 are the packed and single-value forms of field 23; their two-byte tag
              // varints are why CalcSerializedSize counts 2 bytes per element.
              case 186:
              case 189: {
                input.ReadFloatArray(tag, field_name, result.increasesPer_);
                break;
              }
              case 194: {
                result.hasMountName = input.ReadString(ref result.mountName_);
                break;
              }
              // 202 and 205 are the two forms of field 25 and append to timeScale_.
              case 202:
              case 205: {
                input.ReadFloatArray(tag, field_name, result.timeScale_);
                break;
              }
              case 208: {
                result.hasTriggerProb = input.ReadInt32(ref result.triggerProb_);
                break;
              }
              case 221: {
                result.hasHatredFactor = input.ReadFloat(ref result.hatredFactor_);
                break;
              }
              case 224: {
                result.hasParticleGroup = input.ReadInt32(ref result.particleGroup_);
                break;
              }
              case 234: {
                result.hasSoundSwitch = input.ReadString(ref result.soundSwitch_);
                break;
              }
              // 242 and 250 are the two highest tags read here, for fields 30 and 31.
              case 242: {
                result.hasBuffIcon = input.ReadString(ref result.buffIcon_);
                break;
              }
              case 250: {
                result.hasBuffName = input.ReadString(ref result.buffName_);
                break;
              }
            }
          }
          
          return this;
        }
        
        /// <summary>
        /// Read-only checks read result directly without PrepareBuilder, so they never trigger a
        /// copy.
        /// </summary>
        public bool HasId {
          get { return result.hasId; }
        }
        public int Id {
          get { return result.Id; }
          set { SetId(value); }
        }
        /// <summary>
        /// Copies on first use through PrepareBuilder, then sets both the flag and the value, and
        /// returns the builder so calls can be chained.
        /// </summary>
        public Builder SetId(int value) {
          PrepareBuilder();
          result.hasId = true;
          result.id_ = value;
          return this;
        }
        /// <summary>
        /// Resets the value to 0 as well as the flag, so the stored value matches a field that was
        /// never set.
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
        public int NameId {
          get { return result.NameId; }
          set { SetNameId(value); }
        }
        public Builder SetNameId(int value) {
          PrepareBuilder();
          result.hasNameId = true;
          result.nameId_ = value;
          return this;
        }
        public Builder ClearNameId() {
          PrepareBuilder();
          result.hasNameId = false;
          result.nameId_ = 0;
          return this;
        }
        
        public bool HasDuration {
          get { return result.hasDuration; }
        }
        public int Duration {
          get { return result.Duration; }
          set { SetDuration(value); }
        }
        public Builder SetDuration(int value) {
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
        
        /// <summary>
        /// Returns the builder's own list after the copy step, so Adds through it go straight into
        /// the message. This is the same list object that BuildPartial later freezes.
        /// </summary>
        public pbc::IPopsicleList<float> ParamArrayList {
          get { return PrepareBuilder().paramArray_; }
        }
        public int ParamArrayCount {
          get { return result.ParamArrayCount; }
        }
        public float GetParamArray(int index) {
          return result.GetParamArray(index);
        }
        /// <summary>
        /// Replaces an existing element and does not grow the list, so index must be below
        /// ParamArrayCount.
        /// </summary>
        public Builder SetParamArray(int index, float value) {
          PrepareBuilder();
          result.paramArray_[index] = value;
          return this;
        }
        public Builder AddParamArray(float value) {
          PrepareBuilder();
          result.paramArray_.Add(value);
          return this;
        }
        /// <summary>
        /// Appends every value, in order, to the end of the list; existing elements are kept.
        /// </summary>
        public Builder AddRangeParamArray(scg::IEnumerable<float> values) {
          PrepareBuilder();
          result.paramArray_.Add(values);
          return this;
        }
        /// <summary>
        /// Empties the list. WriteTo then skips field 4 entirely, and Equals sees it as matching
        /// any other empty list.
        /// </summary>
        public Builder ClearParamArray() {
          PrepareBuilder();
          result.paramArray_.Clear();
          return this;
        }
        
        /// <summary>
        /// Same live-list rule as ParamArrayList, applied to field 5.
        /// </summary>
        public pbc::IPopsicleList<float> UpgradeParamArrayList {
          get { return PrepareBuilder().upgradeParamArray_; }
        }
        public int UpgradeParamArrayCount {
          get { return result.UpgradeParamArrayCount; }
        }
        public float GetUpgradeParamArray(int index) {
          return result.GetUpgradeParamArray(index);
        }
        public Builder SetUpgradeParamArray(int index, float value) {
          PrepareBuilder();
          result.upgradeParamArray_[index] = value;
          return this;
        }
        public Builder AddUpgradeParamArray(float value) {
          PrepareBuilder();
          result.upgradeParamArray_.Add(value);
          return this;
        }
        public Builder AddRangeUpgradeParamArray(scg::IEnumerable<float> values) {
          PrepareBuilder();
          result.upgradeParamArray_.Add(values);
          return this;
        }
        public Builder ClearUpgradeParamArray() {
          PrepareBuilder();
          result.upgradeParamArray_.Clear();
          return this;
        }
        
        public bool HasType {
          get { return result.hasType; }
        }
        public int Type {
          get { return result.Type; }
          set { SetType(value); }
        }
        /// <summary>
        /// Any int is stored as given; no range is enforced here.
        /// </summary>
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
        
        public bool HasCalcType {
          get { return result.hasCalcType; }
        }
        public int CalcType {
          get { return result.CalcType; }
          set { SetCalcType(value); }
        }
        public Builder SetCalcType(int value) {
          PrepareBuilder();
          result.hasCalcType = true;
          result.calcType_ = value;
          return this;
        }
        public Builder ClearCalcType() {
          PrepareBuilder();
          result.hasCalcType = false;
          result.calcType_ = 0;
          return this;
        }
        
        public bool HasTriggerInterval {
          get { return result.hasTriggerInterval; }
        }
        public int TriggerInterval {
          get { return result.TriggerInterval; }
          set { SetTriggerInterval(value); }
        }
        public Builder SetTriggerInterval(int value) {
          PrepareBuilder();
          result.hasTriggerInterval = true;
          result.triggerInterval_ = value;
          return this;
        }
        public Builder ClearTriggerInterval() {
          PrepareBuilder();
          result.hasTriggerInterval = false;
          result.triggerInterval_ = 0;
          return this;
        }
        
        public bool HasEffectClass {
          get { return result.hasEffectClass; }
        }
        public int EffectClass {
          get { return result.EffectClass; }
          set { SetEffectClass(value); }
        }
        public Builder SetEffectClass(int value) {
          PrepareBuilder();
          result.hasEffectClass = true;
          result.effectClass_ = value;
          return this;
        }
        public Builder ClearEffectClass() {
          PrepareBuilder();
          result.hasEffectClass = false;
          result.effectClass_ = 0;
          return this;
        }
        
        /// <summary>
        /// Live list of the builder's particle strings; it is unwrapped, unlike the message's
        /// read-only ParticleList.
        /// </summary>
        public pbc::IPopsicleList<string> ParticleList {
          get { return PrepareBuilder().particle_; }
        }
        public int ParticleCount {
          get { return result.ParticleCount; }
        }
        public string GetParticle(int index) {
          return result.GetParticle(index);
        }
        public Builder SetParticle(int index, string value) {
          // A null value stops the call before PrepareBuilder runs, so the builder is left
          // unchanged.
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.particle_[index] = value;
          return this;
        }
        public Builder AddParticle(string value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.particle_.Add(value);
          return this;
        }
        /// <summary>
        /// Appends the values in their order after any particles already present.
        /// </summary>
        public Builder AddRangeParticle(scg::IEnumerable<string> values) {
          PrepareBuilder();
          result.particle_.Add(values);
          return this;
        }
        public Builder ClearParticle() {
          PrepareBuilder();
          result.particle_.Clear();
          return this;
        }
        
        public bool HasKbDistance {
          get { return result.hasKbDistance; }
        }
        public float KbDistance {
          get { return result.KbDistance; }
          set { SetKbDistance(value); }
        }
        public Builder SetKbDistance(float value) {
          PrepareBuilder();
          result.hasKbDistance = true;
          result.kbDistance_ = value;
          return this;
        }
        /// <summary>
        /// Resets to 0F so that an unset float holds the same value as a new instance.
        /// </summary>
        public Builder ClearKbDistance() {
          PrepareBuilder();
          result.hasKbDistance = false;
          result.kbDistance_ = 0F;
          return this;
        }
        
        public bool HasKbDuration {
          get { return result.hasKbDuration; }
        }
        public float KbDuration {
          get { return result.KbDuration; }
          set { SetKbDuration(value); }
        }
        public Builder SetKbDuration(float value) {
          PrepareBuilder();
          result.hasKbDuration = true;
          result.kbDuration_ = value;
          return this;
        }
        public Builder ClearKbDuration() {
          PrepareBuilder();
          result.hasKbDuration = false;
          result.kbDuration_ = 0F;
          return this;
        }
        
        public bool HasKbHeight {
          get { return result.hasKbHeight; }
        }
        public float KbHeight {
          get { return result.KbHeight; }
          set { SetKbHeight(value); }
        }
        public Builder SetKbHeight(float value) {
          PrepareBuilder();
          result.hasKbHeight = true;
          result.kbHeight_ = value;
          return this;
        }
        public Builder ClearKbHeight() {
          PrepareBuilder();
          result.hasKbHeight = false;
          result.kbHeight_ = 0F;
          return this;
        }
        
        public bool HasSound {
          get { return result.hasSound; }
        }
        public string Sound {
          get { return result.Sound; }
          set { SetSound(value); }
        }
        /// <summary>
        /// The null check comes first so a null can never reach sound_, whose getter callers expect
        /// to return a string.
        /// </summary>
        public Builder SetSound(string value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasSound = true;
          result.sound_ = value;
          return this;
        }
        /// <summary>
        /// Resets to "", the same value a new instance starts with.
        /// </summary>
        public Builder ClearSound() {
          PrepareBuilder();
          result.hasSound = false;
          result.sound_ = "";
          return this;
        }
        
        public bool HasKbType {
          get { return result.hasKbType; }
        }
        public int KbType {
          get { return result.KbType; }
          set { SetKbType(value); }
        }
        public Builder SetKbType(int value) {
          PrepareBuilder();
          result.hasKbType = true;
          result.kbType_ = value;
          return this;
        }
        public Builder ClearKbType() {
          PrepareBuilder();
          result.hasKbType = false;
          result.kbType_ = 0;
          return this;
        }
        
        public bool HasMaxOverlapCount {
          get { return result.hasMaxOverlapCount; }
        }
        public int MaxOverlapCount {
          get { return result.MaxOverlapCount; }
          set { SetMaxOverlapCount(value); }
        }
        /// <summary>
        /// The value is stored as given, so negative numbers and zero pass through; no limit is
        /// applied here.
        /// </summary>
        public Builder SetMaxOverlapCount(int value) {
          PrepareBuilder();
          result.hasMaxOverlapCount = true;
          result.maxOverlapCount_ = value;
          return this;
        }
        public Builder ClearMaxOverlapCount() {
          PrepareBuilder();
          result.hasMaxOverlapCount = false;
          result.maxOverlapCount_ = 0;
          return this;
        }
        
        public bool HasDecEndure {
          get { return result.hasDecEndure; }
        }
        public float DecEndure {
          get { return result.DecEndure; }
          set { SetDecEndure(value); }
        }
        /// <summary>
        /// Any float is stored, including NaN, which Equals then treats as equal to another NaN.
        /// </summary>
        public Builder SetDecEndure(float value) {
          PrepareBuilder();
          result.hasDecEndure = true;
          result.decEndure_ = value;
          return this;
        }
        public Builder ClearDecEndure() {
          PrepareBuilder();
          result.hasDecEndure = false;
          result.decEndure_ = 0F;
          return this;
        }
        
        public bool HasKbGravity {
          get { return result.hasKbGravity; }
        }
        public float KbGravity {
          get { return result.KbGravity; }
          set { SetKbGravity(value); }
        }
        public Builder SetKbGravity(float value) {
          PrepareBuilder();
          result.hasKbGravity = true;
          result.kbGravity_ = value;
          return this;
        }
        public Builder ClearKbGravity() {
          PrepareBuilder();
          result.hasKbGravity = false;
          result.kbGravity_ = 0F;
          return this;
        }
        
        public bool HasIncreasesType {
          get { return result.hasIncreasesType; }
        }
        public int IncreasesType {
          get { return result.IncreasesType; }
          set { SetIncreasesType(value); }
        }
        public Builder SetIncreasesType(int value) {
          PrepareBuilder();
          result.hasIncreasesType = true;
          result.increasesType_ = value;
          return this;
        }
        public Builder ClearIncreasesType() {
          PrepareBuilder();
          result.hasIncreasesType = false;
          result.increasesType_ = 0;
          return this;
        }
        
        /// <summary>
        /// Live list for field 23; elements added here cost 6 bytes each in CalcSerializedSize.
        /// </summary>
        public pbc::IPopsicleList<float> IncreasesPerList {
          get { return PrepareBuilder().increasesPer_; }
        }
        public int IncreasesPerCount {
          get { return result.IncreasesPerCount; }
        }
        public float GetIncreasesPer(int index) {
          return result.GetIncreasesPer(index);
        }
        public Builder SetIncreasesPer(int index, float value) {
          PrepareBuilder();
          result.increasesPer_[index] = value;
          return this;
        }
        public Builder AddIncreasesPer(float value) {
          PrepareBuilder();
          result.increasesPer_.Add(value);
          return this;
        }
        public Builder AddRangeIncreasesPer(scg::IEnumerable<float> values) {
          PrepareBuilder();
          result.increasesPer_.Add(values);
          return this;
        }
        public Builder ClearIncreasesPer() {
          PrepareBuilder();
          result.increasesPer_.Clear();
          return this;
        }
        
        public bool HasMountName {
          get { return result.hasMountName; }
        }
        public string MountName {
          get { return result.MountName; }
          set { SetMountName(value); }
        }
        /// <summary>
        /// Rejects null before the copy step; an empty string is accepted and marks the field as
        /// present.
        /// </summary>
        public Builder SetMountName(string value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasMountName = true;
          result.mountName_ = value;
          return this;
        }
        public Builder ClearMountName() {
          PrepareBuilder();
          result.hasMountName = false;
          result.mountName_ = "";
          return this;
        }
        
        /// <summary>
        /// Live list for field 25, frozen along with the others when BuildPartial runs.
        /// </summary>
        public pbc::IPopsicleList<float> TimeScaleList {
          get { return PrepareBuilder().timeScale_; }
        }
        public int TimeScaleCount {
          get { return result.TimeScaleCount; }
        }
        public float GetTimeScale(int index) {
          return result.GetTimeScale(index);
        }
        public Builder SetTimeScale(int index, float value) {
          PrepareBuilder();
          result.timeScale_[index] = value;
          return this;
        }
        public Builder AddTimeScale(float value) {
          PrepareBuilder();
          result.timeScale_.Add(value);
          return this;
        }
        public Builder AddRangeTimeScale(scg::IEnumerable<float> values) {
          PrepareBuilder();
          result.timeScale_.Add(values);
          return this;
        }
        public Builder ClearTimeScale() {
          PrepareBuilder();
          result.timeScale_.Clear();
          return this;
        }
        
        public bool HasTriggerProb {
          get { return result.hasTriggerProb; }
        }
        public int TriggerProb {
          get { return result.TriggerProb; }
          set { SetTriggerProb(value); }
        }
        /// <summary>
        /// Stored as given, with no range check on the value.
        /// </summary>
        public Builder SetTriggerProb(int value) {
          PrepareBuilder();
          result.hasTriggerProb = true;
          result.triggerProb_ = value;
          return this;
        }
        public Builder ClearTriggerProb() {
          PrepareBuilder();
          result.hasTriggerProb = false;
          result.triggerProb_ = 0;
          return this;
        }
        
        public bool HasHatredFactor {
          get { return result.hasHatredFactor; }
        }
        public float HatredFactor {
          get { return result.HatredFactor; }
          set { SetHatredFactor(value); }
        }
        public Builder SetHatredFactor(float value) {
          PrepareBuilder();
          result.hasHatredFactor = true;
          result.hatredFactor_ = value;
          return this;
        }
        public Builder ClearHatredFactor() {
          PrepareBuilder();
          result.hasHatredFactor = false;
          result.hatredFactor_ = 0F;
          return this;
        }
        
        public bool HasParticleGroup {
          get { return result.hasParticleGroup; }
        }
        public int ParticleGroup {
          get { return result.ParticleGroup; }
          set { SetParticleGroup(value); }
        }
        public Builder SetParticleGroup(int value) {
          PrepareBuilder();
          result.hasParticleGroup = true;
          result.particleGroup_ = value;
          return this;
        }
        public Builder ClearParticleGroup() {
          PrepareBuilder();
          result.hasParticleGroup = false;
          result.particleGroup_ = 0;
          return this;
        }
        
        public bool HasSoundSwitch {
          get { return result.hasSoundSwitch; }
        }
        public string SoundSwitch {
          get { return result.SoundSwitch; }
          set { SetSoundSwitch(value); }
        }
        /// <summary>
        /// Null is rejected before the copy step; any other string, including "", sets
        /// HasSoundSwitch.
        /// </summary>
        public Builder SetSoundSwitch(string value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasSoundSwitch = true;
          result.soundSwitch_ = value;
          return this;
        }
        public Builder ClearSoundSwitch() {
          PrepareBuilder();
          result.hasSoundSwitch = false;
          result.soundSwitch_ = "";
          return this;
        }
        
        public bool HasBuffIcon {
          get { return result.hasBuffIcon; }
        }
        public string BuffIcon {
          get { return result.BuffIcon; }
          set { SetBuffIcon(value); }
        }
        public Builder SetBuffIcon(string value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasBuffIcon = true;
          result.buffIcon_ = value;
          return this;
        }
        /// <summary>
        /// Clears both the flag and the value, so WriteTo omits field 30 afterwards.
        /// </summary>
        public Builder ClearBuffIcon() {
          PrepareBuilder();
          result.hasBuffIcon = false;
          result.buffIcon_ = "";
          return this;
        }
        
        public bool HasBuffName {
          get { return result.hasBuffName; }
        }
        public string BuffName {
          get { return result.BuffName; }
          set { SetBuffName(value); }
        }
        /// <summary>
        /// Same null rule as the other string setters; this is the last field, written with tag
        /// 250.
        /// </summary>
        public Builder SetBuffName(string value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasBuffName = true;
          result.buffName_ = value;
          return this;
        }
        public Builder ClearBuffName() {
          PrepareBuilder();
          result.hasBuffName = false;
          result.buffName_ = "";
          return this;
        }
      }
      /// <summary>
      /// Runs when EffectInfo is first initialized, after the static field initializers.
      /// </summary>
      static EffectInfo() {
        // Reads the Descriptor of Proto.EffectInfo and discards the result. The access makes that
        // class's static initialization run no later than this class's.
        object.ReferenceEquals(global::GaldaTor.Proto.EffectInfo.Descriptor, null);
      }
    }
}
