/*
 * Defines a protocol buffers message for one movement report: a position as three floats, a yaw, a
 * frame number, a speed and a partner id, each with its own presence flag. A built message exposes
 * getters only; every change goes through the nested Builder, which shares a read-only instance
 * until its first write and then copies it into a fresh one. The static ParseFrom overloads feed a
 * new Builder's MergeFrom, which decodes wire tags straight into the builder's private result.
 * WriteTo and SerializedSize go the other way and emit or measure only the fields whose flag is
 * set.
 */
using pb = global::Google.ProtocolBuffers;

namespace EvdaNo.gs_cl {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class PlayerMoveRpt : pb::GeneratedMessageLite<PlayerMoveRpt, PlayerMoveRpt.Builder> {
    /// <summary>
    /// Shared empty instance with every flag false; builders start from it, and MergeFrom compares
    /// against it by reference to skip merging an empty message.
    /// </summary>
    private static readonly PlayerMoveRpt defaultInstance = new PlayerMoveRpt().MakeReadOnly();
    /// <summary>
    /// Must stay in ordinal sort order because MergeFrom binary-searches it, and WriteTo indexes it
    /// by position, so position_x is index 2 and yaw is index 6.
    /// </summary>
    private static readonly string[] _playerMoveRptFieldNames = new string[] { "frame", "partner_id", "position_x", "position_y", "position_z", "speed", "yaw" };
    /// <summary>
    /// Parallel to the name array; each tag is field number shifted left three bits, plus the wire
    /// type. Floats use wire type 5 (fixed 32-bit), so position_x is 1&lt;&lt;3|5 = 13. Frame and
    /// partner_id use varint type 0, so frame is 5&lt;&lt;3 = 40.
    /// </summary>
    private static readonly uint[] _playerMoveRptFieldTags = new uint[] { 40, 56, 13, 21, 29, 53, 37 };
    
    public const int PositionXFieldNumber = 1;
    /// <summary>
    /// Each field pairs a presence flag with its value, so an unset field and one explicitly set to
    /// zero both read 0 but differ in HasPositionX, Equals and encoding.
    /// </summary>
    private bool hasPositionX;
    private float positionX_;
    
    public const int PositionYFieldNumber = 2;
    private bool hasPositionY;
    private float positionY_;
    
    public const int PositionZFieldNumber = 3;
    private bool hasPositionZ;
    private float positionZ_;
    
    public const int YawFieldNumber = 4;
    private bool hasYaw;
    private float yaw_;
    
    public const int FrameFieldNumber = 5;
    private bool hasFrame;
    private int frame_;
    
    public const int SpeedFieldNumber = 6;
    private bool hasSpeed;
    private float speed_;
    
    public const int PartnerIdFieldNumber = 7;
    private bool hasPartnerId;
    private uint partnerId_;
    
    /// <summary>
    /// Private, so instances come only from the default instance and from builders.
    /// </summary>
    private PlayerMoveRpt() { }
    
    public static PlayerMoveRpt DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override PlayerMoveRpt DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override PlayerMoveRpt ThisMessage {
      get { return this; }
    }
    
    public bool HasPositionX {
      get { return hasPositionX; }
    }
    public float PositionX {
      get { return positionX_; }
    }
    
    public bool HasPositionY {
      get { return hasPositionY; }
    }
    public float PositionY {
      get { return positionY_; }
    }
    
    public bool HasPositionZ {
      get { return hasPositionZ; }
    }
    public float PositionZ {
      get { return positionZ_; }
    }
    
    public bool HasYaw {
      get { return hasYaw; }
    }
    public float Yaw {
      get { return yaw_; }
    }
    
    public bool HasFrame {
      get { return hasFrame; }
    }
    public int Frame {
      get { return frame_; }
    }
    
    public bool HasSpeed {
      get { return hasSpeed; }
    }
    public float Speed {
      get { return speed_; }
    }
    
    public bool HasPartnerId {
      get { return hasPartnerId; }
    }
    public uint PartnerId {
      get { return partnerId_; }
    }
    
