/*
 * Holds an invite request with three optional fields: a 64-bit target role id, a target role name
 * and a 32-bit team id, each paired with a has-flag. Built messages are immutable, and the nested
 * Builder is how they are made or parsed. The Builder points at a shared read-only message and
 * copies it into a private mutable one on the first edit. BuildPartial hands that message back as
 * read-only. Serialization writes only the fields whose flag is set, in field-number order, and
 * caches the computed byte size.
 */
using Google.ProtocolBuffers;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;

namespace EvdaNo.lobby_cl
{
  [DebuggerNonUserCode]
  public sealed class InvitePlayerJoinTeamReq : GeneratedMessageLite<InvitePlayerJoinTeamReq, InvitePlayerJoinTeamReq.Builder>
  {
    private static readonly InvitePlayerJoinTeamReq defaultInstance = new InvitePlayerJoinTeamReq().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal sorted order because MergeFrom looks them up with
    /// Array.BinarySearch. Each name's index must match its tag in the array below, so a new field
    /// has to be inserted at its sorted position in both arrays.
    /// </summary>
    private static readonly string[] _invitePlayerJoinTeamReqFieldNames = new string[3]
    {
      "target_role_id",
      "target_role_name",
      "team_id"
    };
    /// <summary>
    /// Each tag is the field number shifted left by three, ORed with the wire type: 1&lt;&lt;3|0 =
    /// 8 for the varint role id, 2&lt;&lt;3|2 = 18 for the length-delimited name, and 3&lt;&lt;3|0
    /// = 24 for the varint team id.
    /// </summary>
    private static readonly uint[] _invitePlayerJoinTeamReqFieldTags = new uint[3]
    {
      8U,
      18U,
      24U
    };
    public const int TargetRoleIdFieldNumber = 1;
    private bool hasTargetRoleId;
    private ulong targetRoleId_;
    public const int TargetRoleNameFieldNumber = 2;
    private bool hasTargetRoleName;
    private string targetRoleName_ = "";
    public const int TeamIdFieldNumber = 3;
    private bool hasTeamId;
    private uint teamId_;
    /// <summary>
    /// A value of -1 means the size has not been computed yet. Nothing resets the cache, so it
    /// relies on the message not changing after the first size computation.
    /// </summary>
    private int memoizedSerializedSize = -1;

    static InvitePlayerJoinTeamReq()
    {
      // Reading LobbyCl.Descriptor forces that type's static initialization before any instance of
      // this class exists.
      _ = LobbyCl.Descriptor;
    }

    private InvitePlayerJoinTeamReq()
    {
    }

    public static InvitePlayerJoinTeamReq DefaultInstance => InvitePlayerJoinTeamReq.defaultInstance;

    public override InvitePlayerJoinTeamReq DefaultInstanceForType => InvitePlayerJoinTeamReq.DefaultInstance;

    protected override InvitePlayerJoinTeamReq ThisMessage => this;

    public bool HasTargetRoleId => this.hasTargetRoleId;

    public ulong TargetRoleId => this.targetRoleId_;

    public bool HasTargetRoleName => this.hasTargetRoleName;

    public string TargetRoleName => this.targetRoleName_;

    public bool HasTeamId => this.hasTeamId;

    public uint TeamId => this.teamId_;

    /// <summary>
    /// No field is required, so every instance counts as initialized, including an empty one.
    /// </summary>
    public override bool IsInitialized => true;

    public override void WriteTo(ICodedOutputStream output)
    {
      // Fills the size cache before any bytes are written. The returned value is not used here.
      this.CalcSerializedSize();
      string[] invitePlayerJoinTeamReqFieldNames = InvitePlayerJoinTeamReq._invitePlayerJoinTeamReqFieldNames;
      if (this.hasTargetRoleId)
        output.WriteUInt64(1, invitePlayerJoinTeamReqFieldNames[0], this.TargetRoleId);
      if (this.hasTargetRoleName)
        output.WriteString(2, invitePlayerJoinTeamReqFieldNames[1], this.TargetRoleName);
      // Only the team id write is skipped by this early return; the two writes above have already
      // happened.
      if (!this.hasTeamId)
        return;
      output.WriteUInt32(3, invitePlayerJoinTeamReqFieldNames[2], this.TeamId);
    }

