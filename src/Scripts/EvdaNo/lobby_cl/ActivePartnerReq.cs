/*
 * Defines two protocol buffer lite messages: a request carrying an optional signed partner id, and
 * an acknowledgement carrying that id, an optional nested PartnerData and an optional unsigned
 * result id. Each message is filled through its nested Builder. A Builder starts out sharing a
 * read-only instance, either the default or a prototype, and copies it into a private instance on
 * the first change, so a message already returned is not altered by later builder calls. ParseFrom
 * feeds input to a new Builder, whose MergeFrom loop reads tags and assigns fields. WriteTo first
 * fills a cached size, then emits each present field in field-number order.
 */
namespace EvdaNo.lobby_cl
{
    using pb = global::Google.ProtocolBuffers;
    using pbc = global::Google.ProtocolBuffers.Collections;
    using pbd = global::Google.ProtocolBuffers.Descriptors;
    using scg = global::System.Collections.Generic;
    /// <summary>
    /// Request message with one optional int32 field, partner_id (field 1). The field has a
    /// separate has-flag, so an explicit zero is told apart from an unset field: HasPartnerId
    /// reports presence, and PartnerId returns 0 when unset.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class ActivePartnerReq : pb::GeneratedMessageLite<ActivePartnerReq, ActivePartnerReq.Builder> {
        private ActivePartnerReq() {}
        /// <summary>
        /// Shared empty instance returned by DefaultInstance; new builders start from it, and
        /// MergeFrom treats a reference to it as having nothing to copy.
        /// </summary>
        private static readonly ActivePartnerReq defaultInstance = new ActivePartnerReq().MakeReadOnly();
        /// <summary>
        /// Names must stay in ordinal sorted order because the parser finds them with
        /// Array.BinarySearch; the name at each index pairs with the tag at the same index in the
        /// next array.
        /// </summary>
        private static readonly string[] _activePartnerReqFieldNames = new string[] { "partner_id" };
        /// <summary>
        /// A wire tag is the field number shifted left by three, ORed with the wire type, so
        /// partner_id as field 1 with varint type 0 gives 8.
        /// </summary>
        private static readonly uint[] _activePartnerReqFieldTags = new uint[] { 8 };

        public static ActivePartnerReq DefaultInstance {
            get { return defaultInstance; }
        }

        public override ActivePartnerReq DefaultInstanceForType {
            get { return DefaultInstance; }
        }

        protected override ActivePartnerReq ThisMessage {
            get { return this; }
        }

        public const int PartnerIdFieldNumber = 1;
        /// <summary>
        /// Set only through the builder or the parser; it stays false until a value is assigned or
        /// read, even when that value is 0.
        /// </summary>
        private bool hasPartnerId;
        private int partnerId_;
        public bool HasPartnerId {
            get { return hasPartnerId; }
        }
        public int PartnerId {
            get { return partnerId_; }
        }

        /// <summary>
        /// No field is required, so every instance counts as initialized and building never fails a
        /// required-field check.
        /// </summary>
        public override bool IsInitialized {
            get {
                return true;
            }
        }

        /// <summary>
        /// Fills the cached size before writing; only a field whose has-flag is set is emitted, so
        /// the default instance writes nothing.
        /// </summary>
        public override void WriteTo(pb::ICodedOutputStream output) {
            CalcSerializedSize();
            string[] field_names = _activePartnerReqFieldNames;
            if (hasPartnerId) {
                output.WriteInt32(1, field_names[0], PartnerId);
            }
        }

