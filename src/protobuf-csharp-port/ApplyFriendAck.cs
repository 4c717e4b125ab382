/*
 * Holds an immutable reply message with three optional fields (an unsigned result id, a nested
 * friend record and a flag), each paired with a has-flag that decides whether it is written,
 * hashed, compared or printed. Instances are built through the nested Builder, which shares a
 * read-only instance until the first change and then copies it into a private one it may mutate.
 * Parsing runs the other way: the static ParseFrom methods feed bytes or streams to a fresh
 * Builder's MergeFrom loop, which fills the fields by wire tag before building. Serialization
 * computes and caches the encoded size before writing the present fields in field-number order.
 */
using pb = global::Google.ProtocolBuffers;

namespace EvdaNo.lobby_cl {
#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class ApplyFriendAck : pb::GeneratedMessageLite<ApplyFriendAck, ApplyFriendAck.Builder> {
  private ApplyFriendAck() { }
  private static readonly ApplyFriendAck defaultInstance = new ApplyFriendAck().MakeReadOnly();
  /// <summary>
  /// Names are sorted by ordinal order, not by field number, because MergeFrom binary-searches this
  /// array; the tag array below is parallel to it, so index 0 maps to friend_info, 1 to is_one_key_
  /// and 2 to result_id.
  /// </summary>
  private static readonly string[] _applyFriendAckFieldNames = new string[] { "friend_info", "is_one_key_", "result_id" };
  /// <summary>
  /// Each tag is the field number shifted left three bits plus the wire type: result_id is
  /// 1&lt;&lt;3|0 = 8, friend_info is 2&lt;&lt;3|2 = 18 (length-delimited), is_one_key_ is
  /// 3&lt;&lt;3|0 = 24.
  /// </summary>
  private static readonly uint[] _applyFriendAckFieldTags = new uint[] { 18, 24, 8 };
  public static ApplyFriendAck DefaultInstance {
    get { return defaultInstance; }
  }

  public override ApplyFriendAck DefaultInstanceForType {
    get { return DefaultInstance; }
  }

  protected override ApplyFriendAck ThisMessage {
    get { return this; }
  }

  public const int ResultIdFieldNumber = 1;
  private bool hasResultId;
  private uint resultId_;
  public bool HasResultId {
    get { return hasResultId; }
  }
  public uint ResultId {
    get { return resultId_; }
  }

  public const int FriendInfoFieldNumber = 2;
  private bool hasFriendInfo;
  private global::EvdaNo.common.FriendInfo friendInfo_;
  public bool HasFriendInfo {
    get { return hasFriendInfo; }
  }
  public global::EvdaNo.common.FriendInfo FriendInfo {
    // Never returns null: an unset or cleared friend record reads as the shared default instance,
    // while HasFriendInfo tells whether it was actually set.
    get { return friendInfo_ ?? global::EvdaNo.common.FriendInfo.DefaultInstance; }
  }

  public const int IsOneKeyFieldNumber = 3;
  private bool hasIsOneKey;
  private bool isOneKey_;
  public bool HasIsOneKey {
    get { return hasIsOneKey; }
  }
  public bool IsOneKey {
    get { return isOneKey_; }
  }

  /// <summary>
  /// No field is checked, so a message with none of the three fields set still counts as
  /// initialized.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }

  public override void WriteTo(pb::ICodedOutputStream output) {
    // Fills the size cache before anything is written; the call's result is not used here.
    CalcSerializedSize();
    string[] field_names = _applyFriendAckFieldNames;
    if (hasResultId) {
      // Index 2 is result_id because the name array is sorted alphabetically, not by field number.
      output.WriteUInt32(1, field_names[2], ResultId);
    }
    if (hasFriendInfo) {
      output.WriteMessage(2, field_names[0], FriendInfo);
    }
    if (hasIsOneKey) {
      output.WriteBool(3, field_names[1], IsOneKey);
    }
  }

  /// <summary>
  /// Minus one marks the size as not yet computed; once set it is reused, so the fields must not
  /// change after the first size query.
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
  /// Sums only the present fields; for example ResultId 5 plus IsOneKey gives 2 bytes (tag and
  /// one-byte varint) plus 2 bytes, so 4 in total.
  /// </summary>
  private int CalcSerializedSize() {
    int size = memoizedSerializedSize;
    if (size != -1) return size;

    size = 0;
    if (hasResultId) {
      size += pb::CodedOutputStream.ComputeUInt32Size(1, ResultId);
    }
    if (hasFriendInfo) {
      size += pb::CodedOutputStream.ComputeMessageSize(2, FriendInfo);
    }
    if (hasIsOneKey) {
      size += pb::CodedOutputStream.ComputeBoolSize(3, IsOneKey);
    }
    memoizedSerializedSize = size;
    return size;
  }

