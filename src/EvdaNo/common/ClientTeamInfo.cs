/*
 * Holds a team record (id, masterid, stageid, name, a repeated list of ClientTeamMember messages
 * and haspsw) as an immutable protocol buffer lite message and converts it to and from the wire
 * format. Instances come from the nested Builder or from the static ParseFrom overloads, which
 * feed input through Builder.MergeFrom and then freeze the result with BuildParsed. Each optional
 * scalar has a has-flag that decides whether the field is written, sized, hashed, compared and
 * merged. The Builder works copy-on-write: it shares a frozen message until the first change, then
 * copies it, and freezes it again on build so that messages already returned do not change.
 */
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

namespace EvdaNo.common {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class ClientTeamInfo : pb::GeneratedMessageLite<ClientTeamInfo, ClientTeamInfo.Builder> {
    /// <summary>
    /// The shared empty message: every has-flag is false, the scalars hold their defaults and the
    /// member list is frozen, so it can serve as the starting point of every new Builder.
    /// </summary>
    private static readonly ClientTeamInfo defaultInstance = new ClientTeamInfo().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal alphabetical order because MergeFrom looks names up with Array.BinarySearch.
    /// Each entry lines up with the tag at the same index in the next array, so reordering one
    /// array without the other breaks name-based parsing.
    /// </summary>
    private static readonly string[] _clientTeamInfoFieldNames = new string[] { "haspsw", "id", "masterid", "member", "name", "stageid" };
    /// <summary>
    /// Each wire tag is the field number shifted left three bits plus the wire type: id is
    /// 1&lt;&lt;3|0 = 8 (varint), name is 4&lt;&lt;3|2 = 34 and member is 5&lt;&lt;3|2 = 42
    /// (length-delimited).
    /// </summary>
    private static readonly uint[] _clientTeamInfoFieldTags = new uint[] { 48, 8, 16, 42, 34, 24 };

    public const int IdFieldNumber = 1;
    /// <summary>
    /// Has-flags record presence separately from value, so an id explicitly set to 0 and an absent
    /// id are treated differently by WriteTo, Equals and MergeFrom.
    /// </summary>
    private bool hasId;
    private uint id_;

    public const int MasteridFieldNumber = 2;
    private bool hasMasterid;
    private ulong masterid_;

    public const int StageidFieldNumber = 3;
    private bool hasStageid;
    private uint stageid_;

    public const int NameFieldNumber = 4;
    private bool hasName;
    private string name_ = "";

    public const int MemberFieldNumber = 5;
    /// <summary>
    /// A repeated field has no has-flag; it counts as present when Count is nonzero. MakeReadOnly
    /// turns the list read-only.
    /// </summary>
    private pbc::PopsicleList<global::EvdaNo.common.ClientTeamMember> member_ = new pbc::PopsicleList<global::EvdaNo.common.ClientTeamMember>();

    public const int HaspswFieldNumber = 6;
    private bool hasHaspsw;
    private bool haspsw_;

    /// <summary>
    /// Cache for CalcSerializedSize, where -1 means the size has not been computed yet.
    /// </summary>
    private int memoizedSerializedSize = -1;

    private ClientTeamInfo() { }

    public static ClientTeamInfo DefaultInstance {
      get { return defaultInstance; }
    }

    public override ClientTeamInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override ClientTeamInfo ThisMessage {
      get { return this; }
    }

    public bool HasId {
      get { return hasId; }
    }
    public uint Id {
      get { return id_; }
    }

    public bool HasMasterid {
      get { return hasMasterid; }
    }
    public ulong Masterid {
      get { return masterid_; }
    }

    public bool HasStageid {
      get { return hasStageid; }
    }
    public uint Stageid {
      get { return stageid_; }
    }

    public bool HasName {
      get { return hasName; }
    }
    public string Name {
      get { return name_; }
    }

    public scg::IList<global::EvdaNo.common.ClientTeamMember> MemberList {
      get { return member_; }
    }
    public int MemberCount {
      get { return member_.Count; }
    }
    public global::EvdaNo.common.ClientTeamMember GetMember(int index) {
      return member_[index];
    }

    public bool HasHaspsw {
      get { return hasHaspsw; }
    }
    public bool Haspsw {
      get { return haspsw_; }
    }