        /// <summary>
        /// -1 marks the size as not yet computed; a real size is zero or more, so the sentinel
        /// cannot be mistaken for one.
        /// </summary>
        private int memoizedSerializedSize = -1;
        public override int SerializedSize {
            get {
                int size = memoizedSerializedSize;
            // Returns the cached size when there is one, otherwise computes it and caches it.
            if (size != -1) return size;
        
                return CalcSerializedSize();
            }
        }
        /// <summary>
        /// Sums the encoded length of each present field and caches the total. For partner_id = 5
        /// that is one tag byte plus one varint byte, 2 in all; a negative id is written as a
        /// ten-byte varint, giving 11.
        /// </summary>
        private int CalcSerializedSize() {
            int size = memoizedSerializedSize;
            if (size != -1) return size;
        
        size = 0;
        if (hasPartnerId) {
            size += pb::CodedOutputStream.ComputeInt32Size(1, PartnerId);
        }
            memoizedSerializedSize = size;
            return size;
        }

        // Override methods from System.Object
        public override int GetHashCode() {
            // Starts from the type's hash and XORs in each present field, so an empty message
            // hashes to the type hash alone and, like Equals, the result ignores absent fields.
            int hash = GetType().GetHashCode();
            if (hasPartnerId) hash ^= partnerId_.GetHashCode();
            return hash;
        }

        public override bool Equals(object obj) {
            ActivePartnerReq other = obj as ActivePartnerReq;
            if (other == null) return false;
            // Equal only when both have the same presence flag and, if present, the same value; an
            // unset field does not match one explicitly set to 0.
            if (hasPartnerId != other.hasPartnerId || (hasPartnerId && !partnerId_.Equals(other.partnerId_))) return false;
            return true;
        }

        public override void PrintTo(global::System.IO.TextWriter writer) {
            PrintField("partner_id", hasPartnerId, partnerId_, writer);
        }