    public override int SerializedSize
    {
      get
      {
        int serializedSize = this.memoizedSerializedSize;
        return serializedSize != -1 ? serializedSize : this.CalcSerializedSize();
      }
    }

    private int CalcSerializedSize()
    {
      int serializedSize = this.memoizedSerializedSize;
      if (serializedSize != -1)
        return serializedSize;
      int num = 0;
      if (this.hasTargetRoleId)
        num += CodedOutputStream.ComputeUInt64Size(1, this.TargetRoleId);
      if (this.hasTargetRoleName)
        num += CodedOutputStream.ComputeStringSize(2, this.TargetRoleName);
      if (this.hasTeamId)
        num += CodedOutputStream.ComputeUInt32Size(3, this.TeamId);
      this.memoizedSerializedSize = num;
      return num;
    }

    public override int GetHashCode()
    {
      // The hash starts from the type's hash and XORs in only the fields that are set. Unset
      // fields add nothing, which keeps the hash consistent with Equals, where unset values are
      // ignored.
      int hashCode = this.GetType().GetHashCode();
      if (this.hasTargetRoleId)
        hashCode ^= this.targetRoleId_.GetHashCode();
      if (this.hasTargetRoleName)
        hashCode ^= this.targetRoleName_.GetHashCode();
      if (this.hasTeamId)
        hashCode ^= this.teamId_.GetHashCode();
      return hashCode;
    }

    public override bool Equals(object obj)
    {
      // Has-flags are compared before values, and a value is compared only when its flag is set.
      // For example, a role id explicitly set to 0 is not equal to one that was never set, even
      // though both read as 0.
      if (!(obj is InvitePlayerJoinTeamReq playerJoinTeamReq) || this.hasTargetRoleId != playerJoinTeamReq.hasTargetRoleId || this.hasTargetRoleId && !this.targetRoleId_.Equals(playerJoinTeamReq.targetRoleId_) || (this.hasTargetRoleName != playerJoinTeamReq.hasTargetRoleName || this.hasTargetRoleName && !this.targetRoleName_.Equals(playerJoinTeamReq.targetRoleName_)))
        return false;
      return this.hasTeamId == playerJoinTeamReq.hasTeamId && (!this.hasTeamId || this.teamId_.Equals(playerJoinTeamReq.teamId_));
    }

    public override void PrintTo(TextWriter writer)
    {
      GeneratedMessageLite<InvitePlayerJoinTeamReq, InvitePlayerJoinTeamReq.Builder>.PrintField("target_role_id", this.hasTargetRoleId, (object) this.targetRoleId_, writer);
      GeneratedMessageLite<InvitePlayerJoinTeamReq, InvitePlayerJoinTeamReq.Builder>.PrintField("target_role_name", this.hasTargetRoleName, (object) this.targetRoleName_, writer);
      GeneratedMessageLite<InvitePlayerJoinTeamReq, InvitePlayerJoinTeamReq.Builder>.PrintField("team_id", this.hasTeamId, (object) this.teamId_, writer);
    }

    /// <summary>
    /// Every ParseFrom overload follows the same path: a fresh Builder merges the input, then
    /// BuildParsed returns the message.
    /// </summary>
    public static InvitePlayerJoinTeamReq ParseFrom(ByteString data) => ((AbstractBuilderLite<InvitePlayerJoinTeamReq, InvitePlayerJoinTeamReq.Builder>) InvitePlayerJoinTeamReq.CreateBuilder()).MergeFrom(data).BuildParsed();

