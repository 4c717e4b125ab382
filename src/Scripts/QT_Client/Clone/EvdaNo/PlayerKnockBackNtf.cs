/*
 * Carries a knock-back notification as six optional scalar fields: two unsigned ids, a duration,
 * and a destination X/Y/Z. Each field is paired with a has flag and converts to and from the
 * protocol-buffers wire form. A field counts as present only when its flag is set. Writing,
 * sizing, hashing, equality and printing all go by these flags, and an unset value reads as 0. New
 * messages come from the nested Builder, which copies a shared read-only instance on its first
 * change. The static ParseFrom methods feed input through such a builder, and the serialized size
 * is cached after it is first computed.
 */
using pb = global::Google.ProtocolBuffers;
using System;
using System.IO;
using System.Diagnostics;
using Google.ProtocolBuffers.Collections;
using Google.ProtocolBuffers.Descriptors;
using Google.ProtocolBuffers.DescriptorProtos;

namespace EvdaNo.gs_cl {
    /// <summary>
    /// 击飞通知
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class PlayerKnockBackNtf : pb::GeneratedMessageLite<PlayerKnockBackNtf, PlayerKnockBackNtf.Builder> {
        private PlayerKnockBackNtf() { }
        /// <summary>
        /// Shared instance with every flag unset, so all six values read as 0. Builders start from
        /// it and skip merging it by reference.
        /// </summary>
        private static readonly PlayerKnockBackNtf defaultInstance = new PlayerKnockBackNtf().MakeReadOnly();
        /// <summary>
        /// Sorted by ordinal comparison for the binary search in MergeFrom. WriteTo picks names by
        /// index in this order, so player_id is index 5 and partner_id is index 4, not their field
        /// numbers.
        /// </summary>
        private static readonly string[] _playerKnockBackNtfFieldNames = new string[] { "dest_x", "dest_y", "dest_z", "duration", "partner_id", "player_id" };
        /// <summary>
        /// Each tag is the field number times 8 plus the wire type, at the same index as its name.
        /// For example, dest_x is 3*8+5 = 29 (fixed 32-bit float), player_id is 1*8+0 = 8 (varint),
        /// and partner_id is 6*8+0 = 48.
        /// </summary>
        private static readonly uint[] _playerKnockBackNtfFieldTags = new uint[] { 29, 37, 45, 21, 48, 8 };

        /// <summary>
        /// Field numbers used on the wire. Each value below sits next to a flag recording whether
        /// the field was set or read.
        /// </summary>
        public const int PlayerIdFieldNumber = 1;
        private bool hasPlayerId;
        private uint playerId_;

        public const int DurationFieldNumber = 2;
        private bool hasDuration;
        private float duration_;

        public const int DestXFieldNumber = 3;
        private bool hasDestX;
        private float destX_;

        public const int DestYFieldNumber = 4;
        private bool hasDestY;
        private float destY_;

        public const int DestZFieldNumber = 5;
        private bool hasDestZ;
        private float destZ_;

        public const int PartnerIdFieldNumber = 6;
        private bool hasPartnerId;
        private uint partnerId_;
        
        /// <summary>
        /// A value of -1 means not computed yet. Otherwise it holds the cached byte count.
        /// </summary>
        private int memoizedSerializedSize = -1;

        public static PlayerKnockBackNtf DefaultInstance {
            get { return defaultInstance; }
        }
        
        public override PlayerKnockBackNtf DefaultInstanceForType {
            get { return DefaultInstance; }
        }

        protected override PlayerKnockBackNtf ThisMessage {
            get { return this; }
        }
        
        public bool HasPlayerId {
            get { return hasPlayerId; }
        }
        /// <summary>
        /// Returns 0 when the field is unset, so check HasPlayerId to tell an unset id from an id
        /// of 0. The other getters behave the same way.
        /// </summary>
        public uint PlayerId {
            get { return playerId_; }
        }
        
        public bool HasDuration {
            get { return hasDuration; }
        }
        public float Duration {
            get { return duration_; }
        }
        
        public bool HasDestX {
            get { return hasDestX; }
        }
        public float DestX {
            get { return destX_; }
        }
        
        public bool HasDestY {
            get { return hasDestY; }
        }
        public float DestY {
            get { return destY_; }
        }
        
        public bool HasDestZ {
            get { return hasDestZ; }
        }
        public float DestZ {
            get { return destZ_; }
        }
        
        public bool HasPartnerId {
            get { return hasPartnerId; }
        }
        public uint PartnerId {
            get { return partnerId_; }
        }

        /// <summary>
        /// Returns true, because the message checks no field for presence.
        /// </summary>
        public override bool IsInitialized {
            get {
                return true;
            }
        }
        
        /// <summary>
        /// Writes only the fields whose flag is set, in field-number order. A message with no flags
        /// set writes zero bytes. The name for each field is taken from the sorted array, whose
        /// indices do not follow field numbers.
        /// </summary>
        public override void WriteTo(pb::ICodedOutputStream output) {
            CalcSerializedSize();
            string[] field_names = _playerKnockBackNtfFieldNames;
            if (hasPlayerId) {
                output.WriteUInt32(1, field_names[5], PlayerId);
            }
            if (hasDuration) {
                output.WriteFloat(2, field_names[3], Duration);
            }
            if (hasDestX) {
                output.WriteFloat(3, field_names[0], DestX);
            }
            if (hasDestY) {
                output.WriteFloat(4, field_names[1], DestY);
            }
            if (hasDestZ) {
                output.WriteFloat(5, field_names[2], DestZ);
            }
            if (hasPartnerId) {
                output.WriteUInt32(6, field_names[4], PartnerId);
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
        /// Adds the tag and value size for each set field. With PlayerId = 5 and Duration set, the
        /// id takes 1 tag byte plus 1 varint byte = 2, and the float takes 1 + 4 = 5, giving 7. A
        /// PlayerId of 300 needs two varint bytes, which makes the total 8. The result is cached.
        /// </summary>
        private int CalcSerializedSize() {
            int size = memoizedSerializedSize;
            if (size != -1) return size;

            size = 0;
            if (hasPlayerId) {
                size += pb::CodedOutputStream.ComputeUInt32Size(1, PlayerId);
            }
            if (hasDuration) {
                size += pb::CodedOutputStream.ComputeFloatSize(2, Duration);
            }
            if (hasDestX) {
                size += pb::CodedOutputStream.ComputeFloatSize(3, DestX);
            }
            if (hasDestY) {
                size += pb::CodedOutputStream.ComputeFloatSize(4, DestY);
            }
            if (hasDestZ) {
                size += pb::CodedOutputStream.ComputeFloatSize(5, DestZ);
            }
            if (hasPartnerId) {
                size += pb::CodedOutputStream.ComputeUInt32Size(6, PartnerId);
            }
            memoizedSerializedSize = size;
            return size;
        }
        
        /// <summary>
        /// XORs the type hash with the hash of each set field. A uint of 0 hashes to 0, so a
        /// message with PlayerId set to 0 hashes like one with PlayerId unset, even though Equals
        /// separates them.
        /// </summary>
        public override int GetHashCode() {
            int hash = GetType().GetHashCode();
            if (hasPlayerId) hash ^= playerId_.GetHashCode();
            if (hasDuration) hash ^= duration_.GetHashCode();
            if (hasDestX) hash ^= destX_.GetHashCode();
            if (hasDestY) hash ^= destY_.GetHashCode();
            if (hasDestZ) hash ^= destZ_.GetHashCode();
            if (hasPartnerId) hash ^= partnerId_.GetHashCode();
            return hash;
        }

        /// <summary>
        /// For every field, the has flags must match, and the values are compared only when both
        /// are set. A field set to 0 is not equal to an unset one. Float Equals treats NaN as equal
        /// to NaN, unlike ==.
        /// </summary>
        public override bool Equals(object obj) {
            PlayerKnockBackNtf other = obj as PlayerKnockBackNtf;
			if (other == null) {
                return false;
            }
            
			if (hasPlayerId != other.hasPlayerId || (hasPlayerId && !playerId_.Equals(other.playerId_))) {
                return false;
            }
            
			if (hasDuration != other.hasDuration || (hasDuration && !duration_.Equals(other.duration_))) {
                return false;
            }
            
			if (hasDestX != other.hasDestX || (hasDestX && !destX_.Equals(other.destX_))) {
                return false;
            }
            
			if (hasDestY != other.hasDestY || (hasDestY && !destY_.Equals(other.destY_))) {
                return false;
            }
            
			if (hasDestZ != other.hasDestZ || (hasDestZ && !destZ_.Equals(other.destZ_))) {
                return false;
            }
            
			if (hasPartnerId != other.hasPartnerId || (hasPartnerId && !partnerId_.Equals(other.partnerId_))) {
                return false;
            }
            return true;
        }
        
        /// <summary>
        /// Passes each field's has flag along with its value, using the wire names.
        /// </summary>
        public override void PrintTo(global::System.IO.TextWriter writer) {
            PrintField("player_id", hasPlayerId, playerId_, writer);
            PrintField("duration", hasDuration, duration_, writer);
            PrintField("dest_x", hasDestX, destX_, writer);
            PrintField("dest_y", hasDestY, destY_, writer);
            PrintField("dest_z", hasDestZ, destZ_, writer);
            PrintField("partner_id", hasPartnerId, partnerId_, writer);
        }
        
        /// <summary>
        /// Every ParseFrom overload creates a new builder, merges the whole input, and returns the
        /// frozen result of BuildParsed. The overloads that take an ExtensionRegistry pass it on
        /// for tags this message does not know.
        /// </summary>
        public static PlayerKnockBackNtf ParseFrom(pb::ByteString data) {
            return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        
        public static PlayerKnockBackNtf ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
            return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        
        public static PlayerKnockBackNtf ParseFrom(byte[] data) {
            return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        
        public static PlayerKnockBackNtf ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
            return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        
        public static PlayerKnockBackNtf ParseFrom(global::System.IO.Stream input) {
            return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        
        public static PlayerKnockBackNtf ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
            return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        
        /// <summary>
        /// Reads one length-prefixed message, so several notifications can be read in turn from one
        /// stream.
        /// </summary>
        public static PlayerKnockBackNtf ParseDelimitedFrom(global::System.IO.Stream input) {
            return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }
        
        public static PlayerKnockBackNtf ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
            return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }
        
        public static PlayerKnockBackNtf ParseFrom(pb::ICodedInputStream input) {
            return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        
        public static PlayerKnockBackNtf ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        
        /// <summary>
        /// There are no collection fields to freeze, so this only returns this. It can then end the
        /// defaultInstance initialiser and BuildPartial.
        /// </summary>
        private PlayerKnockBackNtf MakeReadOnly() {
            return this;
        }
        
        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        /// <summary>
        /// The new builder shares the prototype until its first change, so the prototype is never
        /// modified.
        /// </summary>
        public static Builder CreateBuilder(PlayerKnockBackNtf prototype) {
            return new Builder(prototype);
        }

        /// <summary>
        /// 击飞通知
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed class Builder : pb::GeneratedBuilderLite<PlayerKnockBackNtf, Builder> {
            /// <summary>
            /// True while result may be shared with the default instance, a prototype or a message
            /// already built. Any setter must copy it first.
            /// </summary>
            private bool resultIsReadOnly;
            private PlayerKnockBackNtf result;

            protected override Builder ThisBuilder {
                get { return this; }
            }
            
            public Builder() {
                result = DefaultInstance;
                resultIsReadOnly = true;
            }
            
            internal Builder(PlayerKnockBackNtf cloneFrom) {
                result = cloneFrom;
                resultIsReadOnly = true;
            }
            
            /// <summary>
            /// Copy-on-write step that every setter and clearer calls first. The flag is cleared
            /// before MergeFrom(original) because MergeFrom assigns through the property setters,
            /// which call PrepareBuilder again. If the flag were still set, each of those calls
            /// would copy once more.
            /// </summary>
            private PlayerKnockBackNtf PrepareBuilder() {
                if (resultIsReadOnly) {
                    PlayerKnockBackNtf original = result;
                    result = new PlayerKnockBackNtf();
                    resultIsReadOnly = false;
                    MergeFrom(original);
                }
                return result;
            }

            public override bool IsInitialized {
                get { return result.IsInitialized; }
            }

            protected override PlayerKnockBackNtf MessageBeingBuilt {
                get { return PrepareBuilder(); }
            }
            
            /// <summary>
            /// Points back at the shared default instance rather than clearing fields in place, so
            /// a message built earlier keeps its values.
            /// </summary>
            public override Builder Clear() {
                result = DefaultInstance;
                resultIsReadOnly = true;
                return this;
            }
            
            /// <summary>
            /// A result that is still shared can be shared by the clone. A private result is
            /// copied, so the two builders do not write into one instance.
            /// </summary>
            public override Builder Clone() {
                if (resultIsReadOnly) {
                    return new Builder(result);
                } else {
                    return new Builder().MergeFrom(result);
                }
            }
            
            public override PlayerKnockBackNtf DefaultInstanceForType {
                get { return global::EvdaNo.gs_cl.PlayerKnockBackNtf.DefaultInstance; }
            }
            
            /// <summary>
            /// If nothing changed since the last build, returns the same instance; an untouched new
            /// Builder yields DefaultInstance itself. Otherwise freezes result and marks it shared,
            /// so the next change on this builder copies first and the built message stays fixed.
            /// </summary>
            public override PlayerKnockBackNtf BuildPartial() {
                if (resultIsReadOnly) {
                    return result;
                }
                resultIsReadOnly = true;
                return result.MakeReadOnly();
            }
            
            public override Builder MergeFrom(pb::IMessageLite other) {
                if (other is PlayerKnockBackNtf) {
                    return MergeFrom((PlayerKnockBackNtf) other);
                } else {
                    base.MergeFrom(other);
                    return this;
                }
            }
            
            /// <summary>
            /// Copies only the fields set in other, overwriting this builder's values for them and
            /// leaving the rest. A builder with PlayerId 1 and DestX 2, merged with a message
            /// holding only PlayerId 7, ends with PlayerId 7 and DestX 2. The property setters also
            /// set each copied field's flag.
            /// </summary>
            public override Builder MergeFrom(PlayerKnockBackNtf other) {
                if (other == global::EvdaNo.gs_cl.PlayerKnockBackNtf.DefaultInstance) return this;
                PrepareBuilder();
                if (other.HasPlayerId) {
                    PlayerId = other.PlayerId;
                }
                if (other.HasDuration) {
                    Duration = other.Duration;
                }
                if (other.HasDestX) {
                    DestX = other.DestX;
                }
                if (other.HasDestY) {
                    DestY = other.DestY;
                }
                if (other.HasDestZ) {
                    DestZ = other.DestZ;
                }
                if (other.HasPartnerId) {
                    PartnerId = other.PartnerId;
                }
                return this;
            }

            public override Builder MergeFrom(pb::ICodedInputStream input) {
                return MergeFrom(input, pb::ExtensionRegistry.Empty);
            }
            
            /// <summary>
            /// Reads tags until the stream reports none left. A tag of 0 with a field name comes
            /// from input keyed by name and is mapped through the two sorted arrays. Unknown names
            /// and tags are passed to ParseUnknownField. A bare tag of 0 is rejected, and an
            /// end-group tag returns control to the enclosing reader.
            /// </summary>
            public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
                PrepareBuilder();
                uint tag;
                string field_name;
                while (input.ReadTag(out tag, out field_name)) {
                    if(tag == 0 && field_name != null) {
                        int field_ordinal = global::System.Array.BinarySearch(_playerKnockBackNtfFieldNames, field_name, global::System.StringComparer.Ordinal);
                        if(field_ordinal >= 0)
                            tag = _playerKnockBackNtfFieldTags[field_ordinal];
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
                            // The read stores the value into the field by ref, and its return
                            // value becomes the has flag. If the same tag appears twice, the later
                            // value overwrites the earlier one; the other cases below work the
                            // same way.
                            result.hasPlayerId = input.ReadUInt32(ref result.playerId_);
                            break;
                        }
                        case 21: {
                            // Tag 21 is field 2 with wire type 5, so the duration is read as a
                            // fixed four-byte float.
                            result.hasDuration = input.ReadFloat(ref result.duration_);
                            break;
                        }
                        case 29: {
                            result.hasDestX = input.ReadFloat(ref result.destX_);
                            break;
                        }
                        case 37: {
                            result.hasDestY = input.ReadFloat(ref result.destY_);
                            break;
                        }
                        case 45: {
                            result.hasDestZ = input.ReadFloat(ref result.destZ_);
                            break;
                        }
                        case 48: {
                            // Tag 48 is field 6 with wire type 0, so the partner id is read as a
                            // varint.
                            result.hasPartnerId = input.ReadUInt32(ref result.partnerId_);
                            break;
                        }
                    }
                }
                
                return this;
            }
            
            
            /// <summary>
            /// Reads straight from result without copying, so checking a flag never forces a copy.
            /// </summary>
            public bool HasPlayerId {
                get { return result.hasPlayerId; }
            }
            public uint PlayerId {
                get { return result.PlayerId; }
                set { SetPlayerId(value); }
            }
            /// <summary>
            /// Setting any value, including 0, marks the field present. It will then be written,
            /// and it compares unequal to an unset field.
            /// </summary>
            public Builder SetPlayerId(uint value) {
                PrepareBuilder();
                result.hasPlayerId = true;
                result.playerId_ = value;
                return this;
            }
            /// <summary>
            /// Lowers the flag and resets the value to 0, so the field is omitted when written and
            /// PlayerId reads 0 again.
            /// </summary>
            public Builder ClearPlayerId() {
                PrepareBuilder();
                result.hasPlayerId = false;
                result.playerId_ = 0;
                return this;
            }
            
            public bool HasDuration {
                get { return result.hasDuration; }
            }
            public float Duration {
                get { return result.Duration; }
                set { SetDuration(value); }
            }
            /// <summary>
            /// Stores the float as given, including NaN or infinity, and marks it present.
            /// </summary>
            public Builder SetDuration(float value) {
                PrepareBuilder();
                result.hasDuration = true;
                result.duration_ = value;
                return this;
            }
            /// <summary>
            /// After this, HasDuration is false and Duration reads 0 until it is set again.
            /// </summary>
            public Builder ClearDuration() {
                PrepareBuilder();
                result.hasDuration = false;
                result.duration_ = 0F;
                return this;
            }
            
            public bool HasDestX {
                get { return result.hasDestX; }
            }
            public float DestX {
                get { return result.DestX; }
                set { SetDestX(value); }
            }
            /// <summary>
            /// Each destination coordinate is stored and flagged on its own, so a message may carry
            /// only some of X, Y and Z.
            /// </summary>
            public Builder SetDestX(float value) {
                PrepareBuilder();
                result.hasDestX = true;
                result.destX_ = value;
                return this;
            }
            /// <summary>
            /// Clears only X. DestY and DestZ keep their flags and values.
            /// </summary>
            public Builder ClearDestX() {
                PrepareBuilder();
                result.hasDestX = false;
                result.destX_ = 0F;
                return this;
            }
            
            public bool HasDestY {
                get { return result.hasDestY; }
            }
            public float DestY {
                get { return result.DestY; }
                set { SetDestY(value); }
            }
            public Builder SetDestY(float value) {
                PrepareBuilder();
                result.hasDestY = true;
                result.destY_ = value;
                return this;
            }
            public Builder ClearDestY() {
                PrepareBuilder();
                result.hasDestY = false;
                result.destY_ = 0F;
                return this;
            }
            
            public bool HasDestZ {
                get { return result.hasDestZ; }
            }
            public float DestZ {
                get { return result.DestZ; }
                set { SetDestZ(value); }
            }
            public Builder SetDestZ(float value) {
                PrepareBuilder();
                result.hasDestZ = true;
                result.destZ_ = value;
                return this;
            }
            public Builder ClearDestZ() {
                PrepareBuilder();
                result.hasDestZ = false;
                result.destZ_ = 0F;
                return this;
            }
            
            public bool HasPartnerId {
                get { return result.hasPartnerId; }
            }
            public uint PartnerId {
                get { return result.PartnerId; }
                set { SetPartnerId(value); }
            }
            /// <summary>
            /// Stores the partner id and marks it present, so it is written as field 6 even when
            /// the value is 0.
            /// </summary>
            public Builder SetPartnerId(uint value) {
                PrepareBuilder();
                result.hasPartnerId = true;
                result.partnerId_ = value;
                return this;
            }
            /// <summary>
            /// Lowers the partner flag and zeroes the value. The other fields are unaffected.
            /// </summary>
            public Builder ClearPartnerId() {
                PrepareBuilder();
                result.hasPartnerId = false;
                result.partnerId_ = 0;
                return this;
            }
        }

        /// <summary>
        /// Reading GsCl.Descriptor runs GsCl's static initialisation before this type is used. The
        /// comparison result is discarded.
        /// </summary>
        static PlayerKnockBackNtf() {
            object.ReferenceEquals(global::EvdaNo.gs_cl.GsCl.Descriptor, null);
        }
    }

}
