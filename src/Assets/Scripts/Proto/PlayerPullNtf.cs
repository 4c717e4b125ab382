/*
 * Holds a message with five optional fields, a partner id, a destination x/y/z and a pull speed,
 * as an immutable object plus a mutable Builder, and converts it to and from the protocol buffers
 * wire format. Each value sits beside a has-flag, and only flagged fields are written, hashed,
 * compared or merged. The static ParseFrom overloads all make a fresh Builder, merge the input
 * into it and call BuildParsed. The Builder shares a read-only message until its first write, then
 * copies it, so a built message is not changed by later edits to the Builder.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace EvdaNo.gs_cl {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class PlayerPullNtf : pb::GeneratedMessageLite<PlayerPullNtf, PlayerPullNtf.Builder> {
    private PlayerPullNtf() { }
    /// <summary>
    /// Shared empty instance with no has-flags set; fresh Builders and Clear point at it instead of
    /// allocating.
    /// </summary>
    private static readonly PlayerPullNtf defaultInstance = new PlayerPullNtf().MakeReadOnly();
    /// <summary>
    /// Sorted in ordinal order so the parse loop can binary-search a field name;
    /// _playerPullNtfFieldTags holds the wire tag for the name at the same index, e.g. "dest_y" at
    /// index 1 maps to 29.
    /// </summary>
    private static readonly string[] _playerPullNtfFieldNames = new string[] { "dest_x", "dest_y", "dest_z", "partner_id", "pull_speed" };
    /// <summary>
    /// Each tag is field number shifted left three bits plus wire type: partner_id is 1&lt;&lt;3|0
    /// = 8 (varint), the floats use type 5 (fixed 32-bit), e.g. dest_x is 2&lt;&lt;3|5 = 21.
    /// </summary>
    private static readonly uint[] _playerPullNtfFieldTags = new uint[] { 21, 29, 37, 8, 45 };

    public static PlayerPullNtf DefaultInstance { get { return defaultInstance; } }
    public override PlayerPullNtf DefaultInstanceForType { get { return DefaultInstance; } }

    protected override PlayerPullNtf ThisMessage {
      get { return this; }
    }

    public const int PartnerIdFieldNumber = 1;
    private bool hasPartnerId;
    private uint partnerId_;
    public bool HasPartnerId {
      get { return hasPartnerId; }
    }
    public uint PartnerId {
      get { return partnerId_; }
    }

    public const int DestXFieldNumber = 2;
    private bool hasDestX;
    private float destX_;
    public bool HasDestX {
      get { return hasDestX; }
    }
    public float DestX {
      get { return destX_; }
    }

    public const int DestYFieldNumber = 3;
    private bool hasDestY;
    private float destY_;
    public bool HasDestY {
      get { return hasDestY; }
    }
    public float DestY {
      get { return destY_; }
    }

    public const int DestZFieldNumber = 4;
    private bool hasDestZ;
    private float destZ_;
    public bool HasDestZ {
      get { return hasDestZ; }
    }
    public float DestZ {
      get { return destZ_; }
    }

    public const int PullSpeedFieldNumber = 5;
    private bool hasPullSpeed;
    private float pullSpeed_;
    public bool HasPullSpeed {
      get { return hasPullSpeed; }
    }
    public float PullSpeed {
      get { return pullSpeed_; }
    }

    /// <summary>
    /// Returns true whatever flags are set, so any combination of present fields counts as
    /// complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _playerPullNtfFieldNames;
      // Fields go out in field-number order, so the name is looked up by its alphabetical index:
      // partner_id is index 3 and pull_speed index 4.
      if (hasPartnerId) {
        output.WriteUInt32(1, field_names[3], PartnerId);
      }
      if (hasDestX) {
        output.WriteFloat(2, field_names[0], DestX);
      }
      if (hasDestY) {
        output.WriteFloat(3, field_names[1], DestY);
      }
      if (hasDestZ) {
        output.WriteFloat(4, field_names[2], DestZ);
      }
      if (hasPullSpeed) {
        output.WriteFloat(5, field_names[4], PullSpeed);
      }
    }
    
    /// <summary>
    /// -1 means not yet computed; any other value is returned as is by SerializedSize and
    /// CalcSerializedSize.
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
    /// Adds the encoded size of each present field and stores the total in memoizedSerializedSize.
    /// Each float costs one tag byte plus four bytes, so a message with only the three destination
    /// fields comes to 15.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) {
        return size;
      }
      
      size = 0;
      if (hasPartnerId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(1, PartnerId);
      }
      if (hasDestX) {
        size += pb::CodedOutputStream.ComputeFloatSize(2, DestX);
      }
      if (hasDestY) {
        size += pb::CodedOutputStream.ComputeFloatSize(3, DestY);
      }
      if (hasDestZ) {
        size += pb::CodedOutputStream.ComputeFloatSize(4, DestZ);
      }
      if (hasPullSpeed) {
        size += pb::CodedOutputStream.ComputeFloatSize(5, PullSpeed);
      }
      // Later calls reuse this total without checking the fields again.
      memoizedSerializedSize = size;
      return size;
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in each present value. Two present values with the same
    /// hash cancel out: DestX = DestY = 1f gives the same hash as neither being set.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasPartnerId) hash ^= partnerId_.GetHashCode();
      if (hasDestX) hash ^= destX_.GetHashCode();
      if (hasDestY) hash ^= destY_.GetHashCode();
      if (hasDestZ) hash ^= destZ_.GetHashCode();
      if (hasPullSpeed) hash ^= pullSpeed_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      PlayerPullNtf other = obj as PlayerPullNtf;
      if (other == null) return false;
      // Presence must match before values are compared, so an unset field and a field explicitly
      // set to 0 make two messages unequal.
      if (hasPartnerId != other.hasPartnerId || (hasPartnerId && !partnerId_.Equals(other.partnerId_))) return false;
      if (hasDestX != other.hasDestX || (hasDestX && !destX_.Equals(other.destX_))) return false;
      if (hasDestY != other.hasDestY || (hasDestY && !destY_.Equals(other.destY_))) return false;
      if (hasDestZ != other.hasDestZ || (hasDestZ && !destZ_.Equals(other.destZ_))) return false;
      if (hasPullSpeed != other.hasPullSpeed || (hasPullSpeed && !pullSpeed_.Equals(other.pullSpeed_))) return false;
      return true;
    }
    
    /// <summary>
    /// Prints in field-number order; the has-flag passed with each value tells PrintField whether
    /// that field is present.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("partner_id", hasPartnerId, partnerId_, writer);
      PrintField("dest_x", hasDestX, destX_, writer);
      PrintField("dest_y", hasDestY, destY_, writer);
      PrintField("dest_z", hasDestZ, destZ_, writer);
      PrintField("pull_speed", hasPullSpeed, pullSpeed_, writer);
    }

    public static PlayerPullNtf ParseFrom(pb::ByteString data) {
      // The single-argument merge result is cast back to Builder so that BuildParsed can be called
      // on it.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PlayerPullNtf ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static PlayerPullNtf ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PlayerPullNtf ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static PlayerPullNtf ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PlayerPullNtf ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static PlayerPullNtf ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static PlayerPullNtf ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static PlayerPullNtf ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PlayerPullNtf ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same object; the read-only state lives only in the Builder's resultIsReadOnly
    /// flag.
    /// </summary>
    private PlayerPullNtf MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(PlayerPullNtf prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<PlayerPullNtf, Builder> {
      /// <summary>
      /// True while result is shared (the default instance, a prototype or an already built
      /// message) and must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private PlayerPullNtf result;

      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        // No copy is made here; PrepareBuilder copies on the first change.
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Shares the prototype; ToBuilder uses this, and the prototype stays untouched because the
      /// first write copies it.
      /// </summary>
      internal Builder(PlayerPullNtf cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write step that every setter, clearer and merge calls before it touches result.
      /// </summary>
      private PlayerPullNtf PrepareBuilder() {
        if (resultIsReadOnly) {
          PlayerPullNtf original = result;
          result = new PlayerPullNtf();
          // The flag is cleared before MergeFrom(original) because that merge calls PrepareBuilder
          // again; with the flag still set it would recurse without end.
          resultIsReadOnly = false;
          // Copies only the fields flagged in the old message; if that was DefaultInstance the
          // merge returns at once, and the new empty message already matches it.
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Reading this property forces the copy, so the caller gets a message it may write to.
      /// </summary>
      protected override PlayerPullNtf MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can be shared again; a private one is copied into a new Builder so the two
      /// Builders do not edit the same object.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override PlayerPullNtf DefaultInstanceForType {
        get { return global::EvdaNo.gs_cl.PlayerPullNtf.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks result read-only again and hands it out, so the next setter copies it rather than
      /// changing the message just returned. Calling it twice with no edits in between returns the
      /// same object.
      /// </summary>
      public override PlayerPullNtf BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of another type go to the base merge; a PlayerPullNtf takes the typed path below.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is PlayerPullNtf) {
          return MergeFrom((PlayerPullNtf) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(PlayerPullNtf other) {
        // A reference check against the empty instance skips the copy, since it has no fields to
        // merge.
        if (other == global::EvdaNo.gs_cl.PlayerPullNtf.DefaultInstance) return this;
        PrepareBuilder();
        // Only fields flagged in other overwrite this Builder; fields other lacks keep their
        // current values.
        if (other.HasPartnerId) {
          PartnerId = other.PartnerId;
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
        if (other.HasPullSpeed) {
          PullSpeed = other.PullSpeed;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends or an end-group tag appears, storing each known field
      /// straight into result, which is why PrepareBuilder runs first.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from input that identifies fields by name; the name is
          // turned into its wire tag, and unknown names are passed on as unknown fields.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_playerPullNtfFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _playerPullNtfFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name is not a valid field and aborts the merge with an
              // exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes this message inside an enclosing group, so merging stops
              // and keeps the fields read so far.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Tags that match no field here go to ParseUnknownField rather than stopping the
              // parse.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The read result becomes the has-flag, and a repeated field overwrites the value
              // read earlier.
              result.hasPartnerId = input.ReadUInt32(ref result.partnerId_);
              break;
            }
            case 21: {
              result.hasDestX = input.ReadFloat(ref result.destX_);
              break;
            }
            case 29: {
              result.hasDestY = input.ReadFloat(ref result.destY_);
              break;
            }
            case 37: {
              result.hasDestZ = input.ReadFloat(ref result.destZ_);
              break;
            }
            case 45: {
              result.hasPullSpeed = input.ReadFloat(ref result.pullSpeed_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasPartnerId {
        get { return result.hasPartnerId; }
      }
      public uint PartnerId {
        get { return result.PartnerId; }
        set { SetPartnerId(value); }
      }
      /// <summary>
      /// Marks the field present even for 0, so it is written and compared afterwards.
      /// </summary>
      public Builder SetPartnerId(uint value) {
        PrepareBuilder();
        result.hasPartnerId = true;
        result.partnerId_ = value;
        return this;
      }
      /// <summary>
      /// Resets both the flag and the value, so the field is left out of WriteTo, Equals and
      /// GetHashCode.
      /// </summary>
      public Builder ClearPartnerId() {
        PrepareBuilder();
        result.hasPartnerId = false;
        result.partnerId_ = 0;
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
      
      public bool HasPullSpeed {
        get { return result.hasPullSpeed; }
      }
      public float PullSpeed {
        get { return result.PullSpeed; }
        set { SetPullSpeed(value); }
      }
      public Builder SetPullSpeed(float value) {
        PrepareBuilder();
        result.hasPullSpeed = true;
        result.pullSpeed_ = value;
        return this;
      }
      public Builder ClearPullSpeed() {
        PrepareBuilder();
        result.hasPullSpeed = false;
        result.pullSpeed_ = 0F;
        return this;
      }
    }
    static PlayerPullNtf() {
      // Reads the Descriptor property and discards the comparison; accessing a static member makes
      // GsCl's static initialization run before this type is first used.
      object.ReferenceEquals(global::EvdaNo.gs_cl.GsCl.Descriptor, null);
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
