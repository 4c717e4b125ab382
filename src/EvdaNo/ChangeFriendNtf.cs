/*
 * Holds a notification that the friend list changed: a repeated list of FriendInfo entries, an
 * optional DataOperaterType saying what kind of change happened, and an optional gift count. A
 * built message does not change; every edit goes through the nested Builder. The Builder points at
 * a shared read-only message, copies it into a private mutable one on its first write, and freezes
 * that copy again in BuildPartial. The ParseFrom overloads create a Builder, pass the bytes
 * through its stream MergeFrom, which dispatches on wire tags, and then build. WriteTo and
 * CalcSerializedSize emit and measure the same three fields in field-number order, and the size is
 * cached after it is first computed.
 */
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;
namespace EvdaNo {
  namespace lobby_cl {

    //  <summary>
    //  自己的好友发生变化,动态添加,删除等,通知客户端进行处理
    //  </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class ChangeFriendNtf : pb::GeneratedMessageLite<ChangeFriendNtf, ChangeFriendNtf.Builder> {
      private ChangeFriendNtf() { }
      /// <summary>
      /// The shared empty message. MakeReadOnly freezes its list, so new builders can point at it
      /// without copying until they first write.
      /// </summary>
      private static readonly ChangeFriendNtf defaultInstance = new ChangeFriendNtf().MakeReadOnly();
      /// <summary>
      /// The names are kept in ordinal sorted order because the stream MergeFrom looks them up with
      /// Array.BinarySearch. The tag at the same index in the next array belongs to each name,
      /// which is why this order differs from the field-number order.
      /// </summary>
      private static readonly string[] _changeFriendNtfFieldNames = new string[] { "friend_infos", "get_gift_count", "operater" };
      /// <summary>
      /// Each tag is the field number shifted left three bits plus the wire type: 10 is field 1
      /// length-delimited, 24 is field 3 varint, and 16 is field 2 varint.
      /// </summary>
      private static readonly uint[] _changeFriendNtfFieldTags = new uint[] { 10, 24, 16 };
      
      #region Extensions
      #endregion
      
      public static ChangeFriendNtf DefaultInstance {
        get { return defaultInstance; }
      }
      
      public override ChangeFriendNtf DefaultInstanceForType {
        get { return DefaultInstance; }
      }
      
      protected override ChangeFriendNtf ThisMessage {
        get { return this; }
      }
      
      #region Nested types
      #endregion

      public const int FriendInfosFieldNumber = 1;
      /// <summary>
      /// MakeReadOnly freezes this list together with the message, and the getter below returns the
      /// list itself rather than a wrapper.
      /// </summary>
      private pbc::PopsicleList<global::EvdaNo.common.FriendInfo> friendInfos_ = new pbc::PopsicleList<global::EvdaNo.common.FriendInfo>();
      public scg::IList<global::EvdaNo.common.FriendInfo> FriendInfosList {
        get { return friendInfos_; }
      }
      public int FriendInfosCount {
        get { return friendInfos_.Count; }
      }
      public global::EvdaNo.common.FriendInfo GetFriendInfos(int index) {
        return friendInfos_[index];
      }
      
      public const int OperaterFieldNumber = 2;
      /// <summary>
      /// Presence is tracked apart from the value, so a field set to its default value still counts
      /// as present and is written.
      /// </summary>
      private bool hasOperater;
      private global::EvdaNo.common.DataOperaterType operater_;
      public bool HasOperater {
        get { return hasOperater; }
      }
      public global::EvdaNo.common.DataOperaterType Operater {
        get { return operater_; }
      }
      
      public const int GetGiftCountFieldNumber = 3;
      private bool hasGetGiftCount;
      private uint getGiftCount_;
      public bool HasGetGiftCount {
        get { return hasGetGiftCount; }
      }
      public uint GetGiftCount {
        get { return getGiftCount_; }
      }
      
      /// <summary>
      /// Always true, because nothing in this message marks it as uninitialized, and nested
      /// FriendInfo entries are not checked here.
      /// </summary>
      public override bool IsInitialized {
        get {
          return true;
        }
      }
      