    public static InvitePlayerJoinTeamReq ParseFrom(ByteString data, ExtensionRegistry extensionRegistry) => InvitePlayerJoinTeamReq.CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();

    public static InvitePlayerJoinTeamReq ParseFrom(byte[] data) => ((AbstractBuilderLite<InvitePlayerJoinTeamReq, InvitePlayerJoinTeamReq.Builder>) InvitePlayerJoinTeamReq.CreateBuilder()).MergeFrom(data).BuildParsed();

    public static InvitePlayerJoinTeamReq ParseFrom(
      byte[] data,
      ExtensionRegistry extensionRegistry)
    {
      return InvitePlayerJoinTeamReq.CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }

    public static InvitePlayerJoinTeamReq ParseFrom(Stream input) => ((AbstractBuilderLite<InvitePlayerJoinTeamReq, InvitePlayerJoinTeamReq.Builder>) InvitePlayerJoinTeamReq.CreateBuilder()).MergeFrom(input).BuildParsed();

    public static InvitePlayerJoinTeamReq ParseFrom(
      Stream input,
      ExtensionRegistry extensionRegistry)
    {
      return InvitePlayerJoinTeamReq.CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }

    /// <summary>
    /// Reads a length prefix first and then exactly that many bytes as one message, so several
    /// messages can sit back to back in one stream.
    /// </summary>
    public static InvitePlayerJoinTeamReq ParseDelimitedFrom(Stream input) => InvitePlayerJoinTeamReq.CreateBuilder().MergeDelimitedFrom(input).BuildParsed();

    public static InvitePlayerJoinTeamReq ParseDelimitedFrom(
      Stream input,
      ExtensionRegistry extensionRegistry)
    {
      return InvitePlayerJoinTeamReq.CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }

    public static InvitePlayerJoinTeamReq ParseFrom(ICodedInputStream input) => ((AbstractBuilderLite<InvitePlayerJoinTeamReq, InvitePlayerJoinTeamReq.Builder>) InvitePlayerJoinTeamReq.CreateBuilder()).MergeFrom(input).BuildParsed();

    public static InvitePlayerJoinTeamReq ParseFrom(
      ICodedInputStream input,
      ExtensionRegistry extensionRegistry)
    {
      return InvitePlayerJoinTeamReq.CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }

    /// <summary>
    /// Returns the same instance unchanged. Read-only status is tracked by the Builder's
    /// resultIsReadOnly flag, not by the message itself.
    /// </summary>
    private InvitePlayerJoinTeamReq MakeReadOnly() => this;

    public static InvitePlayerJoinTeamReq.Builder CreateBuilder() => new InvitePlayerJoinTeamReq.Builder();

    public override InvitePlayerJoinTeamReq.Builder ToBuilder() => InvitePlayerJoinTeamReq.CreateBuilder(this);

    public override InvitePlayerJoinTeamReq.Builder CreateBuilderForType() => new InvitePlayerJoinTeamReq.Builder();

    public static InvitePlayerJoinTeamReq.Builder CreateBuilder(
      InvitePlayerJoinTeamReq prototype)
    {
      return new InvitePlayerJoinTeamReq.Builder(prototype);
    }

    [DebuggerNonUserCode]
    public sealed class Builder : GeneratedBuilderLite<InvitePlayerJoinTeamReq, InvitePlayerJoinTeamReq.Builder>
    {
      /// <summary>
      /// When true, result may be shared with the default instance, a prototype or an already built
      /// message, so it must be copied before any edit.
      /// </summary>
      private bool resultIsReadOnly;
      private InvitePlayerJoinTeamReq result;

      protected override InvitePlayerJoinTeamReq.Builder ThisBuilder => this;

      public Builder()
      {
        // Starts on the shared default, so no message is allocated until the first edit.
        this.result = InvitePlayerJoinTeamReq.DefaultInstance;
        this.resultIsReadOnly = true;
      }

