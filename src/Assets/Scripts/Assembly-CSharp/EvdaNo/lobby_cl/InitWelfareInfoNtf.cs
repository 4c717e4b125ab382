/*
 * Holds a message made of two repeated message fields, a list of WelfareConfigInfo entries and a
 * list of WelfareData entries, and converts it to and from the protocol buffer wire format. Each
 * list is a PopsicleList owned by its message, and MakeReadOnly switches both lists to read-only
 * when the Builder hands the message out through BuildPartial. The Builder works copy-on-write: it
 * starts from the shared empty default instance and copies into a fresh instance on the first
 * change. Merges append list contents rather than replacing them. The static ParseFrom overloads
 * fill a new Builder from the input and build it.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

namespace EvdaNo {
  namespace lobby_cl {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class InitWelfareInfoNtf : pb::GeneratedMessageLite<InitWelfareInfoNtf, InitWelfareInfoNtf.Builder> {
      /// <summary>
      /// Private, so instances come only from the default instance field and from Builder, which
      /// reaches the private lists directly.
      /// </summary>
      private InitWelfareInfoNtf() { }
      /// <summary>
      /// Shared empty instance whose lists are switched to read-only at creation. Builders start
      /// from it, and MergeFrom skips it by reference comparison.
      /// </summary>
      private static readonly InitWelfareInfoNtf defaultInstance = new InitWelfareInfoNtf().MakeReadOnly();
      /// <summary>
      /// Sorted by ordinal order for the name lookup in MergeFrom, so index 0 is welfare_statistics
      /// and index 1 is welfares.
      /// </summary>
      private static readonly string[] _initWelfareInfoNtfFieldNames;
      /// <summary>
      /// Wire tags at the same positions as the names: 18 for welfare_statistics, 10 for welfares.
      /// </summary>
      private static readonly uint[] _initWelfareInfoNtfFieldTags;
      
      public static InitWelfareInfoNtf DefaultInstance {
        get { return defaultInstance; }
      }
      
      public override InitWelfareInfoNtf DefaultInstanceForType {
        get { return DefaultInstance; }
      }
      
      protected override InitWelfareInfoNtf ThisMessage {
        get { return this; }
      }

      #region Nested types
      public static class Types {
      }
      #endregion
      
      
      public const int WelfaresFieldNumber = 1;
      /// <summary>
      /// Created empty with each instance, so the list is never null. An empty list means the field
      /// is left off the wire.
      /// </summary>
      private pbc::PopsicleList<global::EvdaNo.common.WelfareConfigInfo> welfares_ = new pbc::PopsicleList<global::EvdaNo.common.WelfareConfigInfo>();
      /// <summary>
      /// Returns the message's own list, not a copy.
      /// </summary>
      public scg::IList<global::EvdaNo.common.WelfareConfigInfo> WelfaresList {
        get { return welfares_; }
      }
      public int WelfaresCount {
        get { return welfares_.Count; }
      }
      /// <summary>
      /// The index goes straight to the list's indexer.
      /// </summary>
      public global::EvdaNo.common.WelfareConfigInfo GetWelfares(int index) {
        return welfares_[index];
      }
      
      public const int WelfareStatisticsFieldNumber = 2;
      /// <summary>
      /// Same rules as the welfares list: one per instance, never null, empty when absent.
      /// </summary>
      private pbc::PopsicleList<global::EvdaNo.common.WelfareData> welfareStatistics_ = new pbc::PopsicleList<global::EvdaNo.common.WelfareData>();
      public scg::IList<global::EvdaNo.common.WelfareData> WelfareStatisticsList {
        get { return welfareStatistics_; }
      }
      public int WelfareStatisticsCount {
        get { return welfareStatistics_.Count; }
      }
      public global::EvdaNo.common.WelfareData GetWelfareStatistics(int index) {
        return welfareStatistics_[index];
      }
      
      /// <summary>
      /// Reports true without looking at the list elements.
      /// </summary>
      public override bool IsInitialized {
        get {
          return true;
        }
      }
      
      /// <summary>
      /// Writes non-empty lists only, welfares before statistics, each element under its own tag.
      /// Names come from the sorted array, so welfares uses index 1.
      /// </summary>
      public override void WriteTo(pb::ICodedOutputStream output) {
        // Fills the size cache, including each element's size, before writing. The returned value
        // is not used here.
        CalcSerializedSize();
        string[] field_names = _initWelfareInfoNtfFieldNames;
        if (welfares_.Count > 0) {
          output.WriteMessageArray<global::EvdaNo.common.WelfareConfigInfo>(1, field_names[1], welfares_);
        }
        if (welfareStatistics_.Count > 0) {
          output.WriteMessageArray<global::EvdaNo.common.WelfareData>(2, field_names[0], welfareStatistics_);
        }
      }
      
      /// <summary>
      /// -1 means not yet computed. Any other value is reused, which assumes the lists no longer
      /// change once a size has been taken.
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
      /// Adds, for each element, a one-byte tag, a varint length prefix and the element's own size.
      /// Example: two welfare entries of 3 and 4 bytes give (1+1+3) + (1+1+4) = 11. Empty lists add
      /// 0.
      /// </summary>
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        foreach (global::EvdaNo.common.WelfareConfigInfo element in WelfaresList) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        foreach (global::EvdaNo.common.WelfareData element in WelfareStatisticsList) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, element);
        }
        memoizedSerializedSize = size;
        return size;
      }
      /// <summary>
      /// XORs each element's hash into the type's hash. Element order does not change the result
      /// even though Equals compares by position, and equal messages still hash alike.
      /// </summary>
      public override int GetHashCode() {
        int hash = GetType().GetHashCode();
        foreach(global::EvdaNo.common.WelfareConfigInfo i in welfares_)
          hash ^= i.GetHashCode();
        foreach(global::EvdaNo.common.WelfareData i in welfareStatistics_)
          hash ^= i.GetHashCode();
        return hash;
      }
      
      /// <summary>
      /// Lists must have the same length and equal elements at each position, so [a, b] and [b, a]
      /// are not equal.
      /// </summary>
      public override bool Equals(object obj) {
        InitWelfareInfoNtf other = obj as InitWelfareInfoNtf;
        if (other == null) return false;
        if(welfares_.Count != other.welfares_.Count) return false;
        for (int i = 0; i < welfares_.Count; i++) {
          if (!welfares_[i].Equals(other.welfares_[i])) return false;
        }
        if(welfareStatistics_.Count != other.welfareStatistics_.Count) return false;
        for (int i = 0; i < welfareStatistics_.Count; i++) {
          if (!welfareStatistics_[i].Equals(other.welfareStatistics_[i])) return false;
        }
        return true;
      }
      
      /// <summary>
      /// Prints each element of both lists under the field's name.
      /// </summary>
      public override void PrintTo(global::System.IO.TextWriter writer) {
        PrintField("welfares", welfares_, writer);
        PrintField("welfare_statistics", welfareStatistics_, writer);
      }
      #region MessageLite Serialisation Methods
      
      /// <summary>
      /// Every overload below fills a fresh Builder from the input and then calls BuildParsed on
      /// it.
      /// </summary>
      public static InitWelfareInfoNtf ParseFrom(pb::ByteString data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      public static InitWelfareInfoNtf ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
      }
      public static InitWelfareInfoNtf ParseFrom(byte[] data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      public static InitWelfareInfoNtf ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
      }
      public static InitWelfareInfoNtf ParseFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public static InitWelfareInfoNtf ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
      }
      /// <summary>
      /// Reads a length prefix first, so several messages can be read one after another from the
      /// same stream.
      /// </summary>
      public static InitWelfareInfoNtf ParseDelimitedFrom(global::System.IO.Stream input) {
        return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
      }
      public static InitWelfareInfoNtf ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
      }
      public static InitWelfareInfoNtf ParseFrom(pb::ICodedInputStream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public static InitWelfareInfoNtf ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
      }
      /// <summary>
      /// Switches both lists to read-only before the message is handed out. BuildPartial and the
      /// default instance field call this.
      /// </summary>
      private InitWelfareInfoNtf MakeReadOnly() {
        welfares_.MakeReadOnly();
        welfareStatistics_.MakeReadOnly();
        return this;
      }
      
      public static Builder CreateBuilder() { return new Builder(); }
      /// <summary>
      /// The new builder shares this instance and its lists until its first change, when
      /// PrepareBuilder copies them.
      /// </summary>
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(InitWelfareInfoNtf prototype) {
        return new Builder(prototype);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed class Builder : pb::GeneratedBuilderLite<InitWelfareInfoNtf, Builder> {
        /// <summary>
        /// True while result may be shared: the default instance, a prototype, or a message already
        /// handed out. Every change must call PrepareBuilder first.
        /// </summary>
        private bool resultIsReadOnly;
        private InitWelfareInfoNtf result;
        protected override Builder ThisBuilder {
          get { return this; }
        }
        
        public Builder() {
          result = InitWelfareInfoNtf.DefaultInstance;
          resultIsReadOnly = true;
        }
        internal Builder(InitWelfareInfoNtf cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }
        
        /// <summary>
        /// On the first change, swaps in a new instance whose field initializers give it new empty
        /// lists, then appends the old elements into them. The element messages are shared by
        /// reference, not copied. The flag is cleared before MergeFrom because MergeFrom calls
        /// PrepareBuilder again and would otherwise copy without end.
        /// </summary>
        private InitWelfareInfoNtf PrepareBuilder() {
          if (resultIsReadOnly) {
            InitWelfareInfoNtf original = result;
            result = new InitWelfareInfoNtf();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        
        public override bool IsInitialized {
          get { return result.IsInitialized; }
        }
        
        /// <summary>
        /// Goes through PrepareBuilder, so reading the message this way already gives the builder
        /// its own lists.
        /// </summary>
        protected override InitWelfareInfoNtf MessageBeingBuilt {
          get { return PrepareBuilder(); }
        }
        
        /// <summary>
        /// Drops both lists by pointing back at the shared default. Nothing is copied until the
        /// next change.
        /// </summary>
        public override Builder Clear() {
          result = InitWelfareInfoNtf.DefaultInstance;
          resultIsReadOnly = true;
          return this;
        }
        
        /// <summary>
        /// A read-only result can be shared by both builders. A writable one is copied through
        /// MergeFrom, so the two builders never append to the same lists.
        /// </summary>
        public override Builder Clone() {
          if (resultIsReadOnly) {
            return new Builder(result);
          } else {
            return new Builder().MergeFrom(result);
          }
        }
        
        public override InitWelfareInfoNtf DefaultInstanceForType {
          get { return global::EvdaNo.lobby_cl.InitWelfareInfoNtf.DefaultInstance; }
        }
        
        /// <summary>
        /// Switches the lists to read-only through MakeReadOnly and marks the result read-only. The
        /// next change on this builder copies into a new instance, so the message returned here
        /// keeps its contents.
        /// </summary>
        public override InitWelfareInfoNtf BuildPartial() {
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
          if (other is InitWelfareInfoNtf) {
            return MergeFrom((InitWelfareInfoNtf) other);
          } else {
            base.MergeFrom(other);
            return this;
          }
        }
        
        /// <summary>
        /// Appends other's elements after the existing ones instead of replacing them. Example: a
        /// builder holding 2 welfares merged with a message holding 3 ends with 5, its own 2 first.
        /// Empty lists and the default instance are skipped.
        /// </summary>
        public override Builder MergeFrom(InitWelfareInfoNtf other) {
          if (other == global::EvdaNo.lobby_cl.InitWelfareInfoNtf.DefaultInstance) return this;
          PrepareBuilder();
          if (other.welfares_.Count != 0) {
            result.welfares_.Add(other.welfares_);
          }
          if (other.welfareStatistics_.Count != 0) {
            result.welfareStatistics_.Add(other.welfareStatistics_);
          }
          return this;
        }
        
        public override Builder MergeFrom(pb::ICodedInputStream input) {
          return MergeFrom(input, pb::ExtensionRegistry.Empty);
        }
        
        /// <summary>
        /// Reads tags until the input reports no more. Tag 10 is field 1 with length-delimited wire
        /// type (1 &lt;&lt; 3 | 2) and 18 is field 2 (2 &lt;&lt; 3 | 2). Each is read with the
        /// element type's default instance as template and added to the list, so entries accumulate
        /// in stream order. Tag 0 throws. An end-group tag ends this message, and other tags are
        /// skipped as unknown.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          uint tag;
          string field_name;
          while (input.ReadTag(out tag, out field_name)) {
            // The input named the field instead of giving a number. The name is searched in the
            // ordinally sorted array and mapped to the tag at the same index. An unknown name goes
            // to ParseUnknownField.
            if(tag == 0 && field_name != null) {
              int field_ordinal = global::System.Array.BinarySearch(_initWelfareInfoNtfFieldNames, field_name, global::System.StringComparer.Ordinal);
              if(field_ordinal >= 0)
                tag = _initWelfareInfoNtfFieldTags[field_ordinal];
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
                input.ReadMessageArray(tag, field_name, result.welfares_, global::EvdaNo.common.WelfareConfigInfo.DefaultInstance, extensionRegistry);
                break;
              }
              case 18: {
                input.ReadMessageArray(tag, field_name, result.welfareStatistics_, global::EvdaNo.common.WelfareData.DefaultInstance, extensionRegistry);
                break;
              }
            }
          }
          return this;
        }
        
        
        /// <summary>
        /// Calls PrepareBuilder first, so the returned list is this builder's own writable list and
        /// edits through it go straight into the message being built. After the next BuildPartial
        /// that list belongs to the built message, and further builder changes work on a copy.
        /// </summary>
        public pbc::IPopsicleList<global::EvdaNo.common.WelfareConfigInfo> WelfaresList { 
          get { return PrepareBuilder().welfares_; }
        }
        /// <summary>
        /// Reads result without PrepareBuilder, so counting and reading elements never trigger a
        /// copy.
        /// </summary>
        public int WelfaresCount {
          get { return result.WelfaresCount; }
        }
        public global::EvdaNo.common.WelfareConfigInfo GetWelfares(int index) {
          return result.GetWelfares(index);
        }
        /// <summary>
        /// A null value throws before PrepareBuilder runs, leaving the builder unchanged.
        /// </summary>
        public Builder SetWelfares(int index, global::EvdaNo.common.WelfareConfigInfo value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.welfares_[index] = value;
          return this;
        }
        /// <summary>
        /// Stores the message that builderForValue.Build() returns at this moment, not the builder
        /// itself.
        /// </summary>
        public Builder SetWelfares(int index, global::EvdaNo.common.WelfareConfigInfo.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.welfares_[index] = builderForValue.Build();
          return this;
        }
        public Builder AddWelfares(global::EvdaNo.common.WelfareConfigInfo value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.welfares_.Add(value);
          return this;
        }
        public Builder AddWelfares(global::EvdaNo.common.WelfareConfigInfo.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.welfares_.Add(builderForValue.Build());
          return this;
        }
        /// <summary>
        /// Appends the values in sequence order after the existing elements.
        /// </summary>
        public Builder AddRangeWelfares(scg::IEnumerable<global::EvdaNo.common.WelfareConfigInfo> values) {
          PrepareBuilder();
          result.welfares_.Add(values);
          return this;
        }
        /// <summary>
        /// Empties only this builder's list, because PrepareBuilder has already given it a list of
        /// its own.
        /// </summary>
        public Builder ClearWelfares() {
          PrepareBuilder();
          result.welfares_.Clear();
          return this;
        }
        
        /// <summary>
        /// Same rules as WelfaresList: PrepareBuilder runs first, and the list is this builder's
        /// own until the next BuildPartial.
        /// </summary>
        public pbc::IPopsicleList<global::EvdaNo.common.WelfareData> WelfareStatisticsList { 
          get { return PrepareBuilder().welfareStatistics_; }
        }
        public int WelfareStatisticsCount {
          get { return result.WelfareStatisticsCount; }
        }
        public global::EvdaNo.common.WelfareData GetWelfareStatistics(int index) {
          return result.GetWelfareStatistics(index);
        }
        /// <summary>
        /// A null value throws before PrepareBuilder runs, leaving the builder unchanged.
        /// </summary>
        public Builder SetWelfareStatistics(int index, global::EvdaNo.common.WelfareData value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.welfareStatistics_[index] = value;
          return this;
        }
        public Builder SetWelfareStatistics(int index, global::EvdaNo.common.WelfareData.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.welfareStatistics_[index] = builderForValue.Build();
          return this;
        }
        public Builder AddWelfareStatistics(global::EvdaNo.common.WelfareData value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.welfareStatistics_.Add(value);
          return this;
        }
        /// <summary>
        /// Adds the message that builderForValue.Build() returns at this moment.
        /// </summary>
        public Builder AddWelfareStatistics(global::EvdaNo.common.WelfareData.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.welfareStatistics_.Add(builderForValue.Build());
          return this;
        }
        public Builder AddRangeWelfareStatistics(scg::IEnumerable<global::EvdaNo.common.WelfareData> values) {
          PrepareBuilder();
          result.welfareStatistics_.Add(values);
          return this;
        }
        public Builder ClearWelfareStatistics() {
          PrepareBuilder();
          result.welfareStatistics_.Clear();
          return this;
        }
      }
        
      /// <summary>
      /// Both arrays must stay in the same order and be sorted by ordinal name for the BinarySearch
      /// in MergeFrom. The last line only reads LobbyCl.Descriptor so that class's static setup
      /// runs; the comparison result is discarded.
      /// </summary>
      static InitWelfareInfoNtf() {
        _initWelfareInfoNtfFieldNames = new string[] { "welfare_statistics", "welfares" };
        _initWelfareInfoNtfFieldTags = new uint[] { 18, 10 };
        object.ReferenceEquals(global::EvdaNo.lobby_cl.LobbyCl.Descriptor, null);
      }
      #endregion
      
    }
    
  }
  
}
