/*
 * Two immutable protobuf-lite messages, each holding a repeated nested-message field 1 and an
 * optional enum field 2. Parsing runs through a fresh Builder that merges the input and freezes
 * it. Serializing writes through WriteTo, whose byte count is cached in SerializedSize. Every
 * Builder works copy-on-write: it starts out pointing at a shared read-only instance (the default
 * or a prototype) and copies it into a private instance on its first mutation. BuildPartial then
 * freezes that instance and hands it out. Each message's static constructor touches
 * LobbyCl.Descriptor so that type is initialized before the message is used.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;
namespace EvdaNo.lobby_cl {
    #region Messages
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class ChangeWelfareInfoNtf : pb::GeneratedMessageLite<ChangeWelfareInfoNtf, ChangeWelfareInfoNtf.Builder> {
	/// <summary>
	/// The constructor is private, so instances come only from the static default or from a
	/// Builder.
	/// </summary>
	private ChangeWelfareInfoNtf() { }
    /// <summary>
    /// The shared default is frozen at type initialization, so its empty list can never be filled.
    /// Each new Builder starts from it, and MergeFrom compares against it by reference to skip
    /// no-op merges.
    /// </summary>
    private static readonly ChangeWelfareInfoNtf defaultInstance = new ChangeWelfareInfoNtf().MakeReadOnly();
    /// <summary>
    /// Names are sorted alphabetically, which is why WriteTo takes field_names[1] for welfares and
    /// field_names[0] for operater.
    /// </summary>
    private static readonly string[] _changeWelfareInfoNtfFieldNames = new string[] { "operater", "welfares" };
    /// <summary>
    /// Tags parallel the names array. 16 is field 2 shifted left by 3 with wire type 0 (varint
    /// enum), and 10 is field 1 shifted left by 3 with wire type 2 (length-delimited message).
    /// </summary>
    private static readonly uint[] _changeWelfareInfoNtfFieldTags = new uint[] { 16, 10 };
    
    public static ChangeWelfareInfoNtf DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override ChangeWelfareInfoNtf DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override ChangeWelfareInfoNtf ThisMessage {
      get { return this; }
    }

    public const int WelfaresFieldNumber = 1;
    /// <summary>
    /// Repeated field 1. Element order is kept on the wire and matters in Equals. MakeReadOnly
    /// freezes this list once the owning message is built.
    /// </summary>
    private pbc::PopsicleList<global::EvdaNo.common.WelfareConfigInfo> welfares_ = new pbc::PopsicleList<global::EvdaNo.common.WelfareConfigInfo>();
    public scg::IList<global::EvdaNo.common.WelfareConfigInfo> WelfaresList {
      get { return welfares_; }
    }
    public int WelfaresCount {
      get { return welfares_.Count; }
    }
    public global::EvdaNo.common.WelfareConfigInfo GetWelfares(int index) {
      return welfares_[index];
    }
    
    public const int OperaterFieldNumber = 2;
    /// <summary>
    /// Presence flag for field 2. Serialization, equality and hashing look at operater_ only when
    /// this is true.
    /// </summary>
    private bool hasOperater;
    private global::EvdaNo.common.DataOperaterType operater_;
    public bool HasOperater {
      get { return hasOperater; }
    }
    public global::EvdaNo.common.DataOperaterType Operater {
      get { return operater_; }
    }
    
    /// <summary>
    /// There are no required fields, so the message counts as initialized without checking its
    /// elements.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _changeWelfareInfoNtfFieldNames;
      if (welfares_.Count > 0) {
        // Elements are written as field 1 in list order. An empty list and an unset operater write
        // nothing at all, giving a zero-length body.
        output.WriteMessageArray(1, field_names[1], welfares_);
      }
      if (hasOperater) {
        output.WriteEnum(2, field_names[0], (int) Operater, Operater);
      }
    }
    
    /// <summary>
    /// -1 marks "not yet computed". Zero can't serve as the marker because it is the real size of
    /// an empty message.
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
    /// Each element costs a tag byte, a length varint and its own size; the enum costs a tag byte
    /// plus its varint. For example, two elements of 3 bytes plus operater value 1 give (1+1+3)*2 +
    /// (1+1) = 12.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      foreach (global::EvdaNo.common.WelfareConfigInfo element in WelfaresList) {
        size += pb::CodedOutputStream.ComputeMessageSize(1, element);
      }
      if (hasOperater) {
        size += pb::CodedOutputStream.ComputeEnumSize(2, (int) Operater);
      }
      memoizedSerializedSize = size;
      return size;
    }
    /// <summary>
    /// XOR starts from the type's hash, so an empty message with no operater hashes to the type
    /// hash alone. Equal messages always hash alike because they share the same elements and the
    /// same operater presence.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      foreach(global::EvdaNo.common.WelfareConfigInfo i in welfares_)
        hash ^= i.GetHashCode();
      if (hasOperater) hash ^= operater_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Lists are compared element by element in order, so [A,B] and [B,A] are unequal even though
    /// their XOR hashes match. Operater takes part only when set, and the presence flags must
    /// agree.
    /// </summary>
    public override bool Equals(object obj) {
      ChangeWelfareInfoNtf other = obj as ChangeWelfareInfoNtf;
      if (other == null) return false;
      if (welfares_.Count != other.welfares_.Count) return false;
      for (int ix=0; ix < welfares_.Count; ix++)
        if (!welfares_[ix].Equals(other.welfares_[ix])) return false;
      if (hasOperater != other.hasOperater || (hasOperater && !operater_.Equals(other.operater_))) return false;
      return true;
    }
    
    /// <summary>
    /// Prints under the schema field names and passes the presence flag along with the operater
    /// value.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("welfares", welfares_, writer);
      PrintField("operater", hasOperater, operater_, writer);
    }

    /// <summary>
    /// Every ParseFrom overload creates a fresh Builder, merges the input into it and calls
    /// BuildParsed, so the result is a new frozen instance. Overloads that take a registry pass it
    /// on to the merge.
    /// </summary>
    public static ChangeWelfareInfoNtf ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ChangeWelfareInfoNtf ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ChangeWelfareInfoNtf ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ChangeWelfareInfoNtf ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ChangeWelfareInfoNtf ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ChangeWelfareInfoNtf ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Delimited variants first read a varint length prefix and consume only that many bytes, so
    /// several messages can be read one after another from one stream.
    /// </summary>
    public static ChangeWelfareInfoNtf ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static ChangeWelfareInfoNtf ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static ChangeWelfareInfoNtf ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ChangeWelfareInfoNtf ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes the list so the instance behaves immutably. It returns this so it can chain from the
    /// static initializer and from BuildPartial.
    /// </summary>
    private ChangeWelfareInfoNtf MakeReadOnly() {
      welfares_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The builder shares this instance instead of copying it; the copy is made lazily on its first
    /// mutation.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ChangeWelfareInfoNtf prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Builder : pb::GeneratedBuilderLite<ChangeWelfareInfoNtf, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Starts at the shared default, marked read-only so no write ever reaches it.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares the prototype without copying. The read-only flag makes the first mutator copy it
      /// before writing.
      /// </summary>
      internal Builder(ChangeWelfareInfoNtf cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// True while result may be shared with others: the default, a prototype, or an instance
      /// already returned by BuildPartial.
      /// </summary>
      private bool resultIsReadOnly;
      private ChangeWelfareInfoNtf result;
      
      /// <summary>
      /// Every mutator calls this first. It swaps a shared result for a private copy, so earlier
      /// built messages and the default never change.
      /// </summary>
      private ChangeWelfareInfoNtf PrepareBuilder() {
        if (resultIsReadOnly) {
          ChangeWelfareInfoNtf original = result;
          result = new ChangeWelfareInfoNtf();
          // The flag must be cleared before MergeFrom(original). MergeFrom calls PrepareBuilder
          // again, and with the flag still set it would keep replacing result and recurse without
          // end.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Base-class code reading through this property also forces the private copy.
      /// </summary>
      protected override ChangeWelfareInfoNtf MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops any working copy and goes back to the shared default; nothing is allocated until the
      /// next mutation.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared safely. Otherwise the merge copies the elements into the
      /// new builder's own list, so two builders never share a writable list.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override ChangeWelfareInfoNtf DefaultInstanceForType {
        get { return global::EvdaNo.lobby_cl.ChangeWelfareInfoNtf.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes result and sets the flag, so repeated calls return the same instance, and any
      /// later mutation first copies it.
      /// </summary>
      public override ChangeWelfareInfoNtf BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Merges only for the same message type; any other message type goes to the base-class
      /// merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is ChangeWelfareInfoNtf) {
          return MergeFrom((ChangeWelfareInfoNtf) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Repeated elements are appended, while operater is overwritten only if other has it set.
      /// For example, a builder holding [A] with operater X, merged with [B] and no operater, ends
      /// up with [A,B] and X.
      /// </summary>
      public override Builder MergeFrom(ChangeWelfareInfoNtf other) {
        if (other == global::EvdaNo.lobby_cl.ChangeWelfareInfoNtf.DefaultInstance) return this;
        PrepareBuilder();
        if (other.welfares_.Count != 0) {
          result.welfares_.Add(other.welfares_);
        }
        if (other.HasOperater) {
          Operater = other.Operater;
        }
        return this;
      }

      /// <summary>
      /// Uses the empty registry, so no extensions are recognized while reading.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      #region welfares
      /// <summary>
      /// Goes through PrepareBuilder, so the caller gets this builder's own writable list, and
      /// edits to it edit the message being built.
      /// </summary>
      public pbc::IPopsicleList<global::EvdaNo.common.WelfareConfigInfo> WelfaresList {
        get { return PrepareBuilder().welfares_; }
      }
      /// <summary>
      /// Reads result directly, so counting and indexing never trigger the copy.
      /// </summary>
      public int WelfaresCount {
        get { return result.WelfaresCount; }
      }
      public global::EvdaNo.common.WelfareConfigInfo GetWelfares(int index) {
        return result.GetWelfares(index);
      }
      /// <summary>
      /// The null check runs before PrepareBuilder, so a rejected null leaves the builder
      /// untouched. The index must already exist in the list.
      /// </summary>
      public Builder SetWelfares(int index, global::EvdaNo.common.WelfareConfigInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.welfares_[index] = value;
        return this;
      }
      /// <summary>
      /// Build() is called on the nested builder here, and the message it returns is stored.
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
      /// Appends the values in enumeration order after the existing elements.
      /// </summary>
      public Builder AddRangeWelfares(scg::IEnumerable<global::EvdaNo.common.WelfareConfigInfo> values) {
        PrepareBuilder();
        result.welfares_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only this builder's private copy. The default's or prototype's list stays intact
      /// because PrepareBuilder copied first.
      /// </summary>
      public Builder ClearWelfares() {
        PrepareBuilder();
        result.welfares_.Clear();
        return this;
      }
      #endregion
      
      #region operater
      /// <summary>
      /// Reads the flag without copying.
      /// </summary>
      public bool HasOperater {
        get { return result.hasOperater; }
      }
      public global::EvdaNo.common.DataOperaterType Operater {
        get { return result.Operater; }
        // The setter routes through SetOperater, so plain assignment also sets the presence flag;
        // MergeFrom relies on this.
        set { SetOperater(value); }
      }
      public Builder SetOperater(global::EvdaNo.common.DataOperaterType value) {
        PrepareBuilder();
        result.hasOperater = true;
        result.operater_ = value;
        return this;
      }
      public Builder ClearOperater() {
        PrepareBuilder();
        result.hasOperater = false;
        // With HasOperater false, WriteTo, Equals and GetHashCode ignore the DOT_ADD value left in
        // operater_.
        result.operater_ = global::EvdaNo.common.DataOperaterType.DOT_ADD;
        return this;
      }
      #endregion
      
    }
    
    static ChangeWelfareInfoNtf() {
      // The comparison result is discarded; only the access matters, because it runs LobbyCl's
      // static initialization before this type is used.
      object.ReferenceEquals(global::EvdaNo.lobby_cl.LobbyCl.Descriptor, null);
    }
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class ChangeWelfareDataNtf : pb::GeneratedMessageLite<ChangeWelfareDataNtf, ChangeWelfareDataNtf.Builder> {
	/// <summary>
	/// Same shape as the message above, with WelfareData elements in field 1 instead.
	/// </summary>
	private ChangeWelfareDataNtf() { }
    /// <summary>
    /// The frozen shared default serves as the Builder starting point and as the no-op marker in
    /// MergeFrom.
    /// </summary>
    private static readonly ChangeWelfareDataNtf defaultInstance = new ChangeWelfareDataNtf().MakeReadOnly();
    /// <summary>
    /// Sorted names: index 1 is welfare_statistics and index 0 is operater, matching WriteTo.
    /// </summary>
    private static readonly string[] _changeWelfareDataNtfFieldNames = new string[] { "operater", "welfare_statistics" };
    /// <summary>
    /// 16 encodes field 2 as a varint; 10 encodes field 1 as length-delimited.
    /// </summary>
    private static readonly uint[] _changeWelfareDataNtfFieldTags = new uint[] { 16, 10 };
    
    public static ChangeWelfareDataNtf DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override ChangeWelfareDataNtf DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override ChangeWelfareDataNtf ThisMessage {
      get { return this; }
    }

    public const int WelfareStatisticsFieldNumber = 1;
    /// <summary>
    /// Repeated field 1, ordered, and frozen once the message is built.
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
    
    public const int OperaterFieldNumber = 2;
    /// <summary>
    /// Operater is serialized, compared and hashed only while this is true.
    /// </summary>
    private bool hasOperater;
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
    /// Writes the statistics in list order, then the enum if present; an empty, unset message
    /// writes zero bytes.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _changeWelfareDataNtfFieldNames;
      if (welfareStatistics_.Count > 0) {
        output.WriteMessageArray(1, field_names[1], welfareStatistics_);
      }
      if (hasOperater) {
        output.WriteEnum(2, field_names[0], (int) Operater, Operater);
      }
    }
    
    /// <summary>
    /// -1 means not yet computed, since 0 is a valid size.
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
    /// A 4-byte element costs 1 + 1 + 4 = 6 bytes, so one element plus operater value 1 (2 bytes)
    /// gives 8.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      foreach (global::EvdaNo.common.WelfareData element in WelfareStatisticsList) {
        size += pb::CodedOutputStream.ComputeMessageSize(1, element);
      }
      if (hasOperater) {
        size += pb::CodedOutputStream.ComputeEnumSize(2, (int) Operater);
      }
      memoizedSerializedSize = size;
      return size;
    }
    /// <summary>
    /// XOR is order-independent; it stays consistent with Equals because equal messages hold the
    /// same elements.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      foreach(global::EvdaNo.common.WelfareData i in welfareStatistics_)
        hash ^= i.GetHashCode();
      if (hasOperater) hash ^= operater_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Order-sensitive list comparison; operater is compared only when both messages carry it.
    /// </summary>
    public override bool Equals(object obj) {
      ChangeWelfareDataNtf other = obj as ChangeWelfareDataNtf;
      if (other == null) return false;
      if (welfareStatistics_.Count != other.welfareStatistics_.Count) return false;
      for (int ix=0; ix < welfareStatistics_.Count; ix++)
        if (!welfareStatistics_[ix].Equals(other.welfareStatistics_[ix])) return false;
      if (hasOperater != other.hasOperater || (hasOperater && !operater_.Equals(other.operater_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("welfare_statistics", welfareStatistics_, writer);
      PrintField("operater", hasOperater, operater_, writer);
    }

    /// <summary>
    /// Fresh Builder, merge, then BuildParsed, so each parse yields a new frozen instance.
    /// </summary>
    public static ChangeWelfareDataNtf ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ChangeWelfareDataNtf ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ChangeWelfareDataNtf ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ChangeWelfareDataNtf ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ChangeWelfareDataNtf ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ChangeWelfareDataNtf ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix and stops after that many bytes, leaving the rest of the stream for
    /// later reads.
    /// </summary>
    public static ChangeWelfareDataNtf ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static ChangeWelfareDataNtf ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static ChangeWelfareDataNtf ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ChangeWelfareDataNtf ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezing the list is what makes built instances and the default immutable.
    /// </summary>
    private ChangeWelfareDataNtf MakeReadOnly() {
      welfareStatistics_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Shares this instance; the builder copies only on its first write.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ChangeWelfareDataNtf prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Builder : pb::GeneratedBuilderLite<ChangeWelfareDataNtf, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares the prototype; the read-only flag defers the copy until a mutator runs.
      /// </summary>
      internal Builder(ChangeWelfareDataNtf cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      private bool resultIsReadOnly;
      private ChangeWelfareDataNtf result;
      
      /// <summary>
      /// Copy-on-write step that every mutator and MessageBeingBuilt run before touching result.
      /// </summary>
      private ChangeWelfareDataNtf PrepareBuilder() {
        if (resultIsReadOnly) {
          ChangeWelfareDataNtf original = result;
          result = new ChangeWelfareDataNtf();
          // Cleared before the merge below, because that merge calls back into PrepareBuilder.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override ChangeWelfareDataNtf MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Returns to the shared default without allocating.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A writable result is copied through a merge so the two builders never share a list.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override ChangeWelfareDataNtf DefaultInstanceForType {
        get { return global::EvdaNo.lobby_cl.ChangeWelfareDataNtf.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes and returns result; later mutations copy it first.
      /// </summary>
      public override ChangeWelfareDataNtf BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is ChangeWelfareDataNtf) {
          return MergeFrom((ChangeWelfareDataNtf) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Appends other's statistics after the existing ones, and replaces operater only when other
      /// sets it.
      /// </summary>
      public override Builder MergeFrom(ChangeWelfareDataNtf other) {
        if (other == global::EvdaNo.lobby_cl.ChangeWelfareDataNtf.DefaultInstance) return this;
        PrepareBuilder();
        if (other.welfareStatistics_.Count != 0) {
          result.welfareStatistics_.Add(other.welfareStatistics_);
        }
        if (other.HasOperater) {
          Operater = other.Operater;
        }
        return this;
      }

      /// <summary>
      /// No extensions are recognized while reading.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      #region welfare_statistics
      /// <summary>
      /// Hands out this builder's private writable list, copying first if needed.
      /// </summary>
      public pbc::IPopsicleList<global::EvdaNo.common.WelfareData> WelfareStatisticsList {
        get { return PrepareBuilder().welfareStatistics_; }
      }
      /// <summary>
      /// Reads without copying.
      /// </summary>
      public int WelfareStatisticsCount {
        get { return result.WelfareStatisticsCount; }
      }
      public global::EvdaNo.common.WelfareData GetWelfareStatistics(int index) {
        return result.GetWelfareStatistics(index);
      }
      /// <summary>
      /// Null is rejected before any copy is made, and the index must already exist.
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
      /// <summary>
      /// Appends to the end of the private copy.
      /// </summary>
      public Builder AddWelfareStatistics(global::EvdaNo.common.WelfareData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.welfareStatistics_.Add(value);
        return this;
      }
      public Builder AddWelfareStatistics(global::EvdaNo.common.WelfareData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.welfareStatistics_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends every value in enumeration order.
      /// </summary>
      public Builder AddRangeWelfareStatistics(scg::IEnumerable<global::EvdaNo.common.WelfareData> values) {
        PrepareBuilder();
        result.welfareStatistics_.Add(values);
        return this;
      }
      /// <summary>
      /// Clears only the private copy, never the shared default's list.
      /// </summary>
      public Builder ClearWelfareStatistics() {
        PrepareBuilder();
        result.welfareStatistics_.Clear();
        return this;
      }
      #endregion
      
      #region operater
      public bool HasOperater {
        get { return result.hasOperater; }
      }
      public global::EvdaNo.common.DataOperaterType Operater {
        get { return result.Operater; }
        // Assignment goes through SetOperater, so the presence flag is set too.
        set { SetOperater(value); }
      }
      public Builder SetOperater(global::EvdaNo.common.DataOperaterType value) {
        PrepareBuilder();
        result.hasOperater = true;
        result.operater_ = value;
        return this;
      }
      /// <summary>
      /// Unsets presence, so the stored DOT_ADD is ignored by serialization, equality and hashing.
      /// </summary>
      public Builder ClearOperater() {
        PrepareBuilder();
        result.hasOperater = false;
        result.operater_ = global::EvdaNo.common.DataOperaterType.DOT_ADD;
        return this;
      }
      #endregion
      
    }
    
    static ChangeWelfareDataNtf() {
      // Only the side effect of reading Descriptor matters: LobbyCl is initialized first.
      object.ReferenceEquals(global::EvdaNo.lobby_cl.LobbyCl.Descriptor, null);
    }
  }
  
  #endregion
  
}
