/*
 * Defines two protobuf-lite messages: a reply with a search name, a repeated list of FriendInfo
 * entries and a result id, and a request with a role id and a one-key-send flag. Each message is
 * read-only once built, and its nested Builder shares a result instance until the first change,
 * when PrepareBuilder copies it (copy-on-write). Parsing goes from the static ParseFrom overloads
 * into a new Builder, through MergeFrom(ICodedInputStream), which dispatches on wire tags, and
 * ends with BuildParsed. Writing goes through WriteTo, which relies on SerializedSize, computed
 * once and cached in memoizedSerializedSize.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace EvdaNo.lobby_cl {
  /// <summary>
  /// Reply message with optional search_name (field 1), repeated friend_info (field 2) and optional
  /// result_id (field 3); instances change only through their Builder, before they are built.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class RecommendFriendListAck : pb::GeneratedMessageLite<RecommendFriendListAck, RecommendFriendListAck.Builder> {
    private RecommendFriendListAck() { }
    /// <summary>
    /// Shared empty instance, frozen when the type initializes; builders start from it and
    /// MergeFrom skips it by reference, so it must never be mutated.
    /// </summary>
    private static readonly RecommendFriendListAck defaultInstance = new RecommendFriendListAck().MakeReadOnly();
    /// <summary>
    /// Field names are kept in ordinal sort order so MergeFrom can binary-search them; each tag in
    /// the next array sits at the same index as its name.
    /// </summary>
    private static readonly string[] _recommendFriendListAckFieldNames = new string[] { "friend_info", "result_id", "search_name" };
    /// <summary>
    /// A protobuf tag is the field number shifted left three bits plus the wire type: 18 is field 2
    /// length-delimited, 24 is field 3 varint, 10 is field 1 length-delimited.
    /// </summary>
    private static readonly uint[] _recommendFriendListAckFieldTags = new uint[] { 18, 24, 10 };
    /// <summary>
    /// -1 marks the size as not yet computed; CalcSerializedSize fills it once and later reads
    /// return the cached value.
    /// </summary>
    private int memoizedSerializedSize = -1;

    public const int SearchNameFieldNumber = 1;
    /// <summary>
    /// Presence is kept apart from the value, so an explicitly set empty string differs from an
    /// unset field in WriteTo, Equals and GetHashCode.
    /// </summary>
    private bool hasSearchName;
    private string searchName_ = "";
    public bool HasSearchName {
      get { return hasSearchName; }
    }
    public string SearchName {
      get { return searchName_; }
    }

    public const int FriendInfoFieldNumber = 2;
    /// <summary>
    /// Backed by a PopsicleList, which MakeReadOnly freezes when the message is built; the builder
    /// changes it only on its own private copy.
    /// </summary>
    private pbc::PopsicleList<global::EvdaNo.common.FriendInfo> friendInfo_ = new pbc::PopsicleList<global::EvdaNo.common.FriendInfo>();
    public scg::IList<global::EvdaNo.common.FriendInfo> FriendInfoList {
      get { return friendInfo_; }
    }
    public int FriendInfoCount {
      get { return friendInfo_.Count; }
    }
    /// <summary>
    /// Index must refer to an existing entry of the list.
    /// </summary>
    public global::EvdaNo.common.FriendInfo GetFriendInfo(int index) {
      return friendInfo_[index];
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

    public static RecommendFriendListAck DefaultInstance {
      get { return defaultInstance; }
    }

    public override RecommendFriendListAck DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override RecommendFriendListAck ThisMessage {
      get { return this; }
    }

    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Writes only present fields, in field-number order; field_names is indexed by sorted
    /// position, so search_name is entry 2 and result_id is entry 1.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize fills the memoized size before any field is written.
      int size = SerializedSize;
      string[] field_names = _recommendFriendListAckFieldNames;
      if (hasSearchName) {
        output.WriteString(1, field_names[2], SearchName);
      }
      // An empty list writes nothing, which reads back the same as an absent repeated field.
      if (friendInfo_.Count > 0) {
        output.WriteMessageArray(2, field_names[0], friendInfo_);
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
    /// Sums the encoded size of each present field including its tag; e.g. a 3-character ASCII
    /// search name costs 1 tag byte + 1 length byte + 3 = 5, and a result id of 300 costs 1 tag
    /// byte + 2 varint bytes = 3, giving 8.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSearchName) {
        size += pb::CodedOutputStream.ComputeStringSize(1, SearchName);
      }
      // Each entry adds its own tag, length prefix and body, so the total grows with the entry
      // count.
      foreach (global::EvdaNo.common.FriendInfo element in FriendInfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, element);
      }
      if (hasResultId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(3, ResultId);
      }
      memoizedSerializedSize = size;
      return size;
    }
    /// <summary>
    /// Starts from the type's hash and XORs in each present field; XOR makes the result independent
    /// of list order, so messages that Equals calls equal always hash alike.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasSearchName) hash ^= SearchName.GetHashCode();
      foreach(global::EvdaNo.common.FriendInfo i in FriendInfoList)
        hash ^= i.GetHashCode();
      if (hasResultId) hash ^= ResultId.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Equal only when each field has the same presence and, if present, the same value; friend
    /// entries must match pairwise in the same order.
    /// </summary>
    public override bool Equals(object obj) {
      RecommendFriendListAck other = obj as RecommendFriendListAck;
      if (other == null) return false;
      if (hasSearchName != other.hasSearchName || (hasSearchName && !SearchName.Equals(other.SearchName))) return false;
      if(friendInfo_.Count != other.friendInfo_.Count) return false;
      for (int ix=0; ix < friendInfo_.Count; ix++) {
        if (!friendInfo_[ix].Equals(other.friendInfo_[ix])) return false;
      }
      if (hasResultId != other.hasResultId || (hasResultId && !ResultId.Equals(other.ResultId))) return false;
      return true;
    }
    
    /// <summary>
    /// Emits a text rendering by schema field names, passing each scalar's presence flag along with
    /// its value.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("search_name", hasSearchName, SearchName, writer);
      PrintField("friend_info", friendInfo_, writer);
      PrintField("result_id", hasResultId, ResultId, writer);
    }
    #region MessageLite Methods
    /// <summary>
    /// Each ParseFrom overload feeds a fresh builder and ends with BuildParsed, so the returned
    /// message is read-only; an invalid zero tag throws InvalidProtocolBufferException while
    /// merging.
    /// </summary>
    public static RecommendFriendListAck ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static RecommendFriendListAck ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static RecommendFriendListAck ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static RecommendFriendListAck ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static RecommendFriendListAck ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static RecommendFriendListAck ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Delimited variants first read a varint length prefix and then parse that many bytes, so
    /// several messages can follow one another on one stream.
    /// </summary>
    public static RecommendFriendListAck ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static RecommendFriendListAck ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static RecommendFriendListAck ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static RecommendFriendListAck ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes the repeated list so the built message cannot be changed through FriendInfoList;
    /// returns this for chaining.
    /// </summary>
    private RecommendFriendListAck MakeReadOnly() {
      friendInfo_.MakeReadOnly();
      return this;
    }
    #endregion
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// ToBuilder shares this instance read-only; the first setter call copies it, so this message
    /// stays unchanged.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(RecommendFriendListAck prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<RecommendFriendListAck, Builder> {
      /// <summary>
      /// True while result may be shared with others (the default instance, a prototype or an
      /// already built message); any change must first pass through PrepareBuilder.
      /// </summary>
      private bool resultIsReadOnly;
      private RecommendFriendListAck result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// A new builder shares the default instance and copies it only when first changed.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares cloneFrom read-only; ToBuilder and Clone rely on this to defer copying until a
      /// change.
      /// </summary>
      internal Builder(RecommendFriendListAck cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write step: on the first change after sharing, result is replaced with a new
      /// instance and the shared one is merged into it. resultIsReadOnly is cleared before
      /// MergeFrom so that MergeFrom's own PrepareBuilder call returns at once instead of copying
      /// again.
      /// </summary>
      private RecommendFriendListAck PrepareBuilder() {
        if (resultIsReadOnly) {
          RecommendFriendListAck original = result;
          result = new RecommendFriendListAck();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Returns the private, writable result, copying the shared one first if needed.
      /// </summary>
      protected override RecommendFriendListAck MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Returns to the shared default instance without touching the current result, which may
      /// already belong to a built message.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      /// <summary>
      /// A shared result can simply be shared again; a private one is copied by merging into a new
      /// builder, so the clone and this builder never change the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override RecommendFriendListAck DefaultInstanceForType {
        get { return global::EvdaNo.lobby_cl.RecommendFriendListAck.DefaultInstance; }
      }
      
      /// <summary>
      /// Hands out result and marks it shared, so a later setter copies it instead of changing the
      /// returned message; two calls with no change between them return the same instance.
      /// </summary>
      public override RecommendFriendListAck BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of any other type go to the base class's MergeFrom.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is RecommendFriendListAck) {
          return MergeFrom((RecommendFriendListAck) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Merging the default instance does nothing. Present scalars in other overwrite this
      /// builder's values, while friend entries are appended: a builder with 2 entries merging a
      /// message with 3 ends with 5.
      /// </summary>
      public override Builder MergeFrom(RecommendFriendListAck other) {
        if (other == global::EvdaNo.lobby_cl.RecommendFriendListAck.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasSearchName) {
          SearchName = other.SearchName;
        }
        if (other.friendInfo_.Count != 0) {
          result.friendInfo_.Add(other.friendInfo_);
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
      /// Reads tag-value pairs until ReadTag reports the end of input. A tag of 0 paired with a
      /// field name comes from input keyed by names; the name is binary-searched in the sorted
      /// array and replaced by its tag, and unknown names go to ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_recommendFriendListAckFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _recommendFriendListAckFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          // A real tag of 0 is rejected; an end-group tag ends this message when it is nested as a
          // group; any other unmatched tag goes to ParseUnknownField.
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
            case 10: {
              // ReadString returns whether a value was read, and that result becomes the presence
              // flag.
              result.hasSearchName = input.ReadString(ref result.searchName_);
              break;
            }
            case 18: {
              // Appends the parsed entries, so repeated occurrences of field 2 add up rather than
              // replace each other.
              input.ReadMessageArray(tag, field_name, result.friendInfo_, global::EvdaNo.common.FriendInfo.DefaultInstance, extensionRegistry);
              break;
            }
            case 24: {
              result.hasResultId = input.ReadUInt32(ref result.resultId_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasSearchName {
        get { return result.hasSearchName; }
      }
      public string SearchName {
        get { return result.SearchName; }
        set { SetSearchName(value); }
      }
      /// <summary>
      /// Null is rejected before any copy is made; an empty string is accepted and still marks the
      /// field present.
      /// </summary>
      public Builder SetSearchName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSearchName = true;
        result.searchName_ = value;
        return this;
      }
      /// <summary>
      /// Resets both presence and value, so the field is left out by WriteTo and treated as absent
      /// by Equals.
      /// </summary>
      public Builder ClearSearchName() {
        PrepareBuilder();
        result.hasSearchName = false;
        result.searchName_ = "";
        return this;
      }
      
      /// <summary>
      /// Getting the list runs the copy-on-write step, so changes through it land on this builder's
      /// private result, never on a shared message.
      /// </summary>
      public pbc::IPopsicleList<global::EvdaNo.common.FriendInfo> FriendInfoList {
        get { return PrepareBuilder().friendInfo_; }
      }
      /// <summary>
      /// Read-only accessors use result directly and do not cause a copy.
      /// </summary>
      public int FriendInfoCount {
        get { return result.FriendInfoCount; }
      }
      public global::EvdaNo.common.FriendInfo GetFriendInfo(int index) {
        return result.GetFriendInfo(index);
      }
      /// <summary>
      /// Replaces an entry; index must refer to one already in the list.
      /// </summary>
      public Builder SetFriendInfo(int index, global::EvdaNo.common.FriendInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.friendInfo_[index] = value;
        return this;
      }
      /// <summary>
      /// Builds the given builder at once, so later changes to that builder do not reach this list.
      /// </summary>
      public Builder SetFriendInfo(int index, global::EvdaNo.common.FriendInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.friendInfo_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddFriendInfo(global::EvdaNo.common.FriendInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.friendInfo_.Add(value);
        return this;
      }
      public Builder AddFriendInfo(global::EvdaNo.common.FriendInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.friendInfo_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends each element of values, in order, after the current entries.
      /// </summary>
      public Builder AddRangeFriendInfo(scg::IEnumerable<global::EvdaNo.common.FriendInfo> values) {
        PrepareBuilder();
        result.friendInfo_.Add(values);
        return this;
      }
      public Builder ClearFriendInfo() {
        PrepareBuilder();
        result.friendInfo_.Clear();
        return this;
      }
      
      public bool HasResultId {
        get { return result.hasResultId; }
      }
      public uint ResultId {
        get { return result.ResultId; }
        set { SetResultId(value); }
      }
      /// <summary>
      /// Any uint is accepted, including 0, which still counts as present.
      /// </summary>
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
    /// Reads LobbyCl.Descriptor so that class's static initialization runs before this type is
    /// first used; the comparison's result is discarded.
    /// </summary>
    static RecommendFriendListAck() {
      object.ReferenceEquals(global::EvdaNo.lobby_cl.LobbyCl.Descriptor, null);
    }
  }
  
  /// <summary>
  /// Request message with optional role_id (field 1, 64-bit unsigned) and optional is_one_key_send
  /// (field 2); uses the same builder and parsing scheme as the reply above.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class SendFriendReq : pb::GeneratedMessageLite<SendFriendReq, SendFriendReq.Builder> {
    private SendFriendReq() { }
    private static readonly SendFriendReq defaultInstance = new SendFriendReq().MakeReadOnly();
    /// <summary>
    /// Sorted for binary search: is_one_key_send comes before role_id ordinally, so its tag 16
    /// (field 2, varint) is first and 8 (field 1, varint) second.
    /// </summary>
    private static readonly string[] _sendFriendReqFieldNames = new string[] { "is_one_key_send", "role_id" };
    private static readonly uint[] _sendFriendReqFieldTags = new uint[] { 16, 8 };
    private int memoizedSerializedSize = -1;

    public const int RoleIdFieldNumber = 1;
    private bool hasRoleId;
    private ulong roleId_;
    public bool HasRoleId {
      get { return hasRoleId; }
    }
    public ulong RoleId {
      get { return roleId_; }
    }

    public const int IsOneKeySendFieldNumber = 2;
    /// <summary>
    /// Presence is tracked separately, so an explicit false differs from an unset flag when writing
    /// and comparing.
    /// </summary>
    private bool hasIsOneKeySend;
    private bool isOneKeySend_;
    public bool HasIsOneKeySend {
      get { return hasIsOneKeySend; }
    }
    public bool IsOneKeySend {
      get { return isOneKeySend_; }
    }

    public static SendFriendReq DefaultInstance {
      get { return defaultInstance; }
    }

    public override SendFriendReq DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override SendFriendReq ThisMessage {
      get { return this; }
    }

    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Writes role_id, then is_one_key_send, when present; name indexes follow the sorted array, so
    /// role_id is entry 1.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _sendFriendReqFieldNames;
      if (hasRoleId) {
        output.WriteUInt64(1, field_names[1], RoleId);
      }
      if (hasIsOneKeySend) {
        output.WriteBool(2, field_names[0], IsOneKeySend);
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
    /// e.g. role id 1 costs 1 tag byte + 1 varint byte = 2, and a present flag adds 1 tag byte + 1
    /// value byte = 2, for 4 in all.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasRoleId) {
        size += pb::CodedOutputStream.ComputeUInt64Size(1, RoleId);
      }
      if (hasIsOneKeySend) {
        size += pb::CodedOutputStream.ComputeBoolSize(2, IsOneKeySend);
      }
      memoizedSerializedSize = size;
      return size;
    }
    /// <summary>
    /// XORs present fields into the type's hash; unset fields leave it unchanged.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasRoleId) hash ^= RoleId.GetHashCode();
      if (hasIsOneKeySend) hash ^= IsOneKeySend.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      SendFriendReq other = obj as SendFriendReq;
      if (other == null) return false;
      if (hasRoleId != other.hasRoleId || (hasRoleId && !RoleId.Equals(other.RoleId))) return false;
      if (hasIsOneKeySend != other.hasIsOneKeySend || (hasIsOneKeySend && !IsOneKeySend.Equals(other.IsOneKeySend))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("role_id", hasRoleId, RoleId, writer);
      PrintField("is_one_key_send", hasIsOneKeySend, IsOneKeySend, writer);
    }
    #region MessageLite Methods
    public static SendFriendReq ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SendFriendReq ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SendFriendReq ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SendFriendReq ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SendFriendReq ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SendFriendReq ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static SendFriendReq ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static SendFriendReq ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static SendFriendReq ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SendFriendReq ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// This message has no repeated fields, so there is nothing to freeze.
    /// </summary>
    private SendFriendReq MakeReadOnly() {
      return this;
    }
    #endregion
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SendFriendReq prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<SendFriendReq, Builder> {
      private bool resultIsReadOnly;
      private SendFriendReq result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(SendFriendReq cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Same copy-on-write step as the reply's builder: the shared result is replaced by a fresh
      /// copy before the first change.
      /// </summary>
      private SendFriendReq PrepareBuilder() {
        if (resultIsReadOnly) {
          SendFriendReq original = result;
          result = new SendFriendReq();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override SendFriendReq MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override SendFriendReq DefaultInstanceForType {
        get { return global::EvdaNo.lobby_cl.SendFriendReq.DefaultInstance; }
      }
      
      public override SendFriendReq BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is SendFriendReq) {
          return MergeFrom((SendFriendReq) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Only present fields of other overwrite; a present false flag still replaces a true one
      /// here.
      /// </summary>
      public override Builder MergeFrom(SendFriendReq other) {
        if (other == global::EvdaNo.lobby_cl.SendFriendReq.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasRoleId) {
          RoleId = other.RoleId;
        }
        if (other.HasIsOneKeySend) {
          IsOneKeySend = other.IsOneKeySend;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Same name-or-tag dispatch as the reply's parser, matched against this type's two fields.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_sendFriendReqFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _sendFriendReqFieldTags[field_ordinal];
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
            case 8: {
              result.hasRoleId = input.ReadUInt64(ref result.roleId_);
              break;
            }
            case 16: {
              // A present false is stored with hasIsOneKeySend set to true.
              result.hasIsOneKeySend = input.ReadBool(ref result.isOneKeySend_);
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
      /// Accepts any ulong, including 0, and marks the field present.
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
      
      public bool HasIsOneKeySend {
        get { return result.hasIsOneKeySend; }
      }
      public bool IsOneKeySend {
        get { return result.IsOneKeySend; }
        set { SetIsOneKeySend(value); }
      }
      public Builder SetIsOneKeySend(bool value) {
        PrepareBuilder();
        result.hasIsOneKeySend = true;
        result.isOneKeySend_ = value;
        return this;
      }
      /// <summary>
      /// Clears presence and resets the value to false.
      /// </summary>
      public Builder ClearIsOneKeySend() {
        PrepareBuilder();
        result.hasIsOneKeySend = false;
        result.isOneKeySend_ = false;
        return this;
      }
    }
    /// <summary>
    /// Reads LobbyCl.Descriptor so that class initializes before this type is first used; the
    /// result is discarded.
    /// </summary>
    static SendFriendReq() {
      object.ReferenceEquals(global::EvdaNo.lobby_cl.LobbyCl.Descriptor, null);
    }
  }
}
#endregion Designer generated code
