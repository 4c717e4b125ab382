/*
 * Holds one monster record as an immutable message of eleven optional fields (one string, ten
 * numbers), each paired with a presence flag, and converts it to and from the protocol buffer wire
 * format. Decoding runs through the nested Builder: ParseFrom creates a Builder, its MergeFrom
 * reads tags into the Builder's working instance, and BuildParsed hands that instance out. The
 * Builder shares an existing instance until its first edit, then copies it, so edits made through
 * a Builder never change DefaultInstance or a message it already returned. Serialization emits
 * only fields whose flag is set and caches the computed byte size inside the message.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

namespace EvdaNo.gs_cl {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class GameMonsterInfo : pb::GeneratedMessageLite<GameMonsterInfo, GameMonsterInfo.Builder> {
    /// <summary>
    /// Shared empty instance with every presence flag false. Builders start from it, and
    /// Builder.MergeFrom treats a reference to it as having nothing to merge.
    /// </summary>
    private static readonly GameMonsterInfo defaultInstance = new GameMonsterInfo().MakeReadOnly();
    /// <summary>
    /// Names must stay in ordinal sorted order because the Builder's MergeFrom looks them up with
    /// Array.BinarySearch; a new name goes in its sorted position, with its tag inserted at the
    /// same index below.
    /// </summary>
    private static readonly string[] _gameMonsterInfoFieldNames = new string[] { "group_name", "hp", "id", "max_hp", "owner_id", "team_id", "type_id", "x", "y", "yaw", "z" };
    /// <summary>
    /// Wire tag for the name at the same index above, computed as field number times 8 plus wire
    /// type: group_name is field 5 with length-delimited type 2, so 5*8+2 = 42; hp is field 10 with
    /// 32-bit type 5, so 10*8+5 = 85.
    /// </summary>
    private static readonly uint[] _gameMonsterInfoFieldTags = new uint[] { 42, 85, 8, 93, 32, 24, 16, 53, 61, 77, 69 };
    public const int IdFieldNumber = 1;
    /// <summary>
    /// The presence flag, not the value, decides whether a field is written, sized, hashed,
    /// compared or merged, so an Id explicitly set to 0 differs from an unset Id whose value is
    /// also 0.
    /// </summary>
    private bool hasId;
    private uint id_;
    public const int TypeIdFieldNumber = 2;
    private bool hasTypeId;
    private int typeId_;
    public const int TeamIdFieldNumber = 3;
    private bool hasTeamId;
    private uint teamId_;
    public const int OwnerIdFieldNumber = 4;
    private bool hasOwnerId;
    private uint ownerId_;
    public const int GroupNameFieldNumber = 5;
    private bool hasGroupName;
    /// <summary>
    /// Starts as an empty string, so GroupName never returns null even when the field is unset.
    /// </summary>
    private string groupName_ = "";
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
    public const int HpFieldNumber = 10;
    private bool hasHp;
    private float hp_;
    public const int MaxHpFieldNumber = 11;
    private bool hasMaxHp;
    private float maxHp_;
    /// <summary>
    /// -1 means the size is not yet computed; 0 cannot serve as the marker because a message with
    /// no fields set really has size 0. Nothing in the message resets it once it is filled.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    /// <summary>
    /// Private, so instances come only from the static default and from the Builder.
    /// </summary>
    private GameMonsterInfo() { }
    
    public static GameMonsterInfo DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override GameMonsterInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override GameMonsterInfo ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Reads GsCl.Descriptor only to make that class's static initialization run before this type
    /// is used; the comparison result is thrown away.
    /// </summary>
    static GameMonsterInfo() {
      object.ReferenceEquals(global::EvdaNo.gs_cl.GsCl.Descriptor, null);
    }
    
    public bool HasId {
      get { return hasId; }
    }
    public uint Id {
      get { return id_; }
    }
    
    public bool HasTypeId {
      get { return hasTypeId; }
    }
    public int TypeId {
      get { return typeId_; }
    }
    
    public bool HasTeamId {
      get { return hasTeamId; }
    }
    public uint TeamId {
      get { return teamId_; }
    }
    
    public bool HasOwnerId {
      get { return hasOwnerId; }
    }
    public uint OwnerId {
      get { return ownerId_; }
    }
    
    public bool HasGroupName {
      get { return hasGroupName; }
    }
    public string GroupName {
      get { return groupName_; }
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
    
    public bool HasHp {
      get { return hasHp; }
    }
    public float Hp {
      get { return hp_; }
    }
    
    public bool HasMaxHp {
      get { return hasMaxHp; }
    }
    public float MaxHp {
      get { return maxHp_; }
    }
    
    /// <summary>
    /// Checks no field, so every instance and every partial build counts as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Emits set fields in ascending field number, each with its number and its name from the
    /// sorted array. Because that array is alphabetical, the indexes do not follow field order:
    /// field 1 uses index 2 ("id") and field 10 uses index 1 ("hp"). CalcSerializedSize runs first,
    /// so the size cache is already filled once writing starts.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      CalcSerializedSize();
      string[] field_names = _gameMonsterInfoFieldNames;
      if (hasId) {
        output.WriteUInt32(1, field_names[2], Id);
      }
      if (hasTypeId) {
        output.WriteInt32(2, field_names[6], TypeId);
      }
      if (hasTeamId) {
        output.WriteUInt32(3, field_names[5], TeamId);
      }
      if (hasOwnerId) {
        output.WriteUInt32(4, field_names[4], OwnerId);
      }
      if (hasGroupName) {
        output.WriteString(5, field_names[0], GroupName);
      }
      if (hasX) {
        output.WriteFloat(6, field_names[7], X);
      }
      if (hasY) {
        output.WriteFloat(7, field_names[8], Y);
      }
      if (hasZ) {
        output.WriteFloat(8, field_names[10], Z);
      }
      if (hasYaw) {
        output.WriteFloat(9, field_names[9], Yaw);
      }
      if (hasHp) {
        output.WriteFloat(10, field_names[1], Hp);
      }
      if (hasMaxHp) {
        output.WriteFloat(11, field_names[3], MaxHp);
      }
    }
    
    /// <summary>
    /// Returns the cached size when present and computes it only on the first call.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        return CalcSerializedSize();
      }
    }
    
    /// <summary>
    /// Adds, for each set field, the bytes of its tag plus its value. With Id = 5, X set and
    /// GroupName = "ab": Id costs 1 tag byte plus 1 varint byte = 2, X costs 1 plus 4 fixed bytes =
    /// 5, GroupName costs 1 tag, 1 length and 2 UTF-8 bytes = 4, so the total is 11. Every tag here
    /// is below 128 and fits in one byte.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(1, Id);
      }
      if (hasTypeId) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, TypeId);
      }
      if (hasTeamId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(3, TeamId);
      }
      if (hasOwnerId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(4, OwnerId);
      }
      if (hasGroupName) {
        size += pb::CodedOutputStream.ComputeStringSize(5, GroupName);
      }
      if (hasX) {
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
      if (hasHp) {
        size += pb::CodedOutputStream.ComputeFloatSize(10, Hp);
      }
      if (hasMaxHp) {
        size += pb::CodedOutputStream.ComputeFloatSize(11, MaxHp);
      }
      // Caches the result so SerializedSize and later WriteTo calls skip the summing.
      memoizedSerializedSize = size;
      return size;
    }
    
    /// <summary>
    /// XORs the type's hash with the hash of each set field. Unset fields add nothing, so equal
    /// messages always hash alike, though two set fields holding the same value cancel each other
    /// out.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasId) hash ^= id_.GetHashCode();
      if (hasTypeId) hash ^= typeId_.GetHashCode();
      if (hasTeamId) hash ^= teamId_.GetHashCode();
      if (hasOwnerId) hash ^= ownerId_.GetHashCode();
      if (hasGroupName) hash ^= groupName_.GetHashCode();
      if (hasX) hash ^= x_.GetHashCode();
      if (hasY) hash ^= y_.GetHashCode();
      if (hasZ) hash ^= z_.GetHashCode();
      if (hasYaw) hash ^= yaw_.GetHashCode();
      if (hasHp) hash ^= hp_.GetHashCode();
      if (hasMaxHp) hash ^= maxHp_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages are equal only when every presence flag matches and every set field has an
    /// equal value; values of unset fields are ignored. float.Equals treats NaN as equal to NaN.
    /// </summary>
    public override bool Equals(object obj) {
      GameMonsterInfo other = obj as GameMonsterInfo;
      if (other == null) return false;
      if (hasId != other.hasId || (hasId && !id_.Equals(other.id_))) return false;
      if (hasTypeId != other.hasTypeId || (hasTypeId && !typeId_.Equals(other.typeId_))) return false;
      if (hasTeamId != other.hasTeamId || (hasTeamId && !teamId_.Equals(other.teamId_))) return false;
      if (hasOwnerId != other.hasOwnerId || (hasOwnerId && !ownerId_.Equals(other.ownerId_))) return false;
      if (hasGroupName != other.hasGroupName || (hasGroupName && !groupName_.Equals(other.groupName_))) return false;
      if (hasX != other.hasX || (hasX && !x_.Equals(other.x_))) return false;
      if (hasY != other.hasY || (hasY && !y_.Equals(other.y_))) return false;
      if (hasZ != other.hasZ || (hasZ && !z_.Equals(other.z_))) return false;
      if (hasYaw != other.hasYaw || (hasYaw && !yaw_.Equals(other.yaw_))) return false;
      if (hasHp != other.hasHp || (hasHp && !hp_.Equals(other.hp_))) return false;
      if (hasMaxHp != other.hasMaxHp || (hasMaxHp && !maxHp_.Equals(other.maxHp_))) return false;
      return true;
    }
    
    /// <summary>
    /// Passes each field's wire name, presence flag and stored value to PrintField in field-number
    /// order.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("id", hasId, id_, writer);
      PrintField("type_id", hasTypeId, typeId_, writer);
      PrintField("team_id", hasTeamId, teamId_, writer);
      PrintField("owner_id", hasOwnerId, ownerId_, writer);
      PrintField("group_name", hasGroupName, groupName_, writer);
      PrintField("x", hasX, x_, writer);
      PrintField("y", hasY, y_, writer);
      PrintField("z", hasZ, z_, writer);
      PrintField("yaw", hasYaw, yaw_, writer);
      PrintField("hp", hasHp, hp_, writer);
      PrintField("max_hp", hasMaxHp, maxHp_, writer);
    }
    
    /// <summary>
    /// Each overload starts a fresh Builder, decodes the whole input into it and finishes with
    /// BuildParsed; the cast restores the Builder type before BuildParsed is called.
    /// </summary>
    public static GameMonsterInfo ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GameMonsterInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static GameMonsterInfo ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GameMonsterInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static GameMonsterInfo ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GameMonsterInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix first and then decodes only that many bytes, so several
    /// messages can follow one another on one stream.
    /// </summary>
    public static GameMonsterInfo ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static GameMonsterInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static GameMonsterInfo ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GameMonsterInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance and changes nothing; read-only status lives in the Builder's
    /// resultIsReadOnly flag.
    /// </summary>
    private GameMonsterInfo MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new Builder shares this instance until its first edit, so editing it never alters this
    /// message.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(GameMonsterInfo prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<GameMonsterInfo, Builder> {
      /// <summary>
      /// True while result is DefaultInstance, a prototype, or an instance already returned by
      /// BuildPartial; in those states result must not be written.
      /// </summary>
      private bool resultIsReadOnly;
      private GameMonsterInfo result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = GameMonsterInfo.DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(GameMonsterInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Swaps a shared result for a fresh private copy. The flag is cleared before
      /// MergeFrom(original) runs, because MergeFrom calls PrepareBuilder itself; with the flag
      /// still set it would recurse. When original is DefaultInstance, MergeFrom returns at once
      /// and leaves the fresh copy empty.
      /// </summary>
      private GameMonsterInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          GameMonsterInfo original = result;
          result = new GameMonsterInfo();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      /// <summary>
      /// Reads result directly without preparing it, so asking does not trigger a copy.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Goes through PrepareBuilder, so base-class code that edits the message in progress gets a
      /// private copy.
      /// </summary>
      protected override GameMonsterInfo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default instead of clearing fields one by one, so no allocation
      /// happens until the next edit.
      /// </summary>
      public override Builder Clear() {
        result = GameMonsterInfo.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can be shared again safely; a private, still-mutable result is copied
      /// field by field so the two builders do not write into the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override GameMonsterInfo DefaultInstanceForType {
        get { return global::EvdaNo.gs_cl.GameMonsterInfo.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns the working instance itself and marks it shared, so the next edit copies it rather
      /// than altering the returned message. Calling this twice with no edit in between returns the
      /// same instance.
      /// </summary>
      public override GameMonsterInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Only a GameMonsterInfo is merged field by field; any other message type goes to the base
      /// class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is GameMonsterInfo) {
          return MergeFrom((GameMonsterInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Copies only the fields set in other and leaves every other field as it is, so merging a
      /// message that has only Hp set changes Hp alone. The setters it calls run PrepareBuilder
      /// again, which is a no-op after the first call.
      /// </summary>
      public override Builder MergeFrom(GameMonsterInfo other) {
        if (other == global::EvdaNo.gs_cl.GameMonsterInfo.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasId) {
          Id = other.Id;
        }
        if (other.HasTypeId) {
          TypeId = other.TypeId;
        }
        if (other.HasTeamId) {
          TeamId = other.TeamId;
        }
        if (other.HasOwnerId) {
          OwnerId = other.OwnerId;
        }
        if (other.HasGroupName) {
          GroupName = other.GroupName;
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
        if (other.HasHp) {
          Hp = other.Hp;
        }
        if (other.HasMaxHp) {
          MaxHp = other.MaxHp;
        }
        return this;
      }
      
      /// <summary>
      /// Uses the empty extension registry, so no extensions are recognized.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until ReadTag reports the end of input. A field seen more than once keeps its
      /// last value, and reading merges into whatever the builder already holds.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag paired with a name means the input identifies fields by name. The binary
          // search turns the name into its tag, for example "hp" at index 1 becomes 85; an unknown
          // name goes to ParseUnknownField and the loop moves to the next field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_gameMonsterInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _gameMonsterInfoFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag without a name is not a legal field, so decoding stops with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // Reaching an end-group tag ends this message when it is embedded as a group, which
              // returns control to the enclosing reader.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // A known field number arriving with a different wire type also lands here: Id sent
              // as 32-bit (1*8+5 = 13) is handed to ParseUnknownField rather than read into id_.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The read writes straight into the field, and its boolean result becomes the
              // presence flag.
              result.hasId = input.ReadUInt32(ref result.id_);
              break;
            }
            case 16: {
              result.hasTypeId = input.ReadInt32(ref result.typeId_);
              break;
            }
            case 24: {
              result.hasTeamId = input.ReadUInt32(ref result.teamId_);
              break;
            }
            case 32: {
              result.hasOwnerId = input.ReadUInt32(ref result.ownerId_);
              break;
            }
            case 42: {
              result.hasGroupName = input.ReadString(ref result.groupName_);
              break;
            }
            // X is field 6 with 32-bit wire type 5, so its tag is 6*8+5 = 53; the other float
            // fields follow the same rule up to MaxHp at 93.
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
            case 85: {
              result.hasHp = input.ReadFloat(ref result.hp_);
              break;
            }
            case 93: {
              result.hasMaxHp = input.ReadFloat(ref result.maxHp_);
              break;
            }
          }
        }
        
        return this;
      }
      
      public bool HasId {
        get { return result.hasId; }
      }
      public uint Id {
        get { return result.Id; }
        set { SetId(value); }
      }
      /// <summary>
      /// Copies first if the result is shared, then sets the value and its presence flag together
      /// so the two stay consistent.
      /// </summary>
      public Builder SetId(uint value) {
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      /// <summary>
      /// Resets the flag and the value together, so a cleared field reads back as 0 and is neither
      /// written nor compared.
      /// </summary>
      public Builder ClearId() {
        PrepareBuilder();
        result.hasId = false;
        result.id_ = 0;
        return this;
      }
      
      public bool HasTypeId {
        get { return result.hasTypeId; }
      }
      public int TypeId {
        get { return result.TypeId; }
        set { SetTypeId(value); }
      }
      public Builder SetTypeId(int value) {
        PrepareBuilder();
        result.hasTypeId = true;
        result.typeId_ = value;
        return this;
      }
      public Builder ClearTypeId() {
        PrepareBuilder();
        result.hasTypeId = false;
        result.typeId_ = 0;
        return this;
      }
      
      public bool HasTeamId {
        get { return result.hasTeamId; }
      }
      public uint TeamId {
        get { return result.TeamId; }
        set { SetTeamId(value); }
      }
      public Builder SetTeamId(uint value) {
        PrepareBuilder();
        result.hasTeamId = true;
        result.teamId_ = value;
        return this;
      }
      public Builder ClearTeamId() {
        PrepareBuilder();
        result.hasTeamId = false;
        result.teamId_ = 0;
        return this;
      }
      
      public bool HasOwnerId {
        get { return result.hasOwnerId; }
      }
      public uint OwnerId {
        get { return result.OwnerId; }
        set { SetOwnerId(value); }
      }
      public Builder SetOwnerId(uint value) {
        PrepareBuilder();
        result.hasOwnerId = true;
        result.ownerId_ = value;
        return this;
      }
      public Builder ClearOwnerId() {
        PrepareBuilder();
        result.hasOwnerId = false;
        result.ownerId_ = 0;
        return this;
      }
      
      public bool HasGroupName {
        get { return result.hasGroupName; }
      }
      public string GroupName {
        get { return result.GroupName; }
        set { SetGroupName(value); }
      }
      /// <summary>
      /// Rejects null before PrepareBuilder runs, so a failed call leaves the builder untouched and
      /// triggers no copy.
      /// </summary>
      public Builder SetGroupName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasGroupName = true;
        result.groupName_ = value;
        return this;
      }
      /// <summary>
      /// Restores the empty string used at construction, so GroupName stays non-null after
      /// clearing.
      /// </summary>
      public Builder ClearGroupName() {
        PrepareBuilder();
        result.hasGroupName = false;
        result.groupName_ = "";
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
      
      public bool HasHp {
        get { return result.hasHp; }
      }
      public float Hp {
        get { return result.Hp; }
        set { SetHp(value); }
      }
      public Builder SetHp(float value) {
        PrepareBuilder();
        result.hasHp = true;
        result.hp_ = value;
        return this;
      }
      public Builder ClearHp() {
        PrepareBuilder();
        result.hasHp = false;
        result.hp_ = 0F;
        return this;
      }
      
      public bool HasMaxHp {
        get { return result.hasMaxHp; }
      }
      public float MaxHp {
        get { return result.MaxHp; }
        set { SetMaxHp(value); }
      }
      public Builder SetMaxHp(float value) {
        PrepareBuilder();
        result.hasMaxHp = true;
        result.maxHp_ = value;
        return this;
      }
      public Builder ClearMaxHp() {
        PrepareBuilder();
        result.hasMaxHp = false;
        result.maxHp_ = 0F;
        return this;
      }
      
    }
  }
  
}
