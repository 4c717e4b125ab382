/*
 * Holds a report with a time, a partner id and a list of state values as an immutable message for
 * the Google.ProtocolBuffers lite runtime, using fields 1, 2 and 3. Messages are made only through
 * the nested Builder. The Builder shares a frozen message until the first edit, then copies it
 * into a private mutable one, and BuildPartial freezes that copy again. The static ParseFrom and
 * ParseDelimitedFrom methods run a new builder's MergeFrom over the input and return the built
 * result. WriteTo and CalcSerializedSize go through the same fields in field-number order, and the
 * size is cached in the message once it has been computed.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

namespace EvdaNo.gs_cl {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class PlayerStateChangedRpt : pb::GeneratedMessageLite<PlayerStateChangedRpt, PlayerStateChangedRpt.Builder> {
    /// <summary>
    /// Shared empty message returned by DefaultInstance. MakeReadOnly freezes its state list,
    /// builders start from it, and MergeFrom compares against it by reference.
    /// </summary>
    private static readonly PlayerStateChangedRpt defaultInstance = new PlayerStateChangedRpt().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal sort order because the parser looks them up with
    /// Array.BinarySearch. The tag array below matches this one by index, so partner_id maps to 16,
    /// state to 24 and time to 8; reordering one array without the other sends names to the wrong
    /// fields.
    /// </summary>
    private static readonly string[] _playerStateChangedRptFieldNames = new string[] { "partner_id", "state", "time" };
    /// <summary>
    /// Each tag is the field number shifted left by three, or'ed with wire type 0 for varints, so
    /// field 3 gives 24.
    /// </summary>
    private static readonly uint[] _playerStateChangedRptFieldTags = new uint[] { 16, 24, 8 };
    public const int TimeFieldNumber = 1;
    /// <summary>
    /// Presence is tracked apart from the value, so a Time of 0 that was set is still written and
    /// compared, while an unset one is skipped.
    /// </summary>
    private bool hasTime;
    private uint time_;
    public const int PartnerIdFieldNumber = 2;
    private bool hasPartnerId;
    private uint partnerId_;
    public const int StateFieldNumber = 3;
    /// <summary>
    /// Repeated values, kept in arrival order; MakeReadOnly freezes this list when the message is
    /// built.
    /// </summary>
    private pbc::PopsicleList<uint> state_ = new pbc::PopsicleList<uint>();
    /// <summary>
    /// A value of -1 means the size has not been computed yet. CalcSerializedSize stores its result
    /// here and nothing resets it. That holds because builder edits made after BuildPartial go to a
    /// new copy made by PrepareBuilder.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    private PlayerStateChangedRpt() { }
    
    public static PlayerStateChangedRpt DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override PlayerStateChangedRpt DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override PlayerStateChangedRpt ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Reads GsCl.Descriptor only so that the static initialization of that class runs before this
    /// type is used; the comparison result is thrown away.
    /// </summary>
    static PlayerStateChangedRpt() {
      object.ReferenceEquals(global::EvdaNo.gs_cl.GsCl.Descriptor, null);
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
    
    /// <summary>
    /// Read-only view, so code holding a built message cannot add or remove states through it.
    /// </summary>
    public scg::IList<uint> StateList {
      get { return pbc::Lists.AsReadOnly(state_); }
    }
    public int StateCount {
      get { return state_.Count; }
    }
    public uint GetState(int index) {
      return state_[index];
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      CalcSerializedSize();
      string[] field_names = _playerStateChangedRptFieldNames;
      if (hasTime) {
        // field_names is indexed by sorted position, not by field number: index 2 is "time" and
        // index 0 is "partner_id".
        output.WriteUInt32(1, field_names[2], Time);
      }
      if (hasPartnerId) {
        output.WriteUInt32(2, field_names[0], PartnerId);
      }
      // An empty list writes nothing. The size counted for this list is one tag byte per element
      // and no length prefix.
      if (state_.Count > 0) {
        output.WriteUInt32Array(3, field_names[1], state_);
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
    /// Example: Time 5 is set, PartnerId is unset and states are {1, 300}. Time takes 2 bytes (tag
    /// plus one varint byte). The list adds 1 + 2 = 3 data bytes and 2 tag bytes, so the total is
    /// 7.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasTime) {
        size += pb::CodedOutputStream.ComputeUInt32Size(1, Time);
      }
      if (hasPartnerId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(2, PartnerId);
      }
      {
        int dataSize = 0;
        foreach (uint element in StateList) {
          dataSize += pb::CodedOutputStream.ComputeUInt32SizeNoTag(element);
        }
        size += dataSize;
        // Tag 24 fits in one varint byte, so each element adds exactly one byte of tag.
        size += 1 * state_.Count;
      }
      memoizedSerializedSize = size;
      return size;
    }
    
    /// <summary>
    /// XOR makes the state part ignore order, and two equal values cancel out, so {7, 7} hashes
    /// like an empty list. This is still consistent with Equals, because equal messages always
    /// produce the same hash.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasTime) hash ^= time_.GetHashCode();
      if (hasPartnerId) hash ^= partnerId_.GetHashCode();
      foreach(uint i in state_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      PlayerStateChangedRpt other = obj as PlayerStateChangedRpt;
      if (other == null) return false;
      // Presence must match first. Stored values are compared only when both sides have the field,
      // so two unset fields are equal whatever they hold.
      if (hasTime != other.hasTime || (hasTime && !time_.Equals(other.time_))) return false;
      if (hasPartnerId != other.hasPartnerId || (hasPartnerId && !partnerId_.Equals(other.partnerId_))) return false;
      // Lists must match in length and then element by element, in order.
      if(state_.Count != other.state_.Count) return false;
      for (int ix=0; ix < state_.Count; ix++) {
        if(!state_[ix].Equals(other.state_[ix])) return false;
      }
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("time", hasTime, time_, writer);
      PrintField("partner_id", hasPartnerId, partnerId_, writer);
      PrintField("state", state_, writer);
    }
    
    /// <summary>
    /// Each ParseFrom and ParseDelimitedFrom overload works on a new builder, so parsed data is
    /// never merged into an existing message.
    /// </summary>
    public static PlayerStateChangedRpt ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PlayerStateChangedRpt ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static PlayerStateChangedRpt ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PlayerStateChangedRpt ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static PlayerStateChangedRpt ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PlayerStateChangedRpt ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static PlayerStateChangedRpt ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static PlayerStateChangedRpt ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static PlayerStateChangedRpt ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PlayerStateChangedRpt ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezes the repeated list and returns the same instance. It is called once for the default
    /// instance and again by each BuildPartial that ends an edit.
    /// </summary>
    private PlayerStateChangedRpt MakeReadOnly() {
      state_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(PlayerStateChangedRpt prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Builds messages by copy-on-write. While resultIsReadOnly is true, result points at a frozen
    /// message that may be shared. The first change replaces it with an editable copy.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<PlayerStateChangedRpt, Builder> {
      private bool resultIsReadOnly;
      private PlayerStateChangedRpt result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = PlayerStateChangedRpt.DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(PlayerStateChangedRpt cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// The flag is cleared before MergeFrom so that the PrepareBuilder call inside MergeFrom does
      /// nothing instead of recursing. Copying from the default instance returns at once because
      /// MergeFrom skips it by reference.
      /// </summary>
      private PlayerStateChangedRpt PrepareBuilder() {
        if (resultIsReadOnly) {
          PlayerStateChangedRpt original = result;
          result = new PlayerStateChangedRpt();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override PlayerStateChangedRpt MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops the working copy instead of clearing fields in place, so a message already returned
      /// by BuildPartial keeps its values.
      /// </summary>
      public override Builder Clear() {
        result = PlayerStateChangedRpt.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A frozen result can be shared by both builders. A mutable one is copied through MergeFrom,
      /// so the two builders never edit the same message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override PlayerStateChangedRpt DefaultInstanceForType {
        get { return global::EvdaNo.gs_cl.PlayerStateChangedRpt.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the result frozen and returns it. Calling again with no edits in between returns the
      /// same instance, and any later edit starts a new copy.
      /// </summary>
      public override PlayerStateChangedRpt BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is PlayerStateChangedRpt) {
          return MergeFrom((PlayerStateChangedRpt) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Fields set in other overwrite this builder's values, and unset ones leave them alone,
      /// while states are appended. For example, a builder holding {1} merged with {2, 3} ends with
      /// {1, 2, 3}.
      /// </summary>
      public override Builder MergeFrom(PlayerStateChangedRpt other) {
        if (other == global::EvdaNo.gs_cl.PlayerStateChangedRpt.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasTime) {
          Time = other.Time;
        }
        if (other.HasPartnerId) {
          PartnerId = other.PartnerId;
        }
        if (other.state_.Count != 0) {
          result.state_.Add(other.state_);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until ReadTag returns false and merges values into the current working copy, so
      /// repeated values add to what the builder already holds.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag that comes with a field name identifies the field by name. The name is
          // looked up in the sorted names and replaced by its tag; names that are not found are
          // passed to ParseUnknownField and skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_playerStateChangedRptFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _playerStateChangedRptFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag without a name is never valid, so parsing stops with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is being read as a group inside another
              // message; any other unrecognized tag is skipped.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The return value of ReadUInt32 becomes the presence flag.
              result.hasTime = input.ReadUInt32(ref result.time_);
              break;
            }
            case 16: {
              result.hasPartnerId = input.ReadUInt32(ref result.partnerId_);
              break;
            }
            // Tag 26 is field 3 with wire type 2, a length-prefixed packed list, and tag 24 is a
            // single unpacked value. Both forms are read into the same list.
            case 26:
            case 24: {
              input.ReadUInt32Array(tag, field_name, result.state_);
              break;
            }
          }
        }
        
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
      /// <summary>
      /// Resets the value to 0 as well as the flag, so the field matches the default instance
      /// again.
      /// </summary>
      public Builder ClearTime() {
        PrepareBuilder();
        result.hasTime = false;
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
        result.partnerId_ = value;
        return this;
      }
      public Builder ClearPartnerId() {
        PrepareBuilder();
        result.hasPartnerId = false;
        result.partnerId_ = 0;
        return this;
      }
      
      /// <summary>
      /// Returns the live list of the working copy, so edits through it change the message being
      /// built directly.
      /// </summary>
      public pbc::IPopsicleList<uint> StateList {
        get { return PrepareBuilder().state_; }
      }
      /// <summary>
      /// Reads go straight to result without PrepareBuilder, because reading needs no private copy.
      /// </summary>
      public int StateCount {
        get { return result.StateCount; }
      }
      public uint GetState(int index) {
        return result.GetState(index);
      }
      /// <summary>
      /// index must lie between 0 and StateCount - 1.
      /// </summary>
      public Builder SetState(int index, uint value) {
        PrepareBuilder();
        result.state_[index] = value;
        return this;
      }
      public Builder AddState(uint value) {
        PrepareBuilder();
        result.state_.Add(value);
        return this;
      }
      public Builder AddRangeState(scg::IEnumerable<uint> values) {
        PrepareBuilder();
        result.state_.Add(values);
        return this;
      }
      public Builder ClearState() {
        PrepareBuilder();
        result.state_.Clear();
        return this;
      }
      
    }
  }
  
}
