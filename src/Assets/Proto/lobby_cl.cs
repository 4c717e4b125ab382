/*
 * Two protocol buffer messages for lobby quest traffic: QueryQuestInfoAck carries an optional
 * quest type and a list of QuestData, and ChangeQuestInfoNtf carries one optional QuestData and an
 * optional operater value. Each message is made through its nested Builder. The Builder starts by
 * pointing at a shared read-only instance and copies it on the first change, so a message it has
 * handed out is never altered afterwards. Parsing runs from the static ParseFrom methods through
 * Builder.MergeFrom to BuildParsed. Writing goes through WriteTo, which first caches the byte
 * size. Each message's static constructor reads LobbyCl.Descriptor before the type is first used.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;
#region Designer generated code
namespace EvdaNo.lobby_cl {
  #region Messages
  /// <summary>
  /// Holds an optional int in field 1, with a presence flag, and a repeated QuestData list in field
  /// 2.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class QueryQuestInfoAck : pb::GeneratedMessageLite<QueryQuestInfoAck, QueryQuestInfoAck.Builder> {
    /// <summary>
    /// The shared empty instance that every fresh Builder starts from. MergeFrom treats it as a
    /// no-op source, and MakeReadOnly freezes its list so nothing can be added to the shared
    /// default.
    /// </summary>
    static readonly QueryQuestInfoAck defaultInstance = new QueryQuestInfoAck().MakeReadOnly();
    /// <summary>
    /// The names are sorted in ordinal order because the parse loop finds them with
    /// Array.BinarySearch; "quest_type" sorts before "quests" since '_' comes before 's'. The entry
    /// at the same index in the tag array is the wire tag for that name.
    /// </summary>
    static readonly string[] _queryQuestInfoAckFieldNames = new string[] { "quest_type", "quests" };
    /// <summary>
    /// Each wire tag is the field number shifted left three bits plus the wire type: quest_type is
    /// 1&lt;&lt;3|0 = 8 (varint) and quests is 2&lt;&lt;3|2 = 18 (length-delimited). These values
    /// are the case labels in Builder.MergeFrom.
    /// </summary>
    static readonly uint[] _queryQuestInfoAckFieldTags = new uint[] { 8, 18 };
    
    public const int QuestTypeFieldNumber = 1;
    /// <summary>
    /// Set only when quest_type was given, so an explicit 0 is still written and compared, while an
    /// unset value is skipped everywhere.
    /// </summary>
    private bool hasQuestType;
    private int questType_;
    
    public const int QuestsFieldNumber = 2;
    /// <summary>
    /// The list stays writable while a Builder owns the message and is frozen by MakeReadOnly when
    /// the message is built.
    /// </summary>
    private pbc::PopsicleList<global::EvdaNo.common.QuestData> quests_ = new pbc::PopsicleList<global::EvdaNo.common.QuestData>();
    
    /// <summary>
    /// A value of -1 means the size has not been computed yet; CalcSerializedSize fills it in once,
    /// and later calls return the stored value.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    private QueryQuestInfoAck() {}
    
    public static QueryQuestInfoAck DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override QueryQuestInfoAck DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override QueryQuestInfoAck ThisMessage {
      get { return this; }
    }
    
        public bool HasQuestType {
      get { return hasQuestType; }
    }
    public int QuestType {
      get { return questType_; }
    }
    
    public scg::IList<global::EvdaNo.common.QuestData> QuestsList {
      get { return quests_; }
    }
    public int QuestsCount {
      get { return quests_.Count; }
    }
    public global::EvdaNo.common.QuestData GetQuests(int index) {
      return quests_[index];
    }
    
    /// <summary>
    /// No field is required, so every instance, including the empty default, counts as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Fills memoizedSerializedSize before any bytes are written.
      CalcSerializedSize();
      // field_names follows the sorted name order, not field-number order; here index 0 is
      // quest_type and index 1 is quests.
      string[] field_names = _queryQuestInfoAckFieldNames;
      if (hasQuestType) {
        output.WriteInt32(1, field_names[0], QuestType);
      }
      // An empty list writes nothing, so an empty list and an absent one encode the same way.
      if (quests_.Count > 0) {
        output.WriteMessageArray<global::EvdaNo.common.QuestData>(2, field_names[1], quests_);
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
    /// Sums the tag plus the encoded payload of each present field. For example, quest_type 5 with
    /// no quests takes one byte of tag and one byte of varint, which gives 2.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasQuestType) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, QuestType);
      }
      foreach (global::EvdaNo.common.QuestData element in QuestsList) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, element);
      }
      memoizedSerializedSize = size;
      return size;
    }
    public override int GetHashCode() {
      // The hash starts from the type's hash, and quests are XORed in. The hash therefore ignores
      // the order of quests while Equals does not, which still gives equal messages equal hashes.
      int hash = GetType().GetHashCode();
      if (hasQuestType) hash ^= QuestType.GetHashCode();
      foreach(EvdaNo.common.QuestData i in quests_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      QueryQuestInfoAck other = obj as QueryQuestInfoAck;
      if (other == null) return false;
      // Presence must match first, and the values are compared only when both messages have the
      // field; two messages that both lack quest_type are equal whatever questType_ holds.
      if (hasQuestType != other.hasQuestType || (hasQuestType && !questType_.Equals(other.questType_))) return false;
      // Quests must match in count and in position, so the same quests in a different order make
      // the messages unequal.
      if(quests_.Count != other.quests_.Count) return false;
      for(int ix=0; ix < quests_.Count; ix++)
        if(!quests_[ix].Equals(other.quests_[ix])) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("quest_type", hasQuestType, questType_, writer);
      PrintField("quests", quests_, writer);
    }
    
    /// <summary>
    /// Every ParseFrom overload fills a new Builder from its input and returns BuildParsed, so the
    /// result is read-only. The overloads differ only in the input type and in whether an extension
    /// registry is passed.
    /// </summary>
    public static QueryQuestInfoAck ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static QueryQuestInfoAck ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static QueryQuestInfoAck ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static QueryQuestInfoAck ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static QueryQuestInfoAck ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static QueryQuestInfoAck ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix first and then only that many bytes, so several messages can follow
    /// one another on a single stream.
    /// </summary>
    public static QueryQuestInfoAck ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static QueryQuestInfoAck ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static QueryQuestInfoAck ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static QueryQuestInfoAck ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes the quests list in place and returns the same object. The Builder calls this when it
    /// hands out its result, so later Builder changes go to a fresh copy.
    /// </summary>
    private QueryQuestInfoAck MakeReadOnly() {
      quests_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(QueryQuestInfoAck prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Reading LobbyCl.Descriptor makes that type's static initialization run before this message
    /// is first used; the comparison result is discarded.
    /// </summary>
    static QueryQuestInfoAck() {
      object.ReferenceEquals(global::EvdaNo.lobby_cl.LobbyCl.Descriptor, null);
    }
    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<QueryQuestInfoAck, Builder> {
      /// <summary>
      /// When true, result may be shared (the default, a prototype, or a message already returned
      /// by BuildPartial) and must be copied before any change.
      /// </summary>
      private bool resultIsReadOnly;
      private QueryQuestInfoAck result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Starts from the shared default without copying, so nothing is allocated until the first
      /// change.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares the given message; this is used by ToBuilder and Clone, so building without any
      /// change returns that same instance.
      /// </summary>
      internal Builder(QueryQuestInfoAck cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write: the first change swaps in a new private message and copies the old one into
      /// it. resultIsReadOnly is cleared before MergeFrom because MergeFrom calls PrepareBuilder
      /// itself, and with the flag still set it would recurse without end. If the old result is the
      /// default, MergeFrom returns at once and the copy stays empty.
      /// </summary>
      private QueryQuestInfoAck PrepareBuilder() {
        if (resultIsReadOnly) {
          QueryQuestInfoAck original = result;
          result = new QueryQuestInfoAck();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized;; }
      }
      
      /// <summary>
      /// Base-class code that reaches the message through this property gets the private copy, so
      /// it may change it.
      /// </summary>
      protected override QueryQuestInfoAck MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Falls back to the shared default rather than clearing fields in place, so a message
      /// already handed out by BuildPartial keeps its contents.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders because each one copies before changing
      /// it. A private result has to be copied, or the two builders would change the same message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override QueryQuestInfoAck DefaultInstanceForType {
        get { return global::EvdaNo.lobby_cl.QueryQuestInfoAck.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the result read-only and freezes its list before returning it. The next change on
      /// this builder copies the result, so the returned message is never altered. Two calls with
      /// no change in between return the same instance.
      /// </summary>
      public override QueryQuestInfoAck BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      #region MergeFrom
      /// <summary>
      /// Merges directly only from another QueryQuestInfoAck; other message types go to the base
      /// class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is QueryQuestInfoAck) {
          return MergeFrom((QueryQuestInfoAck) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      /// <summary>
      /// A set quest_type in other overwrites this builder's value, and quests are appended rather
      /// than replaced: merging quests [A] into [B] gives [B, A]. The reference check skips work
      /// only for the shared default, not for other empty messages.
      /// </summary>
      public override Builder MergeFrom(QueryQuestInfoAck other) {
        if (other == global::EvdaNo.lobby_cl.QueryQuestInfoAck.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasQuestType) {
          QuestType = other.QuestType;
        }
        if (other.quests_.Count != 0) {
          result.quests_.Add(other.quests_);
        }
        return this;
      }
      #endregion
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends or an end-group tag closes this message. A tag of 0 that
      /// comes with a field name is looked up by name to get its wire tag, and names not in the
      /// array go to ParseUnknownField. A tag of 0 without a name is rejected as invalid.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_queryQuestInfoAckFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _queryQuestInfoAckFieldTags[field_ordinal];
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
              // An end-group tag means this message was read as a group, so control returns to the
              // caller that opened it; any other unrecognized tag is handed to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 returns whether a value was read, and that result becomes the presence
              // flag. A repeated tag 8 overwrites the earlier value.
              result.hasQuestType = input.ReadInt32(ref result.questType_);
              break;
            }
            case 18: {
              // Appends to the existing list, so parsing into a builder that already has quests
              // adds to them. QuestData.DefaultInstance is the prototype each element is built
              // from.
              input.ReadMessageArray(tag, field_name, result.quests_, global::EvdaNo.common.QuestData.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasQuestType {
        get { return result.hasQuestType; }
      }
      public int QuestType {
        get { return result.QuestType; }
        set { SetQuestType(value); }
      }
      public Builder SetQuestType(int value) {
        PrepareBuilder();
        result.hasQuestType = true;
        result.questType_ = value;
        return this;
      }
      /// <summary>
      /// Resets both the flag and the value, so the field becomes absent again and reads as 0.
      /// </summary>
      public Builder ClearQuestType() {
        PrepareBuilder();
        result.hasQuestType = false;
        result.questType_ = 0;
        return this;
      }
      
      /// <summary>
      /// Calls PrepareBuilder so the returned list belongs to this builder's private copy, and
      /// changes to it do not touch a shared message. QuestsCount and GetQuests only read, so they
      /// skip the copy.
      /// </summary>
      public pbc::IPopsicleList<global::EvdaNo.common.QuestData> QuestsList {
        get { return PrepareBuilder().quests_; }
      }
      public int QuestsCount {
        get { return result.QuestsCount; }
      }
      public global::EvdaNo.common.QuestData GetQuests(int index) {
        return result.GetQuests(index);
      }
      /// <summary>
      /// Replaces an existing element, so the index must already be in the list; the list indexer
      /// is used here, not Add.
      /// </summary>
      public Builder SetQuests(int index, global::EvdaNo.common.QuestData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.quests_[index] = value;
        return this;
      }
      /// <summary>
      /// Builds the given builder immediately, so later changes to that builder do not reach this
      /// list.
      /// </summary>
      public Builder SetQuests(int index, global::EvdaNo.common.QuestData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.quests_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddQuests(global::EvdaNo.common.QuestData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.quests_.Add(value);
        return this;
      }
      public Builder AddQuests(global::EvdaNo.common.QuestData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.quests_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Adds the whole sequence to the end of the list, keeping its order.
      /// </summary>
      public Builder AddRangeQuests(scg::IEnumerable<global::EvdaNo.common.QuestData> values) {
        PrepareBuilder();
        result.quests_.Add(values);
        return this;
      }
      public Builder ClearQuests() {
        PrepareBuilder();
        result.quests_.Clear();
        return this;
      }
    }
    #endregion
    
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class ChangeQuestInfoNtf : pb::GeneratedMessageLite<ChangeQuestInfoNtf, ChangeQuestInfoNtf.Builder> {
    /// <summary>
    /// Holds an optional QuestData in field 1 and an optional operater enum in field 2. It follows
    /// the same pattern as QueryQuestInfoAck but has no repeated field to freeze.
    /// </summary>
    static readonly ChangeQuestInfoNtf defaultInstance = new ChangeQuestInfoNtf().MakeReadOnly();
    /// <summary>
    /// The names are sorted for binary search, so "operater" sits at index 0 even though it is
    /// field 2. The tag array pairs it with 16 (2&lt;&lt;3|0, varint) and pairs "quest" with 10
    /// (1&lt;&lt;3|2, length-delimited).
    /// </summary>
    static readonly string[] _changeQuestInfoNtfFieldNames = new string[] { "operater", "quest" };
    static readonly uint[] _changeQuestInfoNtfFieldTags = new uint[] { 16, 10 };
    
    public const int QuestFieldNumber = 1;
    private bool hasQuest;
    private global::EvdaNo.common.QuestData quest_;
    
    public const int OperaterFieldNumber = 2;
    private bool hasOperater;
    /// <summary>
    /// DOT_ADD is the value read while operater is unset, and it is the value ClearOperater
    /// restores.
    /// </summary>
    private global::EvdaNo.common.DataOperaterType operater_ = global::EvdaNo.common.DataOperaterType.DOT_ADD;
    
    private int memoizedSerializedSize = -1;
    
    private ChangeQuestInfoNtf() {}
    
    public static ChangeQuestInfoNtf DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override ChangeQuestInfoNtf DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override ChangeQuestInfoNtf ThisMessage {
      get { return this; }
    }
    
        public bool HasQuest {
      get { return hasQuest; }
    }
    public global::EvdaNo.common.QuestData Quest {
      // A cleared or never-set quest is stored as null, so the getter substitutes the QuestData
      // default and callers never receive null.
      get { return quest_ ?? global::EvdaNo.common.QuestData.DefaultInstance; }
    }
    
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
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      CalcSerializedSize();
      string[] field_names = _changeQuestInfoNtfFieldNames;
      // Fields are written in field-number order, so quest (field 1) goes first and takes
      // field_names[1], which is the sorted index of "quest".
      if (hasQuest) {
        output.WriteMessage(1, field_names[1], Quest);
      }
      if (hasOperater) {
        // The enum is written both as its int value for the wire and as the enum itself.
        output.WriteEnum(2, field_names[0], (int) Operater, Operater);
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
      if (hasQuest) {
        size += pb::CodedOutputStream.ComputeMessageSize(1, Quest);
      }
      if (hasOperater) {
        // Sizes the enum's int value as a varint after its tag.
        size += pb::CodedOutputStream.ComputeEnumSize(2, (int) Operater);
      }
      memoizedSerializedSize = size;
      return size;
    }
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasQuest) hash ^= Quest.GetHashCode();
      if (hasOperater) hash ^= Operater.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      ChangeQuestInfoNtf other = obj as ChangeQuestInfoNtf;
      if (other == null) return false;
      // quest_ is dereferenced only when hasQuest is true, and the setters shown check for null
      // before storing a value and raising the flag.
      if (hasQuest != other.hasQuest || (hasQuest && !quest_.Equals(other.quest_))) return false;
      if (hasOperater != other.hasOperater || (hasOperater && !operater_.Equals(other.operater_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("quest", hasQuest, quest_, writer);
      PrintField("operater", hasOperater, operater_, writer);
    }
    
    public static ChangeQuestInfoNtf ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ChangeQuestInfoNtf ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ChangeQuestInfoNtf ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ChangeQuestInfoNtf ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ChangeQuestInfoNtf ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ChangeQuestInfoNtf ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ChangeQuestInfoNtf ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static ChangeQuestInfoNtf ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static ChangeQuestInfoNtf ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ChangeQuestInfoNtf ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// There is no repeated field to freeze, so read-only state here depends only on the builder's
    /// resultIsReadOnly flag.
    /// </summary>
    private ChangeQuestInfoNtf MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ChangeQuestInfoNtf prototype) {
      return new Builder(prototype);
    }
    
    static ChangeQuestInfoNtf() {
      object.ReferenceEquals(global::EvdaNo.lobby_cl.LobbyCl.Descriptor, null);
    }
    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Builder : pb::GeneratedBuilderLite<ChangeQuestInfoNtf, Builder> {
      /// <summary>
      /// Uses the same copy-on-write scheme as QueryQuestInfoAck.Builder: result is shared while
      /// resultIsReadOnly is true and is copied on the first change.
      /// </summary>
      private bool resultIsReadOnly;
      private ChangeQuestInfoNtf result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ChangeQuestInfoNtf cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      private ChangeQuestInfoNtf PrepareBuilder() {
        if (resultIsReadOnly) {
          ChangeQuestInfoNtf original = result;
          result = new ChangeQuestInfoNtf();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized;; }
      }
      
      protected override ChangeQuestInfoNtf MessageBeingBuilt {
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
      
      public override ChangeQuestInfoNtf DefaultInstanceForType {
        get { return global::EvdaNo.lobby_cl.ChangeQuestInfoNtf.DefaultInstance; }
      }
      
      public override ChangeQuestInfoNtf BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      #region MergeFrom
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is ChangeQuestInfoNtf) {
          return MergeFrom((ChangeQuestInfoNtf) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      /// <summary>
      /// A set operater in other replaces this builder's value, while quest is merged through
      /// MergeQuest rather than replaced.
      /// </summary>
      public override Builder MergeFrom(ChangeQuestInfoNtf other) {
        if (other == global::EvdaNo.lobby_cl.ChangeQuestInfoNtf.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasQuest) {
          MergeQuest(other.Quest);
        }
        if (other.HasOperater) {
          Operater = other.Operater;
        }
        return this;
      }
      #endregion
      /// <summary>
      /// Delegates with an empty registry, so no extensions are recognized on this path.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public bool HasQuest {
        get { return result.hasQuest; }
      }
      public global::EvdaNo.common.QuestData Quest {
        get { return result.Quest; }
        set { SetQuest(value); }
      }
      public Builder SetQuest(global::EvdaNo.common.QuestData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasQuest = true;
        result.quest_ = value;
        return this;
      }
      public Builder SetQuest(global::EvdaNo.common.QuestData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasQuest = true;
        // Builds the given builder immediately, so later changes to it do not reach this message.
        result.quest_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// If a non-default quest is already present, the two are combined through a QuestData
      /// builder seeded with the current quest and then merged with value. Otherwise value is
      /// stored as is. The presence flag is set in both cases.
      /// </summary>
      public Builder MergeQuest(global::EvdaNo.common.QuestData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasQuest &&
            result.quest_ != global::EvdaNo.common.QuestData.DefaultInstance) {
          result.quest_ = global::EvdaNo.common.QuestData.CreateBuilder(result.quest_).MergeFrom(value).BuildPartial();
        } else {
          result.quest_ = value;
        }
        result.hasQuest = true;
        return this;
      }
      public Builder ClearQuest() {
        PrepareBuilder();
        result.hasQuest = false;
        // Stores null rather than the default; the Quest getter maps null back to the default
        // instance.
        result.quest_ = null;
        return this;
      }
      
      public bool HasOperater {
        get { return result.hasOperater; }
      }
      public global::EvdaNo.common.DataOperaterType Operater {
        get { return result.Operater; }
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
        // Restores the same default the field starts with, so a cleared message reads the same as
        // a new one.
        result.operater_ = global::EvdaNo.common.DataOperaterType.DOT_ADD;
        return this;
      }
    }
    #endregion
    
  }
  
  #endregion
  
  
}
#endregion Designer generated code