    /// <summary>
    /// No field is checked here, so every instance reports itself as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Fills the size cache before writing; the written bytes do not depend on the returned
      // value.
      CalcSerializedSize();
      // field_names is indexed in alphabetical order, not by field number: stageid (field 3) is at
      // index 5 and haspsw (field 6) is at index 0.
      string[] field_names = _clientTeamInfoFieldNames;
      if (hasId) {
        output.WriteUInt32(1, field_names[1], Id);
      }
      if (hasMasterid) {
        output.WriteUInt64(2, field_names[2], Masterid);
      }
      if (hasStageid) {
        output.WriteUInt32(3, field_names[5], Stageid);
      }
      if (hasName) {
        output.WriteString(4, field_names[4], Name);
      }
      // An empty member list writes nothing, which matches CalcSerializedSize adding nothing for
      // it.
      if (member_.Count > 0) {
        output.WriteMessageArray<global::EvdaNo.common.ClientTeamMember>(5, field_names[3], member_);
      }
      if (hasHaspsw) {
        output.WriteBool(6, field_names[0], Haspsw);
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
    /// Adds the tagged encoded size of each present field and of every member message, then stores
    /// the total. After that, later calls return the stored value unchanged, so the size reflects
    /// the fields as they were at the first call.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;

      size = 0;
      if (hasId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(1, Id);
      }
      if (hasMasterid) {
        size += pb::CodedOutputStream.ComputeUInt64Size(2, Masterid);
      }
      if (hasStageid) {
        size += pb::CodedOutputStream.ComputeUInt32Size(3, Stageid);
      }
      if (hasName) {
        size += pb::CodedOutputStream.ComputeStringSize(4, Name);
      }
      foreach (global::EvdaNo.common.ClientTeamMember element in MemberList) {
        size += pb::CodedOutputStream.ComputeMessageSize(5, element);
      }
      if (hasHaspsw) {
        size += pb::CodedOutputStream.ComputeBoolSize(6, Haspsw);
      }
      memoizedSerializedSize = size;
      return size;
    }
    public override int GetHashCode() {
      // Starts from the type's hash and XORs in each present field. Member hashes are XORed as
      // well, so swapping two members leaves the hash unchanged even though Equals compares
      // members by position.
      int hash = GetType().GetHashCode();
      if (hasId) hash ^= id_.GetHashCode();
      if (hasMasterid) hash ^= masterid_.GetHashCode();
      if (hasStageid) hash ^= stageid_.GetHashCode();
      if (hasName) hash ^= name_.GetHashCode();
      foreach(global::EvdaNo.common.ClientTeamMember i in member_)
        hash ^= i.GetHashCode();
      if (hasHaspsw) hash ^= haspsw_.GetHashCode();
      return hash;
    }

    public override bool Equals(object obj) {
      ClientTeamInfo other = obj as ClientTeamInfo;
      if (other == null) return false;
      // A field counts as equal only when both sides agree on presence and, if it is present, on
      // value. An absent id and an id explicitly set to 0 are unequal.
      if (hasId != other.hasId || (hasId && !id_.Equals(other.id_))) return false;
      if (hasMasterid != other.hasMasterid || (hasMasterid && !masterid_.Equals(other.masterid_))) return false;
      if (hasStageid != other.hasStageid || (hasStageid && !stageid_.Equals(other.stageid_))) return false;
      if (hasName != other.hasName || (hasName && !name_.Equals(other.name_))) return false;
      // Members must match both in count and in order.
      if(member_.Count != other.member_.Count) return false;
      for (int ix=0; ix < member_.Count; ix++)
        if(!member_[ix].Equals(other.member_[ix])) return false;
      if (hasHaspsw != other.hasHaspsw || (hasHaspsw && !haspsw_.Equals(other.haspsw_))) return false;
      return true;
    }

    /// <summary>
    /// Prints fields in field-number order and passes each has-flag to PrintField along with its
    /// value.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("id", hasId, id_, writer);
      PrintField("masterid", hasMasterid, masterid_, writer);
      PrintField("stageid", hasStageid, stageid_, writer);
      PrintField("name", hasName, name_, writer);
      PrintField("member", member_, writer);
      PrintField("haspsw", hasHaspsw, haspsw_, writer);
    }

