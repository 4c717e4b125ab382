/*
 * Defines two protocol buffer lite message types: a request holding one optional unsigned partner
 * id, and an acknowledgement holding a partner id, an embedded PartnerData message and a result
 * id. The public API gives no way to change a message, and each one is assembled by its nested
 * Builder, which copies on first write and hands the instance out through BuildPartial or the
 * library's build calls. Parsing runs from the static ParseFrom overloads into a fresh builder's
 * MergeFrom(ICodedInputStream), which dispatches on wire tags or on field names. Each field keeps
 * a has-flag beside its value, and that flag, not the value, decides what is written, sized,
 * compared, hashed and merged.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace EvdaNo {
  namespace lobby_cl {
    #region Messages
    /// <summary>
    /// Message with a single optional field, partner_id, field number 1, encoded as an unsigned
    /// varint.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class TouchPartnerReq : pb::GeneratedMessageLite<TouchPartnerReq, TouchPartnerReq.Builder> {
      /// <summary>
      /// Shared empty instance with every has-flag false; builders start from it and merges treat
      /// it as "nothing to merge".
      /// </summary>
      private static readonly TouchPartnerReq defaultInstance = new TouchPartnerReq().MakeReadOnly();
      /// <summary>
      /// Field names and wire tags are parallel arrays, so a name found by binary search gives the
      /// tag at the same index; tag 8 is field 1 shifted left by 3 with wire type 0 (varint).
      /// </summary>
      private static readonly string[] _touchPartnerReqFieldNames = new string[] { "partner_id" };
      private static readonly uint[] _touchPartnerReqFieldTags = new uint[] { 8 };

      /// <summary>
      /// Reading LobbyCl.Descriptor and discarding it makes the language run that type's static
      /// initialization before this message type is first used.
      /// </summary>
      static TouchPartnerReq() {
        _ = LobbyCl.Descriptor;
      }

      private TouchPartnerReq() { }

      public static TouchPartnerReq DefaultInstance {
        get { return defaultInstance; }
      }

      public override TouchPartnerReq DefaultInstanceForType {
        get { return DefaultInstance; }
      }

      protected override TouchPartnerReq ThisMessage {
        get { return this; }
      }
      
      #region Nested types
      /// <summary>
      /// Copy-on-write builder: result starts as a shared instance marked read-only, and the first
      /// change swaps in a private copy, so built messages and the default instance are never
      /// altered.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed class Builder : pb::GeneratedBuilderLite<TouchPartnerReq, Builder> {
        protected override Builder ThisBuilder {
          get { return this; }
        }
        private bool resultIsReadOnly;
        private TouchPartnerReq result;
        
        public Builder() {
          result = DefaultInstance;
          resultIsReadOnly = true;
        }
        internal Builder(TouchPartnerReq cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }
        
        /// <summary>
        /// When result is shared, a new instance is made and the old field values are merged into
        /// it. The flag is cleared before MergeFrom because MergeFrom calls back into
        /// PrepareBuilder, and without that order the copy would recurse.
        /// </summary>
        private TouchPartnerReq PrepareBuilder() {
          if (resultIsReadOnly) {
            TouchPartnerReq original = result;
            result = new TouchPartnerReq();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        
        public override bool IsInitialized {
          get { return result.IsInitialized; }
        }
        
        protected override TouchPartnerReq MessageBeingBuilt {
          get { return PrepareBuilder(); }
        }

        /// <summary>
        /// Resetting to the shared default costs no allocation; the next setter will copy it.
        /// </summary>
        public override Builder Clear() {
          result = DefaultInstance;
          resultIsReadOnly = true;
          return this;
        }

        /// <summary>
        /// A read-only result can be shared by both builders; a private one is copied field by
        /// field so later edits to either builder stay separate.
        /// </summary>
        public override Builder Clone() {
          if (resultIsReadOnly) {
            return new Builder(result);
          } else {
            return new Builder().MergeFrom(result);
          }
        }

        public override TouchPartnerReq DefaultInstanceForType {
          get { return global::EvdaNo.lobby_cl.TouchPartnerReq.DefaultInstance; }
        }
        
        /// <summary>
        /// Marks result read-only and returns it, so any later setter on this builder copies it
        /// first and the returned message keeps its values.
        /// </summary>
        public override TouchPartnerReq BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        
        /// <summary>
        /// Messages of this exact type take the typed merge below; any other message goes to the
        /// base class.
        /// </summary>
        public override Builder MergeFrom(pb::IMessageLite other) {
          if (other is TouchPartnerReq) {
            return MergeFrom((TouchPartnerReq) other);
          } else {
            base.MergeFrom(other);
            return this;
          }
        }
        
        /// <summary>
        /// Merging the default instance is skipped outright. Otherwise only fields whose has-flag
        /// is set in other overwrite this builder's values, so unset fields in other leave existing
        /// values alone.
        /// </summary>
        public override Builder MergeFrom(TouchPartnerReq other) {
          if (other == global::EvdaNo.lobby_cl.TouchPartnerReq.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasPartnerId) {
            PartnerId = other.PartnerId;
          }
          return this;
        }
        
        public override Builder MergeFrom(pb::ICodedInputStream input) {
          return MergeFrom(input, pb::ExtensionRegistry.Empty);
        }

        /// <summary>
        /// Reads tags until the input reports no more, filling result directly; repeated
        /// occurrences of a scalar field keep the last value read.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          uint tag;
          string field_name;
          while (input.ReadTag(out tag, out field_name)) {
            // A zero tag with a name means the input identified the field by name; the name is
            // mapped to its wire tag, and names not in the array are handed on as unknown fields.
            if(tag == 0 && field_name != null) {
              int field_ordinal = global::System.Array.BinarySearch(_touchPartnerReqFieldNames, field_name, global::System.StringComparer.Ordinal);
              if(field_ordinal >= 0)
                tag = _touchPartnerReqFieldTags[field_ordinal];
              else {
                ParseUnknownField(input, extensionRegistry, tag, field_name);
                continue;
              }
            }
            // Tag 0 is rejected as invalid; case order in a C# switch does not affect matching, so
            // default only receives tags other than 0 and 8.
            switch (tag) {
              case 0: {
                throw pb::InvalidProtocolBufferException.InvalidTag();
              }
              default: {
                // An end-group tag stops parsing and returns, which ends this message when it is
                // read as a group inside an enclosing message; other unknown tags are passed to
                // ParseUnknownField.
                if (pb::WireFormat.IsEndGroupTag(tag)) {
                  return this;
                }
                ParseUnknownField(input, extensionRegistry, tag, field_name);
                break;
              }
              case 8: {
                // ReadUInt32 writes into the field by reference and its return value becomes the
                // has-flag.
                result.hasPartnerId = input.ReadUInt32(ref result.partnerId_);
                break;
              }
            }
          }
          
          return this;
        }
        
        
        #region Properties
        public bool HasPartnerId {
          get { return result.hasPartnerId; }
        }
        public uint PartnerId {
          get { return result.PartnerId; }
          set { SetPartnerId(value); }
        }
        /// <summary>
        /// Sets the value and the presence flag together, so explicitly setting 0 still marks the
        /// field present.
        /// </summary>
        public Builder SetPartnerId(uint value) {
          PrepareBuilder();
          result.hasPartnerId = true;
          result.partnerId_ = value;
          return this;
        }
        /// <summary>
        /// Clears presence and resets the value to 0, matching a never-set field for writing,
        /// equality and hashing.
        /// </summary>
        public Builder ClearPartnerId() {
          PrepareBuilder();
          result.hasPartnerId = false;
          result.partnerId_ = 0;
          return this;
        }
        #endregion
        
      }
      #endregion
      
      /// <summary>
      /// Field number 1 with a has-flag beside the stored value; PartnerId reads 0 when the field
      /// is absent.
      /// </summary>
      public const int PartnerIdFieldNumber = 1;
      private bool hasPartnerId;
      private uint partnerId_;
      public bool HasPartnerId {
        get { return hasPartnerId; }
      }
      public uint PartnerId {
        get { return partnerId_; }
      }
      
      /// <summary>
      /// Returns true unconditionally; the builder's IsInitialized forwards to this value.
      /// </summary>
      public override bool IsInitialized {
        get {
          return true;
        }
      }
      
      /// <summary>
      /// Only fields whose has-flag is set are written, so an unset partner_id produces no bytes at
      /// all.
      /// </summary>
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _touchPartnerReqFieldNames;
        if (hasPartnerId) {
          output.WriteUInt32(1, field_names[0], PartnerId);
        }
      }
      
      /// <summary>
      /// -1 marks "not yet computed"; after the first call the stored size is returned without
      /// recomputation.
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
      /// Adds the encoded size of each present field and caches the total; with no fields set the
      /// size is 0.
      /// </summary>
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasPartnerId) {
          size += pb::CodedOutputStream.ComputeUInt32Size(1, PartnerId);
        }
        memoizedSerializedSize = size;
        return size;
      }
      /// <summary>
      /// Starts from the type's hash and XORs in each present field, so absent fields do not change
      /// the result.
      /// </summary>
      public override int GetHashCode() {
        int hash = GetType().GetHashCode();
        if (hasPartnerId) hash ^= partnerId_.GetHashCode();
        return hash;
      }
      
      /// <summary>
      /// Presence must match before values are compared: a message with PartnerId explicitly set to
      /// 0 is not equal to one where it was never set, even though both read 0.
      /// </summary>
      public override bool Equals(object obj) {
        TouchPartnerReq other = obj as TouchPartnerReq;
        if (other == null) return false;
        if (hasPartnerId != other.hasPartnerId || (hasPartnerId && !partnerId_.Equals(other.partnerId_))) return false;
        return true;
      }
      
      public override void PrintTo(global::System.IO.TextWriter writer) {
        PrintField("partner_id", hasPartnerId, partnerId_, writer);
      }
      #region MessageLite methods
      
      /// <summary>
      /// Every parse overload creates a new builder, merges the input into it and finishes with
      /// BuildParsed.
      /// </summary>
      public static TouchPartnerReq ParseFrom(pb::ByteString data) {
        return CreateBuilder().MergeFrom(data).BuildParsed();
      }
      public static TouchPartnerReq ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static TouchPartnerReq ParseFrom(byte[] data) {
        return CreateBuilder().MergeFrom(data).BuildParsed();
      }
      public static TouchPartnerReq ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static TouchPartnerReq ParseFrom(global::System.IO.Stream input) {
        return CreateBuilder().MergeFrom(input).BuildParsed();
      }
      public static TouchPartnerReq ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
      }
      /// <summary>
      /// Delimited parsing reads a length prefix first and consumes only that many bytes from the
      /// stream.
      /// </summary>
      public static TouchPartnerReq ParseDelimitedFrom(global::System.IO.Stream input) {
        return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
      }
      public static TouchPartnerReq ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
      }
      public static TouchPartnerReq ParseFrom(pb::ICodedInputStream input) {
        return CreateBuilder().MergeFrom(input).BuildParsed();
      }
      public static TouchPartnerReq ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
      }
      /// <summary>
      /// Returns the same instance without copying; read-only status lives in the builder's flag.
      /// </summary>
      private TouchPartnerReq MakeReadOnly() {
        return this;
      }
      
      public static Builder CreateBuilder() { return new Builder(); }
      /// <summary>
      /// The new builder shares this message until its first change, so ToBuilder costs no copy.
      /// </summary>
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(TouchPartnerReq prototype) {
        return new Builder(prototype);
      }
      
      #endregion
    }
    
    /// <summary>
    /// Message with three optional fields: partner_id (1, varint), partner (2, embedded
    /// PartnerData), result_id (3, varint).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class TouchPartnerAck : pb::GeneratedMessageLite<TouchPartnerAck, TouchPartnerAck.Builder> {
      private static readonly TouchPartnerAck defaultInstance = new TouchPartnerAck().MakeReadOnly();
      /// <summary>
      /// Names are in ordinal order, which Array.BinarySearch needs, so the tags follow that order
      /// rather than field numbers: "partner" is field 2, giving 2&lt;&lt;3|2 = 18 for a
      /// length-delimited message.
      /// </summary>
      private static readonly string[] _touchPartnerAckFieldNames = new string[] { "partner", "partner_id", "result_id" };
      private static readonly uint[] _touchPartnerAckFieldTags = new uint[] { 18, 8, 24 };

      static TouchPartnerAck() {
        _ = LobbyCl.Descriptor;
      }

      private TouchPartnerAck() { }

      public static TouchPartnerAck DefaultInstance {
        get { return defaultInstance; }
      }

      public override TouchPartnerAck DefaultInstanceForType {
        get { return DefaultInstance; }
      }

      protected override TouchPartnerAck ThisMessage {
        get { return this; }
      }
      
      #region Nested types
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed class Builder : pb::GeneratedBuilderLite<TouchPartnerAck, Builder> {
        protected override Builder ThisBuilder {
          get { return this; }
        }
        private bool resultIsReadOnly;
        private TouchPartnerAck result;
        
        public Builder() {
          result = DefaultInstance;
          resultIsReadOnly = true;
        }
        internal Builder(TouchPartnerAck cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }
        
        /// <summary>
        /// Same copy-on-first-write step as the request builder; the flag is cleared before
        /// MergeFrom so the merge's own PrepareBuilder call returns at once.
        /// </summary>
        private TouchPartnerAck PrepareBuilder() {
          if (resultIsReadOnly) {
            TouchPartnerAck original = result;
            result = new TouchPartnerAck();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        
        public override bool IsInitialized {
          get { return result.IsInitialized; }
        }
        
        protected override TouchPartnerAck MessageBeingBuilt {
          get { return PrepareBuilder(); }
        }

        public override Builder Clear() {
          result = DefaultInstance;
          resultIsReadOnly = true;
          return this;
        }

        /// <summary>
        /// Shares a read-only result, otherwise copies field by field into a fresh builder.
        /// </summary>
        public override Builder Clone() {
          if (resultIsReadOnly) {
            return new Builder(result);
          } else {
            return new Builder().MergeFrom(result);
          }
        }

        public override TouchPartnerAck DefaultInstanceForType {
          get { return global::EvdaNo.lobby_cl.TouchPartnerAck.DefaultInstance; }
        }
        
        /// <summary>
        /// Later edits on this builder copy result first, so the returned message stays as it was
        /// at this call.
        /// </summary>
        public override TouchPartnerAck BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        
        public override Builder MergeFrom(pb::IMessageLite other) {
          if (other is TouchPartnerAck) {
            return MergeFrom((TouchPartnerAck) other);
          } else {
            base.MergeFrom(other);
            return this;
          }
        }
        
        /// <summary>
        /// Present scalars in other overwrite this builder's values, while a present partner is
        /// merged field by field through MergePartner instead of replacing the existing one.
        /// </summary>
        public override Builder MergeFrom(TouchPartnerAck other) {
          if (other == global::EvdaNo.lobby_cl.TouchPartnerAck.DefaultInstance) return this;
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

        /// <summary>
        /// Same tag-driven loop as the request parser, with an added case for the embedded message.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          uint tag;
          string field_name;
          while (input.ReadTag(out tag, out field_name)) {
            if(tag == 0 && field_name != null) {
              int field_ordinal = global::System.Array.BinarySearch(_touchPartnerAckFieldNames, field_name, global::System.StringComparer.Ordinal);
              if(field_ordinal >= 0)
                tag = _touchPartnerAckFieldTags[field_ordinal];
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
                result.hasPartnerId = input.ReadUInt32(ref result.partnerId_);
                break;
              }
              // If a partner was already read or set, the new bytes are merged into a builder
              // seeded with it, so two occurrences of field 2 combine instead of the second
              // replacing the first.
              case 18: {
                global::EvdaNo.common.PartnerData.Builder subBuilder = global::EvdaNo.common.PartnerData.CreateBuilder();
                if (result.hasPartner) {
                  subBuilder.MergeFrom(Partner);
                }
                input.ReadMessage(subBuilder, extensionRegistry);
                // Stores the result through the Partner setter, which sets hasPartner as well.
                Partner = subBuilder.BuildPartial();
                break;
              }
              // Tag 24 is field 3 shifted left by 3 with wire type 0.
              case 24: {
                result.hasResultId = input.ReadUInt32(ref result.resultId_);
                break;
              }
            }
          }
          
          return this;
        }
        
        
        #region Properties
        public bool HasPartnerId {
          get { return result.hasPartnerId; }
        }
        public uint PartnerId {
          get { return result.PartnerId; }
          set { SetPartnerId(value); }
        }
        public Builder SetPartnerId(uint value) {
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
        /// Null is rejected before the copy step, so a failed call leaves the builder unchanged.
        /// </summary>
        public Builder SetPartner(global::EvdaNo.common.PartnerData value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasPartner = true;
          result.partner_ = value;
          return this;
        }
        /// <summary>
        /// Builds the sub-builder immediately; later changes to that builder do not reach this
        /// message.
        /// </summary>
        public Builder SetPartner(global::EvdaNo.common.PartnerData.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.hasPartner = true;
          result.partner_ = builderForValue.Build();
          return this;
        }
        /// <summary>
        /// When a non-default partner is present, value is merged into a copy of it; otherwise
        /// value is stored as is. Either way hasPartner becomes true.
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
        /// Sets the field to null; the Partner getter turns that into PartnerData.DefaultInstance,
        /// so callers never receive null.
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
        #endregion
        
      }
      #endregion
      
      public const int PartnerIdFieldNumber = 1;
      private bool hasPartnerId;
      private uint partnerId_;
      public bool HasPartnerId {
        get { return hasPartnerId; }
      }
      public uint PartnerId {
        get { return partnerId_; }
      }
      
      /// <summary>
      /// Field 2 stores a reference; a null reference reads as the default PartnerData.
      /// </summary>
      public const int PartnerFieldNumber = 2;
      private bool hasPartner;
      private global::EvdaNo.common.PartnerData partner_;
      public bool HasPartner {
        get { return hasPartner; }
      }
      /// <summary>
      /// Falls back to the shared default when nothing is stored, so reading an absent partner is
      /// allowed.
      /// </summary>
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
      /// field_names is sorted by name, so the index differs from the field number: field 1
      /// "partner_id" is at index 1, field 2 "partner" at index 0, field 3 "result_id" at index 2.
      /// </summary>
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _touchPartnerAckFieldNames;
        if (hasPartnerId) {
          output.WriteUInt32(1, field_names[1], PartnerId);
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
      /// The message size of partner counts the nested message's bytes plus its length prefix; the
      /// sum of all present fields is cached.
      /// </summary>
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasPartnerId) {
          size += pb::CodedOutputStream.ComputeUInt32Size(1, PartnerId);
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
      /// <summary>
      /// Present fields are XORed into the type hash; the partner uses the nested message's own
      /// hash code.
      /// </summary>
      public override int GetHashCode() {
        int hash = GetType().GetHashCode();
        if (hasPartnerId) hash ^= partnerId_.GetHashCode();
        if (hasPartner) hash ^= partner_.GetHashCode();
        if (hasResultId) hash ^= resultId_.GetHashCode();
        return hash;
      }
      
      /// <summary>
      /// Each field must agree on presence, and on value when present; partner_ is compared with
      /// the nested message's Equals.
      /// </summary>
      public override bool Equals(object obj) {
        TouchPartnerAck other = obj as TouchPartnerAck;
        if (other == null) return false;
        if (hasPartnerId != other.hasPartnerId || (hasPartnerId && !partnerId_.Equals(other.partnerId_))) return false;
        if (hasPartner != other.hasPartner || (hasPartner && !partner_.Equals(other.partner_))) return false;
        if (hasResultId != other.hasResultId || (hasResultId && !resultId_.Equals(other.resultId_))) return false;
        return true;
      }
      
      /// <summary>
      /// Passes each field's name, presence flag and stored value to PrintField in field-number
      /// order.
      /// </summary>
      public override void PrintTo(global::System.IO.TextWriter writer) {
        PrintField("partner_id", hasPartnerId, partnerId_, writer);
        PrintField("partner", hasPartner, partner_, writer);
        PrintField("result_id", hasResultId, resultId_, writer);
      }
      #region MessageLite methods
      
      public static TouchPartnerAck ParseFrom(pb::ByteString data) {
        return CreateBuilder().MergeFrom(data).BuildParsed();
      }
      public static TouchPartnerAck ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static TouchPartnerAck ParseFrom(byte[] data) {
        return CreateBuilder().MergeFrom(data).BuildParsed();
      }
      public static TouchPartnerAck ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static TouchPartnerAck ParseFrom(global::System.IO.Stream input) {
        return CreateBuilder().MergeFrom(input).BuildParsed();
      }
      public static TouchPartnerAck ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
      }
      /// <summary>
      /// Reads a length prefix and then exactly that many bytes as one message.
      /// </summary>
      public static TouchPartnerAck ParseDelimitedFrom(global::System.IO.Stream input) {
        return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
      }
      public static TouchPartnerAck ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
      }
      public static TouchPartnerAck ParseFrom(pb::ICodedInputStream input) {
        return CreateBuilder().MergeFrom(input).BuildParsed();
      }
      public static TouchPartnerAck ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
      }
      /// <summary>
      /// Returns this unchanged; the builder's read-only flag is what prevents later edits.
      /// </summary>
      private TouchPartnerAck MakeReadOnly() {
        return this;
      }
      
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      /// <summary>
      /// The builder shares the prototype until its first change, when PrepareBuilder copies it.
      /// </summary>
      public static Builder CreateBuilder(TouchPartnerAck prototype) {
        return new Builder(prototype);
      }
      
      #endregion
    }
    
    #endregion
    
  }
  
}
#endregion Designer generated code