    /// <summary>
    /// No field is required, so every instance counts as complete, even an empty one.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills the size memo before any field is written.
      int size = SerializedSize;
      string[] field_names = _playerMoveRptFieldNames;
      // Fields go out in field-number order, and unset ones are skipped, so a message with no
      // flags set writes zero bytes.
      if (hasPositionX) {
        output.WriteFloat(1, field_names[2], PositionX);
      }
      if (hasPositionY) {
        output.WriteFloat(2, field_names[3], PositionY);
      }
      if (hasPositionZ) {
        output.WriteFloat(3, field_names[4], PositionZ);
      }
      if (hasYaw) {
        output.WriteFloat(4, field_names[6], Yaw);
      }
      if (hasFrame) {
        output.WriteInt32(5, field_names[0], Frame);
      }
      if (hasSpeed) {
        output.WriteFloat(6, field_names[5], Speed);
      }
      if (hasPartnerId) {
        output.WriteUInt32(7, field_names[1], PartnerId);
      }
    }
    
    /// <summary>
    /// -1 marks a size not yet computed; a real size is never negative, so the sentinel cannot
    /// collide with one.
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
    /// Each set float costs a one-byte tag plus four bytes, so a report with all three positions,
    /// yaw and speed set is 25 bytes before frame and partner_id. Frame is a varint, so a negative
    /// frame takes ten bytes plus its tag; partner_id takes one to five.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasPositionX) {
        size += pb::CodedOutputStream.ComputeFloatSize(1, PositionX);
      }
      if (hasPositionY) {
        size += pb::CodedOutputStream.ComputeFloatSize(2, PositionY);
      }
      if (hasPositionZ) {
        size += pb::CodedOutputStream.ComputeFloatSize(3, PositionZ);
      }
      if (hasYaw) {
        size += pb::CodedOutputStream.ComputeFloatSize(4, Yaw);
      }
      if (hasFrame) {
        size += pb::CodedOutputStream.ComputeInt32Size(5, Frame);
      }
      if (hasSpeed) {
        size += pb::CodedOutputStream.ComputeFloatSize(6, Speed);
      }
      if (hasPartnerId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(7, PartnerId);
      }
      // Caching holds because a message handed out read-only is never written again; the builder
      // copies it before the next change.
      memoizedSerializedSize = size;
      return size;
    }
    /// <summary>
    /// Starts from the type's hash and XORs in only set fields, matching Equals: equal messages
    /// have the same flags and values and so the same hash.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasPositionX) hash ^= positionX_.GetHashCode();
      if (hasPositionY) hash ^= positionY_.GetHashCode();
      if (hasPositionZ) hash ^= positionZ_.GetHashCode();
      if (hasYaw) hash ^= yaw_.GetHashCode();
      if (hasFrame) hash ^= frame_.GetHashCode();
      if (hasSpeed) hash ^= speed_.GetHashCode();
      if (hasPartnerId) hash ^= partnerId_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages are equal only if every presence flag matches and each set pair of values
    /// matches; values behind unset flags are ignored. float.Equals treats NaN as equal to NaN.
    /// </summary>
    public override bool Equals(object obj) {
      PlayerMoveRpt other = obj as PlayerMoveRpt;
      if (other == null) return false;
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
    /// Prints in field-number order; passing each flag lets PrintField tell set from unset fields.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
    	PrintField("position_x", hasPositionX, positionX_, writer);
    	PrintField("position_y", hasPositionY, positionY_, writer);
    	PrintField("position_z", hasPositionZ, positionZ_, writer);
    	PrintField("yaw", hasYaw, yaw_, writer);
    	PrintField("frame", hasFrame, frame_, writer);
    	PrintField("speed", hasSpeed, speed_, writer);
    	PrintField("partner_id", hasPartnerId, partnerId_, writer);
    }
    #region MessageLite methods
    /// <summary>
    /// Every parse overload starts a fresh builder, so fields absent from the input stay unset in
    /// the result.
    /// </summary>
    public static PlayerMoveRpt ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PlayerMoveRpt ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PlayerMoveRpt ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PlayerMoveRpt ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PlayerMoveRpt ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PlayerMoveRpt ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited forms first read a varint length prefix, then parse exactly that many bytes,
    /// which allows several messages in one stream.
    /// </summary>
    public static PlayerMoveRpt ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static PlayerMoveRpt ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static PlayerMoveRpt ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PlayerMoveRpt ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    #endregion
    /// <summary>
    /// Returns the same object unchanged; read-only status lives in the builder's flag, not on the
    /// message.
    /// </summary>
    private PlayerMoveRpt MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(PlayerMoveRpt prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<PlayerMoveRpt, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// True while result may be shared, with the default instance, a prototype or an already
      /// built message, so it must not be written in place.
      /// </summary>
      private bool resultIsReadOnly;
      private PlayerMoveRpt result;
      
      /// <summary>
      /// Both constructors share an existing instance instead of copying it; the first write copies
      /// it through PrepareBuilder.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(PlayerMoveRpt cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write step that every mutator calls first. The flag is cleared before
      /// MergeFrom(original) so that MergeFrom's own PrepareBuilder call returns at once instead of
      /// recursing. A default original is skipped by MergeFrom's reference check, so the copy stays
      /// empty.
      /// </summary>
      private PlayerMoveRpt PrepareBuilder() {
        if (resultIsReadOnly) {
          PlayerMoveRpt original = result;
          result = new PlayerMoveRpt();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override PlayerMoveRpt MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops the working copy and goes back to sharing the default instance; nothing is copied
      /// until the next write.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      /// <summary>
      /// A read-only result can be shared by the clone; a writable one is copied through MergeFrom
      /// so the two builders never write to the same object.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override PlayerMoveRpt DefaultInstanceForType {
        get { return global::EvdaNo.gs_cl.PlayerMoveRpt.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks result read-only before returning it, so a later setter on this builder copies first
      /// and leaves the returned message unchanged. For example, after Build then SetFrame(9), the
      /// built message keeps its old frame.
      /// </summary>
      public override PlayerMoveRpt BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of another type are left to the base class merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is PlayerMoveRpt) {
          return MergeFrom((PlayerMoveRpt) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(PlayerMoveRpt other) {
        if (other == global::EvdaNo.gs_cl.PlayerMoveRpt.DefaultInstance) return this;
        PrepareBuilder();
        // Only fields set in other overwrite this builder's values. If this has Frame 3 and other
        // has Speed 2 with Frame unset, the result keeps Frame 3 and gains Speed 2.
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
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      /// <summary>
      /// Reads tag after tag until the input ends, writing each decoded value directly into the
      /// private result after PrepareBuilder has made it writable.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from name-keyed input; the name is mapped to its binary
          // tag through the sorted name array.
          if(tag == 0 && field_name != null) {
            // Ordinal comparison matches the sort order of the name array, which binary search
            // requires.
            int field_ordinal = global::System.Array.BinarySearch(_playerMoveRptFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _playerMoveRptFieldTags[field_ordinal];
            else {
              // A name not in the array is handed to ParseUnknownField and reading continues with
              // the next tag.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag with no name cannot start any field and ends parsing with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag stops this merge and returns, so a message read as a group ends
              // at its closing tag; other unmatched tags are passed to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            // ReadFloat's returned bool becomes the presence flag, so a field is marked set only
            // when a value was actually read.
            case 13: {
              result.hasPositionX = input.ReadFloat(ref result.positionX_);
              break;
            }
            case 21: {
              result.hasPositionY = input.ReadFloat(ref result.positionY_);
              break;
            }
            case 29: {
              result.hasPositionZ = input.ReadFloat(ref result.positionZ_);
              break;
            }
            case 37: {
              result.hasYaw = input.ReadFloat(ref result.yaw_);
              break;
            }
            case 40: {
              // Frame arrives as a varint, matching wire type 0 in its tag 40.
              result.hasFrame = input.ReadInt32(ref result.frame_);
              break;
            }
            case 53: {
              result.hasSpeed = input.ReadFloat(ref result.speed_);
              break;
            }
            case 56: {
              // PartnerId is an unsigned varint, so values up to uint.MaxValue arrive without sign
              // handling.
              result.hasPartnerId = input.ReadUInt32(ref result.partnerId_);
              break;
            }
          }
        }
        
        // Reached when ReadTag reports no more tags; fields never seen keep their earlier values.
        return this;
      }
      
      
      public bool HasPositionX {
        get { return result.hasPositionX; }
      }
      public float PositionX {
        get { return result.PositionX; }
        set { SetPositionX(value); }
      }
      /// <summary>
      /// Each setter copies a shared result first, then sets flag and value together and returns
      /// the builder so calls can be chained.
      /// </summary>
      public Builder SetPositionX(float value) {
        PrepareBuilder();
        result.hasPositionX = true;
        result.positionX_ = value;
        return this;
      }
      /// <summary>
      /// Each Clear method resets the flag and zeroes the value, so a cleared field reads exactly
      /// like one never set.
      /// </summary>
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
    /// The comparison result is discarded; touching GsCl.Descriptor makes the runtime initialize
    /// GsCl before this type is first used.
    /// </summary>
    static PlayerMoveRpt() {
      object.ReferenceEquals(global::EvdaNo.gs_cl.GsCl.Descriptor, null);
    }
  }
  
  #endregion
  
}
