/*
 * Holds a reply message with two optional integer fields, a result id and a full-activity finish
 * count, each with its own presence flag, and converts it to and from the protocol buffer wire
 * format. Instances do not change once built. The nested Builder starts from the shared empty
 * default instance and copies into a fresh instance on the first change. BuildPartial hands that
 * instance out and flags it read-only again, so later changes make a new copy first. The static
 * ParseFrom overloads fill a new Builder from the input and build it, and the computed serialized
 * size is cached on the message.
 */
using pb = global::Google.ProtocolBuffers;

namespace EvdaNo {
  namespace lobby_cl {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Get7DayActiveRewardAck : pb::GeneratedMessageLite<Get7DayActiveRewardAck, Get7DayActiveRewardAck.Builder> {
      /// <summary>
      /// Private, so instances come only from the default instance field and from Builder, which
      /// writes the private fields directly.
      /// </summary>
      private Get7DayActiveRewardAck() { }
      /// <summary>
      /// Shared empty instance with no field set. Builders start from it, and MergeFrom skips it by
      /// reference comparison.
      /// </summary>
      private static readonly Get7DayActiveRewardAck defaultInstance = new Get7DayActiveRewardAck().MakeReadOnly();
      /// <summary>
      /// Filled by the static constructor and sorted by ordinal order for the name lookup in
      /// MergeFrom, so index 0 is full_activity_finish_count and index 1 is result_id.
      /// </summary>
      private static readonly string[] _get7DayActiveRewardAckFieldNames;
      /// <summary>
      /// Wire tags at the same positions as the names above: 16 for full_activity_finish_count, 8
      /// for result_id.
      /// </summary>
      private static readonly uint[] _get7DayActiveRewardAckFieldTags;
    
      public static Get7DayActiveRewardAck DefaultInstance {
        get { return defaultInstance; }
      }
    
      public override Get7DayActiveRewardAck DefaultInstanceForType {
        get { return DefaultInstance; }
      }
    
      protected override Get7DayActiveRewardAck ThisMessage {
        get { return this; }
      }
    
      #region Nested types
      public static class Types {
      }
      #endregion
    
    
      public const int ResultIdFieldNumber = 1;
      /// <summary>
      /// Presence flag set only by Builder or by parsing, so an explicit 0 can be told apart from
      /// an absent field.
      /// </summary>
      private bool hasResultId;
      private uint resultId_;
      public bool HasResultId {
        get { return hasResultId; }
      }
      public uint ResultId {
        get { return resultId_; }
      }
    
      public const int FullActivityFinishCountFieldNumber = 2;
      private bool hasFullActivityFinishCount;
      private int fullActivityFinishCount_;
      public bool HasFullActivityFinishCount {
        get { return hasFullActivityFinishCount; }
      }
      public int FullActivityFinishCount {
        get { return fullActivityFinishCount_; }
      }
    
      /// <summary>
      /// No field is required, so every state counts as complete.
      /// </summary>
      public override bool IsInitialized {
        get {
          return true;
        }
      }
      
      /// <summary>
      /// Writes only fields whose flag is set, field 1 before field 2. Names come from the sorted
      /// array, which is why result_id uses index 1.
      /// </summary>
      public override void WriteTo(pb::ICodedOutputStream output) {
        // Fills the size cache before writing. The writes below do not use the returned value.
        CalcSerializedSize();
        string[] field_names = _get7DayActiveRewardAckFieldNames;
        if (hasResultId) {
          output.WriteUInt32(1, field_names[1], ResultId);
        }
        if (hasFullActivityFinishCount) {
          output.WriteInt32(2, field_names[0], FullActivityFinishCount);
        }
      }
      
