/*
 * Holds a request that carries a repeated list of ulong role ids and nothing else. A built message
 * does not change. The nested Builder shares a read-only instance until its first write, works on
 * a private copy after that, and freezes the copy again in BuildPartial. Parsing goes through the
 * Builder's stream MergeFrom, which accepts the ids either one per tag or as a packed block.
 * WriteTo and CalcSerializedSize emit and measure the ids with one tag each.
 */
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;
namespace EvdaNo {
  namespace lobby_cl {

    //  <summary>
    //  删除好友,可以是多个,role_id可为多个
    //  </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class DeleteFriendReq : pb::GeneratedMessageLite<DeleteFriendReq, DeleteFriendReq.Builder> {
      private DeleteFriendReq() { }
      /// <summary>
      /// The shared empty message with a frozen list, which new builders point at until their first
      /// write.
      /// </summary>
      private static readonly DeleteFriendReq defaultInstance = new DeleteFriendReq().MakeReadOnly();
      /// <summary>
      /// A single name, so the binary search in MergeFrom has only this entry to match.
      /// </summary>
      private static readonly string[] _deleteFriendReqFieldNames = new string[] { "role_id" };
      /// <summary>
      /// 8 is field 1 with the varint wire type, (1 &lt;&lt; 3) | 0, so a field found by name is
      /// read as single unpacked ids.
      /// </summary>
      private static readonly uint[] _deleteFriendReqFieldTags = new uint[] { 8 };
      
      #region Extensions
      #endregion
      
      public static DeleteFriendReq DefaultInstance {
        get { return defaultInstance; }
      }
      
      public override DeleteFriendReq DefaultInstanceForType {
        get { return DefaultInstance; }
      }
      
      protected override DeleteFriendReq ThisMessage {
        get { return this; }
      }
      
      #region Nested types
      #endregion

      public const int RoleIdFieldNumber = 1;
      private pbc::PopsicleList<ulong> roleId_ = new pbc::PopsicleList<ulong>();
      public scg::IList<ulong> RoleIdList {
        // Wraps the list in a read-only view, so callers cannot change the message through this
        // getter.
        get { return pbc::Lists.AsReadOnly(roleId_); }
      }
      public int RoleIdCount {
        get { return roleId_.Count; }
      }
      public ulong GetRoleId(int index) {
        return roleId_[index];
      }
      
      public override bool IsInitialized {
        get {
          return true;
        }
      }
      
      /// <summary>
      /// Writes nothing for an empty list; otherwise every id goes out with its own tag.
      /// </summary>
      public override void WriteTo(pb::ICodedOutputStream output) {
        CalcSerializedSize();
        string[] field_names = _deleteFriendReqFieldNames;
        if (roleId_.Count > 0) {
          output.WriteUInt64Array(1, field_names[0], roleId_);
        }
      }
      
      /// <summary>
      /// -1 means the size is not yet computed. After that, the cached value is returned unchanged.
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
        {
          int dataSize = 0;
          foreach (ulong element in RoleIdList) {
            dataSize += pb::CodedOutputStream.ComputeUInt64SizeNoTag(element);
          }
          size += dataSize;
          size += 1 * roleId_.Count;
        }
        memoizedSerializedSize = size;
        return size;
      }
      /// <summary>
      /// XOR over the ids ignores their order, while Equals compares position by position.
      /// </summary>
      public override int GetHashCode() {
        int hash = GetType().GetHashCode();
        foreach(ulong i in roleId_)
          hash ^= i.GetHashCode();
        return hash;
      }
      
      public override bool Equals(object obj) {
        DeleteFriendReq other = obj as DeleteFriendReq;
        if (other == null) return false;
        // Order matters: the same ids in a different order make the messages unequal.
        if (roleId_.Count != other.roleId_.Count) return false;
        for (int ix=0; ix < roleId_.Count; ix++) {
          if (!roleId_[ix].Equals(other.roleId_[ix])) return false;
        }
        return true;
      }
      
      public override void PrintTo(global::System.IO.TextWriter writer) {
        PrintField("role_id", roleId_, writer);
      }
      #region MessageLite methods
      public static DeleteFriendReq ParseFrom(pb::ByteString data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      public static DeleteFriendReq ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static DeleteFriendReq ParseFrom(byte[] data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      public static DeleteFriendReq ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static DeleteFriendReq ParseFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public static DeleteFriendReq ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
      }
      public static DeleteFriendReq ParseDelimitedFrom(global::System.IO.Stream input) {
        return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
      }
      public static DeleteFriendReq ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
      }
      public static DeleteFriendReq ParseFrom(pb::ICodedInputStream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public static DeleteFriendReq ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
      }
      /// <summary>
      /// Freezes the list in place and returns the same instance.
      /// </summary>
      private DeleteFriendReq MakeReadOnly() {
        roleId_.MakeReadOnly();
        return this;
      }
      
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(DeleteFriendReq prototype) {
        return new Builder(prototype);
      }
      
      /// <summary>
      /// A copy-on-write builder: result may be shared and read-only until the first write makes a
      /// private copy.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed class Builder : pb::GeneratedBuilderLite<DeleteFriendReq, Builder> {
        private bool resultIsReadOnly;
        private DeleteFriendReq result;

