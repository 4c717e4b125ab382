/*
 * Holds one partner record (ids, hit and magic points, stay power, a position with yaw, and two
 * lists of spell ids and spell levels) as an immutable protocol buffer lite message, with a nested
 * Builder that creates and changes instances. Data comes in through the ParseFrom overloads, which
 * run a fresh Builder's stream MergeFrom and then build, or through the Builder's setters and
 * MergeFrom(GSPartnerInfo). Data goes out through WriteTo, and CalcSerializedSize must predict
 * WriteTo's byte layout exactly. The Builder shares a read-only instance until its first change,
 * then copies it in PrepareBuilder and edits the copy's private fields directly. BuildPartial
 * freezes that copy and hands it out. Each optional scalar has its own has flag, so an absent
 * field is distinct from one set to zero.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace EvdaNo.gs_cl {
  
  /// <summary>
  /// Instances are only read once built; every change goes through the nested Builder, which can
  /// write the private fields below.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class GSPartnerInfo : pb::GeneratedMessageLite<GSPartnerInfo, GSPartnerInfo.Builder> {
    /// <summary>
    /// Shared empty instance: every has flag is false and both lists are frozen empty by
    /// MakeReadOnly. Builders start from it, and MergeFrom treats it by reference as a source with
    /// nothing to copy.
    /// </summary>
    private static readonly GSPartnerInfo defaultInstance = new GSPartnerInfo().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal order so MergeFrom can BinarySearch a field name; reordering breaks that
    /// lookup. Index i here pairs with index i of _gSPartnerInfoFieldTags, and WriteTo picks names
    /// by these same indexes.
    /// </summary>
    private static readonly string[] _gSPartnerInfoFieldNames = new string[] { "avatar_id", "hp", "id", "max_hp", "max_mp", "max_stay_power", "mp", "spell_id_array", "spell_level_array", "stay_power", "type_id", "weapon_id", "x", "y", "yaw", "z" };
    /// <summary>
    /// Wire tag for each name above, computed as field number times 8 plus wire type. Uint32 fields
    /// use type 0, e.g. id is 1*8+0=8; floats use type 5, e.g. x is 6*8+5=53. The spell lists
    /// appear with their unpacked tags 200 and 208.
    /// </summary>
    private static readonly uint[] _gSPartnerInfoFieldTags = new uint[] { 24, 32, 8, 40, 120, 224, 112, 200, 208, 216, 16, 80, 53, 61, 77, 69 };
    
    public const int IdFieldNumber = 1;
    /// <summary>
    /// The has flag tells an absent field from one holding 0; every optional scalar below uses the
    /// same flag-plus-value pair.
    /// </summary>
    private bool hasId;
    private uint id_;
    
    public const int TypeIdFieldNumber = 2;
    private bool hasTypeId;
    private uint typeId_;
    
    public const int AvatarIdFieldNumber = 3;
    private bool hasAvatarId;
    private uint avatarId_;
    
    public const int HpFieldNumber = 4;
    private bool hasHp;
    private uint hp_;
    
    public const int MaxHpFieldNumber = 5;
    private bool hasMaxHp;
    private uint maxHp_;
    
    public const int XFieldNumber = 6;
    private bool hasX;
    private float x_;
    
    public const int YFieldNumber = 7;
    private bool hasY;
    private float y_;
    
    public const int ZFieldNumber = 8;
    private bool hasZ;
    private float z_;
    
    public const int YawFieldNumber = 9;
    private bool hasYaw;
    private float yaw_;
    
    public const int WeaponIdFieldNumber = 10;
    private bool hasWeaponId;
    private uint weaponId_;
    
    public const int MpFieldNumber = 14;
    private bool hasMp;
    private uint mp_;
    
    public const int MaxMpFieldNumber = 15;
    private bool hasMaxMp;
    private uint maxMp_;
    
    public const int SpellIdArrayFieldNumber = 25;
    /// <summary>
    /// Repeated field with no has flag, so an empty list means absent. MakeReadOnly freezes it on
    /// the message; only Builder code adds to it.
    /// </summary>
    private pbc::PopsicleList<uint> spellIdArray_ = new pbc::PopsicleList<uint>();
    
    public const int SpellLevelArrayFieldNumber = 26;
    /// <summary>
    /// Stored separately from spellIdArray_; no code here ties its length or order to that list.
    /// </summary>
    private pbc::PopsicleList<uint> spellLevelArray_ = new pbc::PopsicleList<uint>();
    
    public const int StayPowerFieldNumber = 27;
    private bool hasStayPower;
    private uint stayPower_;
    
    public const int MaxStayPowerFieldNumber = 28;
    private bool hasMaxStayPower;
    private uint maxStayPower_;
    
    /// <summary>
    /// -1 means not yet computed. CalcSerializedSize stores its sum here and nothing here resets
    /// it, so the first computed size is the one returned from then on.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    /// <summary>
    /// Private, so instances come only from defaultInstance or from a Builder.
    /// </summary>
    private GSPartnerInfo() { }
    
    public static GSPartnerInfo DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override GSPartnerInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override GSPartnerInfo ThisMessage {
      get { return this; }
    }
    
    public bool HasId {
      get { return hasId; }
    }
    /// <summary>
    /// Returns 0 when HasId is false, so check HasId to tell absent from zero; the other scalar
    /// getters behave the same way.
    /// </summary>
    public uint Id {
      get { return id_; }
    }
    
    public bool HasTypeId {
      get { return hasTypeId; }
    }
    public uint TypeId {
      get { return typeId_; }
    }
    
    public bool HasAvatarId {
      get { return hasAvatarId; }
    }
    public uint AvatarId {
      get { return avatarId_; }
    }
    
    public bool HasHp {
      get { return hasHp; }
    }
    public uint Hp {
      get { return hp_; }
    }
    
    public bool HasMaxHp {
      get { return hasMaxHp; }
    }
    public uint MaxHp {
      get { return maxHp_; }
    }
    
    public bool HasX {
      get { return hasX; }
    }
    public float X {
      get { return x_; }
    }
    
    public bool HasY {
      get { return hasY; }
    }
    public float Y {
      get { return y_; }
    }
    
    public bool HasZ {
      get { return hasZ; }
    }
    public float Z {
      get { return z_; }
    }
    
    public bool HasYaw {
      get { return hasYaw; }
    }
    public float Yaw {
      get { return yaw_; }
    }
    
    public bool HasWeaponId {
      get { return hasWeaponId; }
    }
    public uint WeaponId {
      get { return weaponId_; }
    }
    
    public bool HasMp {
      get { return hasMp; }
    }
    public uint Mp {
      get { return mp_; }
    }
    
    public bool HasMaxMp {
      get { return hasMaxMp; }
    }
    public uint MaxMp {
      get { return maxMp_; }
    }
    
    /// <summary>
    /// Read-only view, so callers cannot change a built message through it; GetSpellIdArray needs 0
    /// &lt;= index &lt; SpellIdArrayCount.
    /// </summary>
    public scg::IList<uint> SpellIdArrayList {
      get { return pbc::Lists.AsReadOnly(spellIdArray_); }
    }
    public int SpellIdArrayCount {
      get { return spellIdArray_.Count; }
    }
    public uint GetSpellIdArray(int index) {
      return spellIdArray_[index];
    }
    
    public scg::IList<uint> SpellLevelArrayList {
      get { return pbc::Lists.AsReadOnly(spellLevelArray_); }
    }
    public int SpellLevelArrayCount {
      get { return spellLevelArray_.Count; }
    }
    public uint GetSpellLevelArray(int index) {
      return spellLevelArray_[index];
    }
    
    public bool HasStayPower {
      get { return hasStayPower; }
    }
    public uint StayPower {
      get { return stayPower_; }
    }
    
    public bool HasMaxStayPower {
      get { return hasMaxStayPower; }
    }
    public uint MaxStayPower {
      get { return maxStayPower_; }
    }
    
    /// <summary>
    /// No field is required, so this reports true whatever is set or missing.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    
    /// <summary>
    /// Writes fields in field-number order and skips absent scalars and empty lists. Names are
    /// taken from the sorted name array by alphabetical index, e.g. field 1 uses field_names[2],
    /// which is "id"; a wrong index passes the wrong name to the output stream.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _gSPartnerInfoFieldNames;
      if (hasId) {
        output.WriteUInt32(1, field_names[2], Id);
      }
      if (hasTypeId) {
        output.WriteUInt32(2, field_names[10], TypeId);
      }
      if (hasAvatarId) {
        output.WriteUInt32(3, field_names[0], AvatarId);
      }
      if (hasHp) {
        output.WriteUInt32(4, field_names[1], Hp);
      }
      if (hasMaxHp) {
        output.WriteUInt32(5, field_names[3], MaxHp);
      }
      if (hasX) {
        output.WriteFloat(6, field_names[12], X);
      }
      if (hasY) {
        output.WriteFloat(7, field_names[13], Y);
      }
      if (hasZ) {
        output.WriteFloat(8, field_names[15], Z);
      }
      if (hasYaw) {
        output.WriteFloat(9, field_names[14], Yaw);
      }
      if (hasWeaponId) {
        output.WriteUInt32(10, field_names[11], WeaponId);
      }
      if (hasMp) {
        output.WriteUInt32(14, field_names[6], Mp);
      }
      if (hasMaxMp) {
        output.WriteUInt32(15, field_names[4], MaxMp);
      }
      // The size sum counts a tag for every element and no length prefix, which matches one
      // tag-200 entry per element.
      if (spellIdArray_.Count > 0) {
        output.WriteUInt32Array(25, field_names[7], spellIdArray_);
      }
      if (spellLevelArray_.Count > 0) {
        output.WriteUInt32Array(26, field_names[8], spellLevelArray_);
      }
      if (hasStayPower) {
        output.WriteUInt32(27, field_names[9], StayPower);
      }
      if (hasMaxStayPower) {
        output.WriteUInt32(28, field_names[5], MaxStayPower);
      }
    }
    
    /// <summary>
    /// Returns the cached size when there is one; otherwise computes and caches it.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        return CalcSerializedSize();
      }
    }
    
    /// <summary>
    /// Sums tag bytes plus value bytes for each present field. It must stay in step with WriteTo: a
    /// field handled in one and not the other makes the reported size wrong. The cache check is
    /// repeated so the method also works when called directly.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasId) {
        // Varint length depends on the value: Id 300 costs 1 tag byte plus 2 value bytes, 3 in
        // total, while any value below 128 costs 2 in total.
        size += pb::CodedOutputStream.ComputeUInt32Size(1, Id);
      }
      if (hasTypeId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(2, TypeId);
      }
      if (hasAvatarId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(3, AvatarId);
      }
      if (hasHp) {
        size += pb::CodedOutputStream.ComputeUInt32Size(4, Hp);
      }
      if (hasMaxHp) {
        size += pb::CodedOutputStream.ComputeUInt32Size(5, MaxHp);
      }
      if (hasX) {
        // A float is a fixed 4 bytes plus a one-byte tag for field numbers up to 15, so each
        // present coordinate adds 5 bytes.
        size += pb::CodedOutputStream.ComputeFloatSize(6, X);
      }
      if (hasY) {
        size += pb::CodedOutputStream.ComputeFloatSize(7, Y);
      }
      if (hasZ) {
        size += pb::CodedOutputStream.ComputeFloatSize(8, Z);
      }
      if (hasYaw) {
        size += pb::CodedOutputStream.ComputeFloatSize(9, Yaw);
      }
      if (hasWeaponId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(10, WeaponId);
      }
      if (hasMp) {
        size += pb::CodedOutputStream.ComputeUInt32Size(14, Mp);
      }
      if (hasMaxMp) {
        size += pb::CodedOutputStream.ComputeUInt32Size(15, MaxMp);
      }
      {
        int dataSize = 0;
        foreach (uint element in SpellIdArrayList) {
          dataSize += pb::CodedOutputStream.ComputeUInt32SizeNoTag(element);
        }
        size += dataSize;
        // Fields 25 and 26 have tags 200 and 208, both above 127, so each tag takes two varint
        // bytes per element. Example: spell ids [5, 300] give data 1+2=3 plus tags 2*2=4, 7 bytes
        // in all.
        size += 2 * spellIdArray_.Count;
      }
      {
        int dataSize = 0;
        foreach (uint element in SpellLevelArrayList) {
          dataSize += pb::CodedOutputStream.ComputeUInt32SizeNoTag(element);
        }
        size += dataSize;
        size += 2 * spellLevelArray_.Count;
      }
      if (hasStayPower) {
        size += pb::CodedOutputStream.ComputeUInt32Size(27, StayPower);
      }
      if (hasMaxStayPower) {
        size += pb::CodedOutputStream.ComputeUInt32Size(28, MaxStayPower);
      }
      memoizedSerializedSize = size;
      return size;
    }
    
    /// <summary>
    /// XOR of the type hash and each present value, so equal messages always hash equal. XOR
    /// ignores order and cancels duplicates: spell ids [7, 7] contribute nothing, the same as an
    /// empty list. Equals settles such collisions.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasId) hash ^= id_.GetHashCode();
      if (hasTypeId) hash ^= typeId_.GetHashCode();
      if (hasAvatarId) hash ^= avatarId_.GetHashCode();
      if (hasHp) hash ^= hp_.GetHashCode();
      if (hasMaxHp) hash ^= maxHp_.GetHashCode();
      if (hasX) hash ^= x_.GetHashCode();
      if (hasY) hash ^= y_.GetHashCode();
      if (hasZ) hash ^= z_.GetHashCode();
      if (hasYaw) hash ^= yaw_.GetHashCode();
      if (hasWeaponId) hash ^= weaponId_.GetHashCode();
      if (hasMp) hash ^= mp_.GetHashCode();
      if (hasMaxMp) hash ^= maxMp_.GetHashCode();
      foreach(uint i in spellIdArray_)
        hash ^= i.GetHashCode();
      foreach(uint i in spellLevelArray_)
        hash ^= i.GetHashCode();
      if (hasStayPower) hash ^= stayPower_.GetHashCode();
      if (hasMaxStayPower) hash ^= maxStayPower_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Compares presence first, then values only where present, so absent and explicit 0 differ.
    /// Lists must match in length and in element order. Float fields use float.Equals, which counts
    /// NaN equal to NaN.
    /// </summary>
    public override bool Equals(object obj) {
      GSPartnerInfo other = obj as GSPartnerInfo;
      if (other == null) return false;
      if (hasId != other.hasId || (hasId && !id_.Equals(other.id_))) return false;
      if (hasTypeId != other.hasTypeId || (hasTypeId && !typeId_.Equals(other.typeId_))) return false;
      if (hasAvatarId != other.hasAvatarId || (hasAvatarId && !avatarId_.Equals(other.avatarId_))) return false;
      if (hasHp != other.hasHp || (hasHp && !hp_.Equals(other.hp_))) return false;
      if (hasMaxHp != other.hasMaxHp || (hasMaxHp && !maxHp_.Equals(other.maxHp_))) return false;
      if (hasX != other.hasX || (hasX && !x_.Equals(other.x_))) return false;
      if (hasY != other.hasY || (hasY && !y_.Equals(other.y_))) return false;
      if (hasZ != other.hasZ || (hasZ && !z_.Equals(other.z_))) return false;
      if (hasYaw != other.hasYaw || (hasYaw && !yaw_.Equals(other.yaw_))) return false;
      if (hasWeaponId != other.hasWeaponId || (hasWeaponId && !weaponId_.Equals(other.weaponId_))) return false;
      if (hasMp != other.hasMp || (hasMp && !mp_.Equals(other.mp_))) return false;
      if (hasMaxMp != other.hasMaxMp || (hasMaxMp && !maxMp_.Equals(other.maxMp_))) return false;
      if(spellIdArray_.Count != other.spellIdArray_.Count) return false;
      for(int ix=0; ix < spellIdArray_.Count; ix++)
        if(!spellIdArray_[ix].Equals(other.spellIdArray_[ix])) return false;
      if(spellLevelArray_.Count != other.spellLevelArray_.Count) return false;
      for(int ix=0; ix < spellLevelArray_.Count; ix++)
        if(!spellLevelArray_[ix].Equals(other.spellLevelArray_[ix])) return false;
      if (hasStayPower != other.hasStayPower || (hasStayPower && !stayPower_.Equals(other.stayPower_))) return false;
      if (hasMaxStayPower != other.hasMaxStayPower || (hasMaxStayPower && !maxStayPower_.Equals(other.maxStayPower_))) return false;
      return true;
    }

    /// <summary>
    /// Prints in field-number order under the schema names; PrintField receives each scalar's has
    /// flag alongside its value.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("id", hasId, id_, writer);
      PrintField("type_id", hasTypeId, typeId_, writer);
      PrintField("avatar_id", hasAvatarId, avatarId_, writer);
      PrintField("hp", hasHp, hp_, writer);
      PrintField("max_hp", hasMaxHp, maxHp_, writer);
      PrintField("x", hasX, x_, writer);
      PrintField("y", hasY, y_, writer);
      PrintField("z", hasZ, z_, writer);
      PrintField("yaw", hasYaw, yaw_, writer);
      PrintField("weapon_id", hasWeaponId, weaponId_, writer);
      PrintField("mp", hasMp, mp_, writer);
      PrintField("max_mp", hasMaxMp, maxMp_, writer);
      PrintField("spell_id_array", spellIdArray_, writer);
      PrintField("spell_level_array", spellLevelArray_, writer);
      PrintField("stay_power", hasStayPower, stayPower_, writer);
      PrintField("max_stay_power", hasMaxStayPower, maxStayPower_, writer);
    }
    
    /// <summary>
    /// Each ParseFrom starts from a new empty Builder, so the result holds only what the input
    /// carries, and fields missing from the input stay absent.
    /// </summary>
    public static GSPartnerInfo ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GSPartnerInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GSPartnerInfo ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GSPartnerInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GSPartnerInfo ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GSPartnerInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix first and then only that many bytes, so several messages can follow
    /// one another in a single stream.
    /// </summary>
    public static GSPartnerInfo ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static GSPartnerInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static GSPartnerInfo ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GSPartnerInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezing the two lists makes the instance immutable, because the message has no setters for
    /// its scalars and only Builder code writes them. It returns this so the call can be chained in
    /// the field initializer and in BuildPartial.
    /// </summary>
    private GSPartnerInfo MakeReadOnly() {
      spellIdArray_.MakeReadOnly();
      spellLevelArray_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(GSPartnerInfo prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Copy-on-write builder: result starts as a shared read-only message, and resultIsReadOnly
    /// says whether it may be edited in place.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<GSPartnerInfo, Builder> {
      /// <summary>
      /// True while result is shared (DefaultInstance, a prototype or an already built message) and
      /// must be copied before any change.
      /// </summary>
      private bool resultIsReadOnly;
      private GSPartnerInfo result;

      protected override Builder ThisBuilder {
        get { return this; }
      }

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares the prototype without copying it; the first change copies it through
      /// PrepareBuilder, so the prototype itself is never altered.
      /// </summary>
      internal Builder(GSPartnerInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// resultIsReadOnly is cleared before MergeFrom(original) because MergeFrom calls
      /// PrepareBuilder itself; in the other order the two would recurse without end. When original
      /// is DefaultInstance, MergeFrom returns at once and the fresh instance stays empty.
      /// </summary>
      private GSPartnerInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          GSPartnerInfo original = result;
          result = new GSPartnerInfo();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Going through PrepareBuilder means the base class always gets an editable copy, never the
      /// shared instance.
      /// </summary>
      protected override GSPartnerInfo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops the working copy and points back at the shared empty instance; nothing is allocated
      /// until the next change.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can simply be shared again. An editable one is copied into a new Builder,
      /// so the two builders never edit the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override GSPartnerInfo DefaultInstanceForType {
        get { return global::EvdaNo.gs_cl.GSPartnerInfo.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes the working copy and marks it shared, so later builder changes go to a fresh copy
      /// and the returned message stays unchanged. With no change since creation or the last build
      /// it returns the shared instance itself, e.g. new Builder().BuildPartial() returns
      /// DefaultInstance.
      /// </summary>
      public override GSPartnerInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// A message of the same type takes the field-by-field path below; any other message type
      /// goes to the base class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is GSPartnerInfo) {
          return MergeFrom((GSPartnerInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Present scalars in other overwrite this builder's values, and absent ones leave them
      /// alone. Lists append: builder spell ids [1] merged with [2, 3] give [1, 2, 3]. The
      /// reference check skips all work for the shared empty instance.
      /// </summary>
      public override Builder MergeFrom(GSPartnerInfo other) {
        if (other == global::EvdaNo.gs_cl.GSPartnerInfo.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasId) {
          Id = other.Id;
        }
        if (other.HasTypeId) {
          TypeId = other.TypeId;
        }
        if (other.HasAvatarId) {
          AvatarId = other.AvatarId;
        }
        if (other.HasHp) {
          Hp = other.Hp;
        }
        if (other.HasMaxHp) {
          MaxHp = other.MaxHp;
        }
        if (other.HasX) {
          X = other.X;
        }
        if (other.HasY) {
          Y = other.Y;
        }
        if (other.HasZ) {
          Z = other.Z;
        }
        if (other.HasYaw) {
          Yaw = other.Yaw;
        }
        if (other.HasWeaponId) {
          WeaponId = other.WeaponId;
        }
        if (other.HasMp) {
          Mp = other.Mp;
        }
        if (other.HasMaxMp) {
          MaxMp = other.MaxMp;
        }
        // Adds to result directly, which is safe only because PrepareBuilder above has already
        // made it editable.
        if (other.spellIdArray_.Count != 0) {
          result.spellIdArray_.Add(other.spellIdArray_);
        }
        if (other.spellLevelArray_.Count != 0) {
          result.spellLevelArray_.Add(other.spellLevelArray_);
        }
        if (other.HasStayPower) {
          StayPower = other.StayPower;
        }
        if (other.HasMaxStayPower) {
          MaxStayPower = other.MaxStayPower;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends. A repeated scalar tag overwrites the earlier value, so
      /// the last one wins, while list tags append.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from input that identifies fields by name. The name is
          // mapped to its tag through the sorted name array; unknown names go to ParseUnknownField
          // and are skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_gSPartnerInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _gSPartnerInfoFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Zero with no name is not a valid tag, so parsing stops with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is being read as a nested group, and
              // control returns to the caller that opened the group.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // Stores the value through ref and records the read's return value as the has flag;
              // the other scalar cases follow this pattern.
              result.hasId = input.ReadUInt32(ref result.id_);
              break;
            }
            case 16: {
              result.hasTypeId = input.ReadUInt32(ref result.typeId_);
              break;
            }
            case 24: {
              result.hasAvatarId = input.ReadUInt32(ref result.avatarId_);
              break;
            }
            case 32: {
              result.hasHp = input.ReadUInt32(ref result.hp_);
              break;
            }
            case 40: {
              result.hasMaxHp = input.ReadUInt32(ref result.maxHp_);
              break;
            }
            case 53: {
              result.hasX = input.ReadFloat(ref result.x_);
              break;
            }
            case 61: {
              result.hasY = input.ReadFloat(ref result.y_);
              break;
            }
            case 69: {
              result.hasZ = input.ReadFloat(ref result.z_);
              break;
            }
            case 77: {
              result.hasYaw = input.ReadFloat(ref result.yaw_);
              break;
            }
            case 80: {
              result.hasWeaponId = input.ReadUInt32(ref result.weaponId_);
              break;
            }
            case 112: {
              result.hasMp = input.ReadUInt32(ref result.mp_);
              break;
            }
            case 120: {
              result.hasMaxMp = input.ReadUInt32(ref result.maxMp_);
              break;
            }
            // 200 is the unpacked form, one varint per tag; 202 is field 25 with wire type 2, the
            // packed form. Both are accepted and appended to the list.
            case 200:
            case 202: {
              input.ReadUInt32Array(tag, field_name, result.spellIdArray_);
              break;
            }
            // Same pair for field 26: 208 unpacked, 210 (26*8+2) packed.
            case 208:
            case 210: {
              input.ReadUInt32Array(tag, field_name, result.spellLevelArray_);
              break;
            }
            case 216: {
              result.hasStayPower = input.ReadUInt32(ref result.stayPower_);
              break;
            }
            case 224: {
              result.hasMaxStayPower = input.ReadUInt32(ref result.maxStayPower_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Reads result without PrepareBuilder, so a query never forces a copy.
      /// </summary>
      public bool HasId {
        get { return result.hasId; }
      }
      public uint Id {
        get { return result.Id; }
        // Routes through SetId, so assigning the property copies a shared result first, like every
        // other setter.
        set { SetId(value); }
      }
      public Builder SetId(uint value) {
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      /// <summary>
      /// Resets both the flag and the value, so afterwards HasId is false and Id reads 0; each
      /// Clear method below does the same for its field.
      /// </summary>
      public Builder ClearId() {
        PrepareBuilder();
        result.hasId = false;
        result.id_ = 0U;
        return this;
      }
      
      public bool HasTypeId {
        get { return result.hasTypeId; }
      }
      public uint TypeId {
        get { return result.TypeId; }
        set { SetTypeId(value); }
      }
      public Builder SetTypeId(uint value) {
        PrepareBuilder();
        result.hasTypeId = true;
        result.typeId_ = value;
        return this;
      }
      public Builder ClearTypeId() {
        PrepareBuilder();
        result.hasTypeId = false;
        result.typeId_ = 0U;
        return this;
      }
      
      public bool HasAvatarId {
        get { return result.hasAvatarId; }
      }
      public uint AvatarId {
        get { return result.AvatarId; }
        set { SetAvatarId(value); }
      }
      public Builder SetAvatarId(uint value) {
        PrepareBuilder();
        result.hasAvatarId = true;
        result.avatarId_ = value;
        return this;
      }
      public Builder ClearAvatarId() {
        PrepareBuilder();
        result.hasAvatarId = false;
        result.avatarId_ = 0U;
        return this;
      }
      
      public bool HasHp {
        get { return result.hasHp; }
      }
      public uint Hp {
        get { return result.Hp; }
        set { SetHp(value); }
      }
      public Builder SetHp(uint value) {
        PrepareBuilder();
        result.hasHp = true;
        result.hp_ = value;
        return this;
      }
      public Builder ClearHp() {
        PrepareBuilder();
        result.hasHp = false;
        result.hp_ = 0U;
        return this;
      }
      
      public bool HasMaxHp {
        get { return result.hasMaxHp; }
      }
      public uint MaxHp {
        get { return result.MaxHp; }
        set { SetMaxHp(value); }
      }
      public Builder SetMaxHp(uint value) {
        PrepareBuilder();
        result.hasMaxHp = true;
        result.maxHp_ = value;
        return this;
      }
      public Builder ClearMaxHp() {
        PrepareBuilder();
        result.hasMaxHp = false;
        result.maxHp_ = 0U;
        return this;
      }
      
      public bool HasX {
        get { return result.hasX; }
      }
      public float X {
        get { return result.X; }
        set { SetX(value); }
      }
      public Builder SetX(float value) {
        PrepareBuilder();
        result.hasX = true;
        result.x_ = value;
        return this;
      }
      public Builder ClearX() {
        PrepareBuilder();
        result.hasX = false;
        result.x_ = 0F;
        return this;
      }
      
      public bool HasY {
        get { return result.hasY; }
      }
      public float Y {
        get { return result.Y; }
        set { SetY(value); }
      }
      public Builder SetY(float value) {
        PrepareBuilder();
        result.hasY = true;
        result.y_ = value;
        return this;
      }
      public Builder ClearY() {
        PrepareBuilder();
        result.hasY = false;
        result.y_ = 0F;
        return this;
      }
      
      public bool HasZ {
        get { return result.hasZ; }
      }
      public float Z {
        get { return result.Z; }
        set { SetZ(value); }
      }
      public Builder SetZ(float value) {
        PrepareBuilder();
        result.hasZ = true;
        result.z_ = value;
        return this;
      }
      public Builder ClearZ() {
        PrepareBuilder();
        result.hasZ = false;
        result.z_ = 0F;
        return this;
      }
      
      public bool HasYaw {
        get { return result.hasYaw; }
      }
      public float Yaw {
        get { return result.Yaw; }
        set { SetYaw(value); }
      }
      public Builder SetYaw(float value) {
        PrepareBuilder();
        result.hasYaw = true;
        result.yaw_ = value;
        return this;
      }
      public Builder ClearYaw() {
        PrepareBuilder();
        result.hasYaw = false;
        result.yaw_ = 0F;
        return this;
      }
      
      public bool HasWeaponId {
        get { return result.hasWeaponId; }
      }
      public uint WeaponId {
        get { return result.WeaponId; }
        set { SetWeaponId(value); }
      }
      public Builder SetWeaponId(uint value) {
        PrepareBuilder();
        result.hasWeaponId = true;
        result.weaponId_ = value;
        return this;
      }
      public Builder ClearWeaponId() {
        PrepareBuilder();
        result.hasWeaponId = false;
        result.weaponId_ = 0U;
        return this;
      }
      
      public bool HasMp {
        get { return result.hasMp; }
      }
      public uint Mp {
        get { return result.Mp; }
        set { SetMp(value); }
      }
      public Builder SetMp(uint value) {
        PrepareBuilder();
        result.hasMp = true;
        result.mp_ = value;
        return this;
      }
      public Builder ClearMp() {
        PrepareBuilder();
        result.hasMp = false;
        result.mp_ = 0U;
        return this;
      }
      
      public bool HasMaxMp {
        get { return result.hasMaxMp; }
      }
      public uint MaxMp {
        get { return result.MaxMp; }
        set { SetMaxMp(value); }
      }
      public Builder SetMaxMp(uint value) {
        PrepareBuilder();
        result.hasMaxMp = true;
        result.maxMp_ = value;
        return this;
      }
      public Builder ClearMaxMp() {
        PrepareBuilder();
        result.hasMaxMp = false;
        result.maxMp_ = 0U;
        return this;
      }
      
      /// <summary>
      /// Unlike the count and index getters, this calls PrepareBuilder and returns the live list,
      /// so edits to it change the builder's result directly. Fetching it copies a shared result
      /// even when the caller only reads.
      /// </summary>
      public pbc::IPopsicleList<uint> SpellIdArrayList {
        get { return PrepareBuilder().spellIdArray_; }
      }
      public int SpellIdArrayCount {
        get { return result.SpellIdArrayCount; }
      }
      public uint GetSpellIdArray(int index) {
        return result.GetSpellIdArray(index);
      }
      /// <summary>
      /// index must lie in 0..SpellIdArrayCount-1; use AddSpellIdArray to grow the list.
      /// </summary>
      public Builder SetSpellIdArray(int index, uint value) {
        PrepareBuilder();
        result.spellIdArray_[index] = value;
        return this;
      }
      public Builder AddSpellIdArray(uint value) {
        PrepareBuilder();
        result.spellIdArray_.Add(value);
        return this;
      }
      /// <summary>
      /// Appends every value in order and keeps the entries already there.
      /// </summary>
      public Builder AddRangeSpellIdArray(scg::IEnumerable<uint> values) {
        PrepareBuilder();
        result.spellIdArray_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties the list; the field then counts as absent, since lists carry no has flag.
      /// </summary>
      public Builder ClearSpellIdArray() {
        PrepareBuilder();
        result.spellIdArray_.Clear();
        return this;
      }
      
      /// <summary>
      /// Edited on its own; nothing here matches its length or order to SpellIdArrayList.
      /// </summary>
      public pbc::IPopsicleList<uint> SpellLevelArrayList {
        get { return PrepareBuilder().spellLevelArray_; }
      }
      public int SpellLevelArrayCount {
        get { return result.SpellLevelArrayCount; }
      }
      public uint GetSpellLevelArray(int index) {
        return result.GetSpellLevelArray(index);
      }
      public Builder SetSpellLevelArray(int index, uint value) {
        PrepareBuilder();
        result.spellLevelArray_[index] = value;
        return this;
      }
      public Builder AddSpellLevelArray(uint value) {
        PrepareBuilder();
        result.spellLevelArray_.Add(value);
        return this;
      }
      public Builder AddRangeSpellLevelArray(scg::IEnumerable<uint> values) {
        PrepareBuilder();
        result.spellLevelArray_.Add(values);
        return this;
      }
      public Builder ClearSpellLevelArray() {
        PrepareBuilder();
        result.spellLevelArray_.Clear();
        return this;
      }
      
      public bool HasStayPower {
        get { return result.hasStayPower; }
      }
      public uint StayPower {
        get { return result.StayPower; }
        set { SetStayPower(value); }
      }
      public Builder SetStayPower(uint value) {
        PrepareBuilder();
        result.hasStayPower = true;
        result.stayPower_ = value;
        return this;
      }
      public Builder ClearStayPower() {
        PrepareBuilder();
        result.hasStayPower = false;
        result.stayPower_ = 0U;
        return this;
      }
      
      public bool HasMaxStayPower {
        get { return result.hasMaxStayPower; }
      }
      public uint MaxStayPower {
        get { return result.MaxStayPower; }
        set { SetMaxStayPower(value); }
      }
      public Builder SetMaxStayPower(uint value) {
        PrepareBuilder();
        result.hasMaxStayPower = true;
        result.maxStayPower_ = value;
        return this;
      }
      public Builder ClearMaxStayPower() {
        PrepareBuilder();
        result.hasMaxStayPower = false;
        result.maxStayPower_ = 0U;
        return this;
      }
    }
    /// <summary>
    /// Reading GsCl.Descriptor makes the runtime run that class's static initialization before
    /// GSPartnerInfo is first used; the comparison result itself is discarded.
    /// </summary>
    static GSPartnerInfo() {
      object.ReferenceEquals(global::EvdaNo.gs_cl.GsCl.Descriptor, null);
    }
  }
  
}
