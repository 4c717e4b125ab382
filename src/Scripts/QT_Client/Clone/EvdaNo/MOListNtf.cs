/*
 * Carries an ordered list of GameMOInfo entries and converts it to and from the protocol-buffers
 * wire form. Readers get a frozen message from the static ParseFrom methods, which create a
 * Builder, merge the input into it and build. Writers fill a Builder and call its build methods.
 * The Builder shares a read-only instance until its first change, then copies it in PrepareBuilder
 * and freezes the copy again when it is built. The serialized size is computed once, cached in
 * memoizedSerializedSize and reused by WriteTo and SerializedSize.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Diagnostics;
using Google.ProtocolBuffers.Collections;
using Google.ProtocolBuffers.Descriptors;
using Google.ProtocolBuffers.DescriptorProtos;


namespace EvdaNo.gs_cl {
    /// <summary>
    /// 场景对象信息变化
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class MOListNtf : pb::GeneratedMessageLite<MOListNtf, MOListNtf.Builder> {
        private MOListNtf() { }
        /// <summary>
        /// Shared empty instance, frozen when the type loads. Builders start from it, and MergeFrom
        /// compares against it by reference so that merging an empty message costs nothing.
        /// </summary>
        private static readonly MOListNtf defaultInstance = new MOListNtf().MakeReadOnly();
        /// <summary>
        /// The names must stay sorted by ordinal comparison, with each wire tag at the same index
        /// in the next array. MergeFrom binary-searches this array and reads the tag at the index
        /// it finds.
        /// </summary>
        private static readonly string[] _mOListNtfFieldNames = new string[] { "mo_list" };
        /// <summary>
        /// Tag 10 is field number 1 times 8, plus wire type 2 (length-delimited). Each embedded
        /// GameMOInfo is written in this form.
        /// </summary>
        private static readonly uint[] _mOListNtfFieldTags = new uint[] { 10 };

        public const int MoListFieldNumber = 1;
        private pbc::PopsicleList<global::EvdaNo.gs_cl.GameMOInfo> moList_ = new pbc::PopsicleList<global::EvdaNo.gs_cl.GameMOInfo>();
        
        /// <summary>
        /// A value of -1 means the size has not been computed yet. Any other value is the byte
        /// count cached by CalcSerializedSize.
        /// </summary>
        private int memoizedSerializedSize = -1;

        public static MOListNtf DefaultInstance {
            get { return defaultInstance; }
        }
        
        public override MOListNtf DefaultInstanceForType {
            get { return DefaultInstance; }
        }

        protected override MOListNtf ThisMessage {
            get { return this; }
        }
        
        /// <summary>
        /// On a built message, MakeReadOnly has already marked this list read-only, so changes go
        /// through a Builder.
        /// </summary>
        public scg::IList<global::EvdaNo.gs_cl.GameMOInfo> MoListList {
            get { return moList_; }
        }
        public int MoListCount {
            get { return moList_.Count; }
        }
        public global::EvdaNo.gs_cl.GameMOInfo GetMoList(int index) {
            return moList_[index];
        }

        /// <summary>
        /// Returns true without checking the list elements.
        /// </summary>
        public override bool IsInitialized {
            get {
                return true;
            }
        }
        
        /// <summary>
        /// Nothing is written for an empty list, so an empty message is zero bytes long. Otherwise
        /// each element becomes its own tag-10 record, in list order.
        /// </summary>
        public override void WriteTo(pb::ICodedOutputStream output) {
            CalcSerializedSize();
            string[] field_names = _mOListNtfFieldNames;
            if (moList_.Count > 0) {
                output.WriteMessageArray(1, field_names[0], moList_);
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
        /// Each element adds a tag byte, a length varint and its body. Two elements with 3-byte
        /// bodies give 1+1+3 = 5 bytes each, so the total is 10. The sum is cached, and later calls
        /// return it at once.
        /// </summary>
        private int CalcSerializedSize() {
            int size = memoizedSerializedSize;
            if (size != -1) return size;

            size = 0;
            foreach (global::EvdaNo.gs_cl.GameMOInfo element in MoListList) {
                size += pb::CodedOutputStream.ComputeMessageSize(1, element);
            }
            memoizedSerializedSize = size;
            return size;
        }
        
        /// <summary>
        /// XORs the type hash with each element's hash. Order is ignored, so [a,b] and [b,a] hash
        /// alike even though Equals tells them apart. Identical pairs cancel out, so [a,a] hashes
        /// the same as an empty list.
        /// </summary>
        public override int GetHashCode() {
            int hash = GetType().GetHashCode();
            foreach(GameMOInfo i in moList_) hash ^= i.GetHashCode();
            return hash;
        }

        /// <summary>
        /// Two messages are equal only when they have the same type, the same count, and equal
        /// elements at every position.
        /// </summary>
        public override bool Equals(object obj) {
            MOListNtf other = obj as MOListNtf;
			if (other == null) {
                return false;
            }
            
			if (moList_.Count != other.moList_.Count) return false;
            for (int ix=0; ix < moList_.Count; ix++) {
                if (!moList_[ix].Equals(other.moList_[ix])) return false;
            }

            return true;
        }
        
        public override void PrintTo(global::System.IO.TextWriter writer) {
            PrintField("mo_list", moList_, writer);
        }
        
        /// <summary>
        /// Every ParseFrom overload creates a new builder, merges the whole input into it, and
        /// returns the frozen message from BuildParsed.
        /// </summary>
        public static MOListNtf ParseFrom(pb::ByteString data) {
            return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        
        public static MOListNtf ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
            return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        
        public static MOListNtf ParseFrom(byte[] data) {
            return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        
        public static MOListNtf ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
            return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        
        public static MOListNtf ParseFrom(global::System.IO.Stream input) {
            return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        
        public static MOListNtf ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
            return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        
        /// <summary>
        /// Reads one length-prefixed message, so several messages can be read one after another
        /// from the same stream.
        /// </summary>
        public static MOListNtf ParseDelimitedFrom(global::System.IO.Stream input) {
            return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }
        
        public static MOListNtf ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
            return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }
        
        public static MOListNtf ParseFrom(pb::ICodedInputStream input) {
            return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        
        public static MOListNtf ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        
        /// <summary>
        /// Marks the list read-only so a built message cannot be changed through MoListList.
        /// Returns this so it can end an expression, as in the defaultInstance initialiser.
        /// </summary>
        private MOListNtf MakeReadOnly() {
            moList_.MakeReadOnly();
            return this;
        }
        
        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        /// <summary>
        /// The builder starts by sharing the prototype and copies it only when first changed, so
        /// the prototype itself is never altered.
        /// </summary>
        public static Builder CreateBuilder(MOListNtf prototype) {
            return new Builder(prototype);
        }

        /// <summary>
        /// 场景对象信息变化
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed class Builder : pb::GeneratedBuilderLite<MOListNtf, Builder> {
            /// <summary>
            /// True while result may be shared: the default instance, a prototype or an already
            /// built message. Any change must copy it first.
            /// </summary>
            private bool resultIsReadOnly;
            private MOListNtf result;

            protected override Builder ThisBuilder {
                get { return this; }
            }
            
            public Builder() {
                result = DefaultInstance;
                resultIsReadOnly = true;
            }
            
            internal Builder(MOListNtf cloneFrom) {
                result = cloneFrom;
                resultIsReadOnly = true;
            }
            
            /// <summary>
            /// Copy-on-write step that every mutating member calls first. The flag is cleared
            /// before MergeFrom(original) because MergeFrom calls PrepareBuilder itself and would
            /// otherwise copy again. When original is the default instance, MergeFrom returns at
            /// once and the new instance stays empty.
            /// </summary>
            private MOListNtf PrepareBuilder() {
                if (resultIsReadOnly) {
                    MOListNtf original = result;
                    result = new MOListNtf();
                    resultIsReadOnly = false;
                    MergeFrom(original);
                }
                return result;
            }

            public override bool IsInitialized {
                get { return result.IsInitialized; }
            }

            protected override MOListNtf MessageBeingBuilt {
                get { return PrepareBuilder(); }
            }
            
            /// <summary>
            /// Points back at the shared default instance rather than clearing in place, so a
            /// message built earlier keeps its elements.
            /// </summary>
            public override Builder Clear() {
                result = DefaultInstance;
                resultIsReadOnly = true;
                return this;
            }
            
            /// <summary>
            /// A result that is still shared can be shared by the clone too. A private result is
            /// copied, so the two builders never write to the same list.
            /// </summary>
            public override Builder Clone() {
                if (resultIsReadOnly) {
                    return new Builder(result);
                } else {
                    return new Builder().MergeFrom(result);
                }
            }
            
            public override MOListNtf DefaultInstanceForType {
                get { return global::EvdaNo.gs_cl.MOListNtf.DefaultInstance; }
            }
            
            /// <summary>
            /// If nothing changed since the last build, returns the same instance; new
            /// Builder().BuildPartial() is DefaultInstance itself. Otherwise freezes result and
            /// marks it shared, so a later change on this builder copies first and the built
            /// message stays unchanged.
            /// </summary>
            public override MOListNtf BuildPartial() {
                if (resultIsReadOnly) {
                    return result;
                }
                resultIsReadOnly = true;
                return result.MakeReadOnly();
            }
            
            public override Builder MergeFrom(pb::IMessageLite other) {
                if (other is MOListNtf) {
                    return MergeFrom((MOListNtf) other);
                } else {
                    base.MergeFrom(other);
                    return this;
                }
            }
            
            /// <summary>
            /// Appends the other message's elements after the existing ones: merging [c] into a
            /// builder holding [a,b] gives [a,b,c]. The default instance is skipped by reference,
            /// without any copy.
            /// </summary>
            public override Builder MergeFrom(MOListNtf other) {
                if (other == global::EvdaNo.gs_cl.MOListNtf.DefaultInstance) return this;
                PrepareBuilder();
                if (other.moList_.Count != 0) {
                    result.moList_.Add(other.moList_);
                }
                return this;
            }

            public override Builder MergeFrom(pb::ICodedInputStream input) {
                return MergeFrom(input, pb::ExtensionRegistry.Empty);
            }
            
            /// <summary>
            /// Reads tags until the stream reports none left. A tag of 0 that comes with a field
            /// name is input keyed by name, and is mapped to its wire tag through the two arrays.
            /// Unknown names and tags go to ParseUnknownField together with extensionRegistry. A
            /// tag of 0 without a name is rejected. An end-group tag stops parsing this message and
            /// returns to the enclosing reader.
            /// </summary>
            public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
                PrepareBuilder();
                uint tag;
                string field_name;
                while (input.ReadTag(out tag, out field_name)) {
                    if(tag == 0 && field_name != null) {
                        int field_ordinal = global::System.Array.BinarySearch(_mOListNtfFieldNames, field_name, global::System.StringComparer.Ordinal);
                        if(field_ordinal >= 0)
                            tag = _mOListNtfFieldTags[field_ordinal];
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
                        case 10: {
                            // Appends each mo_list record to the list, so repeated records add
                            // entries rather than replace earlier ones.
                            input.ReadMessageArray(tag, field_name, result.moList_, global::EvdaNo.gs_cl.GameMOInfo.DefaultInstance, extensionRegistry);
                            break;
                        }
                    }
                }
                
                return this;
            }
            
            
            /// <summary>
            /// Calls PrepareBuilder even for a read, because the caller can change the returned
            /// list directly.
            /// </summary>
            public pbc::IPopsicleList<global::EvdaNo.gs_cl.GameMOInfo> MoListList {
                get { return PrepareBuilder().moList_; }
            }
            public int MoListCount {
                // Reads the current result without copying it.
                get { return result.MoListCount; }
            }
            public global::EvdaNo.gs_cl.GameMOInfo GetMoList(int index) {
                return result.GetMoList(index);
            }
            /// <summary>
            /// Replaces an existing entry, so index must lie within the current count.
            /// </summary>
            public Builder SetMoList(int index, global::EvdaNo.gs_cl.GameMOInfo value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.moList_[index] = value;
                return this;
            }
            public Builder SetMoList(int index, global::EvdaNo.gs_cl.GameMOInfo.Builder builderForValue) {
                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                // Builds the given builder now, so later changes to that builder do not reach this
                // list.
                result.moList_[index] = builderForValue.Build();
                return this;
            }
            public Builder AddMoList(global::EvdaNo.gs_cl.GameMOInfo value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.moList_.Add(value);
                return this;
            }
            public Builder AddMoList(global::EvdaNo.gs_cl.GameMOInfo.Builder builderForValue) {
                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.moList_.Add(builderForValue.Build());
                return this;
            }
            /// <summary>
            /// Appends all values in their enumeration order.
            /// </summary>
            public Builder AddRangeMoList(scg::IEnumerable<global::EvdaNo.gs_cl.GameMOInfo> values) {
                PrepareBuilder();
                result.moList_.Add(values);
                return this;
            }
            /// <summary>
            /// Empties only the private copy made by PrepareBuilder, so messages built earlier keep
            /// their entries.
            /// </summary>
            public Builder ClearMoList() {
                PrepareBuilder();
                result.moList_.Clear();
                return this;
            }
        }

        /// <summary>
        /// Reading GsCl.Descriptor runs GsCl's static initialisation before this type is used. The
        /// comparison result is discarded.
        /// </summary>
        static MOListNtf() {
            object.ReferenceEquals(global::EvdaNo.gs_cl.GsCl.Descriptor, null);
        }
    }

}
