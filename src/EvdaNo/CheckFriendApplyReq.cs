/*
 * Defines the CheckFriendApplyReq protocol-buffer message: an optional unsigned 64-bit
 * friend_role_id and two optional flags, is_allow and is_one_key_check, each with its own presence
 * flag. A built message is never edited afterwards; callers get one from a static ParseFrom
 * overload or from a Builder, and the Builder copies the shared instance it starts from before its
 * first edit. Parsing runs through Builder.MergeFrom, which maps wire tags, or field names for
 * named input, onto fields. WriteTo and SerializedSize emit and measure only the fields whose
 * presence flags are set.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace EvdaNo {
  namespace lobby_cl {
  
  #region Messages
  /// <summary>
  /// Instances come only from the private constructor, so each one is DefaultInstance, a Builder's
  /// result or a ParseFrom result.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class CheckFriendApplyReq : pb::GeneratedMessageLite<CheckFriendApplyReq, CheckFriendApplyReq.Builder> {
    /// <summary>
    /// Shared empty message with no field present; new Builders and Clear start from it, and
    /// Builder.MergeFrom skips it by reference because merging it changes nothing.
    /// </summary>
    private static readonly CheckFriendApplyReq defaultInstance = new CheckFriendApplyReq().MakeReadOnly();
    /// <summary>
    /// Names are in ordinal sort order, as Array.BinarySearch in Builder.MergeFrom requires; the
    /// tags array is parallel to it, so a found index maps a name to its tag.
    /// </summary>
    private static readonly string[] _checkFriendApplyReqFieldNames = new string[] { "friend_role_id", "is_allow", "is_one_key_check" };
    /// <summary>
    /// Each tag is the field number shifted left three bits with varint wire type 0: field 1 gives
    /// 8, field 2 gives 16 and field 3 gives 24, matching the case labels in Builder.MergeFrom.
    /// </summary>
    private static readonly uint[] _checkFriendApplyReqFieldTags = new uint[] { 8, 16, 24 };

    #region Constructors
    private CheckFriendApplyReq() { }
    #endregion
    
    public static CheckFriendApplyReq DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override CheckFriendApplyReq DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override CheckFriendApplyReq ThisMessage {
      get { return this; }
    }
    
    public const int FriendRoleIdFieldNumber = 1;
    /// <summary>
    /// Only the Builder setter or parsing sets this, so a field explicitly set to 0 differs from
    /// one never set; only present fields are written, hashed or compared.
    /// </summary>
    private bool hasFriendRoleId;
    private ulong friendRoleId_;
    public bool HasFriendRoleId {
      get { return hasFriendRoleId; }
    }
    public ulong FriendRoleId {
      get { return friendRoleId_; }
    }
    
    public const int IsAllowFieldNumber = 2;
    private bool hasIsAllow;
    private bool isAllow_;
    public bool HasIsAllow {
      get { return hasIsAllow; }
    }
    public bool IsAllow {
      get { return isAllow_; }
    }
    
    public const int IsOneKeyCheckFieldNumber = 3;
    private bool hasIsOneKeyCheck;
    private bool isOneKeyCheck_;
    public bool HasIsOneKeyCheck {
      get { return hasIsOneKeyCheck; }
    }
    public bool IsOneKeyCheck {
      get { return isOneKeyCheck_; }
    }
    
    /// <summary>
    /// Holds the encoded size once computed; -1 means not yet computed.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    /// <summary>
    /// No field is required, so any message, even an empty one, counts as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes present fields in field-number order; absent fields produce no bytes, so an empty
    /// message encodes to zero bytes.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills the size cache before writing; the local value is not
      // used afterwards.
      int size = SerializedSize;
      string[] field_names = _checkFriendApplyReqFieldNames;
      if (hasFriendRoleId) {
        output.WriteUInt64(1, field_names[0], FriendRoleId);
      }
      if (hasIsAllow) {
        output.WriteBool(2, field_names[1], IsAllow);
      }
      if (hasIsOneKeyCheck) {
        output.WriteBool(3, field_names[2], IsOneKeyCheck);
      }
    }
    
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        return CalcSerializedSize();
      }
    }
    
    /// <summary>
    /// Sums tag bytes plus value bytes for each present field. Example: FriendRoleId 300 takes one
    /// tag byte and two varint bytes, and each present bool takes two bytes, so all three set gives
    /// 3 + 2 + 2 = 7.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasFriendRoleId) {
        size += pb::CodedOutputStream.ComputeUInt64Size(1, FriendRoleId);
      }
      if (hasIsAllow) {
        size += pb::CodedOutputStream.ComputeBoolSize(2, IsAllow);
      }
      if (hasIsOneKeyCheck) {
        size += pb::CodedOutputStream.ComputeBoolSize(3, IsOneKeyCheck);
      }
      memoizedSerializedSize = size;
      return size;
    }
    
    /// <summary>
    /// Starts from the type's hash, then XORs in the hash of each present field's value; absent
    /// fields add nothing, which keeps this consistent with Equals.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasFriendRoleId) hash ^= friendRoleId_.GetHashCode();
      if (hasIsAllow) hash ^= isAllow_.GetHashCode();
      if (hasIsOneKeyCheck) hash ^= isOneKeyCheck_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Equal only when the same fields are present and every present field holds the same value; a
    /// field set to 0 does not equal an absent one, because their presence flags differ.
    /// </summary>
    public override bool Equals(object obj) {
      CheckFriendApplyReq other = obj as CheckFriendApplyReq;
      if (other == null) return false;
      if (hasFriendRoleId != other.hasFriendRoleId || (hasFriendRoleId && !friendRoleId_.Equals(other.friendRoleId_))) return false;
      if (hasIsAllow != other.hasIsAllow || (hasIsAllow && !isAllow_.Equals(other.isAllow_))) return false;
      if (hasIsOneKeyCheck != other.hasIsOneKeyCheck || (hasIsOneKeyCheck && !isOneKeyCheck_.Equals(other.isOneKeyCheck_))) return false;
      return true;
    }
    
    /// <summary>
    /// Hands the base PrintField each field's name, presence flag and value, in field-number order.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("friend_role_id", hasFriendRoleId, friendRoleId_, writer);
      PrintField("is_allow", hasIsAllow, isAllow_, writer);
      PrintField("is_one_key_check", hasIsOneKeyCheck, isOneKeyCheck_, writer);
    }

    /// <summary>
    /// Every ParseFrom overload creates a fresh Builder, merges the input into it and returns the
    /// message through BuildParsed; the registry variants pass the registry down to unknown-field
    /// handling.
    /// </summary>
    public static CheckFriendApplyReq ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static CheckFriendApplyReq ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static CheckFriendApplyReq ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static CheckFriendApplyReq ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static CheckFriendApplyReq ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static CheckFriendApplyReq ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Delimited variants read a length prefix first, so several messages can be read one after
    /// another from the same stream.
    /// </summary>
    public static CheckFriendApplyReq ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static CheckFriendApplyReq ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static CheckFriendApplyReq ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static CheckFriendApplyReq ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance and freezes nothing; the message stays unchanged because the
    /// Builder copies before editing any instance it has handed out.
    /// </summary>
    private CheckFriendApplyReq MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new Builder shares this message until its first edit, so an unchanged builder costs no
    /// copy.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(CheckFriendApplyReq prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Copy-on-write builder: result is either a shared read-only message (resultIsReadOnly true)
    /// or a private instance that only this builder mutates.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<CheckFriendApplyReq, Builder> {
      private bool resultIsReadOnly;
      private CheckFriendApplyReq result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(CheckFriendApplyReq cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Swaps a shared result for a fresh instance and copies the old values in. resultIsReadOnly
      /// is cleared before MergeFrom(original), because MergeFrom and the setters it calls invoke
      /// PrepareBuilder again and would otherwise recurse without end.
      /// </summary>
      private CheckFriendApplyReq PrepareBuilder() {
        if (resultIsReadOnly) {
          CheckFriendApplyReq original = result;
          result = new CheckFriendApplyReq();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override CheckFriendApplyReq MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Discards edits by pointing back at the shared default instead of clearing fields one by
      /// one; the next edit copies again.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can be shared by the clone as well; a private one is copied so the two
      /// builders never mutate the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override CheckFriendApplyReq DefaultInstanceForType {
        get { return global::EvdaNo.lobby_cl.CheckFriendApplyReq.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks result as shared before returning it, so later edits on this builder copy first and
      /// the returned message stays unchanged; two calls with no edit in between return the same
      /// instance.
      /// </summary>
      public override CheckFriendApplyReq BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of other types go to the base class; a CheckFriendApplyReq takes the typed
      /// overload below.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is CheckFriendApplyReq) {
          return MergeFrom((CheckFriendApplyReq) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Copies only the fields present in other and leaves the rest of the builder alone; merging
      /// a message with only IsAllow set changes IsAllow alone.
      /// </summary>
      public override Builder MergeFrom(CheckFriendApplyReq other) {
        if (other == global::EvdaNo.lobby_cl.CheckFriendApplyReq.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasFriendRoleId) {
          FriendRoleId = other.FriendRoleId;
        }
        if (other.HasIsAllow) {
          IsAllow = other.IsAllow;
        }
        if (other.HasIsOneKeyCheck) {
          IsOneKeyCheck = other.IsOneKeyCheck;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until ReadTag returns false at the end of input; a field that appears twice
      /// keeps its last value.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Tag 0 with a name means the input identifies fields by name: the name is looked up in
          // the sorted names array and turned into its tag, and unknown names are skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_checkFriendApplyReqFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _checkFriendApplyReqFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A real tag of 0 is never valid, so parsing stops with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a nested group; any other
              // unknown tag is skipped through ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The bool returned by the read becomes the presence flag.
              result.hasFriendRoleId = input.ReadUInt64(ref result.friendRoleId_);
              break;
            }
            case 16: {
              result.hasIsAllow = input.ReadBool(ref result.isAllow_);
              break;
            }
            case 24: {
              result.hasIsOneKeyCheck = input.ReadBool(ref result.isOneKeyCheck_);
              break;
            }
          }
        }
        return this;
      }
      
      public bool HasFriendRoleId {
        get { return result.hasFriendRoleId; }
      }
      public ulong FriendRoleId {
        get { return result.FriendRoleId; }
        set { SetFriendRoleId(value); }
      }
      /// <summary>
      /// The field is marked present even for 0, so an explicit 0 is still written to the wire.
      /// </summary>
      public Builder SetFriendRoleId(ulong value) {
        PrepareBuilder();
        result.hasFriendRoleId = true;
        result.friendRoleId_ = value;
        return this;
      }
      /// <summary>
      /// Resets both presence and value, so the field no longer counts in WriteTo, Equals or
      /// GetHashCode.
      /// </summary>
      public Builder ClearFriendRoleId() {
        PrepareBuilder();
        result.hasFriendRoleId = false;
        result.friendRoleId_ = 0UL;
        return this;
      }
      
      public bool HasIsAllow {
        get { return result.hasIsAllow; }
      }
      public bool IsAllow {
        get { return result.IsAllow; }
        set { SetIsAllow(value); }
      }
      /// <summary>
      /// Setting false still marks the field present, unlike leaving it unset.
      /// </summary>
      public Builder SetIsAllow(bool value) {
        PrepareBuilder();
        result.hasIsAllow = true;
        result.isAllow_ = value;
        return this;
      }
      public Builder ClearIsAllow() {
        PrepareBuilder();
        result.hasIsAllow = false;
        result.isAllow_ = false;
        return this;
      }
      
      public bool HasIsOneKeyCheck {
        get { return result.hasIsOneKeyCheck; }
      }
      public bool IsOneKeyCheck {
        get { return result.IsOneKeyCheck; }
        set { SetIsOneKeyCheck(value); }
      }
      public Builder SetIsOneKeyCheck(bool value) {
        PrepareBuilder();
        result.hasIsOneKeyCheck = true;
        result.isOneKeyCheck_ = value;
        return this;
      }
      public Builder ClearIsOneKeyCheck() {
        PrepareBuilder();
        result.hasIsOneKeyCheck = false;
        result.isOneKeyCheck_ = false;
        return this;
      }
    }
    /// <summary>
    /// Touching LobbyCl.Descriptor runs that class's static initialization the first time this type
    /// is used; the comparison result is discarded.
    /// </summary>
    static CheckFriendApplyReq() {
      object.ReferenceEquals(global::EvdaNo.lobby_cl.LobbyCl.Descriptor, null);
    }
  }
  
  #endregion
  
  }
}

#endregion Designer generated code
