/*
 * Defines an immutable protocol-buffer message, plus its builder, for album records built on the
 * Google.ProtocolBuffers lite runtime. The message has scalar fields with presence flags, repeated
 * string, float and nested ItemProp fields, and two optional strings. Instances are created by a
 * Builder, either field by field or by reading wire data with ParseFrom and MergeFrom, and are
 * frozen by MakeReadOnly when built. Serialization first computes and caches the byte size, then
 * writes the fields in field-number order. Equality and hashing compare every field, including the
 * presence flags.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace GaldaTor {
  /// <summary>
  /// Message type; instances returned from a Builder or ParseFrom are frozen, and only the nested
  /// Builder changes their fields.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class AlbumInfo : pb::GeneratedMessageLite<AlbumInfo, AlbumInfo.Builder> {
    /// <summary>
    /// Shared empty, frozen instance. A new Builder starts from it, and MergeFrom uses a reference
    /// test against it to skip merging entirely.
    /// </summary>
    private static readonly AlbumInfo defaultInstance = new AlbumInfo().MakeReadOnly();
    /// <summary>
    /// Proto field names in ordinal sort order. The order is required because MergeFrom
    /// binary-searches this array, and WriteTo picks names by index into it, so adding a name means
    /// re-sorting it and updating both arrays and every index.
    /// </summary>
    private static readonly string[] _albumInfoFieldNames = new string[] { "action_font", "action_list", "action_show", "action_sound", "album_camera", "album_describe", "id", "name", "sound_bank", "type", "unlock_condition" };
    /// <summary>
    /// Wire tags parallel to the sorted names, where tag = field number &lt;&lt; 3 | wire type. For
    /// example "id" at index 6 maps to 8 (field 1, varint), and "album_camera" maps to 45 (field 5,
    /// fixed32).
    /// </summary>
    private static readonly uint[] _albumInfoFieldTags = new uint[] { 74, 50, 58, 66, 45, 26, 8, 82, 90, 16, 34 };
    
    /// <summary>
    /// Reading the static Descriptor property forces that class's type initializer to run before
    /// this message is used; the comparison result itself is discarded.
    /// </summary>
    static AlbumInfo() {
      object.ReferenceEquals(global::GaldaTor.Proto.AlbumInfo.Descriptor, null);
    }

    /// <summary>
    /// Private, so outside code obtains instances only through DefaultInstance, ParseFrom or a
    /// Builder.
    /// </summary>
    private AlbumInfo() { }
    
    public static AlbumInfo DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override AlbumInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override AlbumInfo ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Each optional scalar pairs a value with a has-flag. The value stays 0 when unset, so HasId,
    /// not Id == 0, tells an explicit zero from an absent field.
    /// </summary>
    public const int IdFieldNumber = 1;
    private bool hasId;
    private int id_;
    public bool HasId {
      get { return hasId; }
    }
    public int Id {
      get { return id_; }
    }
    
    public const int TypeFieldNumber = 2;
    private bool hasType;
    private int type_;
    public bool HasType {
      get { return hasType; }
    }
    public int Type {
      get { return type_; }
    }
    
    public const int AlbumDescribeFieldNumber = 3;
    /// <summary>
    /// PopsicleList is a list that MakeReadOnly can freeze. The public getter wraps it read-only,
    /// and the Builder reaches the field directly to change it.
    /// </summary>
    private pbc::PopsicleList<string> albumDescribe_ = new pbc::PopsicleList<string>();
    public scg::IList<string> AlbumDescribeList {
      get { return pbc::Lists.AsReadOnly(albumDescribe_); }
    }
    public int AlbumDescribeCount {
      get { return albumDescribe_.Count; }
    }
    public string GetAlbumDescribe(int index) {
      return albumDescribe_[index];
    }
    
    public const int UnlockConditionFieldNumber = 4;
    /// <summary>
    /// Unlike the string and float lists, this getter returns the PopsicleList itself, so once the
    /// message is frozen the list's own read-only state blocks changes.
    /// </summary>
    private pbc::PopsicleList<global::EvdaNo.common.ItemProp> unlockCondition_ = new pbc::PopsicleList<global::EvdaNo.common.ItemProp>();
    public scg::IList<global::EvdaNo.common.ItemProp> UnlockConditionList {
      get { return unlockCondition_; }
    }
    public int UnlockConditionCount {
      get { return unlockCondition_.Count; }
    }
    public global::EvdaNo.common.ItemProp GetUnlockCondition(int index) {
      return unlockCondition_[index];
    }
    
    public const int AlbumCameraFieldNumber = 5;
    /// <summary>
    /// Floats are written one element per tag (tag 45), and CalcSerializedSize counts them the same
    /// way.
    /// </summary>
    private pbc::PopsicleList<float> albumCamera_ = new pbc::PopsicleList<float>();
    public scg::IList<float> AlbumCameraList {
      get { return pbc::Lists.AsReadOnly(albumCamera_); }
    }
    public int AlbumCameraCount {
      get { return albumCamera_.Count; }
    }
    public float GetAlbumCamera(int index) {
      return albumCamera_[index];
    }
    
    public const int ActionListFieldNumber = 6;
    private pbc::PopsicleList<string> actionList_ = new pbc::PopsicleList<string>();
    public scg::IList<string> ActionListList {
      get { return pbc::Lists.AsReadOnly(actionList_); }
    }
    public int ActionListCount {
      get { return actionList_.Count; }
    }
    public string GetActionList(int index) {
      return actionList_[index];
    }
    
    public const int ActionShowFieldNumber = 7;
    private pbc::PopsicleList<string> actionShow_ = new pbc::PopsicleList<string>();
    public scg::IList<string> ActionShowList {
      get { return pbc::Lists.AsReadOnly(actionShow_); }
    }
    public int ActionShowCount {
      get { return actionShow_.Count; }
    }
    public string GetActionShow(int index) {
      return actionShow_[index];
    }
    
    public const int ActionSoundFieldNumber = 8;
    private pbc::PopsicleList<string> actionSound_ = new pbc::PopsicleList<string>();
    public scg::IList<string> ActionSoundList {
      get { return pbc::Lists.AsReadOnly(actionSound_); }
    }
    public int ActionSoundCount {
      get { return actionSound_.Count; }
    }
    public string GetActionSound(int index) {
      return actionSound_[index];
    }
    
    public const int ActionFontFieldNumber = 9;
    private pbc::PopsicleList<string> actionFont_ = new pbc::PopsicleList<string>();
    public scg::IList<string> ActionFontList {
      get { return pbc::Lists.AsReadOnly(actionFont_); }
    }
    public int ActionFontCount {
      get { return actionFont_.Count; }
    }
    public string GetActionFont(int index) {
      return actionFont_[index];
    }
    
    public const int NameFieldNumber = 10;
    private bool hasName;
    /// <summary>
    /// Unset strings read as "" rather than null, and the Builder's null checks keep them non-null.
    /// </summary>
    private string name_ = "";
    public bool HasName {
      get { return hasName; }
    }
    public string Name {
      get { return name_; }
    }
    
    public const int SoundBankFieldNumber = 11;
    private bool hasSoundBank;
    private string soundBank_ = "";
    public bool HasSoundBank {
      get { return hasSoundBank; }
    }
    public string SoundBank {
      get { return soundBank_; }
    }
    
    /// <summary>
    /// Returns true unconditionally, so Build never rejects a message for missing fields.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes only fields that are set or non-empty, in ascending field number. Each field_names
    /// index points into the sorted name array, for example index 6 is "id" and index 9 is "type".
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here computes and caches the size before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _albumInfoFieldNames;
      if (hasId) {
        output.WriteInt32(1, field_names[6], Id);
      }
      if (hasType) {
        output.WriteInt32(2, field_names[9], Type);
      }
      if (albumDescribe_.Count > 0) {
        output.WriteStringArray(3, field_names[5], albumDescribe_);
      }
      if (unlockCondition_.Count > 0) {
        output.WriteMessageArray(4, field_names[10], unlockCondition_);
      }
      if (albumCamera_.Count > 0) {
        output.WriteFloatArray(5, field_names[4], albumCamera_);
      }
      if (actionList_.Count > 0) {
        output.WriteStringArray(6, field_names[1], actionList_);
      }
      if (actionShow_.Count > 0) {
        output.WriteStringArray(7, field_names[2], actionShow_);
      }
      if (actionSound_.Count > 0) {
        output.WriteStringArray(8, field_names[3], actionSound_);
      }
      if (actionFont_.Count > 0) {
        output.WriteStringArray(9, field_names[0], actionFont_);
      }
      if (hasName) {
        output.WriteString(10, field_names[7], Name);
      }
      if (hasSoundBank) {
        output.WriteString(11, field_names[8], SoundBank);
      }
    }
    
    /// <summary>
    /// -1 means the size has not been computed yet; any other value is reused as is.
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
    /// Adds up the encoded size of every present field and stores it in memoizedSerializedSize, so
    /// later calls return the cached value even if the fields have changed since.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasId) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Id);
      }
      if (hasType) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, Type);
      }
      {
        int dataSize = 0;
        foreach (string element in AlbumDescribeList) {
          dataSize += pb::CodedOutputStream.ComputeStringSizeNoTag(element);
        }
        size += dataSize;
        // Each repeated string element costs a one-byte tag plus its length prefix and bytes. For
        // ["ab", ""], dataSize is (1+2)+(1+0)=4, plus 2 tag bytes, giving 6.
        size += 1 * albumDescribe_.Count;
      }
      // ComputeMessageSize already includes the tag and length prefix of each nested ItemProp.
      foreach (global::EvdaNo.common.ItemProp element in UnlockConditionList) {
        size += pb::CodedOutputStream.ComputeMessageSize(4, element);
      }
      {
        int dataSize = 0;
        // Fixed32 floats take 4 bytes each, plus one tag byte per element, so 3 floats add 12 + 3
        // = 15 bytes.
        dataSize = 4 * albumCamera_.Count;
        size += dataSize;
        size += 1 * albumCamera_.Count;
      }
      {
        int dataSize = 0;
        foreach (string element in ActionListList) {
          dataSize += pb::CodedOutputStream.ComputeStringSizeNoTag(element);
        }
        size += dataSize;
        size += 1 * actionList_.Count;
      }
      {
        int dataSize = 0;
        foreach (string element in ActionShowList) {
          dataSize += pb::CodedOutputStream.ComputeStringSizeNoTag(element);
        }
        size += dataSize;
        size += 1 * actionShow_.Count;
      }
      {
        int dataSize = 0;
        foreach (string element in ActionSoundList) {
          dataSize += pb::CodedOutputStream.ComputeStringSizeNoTag(element);
        }
        size += dataSize;
        size += 1 * actionSound_.Count;
      }
      {
        int dataSize = 0;
        foreach (string element in ActionFontList) {
          dataSize += pb::CodedOutputStream.ComputeStringSizeNoTag(element);
        }
        size += dataSize;
        size += 1 * actionFont_.Count;
      }
      // ComputeStringSize, unlike the NoTag variant used for the lists, includes the field's tag
      // byte.
      if (hasName) {
        size += pb::CodedOutputStream.ComputeStringSize(10, Name);
      }
      if (hasSoundBank) {
        size += pb::CodedOutputStream.ComputeStringSize(11, SoundBank);
      }
      memoizedSerializedSize = size;
      return size;
    }
    
    /// <summary>
    /// XORs the type's hash with the hash of each present scalar and each list element. XOR ignores
    /// order, so lists holding the same elements in a different order hash alike, while Equals
    /// still tells them apart.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasId) hash ^= id_.GetHashCode();
      if (hasType) hash ^= type_.GetHashCode();
      foreach(string i in albumDescribe_)
        hash ^= i.GetHashCode();
      foreach(global::EvdaNo.common.ItemProp i in unlockCondition_)
        hash ^= i.GetHashCode();
      foreach(float i in albumCamera_)
        hash ^= i.GetHashCode();
      foreach(string i in actionList_)
        hash ^= i.GetHashCode();
      foreach(string i in actionShow_)
        hash ^= i.GetHashCode();
      foreach(string i in actionSound_)
        hash ^= i.GetHashCode();
      foreach(string i in actionFont_)
        hash ^= i.GetHashCode();
      if (hasName) hash ^= name_.GetHashCode();
      if (hasSoundBank) hash ^= soundBank_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages are equal only if every has-flag matches, the values of set scalars match, and
    /// every list has the same length and equal elements at each index.
    /// </summary>
    public override bool Equals(object obj) {
      AlbumInfo other = obj as AlbumInfo;
      if (other == null) {
        return false;
      }
      
      // A field set to 0 differs from an unset field, because the has-flags are compared before
      // the values.
      if (hasId != other.hasId || (hasId && !id_.Equals(other.id_))) {
        return false;
      }
      
      if (hasType != other.hasType || (hasType && !type_.Equals(other.type_))) {
        return false;
      }
      
      if(albumDescribe_.Count != other.albumDescribe_.Count) {
        return false;
      }
      for (int ix=0; ix < albumDescribe_.Count; ix++) {
        if (!albumDescribe_[ix].Equals(other.albumDescribe_[ix])) return false;
      }
      if(unlockCondition_.Count != other.unlockCondition_.Count) {
        return false;
      }
      for (int ix=0; ix < unlockCondition_.Count; ix++) {
        if (!unlockCondition_[ix].Equals(other.unlockCondition_[ix])) return false;
      }
      if(albumCamera_.Count != other.albumCamera_.Count) {
        return false;
      }
      for (int ix=0; ix < albumCamera_.Count; ix++) {
        if (!albumCamera_[ix].Equals(other.albumCamera_[ix])) return false;
      }
      if(actionList_.Count != other.actionList_.Count) {
        return false;
      }
      for (int ix=0; ix < actionList_.Count; ix++) {
        if (!actionList_[ix].Equals(other.actionList_[ix])) return false;
      }
      if(actionShow_.Count != other.actionShow_.Count) {
        return false;
      }
      for (int ix=0; ix < actionShow_.Count; ix++) {
        if (!actionShow_[ix].Equals(other.actionShow_[ix])) return false;
      }
      if(actionSound_.Count != other.actionSound_.Count) {
        return false;
      }
      for (int ix=0; ix < actionSound_.Count; ix++) {
        if (!actionSound_[ix].Equals(other.actionSound_[ix])) return false;
      }
      if(actionFont_.Count != other.actionFont_.Count) {
        return false;
      }
      for (int ix=0; ix < actionFont_.Count; ix++) {
        if (!actionFont_[ix].Equals(other.actionFont_[ix])) return false;
      }
      if (hasName != other.hasName || (hasName && !name_.Equals(other.name_))) {
        return false;
      }
      
      if (hasSoundBank != other.hasSoundBank || (hasSoundBank && !soundBank_.Equals(other.soundBank_))) {
        return false;
      }
      
      return true;
    }

    /// <summary>
    /// Prints each field under its proto name; scalars go through the has-flag overloads, so unset
    /// ones are handled by their flag.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("id", hasId, id_, writer);
      PrintField("type", hasType, type_, writer);
      PrintField("album_describe", albumDescribe_, writer);
      PrintField("unlock_condition", unlockCondition_, writer);
      PrintField("album_camera", albumCamera_, writer);
      PrintField("action_list", actionList_, writer);
      PrintField("action_show", actionShow_, writer);
      PrintField("action_sound", actionSound_, writer);
      PrintField("action_font", actionFont_, writer);
      PrintField("name", hasName, name_, writer);
      PrintField("sound_bank", hasSoundBank, soundBank_, writer);
    }
    
    /// <summary>
    /// Every ParseFrom overload merges the input into a fresh Builder and returns BuildParsed's
    /// frozen result.
    /// </summary>
    public static AlbumInfo ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static AlbumInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static AlbumInfo ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static AlbumInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static AlbumInfo ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static AlbumInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Delimited variants read a length prefix first and then exactly that many bytes, so several
    /// messages can follow each other in one stream.
    /// </summary>
    public static AlbumInfo ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static AlbumInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static AlbumInfo ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static AlbumInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezes all seven repeated lists in place and returns the same instance; scalar fields need
    /// no freezing because only the Builder writes them.
    /// </summary>
    private AlbumInfo MakeReadOnly() {
      albumDescribe_.MakeReadOnly();
      unlockCondition_.MakeReadOnly();
      albumCamera_.MakeReadOnly();
      actionList_.MakeReadOnly();
      actionShow_.MakeReadOnly();
      actionSound_.MakeReadOnly();
      actionFont_.MakeReadOnly();
      return this;
    }
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    /// <summary>
    /// The builder starts out sharing the prototype and copies it only on its first change, so the
    /// prototype itself is never altered.
    /// </summary>
    public static Builder CreateBuilder(AlbumInfo prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Copy-on-write builder: result may be a shared, frozen message until the first change, when
    /// PrepareBuilder swaps in a private copy.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<AlbumInfo, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// True while result may be shared, either the default instance, a prototype or an already
      /// built message, and so must not be mutated.
      /// </summary>
      private bool resultIsReadOnly;
      private AlbumInfo result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(AlbumInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Before any mutation, replaces a shared result with a new message and merges the old
      /// contents into it. Every setter calls this first; skipping it would change a message other
      /// code already holds.
      /// </summary>
      private AlbumInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          AlbumInfo original = result;
          result = new AlbumInfo();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Base-class merge and parse code reaches the message through here, which triggers the
      /// copy-on-write step.
      /// </summary>
      protected override AlbumInfo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default instead of clearing lists in place, so a previously
      /// built message is left untouched.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by the clone. A mutable one is copied by merging, so the
      /// two builders never share lists.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override AlbumInfo DefaultInstanceForType {
        get { return global::GaldaTor.AlbumInfo.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes result and marks it shared, so later setters on this builder copy it again rather
      /// than altering the returned message.
      /// </summary>
      public override AlbumInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of another type go to the base merge; AlbumInfo takes the typed path.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is AlbumInfo) {
          return MergeFrom((AlbumInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Scalars set in other overwrite this builder's values, and the repeated fields are
      /// appended.
      /// </summary>
      public override Builder MergeFrom(AlbumInfo other) {
        if (other == global::GaldaTor.AlbumInfo.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasId) {
          Id = other.Id;
        }
        if (other.HasType) {
          Type = other.Type;
        }
        // Appends rather than replaces; merging ["b","c"] into ["a"] gives ["a","b","c"].
        if (other.albumDescribe_.Count != 0) {
          result.albumDescribe_.Add(other.albumDescribe_);
        }
        if (other.unlockCondition_.Count != 0) {
          result.unlockCondition_.Add(other.unlockCondition_);
        }
        if (other.albumCamera_.Count != 0) {
          result.albumCamera_.Add(other.albumCamera_);
        }
        if (other.actionList_.Count != 0) {
          result.actionList_.Add(other.actionList_);
        }
        if (other.actionShow_.Count != 0) {
          result.actionShow_.Add(other.actionShow_);
        }
        if (other.actionSound_.Count != 0) {
          result.actionSound_.Add(other.actionSound_);
        }
        if (other.actionFont_.Count != 0) {
          result.actionFont_.Add(other.actionFont_);
        }
        if (other.HasName) {
          Name = other.Name;
        }
        if (other.HasSoundBank) {
          SoundBank = other.SoundBank;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends or an end-group tag appears, dispatching each tag to its
      /// field. Repeated values are appended and scalars keep the last value read.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Tag 0 with a field name means the input identifies fields by name, so the name is
          // mapped to its wire tag through the sorted name array.
          if(tag == 0 && field_name != null) {
            // For example "name" is found at index 7, whose tag is 82, and then handled as field
            // 10.
            int field_ordinal = global::System.Array.BinarySearch(_albumInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _albumInfoFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag left over at this point, with no name to resolve it, is rejected as
            // invalid.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is parsed as a group inside an outer
              // one; other unknown tags go to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 returns whether a value was read, and that result becomes the has-flag.
              result.hasId = input.ReadInt32(ref result.id_);
              break;
            }
            case 16: {
              result.hasType = input.ReadInt32(ref result.type_);
              break;
            }
            case 26: {
              input.ReadStringArray(tag, field_name, result.albumDescribe_);
              break;
            }
            case 34: {
              input.ReadMessageArray(tag, field_name, result.unlockCondition_, global::EvdaNo.common.ItemProp.DefaultInstance, extensionRegistry);
              break;
            }
            // 42 is field 5 as length-delimited (packed floats), and 45 is one unpacked fixed32.
            // Both are accepted and fill the same list.
            case 42:
            case 45: {
              input.ReadFloatArray(tag, field_name, result.albumCamera_);
              break;
            }
            case 50: {
              input.ReadStringArray(tag, field_name, result.actionList_);
              break;
            }
            case 58: {
              input.ReadStringArray(tag, field_name, result.actionShow_);
              break;
            }
            case 66: {
              input.ReadStringArray(tag, field_name, result.actionSound_);
              break;
            }
            case 74: {
              input.ReadStringArray(tag, field_name, result.actionFont_);
              break;
            }
            case 82: {
              // The string is read into the field by reference, and the returned flag marks it
              // present.
              result.hasName = input.ReadString(ref result.name_);
              break;
            }
            case 90: {
              result.hasSoundBank = input.ReadString(ref result.soundBank_);
              break;
            }
          }
        }
        return this;
      }
      
      
      /// <summary>
      /// Reads go straight to result without PrepareBuilder, so querying a builder never triggers a
      /// copy.
      /// </summary>
      public bool HasId {
        get { return result.hasId; }
      }
      public int Id {
        get { return result.Id; }
        set { SetId(value); }
      }
      /// <summary>
      /// Sets the has-flag together with the value, so even 0 counts as present and gets
      /// serialized.
      /// </summary>
      public Builder SetId(int value) {
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      /// <summary>
      /// Clearing resets both the flag and the value, so Id reads 0 again and the field is no
      /// longer written.
      /// </summary>
      public Builder ClearId() {
        PrepareBuilder();
        result.hasId = false;
        result.id_ = 0;
        return this;
      }
      
      public bool HasType {
        get { return result.hasType; }
      }
      public int Type {
        get { return result.Type; }
        set { SetType(value); }
      }
      public Builder SetType(int value) {
        PrepareBuilder();
        result.hasType = true;
        result.type_ = value;
        return this;
      }
      public Builder ClearType() {
        PrepareBuilder();
        result.hasType = false;
        result.type_ = 0;
        return this;
      }
      
      /// <summary>
      /// Returns the live, mutable list after making result private; changes through it go straight
      /// into the message being built.
      /// </summary>
      public pbc::IPopsicleList<string> AlbumDescribeList {
        get { return PrepareBuilder().albumDescribe_; }
      }
      public int AlbumDescribeCount {
        get { return result.AlbumDescribeCount; }
      }
      public string GetAlbumDescribe(int index) {
        return result.GetAlbumDescribe(index);
      }
      /// <summary>
      /// Null is rejected before any copy is made; index must lie within the list's current count.
      /// </summary>
      public Builder SetAlbumDescribe(int index, string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.albumDescribe_[index] = value;
        return this;
      }
      public Builder AddAlbumDescribe(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.albumDescribe_.Add(value);
        return this;
      }
      /// <summary>
      /// Appends every element of values to the existing list.
      /// </summary>
      public Builder AddRangeAlbumDescribe(scg::IEnumerable<string> values) {
        PrepareBuilder();
        result.albumDescribe_.Add(values);
        return this;
      }
      public Builder ClearAlbumDescribe() {
        PrepareBuilder();
        result.albumDescribe_.Clear();
        return this;
      }
      
      public pbc::IPopsicleList<global::EvdaNo.common.ItemProp> UnlockConditionList {
        get { return PrepareBuilder().unlockCondition_; }
      }
      public int UnlockConditionCount {
        get { return result.UnlockConditionCount; }
      }
      public global::EvdaNo.common.ItemProp GetUnlockCondition(int index) {
        return result.GetUnlockCondition(index);
      }
      public Builder SetUnlockCondition(int index, global::EvdaNo.common.ItemProp value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.unlockCondition_[index] = value;
        return this;
      }
      /// <summary>
      /// Builds the nested ItemProp right away and stores the built message; later changes to that
      /// builder do not reach this list.
      /// </summary>
      public Builder SetUnlockCondition(int index, global::EvdaNo.common.ItemProp.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.unlockCondition_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddUnlockCondition(global::EvdaNo.common.ItemProp value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.unlockCondition_.Add(value);
        return this;
      }
      public Builder AddUnlockCondition(global::EvdaNo.common.ItemProp.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.unlockCondition_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeUnlockCondition(scg::IEnumerable<global::EvdaNo.common.ItemProp> values) {
        PrepareBuilder();
        result.unlockCondition_.Add(values);
        return this;
      }
      public Builder ClearUnlockCondition() {
        PrepareBuilder();
        result.unlockCondition_.Clear();
        return this;
      }
      
      public pbc::IPopsicleList<float> AlbumCameraList {
        get { return PrepareBuilder().albumCamera_; }
      }
      public int AlbumCameraCount {
        get { return result.AlbumCameraCount; }
      }
      public float GetAlbumCamera(int index) {
        return result.GetAlbumCamera(index);
      }
      /// <summary>
      /// Floats are values, so no null check is needed.
      /// </summary>
      public Builder SetAlbumCamera(int index, float value) {
        PrepareBuilder();
        result.albumCamera_[index] = value;
        return this;
      }
      public Builder AddAlbumCamera(float value) {
        PrepareBuilder();
        result.albumCamera_.Add(value);
        return this;
      }
      public Builder AddRangeAlbumCamera(scg::IEnumerable<float> values) {
        PrepareBuilder();
        result.albumCamera_.Add(values);
        return this;
      }
      public Builder ClearAlbumCamera() {
        PrepareBuilder();
        result.albumCamera_.Clear();
        return this;
      }
      
      public pbc::IPopsicleList<string> ActionListList {
        get { return PrepareBuilder().actionList_; }
      }
      public int ActionListCount {
        get { return result.ActionListCount; }
      }
      public string GetActionList(int index) {
        return result.GetActionList(index);
      }
      public Builder SetActionList(int index, string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.actionList_[index] = value;
        return this;
      }
      public Builder AddActionList(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.actionList_.Add(value);
        return this;
      }
      public Builder AddRangeActionList(scg::IEnumerable<string> values) {
        PrepareBuilder();
        result.actionList_.Add(values);
        return this;
      }
      public Builder ClearActionList() {
        PrepareBuilder();
        result.actionList_.Clear();
        return this;
      }
      
      public pbc::IPopsicleList<string> ActionShowList {
        get { return PrepareBuilder().actionShow_; }
      }
      public int ActionShowCount {
        get { return result.ActionShowCount; }
      }
      public string GetActionShow(int index) {
        return result.GetActionShow(index);
      }
      public Builder SetActionShow(int index, string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.actionShow_[index] = value;
        return this;
      }
      public Builder AddActionShow(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.actionShow_.Add(value);
        return this;
      }
      public Builder AddRangeActionShow(scg::IEnumerable<string> values) {
        PrepareBuilder();
        result.actionShow_.Add(values);
        return this;
      }
      public Builder ClearActionShow() {
        PrepareBuilder();
        result.actionShow_.Clear();
        return this;
      }
      
      public pbc::IPopsicleList<string> ActionSoundList {
        get { return PrepareBuilder().actionSound_; }
      }
      public int ActionSoundCount {
        get { return result.ActionSoundCount; }
      }
      public string GetActionSound(int index) {
        return result.GetActionSound(index);
      }
      public Builder SetActionSound(int index, string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.actionSound_[index] = value;
        return this;
      }
      public Builder AddActionSound(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.actionSound_.Add(value);
        return this;
      }
      public Builder AddRangeActionSound(scg::IEnumerable<string> values) {
        PrepareBuilder();
        result.actionSound_.Add(values);
        return this;
      }
      public Builder ClearActionSound() {
        PrepareBuilder();
        result.actionSound_.Clear();
        return this;
      }
      
      public pbc::IPopsicleList<string> ActionFontList {
        get { return PrepareBuilder().actionFont_; }
      }
      public int ActionFontCount {
        get { return result.ActionFontCount; }
      }
      public string GetActionFont(int index) {
        return result.GetActionFont(index);
      }
      public Builder SetActionFont(int index, string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.actionFont_[index] = value;
        return this;
      }
      public Builder AddActionFont(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.actionFont_.Add(value);
        return this;
      }
      public Builder AddRangeActionFont(scg::IEnumerable<string> values) {
        PrepareBuilder();
        result.actionFont_.Add(values);
        return this;
      }
      public Builder ClearActionFont() {
        PrepareBuilder();
        result.actionFont_.Clear();
        return this;
      }
      
      public bool HasName {
        get { return result.hasName; }
      }
      public string Name {
        get { return result.Name; }
        set { SetName(value); }
      }
      /// <summary>
      /// Null is refused, which keeps Name non-null for serialization and hashing.
      /// </summary>
      public Builder SetName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasName = true;
        result.name_ = value;
        return this;
      }
      /// <summary>
      /// Resets Name to "" and drops the flag, so the field is left out when written.
      /// </summary>
      public Builder ClearName() {
        PrepareBuilder();
        result.hasName = false;
        result.name_ = "";
        return this;
      }
      
      public bool HasSoundBank {
        get { return result.hasSoundBank; }
      }
      public string SoundBank {
        get { return result.SoundBank; }
        set { SetSoundBank(value); }
      }
      public Builder SetSoundBank(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSoundBank = true;
        result.soundBank_ = value;
        return this;
      }
      /// <summary>
      /// Resets SoundBank to "" and clears its flag, the same way ClearName does.
      /// </summary>
      public Builder ClearSoundBank() {
        PrepareBuilder();
        result.hasSoundBank = false;
        result.soundBank_ = "";
        return this;
      }
    }
  }
}
