/*
 * Holds a league-war team: a repeated list of LeagueWarPartner messages plus an optional unsigned
 * state. It converts the team to and from the protocol buffer wire format. The partner list lives
 * in a PopsicleList, which MakeReadOnly freezes when a message is built or when the default
 * instance is created. The nested Builder uses the same copy-on-write scheme as
 * LeagueWarPartner.Builder, sharing a read-only message until its first change. Parsing reads each
 * partner as a length-delimited nested message and appends it; writing fills the cached size, then
 * emits the partners in list order, followed by the state.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace EvdaNo.common {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class LeagueWarPartnerTeam : pb::GeneratedMessageLite<LeagueWarPartnerTeam, LeagueWarPartnerTeam.Builder> {
    private static readonly LeagueWarPartnerTeam defaultInstance = new LeagueWarPartnerTeam().MakeReadOnly();
    /// <summary>
    /// Sorted by ordinal comparison for the binary search in MergeFrom; each name's tag sits at the
    /// same index of the tag array.
    /// </summary>
    private static readonly string[] _leagueWarPartnerTeamFieldNames = new string[] { "partner", "state" };
    /// <summary>
    /// partner is field 1 with wire type 2 (length-delimited), so 1&lt;&lt;3 | 2 = 10; state is
    /// field 2 as a varint, so 2&lt;&lt;3 = 16.
    /// </summary>
    private static readonly uint[] _leagueWarPartnerTeamFieldTags = new uint[] { 10, 16 };

    public const int PartnerFieldNumber = 1;
    /// <summary>
    /// A repeated field has no presence flag; an empty list means nothing is written. Each new
    /// instance starts with its own empty list.
    /// </summary>
    private pbc::PopsicleList<global::EvdaNo.common.LeagueWarPartner> partner_ = new pbc::PopsicleList<global::EvdaNo.common.LeagueWarPartner>();

    public const int StateFieldNumber = 2;
    private bool hasState;
    private uint state_;

    /// <summary>
    /// -1 means not yet computed; once filled, the size is reused without summing the partners
    /// again.
    /// </summary>
    private int memoizedSerializedSize = -1;

    private LeagueWarPartnerTeam() { }

    public static LeagueWarPartnerTeam DefaultInstance {
      get { return defaultInstance; }
    }

    public override LeagueWarPartnerTeam DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override LeagueWarPartnerTeam ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// Reading Common.Descriptor makes that class's static initialization run first; the value is
    /// discarded.
    /// </summary>
    static LeagueWarPartnerTeam() {
      object resources = global::EvdaNo.common.Common.Descriptor;
    }

    /// <summary>
    /// Returns the message's own list, not a copy; on a built message that list has been frozen by
    /// MakeReadOnly.
    /// </summary>
    public scg::IList<global::EvdaNo.common.LeagueWarPartner> PartnerList {
      get { return partner_; }
    }
    public int PartnerCount {
      get { return partner_.Count; }
    }
    public global::EvdaNo.common.LeagueWarPartner GetPartner(int index) {
      return partner_[index];
    }

    public bool HasState {
      get { return hasState; }
    }
    public uint State {
      get { return state_; }
    }

    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Each partner becomes its own field-1 entry, in list order; an empty list writes nothing for
    /// field 1.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      CalcSerializedSize();
      string[] field_names = _leagueWarPartnerTeamFieldNames;
      if (partner_.Count > 0) {
        output.WriteMessageArray<global::EvdaNo.common.LeagueWarPartner>(1, field_names[0], partner_);
      }
      if (hasState) {
        output.WriteUInt32(2, field_names[1], State);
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
    /// Each partner adds tag, length prefix and body: a partner whose own size is 3 adds 1 + 1 + 3
    /// = 5 bytes. A present state adds its tag byte and varint.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      foreach (global::EvdaNo.common.LeagueWarPartner element in PartnerList) {
        size += pb::CodedOutputStream.ComputeMessageSize(1, element);
      }
      if (hasState) {
        size += pb::CodedOutputStream.ComputeUInt32Size(2, State);
      }
      memoizedSerializedSize = size;
      return size;
    }
    /// <summary>
    /// XOR makes the hash ignore partner order, and two equal partners cancel each other out.
    /// Equals, by contrast, compares the lists position by position.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      foreach (global::EvdaNo.common.LeagueWarPartner i in partner_)
        hash ^= i.GetHashCode();
      if (hasState) hash ^= state_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// The lists must have the same length and equal partners at each index, and state must match
    /// in presence and value.
    /// </summary>
    public override bool Equals(object obj) {
      LeagueWarPartnerTeam other = obj as LeagueWarPartnerTeam;
      if (other == null) return false;
      if(partner_.Count != other.partner_.Count) return false;
      for (int ix=0; ix < partner_.Count; ix++) {
        if (!partner_[ix].Equals(other.partner_[ix])) return false;
      }
      if (hasState != other.hasState || (hasState && !state_.Equals(other.state_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("partner", partner_, writer);
      PrintField("state", hasState, state_, writer);
    }
    public static LeagueWarPartnerTeam ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static LeagueWarPartnerTeam ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static LeagueWarPartnerTeam ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static LeagueWarPartnerTeam ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static LeagueWarPartnerTeam ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static LeagueWarPartnerTeam ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static LeagueWarPartnerTeam ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static LeagueWarPartnerTeam ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static LeagueWarPartnerTeam ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static LeagueWarPartnerTeam ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezes the partner list; called for the default instance and from BuildPartial.
    /// </summary>
    private LeagueWarPartnerTeam MakeReadOnly() {
      partner_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(LeagueWarPartnerTeam prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Copy-on-write builder; the private copy made by PrepareBuilder holds its own list, filled
    /// with the original's partners.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<LeagueWarPartnerTeam, Builder> {
      /// <summary>
      /// True while result may be shared with the default instance, a prototype or a built message,
      /// so it must not be written to.
      /// </summary>
      private bool resultIsReadOnly;
      private LeagueWarPartnerTeam result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(LeagueWarPartnerTeam cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Every mutating member calls this before it writes to result or hands out the list.
      /// </summary>
      private LeagueWarPartnerTeam PrepareBuilder() {
        if (resultIsReadOnly) {
          LeagueWarPartnerTeam original = result;
          result = new LeagueWarPartnerTeam();
          // Cleared before MergeFrom, because MergeFrom calls PrepareBuilder and would otherwise
          // re-enter this copy step.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get {
          return result.IsInitialized;
        }
      }
      
      protected override LeagueWarPartnerTeam MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops any private copy and returns to sharing the default instance.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can be shared by the clone; a private one is copied so the two builders
      /// never edit the same list.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override LeagueWarPartnerTeam DefaultInstanceForType {
        get { return global::EvdaNo.common.LeagueWarPartnerTeam.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes the list through MakeReadOnly and marks result shared, so later edits on this
      /// builder go to a fresh copy.
      /// </summary>
      public override LeagueWarPartnerTeam BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is LeagueWarPartnerTeam) {
          return MergeFrom((LeagueWarPartnerTeam) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Partners from other are appended after the existing ones, not substituted: merging a team
      /// of two into one of three gives five. A present state overwrites this one.
      /// </summary>
      public override Builder MergeFrom(LeagueWarPartnerTeam other) {
        if (other == global::EvdaNo.common.LeagueWarPartnerTeam.DefaultInstance) return this;
        PrepareBuilder();
        if (other.partner_.Count != 0) {
          result.partner_.Add(other.partner_);
        }
        if (other.HasState) {
          State = other.State;
        }
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Uses the same tag loop as LeagueWarPartner; each tag 10 entry holds one partner.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_leagueWarPartnerTeamFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _leagueWarPartnerTeamFieldTags[field_ordinal];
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
              // Parses each entry using the default partner as the prototype and appends the
              // results to the private list in the order read.
              input.ReadMessageArray<global::EvdaNo.common.LeagueWarPartner>(tag, field_name, result.partner_, global::EvdaNo.common.LeagueWarPartner.DefaultInstance, extensionRegistry);
              break;
            }
            case 16: {
              result.hasState = input.ReadUInt32(ref result.state_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Calls PrepareBuilder first, so the caller gets the builder's private, writable list; edits
      /// to it change the message being built.
      /// </summary>
      public pbc::IPopsicleList<global::EvdaNo.common.LeagueWarPartner> PartnerList {
        get { return PrepareBuilder().partner_; }
      }
      /// <summary>
      /// Count and indexed reads go to result directly and never force a copy.
      /// </summary>
      public int PartnerCount {
        get { return result.PartnerCount; }
      }
      public global::EvdaNo.common.LeagueWarPartner GetPartner(int index) {
        return result.GetPartner(index);
      }
      /// <summary>
      /// Replaces the partner at index; a null value is rejected before any copy is made.
      /// </summary>
      public Builder SetPartner(int index, global::EvdaNo.common.LeagueWarPartner value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.partner_[index] = value;
        return this;
      }
      /// <summary>
      /// Stores the message that builderForValue.Build() returns at this moment.
      /// </summary>
      public Builder SetPartner(int index, global::EvdaNo.common.LeagueWarPartner.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.partner_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddPartner(global::EvdaNo.common.LeagueWarPartner value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.partner_.Add(value);
        return this;
      }
      public Builder AddPartner(global::EvdaNo.common.LeagueWarPartner.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.partner_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends every value from the sequence, in order, after the existing partners.
      /// </summary>
      public Builder AddRangePartner(scg::IEnumerable<global::EvdaNo.common.LeagueWarPartner> values) {
        PrepareBuilder();
        result.partner_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties the private copy's list; state is left as it is.
      /// </summary>
      public Builder ClearPartner() {
        PrepareBuilder();
        result.partner_.Clear();
        return this;
      }
      
      public bool HasState {
        get { return result.hasState; }
      }
      public uint State {
        get { return result.State; }
        set { SetState(value); }
      }
      /// <summary>
      /// Sets value and presence after copying out of any shared message.
      /// </summary>
      public Builder SetState(uint value) {
        PrepareBuilder();
        result.hasState = true;
        result.state_ = value;
        return this;
      }
      /// <summary>
      /// Resets state to 0 and drops its presence, so it is no longer written or compared.
      /// </summary>
      public Builder ClearState() {
        PrepareBuilder();
        result.hasState = false;
        result.state_ = 0;
        return this;
      }
    }
    
  }
  
}
