/*
 * Holds one movement update with eight optional scalar fields (player and partner ids, x/y/z
 * position, yaw, speed and a frame number) and converts it to and from the protocol buffer wire
 * format. Each field keeps a value and a separate presence flag, and only present fields are
 * written, sized, hashed and compared. A built message does not change afterwards: the nested
 * Builder shares a read-only instance and copies it into a fresh one on the first write, so
 * DefaultInstance and every built message keep their values. Every static parser creates a new
 * Builder and feeds the input to its stream MergeFrom, which dispatches on wire tags, and then
 * builds the result.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace EvdaNo.gs_cl {
  /// <summary>
  /// Debuggers step over code marked with this attribute by default.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class PlayerMoveNtf : pb::GeneratedMessageLite<PlayerMoveNtf, PlayerMoveNtf.Builder> {
    /// <summary>
    /// The shared empty message. Builders start from it, and MergeFrom treats it as having nothing
    /// to copy, so it must never change; the builder's copy-on-write keeps it untouched.
    /// </summary>
    private static readonly PlayerMoveNtf defaultInstance = new PlayerMoveNtf().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal sorted order so MergeFrom can binary-search them. Each tag sits at
    /// the same index as its name and equals the field number times eight plus the wire type:
    /// "frame" is field 6 with varint type 0, giving 48, and "speed" is field 7 with 32-bit type 5,
    /// giving 61.
    /// </summary>
    private static readonly string[] _playerMoveNtfFieldNames = new string[] { "frame", "partner_id", "player_id", "position_x", "position_y", "position_z", "speed", "yaw" };
    private static readonly uint[] _playerMoveNtfFieldTags = new uint[] { 48, 64, 8, 21, 29, 37, 61, 45 };
    #region Constructors
    /// <summary>
    /// Private, so outside code gets instances only through DefaultInstance, the parsers or a
    /// Builder.
    /// </summary>
    private PlayerMoveNtf() { }

    #endregion
    public static PlayerMoveNtf DefaultInstance {
      get { return defaultInstance; }
    }

    public override PlayerMoveNtf DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override PlayerMoveNtf ThisMessage {
      get { return this; }
    }

    #region Static variables
    #endregion
    #region Properties
    /// <summary>
    /// Each field follows the same pattern of a field number, a presence flag and a backing value,
    /// and the value reads as zero while the flag is false.
    /// </summary>
    public const int PlayerIdFieldNumber = 1;
    private bool hasPlayerId;
    private uint playerId_;
    public bool HasPlayerId {
      get { return hasPlayerId; }
    }
    public uint PlayerId {
      get { return playerId_; }
    }

    public const int PositionXFieldNumber = 2;
    private bool hasPositionX;
    private float positionX_;
    public bool HasPositionX {
      get { return hasPositionX; }
    }
    public float PositionX {
      get { return positionX_; }
    }

    public const int PositionYFieldNumber = 3;
    private bool hasPositionY;
    private float positionY_;
    public bool HasPositionY {
      get { return hasPositionY; }
    }
    public float PositionY {
      get { return positionY_; }
    }

    public const int PositionZFieldNumber = 4;
    private bool hasPositionZ;
    private float positionZ_;
    public bool HasPositionZ {
      get { return hasPositionZ; }
    }
    public float PositionZ {
      get { return positionZ_; }
    }

    public const int YawFieldNumber = 5;
    private bool hasYaw;
    private float yaw_;
    public bool HasYaw {
      get { return hasYaw; }
    }
    public float Yaw {
      get { return yaw_; }
    }

    public const int FrameFieldNumber = 6;
    private bool hasFrame;
    private int frame_;
    public bool HasFrame {
      get { return hasFrame; }
    }
    public int Frame {
      get { return frame_; }
    }

    public const int SpeedFieldNumber = 7;
    private bool hasSpeed;
    private float speed_;
    public bool HasSpeed {
      get { return hasSpeed; }
    }
    public float Speed {
      get { return speed_; }
    }

    public const int PartnerIdFieldNumber = 8;
    private bool hasPartnerId;
    private uint partnerId_;
    public bool HasPartnerId {
      get { return hasPartnerId; }
    }
    public uint PartnerId {
      get { return partnerId_; }
    }

    /// <summary>
    /// No field is required, so the message counts as initialized whatever flags are set.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Fields are written in field-number order, 1 to 8, and any field whose flag is false is
    /// skipped. The name argument comes from the sorted array, so its index differs from the field
    /// number: player_id, field 1, sits at index 2.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _playerMoveNtfFieldNames;
      if (hasPlayerId) {
        output.WriteUInt32(1, field_names[2], PlayerId);
      }
      if (hasPositionX) {
        output.WriteFloat(2, field_names[3], PositionX);
      }
      if (hasPositionY) {
        output.WriteFloat(3, field_names[4], PositionY);
      }
      if (hasPositionZ) {
        output.WriteFloat(4, field_names[5], PositionZ);
      }
      if (hasYaw) {
        output.WriteFloat(5, field_names[7], Yaw);
      }
      if (hasFrame) {
        output.WriteInt32(6, field_names[0], Frame);
      }
      if (hasSpeed) {
        output.WriteFloat(7, field_names[6], Speed);
      }
      if (hasPartnerId) {
        output.WriteUInt32(8, field_names[1], PartnerId);
      }
    }
    
    /// <summary>
    /// The value -1 means the size is not computed yet, because a real size is never negative. A
    /// built message is not changed afterwards, so the cached value stays valid.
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
    /// Sums the tag plus the payload for each present field. Each float takes a one-byte tag plus
    /// four bytes, so five bytes. The uint32 and int32 fields are varints: PlayerId 300 costs 1 + 2
    /// = 3 bytes, and a negative Frame such as -1 is sign-extended to ten bytes, giving 11. An
    /// empty message is 0 bytes.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasPlayerId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(1, PlayerId);
      }
      if (hasPositionX) {
        size += pb::CodedOutputStream.ComputeFloatSize(2, PositionX);
      }
      if (hasPositionY) {
        size += pb::CodedOutputStream.ComputeFloatSize(3, PositionY);
      }
      if (hasPositionZ) {
        size += pb::CodedOutputStream.ComputeFloatSize(4, PositionZ);
      }
      if (hasYaw) {
        size += pb::CodedOutputStream.ComputeFloatSize(5, Yaw);
      }
      if (hasFrame) {
        size += pb::CodedOutputStream.ComputeInt32Size(6, Frame);
      }
      if (hasSpeed) {
        size += pb::CodedOutputStream.ComputeFloatSize(7, Speed);
      }
      if (hasPartnerId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(8, PartnerId);
      }
      memoizedSerializedSize = size;
      return size;
    }

    /// <summary>
    /// XORs the type's hash with the hash of each present field. Unset fields leave the hash
    /// unchanged, so two messages that Equals treats as equal get the same hash.
    /// </summary>
    public override int GetHashCode() {
      int hash = typeof(PlayerMoveNtf).GetHashCode();
      if (hasPlayerId) hash ^= PlayerId.GetHashCode();
      if (hasPositionX) hash ^= PositionX.GetHashCode();
      if (hasPositionY) hash ^= PositionY.GetHashCode();
      if (hasPositionZ) hash ^= PositionZ.GetHashCode();
      if (hasYaw) hash ^= Yaw.GetHashCode();
      if (hasFrame) hash ^= Frame.GetHashCode();
      if (hasSpeed) hash ^= Speed.GetHashCode();
      if (hasPartnerId) hash ^= PartnerId.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Presence must match before values are compared, so a field explicitly set to 0 differs from
    /// one left unset. float.Equals treats NaN as equal to NaN, which keeps this consistent with
    /// GetHashCode.
    /// </summary>
    public override bool Equals(object obj) {
      PlayerMoveNtf other = obj as PlayerMoveNtf;
      if (other == null) return false;
      if (hasPlayerId != other.hasPlayerId || (hasPlayerId && !playerId_.Equals(other.playerId_))) return false;
      if (hasPositionX != other.hasPositionX || (hasPositionX && !positionX_.Equals(other.positionX_))) return false;
      if (hasPositionY != other.hasPositionY || (hasPositionY && !positionY_.Equals(other.positionY_))) return false;
      if (hasPositionZ != other.hasPositionZ || (hasPositionZ && !positionZ_.Equals(other.positionZ_))) return false;
      if (hasYaw != other.hasYaw || (hasYaw && !yaw_.Equals(other.yaw_))) return false;
      if (hasFrame != other.hasFrame || (hasFrame && !frame_.Equals(other.frame_))) return false;
      if (hasSpeed != other.hasSpeed || (hasSpeed && !speed_.Equals(other.speed_))) return false;
      if (hasPartnerId != other.hasPartnerId || (hasPartnerId && !partnerId_.Equals(other.partnerId_))) return false;
      return true;
    }
    
    /// <summary>
    /// Prints fields in field-number order and passes each presence flag to PrintField.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("player_id", hasPlayerId, playerId_, writer);
      PrintField("position_x", hasPositionX, positionX_, writer);
      PrintField("position_y", hasPositionY, positionY_, writer);
      PrintField("position_z", hasPositionZ, positionZ_, writer);
      PrintField("yaw", hasYaw, yaw_, writer);
      PrintField("frame", hasFrame, frame_, writer);
      PrintField("speed", hasSpeed, speed_, writer);
      PrintField("partner_id", hasPartnerId, partnerId_, writer);
    }
    #endregion
    
    /// <summary>
    /// If a field occurs twice in the input, the later read overwrites the earlier one, so the last
    /// value wins.
    /// </summary>
    public static PlayerMoveNtf ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static PlayerMoveNtf ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static PlayerMoveNtf ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static PlayerMoveNtf ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static PlayerMoveNtf ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static PlayerMoveNtf ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// The delimited form first reads a varint length prefix and then only that many bytes, so
    /// several messages can be read one after another from one stream.
    /// </summary>
    public static PlayerMoveNtf ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static PlayerMoveNtf ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static PlayerMoveNtf ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static PlayerMoveNtf ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance. Read-only status is tracked by the builder's flag, not on the
    /// message.
    /// </summary>
    private PlayerMoveNtf MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this message and copies it only when a field is first changed.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(PlayerMoveNtf prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<PlayerMoveNtf, Builder> {
      /// <summary>
      /// True while result is shared (DefaultInstance, a prototype or an already built message) and
      /// must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private PlayerMoveNtf result;

      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        // Starts shared on the empty default, and the first setter or merge allocates the writable
        // copy.
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Shares the given message without copying it until a field is changed.
      /// </summary>
      internal Builder(PlayerMoveNtf cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// The copy-on-write step that every mutator runs. The flag is cleared before
      /// MergeFrom(original) because that call runs PrepareBuilder itself, and with the flag still
      /// set it would recurse. When original is DefaultInstance, MergeFrom returns at once and the
      /// fresh instance stays empty.
      /// </summary>
      private PlayerMoveNtf PrepareBuilder() {
        if (resultIsReadOnly) {
          PlayerMoveNtf original = result;
          result = new PlayerMoveNtf();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Returns the writable copy, never the shared instance.
      /// </summary>
      protected override PlayerMoveNtf MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default instead of zeroing fields in place, so messages already
      /// built from this builder keep their values.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can simply be shared again. A writable one is copied through MergeFrom so
      /// the two builders never write into the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override PlayerMoveNtf DefaultInstanceForType {
        get { return global::EvdaNo.gs_cl.PlayerMoveNtf.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the result shared and hands it out, so a later setter on this builder copies it
      /// first and the returned message does not change. Calling this twice with no change in
      /// between returns the same instance.
      /// </summary>
      public override PlayerMoveNtf BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of this type take the field-by-field path, and any other message goes to the base
      /// class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is PlayerMoveNtf) {
          return MergeFrom((PlayerMoveNtf) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Overwrites only the fields that other has set and leaves the rest as they were. Merging a
      /// message with only Yaw = 90 into one holding PlayerId 7 and Yaw 10 gives PlayerId 7 and Yaw
      /// 90.
      /// </summary>
      public override Builder MergeFrom(PlayerMoveNtf other) {
        if (other == global::EvdaNo.gs_cl.PlayerMoveNtf.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasPlayerId) {
          PlayerId = other.PlayerId;
        }
        if (other.HasPositionX) {
          PositionX = other.PositionX;
        }
        if (other.HasPositionY) {
          PositionY = other.PositionY;
        }
        if (other.HasPositionZ) {
          PositionZ = other.PositionZ;
        }
        if (other.HasYaw) {
          Yaw = other.Yaw;
        }
        if (other.HasFrame) {
          Frame = other.Frame;
        }
        if (other.HasSpeed) {
          Speed = other.Speed;
        }
        if (other.HasPartnerId) {
          PartnerId = other.PartnerId;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        // Same as the two-argument form, with no extensions registered.
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input reports none left. Each Read call returns whether it succeeded,
      /// and that result becomes the field's presence flag.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from input that identifies fields by name. The name is
          // looked up in the sorted array and replaced by the matching tag, so "yaw" at index 7
          // becomes 45. An unknown name goes to ParseUnknownField, and the loop moves on.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_playerMoveNtfFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _playerMoveNtfFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag without a name is not a valid field, so parsing stops with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag means this message was embedded as a group and its body has
              // ended, so merging stops here without reading further input.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Other tags go to ParseUnknownField, including a known field number with an
              // unexpected wire type, such as 13 for field 1 sent as 32-bit.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            // 8 is field 1 with wire type 0 (varint). The float cases 21, 29, 37, 45 and 61 are
            // fields 2, 3, 4, 5 and 7 with wire type 5 (32-bit).
            case 8: {
              result.hasPlayerId = input.ReadUInt32(ref result.playerId_);
              break;
            }
            case 21: {
              result.hasPositionX = input.ReadFloat(ref result.positionX_);
              break;
            }
            case 29: {
              result.hasPositionY = input.ReadFloat(ref result.positionY_);
              break;
            }
            case 37: {
              result.hasPositionZ = input.ReadFloat(ref result.positionZ_);
              break;
            }
            case 45: {
              result.hasYaw = input.ReadFloat(ref result.yaw_);
              break;
            }
            case 48: {
              // Frame is read as a signed int32 varint, so negative frames come back with their
              // sign.
              result.hasFrame = input.ReadInt32(ref result.frame_);
              break;
            }
            case 61: {
              result.hasSpeed = input.ReadFloat(ref result.speed_);
              break;
            }
            case 64: {
              result.hasPartnerId = input.ReadUInt32(ref result.partnerId_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasPlayerId {
        get { return result.hasPlayerId; }
      }
      public uint PlayerId {
        get { return result.PlayerId; }
        set { SetPlayerId(value); }
      }
      /// <summary>
      /// Like every setter, it copies a shared result first and then sets the value and its flag
      /// together. Returning the builder allows chained calls.
      /// </summary>
      public Builder SetPlayerId(uint value) {
        PrepareBuilder();
        result.hasPlayerId = true;
        result.playerId_ = value;
        return this;
      }
      /// <summary>
      /// Clearing resets the flag and sets the value to zero, so WriteTo, Equals and GetHashCode
      /// ignore the field again.
      /// </summary>
      public Builder ClearPlayerId() {
        PrepareBuilder();
        result.hasPlayerId = false;
        result.playerId_ = 0;
        return this;
      }
      
      public bool HasPositionX {
        get { return result.hasPositionX; }
      }
      public float PositionX {
        get { return result.PositionX; }
        set { SetPositionX(value); }
      }
      public Builder SetPositionX(float value) {
        PrepareBuilder();
        result.hasPositionX = true;
        result.positionX_ = value;
        return this;
      }
      public Builder ClearPositionX() {
        PrepareBuilder();
        result.hasPositionX = false;
        result.positionX_ = 0F;
        return this;
      }
      
      public bool HasPositionY {
        get { return result.hasPositionY; }
      }
      public float PositionY {
        get { return result.PositionY; }
        set { SetPositionY(value); }
      }
      public Builder SetPositionY(float value) {
        PrepareBuilder();
        result.hasPositionY = true;
        result.positionY_ = value;
        return this;
      }
      public Builder ClearPositionY() {
        PrepareBuilder();
        result.hasPositionY = false;
        result.positionY_ = 0F;
        return this;
      }
      
      public bool HasPositionZ {
        get { return result.hasPositionZ; }
      }
      public float PositionZ {
        get { return result.PositionZ; }
        set { SetPositionZ(value); }
      }
      public Builder SetPositionZ(float value) {
        PrepareBuilder();
        result.hasPositionZ = true;
        result.positionZ_ = value;
        return this;
      }
      public Builder ClearPositionZ() {
        PrepareBuilder();
        result.hasPositionZ = false;
        result.positionZ_ = 0F;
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
      
      public bool HasFrame {
        get { return result.hasFrame; }
      }
      public int Frame {
        get { return result.Frame; }
        set { SetFrame(value); }
      }
      public Builder SetFrame(int value) {
        PrepareBuilder();
        result.hasFrame = true;
        result.frame_ = value;
        return this;
      }
      public Builder ClearFrame() {
        PrepareBuilder();
        result.hasFrame = false;
        result.frame_ = 0;
        return this;
      }
      
      public bool HasSpeed {
        get { return result.hasSpeed; }
      }
      public float Speed {
        get { return result.Speed; }
        set { SetSpeed(value); }
      }
      public Builder SetSpeed(float value) {
        PrepareBuilder();
        result.hasSpeed = true;
        result.speed_ = value;
        return this;
      }
      public Builder ClearSpeed() {
        PrepareBuilder();
        result.hasSpeed = false;
        result.speed_ = 0F;
        return this;
      }
      
      public bool HasPartnerId {
        get { return result.hasPartnerId; }
      }
      public uint PartnerId {
        get { return result.PartnerId; }
        set { SetPartnerId(value); }
      }
      public Builder SetPartnerId(uint value) {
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
    }
    /// <summary>
    /// Reading GsCl.Descriptor makes that class's static initialization run before this type is
    /// first used. The comparison result is discarded.
    /// </summary>
    static PlayerMoveNtf() {
      object.ReferenceEquals(global::EvdaNo.gs_cl.GsCl.Descriptor, null);
    }
  }
  
}

#endregion Designer generated code
