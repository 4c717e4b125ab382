/*
 * Holds one team member record as an immutable protocol buffer lite message and converts it to and
 * from the wire format; the record has an id, a name, an icon number, a list of SimplePartner
 * messages, a level and an assist flag. Each scalar field keeps a has-flag beside its value, and
 * the flags, not the values, decide what is written, sized, hashed, compared and merged. New
 * instances come from the nested Builder, which shares a frozen message until its first change and
 * then works on a private mutable copy. The static ParseFrom methods create a Builder, merge the
 * input tag by tag, and finish with BuildParsed.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;
namespace EvdaNo {
  namespace common {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class ClientTeamMember : pb::GeneratedMessageLite<ClientTeamMember, ClientTeamMember.Builder> {
      /// <summary>
      /// Shared empty message; MakeReadOnly freezes its partner list so no caller can add to the
      /// instance every new Builder starts from.
      /// </summary>
      private static readonly ClientTeamMember defaultInstance = new ClientTeamMember().MakeReadOnly();
      /// <summary>
      /// Kept in ordinal alphabetical order because the stream parser looks names up with
      /// Array.BinarySearch; WriteTo also picks names by their index here, so "id" is index 2 and
      /// "partner" is index 5.
      /// </summary>
      private static readonly string[] _clientTeamMemberFieldNames = new string[] { "assist", "icon", "id", "level", "name", "partner" };
      /// <summary>
      /// Parallel to the names array: each entry is the field number shifted left by three, ORed
      /// with the wire type. For example "id" is field 1 as a varint, 1&lt;&lt;3|0 = 8, and
      /// "partner" is field 4 length-delimited, 4&lt;&lt;3|2 = 34.
      /// </summary>
      private static readonly uint[] _clientTeamMemberFieldTags = new uint[] { 48, 24, 8, 40, 18, 34 };
      
      #region Constructors
      private ClientTeamMember() { }
      #endregion
      
      public static ClientTeamMember DefaultInstance {
        get { return defaultInstance; }
      }
      
      public override ClientTeamMember DefaultInstanceForType {
        get { return DefaultInstance; }
      }
      
      protected override ClientTeamMember ThisMessage {
        get { return this; }
      }
      
      public const int IdFieldNumber = 1;
      /// <summary>
      /// Each has-flag records whether the field was set or read, so an Id explicitly set to 0
      /// still differs from an unset Id.
      /// </summary>
      private bool hasId;
      private ulong id_;
      public bool HasId {
        get { return hasId; }
      }
      public ulong Id {
        get { return id_; }
      }
      
      public const int NameFieldNumber = 2;
      private bool hasName;
      private string name_ = "";
      public bool HasName {
        get { return hasName; }
      }
      public string Name {
        get { return name_; }
      }
      
      public const int IconFieldNumber = 3;
      private bool hasIcon;
      private uint icon_;
      public bool HasIcon {
        get { return hasIcon; }
      }
      public uint Icon {
        get { return icon_; }
      }
      
      public const int PartnerFieldNumber = 4;
      /// <summary>
      /// Repeated field with no has-flag; an empty list means absent, and MakeReadOnly freezes the
      /// list once the message is built.
      /// </summary>
      private pbc::PopsicleList<global::EvdaNo.common.SimplePartner> partner_ = new pbc::PopsicleList<global::EvdaNo.common.SimplePartner>();
      /// <summary>
      /// Exposes the message's own list object typed as IList; once the message is built that list
      /// has been frozen by MakeReadOnly.
      /// </summary>
      public scg::IList<global::EvdaNo.common.SimplePartner> PartnerList {
        get { return partner_; }
      }
      public int PartnerCount {
        get { return partner_.Count; }
      }
      public global::EvdaNo.common.SimplePartner GetPartner(int index) {
        return partner_[index];
      }
      
      public const int LevelFieldNumber = 5;
      private bool hasLevel;
      private uint level_;
      public bool HasLevel {
        get { return hasLevel; }
      }
      public uint Level {
        get { return level_; }
      }
      
      public const int AssistFieldNumber = 6;
      private bool hasAssist;
      private bool assist_;
      public bool HasAssist {
        get { return hasAssist; }
      }
      public bool Assist {
        get { return assist_; }
      }
      
      /// <summary>
      /// No field is required, so any combination of set and unset fields counts as complete.
      /// </summary>
      public override bool IsInitialized {
        get {
          return true;
        }
      }
      
      /// <summary>
      /// Writes fields in field-number order, skipping unset scalars and an empty partner list.
      /// Reading SerializedSize first fills the memoized size before any bytes are written.
      /// </summary>
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _clientTeamMemberFieldNames;
        if (hasId) {
          // field_names[2] is "id" in the sorted names array; every call below picks its name by
          // that sorted position, not by field number.
          output.WriteUInt64(1, field_names[2], Id);
        }
        if (hasName) {
          output.WriteString(2, field_names[4], Name);
        }
        if (hasIcon) {
          output.WriteUInt32(3, field_names[1], Icon);
        }
        if (partner_.Count > 0) {
          output.WriteMessageArray<global::EvdaNo.common.SimplePartner>(4, field_names[5], partner_);
        }
        if (hasLevel) {
          output.WriteUInt32(5, field_names[3], Level);
        }
        if (hasAssist) {
          output.WriteBool(6, field_names[0], Assist);
        }
      }
      
      /// <summary>
      /// -1 marks the size as not yet computed; any other value is reused as is and never
      /// recalculated.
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
      /// Sums the tag-plus-value size of each set field and each partner element, then stores the
      /// total. For example, only Id = 1 set gives one tag byte plus one varint byte, so 2.
      /// </summary>
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasId) {
          size += pb::CodedOutputStream.ComputeUInt64Size(1, Id);
        }
        if (hasName) {
          size += pb::CodedOutputStream.ComputeStringSize(2, Name);
        }
        if (hasIcon) {
          size += pb::CodedOutputStream.ComputeUInt32Size(3, Icon);
        }
        // Partners are summed without a count check because an empty list adds nothing.
        foreach (global::EvdaNo.common.SimplePartner element in PartnerList) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, element);
        }
        if (hasLevel) {
          size += pb::CodedOutputStream.ComputeUInt32Size(5, Level);
        }
        if (hasAssist) {
          size += pb::CodedOutputStream.ComputeBoolSize(6, Assist);
        }
        memoizedSerializedSize = size;
        return size;
      }
      
      /// <summary>
      /// Starts from the type's hash and XORs in each set field and each partner. Because XOR does
      /// not depend on order, two messages with the same partners in a different order hash the
      /// same, even though Equals tells them apart.
      /// </summary>
      public override int GetHashCode() {
        int hash = GetType().GetHashCode();
        if (hasId) hash ^= id_.GetHashCode();
        if (hasName) hash ^= name_.GetHashCode();
        if (hasIcon) hash ^= icon_.GetHashCode();
        foreach(EvdaNo.common.SimplePartner i in partner_)
          hash ^= i.GetHashCode();
        if (hasLevel) hash ^= level_.GetHashCode();
        if (hasAssist) hash ^= assist_.GetHashCode();
        return hash;
      }
      
      /// <summary>
      /// Compares has-flags first and values only when both sides have the field. Partners must
      /// match in count and element by element in order.
      /// </summary>
      public override bool Equals(object obj) {
        ClientTeamMember other = obj as ClientTeamMember;
        if (other == null) return false;
        if (hasId != other.hasId || (hasId && !id_.Equals(other.id_))) return false;
        if (hasName != other.hasName || (hasName && !name_.Equals(other.name_))) return false;
        if (hasIcon != other.hasIcon || (hasIcon && !icon_.Equals(other.icon_))) return false;
        if(partner_.Count != other.partner_.Count) return false;
        for(int ix=0; ix < partner_.Count; ix++)
          if(!partner_[ix].Equals(other.partner_[ix])) return false;
        if (hasLevel != other.hasLevel || (hasLevel && !level_.Equals(other.level_))) return false;
        if (hasAssist != other.hasAssist || (hasAssist && !assist_.Equals(other.assist_))) return false;
        return true;
      }
      
      /// <summary>
      /// Passes each has-flag so that PrintField can skip fields that are not set.
      /// </summary>
      public override void PrintTo(global::System.IO.TextWriter writer) {
        PrintField("id", hasId, id_, writer);
        PrintField("name", hasName, name_, writer);
        PrintField("icon", hasIcon, icon_, writer);
        PrintField("partner", partner_, writer);
        PrintField("level", hasLevel, level_, writer);
        PrintField("assist", hasAssist, assist_, writer);
      }
      #region MessageLite methods
      /// <summary>
      /// Each overload starts from an empty Builder, merges the input and calls BuildParsed. The
      /// cast gives the Builder type so that BuildParsed can be called on the result.
      /// </summary>
      public static ClientTeamMember ParseFrom(pb::ByteString data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      public static ClientTeamMember ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static ClientTeamMember ParseFrom(byte[] data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      public static ClientTeamMember ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static ClientTeamMember ParseFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public static ClientTeamMember ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
      }
      /// <summary>
      /// Reads one message that is preceded by its length, so several messages can be read in turn
      /// from one stream.
      /// </summary>
      public static ClientTeamMember ParseDelimitedFrom(global::System.IO.Stream input) {
        return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
      }
      public static ClientTeamMember ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
      }
      public static ClientTeamMember ParseFrom(pb::ICodedInputStream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public static ClientTeamMember ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
      }
      /// <summary>
      /// Freezes only the partner list; the scalar fields have no public setters on the message
      /// itself.
      /// </summary>
      private ClientTeamMember MakeReadOnly() {
        partner_.MakeReadOnly();
        return this;
      }
      
      public static Builder CreateBuilder() { return new Builder(); }
      /// <summary>
      /// The new Builder shares this instance until its first change, so converting an existing
      /// message to a Builder copies nothing.
      /// </summary>
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(ClientTeamMember prototype) {
        return new Builder(prototype);
      }
      #endregion
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed class Builder : pb::GeneratedBuilderLite<ClientTeamMember, Builder> {
        /// <summary>
        /// True while result may be shared with DefaultInstance, a prototype or a message already
        /// handed out by BuildPartial; any write must first go through PrepareBuilder.
        /// </summary>
        private bool resultIsReadOnly;
        private ClientTeamMember result;
        
        protected override Builder ThisBuilder {
          get { return this; }
        }
        
        public Builder() {
          result = DefaultInstance;
          resultIsReadOnly = true;
        }
        
        /// <summary>
        /// Keeps a reference to the given message instead of copying it; the copy is deferred to
        /// the first change.
        /// </summary>
        internal Builder(ClientTeamMember cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }
        
        /// <summary>
        /// Copy-on-write step: when result is shared, it builds a fresh message and merges the old
        /// one into it. The flag is cleared before MergeFrom runs, so that merge's own
        /// PrepareBuilder call does not copy again.
        /// </summary>
        private ClientTeamMember PrepareBuilder() {
          if (resultIsReadOnly) {
            ClientTeamMember original = result;
            result = new ClientTeamMember();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        
        public override bool IsInitialized {
          get { return result.IsInitialized; }
        }
        
        protected override ClientTeamMember MessageBeingBuilt {
          get { return PrepareBuilder(); }
        }
        
        /// <summary>
        /// Points back at the shared empty instance instead of clearing fields one by one.
        /// </summary>
        public override Builder Clear() {
          result = DefaultInstance;
          resultIsReadOnly = true;
          return this;
        }
        
        /// <summary>
        /// A shared result can stay shared by both builders. A mutable one is copied through
        /// MergeFrom, so later changes in either builder never reach the other.
        /// </summary>
        public override Builder Clone() {
          if (resultIsReadOnly) {
            return new Builder(result);
          } else {
            return new Builder().MergeFrom(result);
          }
        }
        
        public override ClientTeamMember DefaultInstanceForType {
          get { return global::EvdaNo.common.ClientTeamMember.DefaultInstance; }
        }
        
        /// <summary>
        /// Freezes result and hands it out; resultIsReadOnly then makes the next change copy it, so
        /// a returned message is never changed afterwards. Calling this twice without changes
        /// returns the same instance.
        /// </summary>
        public override ClientTeamMember BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        
        public override Builder MergeFrom(pb::IMessageLite other) {
          if (other is ClientTeamMember) {
            return MergeFrom((ClientTeamMember) other);
          } else {
            // Any other message type goes to the base class merge.
            base.MergeFrom(other);
            return this;
          }
        }
        
        public override Builder MergeFrom(ClientTeamMember other) {
          // The reference check skips the empty instance, because merging it would change nothing.
          if (other == global::EvdaNo.common.ClientTeamMember.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasId) {
            // Scalars are overwritten only when other has them, so fields that other leaves unset
            // keep their current values.
            Id = other.Id;
          }
          if (other.HasName) {
            Name = other.Name;
          }
          if (other.HasIcon) {
            Icon = other.Icon;
          }
          if (other.partner_.Count != 0) {
            // Partners are appended, not replaced: a builder holding 2 partners merged with a
            // message holding 3 ends with 5.
            result.partner_.Add(other.partner_);
          }
          if (other.HasLevel) {
            Level = other.Level;
          }
          if (other.HasAssist) {
            Assist = other.Assist;
          }
          return this;
        }
        
        public override Builder MergeFrom(pb::ICodedInputStream input) {
          return MergeFrom(input, pb::ExtensionRegistry.Empty);
        }
        
        /// <summary>
        /// Reads tags until ReadTag reports the end of input. Known fields are stored straight into
        /// result, bypassing the setters, which is why PrepareBuilder must run first.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          uint tag;
          string field_name;
          while (input.ReadTag(out tag, out field_name)) {
            // Tag 0 with a name means the input identifies fields by name; the name is mapped to
            // its binary tag through the two parallel arrays, and unknown names are handed to
            // ParseUnknownField.
            if(tag == 0 && field_name != null) {
              int field_ordinal = global::System.Array.BinarySearch(_clientTeamMemberFieldNames, field_name, global::System.StringComparer.Ordinal);
              if(field_ordinal >= 0)
                tag = _clientTeamMemberFieldTags[field_ordinal];
              else {
                ParseUnknownField(input, extensionRegistry, tag, field_name);
                continue;
              }
            }
            switch (tag) {
              case 0: {
                // A tag of 0 that could not be mapped to a field is not valid protocol buffer
                // input.
                throw pb::InvalidProtocolBufferException.InvalidTag();
              }
              default: {
                // An end-group tag ends this message when it is nested as a group, leaving the
                // rest of the stream to the caller.
                if (pb::WireFormat.IsEndGroupTag(tag)) {
                  return this;
                }
                ParseUnknownField(input, extensionRegistry, tag, field_name);
                break;
              }
              case 8: {
                result.hasId = input.ReadUInt64(ref result.id_);
                break;
              }
              case 18: {
                result.hasName = input.ReadString(ref result.name_);
                break;
              }
              case 24: {
                result.hasIcon = input.ReadUInt32(ref result.icon_);
                break;
              }
              case 34: {
                // Appends the decoded partner messages to the list already present, so repeated
                // occurrences of field 4 accumulate.
                input.ReadMessageArray<global::EvdaNo.common.SimplePartner>(tag, field_name, result.partner_, global::EvdaNo.common.SimplePartner.DefaultInstance, extensionRegistry);
                break;
              }
              case 40: {
                result.hasLevel = input.ReadUInt32(ref result.level_);
                break;
              }
              case 48: {
                result.hasAssist = input.ReadBool(ref result.assist_);
                break;
              }
            }
          }
          
          return this;
        }
        
        
        public bool HasId {
          get { return result.hasId; }
        }
        public ulong Id {
          get { return result.Id; }
          set { SetId(value); }
        }
        public Builder SetId(ulong value) {
          PrepareBuilder();
          result.hasId = true;
          result.id_ = value;
          return this;
        }
        public Builder ClearId() {
          PrepareBuilder();
          result.hasId = false;
          result.id_ = 0UL;
          return this;
        }
        
        public bool HasName {
          get { return result.hasName; }
        }
        public string Name {
          get { return result.Name; }
          set { SetName(value); }
        }
        public Builder SetName(string value) {
          // Null is rejected before PrepareBuilder, so a failed call leaves the builder unchanged.
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasName = true;
          result.name_ = value;
          return this;
        }
        public Builder ClearName() {
          PrepareBuilder();
          result.hasName = false;
          // Clearing restores the empty-string default along with the flag, matching a message
          // that never had a name.
          result.name_ = "";
          return this;
        }
        
        public bool HasIcon {
          get { return result.hasIcon; }
        }
        public uint Icon {
          get { return result.Icon; }
          set { SetIcon(value); }
        }
        public Builder SetIcon(uint value) {
          PrepareBuilder();
          result.hasIcon = true;
          result.icon_ = value;
          return this;
        }
        public Builder ClearIcon() {
          PrepareBuilder();
          result.hasIcon = false;
          result.icon_ = 0;
          return this;
        }
        
        /// <summary>
        /// Calls PrepareBuilder so the caller receives the builder's own mutable list; changes made
        /// through it go straight into the message being built.
        /// </summary>
        public pbc::IPopsicleList<global::EvdaNo.common.SimplePartner> PartnerList {
          get { return PrepareBuilder().partner_; }
        }
        public int PartnerCount {
          // Reads result without copying, since reading cannot disturb a shared message.
          get { return result.PartnerCount; }
        }
        public global::EvdaNo.common.SimplePartner GetPartner(int index) {
          return result.GetPartner(index);
        }
        /// <summary>
        /// Replaces the element at index; the index must already exist in the list.
        /// </summary>
        public Builder SetPartner(int index, global::EvdaNo.common.SimplePartner value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.partner_[index] = value;
          return this;
        }
        public Builder SetPartner(int index, global::EvdaNo.common.SimplePartner.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          // The nested builder is built at this point, so later changes to builderForValue do not
          // reach this list.
          result.partner_[index] = builderForValue.Build();
          return this;
        }
        public Builder AddPartner(global::EvdaNo.common.SimplePartner value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.partner_.Add(value);
          return this;
        }
        public Builder AddPartner(global::EvdaNo.common.SimplePartner.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.partner_.Add(builderForValue.Build());
          return this;
        }
        /// <summary>
        /// Appends every element of values after the existing partners.
        /// </summary>
        public Builder AddRangePartner(scg::IEnumerable<global::EvdaNo.common.SimplePartner> values) {
          PrepareBuilder();
          result.partner_.Add(values);
          return this;
        }
        public Builder ClearPartner() {
          PrepareBuilder();
          result.partner_.Clear();
          return this;
        }
        
        public bool HasLevel {
          get { return result.hasLevel; }
        }
        public uint Level {
          get { return result.Level; }
          set { SetLevel(value); }
        }
        public Builder SetLevel(uint value) {
          PrepareBuilder();
          result.hasLevel = true;
          result.level_ = value;
          return this;
        }
        public Builder ClearLevel() {
          PrepareBuilder();
          result.hasLevel = false;
          result.level_ = 0;
          return this;
        }
        
        public bool HasAssist {
          get { return result.hasAssist; }
        }
        public bool Assist {
          get { return result.Assist; }
          set { SetAssist(value); }
        }
        public Builder SetAssist(bool value) {
          PrepareBuilder();
          result.hasAssist = true;
          result.assist_ = value;
          return this;
        }
        public Builder ClearAssist() {
          PrepareBuilder();
          result.hasAssist = false;
          result.assist_ = false;
          return this;
        }
      }
      /// <summary>
      /// Reading Common.Descriptor makes the runtime initialize the Common type whenever this type
      /// is initialized; the comparison result itself is discarded.
      /// </summary>
      static ClientTeamMember() {
        object.ReferenceEquals(global::EvdaNo.common.Common.Descriptor, null);
      }
    }
    
  }
  
}