    /// <summary>
    /// Each overload starts from an empty Builder, merges the input into it and freezes the result
    /// with BuildParsed.
    /// </summary>
    public static ClientTeamInfo ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ClientTeamInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ClientTeamInfo ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ClientTeamInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ClientTeamInfo ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ClientTeamInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix first and then only that many bytes, so several messages can
    /// follow one another on one stream.
    /// </summary>
    public static ClientTeamInfo ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static ClientTeamInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static ClientTeamInfo ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ClientTeamInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }

  #region MessageLite-ish generated methods from MessageLite.cs
    /// <summary>
    /// Makes the entire message tree read-only
    /// </summary>
    private ClientTeamInfo MakeReadOnly() {
      // Only the member list needs freezing, because the message has no setters and its scalar
      // fields can change only through a Builder that owns a private copy.
      member_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new Builder shares this message, and nothing is copied until the Builder's first change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ClientTeamInfo prototype) {
      return new Builder(prototype);
    }
  #endregion
    
    static ClientTeamInfo() {
      // Reading Common.Descriptor runs that class's static initialization before this type is
      // first used; the comparison result is discarded.
      object.ReferenceEquals(global::EvdaNo.common.Common.Descriptor, null);
    }
    
    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<ClientTeamInfo, Builder> {
      /// <summary>
      /// True while result may be shared (the default instance, a prototype or an already built
      /// message) and therefore must not be changed in place.
      /// </summary>
      private bool resultIsReadOnly;
      private ClientTeamInfo result;

      protected override Builder ThisBuilder { 
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ClientTeamInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// Copy-on-write step that every mutator calls first. When result is shared, it is replaced
      /// by a fresh message and the old values are merged in, so a message that was already built
      /// keeps its values after later Set or Add calls.
      /// </summary>
      private ClientTeamInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          ClientTeamInfo original = result;
          result = new ClientTeamInfo();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized { get { return result.IsInitialized; } }

      protected override ClientTeamInfo MessageBeingBuilt { 
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Clearing only points back at the shared default instance; no copy is made until the next
        // change.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A shared result can simply be shared again. A private one is copied through MergeFrom so
      /// that the two builders never edit the same message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override ClientTeamInfo DefaultInstanceForType {
        get { return global::EvdaNo.common.ClientTeamInfo.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes result and marks it shared, so the next mutator copies it before changing
      /// anything. A second call returns the same instance.
      /// </summary>
      public override ClientTeamInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is ClientTeamInfo) {
          return MergeFrom((ClientTeamInfo) other);
        } else {
          // Input that is not a ClientTeamInfo goes to the base class's generic merge.
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(ClientTeamInfo other) {
        // This is a reference check: merging the default instance changes nothing, so the copy in
        // PrepareBuilder is skipped.
        if (other == global::EvdaNo.common.ClientTeamInfo.DefaultInstance) return this;
        PrepareBuilder();
        // Scalars present in other overwrite this builder's values; scalars absent in other are
        // left as they are.
        if (other.HasId) {
          Id = other.Id;
        }
        if (other.HasMasterid) {
          Masterid = other.Masterid;
        }
        if (other.HasStageid) {
          Stageid = other.Stageid;
        }
        if (other.HasName) {
          Name = other.Name;
        }
        if (other.member_.Count != 0) {
          // Members are appended, not replaced: merging a message with 2 members into a builder
          // holding 3 gives 5.
          result.member_.Add(other.member_);
        }
        if (other.HasHaspsw) {
          Haspsw = other.Haspsw;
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
        // Loops until ReadTag reports no more input, handling one field per iteration.
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a field name comes from input that identifies fields by name. The name
          // is looked up in the sorted table, so "name", found at index 4, maps to tag 34. Names
          // not in the table go to ParseUnknownField and are skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_clientTeamInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _clientTeamInfoFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag without a name is not valid protocol buffer input, so parsing stops
              // with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read inside an enclosing group. Any
              // other unrecognised tag is handed to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // Each read writes straight into result's field and sets the has-flag from the
              // reader's return value.
              result.hasId = input.ReadUInt32(ref result.id_);
              break;
            }
            case 16: {
              result.hasMasterid = input.ReadUInt64(ref result.masterid_);
              break;
            }
            case 24: {
              result.hasStageid = input.ReadUInt32(ref result.stageid_);
              break;
            }
            case 34: {
              result.hasName = input.ReadString(ref result.name_);
              break;
            }
            case 42: {
              // Each occurrence of tag 42 appends to the member list, so repeated entries across
              // the input accumulate.
              input.ReadMessageArray(tag, field_name, result.member_, global::EvdaNo.common.ClientTeamMember.DefaultInstance, extensionRegistry);
              break;
            }
            case 48: {
              result.hasHaspsw = input.ReadBool(ref result.haspsw_);
              break;
            }
          }
        }

        return this;
      }
      
      
      /// <summary>
      /// Builder getters read result without calling PrepareBuilder, so they never trigger a copy.
      /// </summary>
      public bool HasId {
        get { return result.hasId; }
      }
      public uint Id {
        get { return result.Id; }
        set { SetId(value); }
      }
      public Builder SetId(uint value) {
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      public Builder ClearId() {
        PrepareBuilder();
        result.hasId = false;
        // Clear methods drop the has-flag and restore the default value, so the field is left out
        // on write.
        result.id_ = 0;
        return this;
      }

      public bool HasMasterid {
        get { return result.hasMasterid; }
      }
      public ulong Masterid {
        get { return result.Masterid; }
        set { SetMasterid(value); }
      }
      public Builder SetMasterid(ulong value) {
        PrepareBuilder();
        result.hasMasterid = true;
        result.masterid_ = value;
        return this;
      }
      public Builder ClearMasterid() {
        PrepareBuilder();
        result.hasMasterid = false;
        result.masterid_ = 0UL;
        return this;
      }

      public bool HasStageid {
        get { return result.hasStageid; }
      }
      public uint Stageid {
        get { return result.Stageid; }
        set { SetStageid(value); }
      }
      public Builder SetStageid(uint value) {
        PrepareBuilder();
        result.hasStageid = true;
        result.stageid_ = value;
        return this;
      }
      public Builder ClearStageid() {
        PrepareBuilder();
        result.hasStageid = false;
        result.stageid_ = 0;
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
        // A null name is rejected before PrepareBuilder runs, so a failed call leaves the builder
        // unchanged.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasName = true;
        result.name_ = value;
        return this;
      }
      public Builder ClearName() {
        PrepareBuilder();
        result.hasName = false;
        result.name_ = "";
        return this;
      }

      public pbc::IPopsicleList<global::EvdaNo.common.ClientTeamMember> MemberList {
        // Calls PrepareBuilder first, so the returned list is the builder's own writable copy
        // rather than a shared frozen one.
        get { return PrepareBuilder().member_; }
      }
      public int MemberCount {
        get { return result.MemberCount; }
      }
      public global::EvdaNo.common.ClientTeamMember GetMember(int index) {
        return result.GetMember(index);
      }
      public Builder SetMember(int index, global::EvdaNo.common.ClientTeamMember value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // index must already exist in the list; SetMember replaces an entry and does not grow the
        // list.
        result.member_[index] = value;
        return this;
      }
      public Builder SetMember(int index, global::EvdaNo.common.ClientTeamMember.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        // The member stored here is built from builderForValue at the time of the call.
        result.member_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddMember(global::EvdaNo.common.ClientTeamMember value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.member_.Add(value);
        return this;
      }
      public Builder AddMember(global::EvdaNo.common.ClientTeamMember.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.member_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeMember(scg::IEnumerable<global::EvdaNo.common.ClientTeamMember> values) {
        PrepareBuilder();
        // Appends every item of values after the existing members, keeping their order.
        result.member_.Add(values);
        return this;
      }
      public Builder ClearMember() {
        PrepareBuilder();
        // Empties only the builder's own copy; a message built earlier keeps its members.
        result.member_.Clear();
        return this;
      }
      
      public bool HasHaspsw {
        get { return result.hasHaspsw; }
      }
      public bool Haspsw {
        get { return result.Haspsw; }
        set { SetHaspsw(value); }
      }
      public Builder SetHaspsw(bool value) {
        PrepareBuilder();
        result.hasHaspsw = true;
        result.haspsw_ = value;
        return this;
      }
      public Builder ClearHaspsw() {
        PrepareBuilder();
        result.hasHaspsw = false;
        result.haspsw_ = false;
        return this;
      }
    }
    #endregion
    
  }
  #endregion
  
}

#endregion Designer generated code
