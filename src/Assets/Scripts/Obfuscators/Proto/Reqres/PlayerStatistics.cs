/*
 * Holds one player's statistics as an immutable protocol buffer message and converts it to and
 * from the wire format through the Google.ProtocolBuffers lite runtime. Callers read a finished
 * PlayerStatistics through its Has/value pairs and its list accessors. They create or change one
 * only through the nested Builder, which copies the message on its first write and freezes it
 * again in BuildPartial. Parsing runs through Builder.MergeFrom, which maps each wire tag to a
 * field; WriteTo emits set scalars and non-empty lists in field-number order after
 * CalcSerializedSize has cached the encoded size. Equality, hashing and printing all use the same
 * presence flags, so an unset field differs from one set to its default value.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace EvdaNo.common {
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class PlayerStatistics : pb::GeneratedMessageLite<PlayerStatistics, PlayerStatistics.Builder> {
    /// <summary>
    /// The shared empty message. It is frozen at creation so its lists can't be changed, and
    /// Builder.MergeFrom compares against it by reference to skip empty merges.
    /// </summary>
    private static readonly PlayerStatistics defaultInstance = new PlayerStatistics().MakeReadOnly();
    /// <summary>
    /// Sorted in ordinal order so the parser can BinarySearch a field name. Each entry lines up
    /// with the tag at the same index in _playerStatisticsFieldTags, and WriteTo picks names from
    /// here by index, so reordering either array breaks both paths.
    /// </summary>
    private static readonly string[] _playerStatisticsFieldNames = new string[] { "camp_type", "combo", "game_time", "inventory", "partners", "role_class", "role_name", "skip_count", "total_damage" };
    /// <summary>
    /// Each tag is the field number shifted left three bits plus the wire type. For example,
    /// camp_type is field 10 as a varint, 10*8+0 = 80, and role_name is field 1 length-delimited,
    /// 1*8+2 = 10.
    /// </summary>
    private static readonly uint[] _playerStatisticsFieldTags = new uint[] { 80, 40, 24, 34, 58, 48, 10, 88, 16 };
    
    public const int RoleNameFieldNumber = 1;
    /// <summary>
    /// Each has-flag records whether its field was set, independent of its value, and gates
    /// writing, sizing, hashing, equality and merging of that field.
    /// </summary>
    private bool hasRoleName;
    public const int TotalDamageFieldNumber = 2;
    private bool hasTotalDamage;
    private uint totalDamage_;
    public const int GameTimeFieldNumber = 3;
    private bool hasGameTime;
    private uint gameTime_;
    public const int InventoryFieldNumber = 4;
    public const int ComboFieldNumber = 5;
    private bool hasCombo;
    private uint combo_;
    public const int RoleClassFieldNumber = 6;
    private bool hasRoleClass;
    private uint roleClass_;
    public const int PartnersFieldNumber = 7;
    public const int CampTypeFieldNumber = 10;
    private bool hasCampType;
    public const int SkipCountFieldNumber = 11;
    private bool hasSkipCount;
    private uint skipCount_;
    
    /// <summary>
    /// Private, so instances come only from the default instance and from Builder.
    /// </summary>
    private PlayerStatistics() { }
    
    public static PlayerStatistics DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override PlayerStatistics DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override PlayerStatistics ThisMessage {
      get { return this; }
    }
    
    public bool HasRoleName {
      get { return hasRoleName; }
    }
    /// <summary>
    /// Starts empty; HasRoleName stays false until a builder sets a value or a parse reads one.
    /// </summary>
    private string roleName_ = "";
    public string RoleName {
      get { return roleName_; }
    }
    
    public bool HasTotalDamage {
      get { return hasTotalDamage; }
    }
    
    
    public uint TotalDamage {
      get { return totalDamage_; }
    }
    
    public bool HasGameTime {
      get { return hasGameTime; }
    }
    
    
    public uint GameTime {
      get { return gameTime_; }
    }
    
    /// <summary>
    /// Repeated fields have no has-flag, so an empty list counts as absent. The list stays writable
    /// while a Builder owns this message and is frozen by MakeReadOnly.
    /// </summary>
    private pbc::PopsicleList<global::EvdaNo.common.InventorySlot> inventory_ = new pbc::PopsicleList<global::EvdaNo.common.InventorySlot>();
    /// <summary>
    /// Exposes the live list. Once the message is built the list is read-only, so entries must be
    /// changed through a Builder.
    /// </summary>
    public scg::IList<global::EvdaNo.common.InventorySlot> InventoryList {
      get { return inventory_; }
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods", Justification="Matches original name")]
    public int InventoryCount {
      get { return inventory_.Count; }
    }
    /// <summary>
    /// Plain list indexing, so an index outside 0..InventoryCount-1 throws.
    /// </summary>
    public global::EvdaNo.common.InventorySlot GetInventory(int index) {
      return inventory_[index];
    }
    
    public bool HasCombo {
      get { return hasCombo; }
    }
    
    
    public uint Combo {
      get { return combo_; }
    }
    
    public bool HasRoleClass {
      get { return hasRoleClass; }
    }
    
    
    public uint RoleClass {
      get { return roleClass_; }
    }
    
    /// <summary>
    /// Follows the same rules as inventory_: empty means absent, the list is frozen by
    /// MakeReadOnly, and merges append to it.
    /// </summary>
    private pbc::PopsicleList<global::EvdaNo.common.PlayerPartnerInfo> partners_ = new pbc::PopsicleList<global::EvdaNo.common.PlayerPartnerInfo>();
    public scg::IList<global::EvdaNo.common.PlayerPartnerInfo> PartnersList {
      get { return partners_; }
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods", Justification="Matches original name")]
    public int PartnersCount {
      get { return partners_.Count; }
    }
    public global::EvdaNo.common.PlayerPartnerInfo GetPartners(int index) {
      return partners_[index];
    }
    
    public bool HasCampType {
      get { return hasCampType; }
    }
    
    /// <summary>
    /// CAMP_RED is the value reported while HasCampType is false, and it is the value ClearCampType
    /// restores.
    /// </summary>
    private global::EvdaNo.common.CampType campType_ = global::EvdaNo.common.CampType.CAMP_RED;
    public global::EvdaNo.common.CampType CampType {
      get { return campType_; }
    }
    
    public bool HasSkipCount {
      get { return hasSkipCount; }
    }
    
    
    public uint SkipCount {
      get { return skipCount_; }
    }
    
    /// <summary>
    /// Always true, because nothing is checked for presence before building or writing.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Fields are written in ascending field-number order, so the field_names indexes jump around
    /// the sorted name array; for example, role_name sits at index 6.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Computes and caches the total size before writing; the return value is not used here.
      CalcSerializedSize();
      string[] field_names = _playerStatisticsFieldNames;
      if (hasRoleName) {
        output.WriteString(1, field_names[6], RoleName);
      }
      if (hasTotalDamage) {
        output.WriteUInt32(2, field_names[8], TotalDamage);
      }
      if (hasGameTime) {
        output.WriteUInt32(3, field_names[2], GameTime);
      }
      // Lists are written only when non-empty, each element as its own length-delimited entry
      // under the same field number.
      if (inventory_.Count > 0) {
        output.WriteMessageArray(4, field_names[3], inventory_);
      }
      if (hasCombo) {
        output.WriteUInt32(5, field_names[1], Combo);
      }
      if (hasRoleClass) {
        output.WriteUInt32(6, field_names[5], RoleClass);
      }
      if (partners_.Count > 0) {
        output.WriteMessageArray(7, field_names[4], partners_);
      }
      if (hasCampType) {
        output.WriteEnum(10, field_names[0], (int) CampType, CampType);
      }
      if (hasSkipCount) {
        output.WriteUInt32(11, field_names[7], SkipCount);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed; 0 is a valid cached size for a message with nothing
    /// set.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Returns the cached size when present, otherwise computes and caches it through
    /// CalcSerializedSize.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        return CalcSerializedSize();
      }
    }
    
    /// <summary>
    /// Sums the encoded size of every set field, where each scalar costs its tag plus its value.
    /// For example, RoleName "abc" is 1 tag + 1 length + 3 bytes = 5, and TotalDamage 300 is 1 tag
    /// + 2 varint bytes = 3. The result is cached, so the fields must not change after the first
    /// call.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;

      size = 0;
      if (hasRoleName) {
        size += pb::CodedOutputStream.ComputeStringSize(1, RoleName);
      }
      if (hasTotalDamage) {
        size += pb::CodedOutputStream.ComputeUInt32Size(2, TotalDamage);
      }
      if (hasGameTime) {
        size += pb::CodedOutputStream.ComputeUInt32Size(3, GameTime);
      }
      // Each list element adds its tag, its length prefix and its own serialized size.
      foreach (global::EvdaNo.common.InventorySlot element in InventoryList) {
        size += pb::CodedOutputStream.ComputeMessageSize(4, element);
      }
      if (hasCombo) {
        size += pb::CodedOutputStream.ComputeUInt32Size(5, Combo);
      }
      if (hasRoleClass) {
        size += pb::CodedOutputStream.ComputeUInt32Size(6, RoleClass);
      }
      foreach (global::EvdaNo.common.PlayerPartnerInfo element in PartnersList) {
        size += pb::CodedOutputStream.ComputeMessageSize(7, element);
      }
      if (hasCampType) {
        size += pb::CodedOutputStream.ComputeEnumSize(CampTypeFieldNumber, (int) CampType);
      }
      if (hasSkipCount) {
        size += pb::CodedOutputStream.ComputeUInt32Size(SkipCountFieldNumber, SkipCount);
      }
      memoizedSerializedSize = size;
      return size;
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in only the set scalars and every list element. This
    /// agrees with Equals, which also ignores the values of unset fields.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasRoleName) hash ^= RoleName.GetHashCode();
      if (hasTotalDamage) hash ^= TotalDamage.GetHashCode();
      if (hasGameTime) hash ^= GameTime.GetHashCode();
      foreach(global::EvdaNo.common.InventorySlot i in InventoryList)
        hash ^= i.GetHashCode();
      if (hasCombo) hash ^= Combo.GetHashCode();
      if (hasRoleClass) hash ^= RoleClass.GetHashCode();
      foreach(global::EvdaNo.common.PlayerPartnerInfo i in PartnersList)
        hash ^= i.GetHashCode();
      if (hasCampType) hash ^= CampType.GetHashCode();
      if (hasSkipCount) hash ^= SkipCount.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Returns false for null or any other type. Otherwise it compares presence flags and values
    /// field by field, so an unset TotalDamage and a TotalDamage set to 0 are unequal.
    /// </summary>
    public override bool Equals(object obj) {
      PlayerStatistics other = obj as PlayerStatistics;
      if (other == null) return false;
      if (hasRoleName != other.hasRoleName ||
          (hasRoleName && !RoleName.Equals(other.RoleName))) return false;
      if (hasTotalDamage != other.hasTotalDamage ||
          (hasTotalDamage && !TotalDamage.Equals(other.TotalDamage))) return false;
      if (hasGameTime != other.hasGameTime ||
          (hasGameTime && !GameTime.Equals(other.GameTime))) return false;
      // Lists must match in length and element by element, in order.
      if(inventory_.Count != other.inventory_.Count) return false;
      for (int ix=0; ix < inventory_.Count; ix++)
        if(!inventory_[ix].Equals(other.inventory_[ix])) return false;
      if (hasCombo != other.hasCombo ||
          (hasCombo && !Combo.Equals(other.Combo))) return false;
      if (hasRoleClass != other.hasRoleClass ||
          (hasRoleClass && !RoleClass.Equals(other.RoleClass))) return false;
      if(partners_.Count != other.partners_.Count) return false;
      for (int ix=0; ix < partners_.Count; ix++)
        if(!partners_[ix].Equals(other.partners_[ix])) return false;
      if (hasCampType != other.hasCampType ||
          (hasCampType && !CampType.Equals(other.CampType))) return false;
      if (hasSkipCount != other.hasSkipCount ||
          (hasSkipCount && !SkipCount.Equals(other.SkipCount))) return false;
      return true;
    }
    
    /// <summary>
    /// Prints fields in field-number order; PrintField receives the has-flag for scalars and the
    /// whole list for repeated fields.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("role_name", hasRoleName, roleName_, writer);
      PrintField("total_damage", hasTotalDamage, totalDamage_, writer);
      PrintField("game_time", hasGameTime, gameTime_, writer);
      PrintField("inventory", inventory_, writer);
      PrintField("combo", hasCombo, combo_, writer);
      PrintField("role_class", hasRoleClass, roleClass_, writer);
      PrintField("partners", partners_, writer);
      PrintField("camp_type", hasCampType, campType_, writer);
      PrintField("skip_count", hasSkipCount, skipCount_, writer);
    }
    
    /// <summary>
    /// Each overload creates a fresh builder, merges the input into it and freezes the result with
    /// BuildParsed.
    /// </summary>
    public static PlayerStatistics ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PlayerStatistics ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PlayerStatistics ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PlayerStatistics ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PlayerStatistics ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PlayerStatistics ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix and then exactly that many bytes as one message, so several
    /// messages can follow each other in one stream.
    /// </summary>
    public static PlayerStatistics ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static PlayerStatistics ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static PlayerStatistics ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PlayerStatistics ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    
    /// <summary>
    /// Only the two lists are frozen, because the message exposes no setters for its scalar fields.
    /// It returns this so it can be chained in the default-instance initializer and in
    /// BuildPartial.
    /// </summary>
    private PlayerStatistics MakeReadOnly() {
      inventory_.MakeReadOnly();
      partners_.MakeReadOnly();
      return this;
    }
    
    /// <summary>
    /// ToBuilder and CreateBuilder(prototype) share the given message instead of copying it; the
    /// copy happens only on the builder's first write.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(PlayerStatistics prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<PlayerStatistics, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Begins on the shared default instance; nothing is allocated until a mutator runs.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(PlayerStatistics cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      private bool resultIsReadOnly;
      private PlayerStatistics result;
      
      /// <summary>
      /// Every mutator calls this before it writes. If result is shared, it is replaced by a new
      /// message and the old contents are merged in, so the shared message never changes. A
      /// default-instance original is skipped by MergeFrom, which leaves the new message empty.
      /// </summary>
      private PlayerStatistics PrepareBuilder() {
        if (resultIsReadOnly) {
          PlayerStatistics original = result;
          result = new PlayerStatistics();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Reading this forces the copy, so the base class always receives a writable message.
      /// </summary>
      protected override PlayerStatistics MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the default instance rather than clearing lists in place, so a message
      /// already returned by BuildPartial is unaffected.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can be shared again. A private one is copied into a new builder so the two
      /// builders never write to the same message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override PlayerStatistics DefaultInstanceForType {
        get { return global::EvdaNo.common.PlayerStatistics.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes and returns result. A later setter on this builder makes a new copy through
      /// PrepareBuilder, so the returned message stays unchanged. Calling it twice with no change
      /// in between returns the same instance.
      /// </summary>
      public override PlayerStatistics BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of any other type go to the base implementation.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is PlayerStatistics) {
          return MergeFrom((PlayerStatistics) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// The reference check against the default instance skips empty merges. Set scalars in other
      /// overwrite this builder's values, unset ones leave them alone, and list entries are
      /// appended. For example, merging two inventory slots into a builder holding three yields
      /// five.
      /// </summary>
      public override Builder MergeFrom(PlayerStatistics other) {
        if (other == global::EvdaNo.common.PlayerStatistics.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasRoleName) {
          RoleName = other.RoleName;
        }
        if (other.HasTotalDamage) {
          TotalDamage = other.TotalDamage;
        }
        if (other.HasGameTime) {
          GameTime = other.GameTime;
        }
        if (other.inventory_.Count != 0) {
          result.inventory_.Add(other.inventory_);
        }
        if (other.HasCombo) {
          Combo = other.Combo;
        }
        if (other.HasRoleClass) {
          RoleClass = other.RoleClass;
        }
        if (other.partners_.Count != 0) {
          result.partners_.Add(other.partners_);
        }
        if (other.HasCampType) {
          CampType = other.CampType;
        }
        if (other.HasSkipCount) {
          SkipCount = other.SkipCount;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends or an end-group tag appears. Each known tag stores its
      /// value straight into result and sets its has-flag from the read call; unknown tags go to
      /// ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a field name comes from name-keyed input. The name is looked up in the
          // sorted name array and replaced by its wire tag; for example, "combo" is index 1 and
          // becomes tag 40.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_playerStatisticsFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _playerStatisticsFieldTags[field_ordinal];
            else {
              // An unknown name is handed on, and the loop moves to the next entry without
              // reaching the switch.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag that was not resolved by name aborts the parse with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is being read as a group inside an
              // enclosing message.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // ReadString writes into roleName_ by reference and returns whether a value was
              // read, and that result becomes the has-flag.
              result.hasRoleName = input.ReadString(ref result.roleName_);
              break;
            }
            case 16: {
              result.hasTotalDamage = input.ReadUInt32(ref result.totalDamage_);
              break;
            }
            case 24: {
              result.hasGameTime = input.ReadUInt32(ref result.gameTime_);
              break;
            }
            case 34: {
              // Parsed messages are appended to the existing list, so they follow any entries
              // already present.
              input.ReadMessageArray(tag, field_name, result.inventory_, global::EvdaNo.common.InventorySlot.DefaultInstance, extensionRegistry);
              break;
            }
            case 40: {
              result.hasCombo = input.ReadUInt32(ref result.combo_);
              break;
            }
            case 48: {
              result.hasRoleClass = input.ReadUInt32(ref result.roleClass_);
              break;
            }
            case 58: {
              input.ReadMessageArray(tag, field_name, result.partners_, global::EvdaNo.common.PlayerPartnerInfo.DefaultInstance, extensionRegistry);
              break;
            }
            case 80: {
              object unknown;
              // HasCampType is set only when ReadEnum reports success. Otherwise the flag stays as
              // it was and the out value is discarded.
              if(input.ReadEnum(ref result.campType_, out unknown)) {
                result.hasCampType = true;
              }
              break;
            }
            case 88: {
              result.hasSkipCount = input.ReadUInt32(ref result.skipCount_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasRoleName {
        get { return result.hasRoleName; }
      }
      public string RoleName {
        get { return result.RoleName; }
        set { SetRoleName(value); }
      }
      /// <summary>
      /// Null is rejected before PrepareBuilder, so a failed call leaves the builder unchanged.
      /// </summary>
      public Builder SetRoleName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasRoleName = true;
        result.roleName_ = value;
        return this;
      }
      /// <summary>
      /// Restores the same empty string the field starts with, so a cleared field matches a
      /// never-set one.
      /// </summary>
      public Builder ClearRoleName() {
        PrepareBuilder();
        result.hasRoleName = false;
        result.roleName_ = "";
        return this;
      }
      
      public bool HasTotalDamage {
        get { return result.hasTotalDamage; }
      }
      public uint TotalDamage {
        get { return result.TotalDamage; }
        set { SetTotalDamage(value); }
      }
      public Builder SetTotalDamage(uint value) {
        PrepareBuilder();
        result.hasTotalDamage = true;
        result.totalDamage_ = value;
        return this;
      }
      public Builder ClearTotalDamage() {
        PrepareBuilder();
        result.hasTotalDamage = false;
        result.totalDamage_ = 0;
        return this;
      }
      
      public bool HasGameTime {
        get { return result.hasGameTime; }
      }
      public uint GameTime {
        get { return result.GameTime; }
        set { SetGameTime(value); }
      }
      public Builder SetGameTime(uint value) {
        PrepareBuilder();
        result.hasGameTime = true;
        result.gameTime_ = value;
        return this;
      }
      public Builder ClearGameTime() {
        PrepareBuilder();
        result.hasGameTime = false;
        result.gameTime_ = 0;
        return this;
      }
      
      /// <summary>
      /// Getting this list forces the copy in PrepareBuilder, so edits through it apply to this
      /// builder's message only.
      /// </summary>
      public pbc::IPopsicleList<global::EvdaNo.common.InventorySlot> InventoryList {
        get { return PrepareBuilder().inventory_; }
      }
      /// <summary>
      /// Reads the count without forcing a copy, unlike InventoryList.
      /// </summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods", Justification="Matches original name")]
      public int InventoryCount {
        get { return result.InventoryCount; }
      }
      public global::EvdaNo.common.InventorySlot GetInventory(int index) {
        return result.GetInventory(index);
      }
      public Builder SetInventory(int index, global::EvdaNo.common.InventorySlot value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.inventory_[index] = value;
        return this;
      }
      /// <summary>
      /// The given builder is built at this point, so later changes to it don't reach this list.
      /// </summary>
      public Builder SetInventory(int index, global::EvdaNo.common.InventorySlot.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.inventory_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddInventory(global::EvdaNo.common.InventorySlot value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.inventory_.Add(value);
        return this;
      }
      public Builder AddInventory(global::EvdaNo.common.InventorySlot.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.inventory_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends every element of values after the current entries.
      /// </summary>
      public Builder AddRangeInventory(scg::IEnumerable<global::EvdaNo.common.InventorySlot> values) {
        PrepareBuilder();
        result.inventory_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties this builder's private message; a shared message is first copied, then the copy is
      /// cleared.
      /// </summary>
      public Builder ClearInventory() {
        PrepareBuilder();
        result.inventory_.Clear();
        return this;
      }
      
      public bool HasCombo {
        get { return result.hasCombo; }
      }
      public uint Combo {
        get { return result.Combo; }
        set { SetCombo(value); }
      }
      public Builder SetCombo(uint value) {
        PrepareBuilder();
        result.hasCombo = true;
        result.combo_ = value;
        return this;
      }
      public Builder ClearCombo() {
        PrepareBuilder();
        result.hasCombo = false;
        result.combo_ = 0;
        return this;
      }
      
      public bool HasRoleClass {
        get { return result.hasRoleClass; }
      }
      public uint RoleClass {
        get { return result.RoleClass; }
        set { SetRoleClass(value); }
      }
      public Builder SetRoleClass(uint value) {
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
      
      public pbc::IPopsicleList<global::EvdaNo.common.PlayerPartnerInfo> PartnersList {
        get { return PrepareBuilder().partners_; }
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods", Justification="Matches original name")]
      public int PartnersCount {
        get { return result.PartnersCount; }
      }
      public global::EvdaNo.common.PlayerPartnerInfo GetPartners(int index) {
        return result.GetPartners(index);
      }
      /// <summary>
      /// Replaces an existing entry only. The index must already lie within 0..PartnersCount-1,
      /// because this does not grow the list.
      /// </summary>
      public Builder SetPartners(int index, global::EvdaNo.common.PlayerPartnerInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.partners_[index] = value;
        return this;
      }
      public Builder SetPartners(int index, global::EvdaNo.common.PlayerPartnerInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.partners_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddPartners(global::EvdaNo.common.PlayerPartnerInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.partners_.Add(value);
        return this;
      }
      public Builder AddPartners(global::EvdaNo.common.PlayerPartnerInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.partners_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangePartners(scg::IEnumerable<global::EvdaNo.common.PlayerPartnerInfo> values) {
        PrepareBuilder();
        result.partners_.Add(values);
        return this;
      }
      public Builder ClearPartners() {
        PrepareBuilder();
        result.partners_.Clear();
        return this;
      }
      
      public bool HasCampType {
        get { return result.hasCampType; }
      }
      public global::EvdaNo.common.CampType CampType {
        get { return result.CampType; }
        set { SetCampType(value); }
      }
      /// <summary>
      /// Stores the given enum value as it is and marks the field set.
      /// </summary>
      public Builder SetCampType(global::EvdaNo.common.CampType value) {
        PrepareBuilder();
        result.hasCampType = true;
        result.campType_ = value;
        return this;
      }
      /// <summary>
      /// Resets to CAMP_RED, the field's starting value, and clears the flag.
      /// </summary>
      public Builder ClearCampType() {
        PrepareBuilder();
        result.hasCampType = false;
        result.campType_ = global::EvdaNo.common.CampType.CAMP_RED;
        return this;
      }
      
      public bool HasSkipCount {
        get { return result.hasSkipCount; }
      }
      public uint SkipCount {
        get { return result.SkipCount; }
        set { SetSkipCount(value); }
      }
      public Builder SetSkipCount(uint value) {
        PrepareBuilder();
        result.hasSkipCount = true;
        result.skipCount_ = value;
        return this;
      }
      public Builder ClearSkipCount() {
        PrepareBuilder();
        result.hasSkipCount = false;
        result.skipCount_ = 0;
        return this;
      }
    }
    /// <summary>
    /// Reads Common.Descriptor only for the side effect of initializing that class before this one
    /// is used; the comparison result is discarded.
    /// </summary>
    static PlayerStatistics() {
      object.ReferenceEquals(global::EvdaNo.common.Common.Descriptor, null);
    }
  }
  
}

#endregion Designer generated code
