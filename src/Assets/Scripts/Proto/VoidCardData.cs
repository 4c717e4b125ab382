/*
 * Holds one card record made of seven optional 32-bit integer fields and a repeated list of
 * ItemProp messages, and converts it to and from the Protocol Buffers wire format using the
 * Google.ProtocolBuffers lite runtime. A built VoidCardData has no setters, and all changes go
 * through the nested Builder. The Builder starts on a shared read-only instance, copies it on the
 * first write, and hands it back frozen from BuildPartial. Parsing runs from the static ParseFrom
 * overloads into Builder.MergeFrom(ICodedInputStream), which maps each tag to a field. Writing
 * runs through WriteTo, which first fills the cached size. For each scalar field a has-flag, not
 * the value, decides whether the field is written, hashed, compared or merged.
 */
using scg = global::System.Collections.Generic;
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using pbi = global::Google.ProtocolBuffers.Internal;
using pbio = global::Google.ProtocolBuffers.TextFormat;
using String = global::System.String;
using EvdaNo.common;

namespace EvdaNo.common {

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class VoidCardData : pb::GeneratedMessageLite<VoidCardData, VoidCardData.Builder> {
        /// <summary>
        /// Shared empty instance, frozen when the type initializes. A new Builder starts from it,
        /// and MergeFrom(VoidCardData) skips it by reference.
        /// </summary>
        static readonly VoidCardData defaultInstance = new VoidCardData().MakeReadOnly();
        /// <summary>
        /// Names are kept in ordinal sort order so MergeFrom can BinarySearch them, and entry i
        /// pairs with _voidCardDataFieldTags[i]. For example "id" sits at index 4 and maps to tag
        /// 8.
        /// </summary>
        static readonly string[] _voidCardDataFieldNames = new string[] { "bind_partner_id", "bind_slot", "exp", "fusion_level", "id", "level", "rand_props", "void_id" };
        /// <summary>
        /// Each tag is the field number shifted left three bits plus the wire type. So 8 =
        /// (1&lt;&lt;3)|0, a varint for id, and 50 = (6&lt;&lt;3)|2, length-delimited for
        /// rand_props.
        /// </summary>
        static readonly uint[] _voidCardDataFieldTags = new uint[] { 56, 64, 24, 40, 8, 32, 50, 16 };
        public const int IdFieldNumber = 1;
        /// <summary>
        /// The has-flag separates "set to 0" from "absent", which the value alone cannot do. Every
        /// scalar field below follows the same pattern.
        /// </summary>
        private bool hasId;
        private int id_;

        public const int VoidIdFieldNumber = 2;
        private bool hasVoidId;
        private int voidId_;

        public const int ExpFieldNumber = 3;
        private bool hasExp;
        private int exp_;

        public const int LevelFieldNumber = 4;
        private bool hasLevel;
        private int level_;

        public const int FusionLevelFieldNumber = 5;
        private bool hasFusionLevel;
        private int fusionLevel_;

        public const int RandPropsFieldNumber = 6;
        /// <summary>
        /// A repeated field has no has-flag, so an empty list means absent. MakeReadOnly freezes
        /// this list once the message is built.
        /// </summary>
        private pbc::PopsicleList<ItemProp> randProps_ = new pbc::PopsicleList<ItemProp>();

        public const int BindPartnerIdFieldNumber = 7;
        private bool hasBindPartnerId;
        private int bindPartnerId_;

        public const int BindSlotFieldNumber = 8;
        private bool hasBindSlot;
        private int bindSlot_;

        /// <summary>
        /// Caches the result of CalcSerializedSize, where -1 means not yet computed. Nothing in
        /// this class resets it, so the first computed value is returned from then on.
        /// </summary>
        private int memoizedSerializedSize = -1;

        /// <summary>
        /// Private, so instances come only from defaultInstance and from Builder.PrepareBuilder.
        /// </summary>
        private VoidCardData() { }

        public static VoidCardData DefaultInstance {
            get { return defaultInstance; }
        }

        public override VoidCardData DefaultInstanceForType {
            get { return DefaultInstance; }
        }

        protected override VoidCardData ThisMessage {
            get { return this; }
        }

        /// <summary>
        /// When HasId is false, Id still returns 0, so check the flag before reading the value. The
        /// same holds for every scalar pair below.
        /// </summary>
        public bool HasId {
            get { return hasId; }
        }
        public int Id {
            get { return id_; }
        }

        public bool HasVoidId {
            get { return hasVoidId; }
        }
        public int VoidId {
            get { return voidId_; }
        }

        public bool HasExp {
            get { return hasExp; }
        }
        public int Exp {
            get { return exp_; }
        }

        public bool HasLevel {
            get { return hasLevel; }
        }
        public int Level {
            get { return level_; }
        }

        public bool HasFusionLevel {
            get { return hasFusionLevel; }
        }
        public int FusionLevel {
            get { return fusionLevel_; }
        }

        /// <summary>
        /// Returns the backing list rather than a copy. On a built message, MakeReadOnly has frozen
        /// that list.
        /// </summary>
        public scg::IList<ItemProp> RandPropsList {
            get { return randProps_; }
        }
        public int RandPropsCount {
            get { return randProps_.Count; }
        }
        /// <summary>
        /// Indexes straight into the list, so an index outside 0..RandPropsCount-1 throws as a list
        /// indexer does.
        /// </summary>
        public ItemProp GetRandProps(int index) {
            return randProps_[index];
        }

        public bool HasBindPartnerId {
            get { return hasBindPartnerId; }
        }
        public int BindPartnerId {
            get { return bindPartnerId_; }
        }

        public bool HasBindSlot {
            get { return hasBindSlot; }
        }
        public int BindSlot {
            get { return bindSlot_; }
        }

        /// <summary>
        /// No field is required, so every instance reports itself as initialized, whatever flags
        /// are set.
        /// </summary>
        public override bool IsInitialized {
            get {
                return true;
            }
        }

        /// <summary>
        /// Fields are written in ascending field-number order. The field_names indexes point into
        /// the sorted name array, so 4 is "id" and 7 is "void_id". CalcSerializedSize runs first so
        /// the size cache is filled.
        /// </summary>
        public override void WriteTo(pb::ICodedOutputStream output) {
            CalcSerializedSize();
            string[] field_names = _voidCardDataFieldNames;
            if (hasId) {
                output.WriteInt32(1, field_names[4], Id);
            }
            if (hasVoidId) {
                output.WriteInt32(2, field_names[7], VoidId);
            }
            if (hasExp) {
                output.WriteInt32(3, field_names[2], Exp);
            }
            if (hasLevel) {
                output.WriteInt32(4, field_names[5], Level);
            }
            if (hasFusionLevel) {
                output.WriteInt32(5, field_names[3], FusionLevel);
            }
            // An empty list writes nothing. Otherwise each element becomes its own
            // length-delimited record under field 6.
            if (randProps_.Count > 0) {
                output.WriteMessageArray<ItemProp>(6, field_names[6], randProps_);
            }
            if (hasBindPartnerId) {
                output.WriteInt32(7, field_names[0], BindPartnerId);
            }
            if (hasBindSlot) {
                output.WriteInt32(8, field_names[1], BindSlot);
            }
        }

        /// <summary>
        /// Returns the cached size when there is one. Otherwise it falls through to
        /// CalcSerializedSize, which stores the result.
        /// </summary>
        public override int SerializedSize {
            get {
                int size = memoizedSerializedSize;
                if (size != -1) return size;

                return CalcSerializedSize();
            }
        }

        /// <summary>
        /// Adds tag-plus-value sizes only for fields whose has-flag is set. For example, with only
        /// Id = 1 set, ComputeInt32Size(1, 1) gives 1 tag byte plus 1 varint byte, so 2. A negative
        /// int32 is sign-extended to a 10-byte varint, so Level = -1 alone costs 11.
        /// </summary>
        private int CalcSerializedSize() {
            int size = memoizedSerializedSize;
            if (size != -1) return size;

            size = 0;
            if (hasId) {
                size += pb::CodedOutputStream.ComputeInt32Size(1, Id);
            }
            if (hasVoidId) {
                size += pb::CodedOutputStream.ComputeInt32Size(2, VoidId);
            }
            if (hasExp) {
                size += pb::CodedOutputStream.ComputeInt32Size(3, Exp);
            }
            if (hasLevel) {
                size += pb::CodedOutputStream.ComputeInt32Size(4, Level);
            }
            if (hasFusionLevel) {
                size += pb::CodedOutputStream.ComputeInt32Size(5, FusionLevel);
            }
            // Each element costs its tag, a length varint, and its own serialized size.
            foreach (ItemProp element in RandPropsList) {
                size += pb::CodedOutputStream.ComputeMessageSize(6, element);
            }
            if (hasBindPartnerId) {
                size += pb::CodedOutputStream.ComputeInt32Size(7, BindPartnerId);
            }
            if (hasBindSlot) {
                size += pb::CodedOutputStream.ComputeInt32Size(8, BindSlot);
            }
            memoizedSerializedSize = size;
            return size;
        }

        /// <summary>
        /// XORs the hashes of the set fields into the type's hash. Unset fields add nothing, and
        /// XOR ignores list order, so messages that Equals calls equal always hash the same.
        /// </summary>
        public override int GetHashCode() {
            int hash = GetType().GetHashCode();
            if (hasId) hash ^= id_.GetHashCode();
            if (hasVoidId) hash ^= voidId_.GetHashCode();
            if (hasExp) hash ^= exp_.GetHashCode();
            if (hasLevel) hash ^= level_.GetHashCode();
            if (hasFusionLevel) hash ^= fusionLevel_.GetHashCode();
            foreach (ItemProp i in randProps_)
                hash ^= i.GetHashCode();
            if (hasBindPartnerId) hash ^= bindPartnerId_.GetHashCode();
            if (hasBindSlot) hash ^= bindSlot_.GetHashCode();
            return hash;
        }

        /// <summary>
        /// Compares has-flags before values, so a field set to 0 is not equal to an unset field.
        /// The ItemProp lists must match in length and element by element in order.
        /// </summary>
        public override bool Equals(object obj) {
            VoidCardData other = obj as VoidCardData;
            if (other == null) return false;
            if (hasId != other.hasId || (hasId && !id_.Equals(other.id_))) return false;
            if (hasVoidId != other.hasVoidId || (hasVoidId && !voidId_.Equals(other.voidId_))) return false;
            if (hasExp != other.hasExp || (hasExp && !exp_.Equals(other.exp_))) return false;
            if (hasLevel != other.hasLevel || (hasLevel && !level_.Equals(other.level_))) return false;
            if (hasFusionLevel != other.hasFusionLevel || (hasFusionLevel && !fusionLevel_.Equals(other.fusionLevel_))) return false;
            if (randProps_.Count != other.randProps_.Count) return false;
            for (int ix=0; ix < randProps_.Count; ix++) {
              if (!randProps_[ix].Equals(other.randProps_[ix])) return false;
            }
            if (hasBindPartnerId != other.hasBindPartnerId || (hasBindPartnerId && !bindPartnerId_.Equals(other.bindPartnerId_))) return false;
            if (hasBindSlot != other.hasBindSlot || (hasBindSlot && !bindSlot_.Equals(other.bindSlot_))) return false;
            return true;
        }

        /// <summary>
        /// Prints in field-number order under the wire names from _voidCardDataFieldNames, passing
        /// each has-flag along with its value.
        /// </summary>
        public override void PrintTo(global::System.IO.TextWriter writer) {
            PrintField("id", hasId, id_, writer);
            PrintField("void_id", hasVoidId, voidId_, writer);
            PrintField("exp", hasExp, exp_, writer);
            PrintField("level", hasLevel, level_, writer);
            PrintField("fusion_level", hasFusionLevel, fusionLevel_, writer);
            PrintField("rand_props", randProps_, writer);
            PrintField("bind_partner_id", hasBindPartnerId, bindPartnerId_, writer);
            PrintField("bind_slot", hasBindSlot, bindSlot_, writer);
        }

        #region MergeFrom various methods
        /// <summary>
        /// Every overload makes a fresh Builder, merges the input into it and returns BuildParsed,
        /// so no state is shared between parses.
        /// </summary>
        public static VoidCardData ParseFrom(pb::ByteString data) {
            return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static VoidCardData ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
            return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static VoidCardData ParseFrom(byte[] data) {
            return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static VoidCardData ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
            return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static VoidCardData ParseFrom(global::System.IO.Stream input) {
            return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static VoidCardData ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
            return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        /// <summary>
        /// Delimited parsing reads a varint length prefix before the message bytes, which lets
        /// several messages be read one after another from one stream.
        /// </summary>
        public static VoidCardData ParseDelimitedFrom(global::System.IO.Stream input) {
            return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }
        public static VoidCardData ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
            return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }
        public static VoidCardData ParseFrom(pb::ICodedInputStream input) {
            return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static VoidCardData ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }
        #endregion

      /// <summary>
      /// Freezing the list is enough to make the instance immutable, since the scalar fields are
      /// only written through Builder. Returns this so it can be chained when defaultInstance is
      /// created.
      /// </summary>
      private VoidCardData MakeReadOnly() {
        randProps_.MakeReadOnly();
        return this;
      }

        /// <summary>
        /// CreateBuilder(prototype) and ToBuilder wrap the given instance without copying it. The
        /// copy happens on the first edit, through PrepareBuilder.
        /// </summary>
        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(VoidCardData prototype) {
            return new Builder(prototype);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed class Builder : pb::GeneratedBuilderLite<VoidCardData, Builder> {
            /// <summary>
            /// When true, result is shared (the default instance, a prototype or an already built
            /// message) and must be copied before any write.
            /// </summary>
            private bool resultIsReadOnly;
            private VoidCardData result;

            protected override Builder ThisBuilder {
              get { return this; }
            }

            /// <summary>
            /// Starts on the shared default instance, so nothing is allocated until the first
            /// write.
            /// </summary>
            public Builder() {
                result = VoidCardData.DefaultInstance;
                resultIsReadOnly = true;
            }

            internal Builder(VoidCardData cloneFrom) {
                result = cloneFrom;
                resultIsReadOnly = true;
            }

            /// <summary>
            /// Copy-on-write. resultIsReadOnly is cleared before MergeFrom(original) because
            /// MergeFrom and the setters it calls run PrepareBuilder again, and with the flag still
            /// set that would recurse without end. If original is the default instance, MergeFrom
            /// returns at once and the fresh empty instance stays.
            /// </summary>
            private VoidCardData PrepareBuilder() {
                if (resultIsReadOnly) {
                    VoidCardData original = result;
                    result = new VoidCardData();
                    resultIsReadOnly = false;
                    MergeFrom(original);
                }
                return result;
            }

            public override bool IsInitialized {
                get { return result.IsInitialized; }
            }

            /// <summary>
            /// Reading this forces the copy, so the base class always gets a writable message.
            /// </summary>
            protected override VoidCardData MessageBeingBuilt {
                get { return PrepareBuilder(); }
            }

            /// <summary>
            /// Resets to the shared default instance without allocating, dropping any unbuilt
            /// edits.
            /// </summary>
            public override Builder Clear() {
                result = VoidCardData.DefaultInstance;
                resultIsReadOnly = true;
                return this;
            }

            /// <summary>
            /// A shared result can be shared by the clone too. A private, writable result is copied
            /// through MergeFrom, so the two builders never change each other.
            /// </summary>
            public override Builder Clone() {
                if (resultIsReadOnly) {
                    return new Builder(result);
                }
                else {
                    return new Builder().MergeFrom(result);
                }
            }

            public override VoidCardData DefaultInstanceForType {
                get { return global::EvdaNo.common.VoidCardData.DefaultInstance; }
            }

            /// <summary>
            /// Freezes result and returns it. Later edits hit the read-only flag and copy first, so
            /// a message already returned never changes. Calling this twice without edits returns
            /// the same instance.
            /// </summary>
            public override VoidCardData BuildPartial() {
                if (resultIsReadOnly) {
                    return result;
                }
                resultIsReadOnly = true;
                return result.MakeReadOnly();
            }

            /// <summary>
            /// Messages of any other type are handed to the base class merge.
            /// </summary>
            public override Builder MergeFrom(pb::IMessageLite other) {
                if (other is VoidCardData) {
                    return MergeFrom((VoidCardData) other);
                } else {
                    base.MergeFrom(other);
                    return this;
                }
            }

            /// <summary>
            /// Set scalar fields in other overwrite this builder's values, unset ones leave them
            /// alone, and list elements are appended. For example, a builder with Level = 3 and Exp
            /// = 10 merged with an other that has only Level = 5 ends with Level = 5 and Exp = 10.
            /// </summary>
            public override Builder MergeFrom(VoidCardData other) {
                if (other == global::EvdaNo.common.VoidCardData.DefaultInstance) return this;
                PrepareBuilder();
                if (other.HasId) {
                    Id = other.Id;
                }
                if (other.HasVoidId) {
                    VoidId = other.VoidId;
                }
                if (other.HasExp) {
                    Exp = other.Exp;
                }
                if (other.HasLevel) {
                    Level = other.Level;
                }
                if (other.HasFusionLevel) {
                    FusionLevel = other.FusionLevel;
                }
                if (other.randProps_.Count != 0) {
                  // Appends all of other's elements after the existing ones, keeping their order.
                  result.randProps_.Add(other.randProps_);
                }
                if (other.HasBindPartnerId) {
                    BindPartnerId = other.BindPartnerId;
                }
                if (other.HasBindSlot) {
                    BindSlot = other.BindSlot;
                }
                return this;
            }

            public override Builder MergeFrom(pb::ICodedInputStream input) {
                return MergeFrom(input, pb::ExtensionRegistry.Empty);
            }

            /// <summary>
            /// Reads tags until ReadTag returns false or an end-group tag arrives. The same scalar
            /// field met twice keeps the later value. For example, the bytes 08 05 give tag 8,
            /// field 1 as a varint, so Id = 5 and HasId = true.
            /// </summary>
            public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
                PrepareBuilder();
                uint tag;
                string field_name;
                while (input.ReadTag(out tag, out field_name)) {
                  // A zero tag with a name means the input identifies fields by name. The name is
                  // mapped to its tag through the sorted name table, and unknown names go to
                  // ParseUnknownField.
                  if(tag == 0 && field_name != null) {
                    int field_ordinal = global::System.Array.BinarySearch(_voidCardDataFieldNames, field_name, global::System.StringComparer.Ordinal);
                    if(field_ordinal >= 0)
                      tag = _voidCardDataFieldTags[field_ordinal];
                    else {
                      ParseUnknownField(input, extensionRegistry, tag, field_name);
                      continue;
                    }
                  }
                  switch (tag) {
                  case 0: {
                    // A zero tag with no name cannot map to any field, so parsing stops with an
                    // exception.
                    throw pb::InvalidProtocolBufferException.InvalidTag();
                  }
                  default: {
                    // An end-group tag hands control back to the enclosing parse, leaving the rest
                    // of the stream unread here.
                    if (pb::WireFormat.IsEndGroupTag(tag)) {
                      return this;
                    }
                    ParseUnknownField(input, extensionRegistry, tag, field_name);
                    break;
                  }
                  case 8: {
                    // ReadInt32 writes straight into the field and its return value becomes the
                    // has-flag.
                    result.hasId = input.ReadInt32(ref result.id_);
                    break;
                  }
                  case 16: {
                    result.hasVoidId = input.ReadInt32(ref result.voidId_);
                    break;
                  }
                  case 24: {
                    result.hasExp = input.ReadInt32(ref result.exp_);
                    break;
                  }
                  case 32: {
                    result.hasLevel = input.ReadInt32(ref result.level_);
                    break;
                  }
                  case 40: {
                    result.hasFusionLevel = input.ReadInt32(ref result.fusionLevel_);
                    break;
                  }
                  case 50: {
                    // Each occurrence of field 6 appends to the list, starting from
                    // ItemProp.DefaultInstance, so repeated records add up rather than replace.
                    input.ReadMessageArray<ItemProp>(tag, field_name, result.randProps_, ItemProp.DefaultInstance, extensionRegistry);
                    break;
                  }
                  case 56: {
                    result.hasBindPartnerId = input.ReadInt32(ref result.bindPartnerId_);
                    break;
                  }
                  case 64: {
                    result.hasBindSlot = input.ReadInt32(ref result.bindSlot_);
                    break;
                  }
                  }
                }

                return this;
            }

            public bool HasId {
                get { return result.hasId; }
            }
              public int Id {
                  get { return result.Id; }
                  set { SetId(value); }
              }
              /// <summary>
              /// PrepareBuilder runs before the write so the shared read-only instance is never
              /// modified.
              /// </summary>
              public Builder SetId(int value) {
                  PrepareBuilder();
                  result.hasId = true;
                  result.id_ = value;
                  return this;
              }
              /// <summary>
              /// Clears the flag and zeroes the value, so the field drops out of WriteTo, Equals
              /// and GetHashCode.
              /// </summary>
              public Builder ClearId() {
                  PrepareBuilder();
                  result.hasId = false;
                  result.id_ = 0;
                  return this;
              }

            public bool HasVoidId {
                get { return result.hasVoidId; }
            }
              public int VoidId {
                  get { return result.VoidId; }
                  set { SetVoidId(value); }
              }
              public Builder SetVoidId(int value) {
                  PrepareBuilder();
                  result.hasVoidId = true;
                  result.voidId_ = value;
                  return this;
              }
              public Builder ClearVoidId() {
                  PrepareBuilder();
                  result.hasVoidId = false;
                  result.voidId_ = 0;
                  return this;
              }

            public bool HasExp {
                get { return result.hasExp; }
            }
              public int Exp {
                  get { return result.Exp; }
                  set { SetExp(value); }
              }
              public Builder SetExp(int value) {
                  PrepareBuilder();
                  result.hasExp = true;
                  result.exp_ = value;
                  return this;
              }
              public Builder ClearExp() {
                  PrepareBuilder();
                  result.hasExp = false;
                  result.exp_ = 0;
                  return this;
              }

            public bool HasLevel {
                get { return result.hasLevel; }
            }
              public int Level {
                  get { return result.Level; }
                  set { SetLevel(value); }
              }
              public Builder SetLevel(int value) {
                  PrepareBuilder();
                  result.hasLevel = true;
                  result.level_ = value;
                  return this;
              }
              public Builder ClearLevel() {
                  PrepareBuilder();
                  result.hasLevel = false;
                  result.level_ = 0;
                  return this;
              }

            public bool HasFusionLevel {
                get { return result.hasFusionLevel; }
            }
              public int FusionLevel {
                  get { return result.FusionLevel; }
                  set { SetFusionLevel(value); }
              }
              public Builder SetFusionLevel(int value) {
                  PrepareBuilder();
                  result.hasFusionLevel = true;
                  result.fusionLevel_ = value;
                  return this;
              }
              public Builder ClearFusionLevel() {
                  PrepareBuilder();
                  result.hasFusionLevel = false;
                  result.fusionLevel_ = 0;
                  return this;
              }

            /// <summary>
            /// Even reading this property triggers the copy. The returned list is live, so edits
            /// made through it land in result until BuildPartial freezes it.
            /// </summary>
            public pbc::IPopsicleList<ItemProp> RandPropsList {
                get { return PrepareBuilder().randProps_; }
            }
            public int RandPropsCount {
                get { return result.RandPropsCount; }
            }
            public ItemProp GetRandProps(int index) {
                return result.GetRandProps(index);
            }
            public Builder SetRandProps(int index, ItemProp value) {
                // The null check runs before PrepareBuilder, so a null argument leaves the builder
                // unchanged.
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.randProps_[index] = value;
                return this;
            }
            public Builder SetRandProps(int index, ItemProp.Builder builderForValue) {
                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                // Build() takes a snapshot, so later changes to builderForValue do not reach this
                // list.
                result.randProps_[index] = builderForValue.Build();
                return this;
            }
            public Builder AddRandProps(ItemProp value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.randProps_.Add(value);
                return this;
            }
            public Builder AddRandProps(ItemProp.Builder builderForValue) {
                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.randProps_.Add(builderForValue.Build());
                return this;
            }
            public Builder AddRangeRandProps(scg::IEnumerable<ItemProp> values) {
                PrepareBuilder();
                // Appends the values in enumeration order after the existing elements.
                result.randProps_.Add(values);
                return this;
            }
            public Builder ClearRandProps() {
                PrepareBuilder();
                // Empties the list in the writable copy. A message built earlier keeps its own
                // frozen list.
                result.randProps_.Clear();
                return this;
            }

            public bool HasBindPartnerId {
                get { return result.hasBindPartnerId; }
            }
              public int BindPartnerId {
                  get { return result.BindPartnerId; }
                  set { SetBindPartnerId(value); }
              }
              public Builder SetBindPartnerId(int value) {
                  PrepareBuilder();
                  result.hasBindPartnerId = true;
                  result.bindPartnerId_ = value;
                  return this;
              }
              public Builder ClearBindPartnerId() {
                  PrepareBuilder();
                  result.hasBindPartnerId = false;
                  result.bindPartnerId_ = 0;
                  return this;
              }

            public bool HasBindSlot {
                get { return result.hasBindSlot; }
            }
              public int BindSlot {
                  get { return result.BindSlot; }
                  set { SetBindSlot(value); }
              }
              public Builder SetBindSlot(int value) {
                  PrepareBuilder();
                  result.hasBindSlot = true;
                  result.bindSlot_ = value;
                  return this;
              }
              public Builder ClearBindSlot() {
                  PrepareBuilder();
                  result.hasBindSlot = false;
                  result.bindSlot_ = 0;
                  return this;
              }
          }
          /// <summary>
          /// Reads Common.Descriptor so that class's static initialization runs before this type is
          /// first used. The comparison result is discarded.
          /// </summary>
          static VoidCardData() {
            object.ReferenceEquals(global::EvdaNo.common.Common.Descriptor, null);
          }
        }
    }
