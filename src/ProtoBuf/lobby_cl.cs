/*
 * Defines two immutable wire messages in the protocol buffers Lite runtime, each with its own
 * mutable Builder. The first carries a repeated list of OperatingActivityInfo entries and the
 * second a repeated list of RoleOperatingActivityData entries, and each also has an optional
 * DataOperaterType value. Messages are made through a Builder, either filled field by field or by
 * parsing bytes, and BuildPartial freezes the result. A Builder shares a read-only message until
 * its first change, then copies it into a private instance. Serialization writes field 1 and then
 * field 2 and skips a field that is empty or unset, using a byte size computed once and cached.
 */
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;
namespace EvdaNo.lobby_cl {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class ChangeOperatingActivityInfoNtf : pb::GeneratedMessageLite<ChangeOperatingActivityInfoNtf, ChangeOperatingActivityInfoNtf.Builder> {
    /// <summary>
    /// Only this class and its Builder create instances, so outside code must go through
    /// CreateBuilder or ParseFrom.
    /// </summary>
    private ChangeOperatingActivityInfoNtf() { }
    /// <summary>
    /// Shared empty instance whose list is frozen at type load, so every fresh Builder can point at
    /// it without copying.
    /// </summary>
    private static readonly ChangeOperatingActivityInfoNtf defaultInstance = new ChangeOperatingActivityInfoNtf().MakeReadOnly();
    /// <summary>
    /// Names are in alphabetical order, so each index must match the field it is passed with in
    /// WriteTo: index 0 is field 1 here.
    /// </summary>
    private static readonly string[] _changeOperatingActivityInfoNtfFieldNames = new string[] { "activity_infos", "operater" };
    /// <summary>
    /// Each tag is the field number shifted left three bits plus the wire type: field 1
    /// length-delimited gives 1*8+2 = 10, field 2 varint gives 2*8+0 = 16.
    /// </summary>
    private static readonly uint[] _changeOperatingActivityInfoNtfFieldTags = new uint[] { 10, 16 };
    public static ChangeOperatingActivityInfoNtf DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override ChangeOperatingActivityInfoNtf DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override ChangeOperatingActivityInfoNtf ThisMessage {
      get { return this; }
    }
    
    public const int ActivityInfosFieldNumber = 1;
    /// <summary>
    /// Repeated field backed by a list that MakeReadOnly freezes; the public getter hands out that
    /// same list instance.
    /// </summary>
    private pbc::PopsicleList<global::EvdaNo.common.OperatingActivityInfo> activityInfos_ = new pbc::PopsicleList<global::EvdaNo.common.OperatingActivityInfo>();
    public scg::IList<global::EvdaNo.common.OperatingActivityInfo> ActivityInfosList {
      get { return activityInfos_; }
    }
    public int ActivityInfosCount {
      get { return activityInfos_.Count; }
    }
    public global::EvdaNo.common.OperatingActivityInfo GetActivityInfos(int index) {
      return activityInfos_[index];
    }
    
    public const int OperaterFieldNumber = 2;
    /// <summary>
    /// Presence flag kept apart from the value, because an unset field and one set to the enum's
    /// default value must serialize differently.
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
    /// No field is required, so validation cannot fail and parsing or building never rejects a
    /// message as incomplete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Writes field 1, then field 2, in field-number order, and writes nothing at all for an empty
    /// message.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills memoizedSerializedSize before any bytes go out, so later
      // size reads return at once.
      int size = SerializedSize;
      string[] field_names = _changeOperatingActivityInfoNtfFieldNames;
      // An empty list writes no bytes, and a parser reads that the same as a list that was never
      // set.
      if (activityInfos_.Count > 0) {
        output.WriteMessageArray(1, field_names[0], activityInfos_);
      }
      // The enum goes out as its integer value, a varint; it is omitted when unset even if
      // operater_ holds a value.
      if (hasOperater) {
        output.WriteEnum(2, field_names[1], (int) Operater, Operater);
      }
    }
    