      internal Builder(InvitePlayerJoinTeamReq cloneFrom)
      {
        this.result = cloneFrom;
        this.resultIsReadOnly = true;
      }

      /// <summary>
      /// Copy-on-write step. For example, after Builder(prototype) a call to SetTeamId(5) allocates
      /// a new message, copies the prototype's set fields into it, and then sets the team id on the
      /// copy, leaving the prototype untouched. The flag is cleared before MergeFrom runs because
      /// MergeFrom and the setters call back into this method; clearing it first makes those calls
      /// return the new message instead of copying again.
      /// </summary>
      private InvitePlayerJoinTeamReq PrepareBuilder()
      {
        if (this.resultIsReadOnly)
        {
          InvitePlayerJoinTeamReq result = this.result;
          this.result = new InvitePlayerJoinTeamReq();
          this.resultIsReadOnly = false;
          this.MergeFrom(result);
        }
        return this.result;
      }

      public override bool IsInitialized => this.result.IsInitialized;

      protected override InvitePlayerJoinTeamReq MessageBeingBuilt => this.PrepareBuilder();

      public override InvitePlayerJoinTeamReq.Builder Clear()
      {
        this.result = InvitePlayerJoinTeamReq.DefaultInstance;
        this.resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by both builders. A mutable result is copied into the new
      /// builder so later edits on one builder do not show up in the other.
      /// </summary>
      public override InvitePlayerJoinTeamReq.Builder Clone() => this.resultIsReadOnly ? new InvitePlayerJoinTeamReq.Builder(this.result) : new InvitePlayerJoinTeamReq.Builder().MergeFrom(this.result);

      public override InvitePlayerJoinTeamReq DefaultInstanceForType => InvitePlayerJoinTeamReq.DefaultInstance;

      /// <summary>
      /// After this returns, the flag is set again, so later edits on the builder copy first and
      /// the returned message stays unchanged.
      /// </summary>
      public override InvitePlayerJoinTeamReq BuildPartial()
      {
        if (this.resultIsReadOnly)
          return this.result;
        this.resultIsReadOnly = true;
        return this.result.MakeReadOnly();
      }

      public override InvitePlayerJoinTeamReq.Builder MergeFrom(IMessageLite other)
      {
        if (other is InvitePlayerJoinTeamReq)
          return this.MergeFrom((InvitePlayerJoinTeamReq) other);
        base.MergeFrom(other);
        return this;
      }

      public override InvitePlayerJoinTeamReq.Builder MergeFrom(InvitePlayerJoinTeamReq other)
      {
        // The default instance has no fields set, so this reference check skips copying work that
        // would change nothing.
        if ((object) other == (object) InvitePlayerJoinTeamReq.DefaultInstance)
          return this;
        this.PrepareBuilder();
        // Only fields set on other overwrite this builder's values; fields unset on other keep
        // their current values.
        if (other.HasTargetRoleId)
          this.TargetRoleId = other.TargetRoleId;
        if (other.HasTargetRoleName)
          this.TargetRoleName = other.TargetRoleName;
        if (other.HasTeamId)
          this.TeamId = other.TeamId;
        return this;
      }

      public override InvitePlayerJoinTeamReq.Builder MergeFrom(ICodedInputStream input) => this.MergeFrom(input, ExtensionRegistry.Empty);

      public override InvitePlayerJoinTeamReq.Builder MergeFrom(
        ICodedInputStream input,
        ExtensionRegistry extensionRegistry)
      {
        this.PrepareBuilder();
        uint tag;
        string fieldName;
        // The loop ends when ReadTag returns false at the end of the input.
        while (input.ReadTag(out tag, out fieldName))
        {
          // A zero tag that comes with a field name means the input identified the field by name.
          // The name is mapped to its numeric tag, so "team_id" finds index 2 and becomes tag 24.
          // Names that are not found are passed to ParseUnknownField.
          if ((int) tag == 0 && fieldName != null)
          {
            int index = Array.BinarySearch<string>(InvitePlayerJoinTeamReq._invitePlayerJoinTeamReqFieldNames, fieldName, (IComparer<string>) StringComparer.Ordinal);
            if (index >= 0)
            {
              tag = InvitePlayerJoinTeamReq._invitePlayerJoinTeamReqFieldTags[index];
            }
            else
            {
              this.ParseUnknownField(input, extensionRegistry, tag, fieldName);
              continue;
            }
          }
          switch (tag)
          {
            // A zero tag with no name is not a valid field and aborts the parse with an exception.
            case 0:
              throw InvalidProtocolBufferException.InvalidTag();
            case 8:
              // The value is read straight into the private result made by PrepareBuilder above,
              // and the has-flag takes the read call's return value.
              this.result.hasTargetRoleId = input.ReadUInt64(ref this.result.targetRoleId_);
              continue;
            case 18:
              this.result.hasTargetRoleName = input.ReadString(ref this.result.targetRoleName_);
              continue;
            case 24:
              this.result.hasTeamId = input.ReadUInt32(ref this.result.teamId_);
              continue;
            default:
              // An end-group tag stops this merge and returns to the caller, leaving the rest of
              // the stream unread. Any other unrecognized tag is passed to ParseUnknownField.
              if (WireFormat.IsEndGroupTag(tag))
                return this;
              this.ParseUnknownField(input, extensionRegistry, tag, fieldName);
              continue;
          }
        }
        return this;
      }

      public bool HasTargetRoleId => this.result.hasTargetRoleId;

      public ulong TargetRoleId
      {
        get => this.result.TargetRoleId;
        set => this.SetTargetRoleId(value);
      }

      public InvitePlayerJoinTeamReq.Builder SetTargetRoleId(
        ulong value)
      {
        this.PrepareBuilder();
        this.result.hasTargetRoleId = true;
        this.result.targetRoleId_ = value;
        return this;
      }

      public InvitePlayerJoinTeamReq.Builder ClearTargetRoleId()
      {
        this.PrepareBuilder();
        this.result.hasTargetRoleId = false;
        // Resets the value to 0, the default instance's value, so the getter reads the same as an
        // unset field.
        this.result.targetRoleId_ = 0UL;
        return this;
      }

      public bool HasTargetRoleName => this.result.hasTargetRoleName;

      public string TargetRoleName
      {
        get => this.result.TargetRoleName;
        set => this.SetTargetRoleName(value);
      }

      public InvitePlayerJoinTeamReq.Builder SetTargetRoleName(
        string value)
      {
        // A null name is rejected before PrepareBuilder runs, so a failed call leaves the
        // builder's state unchanged.
        ThrowHelper.ThrowIfNull((object) value, nameof (value));
        this.PrepareBuilder();
        this.result.hasTargetRoleName = true;
        this.result.targetRoleName_ = value;
        return this;
      }

      public InvitePlayerJoinTeamReq.Builder ClearTargetRoleName()
      {
        this.PrepareBuilder();
        this.result.hasTargetRoleName = false;
        // Restores the empty-string default, so TargetRoleName never returns null after a clear.
        this.result.targetRoleName_ = "";
        return this;
      }

      public bool HasTeamId => this.result.hasTeamId;

      public uint TeamId
      {
        get => this.result.TeamId;
        set => this.SetTeamId(value);
      }

      public InvitePlayerJoinTeamReq.Builder SetTeamId(uint value)
      {
        this.PrepareBuilder();
        this.result.hasTeamId = true;
        this.result.teamId_ = value;
        return this;
      }

      public InvitePlayerJoinTeamReq.Builder ClearTeamId()
      {
        this.PrepareBuilder();
        this.result.hasTeamId = false;
        this.result.teamId_ = 0U;
        return this;
      }
    }
  }
}