      public override void WriteTo(pb::ICodedOutputStream output) {
        // Fills the cached size before any bytes go out. Fields are then written in field-number
        // order, each only when the list is non-empty or its presence flag is set.
        CalcSerializedSize();
        string[] field_names = _changeFriendNtfFieldNames;
        if (friendInfos_.Count > 0) {
          output.WriteMessageArray(1, field_names[0], friendInfos_);
        }
        if (hasOperater) {
          // Indexes 2 and 1 pick names from the sorted name array, where operater sits last and
          // get_gift_count sits in the middle.
          output.WriteEnum(2, field_names[2], (int) Operater, Operater);
        }
        if (hasGetGiftCount) {
          output.WriteUInt32(3, field_names[1], GetGiftCount);
        }
      }
      
      /// <summary>
      /// -1 means the size is not yet computed. Once set, the cached value is returned as is, so it
      /// depends on the fields not changing afterwards.
      /// </summary>
      private int memoizedSerializedSize = -1;
      public override int SerializedSize {
        get {
          int size = memoizedSerializedSize;
          if (size != -1) return size;
          
          return CalcSerializedSize();
        }
      }
      
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        // Each list entry adds its tag, its length prefix and its own encoded bytes.
        foreach(global::EvdaNo.common.FriendInfo element in FriendInfosList) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        if (hasOperater) {
          size += pb::CodedOutputStream.ComputeEnumSize(2, (int) Operater);
        }
        // For example, a gift count of 3 on its own adds ComputeUInt32Size(3, 3): one tag byte
        // plus one value byte, 2 bytes in all.
        if (hasGetGiftCount) {
          size += pb::CodedOutputStream.ComputeUInt32Size(3, GetGiftCount);
        }
        memoizedSerializedSize = size;
        return size;
      }
      /// <summary>
      /// Combines the type hash with each present field by XOR. XOR ignores list order while Equals
      /// does not, and equal messages still get equal hashes.
      /// </summary>
      public override int GetHashCode() {
        int hash = GetType().GetHashCode();
        foreach(global::EvdaNo.common.FriendInfo i in friendInfos_)
          hash ^= i.GetHashCode();
        if (hasOperater) hash ^= operater_.GetHashCode();
        if (hasGetGiftCount) hash ^= getGiftCount_.GetHashCode();
        return hash;
      }
      
      public override bool Equals(object obj) {
        ChangeFriendNtf other = obj as ChangeFriendNtf;
        if (other == null) return false;
        // Lists must match element by element in the same order.
        if (friendInfos_.Count != other.friendInfos_.Count) return false;
        for (int ix=0; ix < friendInfos_.Count; ix++) {
          if (!friendInfos_[ix].Equals(other.friendInfos_[ix])) return false;
        }
        // A scalar matches only when both presence flags agree and, if set, the values are equal.
        if (hasOperater != other.hasOperater || 
            (hasOperater && !operater_.Equals(other.operater_))) return false;
        if (hasGetGiftCount != other.hasGetGiftCount || 
            (hasGetGiftCount && !getGiftCount_.Equals(other.getGiftCount_))) return false;
        return true;
      }
      
      public override void PrintTo(global::System.IO.TextWriter writer) {
        PrintField("friend_infos", friendInfos_, writer);
        PrintField("operater", hasOperater, operater_, writer);
        PrintField("get_gift_count", hasGetGiftCount, getGiftCount_, writer);
      }
      #region MessageLite methods
      /// <summary>
      /// The overloads without a registry cast back to Builder because the base MergeFrom returns
      /// the base builder type. Every ParseFrom overload ends in BuildParsed on a fresh builder.
      /// </summary>
      public static ChangeFriendNtf ParseFrom(pb::ByteString data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      public static ChangeFriendNtf ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static ChangeFriendNtf ParseFrom(byte[] data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      public static ChangeFriendNtf ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static ChangeFriendNtf ParseFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public static ChangeFriendNtf ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
      }
      /// <summary>
      /// Reads a length prefix first and merges only that many bytes, so several messages can
      /// follow one another on a single stream.
      /// </summary>
      public static ChangeFriendNtf ParseDelimitedFrom(global::System.IO.Stream input) {
        return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
      }
      public static ChangeFriendNtf ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
      }
      public static ChangeFriendNtf ParseFrom(pb::ICodedInputStream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public static ChangeFriendNtf ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
      }
      /// <summary>
      /// Freezes the list in place and returns the same instance. Scalar fields need no freezing
      /// because only the Builder writes them.
      /// </summary>
      private ChangeFriendNtf MakeReadOnly() {
        friendInfos_.MakeReadOnly();
        return this;
      }
      
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(ChangeFriendNtf prototype) {
        return new Builder(prototype);
      }
      