        /// <summary>
        /// Each ParseFrom overload creates a fresh Builder, merges the whole input into it and
        /// returns BuildParsed's result; the overloads differ only in the input source and whether
        /// an extension registry is passed.
        /// </summary>
        public static ActivePartnerReq ParseFrom(pb::ByteString data) {
            return CreateBuilder().MergeFrom(data).BuildParsed();
        }
        public static ActivePartnerReq ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
            return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }
        public static ActivePartnerReq ParseFrom(byte[] data) {
            return CreateBuilder().MergeFrom(data).BuildParsed();
        }
        public static ActivePartnerReq ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
            return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }
        public static ActivePartnerReq ParseFrom(global::System.IO.Stream input) {
            return CreateBuilder().MergeFrom(input).BuildParsed();
        }
        public static ActivePartnerReq ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
            return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }
        /// <summary>
        /// The delimited variants read a length prefix first, so several messages can be read one
        /// after another from the same stream.
        /// </summary>
        public static ActivePartnerReq ParseDelimitedFrom(global::System.IO.Stream input) {
            return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }
        public static ActivePartnerReq ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
            return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }
        public static ActivePartnerReq ParseFrom(pb::ICodedInputStream input) {
            return CreateBuilder().MergeFrom(input).BuildParsed();
        }
        public static ActivePartnerReq ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }
        /// <summary>
        /// Returns the instance unchanged; read-only status lives in the builder's resultIsReadOnly
        /// flag, not in the message.
        /// </summary>
        private ActivePartnerReq MakeReadOnly() {
            return this;
        }
        public static Builder CreateBuilder() { return new Builder(); }
        /// <summary>
        /// Wraps this instance in a builder without copying it; the builder copies only when first
        /// changed.
        /// </summary>
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(ActivePartnerReq prototype) {
            return new Builder(prototype);
        }

    /// <summary>
    /// Copy-on-write builder: result may be a shared read-only message, and every mutating method
    /// calls PrepareBuilder first so the shared instance is never written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<ActivePartnerReq, Builder> {
        /// <summary>
        /// True while result may be shared with DefaultInstance, a prototype or a message already
        /// returned by BuildPartial; false once result is a private copy this builder owns.
        /// </summary>
        private bool resultIsReadOnly;
        private ActivePartnerReq result;

        protected override Builder ThisBuilder {
            get { return this; }
        }

        public Builder() {
            // A new builder shares the default instance until its first change.
            result = DefaultInstance;
            resultIsReadOnly = true;
        }

        /// <summary>
        /// Shares cloneFrom without copying; the read-only flag makes the first change copy it.
        /// </summary>
        internal Builder(ActivePartnerReq cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
        }

        /// <summary>
        /// Swaps a shared result for a new empty instance and copies the old values back with
        /// MergeFrom. The flag is cleared before that merge because MergeFrom calls PrepareBuilder
        /// itself and would otherwise copy again and again. Later calls do nothing until
        /// BuildPartial or Clear marks result read-only again.
        /// </summary>
        private ActivePartnerReq PrepareBuilder() {
            if (resultIsReadOnly) {
            ActivePartnerReq original = result;
            result = new ActivePartnerReq();
            resultIsReadOnly = false;
            MergeFrom(original);
            }
            return result;
        }

        public override bool IsInitialized {
            get { return result.IsInitialized; }
        }

        /// <summary>
        /// Any base-class access to the message under construction first gets a private copy.
        /// </summary>
        protected override ActivePartnerReq MessageBeingBuilt {
            get { return PrepareBuilder(); }
        }

        /// <summary>
        /// Drops all values by pointing back at the shared default instance, without allocating.
        /// </summary>
        public override Builder Clear() {
            result = DefaultInstance;
            resultIsReadOnly = true;
            return this;
        }

        /// <summary>
        /// A read-only result can be shared with the clone; a private result is copied field by
        /// field so the two builders never write to the same instance.
        /// </summary>
        public override Builder Clone() {
            if (resultIsReadOnly) {
                return new Builder(result);
            } else {
                return new Builder().MergeFrom(result);
            }
        }

        public override ActivePartnerReq DefaultInstanceForType {
            get { return global::EvdaNo.lobby_cl.ActivePartnerReq.DefaultInstance; }
        }

        /// <summary>
        /// Hands out result and marks it read-only, so a later setter on this builder copies first
        /// instead of changing the message already returned.
        /// </summary>
        public override ActivePartnerReq BuildPartial() {
            if (resultIsReadOnly) {
                return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
        }

        /// <summary>
        /// Messages of another type go to the base class's generic merge.
        /// </summary>
        public override Builder MergeFrom(pb::IMessageLite other) {
            if (other is ActivePartnerReq) {
            return MergeFrom((ActivePartnerReq) other);
            } else {
            base.MergeFrom(other);
            return this;
            }
        }

        public override Builder MergeFrom(ActivePartnerReq other) {
            // A reference match with the default instance returns early, since the default has no
            // field set.
            if (other == global::EvdaNo.lobby_cl.ActivePartnerReq.DefaultInstance) return this;
            PrepareBuilder();
            // Only present fields are copied, so a merge never clears a value this builder already
            // holds.
            if (other.HasPartnerId) {
                PartnerId = other.PartnerId;
            }
            return this;
        }

        public override Builder MergeFrom(pb::ICodedInputStream input) {
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
        }

        /// <summary>
        /// Reads tags until ReadTag reports the end of input, writing each known field straight
        /// into result.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            PrepareBuilder();
            uint tag;
            string field_name;
            while (input.ReadTag(out tag, out field_name)) {
            // A zero tag with a name means the input names its fields; the name is mapped to its
            // tag through the sorted name table, and an unknown name is handed to
            // ParseUnknownField and skipped.
            if(tag == 0 && field_name != null) {
                int field_ordinal = global::System.Array.BinarySearch(_activePartnerReqFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                tag = _activePartnerReqFieldTags[field_ordinal];
                else {
                ParseUnknownField(input, extensionRegistry, tag, field_name);
                continue;
                }
            }
            switch (tag) {
                // A real zero tag is invalid on the wire, so parsing stops with an exception.
                case 0: {
                throw pb::InvalidProtocolBufferException.InvalidTag();
                }
                default: {
                // An end-group tag ends this message when it is being read as a group inside
                // another; any other unrecognised tag goes to ParseUnknownField.
                if (pb::WireFormat.IsEndGroupTag(tag)) {
                    return this;
                }
                ParseUnknownField(input, extensionRegistry, tag, field_name);
                break;
                }
                case 8: {
                // ReadInt32's return value becomes the presence flag; a later occurrence of field
                // 1 overwrites an earlier one.
                result.hasPartnerId = input.ReadInt32(ref result.partnerId_);
                break;
                }
            }
            }
            return this;
        }


        public bool HasPartnerId {
            get { return result.hasPartnerId; }
        }
        public int PartnerId {
            get { return result.PartnerId; }
            set { SetPartnerId(value); }
        }
        /// <summary>
        /// Marks the field present even for 0, so an explicit zero is written and compared as set.
        /// </summary>
        public Builder SetPartnerId(int value) {
            PrepareBuilder();
            result.hasPartnerId = true;
            result.partnerId_ = value;
            return this;
        }
        /// <summary>
        /// Resets both flag and value, so the result matches a never-set field for Equals and
        /// GetHashCode.
        /// </summary>
        public Builder ClearPartnerId() {
            PrepareBuilder();
            result.hasPartnerId = false;
            result.partnerId_ = 0;
            return this;
        }
    }
    /// <summary>
    /// Reads the LobbyCl descriptor so that class's static initialization runs before this message
    /// is used; the comparison result is discarded.
    /// </summary>
    static ActivePartnerReq() {
        object.ReferenceEquals(global::EvdaNo.lobby_cl.LobbyCl.Descriptor, null);
    }
    }

    /// <summary>
    /// Acknowledgement message with three optional fields: partner_id (int32, field 1), partner
    /// (nested PartnerData, field 2) and result_id (uint32, field 3). It follows the same has-flag,
    /// cached size and copy-on-write builder pattern as ActivePartnerReq.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class ActivePartnerAck : pb::GeneratedMessageLite<ActivePartnerAck, ActivePartnerAck.Builder> {
        private ActivePartnerAck() {}
        private static readonly ActivePartnerAck defaultInstance = new ActivePartnerAck().MakeReadOnly();
        /// <summary>
        /// Sorted by name for BinarySearch, which puts partner before partner_id, so the indexes
        /// here do not follow field numbers. The tags line up by index: 18 is field 2 with
        /// length-delimited type 2, 8 is field 1, 24 is field 3.
        /// </summary>
        private static readonly string[] _activePartnerAckFieldNames = new string[] { "partner", "partner_id", "result_id" };
        private static readonly uint[] _activePartnerAckFieldTags = new uint[] { 18, 8, 24 };

        public static ActivePartnerAck DefaultInstance {
            get { return defaultInstance; }
        }

        public override ActivePartnerAck DefaultInstanceForType {
            get { return DefaultInstance; }
        }

        protected override ActivePartnerAck ThisMessage {
            get { return this; }
        }

        public const int PartnerIdFieldNumber = 1;
        private bool hasPartnerId;
        private int partnerId_;
        public bool HasPartnerId {
            get { return hasPartnerId; }
        }
        public int PartnerId {
            get { return partnerId_; }
        }

        public const int PartnerFieldNumber = 2;
        private bool hasPartner;
        /// <summary>
        /// Null until set or after ClearPartner; the Partner getter substitutes
        /// PartnerData.DefaultInstance so callers never receive null.
        /// </summary>
        private global::EvdaNo.common.PartnerData partner_;
        public bool HasPartner {
            get { return hasPartner; }
        }
        public global::EvdaNo.common.PartnerData Partner {
            get { return partner_ ?? global::EvdaNo.common.PartnerData.DefaultInstance; }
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

        public override bool IsInitialized {
            get {
                return true;
            }
        }

        /// <summary>
        /// Fields are written in field-number order, but field_names follows the sorted table, so
        /// partner_id uses index 1, partner index 0 and result_id index 2.
        /// </summary>
        public override void WriteTo(pb::ICodedOutputStream output) {
            CalcSerializedSize();
            string[] field_names = _activePartnerAckFieldNames;
            if (hasPartnerId) {
                output.WriteInt32(1, field_names[1], PartnerId);
            }
            if (hasPartner) {
                output.WriteMessage(2, field_names[0], Partner);
            }
            if (hasResultId) {
                output.WriteUInt32(3, field_names[2], ResultId);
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
        /// Adds each present field: partner as its tag, a length prefix and its own encoded size,
        /// and result_id as an unsigned varint. For partner_id = 1 and result_id = 300 with no
        /// partner, the sum is 2 + 3 = 5 bytes.
        /// </summary>
        private int CalcSerializedSize() {
            int size = memoizedSerializedSize;
            if (size != -1) return size;
        
        size = 0;
        if (hasPartnerId) {
            size += pb::CodedOutputStream.ComputeInt32Size(1, PartnerId);
        }
        if (hasPartner) {
            size += pb::CodedOutputStream.ComputeMessageSize(2, Partner);
        }
        if (hasResultId) {
            size += pb::CodedOutputStream.ComputeUInt32Size(3, ResultId);
        }
            memoizedSerializedSize = size;
            return size;
        }

        // Override methods from System.Object
        public override int GetHashCode() {
            int hash = GetType().GetHashCode();
            if (hasPartnerId) hash ^= partnerId_.GetHashCode();
            // partner_ is read only when hasPartner is set; the setters reject null and
            // ClearPartner clears the flag together with the null, so a present partner has an
            // object.
            if (hasPartner) hash ^= partner_.GetHashCode();
            if (hasResultId) hash ^= resultId_.GetHashCode();
            return hash;
        }

        public override bool Equals(object obj) {
            ActivePartnerAck other = obj as ActivePartnerAck;
            if (other == null) return false;
            if (hasPartnerId != other.hasPartnerId || (hasPartnerId && !partnerId_.Equals(other.partnerId_))) return false;
            // All three fields must agree on presence and, where present, on value for two acks to
            // be equal.
            if (hasPartner != other.hasPartner || (hasPartner && !partner_.Equals(other.partner_))) return false;
            if (hasResultId != other.hasResultId || (hasResultId && !resultId_.Equals(other.resultId_))) return false;
            return true;
        }

        public override void PrintTo(global::System.IO.TextWriter writer) {
            PrintField("partner_id", hasPartnerId, partnerId_, writer);
            PrintField("partner", hasPartner, partner_, writer);
            PrintField("result_id", hasResultId, resultId_, writer);
        }

        /// <summary>
        /// These overloads work as in ActivePartnerReq: a fresh builder, a full merge of the input,
        /// then BuildParsed.
        /// </summary>
        public static ActivePartnerAck ParseFrom(pb::ByteString data) {
            return CreateBuilder().MergeFrom(data).BuildParsed();
        }
        public static ActivePartnerAck ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
            return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }
        public static ActivePartnerAck ParseFrom(byte[] data) {
            return CreateBuilder().MergeFrom(data).BuildParsed();
        }
        public static ActivePartnerAck ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
            return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }
        public static ActivePartnerAck ParseFrom(global::System.IO.Stream input) {
            return CreateBuilder().MergeFrom(input).BuildParsed();
        }
        public static ActivePartnerAck ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
            return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }
        public static ActivePartnerAck ParseDelimitedFrom(global::System.IO.Stream input) {
            return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }
        public static ActivePartnerAck ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
            return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }
        public static ActivePartnerAck ParseFrom(pb::ICodedInputStream input) {
            return CreateBuilder().MergeFrom(input).BuildParsed();
        }
        public static ActivePartnerAck ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }
        /// <summary>
        /// Returns the instance unchanged; the builder's flag tracks read-only status.
        /// </summary>
        private ActivePartnerAck MakeReadOnly() {
            return this;
        }
        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(ActivePartnerAck prototype) {
            return new Builder(prototype);
        }

    /// <summary>
    /// Same copy-on-write builder as the request's, plus setters, clearers and merging for the
    /// nested partner.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<ActivePartnerAck, Builder> {
        private bool resultIsReadOnly;
        private ActivePartnerAck result;

        protected override Builder ThisBuilder {
            get { return this; }
        }

        public Builder() {
            result = DefaultInstance;
            resultIsReadOnly = true;
        }

        internal Builder(ActivePartnerAck cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
        }

        /// <summary>
        /// Copies shared state into a private instance on the first change; the flag is cleared
        /// before MergeFrom so the merge's own PrepareBuilder call does not copy again.
        /// </summary>
        private ActivePartnerAck PrepareBuilder() {
            if (resultIsReadOnly) {
            ActivePartnerAck original = result;
            result = new ActivePartnerAck();
            resultIsReadOnly = false;
            MergeFrom(original);
            }
            return result;
        }

        public override bool IsInitialized {
            get { return result.IsInitialized; }
        }

        protected override ActivePartnerAck MessageBeingBuilt {
            get { return PrepareBuilder(); }
        }

        public override Builder Clear() {
            result = DefaultInstance;
            resultIsReadOnly = true;
            return this;
        }

        /// <summary>
        /// A read-only result is shared with the clone; a private one is copied so the builders
        /// stay independent.
        /// </summary>
        public override Builder Clone() {
            if (resultIsReadOnly) {
                return new Builder(result);
            } else {
                return new Builder().MergeFrom(result);
            }
        }

        public override ActivePartnerAck DefaultInstanceForType {
            get { return global::EvdaNo.lobby_cl.ActivePartnerAck.DefaultInstance; }
        }

        /// <summary>
        /// Marks result read-only as it is handed out, so later changes on this builder go to a
        /// fresh copy.
        /// </summary>
        public override ActivePartnerAck BuildPartial() {
            if (resultIsReadOnly) {
                return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
        }

        public override Builder MergeFrom(pb::IMessageLite other) {
            if (other is ActivePartnerAck) {
            return MergeFrom((ActivePartnerAck) other);
            } else {
            base.MergeFrom(other);
            return this;
            }
        }

        /// <summary>
        /// Present scalar fields in other overwrite this builder's values, while a present partner
        /// is merged into any existing one through MergePartner instead of replacing it.
        /// </summary>
        public override Builder MergeFrom(ActivePartnerAck other) {
            if (other == global::EvdaNo.lobby_cl.ActivePartnerAck.DefaultInstance) return this;
            PrepareBuilder();
            if (other.HasPartnerId) {
                PartnerId = other.PartnerId;
            }
            if (other.HasPartner) {
                MergePartner(other.Partner);
            }
            if (other.HasResultId) {
                ResultId = other.ResultId;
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
            if(tag == 0 && field_name != null) {
                // Field names map to tags through the sorted name table; unknown names are skipped
                // as unknown fields.
                int field_ordinal = global::System.Array.BinarySearch(_activePartnerAckFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                tag = _activePartnerAckFieldTags[field_ordinal];
                else {
                ParseUnknownField(input, extensionRegistry, tag, field_name);
                continue;
                }
            }
            switch (tag) {
                // A real zero tag is invalid and aborts the parse.
                case 0: {
                throw pb::InvalidProtocolBufferException.InvalidTag();
                }
                default: {
                // An end-group tag ends a message read as a group; other unknown tags are skipped
                // through ParseUnknownField.
                if (pb::WireFormat.IsEndGroupTag(tag)) {
                    return this;
                }
                ParseUnknownField(input, extensionRegistry, tag, field_name);
                break;
                }
                case 8: {
                result.hasPartnerId = input.ReadInt32(ref result.partnerId_);
                break;
                }
                // Field 2 is length-delimited. Any existing partner is loaded into a sub-builder
                // first so a repeated occurrence merges into it; ReadMessage then reads the bytes
                // into that sub-builder, and the Partner setter stores the result and sets
                // hasPartner.
                case 18: {
                    global::EvdaNo.common.PartnerData.Builder subBuilder = global::EvdaNo.common.PartnerData.CreateBuilder();
                    if (result.hasPartner) {
                    subBuilder.MergeFrom(Partner);
                    }
                    input.ReadMessage(subBuilder, extensionRegistry);
                    Partner = subBuilder.BuildPartial();
                    break;
                }
                case 24: {
                // Read as an unsigned 32-bit varint; presence comes from ReadUInt32's return
                // value.
                result.hasResultId = input.ReadUInt32(ref result.resultId_);
                break;
                }
            }
            }
            return this;
        }


        public bool HasPartnerId {
            get { return result.hasPartnerId; }
        }
        public int PartnerId {
            get { return result.PartnerId; }
            set { SetPartnerId(value); }
        }
        public Builder SetPartnerId(int value) {
            PrepareBuilder();
            result.hasPartnerId = true;
            result.partnerId_ = value;
            return this;
        }
        public Builder ClearPartnerId() {
            PrepareBuilder();
            result.hasPartnerId = false;
            result.partnerId_ = 0;
            return this;
        }

        public bool HasPartner {
            get { return result.hasPartner; }
        }
        public global::EvdaNo.common.PartnerData Partner {
            get { return result.Partner; }
            set { SetPartner(value); }
        }
        /// <summary>
        /// Throws on null before changing anything, so a present partner always has an object.
        /// </summary>
        public Builder SetPartner(global::EvdaNo.common.PartnerData value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasPartner = true;
            result.partner_ = value;
            return this;
        }
        /// <summary>
        /// Calls Build on builderForValue now and stores that message; the null check comes before
        /// any change.
        /// </summary>
        public Builder SetPartner(global::EvdaNo.common.PartnerData.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasPartner = true;
            result.partner_ = builderForValue.Build();
            return this;
        }
        /// <summary>
        /// If a non-default partner is already present, value is merged into a copy of it, so
        /// fields set only in the old partner remain; otherwise value is stored as it is. In both
        /// cases hasPartner ends true.
        /// </summary>
        public Builder MergePartner(global::EvdaNo.common.PartnerData value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            if (result.hasPartner &&
            result.partner_ != global::EvdaNo.common.PartnerData.DefaultInstance) {
                    result.partner_ = global::EvdaNo.common.PartnerData.CreateBuilder(result.partner_).MergeFrom(value).BuildPartial();
            } else {
            result.partner_ = value;
            }
            result.hasPartner = true;
            return this;
        }
        /// <summary>
        /// Leaves partner_ null with the flag cleared; the getter then returns the default
        /// PartnerData.
        /// </summary>
        public Builder ClearPartner() {
            PrepareBuilder();
            result.hasPartner = false;
            result.partner_ = null;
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
        /// Any uint is accepted, and 0 is still marked present.
        /// </summary>
        public Builder SetResultId(uint value) {
            PrepareBuilder();
            result.hasResultId = true;
            result.resultId_ = value;
            return this;
        }
        /// <summary>
        /// Resets flag and value together so the cleared field matches one never set.
        /// </summary>
        public Builder ClearResultId() {
            PrepareBuilder();
            result.hasResultId = false;
            result.resultId_ = 0;
            return this;
        }
    }
    /// <summary>
    /// Reads the LobbyCl descriptor so that class's static initialization runs before this message
    /// is used; the comparison result is discarded.
    /// </summary>
    static ActivePartnerAck() {
        object.ReferenceEquals(global::EvdaNo.lobby_cl.LobbyCl.Descriptor, null);
    }
    }

}