      /// <summary>
      /// -1 means not yet computed. Any other value is reused as is, which assumes the fields no
      /// longer change once a size has been taken.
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
      /// Sums, for each present field, its one-byte tag and its varint length. Example: ResultId 5
      /// alone gives 1 + 1 = 2. A negative FullActivityFinishCount is written as a ten-byte varint,
      /// giving 11 for that field.
      /// </summary>
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasResultId) {
          size += pb::CodedOutputStream.ComputeUInt32Size(1, ResultId);
        }
        if (hasFullActivityFinishCount) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, FullActivityFinishCount);
        }
        memoizedSerializedSize = size;
        return size;
      }
      /// <summary>
      /// XORs the type's hash with the hash of each present field, so messages that Equals treats
      /// as equal also hash alike. Absent fields add nothing.
      /// </summary>
      public override int GetHashCode() {
        int hash = GetType().GetHashCode();
        if (hasResultId) hash ^= resultId_.GetHashCode();
        if (hasFullActivityFinishCount) hash ^= fullActivityFinishCount_.GetHashCode();
        return hash;
      }
      
      /// <summary>
      /// Requires the same presence flags and, for present fields, equal values. A message with
      /// ResultId explicitly set to 0 is not equal to one where ResultId is unset.
      /// </summary>
      public override bool Equals(object obj) {
        Get7DayActiveRewardAck other = obj as Get7DayActiveRewardAck;
        if (other == null) return false;
        if (hasResultId != other.hasResultId || (hasResultId && !resultId_.Equals(other.resultId_))) return false;
        if (hasFullActivityFinishCount != other.hasFullActivityFinishCount || (hasFullActivityFinishCount && !fullActivityFinishCount_.Equals(other.fullActivityFinishCount_))) return false;
        return true;
      }
      
      /// <summary>
      /// Passes each presence flag along with its value, so the printer can tell set fields from
      /// unset ones.
      /// </summary>
      public override void PrintTo(global::System.IO.TextWriter writer) {
        PrintField("result_id", hasResultId, resultId_, writer);
        PrintField("full_activity_finish_count", hasFullActivityFinishCount, fullActivityFinishCount_, writer);
      }
      #region MessageLite Serialisation Methods
      
      /// <summary>
      /// Every overload below fills a fresh Builder from the input and then calls BuildParsed on
      /// it.
      /// </summary>
      public static Get7DayActiveRewardAck ParseFrom(pb::ByteString data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      public static Get7DayActiveRewardAck ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
      }
      public static Get7DayActiveRewardAck ParseFrom(byte[] data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      public static Get7DayActiveRewardAck ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
      }
      public static Get7DayActiveRewardAck ParseFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public static Get7DayActiveRewardAck ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
      }
      /// <summary>
      /// Reads a length prefix first, so several messages can be read one after another from the
      /// same stream.
      /// </summary>
      public static Get7DayActiveRewardAck ParseDelimitedFrom(global::System.IO.Stream input) {
        return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
      }
      public static Get7DayActiveRewardAck ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
      }
      public static Get7DayActiveRewardAck ParseFrom(pb::ICodedInputStream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public static Get7DayActiveRewardAck ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
      }
      /// <summary>
      /// The fields are plain values with nothing to freeze, so this only returns the same
      /// instance.
      /// </summary>
      private Get7DayActiveRewardAck MakeReadOnly() {
        return this;
      }
      
      public static Builder CreateBuilder() { return new Builder(); }
      /// <summary>
      /// The new builder shares this instance until its first change, when PrepareBuilder copies
      /// it.
      /// </summary>
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(Get7DayActiveRewardAck prototype) {
        return new Builder(prototype);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed class Builder : pb::GeneratedBuilderLite<Get7DayActiveRewardAck, Builder> {
        /// <summary>
        /// True while result may be shared: the default instance, a prototype, or a message already
        /// handed out. Every change must call PrepareBuilder first.
        /// </summary>
        private bool resultIsReadOnly;
        private Get7DayActiveRewardAck result;
        protected override Builder ThisBuilder {
          get { return this; }
        }
        
        public Builder() {
          result = Get7DayActiveRewardAck.DefaultInstance;
          resultIsReadOnly = true;
        }
        internal Builder(Get7DayActiveRewardAck cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }
        
        /// <summary>
        /// Copy-on-write step: on the first change, swaps in a new private instance and merges the
        /// old values into it. The flag is cleared before the merge because MergeFrom calls
        /// PrepareBuilder again, and with the flag still set that call would copy again without
        /// end.
        /// </summary>
        private Get7DayActiveRewardAck PrepareBuilder() {
          if (resultIsReadOnly) {
            Get7DayActiveRewardAck original = result;
            result = new Get7DayActiveRewardAck();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        
        public override bool IsInitialized {
          get { return result.IsInitialized; }
        }
        
        /// <summary>
        /// Goes through PrepareBuilder, so reading the message this way already makes the builder's
        /// instance private.
        /// </summary>
        protected override Get7DayActiveRewardAck MessageBeingBuilt {
          get { return PrepareBuilder(); }
        }
        
        /// <summary>
        /// Drops all values by pointing back at the shared default. No copy is made until the next
        /// change.
        /// </summary>
        public override Builder Clear() {
          result = Get7DayActiveRewardAck.DefaultInstance;
          resultIsReadOnly = true;
          return this;
        }
        
        /// <summary>
        /// A read-only result can be shared by both builders. A writable one is copied through
        /// MergeFrom, so the two builders never change the same instance.
        /// </summary>
        public override Builder Clone() {
          if (resultIsReadOnly) {
            return new Builder(result);
          } else {
            return new Builder().MergeFrom(result);
          }
        }
        
        public override Get7DayActiveRewardAck DefaultInstanceForType {
          get { return global::EvdaNo.lobby_cl.Get7DayActiveRewardAck.DefaultInstance; }
        }
        
        /// <summary>
        /// Returns the current instance and marks it read-only, so a later change on this builder
        /// works on a copy and leaves the returned message as it was. Two calls with no change in
        /// between return the same instance.
        /// </summary>
        public override Get7DayActiveRewardAck BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        
        /// <summary>
        /// Messages of another type are handed to the base class.
        /// </summary>
        public override Builder MergeFrom(pb::IMessageLite other) {
          if (other is Get7DayActiveRewardAck) {
            return MergeFrom((Get7DayActiveRewardAck) other);
          } else {
            base.MergeFrom(other);
            return this;
          }
        }
        
        /// <summary>
        /// Copies only fields set on other, so a field set here and absent there keeps its value.
        /// The default instance is skipped because it has no field set.
        /// </summary>
        public override Builder MergeFrom(Get7DayActiveRewardAck other) {
          if (other == global::EvdaNo.lobby_cl.Get7DayActiveRewardAck.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasResultId) {
            ResultId = other.ResultId;
          }
          if (other.HasFullActivityFinishCount) {
            FullActivityFinishCount = other.FullActivityFinishCount;
          }
          return this;
        }
        
        public override Builder MergeFrom(pb::ICodedInputStream input) {
          return MergeFrom(input, pb::ExtensionRegistry.Empty);
        }
        
        /// <summary>
        /// Reads tags until the input reports no more. Tag 8 is field 1 with varint wire type (1
        /// &lt;&lt; 3 | 0) and 16 is field 2 (2 &lt;&lt; 3 | 0). Tag 0 throws. An end-group tag
        /// ends this message when it is nested as a group. Any other tag goes to ParseUnknownField
        /// and is skipped.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          uint tag;
          string field_name;
          while (input.ReadTag(out tag, out field_name)) {
            // The input named the field instead of giving a number. The name is searched in the
            // ordinally sorted name array and mapped to the tag at the same index. An unknown name
            // is passed to ParseUnknownField.
            if(tag == 0 && field_name != null) {
              int field_ordinal = global::System.Array.BinarySearch(_get7DayActiveRewardAckFieldNames, field_name, global::System.StringComparer.Ordinal);
              if(field_ordinal >= 0)
                tag = _get7DayActiveRewardAckFieldTags[field_ordinal];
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
                // The flag takes the read call's boolean result, so the field is marked present
                // only when a value was read.
                result.hasResultId = input.ReadUInt32(ref result.resultId_);
                break;
              }
              case 16: {
                result.hasFullActivityFinishCount = input.ReadInt32(ref result.fullActivityFinishCount_);
                break;
              }
            }
          }
          return this;
        }
        
        
        /// <summary>
        /// Getters read result without PrepareBuilder, so reading never triggers a copy.
        /// </summary>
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
        /// <summary>
        /// Resets both flag and value, so the field looks exactly as if it had never been set to
        /// WriteTo and Equals.
        /// </summary>
        public Builder ClearResultId() {
          PrepareBuilder();
          result.hasResultId = false;
          result.resultId_ = 0;
          return this;
        }
        
        public bool HasFullActivityFinishCount {
          get { return result.hasFullActivityFinishCount; }
        }
        public int FullActivityFinishCount {
          get { return result.FullActivityFinishCount; }
          set { SetFullActivityFinishCount(value); }
        }
        public Builder SetFullActivityFinishCount(int value) {
          PrepareBuilder();
          result.hasFullActivityFinishCount = true;
          result.fullActivityFinishCount_ = value;
          return this;
        }
        public Builder ClearFullActivityFinishCount() {
          PrepareBuilder();
          result.hasFullActivityFinishCount = false;
          result.fullActivityFinishCount_ = 0;
          return this;
        }
      }
      /// <summary>
      /// Both arrays must stay in the same order and be sorted by ordinal name for the BinarySearch
      /// in MergeFrom, so a new field goes in at its sorted position in both. The last line only
      /// reads LobbyCl.Descriptor so that class's static setup runs; the comparison result is
      /// discarded.
      /// </summary>
      static Get7DayActiveRewardAck() {
        _get7DayActiveRewardAckFieldNames = new string[] { "full_activity_finish_count", "result_id" };
        _get7DayActiveRewardAckFieldTags = new uint[] { 16, 8 };
        object.ReferenceEquals(global::EvdaNo.lobby_cl.LobbyCl.Descriptor, null);
      }
      #endregion
      
    }
    
  }
  
}
