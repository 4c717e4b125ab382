/*
 * Holds one protocol-buffer "lite" message with four optional fields: a target role id, a target
 * role name, a team id and a result id, each tracked by its own presence flag. Instances are
 * immutable once built: the nested Builder fills a private copy of the message, and BuildPartial
 * or BuildParsed hands it out and marks it read-only. Every ParseFrom overload creates a Builder,
 * merges the input into it and builds the result, while WriteTo and SerializedSize turn a built
 * message back into bytes. The encoded size is computed once and cached on the instance.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.IO;
namespace EvdaNo.lobby_cl {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class InvitePlayerJoinTeamAck : Google.ProtocolBuffers.GeneratedMessageLite<InvitePlayerJoinTeamAck, InvitePlayerJoinTeamAck.Builder> {
    /// <summary>
    /// Shared empty message with no field present; new builders start from it and only copy it when
    /// first changed.
    /// </summary>
    private static readonly InvitePlayerJoinTeamAck defaultInstance = new InvitePlayerJoinTeamAck().MakeReadOnly();
    /// <summary>
    /// Sorted in ordinal order so that MergeFrom can binary-search it; this is why "result_id"
    /// comes first even though it is field 4.
    /// </summary>
    private static readonly string[] _invitePlayerJoinTeamAckFieldNames = new string[] { "result_id", "target_role_id", "target_role_name", "team_id" };
    /// <summary>
    /// Parallel to the names array, each entry is the wire tag (field number shifted left by three,
    /// OR the wire type). For example, field 2 is length-delimited (type 2), so its tag is
    /// 2&lt;&lt;3|2 = 18; the other three fields are varints, giving 8, 24 and 32.
    /// </summary>
    private static readonly uint[] _invitePlayerJoinTeamAckFieldTags = new uint[] { 32, 8, 18, 24 };
    
    #region Constructors
    /// <summary>
    /// Private, so new instances come only from this class and its Builder.
    /// </summary>
    private InvitePlayerJoinTeamAck() {}

    /// <summary>
    /// Reading LobbyCl.Descriptor forces that class's static initialisation before this type is
    /// used; the comparison result itself is discarded.
    /// </summary>
    static InvitePlayerJoinTeamAck() {
      object.ReferenceEquals(EvdaNo.lobby_cl.LobbyCl.Descriptor, null);
    }
    
    #endregion
    
    /// <summary>
    /// No field is required, so any combination of present and absent fields counts as complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Emits present fields in field-number order; absent fields write nothing. The names array is
    /// sorted alphabetically, so each call passes the name at that sorted position (index 0 for
    /// field 4), not at the field number.
    /// </summary>
    public override void WriteTo(Google.ProtocolBuffers.ICodedOutputStream output) {
      // Fills the size cache before any bytes are written; the returned value is not used here.
      CalcSerializedSize();
      string[] field_names = _invitePlayerJoinTeamAckFieldNames;
      if (hasTargetRoleId) {
        output.WriteUInt64(1, field_names[1], TargetRoleId);
      }
      if (hasTargetRoleName) {
        output.WriteString(2, field_names[2], TargetRoleName);
      }
      if (hasTeamId) {
        output.WriteUInt32(3, field_names[3], TeamId);
      }
      if (hasResultId) {
        output.WriteUInt32(4, field_names[0], ResultId);
      }
    }
    
    /// <summary>
    /// Field numbers on the wire; they must agree with the tags table and the switch in MergeFrom.
    /// </summary>
    public const int TargetRoleIdFieldNumber = 1;
    private bool hasTargetRoleId;
    private ulong targetRoleId_;
    public bool HasTargetRoleId {
      get { return hasTargetRoleId; }
    }
    public ulong TargetRoleId {
      get { return targetRoleId_; }
    }
    
    public const int TargetRoleNameFieldNumber = 2;
    private bool hasTargetRoleName;
    /// <summary>
    /// Starts as an empty string, so the getter never returns null while the field is unset.
    /// </summary>
    private string targetRoleName_ = "";
    public bool HasTargetRoleName {
      get { return hasTargetRoleName; }
    }
    public string TargetRoleName {
      get { return targetRoleName_; }
    }
    
    public const int TeamIdFieldNumber = 3;
    private bool hasTeamId;
    private uint teamId_;
    public bool HasTeamId {
      get { return hasTeamId; }
    }
    public uint TeamId {
      get { return teamId_; }
    }
    
    public const int ResultIdFieldNumber = 4;
    private bool hasResultId;
    private uint resultId_;
    public bool HasResultId {
      get { return hasResultId; }
    }
    public uint ResultId {
      get { return resultId_; }
    }
    
    public override int SerializedSize {
      get {
        // -1 means the size has not been computed yet.
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        return CalcSerializedSize();
      }
    }
    
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Adds up the encoded size of each present field and stores it, so later calls return the
    /// cached value. Example: with only TeamId = 5 set, tag 24 takes one byte and the varint 5
    /// takes one byte, giving 2.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasTargetRoleId) {
        size += Google.ProtocolBuffers.CodedOutputStream.ComputeUInt64Size(1, TargetRoleId);
      }
      if (hasTargetRoleName) {
        size += Google.ProtocolBuffers.CodedOutputStream.ComputeStringSize(2, TargetRoleName);
      }
      if (hasTeamId) {
        size += Google.ProtocolBuffers.CodedOutputStream.ComputeUInt32Size(3, TeamId);
      }
      if (hasResultId) {
        size += Google.ProtocolBuffers.CodedOutputStream.ComputeUInt32Size(4, ResultId);
      }
      memoizedSerializedSize = size;
      return size;
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in only the present fields, so two messages that Equals
    /// treats as equal always hash the same.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasTargetRoleId) hash ^= targetRoleId_.GetHashCode();
      if (hasTargetRoleName) hash ^= targetRoleName_.GetHashCode();
      if (hasTeamId) hash ^= teamId_.GetHashCode();
      if (hasResultId) hash ^= resultId_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Presence flags must match before values are compared. A field left unset is therefore not
    /// equal to the same field explicitly set to 0 or "".
    /// </summary>
    public override bool Equals(object obj) {
      InvitePlayerJoinTeamAck other = obj as InvitePlayerJoinTeamAck;
      if (other == null) return false;
      if (hasTargetRoleId != other.hasTargetRoleId || (hasTargetRoleId && !targetRoleId_.Equals(other.targetRoleId_))) {
        return false;
      }
      if (hasTargetRoleName != other.hasTargetRoleName || (hasTargetRoleName && !targetRoleName_.Equals(other.targetRoleName_))) {
        return false;
      }
      if (hasTeamId != other.hasTeamId || (hasTeamId && !teamId_.Equals(other.teamId_))) {
        return false;
      }
      if (hasResultId != other.hasResultId || (hasResultId && !resultId_.Equals(other.resultId_))) {
        return false;
      }
      return true;
    }
    
    /// <summary>
    /// Each PrintField call receives the presence flag, so an unset field is passed along with its
    /// flag set to false rather than being left out here.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("target_role_id", hasTargetRoleId, targetRoleId_, writer);
      PrintField("target_role_name", hasTargetRoleName, targetRoleName_, writer);
      PrintField("team_id", hasTeamId, teamId_, writer);
      PrintField("result_id", hasResultId, resultId_, writer);
    }
    #region MessageLite methods
    /// <summary>
    /// All ParseFrom overloads follow one pattern: a fresh builder merges the input, then
    /// BuildParsed returns the finished read-only message.
    /// </summary>
    public static InvitePlayerJoinTeamAck ParseFrom(Google.ProtocolBuffers.ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static InvitePlayerJoinTeamAck ParseFrom(Google.ProtocolBuffers.ByteString data, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static InvitePlayerJoinTeamAck ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static InvitePlayerJoinTeamAck ParseFrom(byte[] data, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static InvitePlayerJoinTeamAck ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static InvitePlayerJoinTeamAck ParseFrom(global::System.IO.Stream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited variants first read a length prefix and merge only that many bytes, so several
    /// messages can follow one another on the same stream.
    /// </summary>
    public static InvitePlayerJoinTeamAck ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static InvitePlayerJoinTeamAck ParseDelimitedFrom(global::System.IO.Stream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static InvitePlayerJoinTeamAck ParseFrom(Google.ProtocolBuffers.ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static InvitePlayerJoinTeamAck ParseFrom(Google.ProtocolBuffers.ICodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// No freezing is done on the instance itself. Read-only status is kept by the Builder's
    /// resultIsReadOnly flag, which blocks further writes to a returned message.
    /// </summary>
    private InvitePlayerJoinTeamAck MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance until its first change, when PrepareBuilder copies it.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(InvitePlayerJoinTeamAck prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<InvitePlayerJoinTeamAck, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      #region Constructors
      /// <summary>
      /// True while result is shared (the default instance, a prototype or an already built
      /// message) and so must not be written to.
      /// </summary>
      private bool resultIsReadOnly;
      private InvitePlayerJoinTeamAck result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(InvitePlayerJoinTeamAck cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      #endregion
      
      /// <summary>
      /// Copy-on-write: swaps a shared result for a fresh instance and merges the old fields into
      /// it. The flag is cleared before MergeFrom because MergeFrom calls PrepareBuilder again, and
      /// with the flag still true that call would recurse without end.
      /// </summary>
      private InvitePlayerJoinTeamAck PrepareBuilder() {
        if (resultIsReadOnly) {
          InvitePlayerJoinTeamAck original = result;
          result = new InvitePlayerJoinTeamAck();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override InvitePlayerJoinTeamAck MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Goes back to the shared default without allocating; the next setter makes a new copy.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders. A builder still being changed has its
      /// fields copied into a new builder, so two builders never write to the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override InvitePlayerJoinTeamAck DefaultInstanceForType {
        get { return global::EvdaNo.lobby_cl.InvitePlayerJoinTeamAck.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the result read-only, so any later setter on this builder copies first instead of
      /// changing the message already returned.
      /// </summary>
      public override InvitePlayerJoinTeamAck BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of another type are handed to the base class instead of being merged field by
      /// field.
      /// </summary>
      public override Builder MergeFrom(Google.ProtocolBuffers.IMessageLite other) {
        if (other is InvitePlayerJoinTeamAck) {
          return MergeFrom((InvitePlayerJoinTeamAck) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(InvitePlayerJoinTeamAck other) {
        // When other is the default instance, the builder returns early and nothing is copied.
        // Otherwise only fields present in other overwrite this builder's values, and fields
        // absent in other keep their current values.
        if (other == global::EvdaNo.lobby_cl.InvitePlayerJoinTeamAck.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasTargetRoleId) {
          TargetRoleId = other.TargetRoleId;
        }
        if (other.HasTargetRoleName) {
          TargetRoleName = other.TargetRoleName;
        }
        if (other.HasTeamId) {
          TeamId = other.TeamId;
        }
        if (other.HasResultId) {
          ResultId = other.ResultId;
        }
        return this;
      }
      
      public override Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input) {
        return MergeFrom(input, Google.ProtocolBuffers.ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends or an end-group tag appears. If a field repeats, the last
      /// value read wins.
      /// </summary>
      public override Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag that comes with a field name is resolved through the names table. Unknown
          // names are handed to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_invitePlayerJoinTeamAckFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _invitePlayerJoinTeamAckFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name cannot belong to any field and is rejected.
              throw Google.ProtocolBuffers.InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              if (Google.ProtocolBuffers.WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // Writes straight into result, skipping the setters. This works because
              // PrepareBuilder at the top already made result this builder's own instance. The
              // presence flag takes the value the Read call returns.
              result.hasTargetRoleId = input.ReadUInt64(ref result.targetRoleId_);
              break;
            }
            case 18: {
              result.hasTargetRoleName = input.ReadString(ref result.targetRoleName_);
              break;
            }
            case 24: {
              result.hasTeamId = input.ReadUInt32(ref result.teamId_);
              break;
            }
            case 32: {
              result.hasResultId = input.ReadUInt32(ref result.resultId_);
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      public bool HasTargetRoleId {
        get { return result.hasTargetRoleId; }
      }
      public ulong TargetRoleId {
        get { return result.TargetRoleId; }
        set { SetTargetRoleId(value); }
      }
      public Builder SetTargetRoleId(ulong value) {
        PrepareBuilder();
        result.hasTargetRoleId = true;
        result.targetRoleId_ = value;
        return this;
      }
      /// <summary>
      /// Sets the value back to its default and clears the flag, so WriteTo, Equals and GetHashCode
      /// treat the field as absent.
      /// </summary>
      public Builder ClearTargetRoleId() {
        PrepareBuilder();
        result.hasTargetRoleId = false;
        result.targetRoleId_ = 0UL;
        return this;
      }
      
      public bool HasTargetRoleName {
        get { return result.hasTargetRoleName; }
      }
      public string TargetRoleName {
        get { return result.TargetRoleName; }
        set { SetTargetRoleName(value); }
      }
      public Builder SetTargetRoleName(string value) {
        // Null is rejected here; call ClearTargetRoleName to unset the field instead.
        Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasTargetRoleName = true;
        result.targetRoleName_ = value;
        return this;
      }
      public Builder ClearTargetRoleName() {
        PrepareBuilder();
        result.hasTargetRoleName = false;
        result.targetRoleName_ = "";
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
      public Builder ClearResultId() {
        PrepareBuilder();
        result.hasResultId = false;
        result.resultId_ = 0;
        return this;
      }
    }
    
    /// <summary>
    /// Same instance that new and cleared builders start from; MergeFrom compares against it by
    /// reference to skip empty merges.
    /// </summary>
    public static InvitePlayerJoinTeamAck DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override InvitePlayerJoinTeamAck DefaultInstanceForType {
      get { return defaultInstance; }
    }
    
    protected override InvitePlayerJoinTeamAck ThisMessage {
      get { return this; }
    }
    #endregion
    
  }
  
  #endregion
  
}
