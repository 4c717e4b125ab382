/*
 * Defines PartnerData, an immutable protocol buffer message with eighteen optional fields:
 * unsigned and signed 32-bit integers, one unsigned 64-bit value, one bool, three VoidCardData
 * sub-messages and one DeviceData sub-message. Each field has its own presence flag, and
 * serialization, size calculation, equality and hashing look only at fields whose flag is set.
 * Instances come from the nested Builder. The Builder shares a read-only message until its first
 * write and then works on a private copy. BuildPartial hands that copy out and makes the builder
 * copy again on its next write. The static ParseFrom methods create a Builder, merge the input
 * into it and finish with BuildParsed.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace EvdaNo.common {
  #region Messages
  /// <summary>
  /// Outside code can only read this class: it exposes getters, and its private fields are written
  /// only by the nested Builder, which can reach them because it is nested here.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class PartnerData : pb::GeneratedMessageLite<PartnerData, PartnerData.Builder> {
    /// <summary>
    /// Shared empty message with every presence flag false. New builders and Builder.Clear point at
    /// it. MergeFrom compares against it by reference so it can skip merging an empty message.
    /// </summary>
    private static readonly PartnerData defaultInstance = new PartnerData().MakeReadOnly();
    /// <summary>
    /// Proto field names in ordinal sort order. The order is required because the parser looks
    /// names up with Array.BinarySearch using an ordinal comparer. WriteTo picks names from this
    /// array by index; for example, index 10 is "partner_id" and index 2 is "device".
    /// </summary>
    private static readonly string[] _partnerDataFieldNames = new string[] { "cohesion", "cohesion_level", "device", "exp", "fusion_skin", "gene_level", "gene_slot_flag", "level", "main_void", "next_touch_time", "partner_id", "quality", "second_void", "show_weapon_skin", "skin_flag", "skin_id", "third_void", "weapon_id" };
    /// <summary>
    /// Runs parallel to the names array: entry i is the wire tag for name i, computed as field
    /// number times 8 plus the wire type. Example: "device" at index 2 is field 18 with wire type 2
    /// (length-delimited), so 18*8+2 = 146. "exp" at index 3 is field 2 with wire type 0 (varint),
    /// so 16.
    /// </summary>
    private static readonly uint[] _partnerDataFieldTags = new uint[] { 24, 64, 146, 16, 136, 72, 80, 56, 114, 48, 8, 40, 122, 104, 88, 32, 130, 96 };
    /// <summary>
    /// Every field is stored as a FieldNumber constant, a has-flag and a backing value. The flag
    /// alone records presence, so an explicitly set 0 stays distinct from an unset field and is
    /// still written out.
    /// </summary>
    public const int PartnerIdFieldNumber = 1;
    private bool hasPartnerId;
    private uint partnerId_;
    public const int ExpFieldNumber = 2;
    private bool hasExp;
    private uint exp_;
    public const int CohesionFieldNumber = 3;
    private bool hasCohesion;
    private uint cohesion_;
    public const int SkinIdFieldNumber = 4;
    private bool hasSkinId;
    private uint skinId_;
    public const int QualityFieldNumber = 5;
    private bool hasQuality;
    private uint quality_;
    public const int NextTouchTimeFieldNumber = 6;
    private bool hasNextTouchTime;
    /// <summary>
    /// The only 64-bit field; it is written and read as an unsigned 64-bit varint.
    /// </summary>
    private ulong nextTouchTime_;
    public const int LevelFieldNumber = 7;
    private bool hasLevel;
    private int level_;
    public const int CohesionLevelFieldNumber = 8;
    private bool hasCohesionLevel;
    private int cohesionLevel_;
    public const int GeneLevelFieldNumber = 9;
    private bool hasGeneLevel;
    private int geneLevel_;
    public const int GeneSlotFlagFieldNumber = 10;
    private bool hasGeneSlotFlag;
    private int geneSlotFlag_;
    public const int SkinFlagFieldNumber = 11;
    private bool hasSkinFlag;
    private int skinFlag_;
    public const int WeaponIdFieldNumber = 12;
    private bool hasWeaponId;
    private int weaponId_;
    public const int ShowWeaponSkinFieldNumber = 13;
    private bool hasShowWeaponSkin;
    private bool showWeaponSkin_;
    public const int MainVoidFieldNumber = 14;
    private bool hasMainVoid;
    /// <summary>
    /// Sub-message fields hold null while unset or after a clear; the public getters substitute the
    /// type's DefaultInstance.
    /// </summary>
    private global::EvdaNo.common.VoidCardData mainVoid_;
    public const int SecondVoidFieldNumber = 15;
    private bool hasSecondVoid;
    private global::EvdaNo.common.VoidCardData secondVoid_;
    public const int ThirdVoidFieldNumber = 16;
    private bool hasThirdVoid;
    private global::EvdaNo.common.VoidCardData thirdVoid_;
    public const int FusionSkinFieldNumber = 17;
    private bool hasFusionSkin;
    private int fusionSkin_;
    public const int DeviceFieldNumber = 18;
    private bool hasDevice;
    private global::EvdaNo.common.DeviceData device_;
    /// <summary>
    /// Cache of the encoded byte length, where -1 means not yet computed. CalcSerializedSize stores
    /// its sum here, so later reads of SerializedSize return it directly.
    /// </summary>
    private int memoizedSerializedSize = -1;

    /// <summary>
    /// Private, so instances are obtained only through DefaultInstance, the Builder or the
    /// ParseFrom methods.
    /// </summary>
    private PartnerData() { }
    public static PartnerData DefaultInstance {
      get { return defaultInstance; }
    }

    public override PartnerData DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override PartnerData ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// Each Has getter reports the presence flag. The matching value getter returns the stored
    /// value, which is 0 when the field was never set, so only the Has getter tells "absent" from
    /// "zero".
    /// </summary>
    public bool HasPartnerId {
      get { return hasPartnerId; }
    }
    public uint PartnerId {
      get { return partnerId_; }
    }

    public bool HasExp {
      get { return hasExp; }
    }
    public uint Exp {
      get { return exp_; }
    }

    public bool HasCohesion {
      get { return hasCohesion; }
    }
    public uint Cohesion {
      get { return cohesion_; }
    }

    public bool HasSkinId {
      get { return hasSkinId; }
    }
    public uint SkinId {
      get { return skinId_; }
    }

    public bool HasQuality {
      get { return hasQuality; }
    }
    public uint Quality {
      get { return quality_; }
    }

    public bool HasNextTouchTime {
      get { return hasNextTouchTime; }
    }
    public ulong NextTouchTime {
      get { return nextTouchTime_; }
    }

    public bool HasLevel {
      get { return hasLevel; }
    }
    public int Level {
      get { return level_; }
    }

    public bool HasCohesionLevel {
      get { return hasCohesionLevel; }
    }
    public int CohesionLevel {
      get { return cohesionLevel_; }
    }

    public bool HasGeneLevel {
      get { return hasGeneLevel; }
    }
    public int GeneLevel {
      get { return geneLevel_; }
    }

    public bool HasGeneSlotFlag {
      get { return hasGeneSlotFlag; }
    }
    public int GeneSlotFlag {
      get { return geneSlotFlag_; }
    }

    public bool HasSkinFlag {
      get { return hasSkinFlag; }
    }
    public int SkinFlag {
      get { return skinFlag_; }
    }

    public bool HasWeaponId {
      get { return hasWeaponId; }
    }
    public int WeaponId {
      get { return weaponId_; }
    }

    public bool HasShowWeaponSkin {
      get { return hasShowWeaponSkin; }
    }
    /// <summary>
    /// For this bool, false is both the unset value and a possible set value; HasShowWeaponSkin is
    /// what separates them.
    /// </summary>
    public bool ShowWeaponSkin {
      get { return showWeaponSkin_; }
    }

    public bool HasMainVoid {
      get { return hasMainVoid; }
    }
    /// <summary>
    /// Never returns null. When no main void was set, or it was cleared, callers get
    /// VoidCardData.DefaultInstance, so check HasMainVoid to tell absent from empty.
    /// </summary>
    public global::EvdaNo.common.VoidCardData MainVoid {
      get { return mainVoid_ ?? global::EvdaNo.common.VoidCardData.DefaultInstance; }
    }

    public bool HasSecondVoid {
      get { return hasSecondVoid; }
    }
    public global::EvdaNo.common.VoidCardData SecondVoid {
      get { return secondVoid_ ?? global::EvdaNo.common.VoidCardData.DefaultInstance; }
    }

    public bool HasThirdVoid {
      get { return hasThirdVoid; }
    }
    public global::EvdaNo.common.VoidCardData ThirdVoid {
      get { return thirdVoid_ ?? global::EvdaNo.common.VoidCardData.DefaultInstance; }
    }

    public bool HasFusionSkin {
      get { return hasFusionSkin; }
    }
    public int FusionSkin {
      get { return fusionSkin_; }
    }

    public bool HasDevice {
      get { return hasDevice; }
    }
    /// <summary>
    /// Like the void-card getters, this substitutes DeviceData.DefaultInstance for a null field.
    /// </summary>
    public global::EvdaNo.common.DeviceData Device {
      get { return device_ ?? global::EvdaNo.common.DeviceData.DefaultInstance; }
    }

    /// <summary>
    /// Always true: this class checks no fields, and nested messages are not consulted either.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Writes the present fields in ascending field-number order, from 1 to 18. Each is written
    /// with its number and its proto name taken from the sorted names array. Absent fields produce
    /// no bytes at all.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize first computes and caches the total size before any field is
      // written.
      int size = SerializedSize;
      string[] field_names = _partnerDataFieldNames;
      if (hasPartnerId) {
        output.WriteUInt32(1, field_names[10], PartnerId);
      }
      if (hasExp) {
        output.WriteUInt32(2, field_names[3], Exp);
      }
      if (hasCohesion) {
        output.WriteUInt32(3, field_names[0], Cohesion);
      }
      if (hasSkinId) {
        output.WriteUInt32(4, field_names[15], SkinId);
      }
      if (hasQuality) {
        output.WriteUInt32(5, field_names[11], Quality);
      }
      if (hasNextTouchTime) {
        output.WriteUInt64(6, field_names[9], NextTouchTime);
      }
      if (hasLevel) {
        output.WriteInt32(7, field_names[7], Level);
      }
      if (hasCohesionLevel) {
        output.WriteInt32(8, field_names[1], CohesionLevel);
      }
      if (hasGeneLevel) {
        output.WriteInt32(9, field_names[5], GeneLevel);
      }
      if (hasGeneSlotFlag) {
        output.WriteInt32(10, field_names[6], GeneSlotFlag);
      }
      if (hasSkinFlag) {
        output.WriteInt32(11, field_names[14], SkinFlag);
      }
      if (hasWeaponId) {
        output.WriteInt32(12, field_names[17], WeaponId);
      }
      if (hasShowWeaponSkin) {
        output.WriteBool(13, field_names[13], ShowWeaponSkin);
      }
      if (hasMainVoid) {
        output.WriteMessage(14, field_names[8], MainVoid);
      }
      if (hasSecondVoid) {
        output.WriteMessage(15, field_names[12], SecondVoid);
      }
      if (hasThirdVoid) {
        output.WriteMessage(16, field_names[16], ThirdVoid);
      }
      if (hasFusionSkin) {
        output.WriteInt32(17, field_names[4], FusionSkin);
      }
      if (hasDevice) {
        output.WriteMessage(18, field_names[2], Device);
      }
    }

    /// <summary>
    /// Returns the cached size when it has already been computed; otherwise it computes the size
    /// once and caches it.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        return CalcSerializedSize();
      }
    }

    /// <summary>
    /// Sums, for each present field, the bytes of its tag plus its encoded value. Example:
    /// PartnerId = 300 alone costs one tag byte plus a two-byte varint, so 3. A Level of -1 is
    /// sign-extended to a ten-byte varint, so that field alone costs 11. A message with nothing set
    /// has size 0. The total is stored in memoizedSerializedSize before returning.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      // Repeats the cache check so the method also avoids recomputing when it is called directly
      // rather than through SerializedSize.
      if (size != -1) return size;

      size = 0;
      if (hasPartnerId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(1, PartnerId);
      }
      if (hasExp) {
        size += pb::CodedOutputStream.ComputeUInt32Size(2, Exp);
      }
      if (hasCohesion) {
        size += pb::CodedOutputStream.ComputeUInt32Size(3, Cohesion);
      }
      if (hasSkinId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(4, SkinId);
      }
      if (hasQuality) {
        size += pb::CodedOutputStream.ComputeUInt32Size(5, Quality);
      }
      if (hasNextTouchTime) {
        // The 64-bit field uses the unsigned 64-bit size rule, so a large value can take up to ten
        // varint bytes plus the tag.
        size += pb::CodedOutputStream.ComputeUInt64Size(6, NextTouchTime);
      }
      if (hasLevel) {
        size += pb::CodedOutputStream.ComputeInt32Size(7, Level);
      }
      if (hasCohesionLevel) {
        size += pb::CodedOutputStream.ComputeInt32Size(8, CohesionLevel);
      }
      if (hasGeneLevel) {
        size += pb::CodedOutputStream.ComputeInt32Size(9, GeneLevel);
      }
      if (hasGeneSlotFlag) {
        size += pb::CodedOutputStream.ComputeInt32Size(10, GeneSlotFlag);
      }
      if (hasSkinFlag) {
        size += pb::CodedOutputStream.ComputeInt32Size(11, SkinFlag);
      }
      if (hasWeaponId) {
        size += pb::CodedOutputStream.ComputeInt32Size(12, WeaponId);
      }
      if (hasShowWeaponSkin) {
        size += pb::CodedOutputStream.ComputeBoolSize(13, ShowWeaponSkin);
      }
      if (hasMainVoid) {
        // A sub-message's cost is its tag, a length prefix and the sub-message's own serialized
        // size, so nested sizes are computed here as well.
        size += pb::CodedOutputStream.ComputeMessageSize(14, MainVoid);
      }
      if (hasSecondVoid) {
        size += pb::CodedOutputStream.ComputeMessageSize(15, SecondVoid);
      }
      if (hasThirdVoid) {
        size += pb::CodedOutputStream.ComputeMessageSize(16, ThirdVoid);
      }
      if (hasFusionSkin) {
        size += pb::CodedOutputStream.ComputeInt32Size(17, FusionSkin);
      }
      if (hasDevice) {
        size += pb::CodedOutputStream.ComputeMessageSize(18, Device);
      }
      memoizedSerializedSize = size;
      return size;
    }
    /// <summary>
    /// Starts from the hash of the runtime type and XORs in the hash of each present field. A
    /// message with nothing set therefore hashes to the type's hash alone. Absent fields contribute
    /// nothing, which matches Equals ignoring the values of absent fields.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasPartnerId) hash ^= partnerId_.GetHashCode();
      if (hasExp) hash ^= exp_.GetHashCode();
      if (hasCohesion) hash ^= cohesion_.GetHashCode();
      if (hasSkinId) hash ^= skinId_.GetHashCode();
      if (hasQuality) hash ^= quality_.GetHashCode();
      if (hasNextTouchTime) hash ^= nextTouchTime_.GetHashCode();
      if (hasLevel) hash ^= level_.GetHashCode();
      if (hasCohesionLevel) hash ^= cohesionLevel_.GetHashCode();
      if (hasGeneLevel) hash ^= geneLevel_.GetHashCode();
      if (hasGeneSlotFlag) hash ^= geneSlotFlag_.GetHashCode();
      if (hasSkinFlag) hash ^= skinFlag_.GetHashCode();
      if (hasWeaponId) hash ^= weaponId_.GetHashCode();
      if (hasShowWeaponSkin) hash ^= showWeaponSkin_.GetHashCode();
      if (hasMainVoid) hash ^= mainVoid_.GetHashCode();
      if (hasSecondVoid) hash ^= secondVoid_.GetHashCode();
      if (hasThirdVoid) hash ^= thirdVoid_.GetHashCode();
      if (hasFusionSkin) hash ^= fusionSkin_.GetHashCode();
      if (hasDevice) hash ^= device_.GetHashCode();
      return hash;
    }

    /// <summary>
    /// Two messages are equal only if every field has the same presence on both sides and, where
    /// present, equal values. A field set to 0 is therefore not equal to an unset field. Returns
    /// false for null or any object that is not a PartnerData.
    /// </summary>
    public override bool Equals(object obj) {
      PartnerData other = obj as PartnerData;
      if (other == null)
        return false;
      if (hasPartnerId != other.hasPartnerId || (hasPartnerId && !partnerId_.Equals(other.partnerId_))) return false;
      if (hasExp != other.hasExp || (hasExp && !exp_.Equals(other.exp_))) return false;
      if (hasCohesion != other.hasCohesion || (hasCohesion && !cohesion_.Equals(other.cohesion_))) return false;
      if (hasSkinId != other.hasSkinId || (hasSkinId && !skinId_.Equals(other.skinId_))) return false;
      if (hasQuality != other.hasQuality || (hasQuality && !quality_.Equals(other.quality_))) return false;
      if (hasNextTouchTime != other.hasNextTouchTime || (hasNextTouchTime && !nextTouchTime_.Equals(other.nextTouchTime_))) return false;
      if (hasLevel != other.hasLevel || (hasLevel && !level_.Equals(other.level_))) return false;
      if (hasCohesionLevel != other.hasCohesionLevel || (hasCohesionLevel && !cohesionLevel_.Equals(other.cohesionLevel_))) return false;
      if (hasGeneLevel != other.hasGeneLevel || (hasGeneLevel && !geneLevel_.Equals(other.geneLevel_))) return false;
      if (hasGeneSlotFlag != other.hasGeneSlotFlag || (hasGeneSlotFlag && !geneSlotFlag_.Equals(other.geneSlotFlag_))) return false;
      if (hasSkinFlag != other.hasSkinFlag || (hasSkinFlag && !skinFlag_.Equals(other.skinFlag_))) return false;
      if (hasWeaponId != other.hasWeaponId || (hasWeaponId && !weaponId_.Equals(other.weaponId_))) return false;
      if (hasShowWeaponSkin != other.hasShowWeaponSkin || (hasShowWeaponSkin && !showWeaponSkin_.Equals(other.showWeaponSkin_))) return false;
      // Sub-message fields are compared with the stored VoidCardData or DeviceData objects' own
      // Equals.
      if (hasMainVoid != other.hasMainVoid || (hasMainVoid && !mainVoid_.Equals(other.mainVoid_))) return false;
      if (hasSecondVoid != other.hasSecondVoid || (hasSecondVoid && !secondVoid_.Equals(other.secondVoid_))) return false;
      if (hasThirdVoid != other.hasThirdVoid || (hasThirdVoid && !thirdVoid_.Equals(other.thirdVoid_))) return false;
      if (hasFusionSkin != other.hasFusionSkin || (hasFusionSkin && !fusionSkin_.Equals(other.fusionSkin_))) return false;
      if (hasDevice != other.hasDevice || (hasDevice && !device_.Equals(other.device_))) return false;
      return true;
    }

    /// <summary>
    /// Passes each field's proto name, presence flag and stored value to PrintField, in
    /// field-number order; sub-message fields pass the raw field, which may be null.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("partner_id", hasPartnerId, partnerId_, writer);
      PrintField("exp", hasExp, exp_, writer);
      PrintField("cohesion", hasCohesion, cohesion_, writer);
      PrintField("skin_id", hasSkinId, skinId_, writer);
      PrintField("quality", hasQuality, quality_, writer);
      PrintField("next_touch_time", hasNextTouchTime, nextTouchTime_, writer);
      PrintField("level", hasLevel, level_, writer);
      PrintField("cohesion_level", hasCohesionLevel, cohesionLevel_, writer);
      PrintField("gene_level", hasGeneLevel, geneLevel_, writer);
      PrintField("gene_slot_flag", hasGeneSlotFlag, geneSlotFlag_, writer);
      PrintField("skin_flag", hasSkinFlag, skinFlag_, writer);
      PrintField("weapon_id", hasWeaponId, weaponId_, writer);
      PrintField("show_weapon_skin", hasShowWeaponSkin, showWeaponSkin_, writer);
      PrintField("main_void", hasMainVoid, mainVoid_, writer);
      PrintField("second_void", hasSecondVoid, secondVoid_, writer);
      PrintField("third_void", hasThirdVoid, thirdVoid_, writer);
      PrintField("fusion_skin", hasFusionSkin, fusionSkin_, writer);
      PrintField("device", hasDevice, device_, writer);
    }
    #region MessageLite methods
    /// <summary>
    /// Every ParseFrom overload follows the same path: a fresh Builder, a MergeFrom from the given
    /// source, then BuildParsed to produce the message. The overloads that take an
    /// ExtensionRegistry pass it down to the merge.
    /// </summary>
    public static PartnerData ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PartnerData ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PartnerData ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PartnerData ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PartnerData ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PartnerData ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited variants first read a varint length prefix and then parse only that many
    /// bytes, so several messages can be read one after another from one stream.
    /// </summary>
    public static PartnerData ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static PartnerData ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static PartnerData ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PartnerData ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    private PartnerData MakeReadOnly() {
      return this;
    }
    #endregion

    /// <summary>
    /// CreateBuilder() starts from the empty default. ToBuilder and CreateBuilder(prototype) start
    /// from an existing message and do not copy it until the first change.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(PartnerData prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Holds one PartnerData in result, plus a flag that says whether that object may be shared.
    /// Every mutator calls PrepareBuilder first, so a shared message is never modified in place.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<PartnerData, Builder> {
      /// <summary>
      /// True while result is DefaultInstance, a prototype, or a message already returned by
      /// BuildPartial; writes must then copy first.
      /// </summary>
      private bool resultIsReadOnly;
      /// <summary>
      /// The message being assembled. Once it is private it is written directly, both by the
      /// setters and by the parse loop.
      /// </summary>
      private PartnerData result;

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Starts by sharing the default instance, so nothing is allocated until the first write.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// Shares the given message. The read-only flag makes the first write copy it, so the
      /// prototype keeps its values.
      /// </summary>
      internal Builder(PartnerData cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// Copy-on-write step. When result is shared, it allocates a fresh PartnerData, clears the
      /// flag and copies the old values in with MergeFrom. The flag must be cleared before
      /// MergeFrom, because MergeFrom calls PrepareBuilder again and would otherwise recurse. If
      /// the original is DefaultInstance, MergeFrom returns at once and the copy stays empty.
      /// </summary>
      private PartnerData PrepareBuilder() {
        if (resultIsReadOnly) {
          PartnerData original = result;
          result = new PartnerData();
          resultIsReadOnly = false;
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
      /// Reading this goes through PrepareBuilder, so it forces a private copy even when nothing is
      /// written afterwards.
      /// </summary>
      protected override PartnerData MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Resets by pointing back at the shared default instead of clearing each field, so nothing
      /// is allocated and any message handed out earlier is untouched.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A shared result can stay shared by the clone. A private one must be copied into a new
      /// builder, or the two builders would write into the same object.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override PartnerData DefaultInstanceForType {
        get { return global::EvdaNo.common.PartnerData.DefaultInstance; }
      }

      /// <summary>
      /// Marks result as shared and returns it, so a later setter on this builder copies first and
      /// the returned message keeps its values. Calling it twice with no change in between returns
      /// the same object.
      /// </summary>
      public override PartnerData BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Routes a PartnerData to the typed merge below; any other message type goes to the base
      /// class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is PartnerData) {
          return MergeFrom((PartnerData) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Returns at once when other is the default instance by reference. Scalar fields present in
      /// other overwrite this builder's values. Sub-message fields present in other are merged into
      /// the existing ones through the Merge methods. Fields absent in other are left unchanged.
      /// Example: this builder has Level 3 and Exp 10, and other has only Level 5, so the result
      /// has Level 5 and Exp 10.
      /// </summary>
      public override Builder MergeFrom(PartnerData other) {
        if (other == global::EvdaNo.common.PartnerData.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasPartnerId) {
          PartnerId = other.PartnerId;
        }
        if (other.HasExp) {
          Exp = other.Exp;
        }
        if (other.HasCohesion) {
          Cohesion = other.Cohesion;
        }
        if (other.HasSkinId) {
          SkinId = other.SkinId;
        }
        if (other.HasQuality) {
          Quality = other.Quality;
        }
        if (other.HasNextTouchTime) {
          NextTouchTime = other.NextTouchTime;
        }
        if (other.HasLevel) {
          Level = other.Level;
        }
        if (other.HasCohesionLevel) {
          CohesionLevel = other.CohesionLevel;
        }
        if (other.HasGeneLevel) {
          GeneLevel = other.GeneLevel;
        }
        if (other.HasGeneSlotFlag) {
          GeneSlotFlag = other.GeneSlotFlag;
        }
        if (other.HasSkinFlag) {
          SkinFlag = other.SkinFlag;
        }
        if (other.HasWeaponId) {
          WeaponId = other.WeaponId;
        }
        if (other.HasShowWeaponSkin) {
          ShowWeaponSkin = other.ShowWeaponSkin;
        }
        if (other.HasMainVoid) {
          // Merges rather than replaces, so the fields of the existing main void that other's main
          // void does not set are kept.
          MergeMainVoid(other.MainVoid);
        }
        if (other.HasSecondVoid) {
          MergeSecondVoid(other.SecondVoid);
        }
        if (other.HasThirdVoid) {
          MergeThirdVoid(other.ThirdVoid);
        }
        if (other.HasFusionSkin) {
          FusionSkin = other.FusionSkin;
        }
        if (other.HasDevice) {
          MergeDevice(other.Device);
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
      /// Reads tags until the input ends or an end-group tag appears. PrepareBuilder runs first
      /// because the cases below write straight into result's fields with ref reads; those reads
      /// bypass the setters that would otherwise make the private copy.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // When the reader supplies a field name instead of a number (tag 0), the name is looked
          // up in the sorted names array and replaced by the tag at the same index. Example:
          // "level" is found at index 7 and becomes tag 56. Names that are not found go to
          // ParseUnknownField, and the loop moves on.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_partnerDataFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _partnerDataFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A tag of 0 that was not resolved from a name is invalid in the wire format, so
            // parsing stops with InvalidTag.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is being read as a group. Any other
              // unrecognised tag is handed to ParseUnknownField together with the registry.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            // Each case matches field number times 8 plus wire type, so tag 8 is field 1 as a
            // varint. The read's return value becomes the presence flag. When a field appears
            // twice in the input, the later value wins.
            case 8: {
              result.hasPartnerId = input.ReadUInt32(ref result.partnerId_);
              break;
            }
            case 16: {
              result.hasExp = input.ReadUInt32(ref result.exp_);
              break;
            }
            case 24: {
              result.hasCohesion = input.ReadUInt32(ref result.cohesion_);
              break;
            }
            case 32: {
              result.hasSkinId = input.ReadUInt32(ref result.skinId_);
              break;
            }
            case 40: {
              result.hasQuality = input.ReadUInt32(ref result.quality_);
              break;
            }
            case 48: {
              // Field 6, varint: 6*8 = 48, read into the unsigned 64-bit value.
              result.hasNextTouchTime = input.ReadUInt64(ref result.nextTouchTime_);
              break;
            }
            case 56: {
              result.hasLevel = input.ReadInt32(ref result.level_);
              break;
            }
            case 64: {
              result.hasCohesionLevel = input.ReadInt32(ref result.cohesionLevel_);
              break;
            }
            case 72: {
              result.hasGeneLevel = input.ReadInt32(ref result.geneLevel_);
              break;
            }
            case 80: {
              result.hasGeneSlotFlag = input.ReadInt32(ref result.geneSlotFlag_);
              break;
            }
            case 88: {
              result.hasSkinFlag = input.ReadInt32(ref result.skinFlag_);
              break;
            }
            case 96: {
              result.hasWeaponId = input.ReadInt32(ref result.weaponId_);
              break;
            }
            case 104: {
              // Field 13, varint bool: 13*8 = 104.
              result.hasShowWeaponSkin = input.ReadBool(ref result.showWeaponSkin_);
              break;
            }
            // Tag 114 is field 14 with wire type 2. When a main void is already present, the new
            // bytes are merged into a builder seeded with the existing value, so repeated
            // occurrences combine instead of replacing. The result is stored through the MainVoid
            // setter.
            case 114: {
              global::EvdaNo.common.VoidCardData.Builder subBuilder = global::EvdaNo.common.VoidCardData.CreateBuilder();
              if (result.hasMainVoid) {
                subBuilder.MergeFrom(MainVoid);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              MainVoid = subBuilder.BuildPartial();
              break;
            }
            // Field 15, length-delimited: 15*8+2 = 122. Handled like the main void.
            case 122: {
              global::EvdaNo.common.VoidCardData.Builder subBuilder = global::EvdaNo.common.VoidCardData.CreateBuilder();
              if (result.hasSecondVoid) {
                subBuilder.MergeFrom(SecondVoid);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              SecondVoid = subBuilder.BuildPartial();
              break;
            }
            // Field 16, length-delimited: 16*8+2 = 130. Handled like the main void.
            case 130: {
              global::EvdaNo.common.VoidCardData.Builder subBuilder = global::EvdaNo.common.VoidCardData.CreateBuilder();
              if (result.hasThirdVoid) {
                subBuilder.MergeFrom(ThirdVoid);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ThirdVoid = subBuilder.BuildPartial();
              break;
            }
            // Field 17, varint: 17*8 = 136.
            case 136: {
              result.hasFusionSkin = input.ReadInt32(ref result.fusionSkin_);
              break;
            }
            // Field 18, length-delimited: 18*8+2 = 146. A repeated occurrence is merged into any
            // existing device value.
            case 146: {
              global::EvdaNo.common.DeviceData.Builder subBuilder = global::EvdaNo.common.DeviceData.CreateBuilder();
              if (result.hasDevice) {
                subBuilder.MergeFrom(Device);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Device = subBuilder.BuildPartial();
              break;
            }
          }
        }

        return this;
      }


      /// <summary>
      /// The Builder getters read straight from result without calling PrepareBuilder, so reading
      /// never triggers a copy.
      /// </summary>
      public bool HasPartnerId {
        get { return result.hasPartnerId; }
      }
      public uint PartnerId {
        get { return result.PartnerId; }
        set { SetPartnerId(value); }
      }
      /// <summary>
      /// Each scalar setter copies on write, sets the presence flag and the value, and returns the
      /// builder so calls can be chained.
      /// </summary>
      public Builder SetPartnerId(uint value) {
        PrepareBuilder();
        result.hasPartnerId = true;
        result.partnerId_ = value;
        return this;
      }
      /// <summary>
      /// Each clear method resets the value to its type's zero and drops the flag, so the field is
      /// neither written nor counted in size or equality.
      /// </summary>
      public Builder ClearPartnerId() {
        PrepareBuilder();
        result.hasPartnerId = false;
        result.partnerId_ = 0;
        return this;
      }

      public bool HasExp {
        get { return result.hasExp; }
      }
      public uint Exp {
        get { return result.Exp; }
        set { SetExp(value); }
      }
      public Builder SetExp(uint value) {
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

      public bool HasCohesion {
        get { return result.hasCohesion; }
      }
      public uint Cohesion {
        get { return result.Cohesion; }
        set { SetCohesion(value); }
      }
      public Builder SetCohesion(uint value) {
        PrepareBuilder();
        result.hasCohesion = true;
        result.cohesion_ = value;
        return this;
      }
      public Builder ClearCohesion() {
        PrepareBuilder();
        result.hasCohesion = false;
        result.cohesion_ = 0;
        return this;
      }

      public bool HasSkinId {
        get { return result.hasSkinId; }
      }
      public uint SkinId {
        get { return result.SkinId; }
        set { SetSkinId(value); }
      }
      public Builder SetSkinId(uint value) {
        PrepareBuilder();
        result.hasSkinId = true;
        result.skinId_ = value;
        return this;
      }
      public Builder ClearSkinId() {
        PrepareBuilder();
        result.hasSkinId = false;
        result.skinId_ = 0;
        return this;
      }

      public bool HasQuality {
        get { return result.hasQuality; }
      }
      public uint Quality {
        get { return result.Quality; }
        set { SetQuality(value); }
      }
      public Builder SetQuality(uint value) {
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

      public bool HasNextTouchTime {
        get { return result.hasNextTouchTime; }
      }
      public ulong NextTouchTime {
        get { return result.NextTouchTime; }
        set { SetNextTouchTime(value); }
      }
      /// <summary>
      /// Takes the full unsigned 64-bit range; there is no bounds check.
      /// </summary>
      public Builder SetNextTouchTime(ulong value) {
        PrepareBuilder();
        result.hasNextTouchTime = true;
        result.nextTouchTime_ = value;
        return this;
      }
      public Builder ClearNextTouchTime() {
        PrepareBuilder();
        result.hasNextTouchTime = false;
        // Uses the 64-bit zero literal to match the ulong field.
        result.nextTouchTime_ = 0UL;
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

      public bool HasCohesionLevel {
        get { return result.hasCohesionLevel; }
      }
      public int CohesionLevel {
        get { return result.CohesionLevel; }
        set { SetCohesionLevel(value); }
      }
      public Builder SetCohesionLevel(int value) {
        PrepareBuilder();
        result.hasCohesionLevel = true;
        result.cohesionLevel_ = value;
        return this;
      }
      public Builder ClearCohesionLevel() {
        PrepareBuilder();
        result.hasCohesionLevel = false;
        result.cohesionLevel_ = 0;
        return this;
      }

      public bool HasGeneLevel {
        get { return result.hasGeneLevel; }
      }
      public int GeneLevel {
        get { return result.GeneLevel; }
        set { SetGeneLevel(value); }
      }
      public Builder SetGeneLevel(int value) {
        PrepareBuilder();
        result.hasGeneLevel = true;
        result.geneLevel_ = value;
        return this;
      }
      public Builder ClearGeneLevel() {
        PrepareBuilder();
        result.hasGeneLevel = false;
        result.geneLevel_ = 0;
        return this;
      }

      public bool HasGeneSlotFlag {
        get { return result.hasGeneSlotFlag; }
      }
      public int GeneSlotFlag {
        get { return result.GeneSlotFlag; }
        set { SetGeneSlotFlag(value); }
      }
      public Builder SetGeneSlotFlag(int value) {
        PrepareBuilder();
        result.hasGeneSlotFlag = true;
        result.geneSlotFlag_ = value;
        return this;
      }
      public Builder ClearGeneSlotFlag() {
        PrepareBuilder();
        result.hasGeneSlotFlag = false;
        result.geneSlotFlag_ = 0;
        return this;
      }

      public bool HasSkinFlag {
        get { return result.hasSkinFlag; }
      }
      public int SkinFlag {
        get { return result.SkinFlag; }
        set { SetSkinFlag(value); }
      }
      public Builder SetSkinFlag(int value) {
        PrepareBuilder();
        result.hasSkinFlag = true;
        result.skinFlag_ = value;
        return this;
      }
      public Builder ClearSkinFlag() {
        PrepareBuilder();
        result.hasSkinFlag = false;
        result.skinFlag_ = 0;
        return this;
      }

      public bool HasWeaponId {
        get { return result.hasWeaponId; }
      }
      public int WeaponId {
        get { return result.WeaponId; }
        set { SetWeaponId(value); }
      }
      public Builder SetWeaponId(int value) {
        PrepareBuilder();
        result.hasWeaponId = true;
        result.weaponId_ = value;
        return this;
      }
      public Builder ClearWeaponId() {
        PrepareBuilder();
        result.hasWeaponId = false;
        result.weaponId_ = 0;
        return this;
      }

      public bool HasShowWeaponSkin {
        get { return result.hasShowWeaponSkin; }
      }
      /// <summary>
      /// Setting false still marks the field present, so it is serialized as an explicit false.
      /// </summary>
      public bool ShowWeaponSkin {
        get { return result.ShowWeaponSkin; }
        set { SetShowWeaponSkin(value); }
      }
      public Builder SetShowWeaponSkin(bool value) {
        PrepareBuilder();
        result.hasShowWeaponSkin = true;
        result.showWeaponSkin_ = value;
        return this;
      }
      public Builder ClearShowWeaponSkin() {
        PrepareBuilder();
        result.hasShowWeaponSkin = false;
        result.showWeaponSkin_ = false;
        return this;
      }

      public bool HasMainVoid {
        get { return result.hasMainVoid; }
      }
      public global::EvdaNo.common.VoidCardData MainVoid {
        get { return result.MainVoid; }
        set { SetMainVoid(value); }
      }
      /// <summary>
      /// A null value throws through ThrowIfNull before the builder changes. The given object is
      /// stored by reference.
      /// </summary>
      public Builder SetMainVoid(global::EvdaNo.common.VoidCardData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMainVoid = true;
        result.mainVoid_ = value;
        return this;
      }
      /// <summary>
      /// Stores the message that builderForValue.Build() returns at the time of this call.
      /// </summary>
      public Builder SetMainVoid(global::EvdaNo.common.VoidCardData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMainVoid = true;
        result.mainVoid_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// If a non-default main void is already present, builds a new VoidCardData from it merged
      /// with value. Otherwise value simply replaces it, because merging into an empty message
      /// yields value's fields anyway. In both cases the field ends up marked present.
      /// </summary>
      public Builder MergeMainVoid(global::EvdaNo.common.VoidCardData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMainVoid &&
            result.mainVoid_ != global::EvdaNo.common.VoidCardData.DefaultInstance) {
            result.mainVoid_ = global::EvdaNo.common.VoidCardData.CreateBuilder(result.mainVoid_).MergeFrom(value).BuildPartial();
        } else {
          result.mainVoid_ = value;
        }
        result.hasMainVoid = true;
        return this;
      }
      /// <summary>
      /// Nulls the field; the MainVoid getter then returns VoidCardData.DefaultInstance.
      /// </summary>
      public Builder ClearMainVoid() {
        PrepareBuilder();
        result.hasMainVoid = false;
        result.mainVoid_ = null;
        return this;
      }

      public bool HasSecondVoid {
        get { return result.hasSecondVoid; }
      }
      public global::EvdaNo.common.VoidCardData SecondVoid {
        get { return result.SecondVoid; }
        set { SetSecondVoid(value); }
      }
      public Builder SetSecondVoid(global::EvdaNo.common.VoidCardData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSecondVoid = true;
        result.secondVoid_ = value;
        return this;
      }
      public Builder SetSecondVoid(global::EvdaNo.common.VoidCardData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasSecondVoid = true;
        result.secondVoid_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same rules as MergeMainVoid, applied to the second void card.
      /// </summary>
      public Builder MergeSecondVoid(global::EvdaNo.common.VoidCardData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasSecondVoid &&
            result.secondVoid_ != global::EvdaNo.common.VoidCardData.DefaultInstance) {
            result.secondVoid_ = global::EvdaNo.common.VoidCardData.CreateBuilder(result.secondVoid_).MergeFrom(value).BuildPartial();
        } else {
          result.secondVoid_ = value;
        }
        result.hasSecondVoid = true;
        return this;
      }
      public Builder ClearSecondVoid() {
        PrepareBuilder();
        result.hasSecondVoid = false;
        result.secondVoid_ = null;
        return this;
      }

      public bool HasThirdVoid {
        get { return result.hasThirdVoid; }
      }
      public global::EvdaNo.common.VoidCardData ThirdVoid {
        get { return result.ThirdVoid; }
        set { SetThirdVoid(value); }
      }
      public Builder SetThirdVoid(global::EvdaNo.common.VoidCardData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasThirdVoid = true;
        result.thirdVoid_ = value;
        return this;
      }
      public Builder SetThirdVoid(global::EvdaNo.common.VoidCardData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasThirdVoid = true;
        result.thirdVoid_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same rules as MergeMainVoid, applied to the third void card.
      /// </summary>
      public Builder MergeThirdVoid(global::EvdaNo.common.VoidCardData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasThirdVoid &&
            result.thirdVoid_ != global::EvdaNo.common.VoidCardData.DefaultInstance) {
            result.thirdVoid_ = global::EvdaNo.common.VoidCardData.CreateBuilder(result.thirdVoid_).MergeFrom(value).BuildPartial();
        } else {
          result.thirdVoid_ = value;
        }
        result.hasThirdVoid = true;
        return this;
      }
      public Builder ClearThirdVoid() {
        PrepareBuilder();
        result.hasThirdVoid = false;
        result.thirdVoid_ = null;
        return this;
      }

      public bool HasFusionSkin {
        get { return result.hasFusionSkin; }
      }
      public int FusionSkin {
        get { return result.FusionSkin; }
        set { SetFusionSkin(value); }
      }
      /// <summary>
      /// Field 17 is a signed 32-bit value, so a negative fusion skin costs ten varint bytes when
      /// serialized.
      /// </summary>
      public Builder SetFusionSkin(int value) {
        PrepareBuilder();
        result.hasFusionSkin = true;
        result.fusionSkin_ = value;
        return this;
      }
      public Builder ClearFusionSkin() {
        PrepareBuilder();
        result.hasFusionSkin = false;
        result.fusionSkin_ = 0;
        return this;
      }

      public bool HasDevice {
        get { return result.hasDevice; }
      }
      public global::EvdaNo.common.DeviceData Device {
        get { return result.Device; }
        set { SetDevice(value); }
      }
      /// <summary>
      /// Rejects null and stores the given DeviceData by reference.
      /// </summary>
      public Builder SetDevice(global::EvdaNo.common.DeviceData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasDevice = true;
        result.device_ = value;
        return this;
      }
      public Builder SetDevice(global::EvdaNo.common.DeviceData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasDevice = true;
        result.device_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges into an existing non-default device; otherwise value replaces the field. In both
      /// cases the device is marked present.
      /// </summary>
      public Builder MergeDevice(global::EvdaNo.common.DeviceData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasDevice &&
            result.device_ != global::EvdaNo.common.DeviceData.DefaultInstance) {
            result.device_ = global::EvdaNo.common.DeviceData.CreateBuilder(result.device_).MergeFrom(value).BuildPartial();
        } else {
          result.device_ = value;
        }
        result.hasDevice = true;
        return this;
      }
      /// <summary>
      /// After this, HasDevice is false and Device returns DeviceData.DefaultInstance.
      /// </summary>
      public Builder ClearDevice() {
        PrepareBuilder();
        result.hasDevice = false;
        result.device_ = null;
        return this;
      }
    }
    /// <summary>
    /// Reads Common.Descriptor only for its side effect: it runs Common's type initialization
    /// before PartnerData is first used. The comparison result is discarded.
    /// </summary>
    static PartnerData() {
      object.ReferenceEquals(global::EvdaNo.common.Common.Descriptor, null);
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
