/*
 * Defines an immutable protobuf-lite message and a copy-on-write Builder for it. The message has
 * three optional unsigned fields (player_id 1, time 4, partner_id 5) and two repeated unsigned
 * lists (state_type 2, state 3). A Builder starts from the shared read-only default and copies it
 * into a fresh message on its first edit; on BuildPartial it freezes that message's lists and
 * stops editing it. ParseFrom runs MergeFrom over the input's tags and then BuildParsed, and
 * WriteTo writes the fields in field-number order after filling the memoized size. Merging
 * overwrites the scalars that are set in the source and appends to the lists.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

namespace EvdaNo.gs_cl {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class PlayerStateChangedNtf : pb::GeneratedMessageLite<PlayerStateChangedNtf, PlayerStateChangedNtf.Builder> {
    private static readonly PlayerStateChangedNtf defaultInstance = new PlayerStateChangedNtf().MakeReadOnly();
    /// <summary>
    /// The names are sorted ordinally so MergeFrom can binary-search them, and each tag sits at its
    /// name's index: partner_id 40 is field 5, player_id 8 is field 1, state 24 is field 3,
    /// state_type 16 is field 2 and time 32 is field 4, all with the varint wire type. A new field
    /// must go into both arrays at its sorted position.
    /// </summary>
    private static readonly string[] _playerStateChangedNtfFieldNames = new string[] { "partner_id", "player_id", "state", "state_type", "time" };
    private static readonly uint[] _playerStateChangedNtfFieldTags = new uint[] { 40, 8, 24, 16, 32 };
    public const int PlayerIdFieldNumber = 1;
    private bool hasPlayerId;
    private uint playerId_;
    public const int StateTypeFieldNumber = 2;
    /// <summary>
    /// Each instance gets its own lists, which MakeReadOnly freezes. The repeated fields have no
    /// has-flag: an empty list means the field is absent and nothing is written for it.
    /// </summary>
    private pbc::PopsicleList<uint> stateType_ = new pbc::PopsicleList<uint>();
    public const int StateFieldNumber = 3;
    private pbc::PopsicleList<uint> state_ = new pbc::PopsicleList<uint>();
    public const int TimeFieldNumber = 4;
    private bool hasTime;
    private uint time_;
    public const int PartnerIdFieldNumber = 5;
    private bool hasPartnerId;
    private uint partnerId_;
    /// <summary>
    /// A value of -1 means not yet computed. Nothing resets it, so it relies on the fields and
    /// lists not changing after the first size computation.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    private PlayerStateChangedNtf() { }
    
    public static PlayerStateChangedNtf DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override PlayerStateChangedNtf DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override PlayerStateChangedNtf ThisMessage {
      get { return this; }
    }
    
    static PlayerStateChangedNtf() {
      // Reads GsCl.Descriptor only to run that class's static initialization first. The result is
      // discarded.
      object.ReferenceEquals(global::EvdaNo.gs_cl.GsCl.Descriptor, null);
    }
    
    public bool HasPlayerId {
      get { return hasPlayerId; }
    }
    public uint PlayerId {
      get { return playerId_; }
    }
    
    public scg::IList<uint> StateTypeList {
      // Returns a read-only wrapper, so callers cannot change a built message through it. Edits go
      // through the builder's list instead.
      get { return pbc::Lists.AsReadOnly(stateType_); }
    }
    public int StateTypeCount {
      get { return stateType_.Count; }
    }
    public uint GetStateType(int index) {
      return stateType_[index];
    }
    
    public scg::IList<uint> StateList {
      get { return pbc::Lists.AsReadOnly(state_); }
    }
    public int StateCount {
      get { return state_.Count; }
    }
    public uint GetState(int index) {
      return state_[index];
    }
    
    public bool HasTime {
      get { return hasTime; }
    }
    public uint Time {
      get { return time_; }
    }
    
    public bool HasPartnerId {
      get { return hasPartnerId; }
    }
    public uint PartnerId {
      get { return partnerId_; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      CalcSerializedSize();
      // The names are indexed by sorted position, not by field number. Field 1 uses field_names[1]
      // (player_id), field 2 uses [3], field 3 uses [2], field 4 uses [4] and field 5 uses [0].
      string[] field_names = _playerStateChangedNtfFieldNames;
      if (hasPlayerId) {
        output.WriteUInt32(1, field_names[1], PlayerId);
      }
      if (stateType_.Count > 0) {
        // Each element is written with its own tag, which matches the one-byte-per-element count
        // in CalcSerializedSize.
        output.WriteUInt32Array(2, field_names[3], stateType_);
      }
      if (state_.Count > 0) {
        output.WriteUInt32Array(3, field_names[2], state_);
      }
      if (hasTime) {
        output.WriteUInt32(4, field_names[4], Time);
      }
      if (hasPartnerId) {
        output.WriteUInt32(5, field_names[0], PartnerId);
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
    /// Adds the tag and varint bytes of each set scalar and of every list element, then caches the
    /// total.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasPlayerId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(1, PlayerId);
      }
      {
        int dataSize = 0;
        foreach (uint element in StateTypeList) {
          dataSize += pb::CodedOutputStream.ComputeUInt32SizeNoTag(element);
        }
        size += dataSize;
        // Adds one tag byte per element. For example, state_type [1, 300] gives 1 + 2 varint bytes
        // plus 2 tag bytes, 5 in all, and an empty list adds 0.
        size += 1 * stateType_.Count;
      }
      {
        int dataSize = 0;
        foreach (uint element in StateList) {
          dataSize += pb::CodedOutputStream.ComputeUInt32SizeNoTag(element);
        }
        size += dataSize;
        size += 1 * state_.Count;
      }
      if (hasTime) {
        size += pb::CodedOutputStream.ComputeUInt32Size(4, Time);
      }
      if (hasPartnerId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(5, PartnerId);
      }
      memoizedSerializedSize = size;
      return size;
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasPlayerId) hash ^= playerId_.GetHashCode();
      // XOR ignores element order and cancels equal pairs, so [5, 5] hashes like an empty list and
      // [1, 2] like [2, 1]. Equals still compares the lists in order.
      foreach(uint i in stateType_)
        hash ^= i.GetHashCode();
      foreach(uint i in state_)
        hash ^= i.GetHashCode();
      if (hasTime) hash ^= time_.GetHashCode();
      if (hasPartnerId) hash ^= partnerId_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      PlayerStateChangedNtf other = obj as PlayerStateChangedNtf;
      if (other == null) return false;
      if (hasPlayerId != other.hasPlayerId || (hasPlayerId && !playerId_.Equals(other.playerId_))) return false;
      // Lists are equal only when they have the same length and the same elements in the same
      // order.
      if(stateType_.Count != other.stateType_.Count) return false;
      for(int ixStateType = 0; ixStateType < stateType_.Count; ixStateType++) {
        if(!stateType_[ixStateType].Equals(other.stateType_[ixStateType])) return false;
      }
      if(state_.Count != other.state_.Count) return false;
      for(int ixState = 0; ixState < state_.Count; ixState++) {
        if(!state_[ixState].Equals(other.state_[ixState])) return false;
      }
      if (hasTime != other.hasTime || (hasTime && !time_.Equals(other.time_))) return false;
      if (hasPartnerId != other.hasPartnerId || (hasPartnerId && !partnerId_.Equals(other.partnerId_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("player_id", hasPlayerId, playerId_, writer);
      // Prints the whole list under one name. The scalars are printed only when their flag is set.
      PrintField("state_type", stateType_, writer);
      PrintField("state", state_, writer);
      PrintField("time", hasTime, time_, writer);
      PrintField("partner_id", hasPartnerId, partnerId_, writer);
    }
    
    public static PlayerStateChangedNtf ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    
    public static PlayerStateChangedNtf ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    
    public static PlayerStateChangedNtf ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    
    public static PlayerStateChangedNtf ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    
    public static PlayerStateChangedNtf ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    
    public static PlayerStateChangedNtf ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static PlayerStateChangedNtf ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static PlayerStateChangedNtf ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    
    public static PlayerStateChangedNtf ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PlayerStateChangedNtf ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    private PlayerStateChangedNtf MakeReadOnly() {
      // Freezing the lists makes the library reject later changes to them, so a built message
      // cannot be altered through a list obtained from the builder.
      stateType_.MakeReadOnly();
      state_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(PlayerStateChangedNtf prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<PlayerStateChangedNtf, Builder> {
      /// <summary>
      /// Copy-on-write flag. It is true while result may be shared (the default instance, a message
      /// passed to the cloning constructor, or one already returned by BuildPartial), so any edit
      /// must copy first.
      /// </summary>
      private bool resultIsReadOnly;
      private PlayerStateChangedNtf result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = PlayerStateChangedNtf.DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(PlayerStateChangedNtf cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// The new instance starts with empty editable lists, and MergeFrom(original) appends the old
      /// lists into them. The copy therefore owns its lists and the shared original is untouched.
      /// When the original is the default instance, the merge returns at once.
      /// </summary>
      private PlayerStateChangedNtf PrepareBuilder() {
        if (resultIsReadOnly) {
          PlayerStateChangedNtf original = result;
          result = new PlayerStateChangedNtf();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override PlayerStateChangedNtf MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Goes back to the shared default without allocating; the next edit makes a fresh copy.
      /// </summary>
      public override Builder Clear() {
        result = PlayerStateChangedNtf.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared because both builders copy before editing. An editable
      /// one is copied through MergeFrom into a new builder.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override PlayerStateChangedNtf DefaultInstanceForType {
        get { return global::EvdaNo.gs_cl.PlayerStateChangedNtf.DefaultInstance; }
      }
      
      /// <summary>
      /// After this the result's lists are frozen, so the builder must copy before any edit, which
      /// the restored read-only flag makes it do.
      /// </summary>
      public override PlayerStateChangedNtf BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is PlayerStateChangedNtf) {
          return MergeFrom((PlayerStateChangedNtf) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(PlayerStateChangedNtf other) {
        // Reference comparison with the shared default, which has nothing set, so returning early
        // leaves the result unchanged and avoids a copy.
        if (other == global::EvdaNo.gs_cl.PlayerStateChangedNtf.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasPlayerId) {
          PlayerId = other.PlayerId;
        }
        if (other.stateType_.Count != 0) {
          // Appends after the values already in the builder. For example, merging [3] into [1, 2]
          // gives [1, 2, 3].
          result.stateType_.Add(other.stateType_);
        }
        if (other.state_.Count != 0) {
          result.state_.Add(other.state_);
        }
        // Scalars from other overwrite only when set there; unset ones keep this builder's values.
        if (other.HasTime) {
          Time = other.Time;
        }
        if (other.HasPartnerId) {
          PartnerId = other.PartnerId;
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
          // A zero tag with a field name comes from name-keyed input: the name is mapped to its
          // tag, and unknown names are passed to ParseUnknownField. ReadTag returning false at the
          // end of input ends the loop.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_playerStateChangedNtfFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _playerStateChangedNtfFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag without a name is not a valid field.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes the enclosing group, so parsing stops and leaves the rest
              // of the input to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              result.hasPlayerId = input.ReadUInt32(ref result.playerId_);
              break;
            }
            // Tag 16 is one unpacked varint element and tag 18 is the same field in packed,
            // length-delimited form. Both append to stateType_, so repeated occurrences
            // accumulate.
            case 18:
            case 16: {
              input.ReadUInt32Array(tag, field_name, result.stateType_);
              break;
            }
            // Field 3 works the same way: 24 is unpacked and 26 is packed, and both append to
            // state_.
            case 26:
            case 24: {
              input.ReadUInt32Array(tag, field_name, result.state_);
              break;
            }
            case 32: {
              // ReadUInt32 returns whether a value was read, and that becomes the presence flag. A
              // later occurrence overwrites the earlier value.
              result.hasTime = input.ReadUInt32(ref result.time_);
              break;
            }
            case 40: {
              result.hasPartnerId = input.ReadUInt32(ref result.partnerId_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasPlayerId {
        get { return result.hasPlayerId; }
      }
      public uint PlayerId {
        get { return result.PlayerId; }
        set { SetPlayerId(value); }
      }
      public Builder SetPlayerId(uint value) {
        PrepareBuilder();
        result.hasPlayerId = true;
        result.playerId_ = value;
        return this;
      }
      public Builder ClearPlayerId() {
        PrepareBuilder();
        result.hasPlayerId = false;
        // Also resets the value to 0, so the getter returns what a default instance returns.
        result.playerId_ = 0;
        return this;
      }
      
      public pbc::IPopsicleList<uint> StateTypeList {
        // Returns the live editable list after copying if needed. Edits through it change only
        // this builder's message, until BuildPartial freezes the list.
        get { return PrepareBuilder().stateType_; }
      }
      public int StateTypeCount {
        // Reads without copying, since counting does not write.
        get { return result.StateTypeCount; }
      }
      public uint GetStateType(int index) {
        return result.GetStateType(index);
      }
      public Builder SetStateType(int index, uint value) {
        // The index must already exist; use AddStateType or AddRangeStateType to grow the list.
        PrepareBuilder().stateType_[index] = value;
        return this;
      }
      public Builder AddStateType(uint value) {
        PrepareBuilder().stateType_.Add(value);
        return this;
      }
      public Builder AddRangeStateType(scg::IEnumerable<uint> values) {
        // Appends every value after the existing ones, in enumeration order.
        PrepareBuilder().stateType_.Add(values);
        return this;
      }
      public Builder ClearStateType() {
        // Empties the list, so the field is left out of the output.
        PrepareBuilder().stateType_.Clear();
        return this;
      }
      
      public pbc::IPopsicleList<uint> StateList {
        // Same as StateTypeList: returns the live list after copying if needed.
        get { return PrepareBuilder().state_; }
      }
      public int StateCount {
        get { return result.StateCount; }
      }
      public uint GetState(int index) {
        return result.GetState(index);
      }
      public Builder SetState(int index, uint value) {
        // The index must already exist; use AddState to grow the list.
        PrepareBuilder().state_[index] = value;
        return this;
      }
      public Builder AddState(uint value) {
        PrepareBuilder().state_.Add(value);
        return this;
      }
      public Builder AddRangeState(scg::IEnumerable<uint> values) {
        PrepareBuilder().state_.Add(values);
        return this;
      }
      public Builder ClearState() {
        // Empties the list, so field 3 is left out of the output.
        PrepareBuilder().state_.Clear();
        return this;
      }
      
      public bool HasTime {
        get { return result.hasTime; }
      }
      public uint Time {
        get { return result.Time; }
        set { SetTime(value); }
      }
      public Builder SetTime(uint value) {
        PrepareBuilder();
        result.hasTime = true;
        result.time_ = value;
        return this;
      }
      public Builder ClearTime() {
        PrepareBuilder();
        result.hasTime = false;
        // Also resets the value to 0, matching a default instance.
        result.time_ = 0;
        return this;
      }
      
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
        // Setting 0 still marks the field present, so it is written and differs in Equals from an
        // unset one.
        result.partnerId_ = value;
        return this;
      }
      public Builder ClearPartnerId() {
        PrepareBuilder();
        result.hasPartnerId = false;
        result.partnerId_ = 0;
        return this;
      }
    }
  }
  
}