  #region Lite runtime methods
  public override int GetHashCode() {
    // Starts from the type's hash and XORs in each present field, so absent fields leave the hash
    // unchanged.
    int hash = GetType().GetHashCode();
    if (hasResultId) hash ^= resultId_.GetHashCode();
    // friendInfo_ is dereferenced directly; every path that sets hasFriendInfo to true also stores
    // a non-null value.
    if (hasFriendInfo) hash ^= friendInfo_.GetHashCode();
    if (hasIsOneKey) hash ^= isOneKey_.GetHashCode();
    return hash;
  }

  public override bool Equals(object obj) {
    ApplyFriendAck other = obj as ApplyFriendAck;
    if (other == null) return false;
    // Two messages differ if one has a field the other lacks, even when the stored values are
    // equal.
    if (hasResultId != other.hasResultId || (hasResultId && !resultId_.Equals(other.resultId_))) return false;
    if (hasFriendInfo != other.hasFriendInfo || (hasFriendInfo && !friendInfo_.Equals(other.friendInfo_))) return false;
    if (hasIsOneKey != other.hasIsOneKey || (hasIsOneKey && !isOneKey_.Equals(other.isOneKey_))) return false;
    return true;
  }

  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("result_id", hasResultId, resultId_, writer);
    PrintField("friend_info", hasFriendInfo, friendInfo_, writer);
    PrintField("is_one_key_", hasIsOneKey, isOneKey_, writer);
  }
  #endregion

  /// <summary>
  /// Each overload merges the input into a fresh builder and then builds the result.
  /// </summary>
  public static ApplyFriendAck ParseFrom(pb::ByteString data) {
    return CreateBuilder().MergeFrom(data).BuildParsed();
  }
  public static ApplyFriendAck ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
    return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
  }
  public static ApplyFriendAck ParseFrom(byte[] data) {
    return CreateBuilder().MergeFrom(data).BuildParsed();
  }
  public static ApplyFriendAck ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
    return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
  }
  public static ApplyFriendAck ParseFrom(global::System.IO.Stream input) {
    return CreateBuilder().MergeFrom(input).BuildParsed();
  }
  public static ApplyFriendAck ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
    return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
  }
  public static ApplyFriendAck ParseDelimitedFrom(global::System.IO.Stream input) {
    return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
  }
  public static ApplyFriendAck ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
    return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
  }
  public static ApplyFriendAck ParseFrom(pb::ICodedInputStream input) {
    return CreateBuilder().MergeFrom(input).BuildParsed();
  }
  public static ApplyFriendAck ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
    return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
  }
  /// <summary>
  /// Returns the instance unchanged; read-only status is tracked by the builder's resultIsReadOnly
  /// flag rather than by the message.
  /// </summary>
  private ApplyFriendAck MakeReadOnly() {
    return this;
  }

  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(ApplyFriendAck prototype) {
    return new Builder(prototype);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class Builder : pb::GeneratedBuilderLite<ApplyFriendAck, Builder> {
    protected override Builder ThisBuilder {
      get { return this; }
    }
    /// <summary>
    /// Starts by pointing at the shared default instance, marked read-only so the first change
    /// copies it instead of altering the shared object.
    /// </summary>
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(ApplyFriendAck cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }

    private bool resultIsReadOnly;
    private ApplyFriendAck result;

    /// <summary>
    /// Copy-on-write: the flag is cleared before MergeFrom runs, so the nested PrepareBuilder call
    /// in MergeFrom sees a writable result and does not copy again. For example, a first
    /// SetResultId(7) creates a new message, merges the empty default into it and then stores 7.
    /// </summary>
    private ApplyFriendAck PrepareBuilder() {
      if (resultIsReadOnly) {
        ApplyFriendAck original = result;
        result = new ApplyFriendAck();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }

    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }

    protected override ApplyFriendAck MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }

    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }

    /// <summary>
    /// A read-only result is immutable and can be shared; a writable one is copied by merging, so
    /// the two builders never mutate the same object.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }

    public override ApplyFriendAck DefaultInstanceForType {
      get { return global::EvdaNo.lobby_cl.ApplyFriendAck.DefaultInstance; }
    }

    /// <summary>
    /// Marking the result read-only means later setter calls copy it first, leaving the returned
    /// message unchanged.
    /// </summary>
    public override ApplyFriendAck BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }

    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is ApplyFriendAck) {
        return MergeFrom((ApplyFriendAck) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }

    public override Builder MergeFrom(ApplyFriendAck other) {
      // Merging the default instance, compared by reference, changes nothing and skips the copy.
      if (other == global::EvdaNo.lobby_cl.ApplyFriendAck.DefaultInstance) return this;
      PrepareBuilder();
      // Scalar fields from other overwrite this builder's values, while the friend record is
      // merged field by field.
      if (other.HasResultId) {
        ResultId = other.ResultId;
      }
      if (other.HasFriendInfo) {
        MergeFriendInfo(other.FriendInfo);
      }
      if (other.HasIsOneKey) {
        IsOneKey = other.IsOneKey;
      }
      return this;
    }

    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, pb::ExtensionRegistry.Empty);
    }

    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // A zero tag with a name comes from input that identifies fields by name; the name is
        // mapped to its tag through the sorted name array, and unknown names are passed on as
        // unknown fields.
        if (tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_applyFriendAckFieldNames, field_name, global::System.StringComparer.Ordinal);
          if (field_ordinal >= 0)
            tag = _applyFriendAckFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // A zero tag with no name is not a valid field and aborts parsing with an exception.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is read as a group, returning control to
            // the caller that opened the group.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // The read both stores the value and returns whether it succeeded, which becomes the
            // has-flag.
            result.hasResultId = input.ReadUInt32(ref result.resultId_);
            break;
          }
          case 18: {
            // If friend_info was already read, a repeated occurrence is merged into it rather than
            // replacing it.
            global::EvdaNo.common.FriendInfo.Builder subBuilder = global::EvdaNo.common.FriendInfo.CreateBuilder();
            if (result.hasFriendInfo) {
              subBuilder.MergeFrom(FriendInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            FriendInfo = subBuilder.BuildPartial();
            break;
          }
          case 24: {
            result.hasIsOneKey = input.ReadBool(ref result.isOneKey_);
            break;
          }
        }
      }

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

    public bool HasFriendInfo {
     get { return result.hasFriendInfo; }
    }
    public global::EvdaNo.common.FriendInfo FriendInfo {
      get { return result.FriendInfo; }
      set { SetFriendInfo(value); }
    }
    public Builder SetFriendInfo(global::EvdaNo.common.FriendInfo value) {
      // Null is rejected; an empty record must be passed as the default instance or removed with
      // ClearFriendInfo.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasFriendInfo = true;
      result.friendInfo_ = value;
      return this;
    }
    public Builder SetFriendInfo(global::EvdaNo.common.FriendInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasFriendInfo = true;
      // The record is built from the builder at this point, so later changes to that builder do
      // not affect this message.
      result.friendInfo_ = builderForValue.Build();
      return this;
    }
    public Builder MergeFriendInfo(global::EvdaNo.common.FriendInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // An existing record that is the shared default is replaced rather than merged, since
      // merging into it would add nothing.
      if (result.hasFriendInfo &&
          result.friendInfo_ != global::EvdaNo.common.FriendInfo.DefaultInstance) {
          result.friendInfo_ = global::EvdaNo.common.FriendInfo.CreateBuilder(result.friendInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.friendInfo_ = value;
      }
      result.hasFriendInfo = true;
      return this;
    }
    public Builder ClearFriendInfo() {
      PrepareBuilder();
      result.hasFriendInfo = false;
      // Null is stored; the getter then reports the default instance.
      result.friendInfo_ = null;
      return this;
    }

    public bool HasIsOneKey {
      get { return result.hasIsOneKey; }
    }
    public bool IsOneKey {
      get { return result.IsOneKey; }
      set { SetIsOneKey(value); }
    }
    public Builder SetIsOneKey(bool value) {
      PrepareBuilder();
      result.hasIsOneKey = true;
      result.isOneKey_ = value;
      return this;
    }
    public Builder ClearIsOneKey() {
      PrepareBuilder();
      result.hasIsOneKey = false;
      result.isOneKey_ = false;
      return this;
    }
  }
  static ApplyFriendAck() {
    // Reads LobbyCl.Descriptor so that type's static initialization runs before this one is used;
    // the comparison result is discarded.
    object.ReferenceEquals(global::EvdaNo.lobby_cl.LobbyCl.Descriptor, null);
  }
}
#endregion
}
