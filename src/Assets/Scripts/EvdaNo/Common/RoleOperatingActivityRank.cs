/*
 * Represents a message of four optional fields (role id, name, rank, score) and converts it to and
 * from the Protocol Buffers wire format. The message has no public setters; changes go through the
 * nested Builder, which shares an existing instance until its first mutation and then copies it
 * into a private instance it owns. ParseFrom creates a Builder, merges the input field by field,
 * and builds the result. WriteTo emits only the fields whose presence flag is set, in field-number
 * order, and the serialized size is cached after its first computation.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace EvdaNo.common {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class RoleOperatingActivityRank : pb::GeneratedMessageLite<RoleOperatingActivityRank, RoleOperatingActivityRank.Builder> {
    private static readonly RoleOperatingActivityRank defaultInstance = new RoleOperatingActivityRank().MakeReadOnly();
    /// <summary>
    /// Sorted by ordinal string order so MergeFrom can binary-search a field name. The tag array
    /// runs parallel to it, so "rank" at index 1 maps to tag 24 (field 3, varint).
    /// </summary>
    private static readonly string[] _roleOperatingActivityRankFieldNames = new string[] { "name", "rank", "role_id", "score" };
    private static readonly uint[] _roleOperatingActivityRankFieldTags = new uint[] { 18, 24, 8, 32 };
    public const int RoleIdFieldNumber = 1;
    /// <summary>
    /// Each value is paired with a presence flag, so an unset field is distinguishable from one
    /// explicitly set to its default, such as a rank of 0.
    /// </summary>
    private bool hasRoleId;
    private ulong roleId_;
    public const int NameFieldNumber = 2;
    private bool hasName;
    private string name_ = "";
    public const int RankFieldNumber = 3;
    private bool hasRank;
    private uint rank_;
    public const int ScoreFieldNumber = 4;
    private bool hasScore;
    private long score_;

    private RoleOperatingActivityRank() { }

    public static RoleOperatingActivityRank DefaultInstance {
      get { return defaultInstance; }
    }

    public override RoleOperatingActivityRank DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override RoleOperatingActivityRank ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// Reading the descriptor property runs the Common type's static initialization before this
    /// type is used. The comparison result itself is discarded.
    /// </summary>
    static RoleOperatingActivityRank() {
      object.ReferenceEquals(global::EvdaNo.common.Common.Descriptor, null);
    }

    public bool HasRoleId {
      get { return hasRoleId; }
    }
    public ulong RoleId {
      get { return roleId_; }
    }

    public bool HasName {
      get { return hasName; }
    }
    public string Name {
      get { return name_; }
    }

    public bool HasRank {
      get { return hasRank; }
    }
    public uint Rank {
      get { return rank_; }
    }

    public bool HasScore {
      get { return hasScore; }
    }
    public long Score {
      get { return score_; }
    }

    /// <summary>
    /// No field is checked, so any combination of set and unset fields counts as complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Filling the size cache first means a later SerializedSize read costs nothing. The indexes
    /// into field_names follow the sorted name array, so role_id is index 2 and name is index 0.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      CalcSerializedSize();
      string[] field_names = _roleOperatingActivityRankFieldNames;
      if (hasRoleId) {
        output.WriteUInt64(1, field_names[2], RoleId);
      }
      if (hasName) {
        output.WriteString(2, field_names[0], Name);
      }
      if (hasRank) {
        output.WriteUInt32(3, field_names[1], Rank);
      }
      if (hasScore) {
        output.WriteInt64(4, field_names[3], Score);
      }
    }

    /// <summary>
    /// A value of -1 means the size has not been computed yet. Any other value is returned as-is by
    /// both SerializedSize and CalcSerializedSize.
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
    /// Sums the tag-plus-value size of each present field. For example, role id 5 alone costs one
    /// tag byte and one varint byte, so the result is 2.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;

      size = 0;
      if (hasRoleId) {
        size += pb::CodedOutputStream.ComputeUInt64Size(1, RoleId);
      }
      if (hasName) {
        size += pb::CodedOutputStream.ComputeStringSize(2, Name);
      }
      if (hasRank) {
        size += pb::CodedOutputStream.ComputeUInt32Size(3, Rank);
      }
      if (hasScore) {
        size += pb::CodedOutputStream.ComputeInt64Size(4, Score);
      }
      memoizedSerializedSize = size;
      return size;
    }
    /// <summary>
    /// XORs the hashes of present fields only, so messages that are equal under Equals produce the
    /// same hash.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasRoleId) hash ^= roleId_.GetHashCode();
      if (hasName) hash ^= name_.GetHashCode();
      if (hasRank) hash ^= rank_.GetHashCode();
      if (hasScore) hash ^= score_.GetHashCode();
      return hash;
    }

    /// <summary>
    /// Presence must match as well as value, so a message with Rank explicitly set to 0 is not
    /// equal to one with no rank.
    /// </summary>
    public override bool Equals(object obj) {
      RoleOperatingActivityRank other = obj as RoleOperatingActivityRank;
      if (other == null) return false;
      if (hasRoleId != other.hasRoleId || (hasRoleId && !roleId_.Equals(other.roleId_))) return false;
      if (hasName != other.hasName || (hasName && !name_.Equals(other.name_))) return false;
      if (hasRank != other.hasRank || (hasRank && !rank_.Equals(other.rank_))) return false;
      if (hasScore != other.hasScore || (hasScore && !score_.Equals(other.score_))) return false;
      return true;
    }

    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("role_id", hasRoleId, roleId_, writer);
      PrintField("name", hasName, name_, writer);
      PrintField("rank", hasRank, rank_, writer);
      PrintField("score", hasScore, score_, writer);
    }
    /// <summary>
    /// Every ParseFrom overload follows the same path: a fresh builder, a merge of the input, then
    /// BuildParsed.
    /// </summary>
    public static RoleOperatingActivityRank ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static RoleOperatingActivityRank ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static RoleOperatingActivityRank ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static RoleOperatingActivityRank ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static RoleOperatingActivityRank ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static RoleOperatingActivityRank ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix first, so several messages can follow one another on the same stream.
    /// </summary>
    public static RoleOperatingActivityRank ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static RoleOperatingActivityRank ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static RoleOperatingActivityRank ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static RoleOperatingActivityRank ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance unchanged. The read-only state is tracked by the builder's
    /// resultIsReadOnly flag, not by the message.
    /// </summary>
    private RoleOperatingActivityRank MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(RoleOperatingActivityRank prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<RoleOperatingActivityRank, Builder> {
      /// <summary>
      /// When true, result may be shared (the default instance, a prototype, or an already built
      /// message) and must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private RoleOperatingActivityRank result;

      protected override Builder ThisBuilder {
        get { return this; }
      }

      public Builder() {
        result = RoleOperatingActivityRank.DefaultInstance;
        resultIsReadOnly = true;
      }

      internal Builder(RoleOperatingActivityRank cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// Implements copy-on-write. The first mutation replaces the shared instance with a new one
      /// and copies the fields back into it, so the shared message is never altered. If the
      /// original was DefaultInstance, MergeFrom returns at once and the copy stays empty.
      /// </summary>
      private RoleOperatingActivityRank PrepareBuilder() {
        if (resultIsReadOnly) {
          RoleOperatingActivityRank original = result;
          result = new RoleOperatingActivityRank();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override RoleOperatingActivityRank MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Points back at the shared default instead of clearing fields, so no allocation happens
      /// until the next setter.
      /// </summary>
      public override Builder Clear() {
        result = RoleOperatingActivityRank.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A shared result can be shared again. A private, still-mutable result is copied field by
      /// field instead, so the two builders never write to the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override RoleOperatingActivityRank DefaultInstanceForType {
        get { return global::EvdaNo.common.RoleOperatingActivityRank.DefaultInstance; }
      }

      /// <summary>
      /// Marks the result read-only before handing it out, so a later setter on this builder copies
      /// first and the returned message does not change.
      /// </summary>
      public override RoleOperatingActivityRank BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Messages of another type are handed to the base class merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is RoleOperatingActivityRank) {
          return MergeFrom((RoleOperatingActivityRank) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Only fields present in other overwrite the builder. If the builder holds name "a" and rank
      /// 2 and other holds only rank 5, the result is name "a" and rank 5. The default instance is
      /// skipped by reference because it carries no fields.
      /// </summary>
      public override Builder MergeFrom(RoleOperatingActivityRank other) {
        if (other == global::EvdaNo.common.RoleOperatingActivityRank.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasRoleId) {
          RoleId = other.RoleId;
        }
        if (other.HasName) {
          Name = other.Name;
        }
        if (other.HasRank) {
          Rank = other.Rank;
        }
        if (other.HasScore) {
          Score = other.Score;
        }
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      /// <summary>
      /// Reads tags until the input reports none is left, storing each known field straight into
      /// result and passing unknown ones to ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag that comes with a name means the field was identified by name rather than
          // by number. The name is mapped to its tag, and an unknown name is skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_roleOperatingActivityRankFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _roleOperatingActivityRankFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A real zero tag is never valid on the wire.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a nested group. The loop
              // stops there and leaves the rest of the input to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The read methods write through ref and return whether a value was read, and that
              // return value becomes the presence flag.
              result.hasRoleId = input.ReadUInt64(ref result.roleId_);
              break;
            }
            case 18: {
              result.hasName = input.ReadString(ref result.name_);
              break;
            }
            case 24: {
              result.hasRank = input.ReadUInt32(ref result.rank_);
              break;
            }
            case 32: {
              result.hasScore = input.ReadInt64(ref result.score_);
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

      public bool HasName {
        get { return result.hasName; }
      }
      public string Name {
        get { return result.Name; }
        set { SetName(value); }
      }
      public Builder SetName(string value) {
        // The null check runs before PrepareBuilder, so a rejected value leaves the builder and
        // any shared message untouched.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasName = true;
        result.name_ = value;
        return this;
      }
      /// <summary>
      /// Restores the same empty string the field starts with, so a cleared name reads the same as
      /// one that was never set.
      /// </summary>
      public Builder ClearName() {
        PrepareBuilder();
        result.hasName = false;
        result.name_ = "";
        return this;
      }

      public bool HasRank {
        get { return result.hasRank; }
      }
      public uint Rank {
        get { return result.Rank; }
        set { SetRank(value); }
      }
      public Builder SetRank(uint value) {
        PrepareBuilder();
        result.hasRank = true;
        result.rank_ = value;
        return this;
      }
      public Builder ClearRank() {
        PrepareBuilder();
        result.hasRank = false;
        result.rank_ = 0;
        return this;
      }

      public bool HasScore {
        get { return result.hasScore; }
      }
      public long Score {
        get { return result.Score; }
        set { SetScore(value); }
      }
      public Builder SetScore(long value) {
        PrepareBuilder();
        result.hasScore = true;
        result.score_ = value;
        return this;
      }
      public Builder ClearScore() {
        PrepareBuilder();
        result.hasScore = false;
        result.score_ = 0L;
        return this;
      }
    }
  }
  
  #endregion
  
}
#endregion Designer generated code
