/*
 * Defines three protocol-buffer lite message types for a lobby exchange: an empty request, an
 * acknowledgement with one optional unsigned guide id, and a request with a guide id, a step
 * number and a save flag. Each message is an immutable value built through its nested Builder. A
 * Builder starts out sharing a read-only instance and copies it into a private mutable one on its
 * first change. Parsing starts in the static ParseFrom overloads, which hand the input to a fresh
 * Builder whose MergeFrom reads tags from a coded stream and stores values directly into the
 * builder's private instance. Writing goes the other way through WriteTo, which emits only fields
 * whose presence flag is set, while SerializedSize caches the computed byte count per instance.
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
    /// Message with no fields: parsing it only consumes and skips whatever tags arrive, and it
    /// always serializes to zero bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class GuideInfoReq : pb::GeneratedMessageLite<GuideInfoReq, GuideInfoReq.Builder> {
      /// <summary>
      /// Shared empty instance. Builders start from it, and the typed MergeFrom treats it as having
      /// nothing to copy.
      /// </summary>
      private static readonly GuideInfoReq defaultInstance = new GuideInfoReq().MakeReadOnly();
      /// <summary>
      /// Both arrays are empty because the message has no fields, so any name-keyed tag met during
      /// parsing goes to the unknown-field path.
      /// </summary>
      private static readonly string[] _guideInfoReqFieldNames = new string[] {  };
      private static readonly uint[] _guideInfoReqFieldTags = new uint[] {  };

      /// <summary>
      /// -1 means the size is not yet computed. CalcSerializedSize replaces it with the real byte
      /// count on first use, and later calls return the cached value.
      /// </summary>
      private int memoizedSerializedSize = -1;
      /// <summary>
      /// Private, so instances come only from the default instance or from a Builder.
      /// </summary>
      private GuideInfoReq() { }

      public static GuideInfoReq DefaultInstance {
        get { return defaultInstance; }
      }

      public override GuideInfoReq DefaultInstanceForType {
        get { return DefaultInstance; }
      }

      protected override GuideInfoReq ThisMessage {
        get { return this; }
      }

      public override bool IsInitialized {
        get {
          // No required fields exist, so the message is complete in every state.
          return true;
        }
      }
      
      public override void WriteTo(pb::ICodedOutputStream output) {
        // Computes and caches the size first even though there is nothing to write, the same
        // sequence the messages with fields follow.
        CalcSerializedSize();
        string[] field_names = _guideInfoReqFieldNames;
      }
      /// <summary>
      /// Returns the memo when it is already filled; otherwise CalcSerializedSize computes the size
      /// and stores it.
      /// </summary>
      public override int SerializedSize {
        get {
          int size = memoizedSerializedSize;
          if (size != -1) return size;
          
          return CalcSerializedSize();
        }
      }

      /// <summary>
      /// With no fields the size is always 0. It is stored in the memo so later calls return at the
      /// first check.
      /// </summary>
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        memoizedSerializedSize = size;
        return size;
      }
      public override int GetHashCode() {
        // Only the type contributes, so every instance of this message hashes the same, consistent
        // with Equals below.
        int hash = GetType().GetHashCode();
        return hash;
      }
      
      public override bool Equals(object obj) {
        GuideInfoReq other = obj as GuideInfoReq;
        if (other == null) return false;
        // Any two instances of this type compare equal, since there are no fields to differ on.
        return true;
      }
      
      public override void PrintTo(global::System.IO.TextWriter writer) {
      }
      public static GuideInfoReq ParseFrom(pb::ByteString data) {
        // Every ParseFrom overload follows the same path: a new Builder, a MergeFrom over the
        // input, then BuildParsed to produce the finished message. The registry overloads pass the
        // extension registry through to that merge.
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      public static GuideInfoReq ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static GuideInfoReq ParseFrom(byte[] data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      public static GuideInfoReq ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static GuideInfoReq ParseFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public static GuideInfoReq ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
      }
      /// <summary>
      /// The delimited variants read a length prefix before the message body, so several messages
      /// can be read one after another from one stream.
      /// </summary>
      public static GuideInfoReq ParseDelimitedFrom(global::System.IO.Stream input) {
        return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
      }
      public static GuideInfoReq ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
      }
      public static GuideInfoReq ParseFrom(pb::ICodedInputStream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public static GuideInfoReq ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
      }
      /// <summary>
      /// Returns the same instance unchanged. The builder relies on its own read-only flag, not on
      /// anything stored in the message, to keep later edits away from it.
      /// </summary>
      private GuideInfoReq MakeReadOnly() {
        return this;
      }
      
      public static Builder CreateBuilder() { return new Builder(); }
      /// <summary>
      /// The new builder shares this instance read-only, so no copy is made until the builder is
      /// first changed.
      /// </summary>
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(GuideInfoReq prototype) {
        return new Builder(prototype);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed class Builder : pb::GeneratedBuilderLite<GuideInfoReq, Builder> {
        /// <summary>
        /// True while result may be shared with another owner, such as the default instance, a
        /// prototype or an already built message. Any change must first go through PrepareBuilder.
        /// </summary>
        private bool resultIsReadOnly;
        private GuideInfoReq result;
        
        protected override Builder ThisBuilder {
          get { return this; }
        }
        
        /// <summary>
        /// A new builder starts by sharing the default instance, so nothing is allocated until the
        /// first change.
        /// </summary>
        public Builder() {
          result = DefaultInstance;
          resultIsReadOnly = true;
        }
        /// <summary>
        /// Used by ToBuilder and CreateBuilder(prototype). The prototype stays shared until a
        /// change forces a copy.
        /// </summary>
        internal Builder(GuideInfoReq cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }
        
        /// <summary>
        /// Copy-on-write step: when the result is shared, it swaps in a fresh instance, clears the
        /// flag, then merges the old values into it. The flag must be cleared before the merge,
        /// because MergeFrom calls PrepareBuilder again and would otherwise recurse without end. If
        /// the original is the default instance, the merge returns at once and the fresh instance
        /// stays empty.
        /// </summary>
        private GuideInfoReq PrepareBuilder() {
          if (resultIsReadOnly) {
            GuideInfoReq original = result;
            result = new GuideInfoReq();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }

        /// <summary>
        /// Reads result directly, without triggering a copy.
        /// </summary>
        public override bool IsInitialized {
          get { return result.IsInitialized; }
        }
        
        /// <summary>
        /// Any access through this property forces the copy-on-write step, so the instance returned
        /// is private to this builder.
        /// </summary>
        protected override GuideInfoReq MessageBeingBuilt {
          get { return PrepareBuilder(); }
        }

        /// <summary>
        /// Discards all edits by pointing back at the shared default instance instead of clearing
        /// fields one by one.
        /// </summary>
        public override Builder Clear() {
          result = DefaultInstance;
          resultIsReadOnly = true;
          return ThisBuilder;
        }
        
        /// <summary>
        /// A read-only result can be shared by the clone as well. A mutable one is copied into a
        /// new builder so the two builders never edit the same instance.
        /// </summary>
        public override Builder Clone() {
          if (resultIsReadOnly) {
            return new Builder(result);
          }
          return new Builder().MergeFrom(result);
        }
        
        public override GuideInfoReq DefaultInstanceForType {
          get { return global::EvdaNo.lobby_cl.GuideInfoReq.DefaultInstance; }
        }
        
        /// <summary>
        /// Marks the result read-only again before handing it out, so a later setter on this
        /// builder copies first and the returned message is not changed afterwards. Two calls in a
        /// row with no change between them return the same instance.
        /// </summary>
        public override GuideInfoReq BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        
        /// <summary>
        /// Messages of any other type go to the base class merge; only a GuideInfoReq takes the
        /// typed path.
        /// </summary>
        public override Builder MergeFrom(pb::IMessageLite other) {
          if (other is GuideInfoReq) {
            return MergeFrom((GuideInfoReq) other);
          } else {
            base.MergeFrom(other);
            return this;
          }
        }
        
        public override Builder MergeFrom(GuideInfoReq other) {
          // Merging the default instance does nothing and does not even trigger the copy. For any
          // other instance the copy still happens, though there are no fields to take over.
          if (other == global::EvdaNo.lobby_cl.GuideInfoReq.DefaultInstance) return this;
          PrepareBuilder();
          return this;
        }
        
        public override Builder MergeFrom(pb::ICodedInputStream input) {
          return MergeFrom(input, pb::ExtensionRegistry.Empty);
        }
        
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          // Makes the result private first, since the loop below writes into it directly.
          PrepareBuilder();
          uint tag;
          string field_name;
          // ReadTag returning false ends the loop at the end of input. It can also deliver a field
          // name instead of a numeric tag, which arrives as tag 0 with a non-null name.
          while (input.ReadTag(out tag, out field_name)) {
            if(tag == 0 && field_name != null) {
              // The name lookup needs the names array sorted in ordinal order, with each name's
              // tag at the same index in the tags array. Adding a field means keeping both arrays
              // in that order.
              int field_ordinal = global::System.Array.BinarySearch(_guideInfoReqFieldNames, field_name, global::System.StringComparer.Ordinal);
              if(field_ordinal >= 0)
                tag = _guideInfoReqFieldTags[field_ordinal];
              else {
                // Unknown names are handed to ParseUnknownField, and the loop moves on to the next
                // tag.
                ParseUnknownField(input, extensionRegistry, tag, field_name);
                continue;
              }
            }
            switch (tag) {
              case 0: {
                // A tag of 0 that was not resolved from a name is not a valid tag, so parsing
                // stops with an exception.
                throw pb::InvalidProtocolBufferException.InvalidTag();
              }
              default: {
                // An end-group tag closes the group this message was embedded in, so the merge
                // returns without reading further.
                if (pb::WireFormat.IsEndGroupTag(tag)) {
                  return this;
                }
                ParseUnknownField(input, extensionRegistry, tag, field_name);
                break;
              }
            }
          }
          

          return this;
        }
      }
      static GuideInfoReq() {
        // Reading LobbyCl.Descriptor makes that type's static initializer run before this message
        // is first used. The comparison result itself is discarded.
        object.ReferenceEquals(global::EvdaNo.lobby_cl.LobbyCl.Descriptor, null);
      }
    }
    
    /// <summary>
    /// Acknowledgement holding one optional unsigned 32-bit guide id as field number 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class GuideInfoAck : pb::GeneratedMessageLite<GuideInfoAck, GuideInfoAck.Builder> {
      private static readonly GuideInfoAck defaultInstance = new GuideInfoAck().MakeReadOnly();
      private static readonly string[] _guideInfoAckFieldNames = new string[] { "guide_id" };
      /// <summary>
      /// Tag 8 is field number 1 shifted left three bits combined with varint wire type 0: (1
      /// &lt;&lt; 3) | 0 = 8.
      /// </summary>
      private static readonly uint[] _guideInfoAckFieldTags = new uint[] { 8 };

      private int memoizedSerializedSize = -1;
      private GuideInfoAck() { }

      public static GuideInfoAck DefaultInstance {
        get { return defaultInstance; }
      }

      public override GuideInfoAck DefaultInstanceForType {
        get { return DefaultInstance; }
      }

      protected override GuideInfoAck ThisMessage {
        get { return this; }
      }

      public const int GuideIdFieldNumber = 1;
      /// <summary>
      /// The presence flag is kept apart from the value, so a guide id explicitly set to 0 still
      /// counts as present and is written.
      /// </summary>
      private bool hasGuideId;
      private uint guideId_;
      public bool HasGuideId {
        get { return hasGuideId; }
      }
      public uint GuideId {
        // Returns 0 when the field is unset; check HasGuideId to tell that apart from a real 0.
        get { return guideId_; }
      }

      public override bool IsInitialized {
        get {
          return true;
        }
      }
      
      public override void WriteTo(pb::ICodedOutputStream output) {
        CalcSerializedSize();
        string[] field_names = _guideInfoAckFieldNames;
        // Skipped entirely when unset, so an acknowledgement without a guide id writes no bytes.
        if (hasGuideId) {
          output.WriteUInt32(1, field_names[0], GuideId);
        }
      }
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
        if (hasGuideId) {
          // Adds one tag byte plus the varint value: a guide id of 5 takes 1 + 1 = 2 bytes, and
          // 300 takes 1 + 2 = 3 bytes.
          size += pb::CodedOutputStream.ComputeUInt32Size(1, GuideId);
        }
        memoizedSerializedSize = size;
        return size;
      }
      public override int GetHashCode() {
        int hash = GetType().GetHashCode();
        // Mixes in the value only when present, matching Equals, which ignores the value of an
        // unset field.
        if (hasGuideId) hash ^= guideId_.GetHashCode();
        return hash;
      }
      
      public override bool Equals(object obj) {
        GuideInfoAck other = obj as GuideInfoAck;
        if (other == null) return false;
        // Presence must match on both sides and, when present, the values must be equal. A message
        // with guide id set to 0 therefore differs from one where it is unset.
        if (hasGuideId != other.hasGuideId || (hasGuideId && !guideId_.Equals(other.guideId_))) return false;
        return true;
      }
      
      public override void PrintTo(global::System.IO.TextWriter writer) {
        // Passes the presence flag along with the field name and value to the base class printer.
        PrintField("guide_id", hasGuideId, guideId_, writer);
      }
      public static GuideInfoAck ParseFrom(pb::ByteString data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      public static GuideInfoAck ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static GuideInfoAck ParseFrom(byte[] data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      public static GuideInfoAck ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static GuideInfoAck ParseFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public static GuideInfoAck ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
      }
      public static GuideInfoAck ParseDelimitedFrom(global::System.IO.Stream input) {
        return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
      }
      public static GuideInfoAck ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
      }
      public static GuideInfoAck ParseFrom(pb::ICodedInputStream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public static GuideInfoAck ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
      }
      private GuideInfoAck MakeReadOnly() {
        return this;
      }
      
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(GuideInfoAck prototype) {
        return new Builder(prototype);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed class Builder : pb::GeneratedBuilderLite<GuideInfoAck, Builder> {
        private bool resultIsReadOnly;
        private GuideInfoAck result;
        
        protected override Builder ThisBuilder {
          get { return this; }
        }
        
        public Builder() {
          result = DefaultInstance;
          resultIsReadOnly = true;
        }
        internal Builder(GuideInfoAck cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }
        
        private GuideInfoAck PrepareBuilder() {
          if (resultIsReadOnly) {
            GuideInfoAck original = result;
            result = new GuideInfoAck();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }

        public override bool IsInitialized {
          get { return result.IsInitialized; }
        }
        
        protected override GuideInfoAck MessageBeingBuilt {
          get { return PrepareBuilder(); }
        }

        public override Builder Clear() {
          result = DefaultInstance;
          resultIsReadOnly = true;
          return ThisBuilder;
        }
        
        public override Builder Clone() {
          if (resultIsReadOnly) {
            return new Builder(result);
          }
          return new Builder().MergeFrom(result);
        }
        
        public override GuideInfoAck DefaultInstanceForType {
          get { return global::EvdaNo.lobby_cl.GuideInfoAck.DefaultInstance; }
        }
        
        public override GuideInfoAck BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        
        public override Builder MergeFrom(pb::IMessageLite other) {
          if (other is GuideInfoAck) {
            return MergeFrom((GuideInfoAck) other);
          } else {
            base.MergeFrom(other);
            return this;
          }
        }
        
        public override Builder MergeFrom(GuideInfoAck other) {
          if (other == global::EvdaNo.lobby_cl.GuideInfoAck.DefaultInstance) return this;
          PrepareBuilder();
          // Only a present field overwrites this builder's value; an absent one leaves whatever
          // the builder already had.
          if (other.HasGuideId) {
            // Goes through the property setter, so the presence flag is set as well.
            GuideId = other.GuideId;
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
              int field_ordinal = global::System.Array.BinarySearch(_guideInfoAckFieldNames, field_name, global::System.StringComparer.Ordinal);
              if(field_ordinal >= 0)
                tag = _guideInfoAckFieldTags[field_ordinal];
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
                // The reader fills guideId_ through the ref, and its return value is stored as the
                // presence flag, so both are set together on the builder's private result.
                result.hasGuideId = input.ReadUInt32(ref result.guideId_);
                break;
              }
            }
          }
          

          return this;
        }
      
      
        /// <summary>
        /// Reads the builder's current result without copying, so it reflects the shared instance
        /// until the first change.
        /// </summary>
        public bool HasGuideId {
          get { return result.hasGuideId; }
        }
        public uint GuideId {
          get { return result.GuideId; }
          set { SetGuideId(value); }
        }
        public Builder SetGuideId(uint value) {
          // Copies first so the setter never edits the default instance or a message already
          // handed out by BuildPartial.
          PrepareBuilder();
          result.hasGuideId = true;
          result.guideId_ = value;
          return this;
        }
        public Builder ClearGuideId() {
          PrepareBuilder();
          result.hasGuideId = false;
          // Resets both the flag and the value, so the cleared field reads back as 0 and is left
          // out of serialization.
          result.guideId_ = 0;
          return this;
        }
      }
      static GuideInfoAck() {
        // Same descriptor access as the other messages, so LobbyCl is initialized before this type
        // is first used.
        object.ReferenceEquals(global::EvdaNo.lobby_cl.LobbyCl.Descriptor, null);
      }
    }
    
    /// <summary>
    /// Request with three optional fields: guide id (field 1), step (field 2) and a save flag
    /// (field 3).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class StartGuideReq : pb::GeneratedMessageLite<StartGuideReq, StartGuideReq.Builder> {
      private static readonly StartGuideReq defaultInstance = new StartGuideReq().MakeReadOnly();
      /// <summary>
      /// The names are in ordinal order for the binary search, which is why "save" comes before
      /// "step" even though its field number is higher. The tag array follows the same order: 8 for
      /// field 1, 24 for field 3 and 16 for field 2.
      /// </summary>
      private static readonly string[] _startGuideReqFieldNames = new string[] { "guide_id", "save", "step" };
      private static readonly uint[] _startGuideReqFieldTags = new uint[] { 8, 24, 16 };

      private int memoizedSerializedSize = -1;
      private StartGuideReq() { }

      public static StartGuideReq DefaultInstance {
        get { return defaultInstance; }
      }

      public override StartGuideReq DefaultInstanceForType {
        get { return DefaultInstance; }
      }

      protected override StartGuideReq ThisMessage {
        get { return this; }
      }

      public const int GuideIdFieldNumber = 1;
      private bool hasGuideId;
      private uint guideId_;
      public bool HasGuideId {
        get { return hasGuideId; }
      }
      public uint GuideId {
        get { return guideId_; }
      }

      public const int StepFieldNumber = 2;
      private bool hasStep;
      private uint step_;
      public bool HasStep {
        get { return hasStep; }
      }
      public uint Step {
        get { return step_; }
      }

      public const int SaveFieldNumber = 3;
      private bool hasSave;
      /// <summary>
      /// Presence is tracked separately here too, so an explicit false is distinct from an unset
      /// flag.
      /// </summary>
      private bool save_;
      public bool HasSave {
        get { return hasSave; }
      }
      public bool Save {
        get { return save_; }
      }

      public override bool IsInitialized {
        get {
          return true;
        }
      }
      
      /// <summary>
      /// Fields are written in field-number order 1, 2, 3, while their names come from the
      /// alphabetically ordered array.
      /// </summary>
      public override void WriteTo(pb::ICodedOutputStream output) {
        CalcSerializedSize();
        string[] field_names = _startGuideReqFieldNames;
        if (hasGuideId) {
          output.WriteUInt32(1, field_names[0], GuideId);
        }
        if (hasStep) {
          // Index 2 in the sorted names array is "step", which matches field number 2.
          output.WriteUInt32(2, field_names[2], Step);
        }
        if (hasSave) {
          // Index 1 in the sorted names array is "save", which matches field number 3.
          output.WriteBool(3, field_names[1], Save);
        }
      }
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
        
        // Sums only the present fields. With guide id 7, step 300 and save true, the total is 2 +
        // 3 + 2 = 7 bytes.
        size = 0;
        if (hasGuideId) {
          size += pb::CodedOutputStream.ComputeUInt32Size(1, GuideId);
        }
        if (hasStep) {
          size += pb::CodedOutputStream.ComputeUInt32Size(2, Step);
        }
        if (hasSave) {
          // A bool is written as a one-byte varint, so this adds 1 tag byte plus 1 value byte
          // whenever the flag is present, whether it is true or false.
          size += pb::CodedOutputStream.ComputeBoolSize(3, Save);
        }
        memoizedSerializedSize = size;
        return size;
      }
      public override int GetHashCode() {
        int hash = GetType().GetHashCode();
        if (hasGuideId) hash ^= guideId_.GetHashCode();
        if (hasStep) hash ^= step_.GetHashCode();
        // Each present field is XORed into the type's hash, and absent fields leave it untouched.
        if (hasSave) hash ^= save_.GetHashCode();
        return hash;
      }
      
      public override bool Equals(object obj) {
        StartGuideReq other = obj as StartGuideReq;
        if (other == null) return false;
        if (hasGuideId != other.hasGuideId || (hasGuideId && !guideId_.Equals(other.guideId_))) return false;
        if (hasStep != other.hasStep || (hasStep && !step_.Equals(other.step_))) return false;
        // Fields are checked in order, and the first mismatch returns false.
        if (hasSave != other.hasSave || (hasSave && !save_.Equals(other.save_))) return false;
        return true;
      }
      
      public override void PrintTo(global::System.IO.TextWriter writer) {
        PrintField("guide_id", hasGuideId, guideId_, writer);
        PrintField("step", hasStep, step_, writer);
        PrintField("save", hasSave, save_, writer);
      }
      public static StartGuideReq ParseFrom(pb::ByteString data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      public static StartGuideReq ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static StartGuideReq ParseFrom(byte[] data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      public static StartGuideReq ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static StartGuideReq ParseFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public static StartGuideReq ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
      }
      public static StartGuideReq ParseDelimitedFrom(global::System.IO.Stream input) {
        return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
      }
      public static StartGuideReq ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
      }
      public static StartGuideReq ParseFrom(pb::ICodedInputStream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public static StartGuideReq ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
      }
      private StartGuideReq MakeReadOnly() {
        return this;
      }
      
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(StartGuideReq prototype) {
        return new Builder(prototype);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed class Builder : pb::GeneratedBuilderLite<StartGuideReq, Builder> {
        private bool resultIsReadOnly;
        private StartGuideReq result;
        
        protected override Builder ThisBuilder {
          get { return this; }
        }
        
        public Builder() {
          result = DefaultInstance;
          resultIsReadOnly = true;
        }
        internal Builder(StartGuideReq cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }
        
        private StartGuideReq PrepareBuilder() {
          if (resultIsReadOnly) {
            StartGuideReq original = result;
            result = new StartGuideReq();
            resultIsReadOnly = false;
            // For a prototype from ToBuilder, this merge copies each present field through the
            // setters, so the presence flags carry over into the private copy.
            MergeFrom(original);
          }
          return result;
        }

        public override bool IsInitialized {
          get { return result.IsInitialized; }
        }
        
        protected override StartGuideReq MessageBeingBuilt {
          get { return PrepareBuilder(); }
        }

        public override Builder Clear() {
          result = DefaultInstance;
          resultIsReadOnly = true;
          return ThisBuilder;
        }
        
        public override Builder Clone() {
          if (resultIsReadOnly) {
            return new Builder(result);
          }
          return new Builder().MergeFrom(result);
        }
        
        public override StartGuideReq DefaultInstanceForType {
          get { return global::EvdaNo.lobby_cl.StartGuideReq.DefaultInstance; }
        }
        
        public override StartGuideReq BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        
        public override Builder MergeFrom(pb::IMessageLite other) {
          if (other is StartGuideReq) {
            return MergeFrom((StartGuideReq) other);
          } else {
            base.MergeFrom(other);
            return this;
          }
        }
        
        public override Builder MergeFrom(StartGuideReq other) {
          if (other == global::EvdaNo.lobby_cl.StartGuideReq.DefaultInstance) return this;
          PrepareBuilder();
          // Each field is taken over on its own. A builder holding guide id 4 and step 1, merged
          // with a message carrying only step 9, ends with guide id 4 and step 9.
          if (other.HasGuideId) {
            GuideId = other.GuideId;
          }
          if (other.HasStep) {
            Step = other.Step;
          }
          if (other.HasSave) {
            Save = other.Save;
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
              int field_ordinal = global::System.Array.BinarySearch(_startGuideReqFieldNames, field_name, global::System.StringComparer.Ordinal);
              if(field_ordinal >= 0)
                tag = _startGuideReqFieldTags[field_ordinal];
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
              // The case labels match the tags array: 8 reads field 1, 16 reads field 2 and 24
              // reads field 3. If a tag repeats, the later value overwrites the earlier one.
              case 8: {
                result.hasGuideId = input.ReadUInt32(ref result.guideId_);
                break;
              }
              case 16: {
                result.hasStep = input.ReadUInt32(ref result.step_);
                break;
              }
              case 24: {
                // Reads the varint bool into save_ and stores the reader's return value as its
                // presence flag.
                result.hasSave = input.ReadBool(ref result.save_);
                break;
              }
            }
          }
          

          return this;
        }
      
      
        public bool HasGuideId {
          get { return result.hasGuideId; }
        }
        public uint GuideId {
          get { return result.GuideId; }
          set { SetGuideId(value); }
        }
        public Builder SetGuideId(uint value) {
          PrepareBuilder();
          result.hasGuideId = true;
          result.guideId_ = value;
          return this;
        }
        public Builder ClearGuideId() {
          PrepareBuilder();
          result.hasGuideId = false;
          result.guideId_ = 0;
          return this;
        }
      
        public bool HasStep {
          get { return result.hasStep; }
        }
        public uint Step {
          get { return result.Step; }
          set { SetStep(value); }
        }
        /// <summary>
        /// Setters return the builder so calls can be chained, for example
        /// SetGuideId(1).SetStep(2).SetSave(true), before building.
        /// </summary>
        public Builder SetStep(uint value) {
          PrepareBuilder();
          result.hasStep = true;
          result.step_ = value;
          return this;
        }
        public Builder ClearStep() {
          PrepareBuilder();
          result.hasStep = false;
          result.step_ = 0;
          return this;
        }
      
        public bool HasSave {
          get { return result.hasSave; }
        }
        public bool Save {
          get { return result.Save; }
          set { SetSave(value); }
        }
        public Builder SetSave(bool value) {
          PrepareBuilder();
          result.hasSave = true;
          result.save_ = value;
          return this;
        }
        /// <summary>
        /// Clearing the flag also resets save_ to false, so a cleared builder reads back as false
        /// and omits the field when written.
        /// </summary>
        public Builder ClearSave() {
          PrepareBuilder();
          result.hasSave = false;
          result.save_ = false;
          return this;
        }
      }
      static StartGuideReq() {
        // Same descriptor access as the other messages, so LobbyCl is initialized before this type
        // is first used.
        object.ReferenceEquals(global::EvdaNo.lobby_cl.LobbyCl.Descriptor, null);
      }
    }
    #endregion
    
  }
}

#endregion Designer generated code
