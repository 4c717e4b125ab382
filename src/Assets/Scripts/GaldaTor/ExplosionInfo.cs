/*
 * Holds an immutable set of explosion settings with twenty-five optional or repeated fields, and
 * converts it to and from the protocol buffer wire format through the Google.ProtocolBuffers lite
 * runtime. Instances come from the nested Builder, which keeps a copy-on-write reference: it
 * shares the default or a prototype message until the first change, then copies it, and building
 * freezes the lists and hands out that same object. Parsing runs through Builder.MergeFrom over a
 * coded input stream, which maps each tag to a field. WriteTo and CalcSerializedSize walk the same
 * fields in field-number order. Each scalar pairs a value with a has-flag, and only flagged
 * scalars and non-empty lists are written, hashed, compared or merged.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace GaldaTor {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class ExplosionInfo : pb::GeneratedMessageLite<ExplosionInfo, ExplosionInfo.Builder> {
    /// <summary>
    /// The constructor is private, so instances come only from the Builder or the static default; a
    /// fresh instance has every has-flag false and all four lists empty.
    /// </summary>
    private ExplosionInfo() {}
    
    /// <summary>
    /// The shared empty message; MakeReadOnly freezes its four lists so no caller can append to
    /// them. Builders start from this instance, and MergeFrom(ExplosionInfo) returns early when
    /// handed it.
    /// </summary>
    private static readonly ExplosionInfo defaultInstance = new ExplosionInfo().MakeReadOnly();
    
    public static ExplosionInfo DefaultInstance {
      get { return defaultInstance; }
    }
    
    /// <summary>
    /// Returns the same shared empty instance that a new Builder starts from.
    /// </summary>
    public override ExplosionInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override ExplosionInfo ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Field number 1 on the wire; a tag is the field number shifted left three bits plus the wire
    /// type, so the varint id arrives as tag 8, the case matched in Builder.MergeFrom.
    /// </summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// False until a value is set or parsed; while false, Id reads 0 and the field is left out of
    /// WriteTo, the size, the hash and equality.
    /// </summary>
    private bool hasId;
    private int id_;
    public bool HasId {
      get { return hasId; }
    }
    public int Id {
      get { return id_; }
    }
    
    public const int ParticleNameFieldNumber = 2;
    private bool hasParticleName;
    /// <summary>
    /// Starts as an empty string rather than null, and the Builder setter rejects null, so this
    /// getter cannot return null and GetHashCode can call into the string without a check.
    /// </summary>
    private string particleName_ = "";
    public bool HasParticleName {
      get { return hasParticleName; }
    }
    public string ParticleName {
      get { return particleName_; }
    }
    
    public const int ShapeTypeFieldNumber = 3;
    private bool hasShapeType;
    private int shapeType_;
    public bool HasShapeType {
      get { return hasShapeType; }
    }
    public int ShapeType {
      get { return shapeType_; }
    }
    
    public const int ShapeParamFieldNumber = 4;
    /// <summary>
    /// Repeated field with no has-flag: an empty list means absent. It stays writable while a
    /// Builder owns this instance and is frozen by MakeReadOnly on build.
    /// </summary>
    private pbc::PopsicleList<float> shapeParam_ = new pbc::PopsicleList<float>();
    /// <summary>
    /// Wraps the list in a read-only view, so holders of a built message cannot change its contents
    /// through this property.
    /// </summary>
    public scg::IList<float> ShapeParamList {
      get { return pbc::Lists.AsReadOnly(shapeParam_); }
    }
    public int ShapeParamCount {
      get { return shapeParam_.Count; }
    }
    /// <summary>
    /// Indexes straight into the list, so an index outside 0 to ShapeParamCount minus 1 throws
    /// rather than returning a default.
    /// </summary>
    public float GetShapeParam(int index) {
      return shapeParam_[index];
    }
    
    public const int TargetTypeFieldNumber = 5;
    private bool hasTargetType;
    private int targetType_;
    public bool HasTargetType {
      get { return hasTargetType; }
    }
    public int TargetType {
      get { return targetType_; }
    }
    
    public const int MaxTargetFieldNumber = 6;
    private bool hasMaxTarget;
    private int maxTarget_;
    public bool HasMaxTarget {
      get { return hasMaxTarget; }
    }
    public int MaxTarget {
      get { return maxTarget_; }
    }
    
    public const int DurationFieldNumber = 7;
    private bool hasDuration;
    private int duration_;
    public bool HasDuration {
      get { return hasDuration; }
    }
    public int Duration {
      get { return duration_; }
    }
    
    public const int TriggerDelayFieldNumber = 8;
    private bool hasTriggerDelay;
    private int triggerDelay_;
    public bool HasTriggerDelay {
      get { return hasTriggerDelay; }
    }
    public int TriggerDelay {
      get { return triggerDelay_; }
    }
    
    public const int TriggerIntervalFieldNumber = 9;
    private bool hasTriggerInterval;
    private int triggerInterval_;
    public bool HasTriggerInterval {
      get { return hasTriggerInterval; }
    }
    public int TriggerInterval {
      get { return triggerInterval_; }
    }
    
    public const int DestroyAfterTriggeredFieldNumber = 10;
    private bool hasDestroyAfterTriggered;
    private bool destroyAfterTriggered_;
    public bool HasDestroyAfterTriggered {
      get { return hasDestroyAfterTriggered; }
    }
    public bool DestroyAfterTriggered {
      get { return destroyAfterTriggered_; }
    }
    
    public const int MoveSpeedFieldNumber = 11;
    private bool hasMoveSpeed;
    private float moveSpeed_;
    public bool HasMoveSpeed {
      get { return hasMoveSpeed; }
    }
    public float MoveSpeed {
      get { return moveSpeed_; }
    }
    
    public const int MoveTypeFieldNumber = 12;
    private bool hasMoveType;
    /// <summary>
    /// Unlike the other scalars, the default here is a named enum member; MoveType returns it while
    /// HasMoveType is false, and ClearMoveType restores it.
    /// </summary>
    private global::GaldaTor.ExplosionMoveType moveType_ = global::GaldaTor.ExplosionMoveType.EMT_STATIC;
    public bool HasMoveType {
      get { return hasMoveType; }
    }
    public global::GaldaTor.ExplosionMoveType MoveType {
      get { return moveType_; }
    }
    
    public const int InstructionParticleNameFieldNumber = 13;
    private bool hasInstructionParticleName;
    private string instructionParticleName_ = "";
    public bool HasInstructionParticleName {
      get { return hasInstructionParticleName; }
    }
    public string InstructionParticleName {
      get { return instructionParticleName_; }
    }
    
    public const int InstructionParticleScaleFieldNumber = 14;
    private bool hasInstructionParticleScale;
    private float instructionParticleScale_;
    public bool HasInstructionParticleScale {
      get { return hasInstructionParticleScale; }
    }
    public float InstructionParticleScale {
      get { return instructionParticleScale_; }
    }
    
    public const int ExplosionTypeFieldNumber = 15;
    private bool hasExplosionType;
    /// <summary>
    /// No initializer, so until set or parsed this holds the enum's zero value.
    /// </summary>
    private global::GaldaTor.ExplosionType explosionType_;
    public bool HasExplosionType {
      get { return hasExplosionType; }
    }
    public global::GaldaTor.ExplosionType ExplosionType {
      get { return explosionType_; }
    }
    
    public const int ExplosionParamFieldNumber = 16;
    private pbc::PopsicleList<float> explosionParam_ = new pbc::PopsicleList<float>();
    public scg::IList<float> ExplosionParamList {
      get { return pbc::Lists.AsReadOnly(explosionParam_); }
    }
    public int ExplosionParamCount {
      get { return explosionParam_.Count; }
    }
    public float GetExplosionParam(int index) {
      return explosionParam_[index];
    }
    
    public const int EffectParamFieldNumber = 17;
    /// <summary>
    /// Holds integers, unlike the three float lists, so each element's encoded size depends on its
    /// value; see CalcSerializedSize.
    /// </summary>
    private pbc::PopsicleList<int> effectParam_ = new pbc::PopsicleList<int>();
    public scg::IList<int> EffectParamList {
      get { return pbc::Lists.AsReadOnly(effectParam_); }
    }
    public int EffectParamCount {
      get { return effectParam_.Count; }
    }
    public int GetEffectParam(int index) {
      return effectParam_[index];
    }
    
    public const int SoundEffectIdFieldNumber = 18;
    private bool hasSoundEffectId;
    private int soundEffectId_;
    public bool HasSoundEffectId {
      get { return hasSoundEffectId; }
    }
    public int SoundEffectId {
      get { return soundEffectId_; }
    }
    
    public const int TriggerTypeFieldNumber = 19;
    private bool hasTriggerType;
    private int triggerType_;
    public bool HasTriggerType {
      get { return hasTriggerType; }
    }
    public int TriggerType {
      get { return triggerType_; }
    }
    
    public const int SoundFieldNumber = 20;
    private bool hasSound;
    private string sound_ = "";
    public bool HasSound {
      get { return hasSound; }
    }
    public string Sound {
      get { return sound_; }
    }
    
    public const int ShakingParamFieldNumber = 21;
    private pbc::PopsicleList<float> shakingParam_ = new pbc::PopsicleList<float>();
    public scg::IList<float> ShakingParamList {
      get { return pbc::Lists.AsReadOnly(shakingParam_); }
    }
    public int ShakingParamCount {
      get { return shakingParam_.Count; }
    }
    public float GetShakingParam(int index) {
      return shakingParam_[index];
    }
    
    public const int SoundLoopFieldNumber = 22;
    private bool hasSoundLoop;
    private string soundLoop_ = "";
    public bool HasSoundLoop {
      get { return hasSoundLoop; }
    }
    public string SoundLoop {
      get { return soundLoop_; }
    }
    
    public const int SpawnSoundEventFieldNumber = 23;
    private bool hasSpawnSoundEvent;
    private string spawnSoundEvent_ = "";
    public bool HasSpawnSoundEvent {
      get { return hasSpawnSoundEvent; }
    }
    public string SpawnSoundEvent {
      get { return spawnSoundEvent_; }
    }
    
    public const int KillSoundEventFieldNumber = 24;
    private bool hasKillSoundEvent;
    private string killSoundEvent_ = "";
    public bool HasKillSoundEvent {
      get { return hasKillSoundEvent; }
    }
    public string KillSoundEvent {
      get { return killSoundEvent_; }
    }
    
    public const int TriggerSoundEventFieldNumber = 25;
    private bool hasTriggerSoundEvent;
    private string triggerSoundEvent_ = "";
    public bool HasTriggerSoundEvent {
      get { return hasTriggerSoundEvent; }
    }
    public string TriggerSoundEvent {
      get { return triggerSoundEvent_; }
    }
    
    /// <summary>
    /// No field is required, so every instance counts as initialized and building never fails for
    /// missing fields.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes the present fields in field-number order. Each call passes the field number and the
    /// field's name, looked up by its index in the alphabetically sorted _explosionInfoFieldNames,
    /// so field_names[5] is "id" and not the fifth field.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here computes and caches the size before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _explosionInfoFieldNames;
      if (hasId) {
        output.WriteInt32(1, field_names[5], Id);
      }
      if (hasParticleName) {
        output.WriteString(2, field_names[12], ParticleName);
      }
      if (hasShapeType) {
        output.WriteInt32(3, field_names[15], ShapeType);
      }
      // Repeated fields are written only when non-empty, because they have no has-flag.
      if (shapeParam_.Count > 0) {
        output.WriteFloatArray(4, field_names[14], shapeParam_);
      }
      if (hasTargetType) {
        output.WriteInt32(5, field_names[20], TargetType);
      }
      if (hasMaxTarget) {
        output.WriteInt32(6, field_names[9], MaxTarget);
      }
      if (hasDuration) {
        output.WriteInt32(7, field_names[1], Duration);
      }
      if (hasTriggerDelay) {
        output.WriteInt32(8, field_names[21], TriggerDelay);
      }
      if (hasTriggerInterval) {
        output.WriteInt32(9, field_names[22], TriggerInterval);
      }
      if (hasDestroyAfterTriggered) {
        output.WriteBool(10, field_names[0], DestroyAfterTriggered);
      }
      if (hasMoveSpeed) {
        output.WriteFloat(11, field_names[10], MoveSpeed);
      }
      if (hasMoveType) {
        output.WriteEnum(12, field_names[11], (int) MoveType, MoveType);
      }
      if (hasInstructionParticleName) {
        output.WriteString(13, field_names[6], InstructionParticleName);
      }
      if (hasInstructionParticleScale) {
        output.WriteFloat(14, field_names[7], InstructionParticleScale);
      }
      if (hasExplosionType) {
        output.WriteEnum(15, field_names[4], (int) ExplosionType, ExplosionType);
      }
      if (explosionParam_.Count > 0) {
        output.WriteFloatArray(16, field_names[3], explosionParam_);
      }
      if (effectParam_.Count > 0) {
        output.WriteInt32Array(17, field_names[2], effectParam_);
      }
      if (hasSoundEffectId) {
        output.WriteInt32(18, field_names[17], SoundEffectId);
      }
      if (hasTriggerType) {
        output.WriteInt32(19, field_names[24], TriggerType);
      }
      if (hasSound) {
        output.WriteString(20, field_names[16], Sound);
      }
      if (shakingParam_.Count > 0) {
        output.WriteFloatArray(21, field_names[13], shakingParam_);
      }
      if (hasSoundLoop) {
        output.WriteString(22, field_names[18], SoundLoop);
      }
      if (hasSpawnSoundEvent) {
        output.WriteString(23, field_names[19], SpawnSoundEvent);
      }
      if (hasKillSoundEvent) {
        output.WriteString(24, field_names[8], KillSoundEvent);
      }
      if (hasTriggerSoundEvent) {
        output.WriteString(25, field_names[23], TriggerSoundEvent);
      }
    }
    
    /// <summary>
    /// A value of -1 means the size has not been computed, since any real size is zero or more.
    /// Only CalcSerializedSize sets it and nothing resets it, so it must not be read before the
    /// fields are final.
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
    /// Sums the encoded size of each present field in the same order as WriteTo and caches the
    /// total. An empty message, such as DefaultInstance, gives 0.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasId) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Id);
      }
      if (hasParticleName) {
        size += pb::CodedOutputStream.ComputeStringSize(2, ParticleName);
      }
      if (hasShapeType) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, ShapeType);
      }
      {
        // Each float costs 4 data bytes plus one tag byte, since tag 37 fits in a single byte;
        // three values give 3*4 + 3*1 = 15 bytes. The sum counts a tag for every element, which
        // matches writing the elements one by one.
        int dataSize = 0;
        dataSize = 4 * shapeParam_.Count;
        size += dataSize;
        size += 1 * shapeParam_.Count;
      }
      if (hasTargetType) {
        size += pb::CodedOutputStream.ComputeInt32Size(5, TargetType);
      }
      if (hasMaxTarget) {
        size += pb::CodedOutputStream.ComputeInt32Size(6, MaxTarget);
      }
      if (hasDuration) {
        size += pb::CodedOutputStream.ComputeInt32Size(7, Duration);
      }
      if (hasTriggerDelay) {
        size += pb::CodedOutputStream.ComputeInt32Size(8, TriggerDelay);
      }
      if (hasTriggerInterval) {
        size += pb::CodedOutputStream.ComputeInt32Size(9, TriggerInterval);
      }
      if (hasDestroyAfterTriggered) {
        size += pb::CodedOutputStream.ComputeBoolSize(10, DestroyAfterTriggered);
      }
      if (hasMoveSpeed) {
        size += pb::CodedOutputStream.ComputeFloatSize(11, MoveSpeed);
      }
      if (hasMoveType) {
        size += pb::CodedOutputStream.ComputeEnumSize(12, (int) MoveType);
      }
      if (hasInstructionParticleName) {
        size += pb::CodedOutputStream.ComputeStringSize(13, InstructionParticleName);
      }
      if (hasInstructionParticleScale) {
        size += pb::CodedOutputStream.ComputeFloatSize(14, InstructionParticleScale);
      }
      if (hasExplosionType) {
        size += pb::CodedOutputStream.ComputeEnumSize(15, (int) ExplosionType);
      }
      {
        // Tag 133 for field 16 exceeds 127, so its varint takes two bytes; two values give 2*4 +
        // 2*2 = 12 bytes.
        int dataSize = 0;
        dataSize = 4 * explosionParam_.Count;
        size += dataSize;
        size += 2 * explosionParam_.Count;
      }
      {
        int dataSize = 0;
        // Int32 elements are varints, so each is measured on its own: [1, 300] gives 1 + 2 data
        // bytes plus 2*2 tag bytes, 7 in total, and any negative value takes 10 data bytes.
        foreach (int element in EffectParamList) {
          dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
        }
        size += dataSize;
        size += 2 * effectParam_.Count;
      }
      if (hasSoundEffectId) {
        size += pb::CodedOutputStream.ComputeInt32Size(18, SoundEffectId);
      }
      if (hasTriggerType) {
        size += pb::CodedOutputStream.ComputeInt32Size(19, TriggerType);
      }
      if (hasSound) {
        size += pb::CodedOutputStream.ComputeStringSize(20, Sound);
      }
      {
        // Field 21 floats, again 4 data bytes and a two-byte tag per element.
        int dataSize = 0;
        dataSize = 4 * shakingParam_.Count;
        size += dataSize;
        size += 2 * shakingParam_.Count;
      }
      if (hasSoundLoop) {
        size += pb::CodedOutputStream.ComputeStringSize(22, SoundLoop);
      }
      if (hasSpawnSoundEvent) {
        size += pb::CodedOutputStream.ComputeStringSize(23, SpawnSoundEvent);
      }
      if (hasKillSoundEvent) {
        size += pb::CodedOutputStream.ComputeStringSize(24, KillSoundEvent);
      }
      if (hasTriggerSoundEvent) {
        size += pb::CodedOutputStream.ComputeStringSize(25, TriggerSoundEvent);
      }
      // Cached so later SerializedSize and WriteTo calls skip the recount.
      memoizedSerializedSize = size;
      return size;
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in each present scalar and every list element, so
    /// messages that Equals treats as equal hash the same. XOR ignores order and cancels pairs: a
    /// shapeParam of [1.5, 1.5] hashes like an empty list, and swapping two list elements keeps the
    /// hash.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasId) hash ^= id_.GetHashCode();
      if (hasParticleName) hash ^= particleName_.GetHashCode();
      if (hasShapeType) hash ^= shapeType_.GetHashCode();
      if (hasTargetType) hash ^= targetType_.GetHashCode();
      if (hasMaxTarget) hash ^= maxTarget_.GetHashCode();
      if (hasDuration) hash ^= duration_.GetHashCode();
      if (hasTriggerDelay) hash ^= triggerDelay_.GetHashCode();
      if (hasTriggerInterval) hash ^= triggerInterval_.GetHashCode();
      if (hasDestroyAfterTriggered) hash ^= destroyAfterTriggered_.GetHashCode();
      if (hasMoveSpeed) hash ^= moveSpeed_.GetHashCode();
      if (hasMoveType) hash ^= moveType_.GetHashCode();
      if (hasInstructionParticleName) hash ^= instructionParticleName_.GetHashCode();
      if (hasInstructionParticleScale) hash ^= instructionParticleScale_.GetHashCode();
      if (hasExplosionType) hash ^= explosionType_.GetHashCode();
      if (hasSoundEffectId) hash ^= soundEffectId_.GetHashCode();
      if (hasTriggerType) hash ^= triggerType_.GetHashCode();
      if (hasSound) hash ^= sound_.GetHashCode();
      if (hasSoundLoop) hash ^= soundLoop_.GetHashCode();
      if (hasSpawnSoundEvent) hash ^= spawnSoundEvent_.GetHashCode();
      if (hasKillSoundEvent) hash ^= killSoundEvent_.GetHashCode();
      if (hasTriggerSoundEvent) hash ^= triggerSoundEvent_.GetHashCode();
      foreach(float i in shapeParam_)
        hash ^= i.GetHashCode();
      foreach(float i in explosionParam_)
        hash ^= i.GetHashCode();
      foreach(int i in effectParam_)
        hash ^= i.GetHashCode();
      foreach(float i in shakingParam_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages are equal only when every scalar has the same has-flag and, where set, the same
    /// value, and each list has the same length and the same elements in the same order. A set
    /// value never equals an unset one, even at the default: Id set to 0 differs from Id absent.
    /// </summary>
    public override bool Equals(object obj) {
      ExplosionInfo other = obj as ExplosionInfo;
      if (other == null) return false;
      if (hasId != other.hasId || (hasId && !id_.Equals(other.id_))) return false;
      if (hasParticleName != other.hasParticleName || (hasParticleName && !particleName_.Equals(other.particleName_))) return false;
      if (hasShapeType != other.hasShapeType || (hasShapeType && !shapeType_.Equals(other.shapeType_))) return false;
      if(shapeParam_.Count != other.shapeParam_.Count) return false;
      for (int ix=0; ix < shapeParam_.Count; ix++) {
      // float.Equals treats NaN as equal to NaN, so lists holding NaN can still compare equal.
      if(!shapeParam_[ix].Equals(other.shapeParam_[ix])) return false;
      }
      if (hasTargetType != other.hasTargetType || (hasTargetType && !targetType_.Equals(other.targetType_))) return false;
      if (hasMaxTarget != other.hasMaxTarget || (hasMaxTarget && !maxTarget_.Equals(other.maxTarget_))) return false;
      if (hasDuration != other.hasDuration || (hasDuration && !duration_.Equals(other.duration_))) return false;
      if (hasTriggerDelay != other.hasTriggerDelay || (hasTriggerDelay && !triggerDelay_.Equals(other.triggerDelay_))) return false;
      if (hasTriggerInterval != other.hasTriggerInterval || (hasTriggerInterval && !triggerInterval_.Equals(other.triggerInterval_))) return false;
      if (hasDestroyAfterTriggered != other.hasDestroyAfterTriggered || (hasDestroyAfterTriggered && !destroyAfterTriggered_.Equals(other.destroyAfterTriggered_))) return false;
      if (hasMoveSpeed != other.hasMoveSpeed || (hasMoveSpeed && !moveSpeed_.Equals(other.moveSpeed_))) return false;
      if (hasMoveType != other.hasMoveType || (hasMoveType && !moveType_.Equals(other.moveType_))) return false;
      if (hasInstructionParticleName != other.hasInstructionParticleName || (hasInstructionParticleName && !instructionParticleName_.Equals(other.instructionParticleName_))) return false;
      if (hasInstructionParticleScale != other.hasInstructionParticleScale || (hasInstructionParticleScale && !instructionParticleScale_.Equals(other.instructionParticleScale_))) return false;
      if (hasExplosionType != other.hasExplosionType || (hasExplosionType && !explosionType_.Equals(other.explosionType_))) return false;
      if(explosionParam_.Count != other.explosionParam_.Count) return false;
      for (int ix=0; ix < explosionParam_.Count; ix++) {
      if(!explosionParam_[ix].Equals(other.explosionParam_[ix])) return false;
      }
      if(effectParam_.Count != other.effectParam_.Count) return false;
      for (int ix=0; ix < effectParam_.Count; ix++) {
      if(!effectParam_[ix].Equals(other.effectParam_[ix])) return false;
      }
      if (hasSoundEffectId != other.hasSoundEffectId || (hasSoundEffectId && !soundEffectId_.Equals(other.soundEffectId_))) return false;
      if (hasTriggerType != other.hasTriggerType || (hasTriggerType && !triggerType_.Equals(other.triggerType_))) return false;
      if (hasSound != other.hasSound || (hasSound && !sound_.Equals(other.sound_))) return false;
      if(shakingParam_.Count != other.shakingParam_.Count) return false;
      for (int ix=0; ix < shakingParam_.Count; ix++) {
      if(!shakingParam_[ix].Equals(other.shakingParam_[ix])) return false;
      }
      if (hasSoundLoop != other.hasSoundLoop || (hasSoundLoop && !soundLoop_.Equals(other.soundLoop_))) return false;
      if (hasSpawnSoundEvent != other.hasSpawnSoundEvent || (hasSpawnSoundEvent && !spawnSoundEvent_.Equals(other.spawnSoundEvent_))) return false;
      if (hasKillSoundEvent != other.hasKillSoundEvent || (hasKillSoundEvent && !killSoundEvent_.Equals(other.killSoundEvent_))) return false;
      if (hasTriggerSoundEvent != other.hasTriggerSoundEvent || (hasTriggerSoundEvent && !triggerSoundEvent_.Equals(other.triggerSoundEvent_))) return false;
      return true;
    }
    
    /// <summary>
    /// Prints each field under its wire name through the base PrintField helpers; the scalar form
    /// takes the has-flag, and the list form takes the list itself.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("id", hasId, id_, writer);
      PrintField("particle_name", hasParticleName, particleName_, writer);
      PrintField("shape_type", hasShapeType, shapeType_, writer);
      PrintField("shape_param", shapeParam_, writer);
      PrintField("target_type", hasTargetType, targetType_, writer);
      PrintField("max_target", hasMaxTarget, maxTarget_, writer);
      PrintField("duration", hasDuration, duration_, writer);
      PrintField("trigger_delay", hasTriggerDelay, triggerDelay_, writer);
      PrintField("trigger_interval", hasTriggerInterval, triggerInterval_, writer);
      PrintField("destroy_after_triggered", hasDestroyAfterTriggered, destroyAfterTriggered_, writer);
      PrintField("move_speed", hasMoveSpeed, moveSpeed_, writer);
      PrintField("move_type", hasMoveType, moveType_, writer);
      PrintField("instruction_particle_name", hasInstructionParticleName, instructionParticleName_, writer);
      PrintField("instruction_particle_scale", hasInstructionParticleScale, instructionParticleScale_, writer);
      PrintField("explosion_type", hasExplosionType, explosionType_, writer);
      PrintField("explosion_param", explosionParam_, writer);
      PrintField("effect_param", effectParam_, writer);
      PrintField("sound_effect_id", hasSoundEffectId, soundEffectId_, writer);
      PrintField("trigger_type", hasTriggerType, triggerType_, writer);
      PrintField("sound", hasSound, sound_, writer);
      PrintField("shaking_param", shakingParam_, writer);
      PrintField("sound_loop", hasSoundLoop, soundLoop_, writer);
      PrintField("spawn_sound_event", hasSpawnSoundEvent, spawnSoundEvent_, writer);
      PrintField("kill_sound_event", hasKillSoundEvent, killSoundEvent_, writer);
      PrintField("trigger_sound_event", hasTriggerSoundEvent, triggerSoundEvent_, writer);
    }
    #region MessageLite, ITypedMessageLite<ExplosionInfo> Members
    
    /// <summary>
    /// Every ParseFrom overload starts a fresh Builder, merges the whole input into it and calls
    /// BuildParsed, so the returned message is frozen and owns its lists. Malformed input surfaces
    /// as an exception from the merge.
    /// </summary>
    public static ExplosionInfo ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ExplosionInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ExplosionInfo ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ExplosionInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ExplosionInfo ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ExplosionInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited forms read a length prefix first, so several messages can follow each other on
    /// one stream.
    /// </summary>
    public static ExplosionInfo ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static ExplosionInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static ExplosionInfo ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ExplosionInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes the four repeated lists in place and returns the same object; scalar fields need no
    /// step because only the Builder writes them.
    /// </summary>
    private ExplosionInfo MakeReadOnly() {
      shapeParam_.MakeReadOnly();
      explosionParam_.MakeReadOnly();
      effectParam_.MakeReadOnly();
      shakingParam_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Passes this message as the prototype; the Builder shares it until its first change, so
    /// nothing is copied for read-only use.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ExplosionInfo prototype) {
      return new Builder(prototype);
    }
    /// <summary>
    /// Must stay in ordinal sort order because MergeFrom finds names with Array.BinarySearch; a
    /// name out of order would make its lookup miss.
    /// </summary>
    static readonly string[] _explosionInfoFieldNames = new string[] { "destroy_after_triggered", "duration", "effect_param", "explosion_param", "explosion_type", "id", "instruction_particle_name", "instruction_particle_scale", "kill_sound_event", "max_target", "move_speed", "move_type", "particle_name", "shaking_param", "shape_param", "shape_type", "sound", "sound_effect_id", "sound_loop", "spawn_sound_event", "target_type", "trigger_delay", "trigger_interval", "trigger_sound_event", "trigger_type" };
    /// <summary>
    /// Parallel to _explosionInfoFieldNames: the tag at each index belongs to the name at the same
    /// index, so "id" at index 5 maps to 8. Repeated fields list their element-by-element tags,
    /// such as 37 for shape_param.
    /// </summary>
    static readonly uint[] _explosionInfoFieldTags = new uint[] { 80, 56, 136, 133, 120, 8, 106, 117, 194, 48, 93, 96, 18, 173, 37, 24, 162, 144, 178, 186, 40, 64, 72, 202, 152 };
      /// <summary>
      /// Touching the Descriptor makes the type initializer of GaldaTor.Proto.ExplosionInfo run
      /// before this class is used; the comparison's result is discarded.
      /// </summary>
      static ExplosionInfo() {
        object.ReferenceEquals(global::GaldaTor.Proto.ExplosionInfo.Descriptor, null);
      }
    #endregion
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<ExplosionInfo, Builder> {
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Starts from the shared DefaultInstance marked as shared, so a builder that is never
      /// changed allocates no message.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares the given message until the first change; the prototype itself is never written to.
      /// </summary>
      internal Builder(ExplosionInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      private bool resultIsReadOnly;
      private ExplosionInfo result;
      
      /// <summary>
      /// Copy-on-write step called by every mutator. When result is shared, it creates a fresh
      /// message, clears the flag, and then copies the old fields in with MergeFrom. Clearing the
      /// flag first matters: MergeFrom calls PrepareBuilder and the setters again, which would
      /// otherwise start another copy. If the original is DefaultInstance, the merge returns at
      /// once and leaves the fresh message empty.
      /// </summary>
      private ExplosionInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          ExplosionInfo original = result;
          result = new ExplosionInfo();
          resultIsReadOnly = false;
          MergeFrom(original);
          }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Going through PrepareBuilder means the base class always sees a private, writable message.
      /// </summary>
      protected override ExplosionInfo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops all fields by pointing back at DefaultInstance instead of resetting each one; a
      /// message built earlier keeps its values.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result is shared again by the clone, while a private one is copied field by
      /// field, so the two builders never write into the same message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override ExplosionInfo DefaultInstanceForType {
        get { return global::GaldaTor.ExplosionInfo.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes the lists and returns the result itself, then marks it shared, so any later change
      /// on this builder copies first and the returned message stays as it was. Calling it twice
      /// with no change in between returns the same object.
      /// </summary>
      public override ExplosionInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Another ExplosionInfo takes the typed path below; any other message goes to the base
      /// class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is ExplosionInfo) {
          return MergeFrom((ExplosionInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Set scalars in other overwrite those here, unset ones leave these untouched, and lists are
      /// appended, so merging [1] into [2] gives [2, 1]. Scalars are copied through the public
      /// setters, which also set the has-flags.
      /// </summary>
      public override Builder MergeFrom(ExplosionInfo other) {
        // Merging the empty default changes nothing, so it returns before PrepareBuilder, and a
        // shared result stays shared.
        if (other == global::GaldaTor.ExplosionInfo.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasId) {
          Id = other.Id;
        }
        if (other.HasParticleName) {
          ParticleName = other.ParticleName;
        }
        if (other.HasShapeType) {
          ShapeType = other.ShapeType;
        }
        // Appends the other message's elements rather than replacing this list.
        if (other.shapeParam_.Count != 0) {
          result.shapeParam_.Add(other.shapeParam_);
        }
        if (other.HasTargetType) {
          TargetType = other.TargetType;
        }
        if (other.HasMaxTarget) {
          MaxTarget = other.MaxTarget;
        }
        if (other.HasDuration) {
          Duration = other.Duration;
        }
        if (other.HasTriggerDelay) {
          TriggerDelay = other.TriggerDelay;
        }
        if (other.HasTriggerInterval) {
          TriggerInterval = other.TriggerInterval;
        }
        if (other.HasDestroyAfterTriggered) {
          DestroyAfterTriggered = other.DestroyAfterTriggered;
        }
        if (other.HasMoveSpeed) {
          MoveSpeed = other.MoveSpeed;
        }
        if (other.HasMoveType) {
          MoveType = other.MoveType;
        }
        if (other.HasInstructionParticleName) {
          InstructionParticleName = other.InstructionParticleName;
        }
        if (other.HasInstructionParticleScale) {
          InstructionParticleScale = other.InstructionParticleScale;
        }
        if (other.HasExplosionType) {
          ExplosionType = other.ExplosionType;
        }
        if (other.explosionParam_.Count != 0) {
          result.explosionParam_.Add(other.explosionParam_);
        }
        if (other.effectParam_.Count != 0) {
          result.effectParam_.Add(other.effectParam_);
        }
        if (other.HasSoundEffectId) {
          SoundEffectId = other.SoundEffectId;
        }
        if (other.HasTriggerType) {
          TriggerType = other.TriggerType;
        }
        if (other.HasSound) {
          Sound = other.Sound;
        }
        if (other.shakingParam_.Count != 0) {
          result.shakingParam_.Add(other.shakingParam_);
        }
        if (other.HasSoundLoop) {
          SoundLoop = other.SoundLoop;
        }
        if (other.HasSpawnSoundEvent) {
          SpawnSoundEvent = other.SpawnSoundEvent;
        }
        if (other.HasKillSoundEvent) {
          KillSoundEvent = other.KillSoundEvent;
        }
        if (other.HasTriggerSoundEvent) {
          TriggerSoundEvent = other.TriggerSoundEvent;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        // Parses with an empty extension registry.
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends or an end-group tag appears, storing each known field
      /// straight into result after a single PrepareBuilder call. A scalar that appears more than
      /// once keeps the last value read; lists keep appending.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
        // A zero tag with a name comes from a reader that identifies fields by name; the name is
        // turned into its tag through the sorted name table, and unknown names go to
        // ParseUnknownField and are skipped.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_explosionInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _explosionInfoFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // A zero tag that could not be resolved from a name is invalid and aborts parsing;
            // fields read before it remain in result.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is nested as a group; other unrecognized
            // tags are skipped through ParseUnknownField.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // ReadInt32 fills the field by reference, and its return value becomes the has-flag.
            result.hasId = input.ReadInt32(ref result.id_);
            break;
          }
          case 18: {
            result.hasParticleName = input.ReadString(ref result.particleName_);
            break;
          }
          case 24: {
            result.hasShapeType = input.ReadInt32(ref result.shapeType_);
            break;
          }
          // Tag 37 is a single fixed32 float and tag 34 the length-delimited packed form of field
          // 4; both append to the same list, so either encoding is accepted.
          case 37:
          case 34: {
            input.ReadFloatArray(tag, field_name, result.shapeParam_);
            break;
          }
          case 40: {
            result.hasTargetType = input.ReadInt32(ref result.targetType_);
            break;
          }
          case 48: {
            result.hasMaxTarget = input.ReadInt32(ref result.maxTarget_);
            break;
          }
          case 56: {
            result.hasDuration = input.ReadInt32(ref result.duration_);
            break;
          }
          case 64: {
            result.hasTriggerDelay = input.ReadInt32(ref result.triggerDelay_);
            break;
          }
          case 72: {
            result.hasTriggerInterval = input.ReadInt32(ref result.triggerInterval_);
            break;
          }
          case 80: {
            result.hasDestroyAfterTriggered = input.ReadBool(ref result.destroyAfterTriggered_);
            break;
          }
          case 93: {
            result.hasMoveSpeed = input.ReadFloat(ref result.moveSpeed_);
            break;
          }
          case 96: {
            object unknown;
            // Only a true return from ReadEnum sets the flag; on false the has-flag stays as it
            // was.
            if(input.ReadEnum(ref result.moveType_, out unknown)) {
              result.hasMoveType = true;
            }
            break;
          }
          case 106: {
            result.hasInstructionParticleName = input.ReadString(ref result.instructionParticleName_);
            break;
          }
          case 117: {
            result.hasInstructionParticleScale = input.ReadFloat(ref result.instructionParticleScale_);
            break;
          }
          case 120: {
            object unknown;
            if(input.ReadEnum(ref result.explosionType_, out unknown)) {
              result.hasExplosionType = true;
            }
            break;
          }
          // 133 is a single fixed32 float and 130 the packed form of field 16.
          case 133:
          case 130: {
            input.ReadFloatArray(tag, field_name, result.explosionParam_);
            break;
          }
          // 136 is a single varint and 138 the packed form of field 17.
          case 138:
          case 136: {
            input.ReadInt32Array(tag, field_name, result.effectParam_);
            break;
          }
          case 144: {
            result.hasSoundEffectId = input.ReadInt32(ref result.soundEffectId_);
            break;
          }
          case 152: {
            result.hasTriggerType = input.ReadInt32(ref result.triggerType_);
            break;
          }
          case 162: {
            result.hasSound = input.ReadString(ref result.sound_);
            break;
          }
          // 173 is a single float and 170 the packed form of field 21.
          case 173:
          case 170: {
            input.ReadFloatArray(tag, field_name, result.shakingParam_);
            break;
          }
          case 178: {
            result.hasSoundLoop = input.ReadString(ref result.soundLoop_);
            break;
          }
          case 186: {
            result.hasSpawnSoundEvent = input.ReadString(ref result.spawnSoundEvent_);
            break;
          }
          case 194: {
            result.hasKillSoundEvent = input.ReadString(ref result.killSoundEvent_);
            break;
          }
          case 202: {
            result.hasTriggerSoundEvent = input.ReadString(ref result.triggerSoundEvent_);
            break;
          }
        }
        }
        // Reached when the input runs out, leaving result private and unfrozen until a build.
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
      /// Every setter calls PrepareBuilder before writing, so a shared prototype or built message
      /// is never changed, and each returns the builder for chaining.
      /// </summary>
      public Builder SetId(int value) {
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      /// <summary>
      /// Resets the flag and the value to 0, so the field is omitted again from output and ignored
      /// by Equals.
      /// </summary>
      public Builder ClearId() {
        PrepareBuilder();
        result.hasId = false;
        result.id_ = 0;
        return this;
      }
      
      public bool HasParticleName {
        get { return result.hasParticleName; }
      }
      public string ParticleName {
        get { return result.ParticleName; }
        set { SetParticleName(value); }
      }
      /// <summary>
      /// The null check runs before PrepareBuilder, so a rejected value triggers no copy and leaves
      /// the field unchanged.
      /// </summary>
      public Builder SetParticleName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasParticleName = true;
        result.particleName_ = value;
        return this;
      }
      public Builder ClearParticleName() {
        PrepareBuilder();
        result.hasParticleName = false;
        // Clears back to the empty string, never to null.
        result.particleName_ = "";
        return this;
      }
      
      public bool HasShapeType {
        get { return result.hasShapeType; }
      }
      public int ShapeType {
        get { return result.ShapeType; }
        set { SetShapeType(value); }
      }
      public Builder SetShapeType(int value) {
        PrepareBuilder();
        result.hasShapeType = true;
        result.shapeType_ = value;
        return this;
      }
      public Builder ClearShapeType() {
        PrepareBuilder();
        result.hasShapeType = false;
        result.shapeType_ = 0;
        return this;
      }
      
      /// <summary>
      /// Returns the builder's own live list after PrepareBuilder, so adding to it changes the
      /// message being built. A reference kept across a build points at the list that build froze.
      /// </summary>
      public pbc::IPopsicleList<float> ShapeParamList {
        get { return PrepareBuilder().shapeParam_; }
      }
      public int ShapeParamCount {
        get { return result.ShapeParamCount; }
      }
      /// <summary>
      /// Reads never call PrepareBuilder, so they never trigger a copy.
      /// </summary>
      public float GetShapeParam(int index) {
        return result.GetShapeParam(index);
      }
      /// <summary>
      /// Replaces an existing element; the index must already exist, because the list grows only
      /// through the Add methods.
      /// </summary>
      public Builder SetShapeParam(int index, float value) {
        PrepareBuilder();
        result.shapeParam_[index] = value;
        return this;
      }
      public Builder AddShapeParam(float value) {
        PrepareBuilder();
        result.shapeParam_.Add(value);
        return this;
      }
      /// <summary>
      /// Appends every value of the sequence in order after the existing elements.
      /// </summary>
      public Builder AddRangeShapeParam(scg::IEnumerable<float> values) {
        PrepareBuilder();
        result.shapeParam_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only this list; a repeated field has no has-flag to reset.
      /// </summary>
      public Builder ClearShapeParam() {
        PrepareBuilder();
        result.shapeParam_.Clear();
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
      
      public bool HasMaxTarget {
        get { return result.hasMaxTarget; }
      }
      public int MaxTarget {
        get { return result.MaxTarget; }
        set { SetMaxTarget(value); }
      }
      public Builder SetMaxTarget(int value) {
        PrepareBuilder();
        result.hasMaxTarget = true;
        result.maxTarget_ = value;
        return this;
      }
      public Builder ClearMaxTarget() {
        PrepareBuilder();
        result.hasMaxTarget = false;
        result.maxTarget_ = 0;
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
      
      public bool HasTriggerDelay {
        get { return result.hasTriggerDelay; }
      }
      public int TriggerDelay {
        get { return result.TriggerDelay; }
        set { SetTriggerDelay(value); }
      }
      public Builder SetTriggerDelay(int value) {
        PrepareBuilder();
        result.hasTriggerDelay = true;
        result.triggerDelay_ = value;
        return this;
      }
      public Builder ClearTriggerDelay() {
        PrepareBuilder();
        result.hasTriggerDelay = false;
        result.triggerDelay_ = 0;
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
      
      public bool HasDestroyAfterTriggered {
        get { return result.hasDestroyAfterTriggered; }
      }
      public bool DestroyAfterTriggered {
        get { return result.DestroyAfterTriggered; }
        set { SetDestroyAfterTriggered(value); }
      }
      public Builder SetDestroyAfterTriggered(bool value) {
        PrepareBuilder();
        result.hasDestroyAfterTriggered = true;
        result.destroyAfterTriggered_ = value;
        return this;
      }
      public Builder ClearDestroyAfterTriggered() {
        PrepareBuilder();
        result.hasDestroyAfterTriggered = false;
        result.destroyAfterTriggered_ = false;
        return this;
      }
      
      public bool HasMoveSpeed {
        get { return result.hasMoveSpeed; }
      }
      public float MoveSpeed {
        get { return result.MoveSpeed; }
        set { SetMoveSpeed(value); }
      }
      /// <summary>
      /// Any float is accepted, including NaN, which Equals still matches to NaN.
      /// </summary>
      public Builder SetMoveSpeed(float value) {
        PrepareBuilder();
        result.hasMoveSpeed = true;
        result.moveSpeed_ = value;
        return this;
      }
      public Builder ClearMoveSpeed() {
        PrepareBuilder();
        result.hasMoveSpeed = false;
        result.moveSpeed_ = 0F;
        return this;
      }
      
      public bool HasMoveType {
        get { return result.hasMoveType; }
      }
      public global::GaldaTor.ExplosionMoveType MoveType {
        get { return result.MoveType; }
        set { SetMoveType(value); }
      }
      public Builder SetMoveType(global::GaldaTor.ExplosionMoveType value) {
        PrepareBuilder();
        result.hasMoveType = true;
        result.moveType_ = value;
        return this;
      }
      public Builder ClearMoveType() {
        PrepareBuilder();
        result.hasMoveType = false;
        // Resets to EMT_STATIC, the same value the field starts with.
        result.moveType_ = global::GaldaTor.ExplosionMoveType.EMT_STATIC;
        return this;
      }
      
      public bool HasInstructionParticleName {
        get { return result.hasInstructionParticleName; }
      }
      public string InstructionParticleName {
        get { return result.InstructionParticleName; }
        set { SetInstructionParticleName(value); }
      }
      public Builder SetInstructionParticleName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasInstructionParticleName = true;
        result.instructionParticleName_ = value;
        return this;
      }
      public Builder ClearInstructionParticleName() {
        PrepareBuilder();
        result.hasInstructionParticleName = false;
        result.instructionParticleName_ = "";
        return this;
      }
      
      public bool HasInstructionParticleScale {
        get { return result.hasInstructionParticleScale; }
      }
      public float InstructionParticleScale {
        get { return result.InstructionParticleScale; }
        set { SetInstructionParticleScale(value); }
      }
      public Builder SetInstructionParticleScale(float value) {
        PrepareBuilder();
        result.hasInstructionParticleScale = true;
        result.instructionParticleScale_ = value;
        return this;
      }
      public Builder ClearInstructionParticleScale() {
        PrepareBuilder();
        result.hasInstructionParticleScale = false;
        result.instructionParticleScale_ = 0F;
        return this;
      }
      
      public bool HasExplosionType {
        get { return result.hasExplosionType; }
      }
      public global::GaldaTor.ExplosionType ExplosionType {
        get { return result.ExplosionType; }
        set { SetExplosionType(value); }
      }
      public Builder SetExplosionType(global::GaldaTor.ExplosionType value) {
        PrepareBuilder();
        result.hasExplosionType = true;
        result.explosionType_ = value;
        return this;
      }
      public Builder ClearExplosionType() {
        PrepareBuilder();
        result.hasExplosionType = false;
        // Resets to ET_NORMAL, whereas a new message starts with the enum's zero value.
        result.explosionType_ = global::GaldaTor.ExplosionType.ET_NORMAL;
        return this;
      }
      
      /// <summary>
      /// Same live-list behaviour as ShapeParamList: it forces a private copy and returns the
      /// writable list.
      /// </summary>
      public pbc::IPopsicleList<float> ExplosionParamList {
        get { return PrepareBuilder().explosionParam_; }
      }
      public int ExplosionParamCount {
        get { return result.ExplosionParamCount; }
      }
      public float GetExplosionParam(int index) {
        return result.GetExplosionParam(index);
      }
      public Builder SetExplosionParam(int index, float value) {
        PrepareBuilder();
        result.explosionParam_[index] = value;
        return this;
      }
      public Builder AddExplosionParam(float value) {
        PrepareBuilder();
        result.explosionParam_.Add(value);
        return this;
      }
      public Builder AddRangeExplosionParam(scg::IEnumerable<float> values) {
        PrepareBuilder();
        result.explosionParam_.Add(values);
        return this;
      }
      public Builder ClearExplosionParam() {
        PrepareBuilder();
        result.explosionParam_.Clear();
        return this;
      }
      
      /// <summary>
      /// Live integer list of the message being built; each added value later costs its own varint
      /// size in CalcSerializedSize.
      /// </summary>
      public pbc::IPopsicleList<int> EffectParamList {
        get { return PrepareBuilder().effectParam_; }
      }
      public int EffectParamCount {
        get { return result.EffectParamCount; }
      }
      public int GetEffectParam(int index) {
        return result.GetEffectParam(index);
      }
      /// <summary>
      /// Replaces an existing element only; use AddEffectParam to grow the list.
      /// </summary>
      public Builder SetEffectParam(int index, int value) {
        PrepareBuilder();
        result.effectParam_[index] = value;
        return this;
      }
      public Builder AddEffectParam(int value) {
        PrepareBuilder();
        result.effectParam_.Add(value);
        return this;
      }
      public Builder AddRangeEffectParam(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.effectParam_.Add(values);
        return this;
      }
      public Builder ClearEffectParam() {
        PrepareBuilder();
        result.effectParam_.Clear();
        return this;
      }
      
      public bool HasSoundEffectId {
        get { return result.hasSoundEffectId; }
      }
      public int SoundEffectId {
        get { return result.SoundEffectId; }
        set { SetSoundEffectId(value); }
      }
      public Builder SetSoundEffectId(int value) {
        PrepareBuilder();
        result.hasSoundEffectId = true;
        result.soundEffectId_ = value;
        return this;
      }
      public Builder ClearSoundEffectId() {
        PrepareBuilder();
        result.hasSoundEffectId = false;
        result.soundEffectId_ = 0;
        return this;
      }
      
      public bool HasTriggerType {
        get { return result.hasTriggerType; }
      }
      public int TriggerType {
        get { return result.TriggerType; }
        set { SetTriggerType(value); }
      }
      public Builder SetTriggerType(int value) {
        PrepareBuilder();
        result.hasTriggerType = true;
        result.triggerType_ = value;
        return this;
      }
      public Builder ClearTriggerType() {
        PrepareBuilder();
        result.hasTriggerType = false;
        result.triggerType_ = 0;
        return this;
      }
      
      public bool HasSound {
        get { return result.hasSound; }
      }
      public string Sound {
        get { return result.Sound; }
        set { SetSound(value); }
      }
      public Builder SetSound(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSound = true;
        result.sound_ = value;
        return this;
      }
      public Builder ClearSound() {
        PrepareBuilder();
        result.hasSound = false;
        result.sound_ = "";
        return this;
      }
      
      /// <summary>
      /// Live list for field 21, with the same copy and freeze behaviour as the other list
      /// properties.
      /// </summary>
      public pbc::IPopsicleList<float> ShakingParamList {
        get { return PrepareBuilder().shakingParam_; }
      }
      public int ShakingParamCount {
        get { return result.ShakingParamCount; }
      }
      public float GetShakingParam(int index) {
        return result.GetShakingParam(index);
      }
      public Builder SetShakingParam(int index, float value) {
        PrepareBuilder();
        result.shakingParam_[index] = value;
        return this;
      }
      public Builder AddShakingParam(float value) {
        PrepareBuilder();
        result.shakingParam_.Add(value);
        return this;
      }
      public Builder AddRangeShakingParam(scg::IEnumerable<float> values) {
        PrepareBuilder();
        result.shakingParam_.Add(values);
        return this;
      }
      public Builder ClearShakingParam() {
        PrepareBuilder();
        result.shakingParam_.Clear();
        return this;
      }
      
      public bool HasSoundLoop {
        get { return result.hasSoundLoop; }
      }
      public string SoundLoop {
        get { return result.SoundLoop; }
        set { SetSoundLoop(value); }
      }
      public Builder SetSoundLoop(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSoundLoop = true;
        result.soundLoop_ = value;
        return this;
      }
      public Builder ClearSoundLoop() {
        PrepareBuilder();
        result.hasSoundLoop = false;
        result.soundLoop_ = "";
        return this;
      }
      
      public bool HasSpawnSoundEvent {
        get { return result.hasSpawnSoundEvent; }
      }
      public string SpawnSoundEvent {
        get { return result.SpawnSoundEvent; }
        set { SetSpawnSoundEvent(value); }
      }
      public Builder SetSpawnSoundEvent(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSpawnSoundEvent = true;
        result.spawnSoundEvent_ = value;
        return this;
      }
      public Builder ClearSpawnSoundEvent() {
        PrepareBuilder();
        result.hasSpawnSoundEvent = false;
        result.spawnSoundEvent_ = "";
        return this;
      }
      
      public bool HasKillSoundEvent {
        get { return result.hasKillSoundEvent; }
      }
      public string KillSoundEvent {
        get { return result.KillSoundEvent; }
        set { SetKillSoundEvent(value); }
      }
      public Builder SetKillSoundEvent(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasKillSoundEvent = true;
        result.killSoundEvent_ = value;
        return this;
      }
      public Builder ClearKillSoundEvent() {
        PrepareBuilder();
        result.hasKillSoundEvent = false;
        result.killSoundEvent_ = "";
        return this;
      }
      
      public bool HasTriggerSoundEvent {
        get { return result.hasTriggerSoundEvent; }
      }
      public string TriggerSoundEvent {
        get { return result.TriggerSoundEvent; }
        set { SetTriggerSoundEvent(value); }
      }
      /// <summary>
      /// Same null check as the other string setters, done before any copy is made.
      /// </summary>
      public Builder SetTriggerSoundEvent(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasTriggerSoundEvent = true;
        result.triggerSoundEvent_ = value;
        return this;
      }
      /// <summary>
      /// Like every clear method, this forces a private copy first, even when the field was already
      /// unset.
      /// </summary>
      public Builder ClearTriggerSoundEvent() {
        PrepareBuilder();
        result.hasTriggerSoundEvent = false;
        result.triggerSoundEvent_ = "";
        return this;
      }
    }
  }
  
}