    /// <summary>
    /// Sentinel -1 means not yet computed; once set, the cached size is returned without re-reading
    /// the fields.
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
    /// Example: one entry whose body is 5 bytes costs 1 tag byte, 1 length byte and 5 = 7, and an
    /// operater value below 128 costs 1 tag byte plus 1 value byte = 2, so the total is 9.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      foreach (global::EvdaNo.common.OperatingActivityInfo element in ActivityInfosList) {
        size += pb::CodedOutputStream.ComputeMessageSize(1, element);
      }
      if (hasOperater) {
        size += pb::CodedOutputStream.ComputeEnumSize(2, (int) Operater);
      }
      memoizedSerializedSize = size;
      return size;
    }
    /// <summary>
    /// XOR makes the hash ignore list order, while Equals compares in order; messages that are
    /// equal still always share a hash.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      foreach(var i in activityInfos_) hash ^= i.GetHashCode();
      if (hasOperater) hash ^= operater_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Equal only for the same type with lists of equal length and equal elements at every index,
    /// plus matching operater presence and value.
    /// </summary>
    public override bool Equals(object obj) {
      ChangeOperatingActivityInfoNtf other = obj as ChangeOperatingActivityInfoNtf;
      if (other == null) return false;
      if (activityInfos_.Count != other.activityInfos_.Count) return false;
      for (int ix=0; ix < activityInfos_.Count; ix++)
        if (!activityInfos_[ix].Equals(other.activityInfos_[ix])) return false;
      // The stored value counts only when both sides have it set, so two messages that both lack
      // it are equal whatever operater_ holds.
      if (hasOperater != other.hasOperater || (hasOperater && !operater_.Equals(other.operater_))) return false;
      return true;
    }
    
    /// <summary>
    /// Text form lists the entries first, then operater, and PrintField is given the presence flag
    /// so an unset value can be left out.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("activity_infos", activityInfos_, writer);
      PrintField("operater", hasOperater, operater_, writer);
    }

    /// <summary>
    /// Every parse overload makes an empty Builder, merges the input into it and freezes the result
    /// with BuildParsed.
    /// </summary>
    public static ChangeOperatingActivityInfoNtf ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static ChangeOperatingActivityInfoNtf ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static ChangeOperatingActivityInfoNtf ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static ChangeOperatingActivityInfoNtf ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static ChangeOperatingActivityInfoNtf ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static ChangeOperatingActivityInfoNtf ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix first, then only that many bytes, so several messages can follow one
    /// another in one stream.
    /// </summary>
    public static ChangeOperatingActivityInfoNtf ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static ChangeOperatingActivityInfoNtf ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static ChangeOperatingActivityInfoNtf ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static ChangeOperatingActivityInfoNtf ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezes the list so that later attempts to change it through ActivityInfosList fail; the
    /// enum field needs no freezing.
    /// </summary>
    private ChangeOperatingActivityInfoNtf MakeReadOnly() {
      activityInfos_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new Builder starts out sharing this message and copies it only when first changed, so
    /// this instance is left as it is.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ChangeOperatingActivityInfoNtf prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Builder : pb::GeneratedBuilderLite<ChangeOperatingActivityInfoNtf, Builder> {
      /// <summary>
      /// True while result may be a shared or already built message; every change must first go
      /// through PrepareBuilder.
      /// </summary>
      private bool resultIsReadOnly;
      private ChangeOperatingActivityInfoNtf result;
      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Starts from the shared empty instance; no allocation happens until a setter or merge runs.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Wraps an existing message without copying; the read-only flag keeps that message from
      /// being changed through this Builder.
      /// </summary>
      internal Builder(ChangeOperatingActivityInfoNtf cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write step that returns a private, changeable result and is called by every method
      /// that changes the result.
      /// </summary>
      private ChangeOperatingActivityInfoNtf PrepareBuilder() {
        if (resultIsReadOnly) {
          ChangeOperatingActivityInfoNtf original = result;
          // The flag is cleared before MergeFrom runs, because MergeFrom calls PrepareBuilder
          // again and would otherwise copy over and over.
          result = new ChangeOperatingActivityInfoNtf();
          resultIsReadOnly = false;
          // Copies the old contents into the fresh instance; when the old one is DefaultInstance,
          // MergeFrom returns at once and leaves it empty.
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      /// <summary>
      /// Base-class access to the message always goes through PrepareBuilder, so it always gets the
      /// private, changeable copy.
      /// </summary>
      protected override ChangeOperatingActivityInfoNtf MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Drops all changes by pointing back at the shared empty instance; the previous result is
      /// not touched.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      /// <summary>
      /// A read-only result can be shared by both builders; a result still being changed is copied
      /// so the two builders stay separate.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override ChangeOperatingActivityInfoNtf DefaultInstanceForType {
        get { return global::EvdaNo.lobby_cl.ChangeOperatingActivityInfoNtf.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes the result and sets the flag, so the next change on this Builder copies first and
      /// the returned message does not change.
      /// </summary>
      public override ChangeOperatingActivityInfoNtf BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Typed messages take the field-by-field merge below; any other message type is left to the
      /// base implementation.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is ChangeOperatingActivityInfoNtf) {
          return MergeFrom((ChangeOperatingActivityInfoNtf) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Merge rule: list entries are appended after the existing ones, and operater is overwritten
      /// only when other has it set. Example: 2 entries merged with 3 entries and a set operater
      /// give 5 entries and other's value.
      /// </summary>
      public override Builder MergeFrom(ChangeOperatingActivityInfoNtf other) {
        // Merging the shared empty instance adds nothing, so the method returns before
        // PrepareBuilder can cause a copy.
        if (other == global::EvdaNo.lobby_cl.ChangeOperatingActivityInfoNtf.DefaultInstance) return this;
        PrepareBuilder();
        if (other.activityInfos_.Count != 0) {
          result.activityInfos_.Add(other.activityInfos_);
        }
        if (other.HasOperater) {
          Operater = other.Operater;
        }
        return this;
      }

      /// <summary>
      /// Reads the stream with an empty extension registry, passing it to the overload that takes a
      /// registry.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Returns the Builder's own changeable list, making a copy first if needed; edits through it
      /// change the message being built until BuildPartial freezes it.
      /// </summary>
      public pbc::IPopsicleList<global::EvdaNo.common.OperatingActivityInfo> ActivityInfosList {
        get { return PrepareBuilder().activityInfos_; }
      }
      /// <summary>
      /// Count and indexed reads go to result without PrepareBuilder, so reading never forces a
      /// copy.
      /// </summary>
      public int ActivityInfosCount {
        get { return result.ActivityInfosCount; }
      }
      public global::EvdaNo.common.OperatingActivityInfo GetActivityInfos(int index) {
        return result.GetActivityInfos(index);
      }
      /// <summary>
      /// Null is rejected before PrepareBuilder runs; the index must already exist in the list,
      /// because this replaces an entry and does not append one.
      /// </summary>
      public Builder SetActivityInfos(int index, global::EvdaNo.common.OperatingActivityInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.activityInfos_[index] = value;
        return this;
      }
      /// <summary>
      /// The nested builder is built at this moment, so later changes to builderForValue do not
      /// reach this list.
      /// </summary>
      public Builder SetActivityInfos(int index, global::EvdaNo.common.OperatingActivityInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.activityInfos_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddActivityInfos(global::EvdaNo.common.OperatingActivityInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.activityInfos_.Add(value);
        return this;
      }
      public Builder AddActivityInfos(global::EvdaNo.common.OperatingActivityInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.activityInfos_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends every item of values in order after any existing entries.
      /// </summary>
      public Builder AddRangeActivityInfos(scg::IEnumerable<global::EvdaNo.common.OperatingActivityInfo> values) {
        PrepareBuilder();
        result.activityInfos_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only this Builder's copy of the list; a message already built with BuildPartial
      /// keeps its own entries.
      /// </summary>
      public Builder ClearActivityInfos() {
        PrepareBuilder();
        result.activityInfos_.Clear();
        return this;
      }
      
      public bool HasOperater {
        get { return result.hasOperater; }
      }
      public global::EvdaNo.common.DataOperaterType Operater {
        get { return result.Operater; }
        set { SetOperater(value); }
      }
      /// <summary>
      /// Sets the value and the presence flag together, so WriteTo will emit field 2 even when the
      /// value is DOT_ADD.
      /// </summary>
      public Builder SetOperater(global::EvdaNo.common.DataOperaterType value) {
        PrepareBuilder();
        result.hasOperater = true;
        result.operater_ = value;
        return this;
      }
      /// <summary>
      /// Resets to the unset state, with DOT_ADD as the stored value, so field 2 is left out of
      /// serialization again.
      /// </summary>
      public Builder ClearOperater() {
        PrepareBuilder();
        result.hasOperater = false;
        result.operater_ = global::EvdaNo.common.DataOperaterType.DOT_ADD;
        return this;
      }
    }
    /// <summary>
    /// Reading LobbyCl.Descriptor forces that class to finish its static setup before this type is
    /// first used; the comparison result is thrown away.
    /// </summary>
    static ChangeOperatingActivityInfoNtf() {
      object.ReferenceEquals(global::EvdaNo.lobby_cl.LobbyCl.Descriptor, null);
    }
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class ChangeRoleOperatingActivityDataNtf : pb::GeneratedMessageLite<ChangeRoleOperatingActivityDataNtf, ChangeRoleOperatingActivityDataNtf.Builder> {
    private ChangeRoleOperatingActivityDataNtf() { }
    /// <summary>
    /// Same shared frozen empty instance and copy-on-write Builder pattern as
    /// ChangeOperatingActivityInfoNtf, applied to role activity data.
    /// </summary>
    private static readonly ChangeRoleOperatingActivityDataNtf defaultInstance = new ChangeRoleOperatingActivityDataNtf().MakeReadOnly();
    /// <summary>
    /// Alphabetical order puts "operater" at index 0 and "role_activity_datas" at index 1, the
    /// reverse of the field numbers.
    /// </summary>
    private static readonly string[] _changeRoleOperatingActivityDataNtfFieldNames = new string[] { "operater", "role_activity_datas" };
    /// <summary>
    /// Tags follow the name order above: 16 belongs to field 2 as a varint and 10 to field 1 as
    /// length-delimited.
    /// </summary>
    private static readonly uint[] _changeRoleOperatingActivityDataNtfFieldTags = new uint[] { 16, 10 };
    public static ChangeRoleOperatingActivityDataNtf DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override ChangeRoleOperatingActivityDataNtf DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override ChangeRoleOperatingActivityDataNtf ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Field 1 is a repeated list of RoleOperatingActivityData, frozen together with the message by
    /// MakeReadOnly.
    /// </summary>
    public const int RoleActivityDatasFieldNumber = 1;
    private pbc::PopsicleList<global::EvdaNo.common.RoleOperatingActivityData> roleActivityDatas_ = new pbc::PopsicleList<global::EvdaNo.common.RoleOperatingActivityData>();
    public scg::IList<global::EvdaNo.common.RoleOperatingActivityData> RoleActivityDatasList {
      get { return roleActivityDatas_; }
    }
    public int RoleActivityDatasCount {
      get { return roleActivityDatas_.Count; }
    }
    public global::EvdaNo.common.RoleOperatingActivityData GetRoleActivityDatas(int index) {
      return roleActivityDatas_[index];
    }
    
    public const int OperaterFieldNumber = 2;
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
    /// Output order is still field 1 and then field 2, so the name array has to be indexed in
    /// crossed order.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _changeRoleOperatingActivityDataNtfFieldNames;
      if (roleActivityDatas_.Count > 0) {
        // Field 1 takes name index 1 because of the alphabetical name order.
        output.WriteMessageArray(1, field_names[1], roleActivityDatas_);
      }
      if (hasOperater) {
        // Field 2 takes name index 0; swapping these indexes would pair each field number with the
        // other field's name.
        output.WriteEnum(2, field_names[0], (int) Operater, Operater);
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
    /// Sums each list element's tagged, length-prefixed size plus 2 bytes for an operater value
    /// below 128, then caches the total.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      foreach (global::EvdaNo.common.RoleOperatingActivityData element in RoleActivityDatasList) {
        size += pb::CodedOutputStream.ComputeMessageSize(1, element);
      }
      if (hasOperater) {
        size += pb::CodedOutputStream.ComputeEnumSize(2, (int) Operater);
      }
      memoizedSerializedSize = size;
      return size;
    }
    /// <summary>
    /// Order-independent XOR hash of the entries and, when set, of the operater value.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      foreach(var i in roleActivityDatas_) hash ^= i.GetHashCode();
      if (hasOperater) hash ^= operater_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Entries must match index by index, and operater must match in presence and, when present, in
    /// value.
    /// </summary>
    public override bool Equals(object obj) {
      ChangeRoleOperatingActivityDataNtf other = obj as ChangeRoleOperatingActivityDataNtf;
      if (other == null) return false;
      if (roleActivityDatas_.Count != other.roleActivityDatas_.Count) return false;
      for (int ix=0; ix < roleActivityDatas_.Count; ix++)
        if (!roleActivityDatas_[ix].Equals(other.roleActivityDatas_[ix])) return false;
      if (hasOperater != other.hasOperater || (hasOperater && !operater_.Equals(other.operater_))) return false;
      return true;
    }
    
    /// <summary>
    /// Prints fields by their names, with the list first, matching their field numbers rather than
    /// the name array order.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("role_activity_datas", roleActivityDatas_, writer);
      PrintField("operater", hasOperater, operater_, writer);
    }

    /// <summary>
    /// Each parse overload runs a fresh Builder's merge and then BuildParsed, in the same way as
    /// the sibling message.
    /// </summary>
    public static ChangeRoleOperatingActivityDataNtf ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static ChangeRoleOperatingActivityDataNtf ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static ChangeRoleOperatingActivityDataNtf ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static ChangeRoleOperatingActivityDataNtf ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static ChangeRoleOperatingActivityDataNtf ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static ChangeRoleOperatingActivityDataNtf ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Length-prefixed form, so a stream can hold several of these messages back to back.
    /// </summary>
    public static ChangeRoleOperatingActivityDataNtf ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static ChangeRoleOperatingActivityDataNtf ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static ChangeRoleOperatingActivityDataNtf ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static ChangeRoleOperatingActivityDataNtf ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezes the list so that changes through RoleActivityDatasList fail once the message is
    /// built.
    /// </summary>
    private ChangeRoleOperatingActivityDataNtf MakeReadOnly() {
      roleActivityDatas_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ChangeRoleOperatingActivityDataNtf prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Builder : pb::GeneratedBuilderLite<ChangeRoleOperatingActivityDataNtf, Builder> {
      /// <summary>
      /// When true, result must not be changed in place; PrepareBuilder clears it after making a
      /// private copy.
      /// </summary>
      private bool resultIsReadOnly;
      private ChangeRoleOperatingActivityDataNtf result;
      protected override Builder ThisBuilder {
        get { return this; }
      }

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ChangeRoleOperatingActivityDataNtf cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Clears the flag before merging the old contents so that the nested PrepareBuilder call
      /// inside MergeFrom does nothing.
      /// </summary>
      private ChangeRoleOperatingActivityDataNtf PrepareBuilder() {
        if (resultIsReadOnly) {
          ChangeRoleOperatingActivityDataNtf original = result;
          result = new ChangeRoleOperatingActivityDataNtf();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      /// <summary>
      /// Hands the base class the changeable copy, making one first if necessary.
      /// </summary>
      protected override ChangeRoleOperatingActivityDataNtf MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Goes back to the shared empty instance and the read-only state without changing the
      /// previous result.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      /// <summary>
      /// Shares the result when it is frozen; otherwise copies it field by field into a new
      /// Builder.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override ChangeRoleOperatingActivityDataNtf DefaultInstanceForType {
        get { return global::EvdaNo.lobby_cl.ChangeRoleOperatingActivityDataNtf.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns result unchanged when it is already frozen; otherwise freezes it and marks the
      /// Builder so the next change copies first.
      /// </summary>
      public override ChangeRoleOperatingActivityDataNtf BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Type check routes typed messages to the field-by-field merge and other messages to the
      /// base class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is ChangeRoleOperatingActivityDataNtf) {
          return MergeFrom((ChangeRoleOperatingActivityDataNtf) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Appends other's list entries and overwrites operater only when other has it set; the
      /// shared empty instance returns early.
      /// </summary>
      public override Builder MergeFrom(ChangeRoleOperatingActivityDataNtf other) {
        if (other == global::EvdaNo.lobby_cl.ChangeRoleOperatingActivityDataNtf.DefaultInstance) return this;
        PrepareBuilder();
        // Entries from other go after the existing ones in order; repeated fields are never
        // replaced by a merge.
        if (other.roleActivityDatas_.Count != 0) {
          result.roleActivityDatas_.Add(other.roleActivityDatas_);
        }
        if (other.HasOperater) {
          Operater = other.Operater;
        }
        return this;
      }

      /// <summary>
      /// Parses with an empty extension registry through the overload that takes one.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Exposes the private changeable list after copy-on-write; edits through it affect only this
      /// Builder's result.
      /// </summary>
      public pbc::IPopsicleList<global::EvdaNo.common.RoleOperatingActivityData> RoleActivityDatasList {
        get { return PrepareBuilder().roleActivityDatas_; }
      }
      public int RoleActivityDatasCount {
        get { return result.RoleActivityDatasCount; }
      }
      public global::EvdaNo.common.RoleOperatingActivityData GetRoleActivityDatas(int index) {
        return result.GetRoleActivityDatas(index);
      }
      /// <summary>
      /// Replaces an existing entry; null is rejected before any copy is made.
      /// </summary>
      public Builder SetRoleActivityDatas(int index, global::EvdaNo.common.RoleOperatingActivityData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.roleActivityDatas_[index] = value;
        return this;
      }
      public Builder SetRoleActivityDatas(int index, global::EvdaNo.common.RoleOperatingActivityData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.roleActivityDatas_[index] = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Appends one entry after a null check; the overload that takes a Builder builds it at once.
      /// </summary>
      public Builder AddRoleActivityDatas(global::EvdaNo.common.RoleOperatingActivityData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.roleActivityDatas_.Add(value);
        return this;
      }
      public Builder AddRoleActivityDatas(global::EvdaNo.common.RoleOperatingActivityData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.roleActivityDatas_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends all items of values in the order they are enumerated.
      /// </summary>
      public Builder AddRangeRoleActivityDatas(scg::IEnumerable<global::EvdaNo.common.RoleOperatingActivityData> values) {
        PrepareBuilder();
        result.roleActivityDatas_.Add(values);
        return this;
      }
      /// <summary>
      /// Removes all entries from this Builder's copy; messages built earlier keep theirs.
      /// </summary>
      public Builder ClearRoleActivityDatas() {
        PrepareBuilder();
        result.roleActivityDatas_.Clear();
        return this;
      }
      
      public bool HasOperater {
        get { return result.hasOperater; }
      }
      public global::EvdaNo.common.DataOperaterType Operater {
        get { return result.Operater; }
        set { SetOperater(value); }
      }
      /// <summary>
      /// Marks the field present, so it is written even when the value equals the enum's default.
      /// </summary>
      public Builder SetOperater(global::EvdaNo.common.DataOperaterType value) {
        PrepareBuilder();
        result.hasOperater = true;
        result.operater_ = value;
        return this;
      }
      /// <summary>
      /// Clears presence and stores DOT_ADD, so WriteTo and Equals treat the field as absent.
      /// </summary>
      public Builder ClearOperater() {
        PrepareBuilder();
        result.hasOperater = false;
        result.operater_ = global::EvdaNo.common.DataOperaterType.DOT_ADD;
        return this;
      }
    }
    /// <summary>
    /// Touches LobbyCl.Descriptor only to run that class's static setup before this type is used.
    /// </summary>
    static ChangeRoleOperatingActivityDataNtf() {
      object.ReferenceEquals(global::EvdaNo.lobby_cl.LobbyCl.Descriptor, null);
    }
  }
  
}

#endregion Designer generated code
