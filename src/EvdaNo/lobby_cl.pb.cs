/*
 * Two lobby messages for the protocol-buffers lite runtime. QuerySkinAck carries a repeated list
 * of SkinData entries plus an optional uint result id, and ChangeSkinNtf carries one optional
 * SkinData with an optional DataOperaterType. Each message is read-only once built and is made
 * through its nested Builder, which shares an existing instance until its first change and then
 * works on a private copy. Parsing runs ParseFrom, then Builder.MergeFrom over the input, then
 * BuildParsed; writing runs WriteTo, which first caches the encoded size. Both types read the
 * LobbyCl descriptor in their static constructor so that class is initialized before either
 * message is used.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace EvdaNo {
  namespace lobby_cl {
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class QuerySkinAck : pb::GeneratedMessageLite<QuerySkinAck, QuerySkinAck.Builder> {
      /// <summary>
      /// The shared empty message. Its skins list is frozen by MakeReadOnly, builders start from
      /// it, and MergeFrom can skip merging it by a reference check.
      /// </summary>
      private static readonly QuerySkinAck defaultInstance = new QuerySkinAck().MakeReadOnly();
      /// <summary>
      /// Names are kept in ordinal order ("result_id" before "skins") because the parser looks them
      /// up with Array.BinarySearch. _querySkinAckFieldTags holds the wire tag for the name at the
      /// same index.
      /// </summary>
      private static readonly string[] _querySkinAckFieldNames = new string[] { "result_id", "skins" };
      /// <summary>
      /// A wire tag is the field number shifted left three bits plus the wire type. For skins,
      /// field 1 length-delimited, that is (1&lt;&lt;3)|2 = 10; for result_id, field 2 varint, it
      /// is (2&lt;&lt;3)|0 = 16.
      /// </summary>
      private static readonly uint[] _querySkinAckFieldTags = new uint[] { 16, 10 };
      
      /// <summary>
      /// Private, so outside code gets instances only through DefaultInstance, the ParseFrom
      /// methods or a Builder.
      /// </summary>
      private QuerySkinAck() {}
      
      public static QuerySkinAck DefaultInstance {
        get { return defaultInstance; }
      }
      
      public override QuerySkinAck DefaultInstanceForType {
        get { return DefaultInstance; }
      }
      
      protected override QuerySkinAck ThisMessage {
        get { return this; }
      }
      
      public const int SkinsFieldNumber = 1;
      /// <summary>
      /// Starts empty and writable. MakeReadOnly freezes it once the owning message is built, so
      /// the list returned from SkinsList on a built message rejects changes.
      /// </summary>
      private pbc::PopsicleList<global::EvdaNo.common.SkinData> skins_ = new pbc::PopsicleList<global::EvdaNo.common.SkinData>();
      public scg::IList<global::EvdaNo.common.SkinData> SkinsList {
        get { return skins_; }
      }
      public int SkinsCount {
        get { return skins_.Count; }
      }
      /// <summary>
      /// Indexes straight into the list, so an index outside 0..SkinsCount-1 fails in the list
      /// indexer.
      /// </summary>
      public global::EvdaNo.common.SkinData GetSkins(int index) {
        return skins_[index];
      }
      
      public const int ResultIdFieldNumber = 2;
      /// <summary>
      /// The presence flag is kept apart from the value, so a result id explicitly set to 0 differs
      /// from an absent one when writing, hashing and comparing.
      /// </summary>
      private bool hasResultId;
      private uint resultId_;
      public bool HasResultId {
        get { return hasResultId; }
      }
      public uint ResultId {
        get { return resultId_; }
      }
      
      /// <summary>
      /// With no required fields, every instance counts as initialized, and building or parsing has
      /// no missing-field case to report.
      /// </summary>
      public override bool IsInitialized {
        get {
          return true;
        }
      }
      
      /// <summary>
      /// The size is computed first so the cached value is ready. Fields go out in field-number
      /// order, skins then result_id. An empty list or an unset result id writes nothing, so the
      /// default instance encodes to zero bytes.
      /// </summary>
      public override void WriteTo(pb::ICodedOutputStream output) {
        CalcSerializedSize();
        string[] field_names = _querySkinAckFieldNames;
        if (skins_.Count > 0) {
          // field_names[1] is "skins" because the name array is sorted by name, not ordered by
          // field number.
          output.WriteMessageArray(1, field_names[1], skins_);
        }
        if (hasResultId) {
          output.WriteUInt32(2, field_names[0], ResultId);
        }
      }
      
      /// <summary>
      /// -1 means not yet computed. The cache is never reset, which is correct only because a built
      /// message no longer changes.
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
      /// Sums each field's tag-plus-payload size. Example: one skin whose own encoding is 5 bytes
      /// and a result id of 3 give (1 tag + 1 length + 5) + (1 tag + 1 value) = 9 bytes.
      /// </summary>
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        foreach (global::EvdaNo.common.SkinData element in SkinsList) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        if (hasResultId) {
          size += pb::CodedOutputStream.ComputeUInt32Size(2, ResultId);
        }
        memoizedSerializedSize = size;
        return size;
      }
      /// <summary>
      /// Starts from the type's hash and XORs in each skin, plus the result id when present. XOR
      /// makes the skins' part of the hash independent of their order, while Equals below compares
      /// them in order.
      /// </summary>
      public override int GetHashCode() {
        int hash = GetType().GetHashCode();
        foreach(global::EvdaNo.common.SkinData i in skins_)
          hash ^= i.GetHashCode();
        if (hasResultId) hash ^= resultId_.GetHashCode();
        return hash;
      }
      
      /// <summary>
      /// Lists must match element by element and in order. Result ids match only if both are
      /// absent, or both are present with the same value.
      /// </summary>
      public override bool Equals(object obj) {
        QuerySkinAck other = obj as QuerySkinAck;
        if (other == null) return false;
        if (skins_.Count != other.skins_.Count) return false;
        for (int ix = 0; ix < skins_.Count; ix++)
          if (!skins_[ix].Equals(other.skins_[ix])) return false;
        if (hasResultId != other.hasResultId ||
            (hasResultId && !resultId_.Equals(other.resultId_))) return false;
        return true;
      }
      
      /// <summary>
      /// Writes the text form in field-number order. For result_id the presence flag is passed
      /// along with the value.
      /// </summary>
      public override void PrintTo(global::System.IO.TextWriter writer) {
        PrintField("skins", skins_, writer);
        PrintField("result_id", hasResultId, resultId_, writer);
      }
      
      /// <summary>
      /// Every ParseFrom overload follows one path: a fresh Builder, MergeFrom on the given source,
      /// then BuildParsed to return the finished read-only message. The overloads differ only in
      /// input type and whether an extension registry is supplied.
      /// </summary>
      public static QuerySkinAck ParseFrom(pb::ByteString data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      public static QuerySkinAck ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static QuerySkinAck ParseFrom(byte[] data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      public static QuerySkinAck ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static QuerySkinAck ParseFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public static QuerySkinAck ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
      }
      /// <summary>
      /// The delimited variants read a varint length prefix and then only that many bytes, so
      /// several messages can follow one another on one stream.
      /// </summary>
      public static QuerySkinAck ParseDelimitedFrom(global::System.IO.Stream input) {
        return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
      }
      public static QuerySkinAck ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
      }
      public static QuerySkinAck ParseFrom(pb::ICodedInputStream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public static QuerySkinAck ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
      }
      /// <summary>
      /// Freezes the skins list in place and returns the same instance. It is called from
      /// Builder.BuildPartial and once for the default instance.
      /// </summary>
      private QuerySkinAck MakeReadOnly() {
        skins_.MakeReadOnly();
        return this;
      }
      
      public static Builder CreateBuilder() { return new Builder(); }
      /// <summary>
      /// The new builder shares this instance until its first change, so ToBuilder itself copies
      /// nothing.
      /// </summary>
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(QuerySkinAck prototype) {
        return new Builder(prototype);
      }
      
      /// <summary>
      /// Reading LobbyCl.Descriptor forces that class's static initialization before this message
      /// is used; the ReferenceEquals result is discarded.
      /// </summary>
      static QuerySkinAck() {
        object.ReferenceEquals(global::EvdaNo.lobby_cl.LobbyCl.Descriptor, null);
      }
      
      /// <summary>
      /// Builds QuerySkinAck instances copy-on-write. result may point at a shared read-only
      /// message, and PrepareBuilder swaps in a private copy before the first change.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed class Builder : pb::GeneratedBuilderLite<QuerySkinAck, Builder> {
        protected override Builder ThisBuilder {
          get { return this; }
        }
        
        #region Constructors
        /// <summary>
        /// Starts from the shared default instance, marked read-only, so nothing is copied until a
        /// setter runs.
        /// </summary>
        public Builder() {
          result = DefaultInstance;
          resultIsReadOnly = true;
        }
        /// <summary>
        /// Shares cloneFrom rather than copying it. PrepareBuilder copies it before any change, so
        /// the prototype stays untouched.
        /// </summary>
        internal Builder(QuerySkinAck cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }
        #endregion
        
        private bool resultIsReadOnly;
        private QuerySkinAck result;
        
        /// <summary>
        /// The flag is cleared before MergeFrom(original) runs, so the PrepareBuilder call inside
        /// that MergeFrom sees a writable result and returns at once instead of recursing. When
        /// original is the default instance, MergeFrom returns early and the copy stays empty.
        /// </summary>
        private QuerySkinAck PrepareBuilder() {
          if (resultIsReadOnly) {
            QuerySkinAck original = result;
            result = new QuerySkinAck();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        
        public override bool IsInitialized {
          get { return result.IsInitialized; }
        }
        
        /// <summary>
        /// Goes through PrepareBuilder, so the base class always receives a writable instance that
        /// no built message shares.
        /// </summary>
        protected override QuerySkinAck MessageBeingBuilt {
          get { return PrepareBuilder(); }
        }
        
        /// <summary>
        /// Drops any private copy and points back at the shared default, so a message already
        /// returned by BuildPartial is not affected.
        /// </summary>
        public override Builder Clear() {
          result = DefaultInstance;
          resultIsReadOnly = true;
          return this;
        }
        
        /// <summary>
        /// A read-only result can be shared by both builders. A writable one must be copied, or the
        /// two builders would edit the same instance.
        /// </summary>
        public override Builder Clone() {
          if (resultIsReadOnly) {
            return new Builder(result);
          } else {
            return new Builder().MergeFrom(result);
          }
        }
        
        public override QuerySkinAck DefaultInstanceForType {
          get { return global::EvdaNo.lobby_cl.QuerySkinAck.DefaultInstance; }
        }
        
        /// <summary>
        /// Marks the builder read-only and freezes the list, so the builder's next change starts a
        /// fresh copy and the returned message never changes. Calling it twice with no change in
        /// between returns the same instance.
        /// </summary>
        public override QuerySkinAck BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        
        /// <summary>
        /// Another QuerySkinAck takes the typed path; any other message type goes to the base
        /// implementation.
        /// </summary>
        public override Builder MergeFrom(pb::IMessageLite other) {
          if (other is QuerySkinAck) {
            return MergeFrom((QuerySkinAck) other);
          } else {
            base.MergeFrom(other);
            return this;
          }
        }
        
        /// <summary>
        /// Skins from other are appended after the current ones, and ResultId is overwritten only
        /// if other has one. Example: current skins [A] with id 1, merged with skins [B] and no id,
        /// give [A, B] with id 1.
        /// </summary>
        public override Builder MergeFrom(QuerySkinAck other) {
          // Reference check, because merging the default instance would change nothing.
          if (other == global::EvdaNo.lobby_cl.QuerySkinAck.DefaultInstance) return this;
          PrepareBuilder();
          if (other.skins_.Count != 0) {
            result.skins_.Add(other.skins_);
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
        /// Reads tags until the input runs out, or until an end-group tag closes a group this
        /// message is nested in. Each skins occurrence appends, and a later result_id overwrites an
        /// earlier one.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          uint tag;
          string field_name;
          while (input.ReadTag(out tag, out field_name)) {
            // A zero tag with a name comes from a reader that supplies field names instead of
            // numbers. The name is mapped to its tag through the sorted name table, and an unknown
            // name is handed to ParseUnknownField.
            if(tag == 0 && field_name != null) {
              int field_ordinal = global::System.Array.BinarySearch(_querySkinAckFieldNames, field_name, global::System.StringComparer.Ordinal);
              if(field_ordinal >= 0)
                tag = _querySkinAckFieldTags[field_ordinal];
              else {
                ParseUnknownField(input, extensionRegistry, tag, field_name);
                continue;
              }
            }
            switch (tag) {
              case 0: {
                // Tag 0 is never a valid field tag in the wire format.
                throw pb::InvalidProtocolBufferException.InvalidTag();
              }
              default: {
                if (pb::WireFormat.IsEndGroupTag(tag)) {
                  return this;
                }
                // Unrecognised fields go to ParseUnknownField instead of failing the parse.
                ParseUnknownField(input, extensionRegistry, tag, field_name);
                break;
              }
              case 10: {
                // Parses each skin entry against the SkinData default instance and appends it to
                // result.skins_.
                input.ReadMessageArray(tag, field_name, result.skins_, global::EvdaNo.common.SkinData.DefaultInstance, extensionRegistry);
                break;
              }
              case 16: {
                // ReadUInt32 stores the value through the ref, and its return value sets the
                // presence flag.
                result.hasResultId = input.ReadUInt32(ref result.resultId_);
                break;
              }
            }
          }
          
          return this;
        }
        
        
        /// <summary>
        /// Calls PrepareBuilder because callers may edit the returned list directly, and those
        /// edits must land on the builder's private copy.
        /// </summary>
        public pbc::IPopsicleList<global::EvdaNo.common.SkinData> SkinsList {
          get { return PrepareBuilder().skins_; }
        }
        /// <summary>
        /// Read-only accessors use result without copying, since reading a shared instance changes
        /// nothing.
        /// </summary>
        public int SkinsCount {
          get { return result.SkinsCount; }
        }
        public global::EvdaNo.common.SkinData GetSkins(int index) {
          return result.GetSkins(index);
        }
        /// <summary>
        /// Replaces an existing element, so index must already lie within the list. The builder
        /// overload below stores builderForValue.Build(), a snapshot, so later edits to that
        /// builder are not seen here.
        /// </summary>
        public Builder SetSkins(int index, global::EvdaNo.common.SkinData value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.skins_[index] = value;
          return this;
        }
        public Builder SetSkins(int index, global::EvdaNo.common.SkinData.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.skins_[index] = builderForValue.Build();
          return this;
        }
        public Builder AddSkins(global::EvdaNo.common.SkinData value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.skins_.Add(value);
          return this;
        }
        public Builder AddSkins(global::EvdaNo.common.SkinData.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.skins_.Add(builderForValue.Build());
          return this;
        }
        /// <summary>
        /// Appends every element of values in order, after the existing ones.
        /// </summary>
        public Builder AddRangeSkins(scg::IEnumerable<global::EvdaNo.common.SkinData> values) {
          PrepareBuilder();
          result.skins_.Add(values);
          return this;
        }
        public Builder ClearSkins() {
          PrepareBuilder();
          result.skins_.Clear();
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
        /// Setting any value, 0 included, marks the field present so it is written.
        /// </summary>
        public Builder SetResultId(uint value) {
          PrepareBuilder();
          result.hasResultId = true;
          result.resultId_ = value;
          return this;
        }
        /// <summary>
        /// Resets both the flag and the value, so the field is neither written nor counted in the
        /// hash or in equality.
        /// </summary>
        public Builder ClearResultId() {
          PrepareBuilder();
          result.hasResultId = false;
          result.resultId_ = 0;
          return this;
        }
      }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class ChangeSkinNtf : pb::GeneratedMessageLite<ChangeSkinNtf, ChangeSkinNtf.Builder> {
      /// <summary>
      /// Shared empty notification that builders start from; MergeFrom skips it by reference.
      /// </summary>
      private static readonly ChangeSkinNtf defaultInstance = new ChangeSkinNtf().MakeReadOnly();
      /// <summary>
      /// Sorted for the parser's binary search: "operater" (field 2, tag 16, varint) comes before
      /// "skin" (field 1, tag 10, length-delimited), and the tags sit at matching indexes.
      /// </summary>
      private static readonly string[] _changeSkinNtfFieldNames = new string[] { "operater", "skin" };
      private static readonly uint[] _changeSkinNtfFieldTags = new uint[] { 16, 10 };
      
      private ChangeSkinNtf() {}
      
      public static ChangeSkinNtf DefaultInstance {
        get { return defaultInstance; }
      }
      
      public override ChangeSkinNtf DefaultInstanceForType {
        get { return DefaultInstance; }
      }
      
      protected override ChangeSkinNtf ThisMessage {
        get { return this; }
      }
      
      public const int SkinFieldNumber = 1;
      private bool hasSkin;
      /// <summary>
      /// Null while unset. The Skin getter substitutes SkinData.DefaultInstance, so readers get an
      /// empty message instead of null and must check HasSkin to tell the two cases apart.
      /// </summary>
      private global::EvdaNo.common.SkinData skin_;
      public bool HasSkin {
        get { return hasSkin; }
      }
      public global::EvdaNo.common.SkinData Skin {
        get { return skin_ ?? global::EvdaNo.common.SkinData.DefaultInstance; }
      }
      
      public const int OperaterFieldNumber = 2;
      private bool hasOperater;
      /// <summary>
      /// Presence is tracked by hasOperater, so HasOperater is the only way to tell an unset
      /// operater from one set to the same value.
      /// </summary>
      private global::EvdaNo.common.DataOperaterType operater_;
      public bool HasOperater {
        get { return hasOperater; }
      }
      public global::EvdaNo.common.DataOperaterType Operater {
        get { return operater_; }
      }
      
      public override bool IsInitialized {
        get {
          return true;
        }
      }
      
      /// <summary>
      /// Writes skin then operater, each only when its presence flag is set; the enum goes out as
      /// its int value.
      /// </summary>
      public override void WriteTo(pb::ICodedOutputStream output) {
        CalcSerializedSize();
        string[] field_names = _changeSkinNtfFieldNames;
        if (hasSkin) {
          output.WriteMessage(1, field_names[1], Skin);
        }
        if (hasOperater) {
          output.WriteEnum(2, field_names[0], (int) Operater, Operater);
        }
      }
      
      private int memoizedSerializedSize = -1;
      public override int SerializedSize {
        get {
          int size = memoizedSerializedSize;
          if (size != -1) return size;
          
          return CalcSerializedSize();
        }
      }
      
      /// <summary>
      /// Example: a skin whose encoding is 4 bytes, plus an operater whose int value fits in one
      /// varint byte, give (1 + 1 + 4) + (1 + 1) = 8 bytes.
      /// </summary>
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasSkin) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, Skin);
        }
        if (hasOperater) {
          size += pb::CodedOutputStream.ComputeEnumSize(2, (int) Operater);
        }
        memoizedSerializedSize = size;
        return size;
      }
      public override int GetHashCode() {
        int hash = GetType().GetHashCode();
        if (hasSkin) hash ^= skin_.GetHashCode();
        if (hasOperater) hash ^= operater_.GetHashCode();
        return hash;
      }
      
      /// <summary>
      /// Skins are compared with SkinData.Equals, and only when both sides have one. The operater
      /// must match in presence and, when present, in value.
      /// </summary>
      public override bool Equals(object obj) {
        ChangeSkinNtf other = obj as ChangeSkinNtf;
        if (other == null) return false;
        if (hasSkin != other.hasSkin ||
            (hasSkin && !skin_.Equals(other.skin_))) return false;
        if (hasOperater != other.hasOperater ||
            (hasOperater && !operater_.Equals(other.operater_))) return false;
        return true;
      }
      
      public override void PrintTo(global::System.IO.TextWriter writer) {
        PrintField("skin", hasSkin, skin_, writer);
        PrintField("operater", hasOperater, operater_, writer);
      }
      
      public static ChangeSkinNtf ParseFrom(pb::ByteString data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      public static ChangeSkinNtf ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static ChangeSkinNtf ParseFrom(byte[] data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      public static ChangeSkinNtf ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static ChangeSkinNtf ParseFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public static ChangeSkinNtf ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
      }
      public static ChangeSkinNtf ParseDelimitedFrom(global::System.IO.Stream input) {
        return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
      }
      public static ChangeSkinNtf ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
      }
      public static ChangeSkinNtf ParseFrom(pb::ICodedInputStream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public static ChangeSkinNtf ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
      }
      /// <summary>
      /// There is no repeated field to freeze, so the instance is returned unchanged.
      /// </summary>
      private ChangeSkinNtf MakeReadOnly() {
        return this;
      }
      
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(ChangeSkinNtf prototype) {
        return new Builder(prototype);
      }
      
      /// <summary>
      /// Touches LobbyCl.Descriptor so that class is initialized first; the comparison result is
      /// unused.
      /// </summary>
      static ChangeSkinNtf() {
        object.ReferenceEquals(global::EvdaNo.lobby_cl.LobbyCl.Descriptor, null);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilderLite<ChangeSkinNtf, Builder> {
        protected override Builder ThisBuilder {
          get { return this; }
        }
        
        #region Constructors
        /// <summary>
        /// Same copy-on-write scheme as QuerySkinAck.Builder: result starts as the shared default
        /// instance, and PrepareBuilder copies it before the first change.
        /// </summary>
        public Builder() {
          result = DefaultInstance;
          resultIsReadOnly = true;
        }
        internal Builder(ChangeSkinNtf cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }
        #endregion
        
        private bool resultIsReadOnly;
        private ChangeSkinNtf result;
        
        /// <summary>
        /// Clearing the flag before MergeFrom(original) stops the nested PrepareBuilder call from
        /// copying again.
        /// </summary>
        private ChangeSkinNtf PrepareBuilder() {
          if (resultIsReadOnly) {
            ChangeSkinNtf original = result;
            result = new ChangeSkinNtf();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        
        public override bool IsInitialized {
          get { return result.IsInitialized; }
        }
        
        protected override ChangeSkinNtf MessageBeingBuilt {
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
        
        public override ChangeSkinNtf DefaultInstanceForType {
          get { return global::EvdaNo.lobby_cl.ChangeSkinNtf.DefaultInstance; }
        }
        
        /// <summary>
        /// Once the builder is marked read-only, the next setter makes a new copy, so later builder
        /// calls do not change the returned notification.
        /// </summary>
        public override ChangeSkinNtf BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        
        public override Builder MergeFrom(pb::IMessageLite other) {
          if (other is ChangeSkinNtf) {
            return MergeFrom((ChangeSkinNtf) other);
          } else {
            base.MergeFrom(other);
            return this;
          }
        }
        
        /// <summary>
        /// Skin is combined with any existing skin through MergeSkin rather than replaced, and
        /// Operater is overwritten when other has one.
        /// </summary>
        public override Builder MergeFrom(ChangeSkinNtf other) {
          if (other == global::EvdaNo.lobby_cl.ChangeSkinNtf.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasSkin) {
            MergeSkin(other.Skin);
          }
          if (other.HasOperater) {
            Operater = other.Operater;
          }
          return this;
        }
        
        /// <summary>
        /// Passes ExtensionRegistry.Empty, so no extensions are recognised on this path.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input) {
          return MergeFrom(input, pb::ExtensionRegistry.Empty);
        }
        
        
        public bool HasSkin {
          get { return result.hasSkin; }
        }
        /// <summary>
        /// Reads go to result.Skin, so an unset skin reads as SkinData.DefaultInstance, never null.
        /// </summary>
        public global::EvdaNo.common.SkinData Skin {
          get { return result.Skin; }
          set { SetSkin(value); }
        }
        public Builder SetSkin(global::EvdaNo.common.SkinData value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasSkin = true;
          result.skin_ = value;
          return this;
        }
        /// <summary>
        /// Stores builderForValue.Build(), a snapshot taken now, so later edits to that builder do
        /// not reach this notification.
        /// </summary>
        public Builder SetSkin(global::EvdaNo.common.SkinData.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.hasSkin = true;
          result.skin_ = builderForValue.Build();
          return this;
        }
        /// <summary>
        /// When a real current skin exists, the two are combined by SkinData's MergeFrom on a
        /// builder seeded with the current skin. With no skin, or only the default instance, value
        /// is stored directly.
        /// </summary>
        public Builder MergeSkin(global::EvdaNo.common.SkinData value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          if (result.hasSkin &&
              result.skin_ != global::EvdaNo.common.SkinData.DefaultInstance) {
            result.skin_ = global::EvdaNo.common.SkinData.CreateBuilder(result.skin_).MergeFrom(value).BuildPartial();
          } else {
            result.skin_ = value;
          }
          result.hasSkin = true;
          return this;
        }
        /// <summary>
        /// Sets skin_ back to null, so Skin reads as the default instance again and nothing is
        /// written.
        /// </summary>
        public Builder ClearSkin() {
          PrepareBuilder();
          result.hasSkin = false;
          result.skin_ = null;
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
        /// <summary>
        /// Clears presence and resets the value to DOT_ADD, so a cleared operater reads as DOT_ADD
        /// and is not written.
        /// </summary>
        public Builder ClearOperater() {
          PrepareBuilder();
          result.hasOperater = false;
          result.operater_ = global::EvdaNo.common.DataOperaterType.DOT_ADD;
          return this;
        }
      }
    }
    
  }
  
}

#endregion Designer generated code
