/*
 * Defines two protocol-buffer lite messages in lobby_cl: a notification carrying a repeated list
 * of RoleSpellPoint values and an optional ESpellPointSource, and a request carrying an optional
 * uint role class and a repeated list of uint spell ids. Each message is immutable once built, and
 * a nested Builder edits it through copy-on-write. PrepareBuilder copies a shared instance before
 * the first change, and BuildPartial freezes the result and marks it shared again. WriteTo emits
 * only the fields that are present, in field-number order. SerializedSize is computed once and
 * cached, and the static ParseFrom overloads run a fresh builder over the input and build the
 * result.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;
namespace EvdaNo {
  namespace lobby_cl {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class UpdateSpellPointNtf : Google.ProtocolBuffers.GeneratedMessageLite<UpdateSpellPointNtf, UpdateSpellPointNtf.Builder> {
      /// <summary>
      /// This empty instance is frozen when the type loads. Every new or cleared builder starts
      /// from it and treats it as shared, and MergeFrom skips it by reference, so it must never be
      /// mutated.
      /// </summary>
      private static readonly UpdateSpellPointNtf defaultInstance = new UpdateSpellPointNtf().MakeReadOnly();
      /// <summary>
      /// Sorted ordinally and parallel to the tag array. Tag 10 is field 1 with wire type 2
      /// (length-delimited) and tag 16 is field 2 as a varint.
      /// </summary>
      private static readonly string[] _updateSpellPointNtfFieldNames = new string[] { "role_spell_point", "source" };
      private static readonly uint[] _updateSpellPointNtfFieldTags = new uint[] { 10, 16 };
      /// <summary>
      /// Private, so instances come only from the default instance or from a Builder.
      /// </summary>
      private UpdateSpellPointNtf() { }
      
      public static UpdateSpellPointNtf DefaultInstance {
        get { return defaultInstance; }
      }
      
      public override UpdateSpellPointNtf DefaultInstanceForType {
        get { return DefaultInstance; }
      }
      
      protected override UpdateSpellPointNtf ThisMessage {
        get { return this; }
      }
      
      #region Extensions
      #endregion
      
      public const int RoleSpellPointFieldNumber = 1;
      /// <summary>
      /// MakeReadOnly freezes this list at build time. RoleSpellPointList hands out the list
      /// itself, so on a builder's unfrozen result it can still be changed.
      /// </summary>
      private Google.ProtocolBuffers.Collections.PopsicleList<global::EvdaNo.common.RoleSpellPoint> roleSpellPoint_ = new Google.ProtocolBuffers.Collections.PopsicleList<global::EvdaNo.common.RoleSpellPoint>();
      public scg::IList<global::EvdaNo.common.RoleSpellPoint> RoleSpellPointList {
        get { return roleSpellPoint_; }
      }
      public int RoleSpellPointCount {
        get { return roleSpellPoint_.Count; }
      }
      /// <summary>
      /// The index must lie in 0..RoleSpellPointCount-1; otherwise the list indexer throws.
      /// </summary>
      public global::EvdaNo.common.RoleSpellPoint GetRoleSpellPoint(int index) {
        return roleSpellPoint_[index];
      }
      
      public const int SourceFieldNumber = 2;
      /// <summary>
      /// Presence is tracked apart from the value because the default ESPS_ROLE_EVEL_UP can also be
      /// sent on purpose. WriteTo, Equals, GetHashCode and MergeFrom all test this flag rather than
      /// source_.
      /// </summary>
      private bool hasSource;
      private global::EvdaNo.common.ESpellPointSource source_ = global::EvdaNo.common.ESpellPointSource.ESPS_ROLE_EVEL_UP;
      public bool HasSource {
        get { return hasSource; }
      }
      public global::EvdaNo.common.ESpellPointSource Source {
        get { return source_; }
      }
      
      /// <summary>
      /// There are no required fields, so this is always true and parsing never fails for missing
      /// fields.
      /// </summary>
      public override bool IsInitialized {
        get {
          return true;
        }
      }
      
      /// <summary>
      /// Fields are written in field-number order and only when present. An empty list and an unset
      /// source write nothing, so the default instance serializes to zero bytes.
      /// </summary>
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _updateSpellPointNtfFieldNames;
        if (roleSpellPoint_.Count > 0) {
          // Each element goes out as its own tag-10 record with a length prefix, one record per
          // list entry.
          output.WriteMessageArray(1, field_names[0], roleSpellPoint_);
        }
        if (hasSource) {
          output.WriteEnum(2, field_names[1], (int) Source, Source);
        }
      }
      
      /// <summary>
      /// A value of -1 means not computed yet. Caching is sound only because a built message no
      /// longer changes.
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
      /// Example: one element whose own encoding is 4 bytes costs 1 tag byte + 1 length byte + 4 =
      /// 6. A set source with a small enum value adds 1 tag byte + 1 value byte, for 8 in total.
      /// </summary>
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        foreach (global::EvdaNo.common.RoleSpellPoint element in RoleSpellPointList) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        if (hasSource) {
          size += pb::CodedOutputStream.ComputeEnumSize(2, (int) Source);
        }
        memoizedSerializedSize = size;
        return size;
      }
      /// <summary>
      /// XOR makes the hash ignore list order. This still agrees with Equals, because equal
      /// messages hold the same elements. Source is mixed in only when present.
      /// </summary>
      public override int GetHashCode() {
        int hash = GetType().GetHashCode();
        foreach(global::EvdaNo.common.RoleSpellPoint i in roleSpellPoint_)
          hash ^= i.GetHashCode();
        if (hasSource) hash ^= source_.GetHashCode();
        return hash;
      }
      
      /// <summary>
      /// Lists must match element by element in order, so [a,b] and [b,a] are unequal. Source
      /// values are compared only when both messages have one, so two unset sources are equal.
      /// </summary>
      public override bool Equals(object obj) {
        UpdateSpellPointNtf other = obj as UpdateSpellPointNtf;
        if (other == null) return false;
        if(roleSpellPoint_.Count != other.roleSpellPoint_.Count) return false;
        for (int ix=0; ix < roleSpellPoint_.Count; ix++) {
          if(!roleSpellPoint_[ix].Equals(other.roleSpellPoint_[ix])) return false;
        }
        if (hasSource != other.hasSource || (hasSource && !source_.Equals(other.source_))) return false;
        return true;
      }
      
      /// <summary>
      /// Writes a text form, with the source printed only if it is present.
      /// </summary>
      public override void PrintTo(global::System.IO.TextWriter writer) {
        PrintField("role_spell_point", roleSpellPoint_, writer);
        PrintField("source", hasSource, source_, writer);
      }
      
      /// <summary>
      /// Every ParseFrom overload starts a new builder, merges the whole input and freezes the
      /// result through BuildParsed. The registry variants pass the registry on to the merge.
      /// </summary>
      public static UpdateSpellPointNtf ParseFrom(pb::ByteString data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      public static UpdateSpellPointNtf ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
      }
      public static UpdateSpellPointNtf ParseFrom(byte[] data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      public static UpdateSpellPointNtf ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
      }
      public static UpdateSpellPointNtf ParseFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public static UpdateSpellPointNtf ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
      }
      /// <summary>
      /// The delimited forms first read a varint length and then only that many bytes, so several
      /// messages can be read in sequence from one stream.
      /// </summary>
      public static UpdateSpellPointNtf ParseDelimitedFrom(global::System.IO.Stream input) {
        return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
      }
      public static UpdateSpellPointNtf ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
      }
      public static UpdateSpellPointNtf ParseFrom(pb::ICodedInputStream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public static UpdateSpellPointNtf ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
      }
      /// <summary>
      /// Only the list needs freezing, since the message exposes no setters for its scalar fields.
      /// It returns this so the field initializer and BuildPartial can chain it.
      /// </summary>
      private UpdateSpellPointNtf MakeReadOnly() {
        roleSpellPoint_.MakeReadOnly();
        return this;
      }
      
      /// <summary>
      /// CreateBuilder(prototype) and ToBuilder share the prototype without copying it; the copy
      /// happens on the first change through PrepareBuilder.
      /// </summary>
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(UpdateSpellPointNtf prototype) {
        return new Builder(prototype);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<UpdateSpellPointNtf, Builder> {
        /// <summary>
        /// When true, result is shared (the default instance, a prototype, or a message already
        /// returned by BuildPartial) and must be copied before any edit.
        /// </summary>
        private bool resultIsReadOnly;
        private UpdateSpellPointNtf result;
        protected override Builder ThisBuilder {
          get { return this; }
        }
        public Builder() {
          result = DefaultInstance;
          resultIsReadOnly = true;
        }
        internal Builder(UpdateSpellPointNtf cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }
        
        /// <summary>
        /// Replaces a shared result with a new instance and merges the old contents into it. The
        /// flag is cleared before MergeFrom because MergeFrom calls PrepareBuilder itself; with the
        /// flag still set, the call would copy again without end.
        /// </summary>
        private UpdateSpellPointNtf PrepareBuilder() {
          if (resultIsReadOnly) {
            UpdateSpellPointNtf original = result;
            result = new UpdateSpellPointNtf();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        
        public override bool IsInitialized {
          get { return result.IsInitialized; }
        }
        /// <summary>
        /// The base class reaches the message through this property, so its edits also trigger the
        /// copy.
        /// </summary>
        protected override UpdateSpellPointNtf MessageBeingBuilt {
          get { return PrepareBuilder(); }
        }
        
        /// <summary>
        /// Resets by pointing back at the shared default instance; nothing is copied until the next
        /// change.
        /// </summary>
        public override Builder Clear() {
          result = DefaultInstance;
          resultIsReadOnly = true;
          return this;
        }
        /// <summary>
        /// A shared result can be shared again. An unfrozen one is copied through MergeFrom so the
        /// two builders never edit the same instance.
        /// </summary>
        public override Builder Clone() {
          if (resultIsReadOnly) {
            return new Builder(result);
          } else {
            return new Builder().MergeFrom(result);
          }
        }
        
        public override UpdateSpellPointNtf DefaultInstanceForType {
          get { return global::EvdaNo.lobby_cl.UpdateSpellPointNtf.DefaultInstance; }
        }
        
        /// <summary>
        /// Freezes and returns the current result, then marks it shared so later edits through this
        /// builder copy it first and leave the returned message unchanged. Two calls with no edit
        /// in between return the same instance.
        /// </summary>
        public override UpdateSpellPointNtf BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        
        /// <summary>
        /// A message of this exact type merges field by field; anything else is handed to the base
        /// implementation.
        /// </summary>
        public override Builder MergeFrom(pb::IMessageLite other) {
          if (other is UpdateSpellPointNtf) {
            return MergeFrom((UpdateSpellPointNtf) other);
          } else {
            base.MergeFrom(other);
            return this;
          }
        }
        
        /// <summary>
        /// Repeated elements are appended, not replaced: [a] merged with [b,c] gives [a,b,c].
        /// Source is overwritten only when other has one. Merging the default instance returns at
        /// once without making a copy.
        /// </summary>
        public override Builder MergeFrom(UpdateSpellPointNtf other) {
          if (other == global::EvdaNo.lobby_cl.UpdateSpellPointNtf.DefaultInstance) return this;
          PrepareBuilder();
          if (other.roleSpellPoint_.Count != 0) {
            result.roleSpellPoint_.Add(other.roleSpellPoint_);
          }
          if (other.HasSource) {
            Source = other.Source;
          }
          return this;
        }
        
        /// <summary>
        /// Parses with an empty extension registry.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input) {
          return MergeFrom(input, pb::ExtensionRegistry.Empty);
        }
        
        /// <summary>
        /// Returns the live list after the copy-on-write step, so changes made through it land in
        /// this builder's result.
        /// </summary>
        public pbc::IPopsicleList<global::EvdaNo.common.RoleSpellPoint> RoleSpellPointList { 
          get {
            return PrepareBuilder().roleSpellPoint_;
          }
        }
        /// <summary>
        /// Reads skip PrepareBuilder, so they can inspect a shared result without copying it.
        /// </summary>
        public int RoleSpellPointCount {
          get { return result.RoleSpellPointCount; }
        }
        public global::EvdaNo.common.RoleSpellPoint GetRoleSpellPoint(int index) {
          return result.GetRoleSpellPoint(index);
        }
        public Builder SetRoleSpellPoint(int index, global::EvdaNo.common.RoleSpellPoint value) {
          // A null check runs before the copy, so a rejected call leaves a shared result
          // untouched. The index must already exist: this replaces an element and never grows the
          // list.
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.roleSpellPoint_[index] = value;
          return this;
        }
        /// <summary>
        /// Builds the value from builderForValue at call time and stores the built message.
        /// </summary>
        public Builder SetRoleSpellPoint(int index, global::EvdaNo.common.RoleSpellPoint.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.roleSpellPoint_[index] = builderForValue.Build();
          return this;
        }
        public Builder AddRoleSpellPoint(global::EvdaNo.common.RoleSpellPoint value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.roleSpellPoint_.Add(value);
          return this;
        }
        public Builder AddRoleSpellPoint(global::EvdaNo.common.RoleSpellPoint.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.roleSpellPoint_.Add(builderForValue.Build());
          return this;
        }
        /// <summary>
        /// Appends all values in order after the existing elements.
        /// </summary>
        public Builder AddRangeRoleSpellPoint(scg::IEnumerable<global::EvdaNo.common.RoleSpellPoint> values) {
          PrepareBuilder();
          result.roleSpellPoint_.Add(values);
          return this;
        }
        /// <summary>
        /// Empties the builder's own copy; a shared original keeps its elements.
        /// </summary>
        public Builder ClearRoleSpellPoint() {
          PrepareBuilder();
          result.roleSpellPoint_.Clear();
          return this;
        }
        
        public bool HasSource {
          get { return result.hasSource; }
        }
        public global::EvdaNo.common.ESpellPointSource Source {
          get { return result.Source; }
          set { SetSource(value); }
        }
        /// <summary>
        /// Sets presence even when the value equals the default, so the value is written and
        /// compared.
        /// </summary>
        public Builder SetSource(global::EvdaNo.common.ESpellPointSource value) {
          PrepareBuilder();
          result.hasSource = true;
          result.source_ = value;
          return this;
        }
        /// <summary>
        /// Clears presence and restores the default value, so Source reads ESPS_ROLE_EVEL_UP again.
        /// </summary>
        public Builder ClearSource() {
          PrepareBuilder();
          result.hasSource = false;
          result.source_ = global::EvdaNo.common.ESpellPointSource.ESPS_ROLE_EVEL_UP;
          return this;
        }
      }
      
      /// <summary>
      /// Reads LobbyCl.Descriptor so that type's static initialization runs before this message is
      /// first used; the result of the comparison is discarded.
      /// </summary>
      static UpdateSpellPointNtf() {
        object.ReferenceEquals(global::EvdaNo.lobby_cl.LobbyCl.Descriptor, null);
      }
    }
  }
}
namespace EvdaNo {
  namespace lobby_cl {
    /// <summary>
    /// The request message follows the same immutable-message and copy-on-write builder pattern as
    /// the notification above.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class SetSpellReq : Google.ProtocolBuffers.GeneratedMessageLite<SetSpellReq, SetSpellReq.Builder> {
      private static readonly SetSpellReq defaultInstance = new SetSpellReq().MakeReadOnly();
      /// <summary>
      /// Sorted ordinally because MergeFrom binary-searches them, and parallel to the tags. Tag 8
      /// is field 1 as a varint and tag 16 is field 2 as a varint.
      /// </summary>
      private static readonly string[] _setSpellReqFieldNames = new string[] { "role_class", "spell_id" };
      private static readonly uint[] _setSpellReqFieldTags = new uint[] { 8, 16 };
      private SetSpellReq() { }
      
      public static SetSpellReq DefaultInstance {
        get { return defaultInstance; }
      }
      
      public override SetSpellReq DefaultInstanceForType {
        get { return DefaultInstance; }
      }
      
      protected override SetSpellReq ThisMessage {
        get { return this; }
      }
      
      #region Extensions
      #endregion
      
      public const int RoleClassFieldNumber = 1;
      /// <summary>
      /// Presence is kept apart from the value, because 0 is both the default and a valid role
      /// class.
      /// </summary>
      private bool hasRoleClass;
      private uint roleClass_;
      public bool HasRoleClass {
        get { return hasRoleClass; }
      }
      public uint RoleClass {
        get { return roleClass_; }
      }
      
      public const int SpellIdFieldNumber = 2;
      private Google.ProtocolBuffers.Collections.PopsicleList<uint> spellId_ = new Google.ProtocolBuffers.Collections.PopsicleList<uint>();
      public scg::IList<uint> SpellIdList {
        // Unlike the notification's list, this one is handed out wrapped read-only, so it cannot
        // be edited through the message even before it is frozen.
        get { return pbc::Lists.AsReadOnly(spellId_); }
      }
      public int SpellIdCount {
        get { return spellId_.Count; }
      }
      public uint GetSpellId(int index) {
        return spellId_[index];
      }
      
      public override bool IsInitialized {
        get {
          return true;
        }
      }
      
      /// <summary>
      /// The role class is written first, then each spell id as its own tag-16 varint record, which
      /// matches the size calculation below.
      /// </summary>
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _setSpellReqFieldNames;
        if (hasRoleClass) {
          output.WriteUInt32(1, field_names[0], RoleClass);
        }
        if (spellId_.Count > 0) {
          output.WriteUInt32Array(2, field_names[1], spellId_);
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
      /// Example: role_class 5 with ids [1,300] gives 1 tag byte + 1 value byte = 2. The ids add 1
      /// + 2 = 3 data bytes plus 2 tag bytes, for 7 in total.
      /// </summary>
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasRoleClass) {
          size += pb::CodedOutputStream.ComputeUInt32Size(1, RoleClass);
        }
        {
          int dataSize = 0;
          foreach (uint element in SpellIdList) {
            dataSize += pb::CodedOutputStream.ComputeUInt32SizeNoTag(element);
          }
          size += dataSize;
          // One byte per element covers tag 16, which fits in a single varint byte, because each
          // id carries its own tag.
          size += 1 * spellId_.Count;
        }
        memoizedSerializedSize = size;
        return size;
      }
      /// <summary>
      /// The hash starts from the type, mixes in the role class only when present, and XORs the ids
      /// regardless of their order.
      /// </summary>
      public override int GetHashCode() {
        int hash = GetType().GetHashCode();
        if (hasRoleClass) hash ^= roleClass_.GetHashCode();
        foreach(uint i in spellId_)
          hash ^= i.GetHashCode();
        return hash;
      }
      
      /// <summary>
      /// The role class is compared only when both messages have one. The ids must match count and
      /// order exactly.
      /// </summary>
      public override bool Equals(object obj) {
        SetSpellReq other = obj as SetSpellReq;
        if (other == null) return false;
        if (hasRoleClass != other.hasRoleClass || (hasRoleClass && !roleClass_.Equals(other.roleClass_))) return false;
        if(spellId_.Count != other.spellId_.Count) return false;
        for (int ix=0; ix < spellId_.Count; ix++) {
          if(!spellId_[ix].Equals(other.spellId_[ix])) return false;
        }
        return true;
      }
      
      public override void PrintTo(global::System.IO.TextWriter writer) {
        PrintField("role_class", hasRoleClass, roleClass_, writer);
        PrintField("spell_id", spellId_, writer);
      }
      
      public static SetSpellReq ParseFrom(pb::ByteString data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      public static SetSpellReq ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
      }
      public static SetSpellReq ParseFrom(byte[] data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      public static SetSpellReq ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
      }
      public static SetSpellReq ParseFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public static SetSpellReq ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
      }
      public static SetSpellReq ParseDelimitedFrom(global::System.IO.Stream input) {
        return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
      }
      public static SetSpellReq ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
      }
      public static SetSpellReq ParseFrom(pb::ICodedInputStream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public static SetSpellReq ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
      }
      /// <summary>
      /// Only the id list needs freezing; the role class has no setter on the message.
      /// </summary>
      private SetSpellReq MakeReadOnly() {
        spellId_.MakeReadOnly();
        return this;
      }
      
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(SetSpellReq prototype) {
        return new Builder(prototype);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<SetSpellReq, Builder> {
        private bool resultIsReadOnly;
        private SetSpellReq result;
        protected override Builder ThisBuilder {
          get { return this; }
        }
        public Builder() {
          result = DefaultInstance;
          resultIsReadOnly = true;
        }
        internal Builder(SetSpellReq cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }
        
        private SetSpellReq PrepareBuilder() {
          if (resultIsReadOnly) {
            SetSpellReq original = result;
            result = new SetSpellReq();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        
        public override bool IsInitialized {
          get { return result.IsInitialized; }
        }
        protected override SetSpellReq MessageBeingBuilt {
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
        
        public override SetSpellReq DefaultInstanceForType {
          get { return global::EvdaNo.lobby_cl.SetSpellReq.DefaultInstance; }
        }
        
        public override SetSpellReq BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        
        public override Builder MergeFrom(pb::IMessageLite other) {
          if (other is SetSpellReq) {
            return MergeFrom((SetSpellReq) other);
          } else {
            base.MergeFrom(other);
            return this;
          }
        }
        
        /// <summary>
        /// Role class is overwritten only when other has one. Ids are appended, so [1] merged with
        /// [2,3] gives [1,2,3].
        /// </summary>
        public override Builder MergeFrom(SetSpellReq other) {
          if (other == global::EvdaNo.lobby_cl.SetSpellReq.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasRoleClass) {
            RoleClass = other.RoleClass;
          }
          if (other.spellId_.Count != 0) {
            result.spellId_.Add(other.spellId_);
          }
          return this;
        }
        
        public override Builder MergeFrom(pb::ICodedInputStream input) {
          return MergeFrom(input, pb::ExtensionRegistry.Empty);
        }
        
        /// <summary>
        /// Reads tags until the input ends or an end-group tag appears, after making sure result is
        /// a private copy.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          uint tag;
          string field_name;
          // Binary input gives a numeric tag. A reader that supplies only a field name with tag 0
          // gets it mapped back to a tag through the sorted name array, and a name that is not
          // found is passed to ParseUnknownField.
          while (input.ReadTag(out tag, out field_name)) {
            if(tag == 0 && field_name != null) {
              int field_ordinal = global::System.Array.BinarySearch(_setSpellReqFieldNames, field_name, global::System.StringComparer.Ordinal);
              if(field_ordinal >= 0)
                tag = _setSpellReqFieldTags[field_ordinal];
              else {
                ParseUnknownField(input, extensionRegistry, tag, field_name);
                continue;
              }
            }
            switch (tag) {
              // A zero tag that could not be resolved from a name is invalid input, and parsing
              // throws.
              case 0: {
                throw pb::InvalidProtocolBufferException.InvalidTag();
              }
              default: {
                // An end-group tag ends this message and hands the rest of the input back to the
                // caller. Any other unrecognised tag goes to ParseUnknownField.
                if (pb::WireFormat.IsEndGroupTag(tag)) {
                  return this;
                }
                ParseUnknownField(input, extensionRegistry, tag, field_name);
                break;
              }
              case 8: {
                // ReadUInt32 stores into the field and returns whether a value was read, and that
                // return value becomes the presence flag. If field 1 occurs twice, the last value
                // wins.
                result.hasRoleClass = input.ReadUInt32(ref result.roleClass_);
                break;
              }
              // Tag 16 is one unpacked id and tag 18 is field 2 as a packed, length-delimited run;
              // both append to the same list. A tag-18 run of length 3 holding 1 and 300 adds two
              // ids.
              case 16:
              case 18: {
                input.ReadUInt32Array(tag, field_name, result.spellId_);
                break;
              }
            }
          }
          
          return this;
        }
        
        
        public bool HasRoleClass {
          get { return result.hasRoleClass; }
        }
        public uint RoleClass {
          get { return result.RoleClass; }
          set { SetRoleClass(value); }
        }
        /// <summary>
        /// Sets presence even for 0, so an explicit 0 is written and compared.
        /// </summary>
        public Builder SetRoleClass(uint value) {
          PrepareBuilder();
          result.hasRoleClass = true;
          result.roleClass_ = value;
          return this;
        }
        /// <summary>
        /// Clears presence and resets the value to 0.
        /// </summary>
        public Builder ClearRoleClass() {
          PrepareBuilder();
          result.hasRoleClass = false;
          result.roleClass_ = 0;
          return this;
        }
        
        /// <summary>
        /// Returns the live list after the copy-on-write step, so edits through it reach this
        /// builder's result.
        /// </summary>
        public pbc::IPopsicleList<uint> SpellIdList {
          get { return PrepareBuilder().spellId_; }
        }
        public int SpellIdCount {
          get { return result.SpellIdCount; }
        }
        public uint GetSpellId(int index) {
          return result.GetSpellId(index);
        }
        /// <summary>
        /// The index must already exist; this replaces an element in the copy and never grows the
        /// list.
        /// </summary>
        public Builder SetSpellId(int index, uint value) {
          PrepareBuilder();
          result.spellId_[index] = value;
          return this;
        }
        public Builder AddSpellId(uint value) {
          PrepareBuilder();
          result.spellId_.Add(value);
          return this;
        }
        /// <summary>
        /// Appends all values in order after the existing ids.
        /// </summary>
        public Builder AddRangeSpellId(scg::IEnumerable<uint> values) {
          PrepareBuilder();
          result.spellId_.Add(values);
          return this;
        }
        /// <summary>
        /// Empties the builder's own copy; a shared original keeps its ids.
        /// </summary>
        public Builder ClearSpellId() {
          PrepareBuilder();
          result.spellId_.Clear();
          return this;
        }
      }
      
      /// <summary>
      /// Reads LobbyCl.Descriptor so that type's static initialization runs before this message is
      /// first used.
      /// </summary>
      static SetSpellReq() {
        object.ReferenceEquals(global::EvdaNo.lobby_cl.LobbyCl.Descriptor, null);
      }
    }
  }
}