        protected override Builder ThisBuilder {
          get { return this; }
        }
        
        public Builder() {
          result = DefaultInstance;
          resultIsReadOnly = true;
        }
        internal Builder(DeleteFriendReq cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }
        
        /// <summary>
        /// The flag is cleared before MergeFrom(original), because that MergeFrom calls
        /// PrepareBuilder again and would otherwise recurse without end.
        /// </summary>
        private DeleteFriendReq PrepareBuilder() {
          if (resultIsReadOnly) {
            DeleteFriendReq original = result;
            result = new DeleteFriendReq();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        
        public override bool IsInitialized {
          get { return result.IsInitialized; }
        }
        
        protected override DeleteFriendReq MessageBeingBuilt {
          get { return PrepareBuilder(); }
        }
        
        /// <summary>
        /// Drops pending edits by pointing back at the shared empty message.
        /// </summary>
        public override Builder Clear() {
          result = DefaultInstance;
          resultIsReadOnly = true;
          return this;
        }
        
        /// <summary>
        /// A read-only result is shared; a mutable one is copied, so the two builders do not affect
        /// each other.
        /// </summary>
        public override Builder Clone() {
          if (resultIsReadOnly) {
            return new Builder(result);
          } else {
            return new Builder().MergeFrom(result);
          }
        }
        
        public override DeleteFriendReq DefaultInstanceForType {
          get { return global::EvdaNo.lobby_cl.DeleteFriendReq.DefaultInstance; }
        }
        
        /// <summary>
        /// Freezes and returns result. A later write through this builder copies first, so the
        /// returned message is not changed.
        /// </summary>
        public override DeleteFriendReq BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        
        public override Builder MergeFrom(pb::IMessageLite other) {
          if (other is DeleteFriendReq) {
            return MergeFrom((DeleteFriendReq) other);
          } else {
            base.MergeFrom(other);
            return this;
          }
        }
        
        public override Builder MergeFrom(DeleteFriendReq other) {
          // Merging the empty message changes nothing, so the method returns before copying.
          if (other == global::EvdaNo.lobby_cl.DeleteFriendReq.DefaultInstance) return this;
          PrepareBuilder();
          // Ids from other are appended, so merging keeps duplicates and keeps both orders.
          if (other.roleId_.Count != 0) {
            result.roleId_.Add(other.roleId_);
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
          // A field given by name is mapped to tag 8 through the sorted name array. An unknown
          // name is skipped through ParseUnknownField.
          while (input.ReadTag(out tag, out field_name)) {
            if(tag == 0 && field_name != null) {
              int field_ordinal = global::System.Array.BinarySearch(_deleteFriendReqFieldNames, field_name, global::System.StringComparer.Ordinal);
              if(field_ordinal >= 0)
                tag = _deleteFriendReqFieldTags[field_ordinal];
              else {
                ParseUnknownField(input, extensionRegistry, tag, field_name);
                continue;
              }
            }
            switch (tag) {
              // Tag 0 without a name is not a valid field key.
              case 0: {
                throw pb::InvalidProtocolBufferException.InvalidTag();
              }
              default: {
                // An end-group tag ends this message when it is nested in a group.
                if (pb::WireFormat.IsEndGroupTag(tag)) {
                  return this;
                }
                ParseUnknownField(input, extensionRegistry, tag, field_name);
                break;
              }
              // Tag 8 carries one unpacked id and tag 10 carries a length-delimited packed block
              // of ids. Both forms append to the same list, so a sender may use either.
              case 8:
              case 10: {
                input.ReadUInt64Array(tag, field_name, result.roleId_);
                break;
              }
            }
          }
          
          return this;
        }
        
        
        #region Extensions
        #endregion
        
        public pbc::IPopsicleList<ulong> RoleIdList {
          // Returns the live list after making sure result is a private copy, so edits go straight
          // into the message being built.
          get { return PrepareBuilder().roleId_; }
        }
        public int RoleIdCount {
          get { return result.RoleIdCount; }
        }
        public ulong GetRoleId(int index) {
          return result.GetRoleId(index);
        }
        /// <summary>
        /// Replaces the id at index in the private copy.
        /// </summary>
        public Builder SetRoleId(int index, ulong value) {
          PrepareBuilder();
          result.roleId_[index] = value;
          return this;
        }
        public Builder AddRoleId(ulong value) {
          PrepareBuilder();
          result.roleId_.Add(value);
          return this;
        }
        /// <summary>
        /// Appends every value after the existing ids.
        /// </summary>
        public Builder AddRangeRoleId(scg::IEnumerable<ulong> values) {
          PrepareBuilder();
          result.roleId_.Add(values);
          return this;
        }
        /// <summary>
        /// Empties the private copy's list, so WriteTo emits nothing for this field.
        /// </summary>
        public Builder ClearRoleId() {
          PrepareBuilder();
          result.roleId_.Clear();
          return this;
        }
      }
      /// <summary>
      /// Reads LobbyCl.Descriptor only so that the LobbyCl type is initialized before this type is
      /// used; the comparison result is discarded.
      /// </summary>
      static DeleteFriendReq() {
        object.ReferenceEquals(global::EvdaNo.lobby_cl.LobbyCl.Descriptor, null);
      }
    }
    #endregion
    
  }
}
#endregion Designer generated code
