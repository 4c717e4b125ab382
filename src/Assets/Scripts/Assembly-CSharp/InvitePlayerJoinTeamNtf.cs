/*
 * Defines a protocol-buffer lite message with six optional scalar fields and its nested Builder,
 * which is the only code that sets those fields. A Builder works copy-on-write. It shares a
 * message until the first change, then calls PrepareBuilder to copy it into a private instance,
 * and hands that instance out through BuildPartial. Every ParseFrom overload makes a fresh
 * Builder, streams tags into the private instance's fields with MergeFrom, and calls BuildParsed.
 * WriteTo first fills the memoized size, then writes each field whose has-flag is set in
 * field-number order. Equals and GetHashCode also look only at fields whose has-flag is set.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace EvdaNo.lobby_cl {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class InvitePlayerJoinTeamNtf : pb::GeneratedMessageLite<InvitePlayerJoinTeamNtf, InvitePlayerJoinTeamNtf.Builder> {
    /// <summary>
    /// The shared default has every has-flag false. A new Builder starts from it, Clear returns to
    /// it, and MergeFrom skips it by a reference check.
    /// </summary>
    private static readonly InvitePlayerJoinTeamNtf defaultInstance = new InvitePlayerJoinTeamNtf().MakeReadOnly();
    /// <summary>
    /// Names must stay in ordinal order for the BinarySearch in MergeFrom, and the tags array runs
    /// parallel to them. Each tag is the field number shifted left by three, OR'd with the wire
    /// type. "player_count" is field 6 as a varint, giving 6&lt;&lt;3|0 = 48. "source_role_name" is
    /// field 2, length-delimited, giving 2&lt;&lt;3|2 = 18.
    /// </summary>
    private static readonly string[] _invitePlayerJoinTeamNtfFieldNames = new string[] { "player_count", "source_role_class", "source_role_id", "source_role_name", "stage_id", "team_id" };
    private static readonly uint[] _invitePlayerJoinTeamNtfFieldTags = new uint[] { 48, 32, 8, 18, 40, 24 };
    #region Constructors
    private InvitePlayerJoinTeamNtf() { }
    #endregion
    
    public static InvitePlayerJoinTeamNtf DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override InvitePlayerJoinTeamNtf DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override InvitePlayerJoinTeamNtf ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Changing a field number here also means updating the tags array, WriteTo, CalcSerializedSize
    /// and the case labels in the Builder's MergeFrom, which all repeat it as a literal.
    /// </summary>
    public const int SourceRoleIdFieldNumber = 1;
    private bool hasSourceRoleId;
    private ulong sourceRoleId_;
    public bool HasSourceRoleId {
      get { return hasSourceRoleId; }
    }
    
    public ulong SourceRoleId {
      get { return sourceRoleId_; }
    }
    
    public const int SourceRoleNameFieldNumber = 2;
    private bool hasSourceRoleName;
    private string sourceRoleName_ = "";
    public bool HasSourceRoleName {
      get { return hasSourceRoleName; }
    }
    
    public string SourceRoleName {
      get { return sourceRoleName_; }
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
    
    public const int SourceRoleClassFieldNumber = 4;
    private bool hasSourceRoleClass;
    private uint sourceRoleClass_;
    public bool HasSourceRoleClass {
      get { return hasSourceRoleClass; }
    }
    
    public uint SourceRoleClass {
      get { return sourceRoleClass_; }
    }
    
    public const int StageIdFieldNumber = 5;
    private bool hasStageId;
    private uint stageId_;
    public bool HasStageId {
      get { return hasStageId; }
    }
    
    public uint StageId {
      get { return stageId_; }
    }
    
    public const int PlayerCountFieldNumber = 6;
    private bool hasPlayerCount;
    private uint playerCount_;
    public bool HasPlayerCount {
      get { return hasPlayerCount; }
    }
    
    public uint PlayerCount {
      get { return playerCount_; }
    }
    
    /// <summary>
    /// Returns true without checking any has-flag, so Build and BuildParsed accept a message with
    /// any subset of fields set, including none.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Calling CalcSerializedSize first caches the size before any bytes are written. The
    /// field_names indexes point into the sorted names array: index 2 is "source_role_id" and index
    /// 0 is "player_count". Fields are written in number order 1 to 6, not in array order.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      CalcSerializedSize();
      string[] field_names = _invitePlayerJoinTeamNtfFieldNames;
      if (hasSourceRoleId) {
        output.WriteUInt64(1, field_names[2], SourceRoleId);
      }
      if (hasSourceRoleName) {
        output.WriteString(2, field_names[3], SourceRoleName);
      }
      if (hasTeamId) {
        output.WriteUInt32(3, field_names[5], TeamId);
      }
      if (hasSourceRoleClass) {
        output.WriteUInt32(4, field_names[1], SourceRoleClass);
      }
      if (hasStageId) {
        output.WriteUInt32(5, field_names[4], StageId);
      }
      if (hasPlayerCount) {
        output.WriteUInt32(6, field_names[0], PlayerCount);
      }
    }
    
    /// <summary>
    /// -1 means the size is not computed yet. An empty message caches 0, which stays distinct from
    /// the sentinel. The cache is only correct while the fields are unchanged after the first size
    /// calculation.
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
    /// Sums tag-plus-value bytes for each present field and stores the total. If only SourceRoleId
    /// = 300 is set, the one-byte tag 8 plus the two-byte varint for 300 gives 3.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSourceRoleId) {
        size += pb::CodedOutputStream.ComputeUInt64Size(1, SourceRoleId);
      }
      if (hasSourceRoleName) {
        size += pb::CodedOutputStream.ComputeStringSize(2, SourceRoleName);
      }
      if (hasTeamId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(3, TeamId);
      }
      if (hasSourceRoleClass) {
        size += pb::CodedOutputStream.ComputeUInt32Size(4, SourceRoleClass);
      }
      if (hasStageId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(5, StageId);
      }
      if (hasPlayerCount) {
        size += pb::CodedOutputStream.ComputeUInt32Size(6, PlayerCount);
      }
      memoizedSerializedSize = size;
      return size;
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in the hash of each present field only. An absent field
    /// adds nothing, which keeps this in step with Equals.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasSourceRoleId) hash ^= sourceRoleId_.GetHashCode();
      if (hasSourceRoleName) hash ^= sourceRoleName_.GetHashCode();
      if (hasTeamId) hash ^= teamId_.GetHashCode();
      if (hasSourceRoleClass) hash ^= sourceRoleClass_.GetHashCode();
      if (hasStageId) hash ^= stageId_.GetHashCode();
      if (hasPlayerCount) hash ^= playerCount_.GetHashCode();
      return hash;
    }
    /// <summary>
    /// A field set to its default value is not equal to an absent one. A message with TeamId
    /// explicitly set to 0 differs from one where TeamId was never set, because the has-flags
    /// differ.
    /// </summary>
    public override bool Equals(object obj) {
      InvitePlayerJoinTeamNtf other = obj as InvitePlayerJoinTeamNtf;
      if (other == null) return false;
      if (hasSourceRoleId != other.hasSourceRoleId || (hasSourceRoleId && !sourceRoleId_.Equals(other.sourceRoleId_))) return false;
      if (hasSourceRoleName != other.hasSourceRoleName || (hasSourceRoleName && !sourceRoleName_.Equals(other.sourceRoleName_))) return false;
      if (hasTeamId != other.hasTeamId || (hasTeamId && !teamId_.Equals(other.teamId_))) return false;
      if (hasSourceRoleClass != other.hasSourceRoleClass || (hasSourceRoleClass && !sourceRoleClass_.Equals(other.sourceRoleClass_))) return false;
      if (hasStageId != other.hasStageId || (hasStageId && !stageId_.Equals(other.stageId_))) return false;
      if (hasPlayerCount != other.hasPlayerCount || (hasPlayerCount && !playerCount_.Equals(other.playerCount_))) return false;
      return true;
    }
    
    /// <summary>
    /// PrintField gets each has-flag, so the text output follows field-number order and reflects
    /// which fields are present.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("source_role_id", hasSourceRoleId, sourceRoleId_, writer);
      PrintField("source_role_name", hasSourceRoleName, sourceRoleName_, writer);
      PrintField("team_id", hasTeamId, teamId_, writer);
      PrintField("source_role_class", hasSourceRoleClass, sourceRoleClass_, writer);
      PrintField("stage_id", hasStageId, stageId_, writer);
      PrintField("player_count", hasPlayerCount, playerCount_, writer);
    }

    /// <summary>
    /// Each parse overload builds on a fresh Builder, so no state carries over between calls.
    /// Unknown fields in the input go to ParseUnknownField instead of failing.
    /// </summary>
    public static InvitePlayerJoinTeamNtf ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static InvitePlayerJoinTeamNtf ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static InvitePlayerJoinTeamNtf ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static InvitePlayerJoinTeamNtf ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static InvitePlayerJoinTeamNtf ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static InvitePlayerJoinTeamNtf ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// The delimited variants expect a length prefix before the message bytes.
    /// </summary>
    public static InvitePlayerJoinTeamNtf ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static InvitePlayerJoinTeamNtf ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static InvitePlayerJoinTeamNtf ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static InvitePlayerJoinTeamNtf ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the instance unchanged. Read-only status is tracked only by the Builder's
    /// resultIsReadOnly flag, not inside the message.
    /// </summary>
    private InvitePlayerJoinTeamNtf MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(InvitePlayerJoinTeamNtf prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// While resultIsReadOnly is true, result may be shared with the default instance, a prototype
    /// or an already built message, so it must be copied before any write.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<InvitePlayerJoinTeamNtf, Builder> {
      private bool resultIsReadOnly;
      private InvitePlayerJoinTeamNtf result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares cloneFrom without copying it. The first setter or merge triggers PrepareBuilder,
      /// which leaves the prototype unchanged.
      /// </summary>
      internal Builder(InvitePlayerJoinTeamNtf cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Makes result a private mutable instance. resultIsReadOnly is set false before
      /// MergeFrom(original), so MergeFrom's own PrepareBuilder call returns at once instead of
      /// copying again. A default-instance original hits MergeFrom's early return and leaves the
      /// new instance empty.
      /// </summary>
      private InvitePlayerJoinTeamNtf PrepareBuilder() {
        if (resultIsReadOnly) {
          InvitePlayerJoinTeamNtf original = result;
          result = new InvitePlayerJoinTeamNtf();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override InvitePlayerJoinTeamNtf MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back to the shared default without allocating. The next write allocates a fresh
      /// copy.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      /// <summary>
      /// A read-only result can be shared by both builders. A mutable one is copied through
      /// MergeFrom, so the two builders never write to the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override InvitePlayerJoinTeamNtf DefaultInstanceForType {
        get { return global::EvdaNo.lobby_cl.InvitePlayerJoinTeamNtf.DefaultInstance; }
      }
      
      /// <summary>
      /// Marking the result read-only means later setters on this builder copy it first and do not
      /// change the message just returned. Calling this twice in a row returns the same instance.
      /// </summary>
      public override InvitePlayerJoinTeamNtf BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Only an exact message of this type takes the typed merge. Any other message type goes to
      /// the base class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is InvitePlayerJoinTeamNtf) {
          return MergeFrom((InvitePlayerJoinTeamNtf) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Copies only the fields present in other, overwriting this builder's values. Fields absent
      /// in other keep their current values here. The setters each call PrepareBuilder again, but
      /// after the first call that is a no-op.
      /// </summary>
      public override Builder MergeFrom(InvitePlayerJoinTeamNtf other) {
        if (other == global::EvdaNo.lobby_cl.InvitePlayerJoinTeamNtf.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasSourceRoleId) {
          SourceRoleId = other.SourceRoleId;
        }
        if (other.HasSourceRoleName) {
          SourceRoleName = other.SourceRoleName;
        }
        if (other.HasTeamId) {
          TeamId = other.TeamId;
        }
        if (other.HasSourceRoleClass) {
          SourceRoleClass = other.SourceRoleClass;
        }
        if (other.HasStageId) {
          StageId = other.StageId;
        }
        if (other.HasPlayerCount) {
          PlayerCount = other.PlayerCount;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the stream reports no more. A tag of 0 with a field name means the input
      /// is keyed by name: the name is looked up to get the real tag, and an unknown name is
      /// skipped. A tag of 0 with no name throws. An end-group tag returns early so an enclosing
      /// group parse can continue. A field that repeats in the input is overwritten, so its last
      /// value wins.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        // PrepareBuilder has already run, so the ref reads below write straight into a private
        // instance.
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            // BinarySearch returns a negative value for names not in the array, and that case is
            // handled as an unknown field below.
            int field_ordinal = global::System.Array.BinarySearch(_invitePlayerJoinTeamNtfFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _invitePlayerJoinTeamNtfFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            // Tag 8 is field 1 as a varint. The cases below follow the same number<<3|type scheme
            // as the tags array.
            case 8: {
              result.hasSourceRoleId = input.ReadUInt64(ref result.sourceRoleId_);
              break;
            }
            // Tag 18 uses wire type 2, length-delimited, as strings require.
            case 18: {
              result.hasSourceRoleName = input.ReadString(ref result.sourceRoleName_);
              break;
            }
            case 24: {
              result.hasTeamId = input.ReadUInt32(ref result.teamId_);
              break;
            }
            case 32: {
              result.hasSourceRoleClass = input.ReadUInt32(ref result.sourceRoleClass_);
              break;
            }
            case 40: {
              result.hasStageId = input.ReadUInt32(ref result.stageId_);
              break;
            }
            case 48: {
              result.hasPlayerCount = input.ReadUInt32(ref result.playerCount_);
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      public bool HasSourceRoleId {
        get { return result.hasSourceRoleId; }
      }
      public ulong SourceRoleId {
        get { return result.SourceRoleId; }
        set { SetSourceRoleId(value); }
      }
      /// <summary>
      /// Each setter sets the has-flag, so setting a value equal to the default still marks the
      /// field present for serialization and Equals.
      /// </summary>
      public Builder SetSourceRoleId(ulong value) {
        PrepareBuilder();
        result.hasSourceRoleId = true;
        result.sourceRoleId_ = value;
        return this;
      }
      /// <summary>
      /// Clearing resets both the flag and the value, so the getter then returns 0, the same as a
      /// field never set.
      /// </summary>
      public Builder ClearSourceRoleId() {
        PrepareBuilder();
        result.hasSourceRoleId = false;
        result.sourceRoleId_ = 0UL;
        return this;
      }
      
      public bool HasSourceRoleName {
        get { return result.hasSourceRoleName; }
      }
      public string SourceRoleName {
        get { return result.SourceRoleName; }
        set { SetSourceRoleName(value); }
      }
      /// <summary>
      /// A null name is rejected before PrepareBuilder, so a failed call does not force a copy.
      /// </summary>
      public Builder SetSourceRoleName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSourceRoleName = true;
        result.sourceRoleName_ = value;
        return this;
      }
      /// <summary>
      /// Restores the empty-string default along with the cleared flag.
      /// </summary>
      public Builder ClearSourceRoleName() {
        PrepareBuilder();
        result.hasSourceRoleName = false;
        result.sourceRoleName_ = "";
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
      /// <summary>
      /// Same flag-and-value reset as the other clear methods, here for TeamId.
      /// </summary>
      public Builder ClearTeamId() {
        PrepareBuilder();
        result.hasTeamId = false;
        result.teamId_ = 0;
        return this;
      }
      
      public bool HasSourceRoleClass {
        get { return result.hasSourceRoleClass; }
      }
      public uint SourceRoleClass {
        get { return result.SourceRoleClass; }
        set { SetSourceRoleClass(value); }
      }
      public Builder SetSourceRoleClass(uint value) {
        PrepareBuilder();
        result.hasSourceRoleClass = true;
        result.sourceRoleClass_ = value;
        return this;
      }
      public Builder ClearSourceRoleClass() {
        PrepareBuilder();
        result.hasSourceRoleClass = false;
        result.sourceRoleClass_ = 0;
        return this;
      }
      
      public bool HasStageId {
        get { return result.hasStageId; }
      }
      public uint StageId {
        get { return result.StageId; }
        set { SetStageId(value); }
      }
      public Builder SetStageId(uint value) {
        PrepareBuilder();
        result.hasStageId = true;
        result.stageId_ = value;
        return this;
      }
      /// <summary>
      /// Clearing StageId also sends the field back to 0 and stops it from being written.
      /// </summary>
      public Builder ClearStageId() {
        PrepareBuilder();
        result.hasStageId = false;
        result.stageId_ = 0;
        return this;
      }
      
      public bool HasPlayerCount {
        get { return result.hasPlayerCount; }
      }
      public uint PlayerCount {
        get { return result.PlayerCount; }
        set { SetPlayerCount(value); }
      }
      public Builder SetPlayerCount(uint value) {
        PrepareBuilder();
        result.hasPlayerCount = true;
        result.playerCount_ = value;
        return this;
      }
      /// <summary>
      /// After this, PlayerCount is left out of WriteTo, SerializedSize, Equals and GetHashCode.
      /// </summary>
      public Builder ClearPlayerCount() {
        PrepareBuilder();
        result.hasPlayerCount = false;
        result.playerCount_ = 0;
        return this;
      }
    }
    /// <summary>
    /// Reading LobbyCl.Descriptor runs that class's static initialization before this type is used.
    /// The ReferenceEquals result is discarded.
    /// </summary>
    static InvitePlayerJoinTeamNtf() {
      object.ReferenceEquals(global::EvdaNo.lobby_cl.LobbyCl.Descriptor, null);
    }
  }
  
  #endregion
  
}
