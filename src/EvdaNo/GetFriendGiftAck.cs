/*
 * Defines the GetFriendGiftAck protocol-buffer message: an optional unsigned 64-bit role_id, an
 * optional is_one_key_get flag and an optional unsigned 32-bit result_id, each with its own
 * presence flag. Its Builder works copy-on-write: it shares an instance it has not yet edited and
 * copies it into a private one before the first change, so built messages never change afterwards.
 * Static ParseFrom overloads feed input through Builder.MergeFrom, which accepts either numeric
 * tags or field names. WriteTo, SerializedSize, Equals and GetHashCode all consider only present
 * fields.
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
  /// result or a parsed message.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class GetFriendGiftAck : pb::GeneratedMessageLite<GetFriendGiftAck, GetFriendGiftAck.Builder> {
    /// <summary>
    /// Shared empty instance: Builders start from it, Clear returns to it, and Builder.MergeFrom
    /// returns at once when handed it.
    /// </summary>
    private static readonly GetFriendGiftAck defaultInstance = new GetFriendGiftAck().MakeReadOnly();
    /// <summary>
    /// Names are sorted ordinally for the binary search in Builder.MergeFrom, so they are not in
    /// field-number order: role_id, field 1, sorts last.
    /// </summary>
    private static readonly string[] _getFriendGiftAckFieldNames = new string[] { "is_one_key_get", "result_id", "role_id" };
    /// <summary>
    /// Parallel to the sorted names, not to field numbers: index 0 (is_one_key_get) maps to 16,
    /// index 1 (result_id) to 24 and index 2 (role_id) to 8, each being field number times eight
    /// with varint wire type 0.
    /// </summary>
    private static readonly uint[] _getFriendGiftAckFieldTags = new uint[] { 16, 24, 8 };

    #region Constructors
    private GetFriendGiftAck() { }
    #endregion
    
    public static GetFriendGiftAck DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override GetFriendGiftAck DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override GetFriendGiftAck ThisMessage {
      get { return this; }
    }
    
    public const int RoleIdFieldNumber = 1;
    /// <summary>
    /// Set only by the Builder or by parsing; this flag, not the value, decides whether RoleId is
    /// written, hashed and compared.
    /// </summary>
    private bool hasRoleId;
    private ulong roleId_;
    public bool HasRoleId {
      get { return hasRoleId; }
    }
    public ulong RoleId {
      get { return roleId_; }
    }
    
    public const int IsOneKeyGetFieldNumber = 2;
    private bool hasIsOneKeyGet;
    private bool isOneKeyGet_;
    public bool HasIsOneKeyGet {
      get { return hasIsOneKeyGet; }
    }
    public bool IsOneKeyGet {
      get { return isOneKeyGet_; }
    }
    
    public const int ResultIdFieldNumber = 3;
    private bool hasResultId;
    private uint resultId_;
    public bool HasResultId {
      get { return hasResultId; }
    }
    public uint ResultId {
      get { return resultId_; }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed; after the first computation the cached value is
    /// returned.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    /// <summary>
    /// With no required fields, every instance counts as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Fills the size cache before writing; the local value is not read again.
      int size = SerializedSize;
      string[] field_names = _getFriendGiftAckFieldNames;
      if (hasRoleId) {
        // role_id sits at index 2 of the sorted names array, hence field_names[2] although its
        // field number is 1.
        output.WriteUInt64(1, field_names[2], RoleId);
      }
      if (hasIsOneKeyGet) {
        output.WriteBool(2, field_names[0], IsOneKeyGet);
      }
      if (hasResultId) {
        output.WriteUInt32(3, field_names[1], ResultId);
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
    /// Adds tag plus value bytes per present field. Example: RoleId 1 takes 2 bytes, a present
    /// IsOneKeyGet takes 2, and ResultId 200 needs a two-byte varint plus one tag byte, giving 2 +
    /// 2 + 3 = 7.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasRoleId) {
        size += pb::CodedOutputStream.ComputeUInt64Size(1, RoleId);
      }
      if (hasIsOneKeyGet) {
        size += pb::CodedOutputStream.ComputeBoolSize(2, IsOneKeyGet);
      }
      if (hasResultId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(3, ResultId);
      }
      memoizedSerializedSize = size;
      return size;
    }
    
    /// <summary>
    /// XORs the hash of each present value into the type's hash; absent fields leave it unchanged,
    /// so equal messages hash alike.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasRoleId) hash ^= roleId_.GetHashCode();
      if (hasIsOneKeyGet) hash ^= isOneKeyGet_.GetHashCode();
      if (hasResultId) hash ^= resultId_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Presence must match field by field, and values are compared only where present; ResultId set
    /// to 0 differs from ResultId absent.
    /// </summary>
    public override bool Equals(object obj) {
      GetFriendGiftAck other = obj as GetFriendGiftAck;
      if (other == null) return false;
      if (hasRoleId != other.hasRoleId || (hasRoleId && !roleId_.Equals(other.roleId_))) return false;
      if (hasIsOneKeyGet != other.hasIsOneKeyGet || (hasIsOneKeyGet && !isOneKeyGet_.Equals(other.isOneKeyGet_))) return false;
      if (hasResultId != other.hasResultId || (hasResultId && !resultId_.Equals(other.resultId_))) return false;
      return true;
    }
    
    /// <summary>
    /// Passes each field with its presence flag to the base PrintField, in field-number order.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("role_id", hasRoleId, roleId_, writer);
      PrintField("is_one_key_get", hasIsOneKeyGet, isOneKeyGet_, writer);
      PrintField("result_id", hasResultId, resultId_, writer);
    }

    /// <summary>
    /// Each overload builds through a fresh Builder and BuildParsed; the registry variants hand the
    /// registry to unknown-field parsing.
    /// </summary>
    public static GetFriendGiftAck ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GetFriendGiftAck ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GetFriendGiftAck ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GetFriendGiftAck ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GetFriendGiftAck ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GetFriendGiftAck ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix before the message, so consecutive messages on one stream can be told
    /// apart.
    /// </summary>
    public static GetFriendGiftAck ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static GetFriendGiftAck ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static GetFriendGiftAck ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GetFriendGiftAck ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes nothing and returns this; the Builder's copy-before-edit rule is what keeps a built
    /// message unchanged.
    /// </summary>
    private GetFriendGiftAck MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The returned Builder shares this instance until its first edit.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(GetFriendGiftAck prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// result is shared and read-only while resultIsReadOnly is true, and a private instance that
    /// only this builder mutates once it is false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<GetFriendGiftAck, Builder> {
      private bool resultIsReadOnly;
      private GetFriendGiftAck result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(GetFriendGiftAck cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copies a shared result into a new instance before the first mutation; the flag is cleared
      /// before MergeFrom(original), since MergeFrom and its setters call back here and would
      /// otherwise recurse without end.
      /// </summary>
      private GetFriendGiftAck PrepareBuilder() {
        if (resultIsReadOnly) {
          GetFriendGiftAck original = result;
          result = new GetFriendGiftAck();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override GetFriendGiftAck MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Returns to the shared default without allocating; any later edit copies again.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A clone of a shared result shares it too; a private result is copied so neither builder
      /// sees the other's edits.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override GetFriendGiftAck DefaultInstanceForType {
        get { return global::EvdaNo.lobby_cl.GetFriendGiftAck.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks result as shared before handing it out, so later edits here copy first and the
      /// returned message keeps its values.
      /// </summary>
      public override GetFriendGiftAck BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is GetFriendGiftAck) {
          return MergeFrom((GetFriendGiftAck) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Overwrites only the fields that other has present; fields absent in other keep the
      /// builder's current values.
      /// </summary>
      public override Builder MergeFrom(GetFriendGiftAck other) {
        if (other == global::EvdaNo.lobby_cl.GetFriendGiftAck.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasRoleId) {
          RoleId = other.RoleId;
        }
        if (other.HasIsOneKeyGet) {
          IsOneKeyGet = other.IsOneKeyGet;
        }
        if (other.HasResultId) {
          ResultId = other.ResultId;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Loops until ReadTag reports end of input; when a field repeats, the later value overwrites
      /// the earlier one.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Named input arrives with tag 0 and a field name; a known name becomes its tag through
          // the parallel arrays, and an unknown one is skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_getFriendGiftAckFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _getFriendGiftAckFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Tag 0 never names a real field, so parsing fails here.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // Stops at an end-group tag, which closes this message when it is nested as a group;
              // other unknown tags are skipped.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              result.hasRoleId = input.ReadUInt64(ref result.roleId_);
              break;
            }
            case 16: {
              result.hasIsOneKeyGet = input.ReadBool(ref result.isOneKeyGet_);
              break;
            }
            case 24: {
              // The read's bool result becomes the presence flag for ResultId.
              result.hasResultId = input.ReadUInt32(ref result.resultId_);
              break;
            }
          }
        }
        return this;
      }
      
      public bool HasRoleId {
        get { return result.hasRoleId; }
      }
      public ulong RoleId {
        get { return result.RoleId; }
        set { SetRoleId(value); }
      }
      /// <summary>
      /// Marks RoleId present even for 0, so the value is still written.
      /// </summary>
      public Builder SetRoleId(ulong value) {
        PrepareBuilder();
        result.hasRoleId = true;
        result.roleId_ = value;
        return this;
      }
      public Builder ClearRoleId() {
        PrepareBuilder();
        result.hasRoleId = false;
        result.roleId_ = 0UL;
        return this;
      }
      
      public bool HasIsOneKeyGet {
        get { return result.hasIsOneKeyGet; }
      }
      public bool IsOneKeyGet {
        get { return result.IsOneKeyGet; }
        set { SetIsOneKeyGet(value); }
      }
      public Builder SetIsOneKeyGet(bool value) {
        PrepareBuilder();
        result.hasIsOneKeyGet = true;
        result.isOneKeyGet_ = value;
        return this;
      }
      public Builder ClearIsOneKeyGet() {
        PrepareBuilder();
        result.hasIsOneKeyGet = false;
        result.isOneKeyGet_ = false;
        return this;
      }
      
      public bool HasResultId {
        get { return result.hasResultId; }
      }
      public uint ResultId {
        get { return result.ResultId; }
        set { SetResultId(value); }
      }
      public Builder SetResultId(uint value) {
        PrepareBuilder();
        result.hasResultId = true;
        result.resultId_ = value;
        return this;
      }
      /// <summary>
      /// Clears presence and resets the value to 0, so the field drops out of encoding, hashing and
      /// equality.
      /// </summary>
      public Builder ClearResultId() {
        PrepareBuilder();
        result.hasResultId = false;
        result.resultId_ = 0;
        return this;
      }
    }
    /// <summary>
    /// Referencing LobbyCl.Descriptor triggers that class's static initialization when this type is
    /// first used.
    /// </summary>
    static GetFriendGiftAck() {
      object.ReferenceEquals(global::EvdaNo.lobby_cl.LobbyCl.Descriptor, null);
    }
  }
  
  #endregion
  
  }
}

#endregion Designer generated code
