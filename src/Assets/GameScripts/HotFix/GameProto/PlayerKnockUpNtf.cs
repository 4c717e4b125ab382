/*
 * Defines a message with nine optional fields and a Builder that produces it: player_id and
 * partner_id are unsigned integers and the other seven are floats. Each field stores a has-flag
 * next to its value, and writing, sizing, hashing, equality and printing all skip fields whose
 * flag is false. Parsing always runs through a new Builder: the builder merges the input and then
 * returns the result from BuildParsed. The Builder shares its current message until the first
 * change and copies it at that point, so a message it has already returned is never altered.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace EvdaNo.gs_cl {
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class PlayerKnockUpNtf : pb::GeneratedMessageLite<PlayerKnockUpNtf, PlayerKnockUpNtf.Builder> {
    /// <summary>
    /// Shared empty message in which no has-flag is set. Builder() and Clear point at it, and
    /// builders copy it before writing, so it stays empty. Builder.MergeFrom recognizes it by
    /// reference and treats it as a no-op.
    /// </summary>
    private static readonly PlayerKnockUpNtf defaultInstance = new PlayerKnockUpNtf().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal sort order because MergeFrom looks them up with
    /// Array.BinarySearch. Each entry pairs by position with _playerKnockUpNtfFieldTags, so
    /// "dest_x" at index 1 maps to tag 29. This order is not field-number order, which is why
    /// WriteTo uses indices such as field_names[7] for player_id.
    /// </summary>
    private static readonly string[] _playerKnockUpNtfFieldNames = new string[] { "back_duration", "dest_x", "dest_y", "dest_z", "duration", "gravity", "partner_id", "player_id", "up_speed" };
    /// <summary>
    /// Each tag is the field number shifted left three bits, ORed with the wire type. For example,
    /// 8 = 1&lt;&lt;3|0 (varint) for player_id, 21 = 2&lt;&lt;3|5 (fixed 32-bit) for duration, 64 =
    /// 8&lt;&lt;3|0 for partner_id and 77 = 9&lt;&lt;3|5 for back_duration.
    /// </summary>
    private static readonly uint[] _playerKnockUpNtfFieldTags = new uint[] { 77, 29, 37, 45, 21, 61, 64, 8, 53 };
    
    /// <summary>
    /// Private, so the only instances are the default and the ones a Builder creates.
    /// </summary>
    private PlayerKnockUpNtf() { }
    
    public static PlayerKnockUpNtf DefaultInstance {
      get {
        return defaultInstance;
      }
    }
    
    public override PlayerKnockUpNtf DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override PlayerKnockUpNtf ThisMessage {
      get { return this; }
    }
    
    /// <summary>Field number for the "player_id" field.</summary>
    public const int PlayerIdFieldNumber = 1;
    /// <summary>
    /// Set only by the Builder or by parsing. While it is false, PlayerId reads 0 and the field is
    /// left out of output, size, hash and equality.
    /// </summary>
    private bool hasPlayerId;
    private uint playerId_;
    public bool HasPlayerId {
      get { return hasPlayerId; }
    }
    public uint PlayerId {
      get { return playerId_; }
    }
    
    /// <summary>Field number for the "duration" field.</summary>
    public const int DurationFieldNumber = 2;
    private bool hasDuration;
    private float duration_;
    public bool HasDuration {
      get { return hasDuration; }
    }
    public float Duration {
      get { return duration_; }
    }
    
    /// <summary>Field number for the "dest_x" field.</summary>
    public const int DestXFieldNumber = 3;
    private bool hasDestX;
    private float destX_;
    public bool HasDestX {
      get { return hasDestX; }
    }
    public float DestX {
      get { return destX_; }
    }
    
    /// <summary>Field number for the "dest_y" field.</summary>
    public const int DestYFieldNumber = 4;
    private bool hasDestY;
    private float destY_;
    public bool HasDestY {
      get { return hasDestY; }
    }
    public float DestY {
      get { return destY_; }
    }
    
    /// <summary>Field number for the "dest_z" field.</summary>
    public const int DestZFieldNumber = 5;
    private bool hasDestZ;
    private float destZ_;
    public bool HasDestZ {
      get { return hasDestZ; }
    }
    public float DestZ {
      get { return destZ_; }
    }
    
    /// <summary>Field number for the "up_speed" field.</summary>
    public const int UpSpeedFieldNumber = 6;
    private bool hasUpSpeed;
    private float upSpeed_;
    public bool HasUpSpeed {
      get { return hasUpSpeed; }
    }
    public float UpSpeed {
      get { return upSpeed_; }
    }
    
    /// <summary>Field number for the "gravity" field.</summary>
    public const int GravityFieldNumber = 7;
    private bool hasGravity;
    private float gravity_;
    public bool HasGravity {
      get { return hasGravity; }
    }
    public float Gravity {
      get { return gravity_; }
    }
    
    /// <summary>Field number for the "partner_id" field.</summary>
    public const int PartnerIdFieldNumber = 8;
    private bool hasPartnerId;
    private uint partnerId_;
    public bool HasPartnerId {
      get { return hasPartnerId; }
    }
    public uint PartnerId {
      get { return partnerId_; }
    }
    
    /// <summary>Field number for the "back_duration" field.</summary>
    public const int BackDurationFieldNumber = 9;
    private bool hasBackDuration;
    private float backDuration_;
    public bool HasBackDuration {
      get { return hasBackDuration; }
    }
    public float BackDuration {
      get { return backDuration_; }
    }
    
    /// <summary>
    /// No field is required, so any combination of set and unset fields counts as complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes the set fields in field-number order. The name table is indexed by its sorted
    /// position, so the field number and name in each call must belong to the same field.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Fills memoizedSerializedSize before any bytes go out; the return value itself is unused
      // here.
      CalcSerializedSize();
      string[] field_names = _playerKnockUpNtfFieldNames;
      if (hasPlayerId) {
        output.WriteUInt32(1, field_names[7], PlayerId);
      }
      if (hasDuration) {
        output.WriteFloat(2, field_names[4], Duration);
      }
      if (hasDestX) {
        output.WriteFloat(3, field_names[1], DestX);
      }
      if (hasDestY) {
        output.WriteFloat(4, field_names[2], DestY);
      }
      if (hasDestZ) {
        output.WriteFloat(5, field_names[3], DestZ);
      }
      if (hasUpSpeed) {
        output.WriteFloat(6, field_names[8], UpSpeed);
      }
      if (hasGravity) {
        output.WriteFloat(7, field_names[5], Gravity);
      }
      if (hasPartnerId) {
        output.WriteUInt32(8, field_names[6], PartnerId);
      }
      if (hasBackDuration) {
        output.WriteFloat(9, field_names[0], BackDuration);
      }
    }
    
    /// <summary>
    /// -1 means the size is not yet computed. A cached value stays correct because a built message
    /// is not changed afterwards: Builder setters copy before writing.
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
    /// Adds one entry per set field. A float costs 5 bytes, made of a one-byte tag and four data
    /// bytes. A uint costs a one-byte tag plus its varint length. With only player_id = 300 (a
    /// two-byte varint) and duration set, the total is 3 + 5 = 8.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasPlayerId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(1, PlayerId);
      }
      if (hasDuration) {
        size += pb::CodedOutputStream.ComputeFloatSize(2, Duration);
      }
      if (hasDestX) {
        size += pb::CodedOutputStream.ComputeFloatSize(3, DestX);
      }
      if (hasDestY) {
        size += pb::CodedOutputStream.ComputeFloatSize(4, DestY);
      }
      if (hasDestZ) {
        size += pb::CodedOutputStream.ComputeFloatSize(5, DestZ);
      }
      if (hasUpSpeed) {
        size += pb::CodedOutputStream.ComputeFloatSize(6, UpSpeed);
      }
      if (hasGravity) {
        size += pb::CodedOutputStream.ComputeFloatSize(7, Gravity);
      }
      if (hasPartnerId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(8, PartnerId);
      }
      if (hasBackDuration) {
        size += pb::CodedOutputStream.ComputeFloatSize(9, BackDuration);
      }
      memoizedSerializedSize = size;
      return size;
    }
    public override int GetHashCode() {
      // Starts from the type's hash and XORs in each set value. Unset fields are skipped, just as
      // Equals ignores their values, so equal messages hash alike.
      int hash = GetType().GetHashCode();
      if (hasPlayerId) hash ^= playerId_.GetHashCode();
      if (hasDuration) hash ^= duration_.GetHashCode();
      if (hasDestX) hash ^= destX_.GetHashCode();
      if (hasDestY) hash ^= destY_.GetHashCode();
      if (hasDestZ) hash ^= destZ_.GetHashCode();
      if (hasUpSpeed) hash ^= upSpeed_.GetHashCode();
      if (hasGravity) hash ^= gravity_.GetHashCode();
      if (hasPartnerId) hash ^= partnerId_.GetHashCode();
      if (hasBackDuration) hash ^= backDuration_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages are equal only if every has-flag matches and every set value matches. Values of
    /// unset fields are never compared. Because single.Equals is used, NaN equals NaN here.
    /// </summary>
    public override bool Equals(object obj) {
      PlayerKnockUpNtf other = obj as PlayerKnockUpNtf;
      if (other == null) return false;
      if (hasPlayerId != other.hasPlayerId || (hasPlayerId && !playerId_.Equals(other.playerId_))) return false;
      if (hasDuration != other.hasDuration || (hasDuration && !duration_.Equals(other.duration_))) return false;
      if (hasDestX != other.hasDestX || (hasDestX && !destX_.Equals(other.destX_))) return false;
      if (hasDestY != other.hasDestY || (hasDestY && !destY_.Equals(other.destY_))) return false;
      if (hasDestZ != other.hasDestZ || (hasDestZ && !destZ_.Equals(other.destZ_))) return false;
      if (hasUpSpeed != other.hasUpSpeed || (hasUpSpeed && !upSpeed_.Equals(other.upSpeed_))) return false;
      if (hasGravity != other.hasGravity || (hasGravity && !gravity_.Equals(other.gravity_))) return false;
      if (hasPartnerId != other.hasPartnerId || (hasPartnerId && !partnerId_.Equals(other.partnerId_))) return false;
      if (hasBackDuration != other.hasBackDuration || (hasBackDuration && !backDuration_.Equals(other.backDuration_))) return false;
      return true;
    }
    
    /// <summary>
    /// Prints in field-number order and passes each value together with its has-flag to the base
    /// PrintField helper.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("player_id", hasPlayerId, playerId_, writer);
      PrintField("duration", hasDuration, duration_, writer);
      PrintField("dest_x", hasDestX, destX_, writer);
      PrintField("dest_y", hasDestY, destY_, writer);
      PrintField("dest_z", hasDestZ, destZ_, writer);
      PrintField("up_speed", hasUpSpeed, upSpeed_, writer);
      PrintField("gravity", hasGravity, gravity_, writer);
      PrintField("partner_id", hasPartnerId, partnerId_, writer);
      PrintField("back_duration", hasBackDuration, backDuration_, writer);
    }
    
    /// <summary>
    /// Each ParseFrom overload creates a fresh Builder, merges the whole input and then calls
    /// BuildParsed. The overloads differ only in the input type and in whether an extension
    /// registry is passed along.
    /// </summary>
    public static PlayerKnockUpNtf ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static PlayerKnockUpNtf ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static PlayerKnockUpNtf ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static PlayerKnockUpNtf ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static PlayerKnockUpNtf ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static PlayerKnockUpNtf ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// The delimited forms read a length prefix first and then read only that many bytes, so
    /// several messages can follow one another in one stream.
    /// </summary>
    public static PlayerKnockUpNtf ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static PlayerKnockUpNtf ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static PlayerKnockUpNtf ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static PlayerKnockUpNtf ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same object. With only scalar fields there is nothing further to freeze; callers
    /// rely on the Builder's read-only flag instead.
    /// </summary>
    private PlayerKnockUpNtf MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Starts a builder that shares this message until the first change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(PlayerKnockUpNtf prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<PlayerKnockUpNtf, Builder> {
      /// <summary>
      /// When true, result may be visible outside this builder and must not be changed in place.
      /// </summary>
      private bool resultIsReadOnly;
      private PlayerKnockUpNtf result;
      
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Shares the default instance instead of allocating a message; the first setter or merge
      /// makes the copy.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(PlayerKnockUpNtf cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// On the first write, this replaces the shared result with a new private instance and copies
      /// the old field values into it through MergeFrom. The flag is cleared before that merge, so
      /// MergeFrom's own call back to this method returns at once and does not recurse.
      /// </summary>
      private PlayerKnockUpNtf PrepareBuilder() {
        if (resultIsReadOnly) {
          PlayerKnockUpNtf original = result;
          result = new PlayerKnockUpNtf();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Reading the message through the base builder forces a private copy, so the caller can
      /// change it without touching a shared instance.
      /// </summary>
      protected override PlayerKnockUpNtf MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops all values by going back to the shared default, with no allocation.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can simply be shared by the clone. A result that is still being changed
      /// is copied into a new builder so the two builders do not affect each other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override PlayerKnockUpNtf DefaultInstanceForType {
        get { return global::EvdaNo.gs_cl.PlayerKnockUpNtf.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns result and marks it read-only. The next setter on this builder therefore copies
      /// it, and the message already handed out does not change.
      /// </summary>
      public override PlayerKnockUpNtf BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// A message of this exact type takes the field-by-field merge below; any other message goes
      /// to the base merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is PlayerKnockUpNtf) {
          return MergeFrom((PlayerKnockUpNtf) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Copies only the fields set in other, so fields set here and unset in other are kept.
      /// Merging the default instance is skipped before PrepareBuilder runs, so it causes no copy.
      /// </summary>
      public override Builder MergeFrom(PlayerKnockUpNtf other) {
        if (other == global::EvdaNo.gs_cl.PlayerKnockUpNtf.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasPlayerId) {
          PlayerId = other.PlayerId;
        }
        if (other.HasDuration) {
          Duration = other.Duration;
        }
        if (other.HasDestX) {
          DestX = other.DestX;
        }
        if (other.HasDestY) {
          DestY = other.DestY;
        }
        if (other.HasDestZ) {
          DestZ = other.DestZ;
        }
        if (other.HasUpSpeed) {
          UpSpeed = other.UpSpeed;
        }
        if (other.HasGravity) {
          Gravity = other.Gravity;
        }
        if (other.HasPartnerId) {
          PartnerId = other.PartnerId;
        }
        if (other.HasBackDuration) {
          BackDuration = other.BackDuration;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads fields until the input ends or an end-group tag appears. A field that appears more
      /// than once keeps its last value. Fields that are not known are handed to ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag that comes with a name means the stream identifies fields by name, not by
          // number. The name is turned into its numeric tag through the sorted tables: "gravity"
          // is found at index 5 and becomes 61.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_playerKnockUpNtfFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _playerKnockUpNtfFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          // Recognizes only the exact tag, wire type included. For example, duration sent as a
          // varint would carry tag 16 instead of 21, so it falls to default and is kept as an
          // unknown field.
          switch (tag) {
            // A zero tag with no name is not a valid field key, so parsing stops with an
            // exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // This closes the group that holds this message when it is nested as a group, so the
              // merge ends without consuming anything further.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The read's return value becomes the has-flag, so the field is only marked present
              // when a value was actually read into playerId_.
              result.hasPlayerId = input.ReadUInt32(ref result.playerId_);
              break;
            }
            case 21: {
              result.hasDuration = input.ReadFloat(ref result.duration_);
              break;
            }
            case 29: {
              result.hasDestX = input.ReadFloat(ref result.destX_);
              break;
            }
            case 37: {
              result.hasDestY = input.ReadFloat(ref result.destY_);
              break;
            }
            case 45: {
              result.hasDestZ = input.ReadFloat(ref result.destZ_);
              break;
            }
            case 53: {
              result.hasUpSpeed = input.ReadFloat(ref result.upSpeed_);
              break;
            }
            case 61: {
              result.hasGravity = input.ReadFloat(ref result.gravity_);
              break;
            }
            case 64: {
              result.hasPartnerId = input.ReadUInt32(ref result.partnerId_);
              break;
            }
            case 77: {
              result.hasBackDuration = input.ReadFloat(ref result.backDuration_);
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      #region Accessors
      /// <summary>
      /// Reads from result directly, without PrepareBuilder, so checking a field never forces a
      /// copy.
      /// </summary>
      public bool HasPlayerId {
        get { return result.hasPlayerId; }
      }
      public uint PlayerId {
        get { return result.PlayerId; }
        set { SetPlayerId(value); }
      }
      /// <summary>
      /// Calls PrepareBuilder first so the write goes to a private copy and never to a shared or
      /// already-built message.
      /// </summary>
      public Builder SetPlayerId(uint value) {
        PrepareBuilder();
        result.hasPlayerId = true;
        result.playerId_ = value;
        return this;
      }
      /// <summary>
      /// Resets the value to 0 as well as the flag, so a cleared field matches a field that was
      /// never set when read through PlayerId.
      /// </summary>
      public Builder ClearPlayerId() {
        PrepareBuilder();
        result.hasPlayerId = false;
        result.playerId_ = 0;
        return this;
      }
      
      public bool HasDuration {
        get { return result.hasDuration; }
      }
      public float Duration {
        get { return result.Duration; }
        set { SetDuration(value); }
      }
      public Builder SetDuration(float value) {
        PrepareBuilder();
        result.hasDuration = true;
        result.duration_ = value;
        return this;
      }
      public Builder ClearDuration() {
        PrepareBuilder();
        result.hasDuration = false;
        result.duration_ = 0F;
        return this;
      }
      
      public bool HasDestX {
        get { return result.hasDestX; }
      }
      public float DestX {
        get { return result.DestX; }
        set { SetDestX(value); }
      }
      public Builder SetDestX(float value) {
        PrepareBuilder();
        result.hasDestX = true;
        result.destX_ = value;
        return this;
      }
      public Builder ClearDestX() {
        PrepareBuilder();
        result.hasDestX = false;
        result.destX_ = 0F;
        return this;
      }
      
      public bool HasDestY {
        get { return result.hasDestY; }
      }
      public float DestY {
        get { return result.DestY; }
        set { SetDestY(value); }
      }
      public Builder SetDestY(float value) {
        PrepareBuilder();
        result.hasDestY = true;
        result.destY_ = value;
        return this;
      }
      public Builder ClearDestY() {
        PrepareBuilder();
        result.hasDestY = false;
        result.destY_ = 0F;
        return this;
      }
      
      public bool HasDestZ {
        get { return result.hasDestZ; }
      }
      public float DestZ {
        get { return result.DestZ; }
        set { SetDestZ(value); }
      }
      public Builder SetDestZ(float value) {
        PrepareBuilder();
        result.hasDestZ = true;
        result.destZ_ = value;
        return this;
      }
      public Builder ClearDestZ() {
        PrepareBuilder();
        result.hasDestZ = false;
        result.destZ_ = 0F;
        return this;
      }
      
      public bool HasUpSpeed {
        get { return result.hasUpSpeed; }
      }
      public float UpSpeed {
        get { return result.UpSpeed; }
        set { SetUpSpeed(value); }
      }
      public Builder SetUpSpeed(float value) {
        PrepareBuilder();
        result.hasUpSpeed = true;
        result.upSpeed_ = value;
        return this;
      }
      public Builder ClearUpSpeed() {
        PrepareBuilder();
        result.hasUpSpeed = false;
        result.upSpeed_ = 0F;
        return this;
      }
      
      public bool HasGravity {
        get { return result.hasGravity; }
      }
      public float Gravity {
        get { return result.Gravity; }
        set { SetGravity(value); }
      }
      public Builder SetGravity(float value) {
        PrepareBuilder();
        result.hasGravity = true;
        result.gravity_ = value;
        return this;
      }
      public Builder ClearGravity() {
        PrepareBuilder();
        result.hasGravity = false;
        result.gravity_ = 0F;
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
      
      public bool HasBackDuration {
        get { return result.hasBackDuration; }
      }
      public float BackDuration {
        get { return result.BackDuration; }
        set { SetBackDuration(value); }
      }
      public Builder SetBackDuration(float value) {
        PrepareBuilder();
        result.hasBackDuration = true;
        result.backDuration_ = value;
        return this;
      }
      public Builder ClearBackDuration() {
        PrepareBuilder();
        result.hasBackDuration = false;
        result.backDuration_ = 0F;
        return this;
      }
      #endregion
    }
    
    /// <summary>
    /// The discarded comparison touches GsCl.Descriptor, which makes that type's static
    /// initialization run before this message type is first used.
    /// </summary>
    static PlayerKnockUpNtf() {
      object.ReferenceEquals(global::EvdaNo.gs_cl.GsCl.Descriptor, null);
    }
  }
  
}

#endregion Designer generated code