      /// <summary>
      /// A copy-on-write builder: result may be a shared read-only message, and resultIsReadOnly
      /// says whether it must be copied before the next write.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed class Builder : pb::GeneratedBuilderLite<ChangeFriendNtf, Builder> {
        private bool resultIsReadOnly;
        private ChangeFriendNtf result;

        protected override Builder ThisBuilder {
          get { return this; }
        }
        
        public Builder() {
          result = DefaultInstance;
          resultIsReadOnly = true;
        }
        /// <summary>
        /// Starts from an existing message without copying it; the copy is made only on the first
        /// write.
        /// </summary>
        internal Builder(ChangeFriendNtf cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }
        
        /// <summary>
        /// resultIsReadOnly is cleared before MergeFrom(original) because that MergeFrom calls
        /// PrepareBuilder again. With the flag still set, it would keep replacing result and
        /// recurse without end. Merging into the fresh instance copies the list entries and every
        /// present scalar.
        /// </summary>
        private ChangeFriendNtf PrepareBuilder() {
          if (resultIsReadOnly) {
            ChangeFriendNtf original = result;
            result = new ChangeFriendNtf();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        
        public override bool IsInitialized {
          get { return result.IsInitialized; }
        }
        
        protected override ChangeFriendNtf MessageBeingBuilt {
          // Any base-class access to the message being built forces a private copy first.
          get { return PrepareBuilder(); }
        }
        
        /// <summary>
        /// Drops pending edits by pointing back at the shared empty message. No copy is made until
        /// the next write.
        /// </summary>
        public override Builder Clear() {
          result = DefaultInstance;
          resultIsReadOnly = true;
          return this;
        }
        
        /// <summary>
        /// A read-only result can be shared by both builders. A mutable one is merged into the new
        /// builder, so later edits on either side stay apart.
        /// </summary>
        public override Builder Clone() {
          if (resultIsReadOnly) {
            return new Builder(result);
          } else {
            return new Builder().MergeFrom(result);
          }
        }
        
        public override ChangeFriendNtf DefaultInstanceForType {
          get { return global::EvdaNo.lobby_cl.ChangeFriendNtf.DefaultInstance; }
        }
        
        /// <summary>
        /// Freezes the current result and hands it out. A later write through this builder sees the
        /// read-only flag and copies first, so the returned message stays as it was.
        /// </summary>
        public override ChangeFriendNtf BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        
        public override Builder MergeFrom(pb::IMessageLite other) {
          if (other is ChangeFriendNtf) {
            return MergeFrom((ChangeFriendNtf) other);
          } else {
            base.MergeFrom(other);
            return this;
          }
        }
        
        public override Builder MergeFrom(ChangeFriendNtf other) {
          // Merging the shared empty message would change nothing, so the method returns before
          // copying.
          if (other == global::EvdaNo.lobby_cl.ChangeFriendNtf.DefaultInstance) return this;
          PrepareBuilder();
          // Entries from other are appended after the existing ones. Scalars are overwritten only
          // when other has them, so absent fields keep this builder's values.
          if (other.friendInfos_.Count != 0) {
            result.friendInfos_.Add(other.friendInfos_);
          }
          if (other.HasOperater) {
            Operater = other.Operater;
          }
          if (other.HasGetGiftCount) {
            GetGiftCount = other.GetGiftCount;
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
          // ReadTag yields either a numeric tag or, with tag 0, a field name. A name is mapped to
          // its tag through the sorted name array, and an unknown name goes to ParseUnknownField
          // and is skipped.
          while (input.ReadTag(out tag, out field_name)) {
            if(tag == 0 && field_name != null) {
              int field_ordinal = global::System.Array.BinarySearch(_changeFriendNtfFieldNames, field_name, global::System.StringComparer.Ordinal);
              if(field_ordinal >= 0)
                tag = _changeFriendNtfFieldTags[field_ordinal];
              else {
                ParseUnknownField(input, extensionRegistry, tag, field_name);
                continue;
              }
            }
            switch (tag) {
              // Tag 0 without a name is not a valid field key, so parsing stops with an exception.
              case 0: {
                throw pb::InvalidProtocolBufferException.InvalidTag();
              }
              default: {
                // An end-group tag ends this message when it sits inside a group. Any other
                // unexpected tag is passed to ParseUnknownField.
                if (pb::WireFormat.IsEndGroupTag(tag)) {
                  return this;
                }
                ParseUnknownField(input, extensionRegistry, tag, field_name);
                break;
              }
              case 10: {
                // Each occurrence appends the parsed FriendInfo entries to the end of the list, so
                // repeated occurrences add up rather than replace one another.
                input.ReadMessageArray(tag, field_name, result.friendInfos_, global::EvdaNo.common.FriendInfo.DefaultInstance, extensionRegistry);
                break;
              }
              case 16: {
                object unknown;
                // ReadEnum fails for a number that is not a defined DataOperaterType member. In
                // that case hasOperater stays false and the field is treated as absent.
                if(input.ReadEnum(ref result.operater_, out unknown)) {
                  result.hasOperater = true;
                } else if(unknown is int) {
                  break;
                }
                break;
              }
              case 24: {
                // The presence flag takes the result of the read, so it is set only when a value
                // was actually read.
                result.hasGetGiftCount = input.ReadUInt32(ref result.getGiftCount_);
                break;
              }
            }
          }
          
          return this;
        }
        
        
        #region Extensions
        #endregion
        
        public pbc::IPopsicleList<global::EvdaNo.common.FriendInfo> FriendInfosList {
          // Returns the live list after making sure result is a private copy, so callers can edit
          // it directly. The count and index getters below read result without copying.
          get { return PrepareBuilder().friendInfos_; }
        }
        public int FriendInfosCount {
          get { return result.FriendInfosCount; }
        }
        public global::EvdaNo.common.FriendInfo GetFriendInfos(int index) {
          return result.GetFriendInfos(index);
        }
        public Builder SetFriendInfos(int index, global::EvdaNo.common.FriendInfo value) {
          // A null entry is rejected before any copy is made.
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.friendInfos_[index] = value;
          return this;
        }
        public Builder SetFriendInfos(int index, global::EvdaNo.common.FriendInfo.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          // Stores the message built from builderForValue at the time of this call.
          result.friendInfos_[index] = builderForValue.Build();
          return this;
        }
        public Builder AddFriendInfos(global::EvdaNo.common.FriendInfo value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.friendInfos_.Add(value);
          return this;
        }
        public Builder AddFriendInfos(global::EvdaNo.common.FriendInfo.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.friendInfos_.Add(builderForValue.Build());
          return this;
        }
        /// <summary>
        /// Appends all values after the existing entries.
        /// </summary>
        public Builder AddRangeFriendInfos(scg::IEnumerable<global::EvdaNo.common.FriendInfo> values) {
          PrepareBuilder();
          result.friendInfos_.Add(values);
          return this;
        }
        public Builder ClearFriendInfos() {
          PrepareBuilder();
          result.friendInfos_.Clear();
          return this;
        }
        
        public bool HasOperater {
          get { return result.hasOperater; }
        }
        public global::EvdaNo.common.DataOperaterType Operater {
          get { return result.Operater; }
          set { SetOperater(value); }
        }
        public Builder SetOperater(global::EvdaNo.common.DataOperaterType value) {
          PrepareBuilder();
          result.hasOperater = true;
          result.operater_ = value;
          return this;
        }
        public Builder ClearOperater() {
          PrepareBuilder();
          result.hasOperater = false;
          // Clearing resets the value to DOT_ADD and drops the presence flag, so the field is no
          // longer written or merged.
          result.operater_ = global::EvdaNo.common.DataOperaterType.DOT_ADD;
          return this;
        }
        
        public bool HasGetGiftCount {
          get { return result.hasGetGiftCount; }
        }
        public uint GetGiftCount {
          get { return result.GetGiftCount; }
          set { SetGetGiftCount(value); }
        }
        public Builder SetGetGiftCount(uint value) {
          PrepareBuilder();
          result.hasGetGiftCount = true;
          result.getGiftCount_ = value;
          return this;
        }
        public Builder ClearGetGiftCount() {
          PrepareBuilder();
          result.hasGetGiftCount = false;
          // Clearing resets the count to 0 and drops the presence flag, so WriteTo skips the
          // field.
          result.getGiftCount_ = 0;
          return this;
        }
      }
      /// <summary>
      /// Reads LobbyCl.Descriptor only so that the LobbyCl type is initialized before this message
      /// type is used; the comparison result is discarded.
      /// </summary>
      static ChangeFriendNtf() {
        object.ReferenceEquals(global::EvdaNo.lobby_cl.LobbyCl.Descriptor, null);
      }
    }
    #endregion
    
  }
}
#endregion Designer generated code
