/*
 * A protocol buffers lite message carrying a repeated list of ChallengeRankRole entries (field 1)
 * and an optional unsigned effectiveness value (field 2), with a nested Builder that constructs
 * and parses it. A built message is frozen. The builder shares its current result while it is
 * flagged read-only, copies it through PrepareBuilder before the first change, and freezes it
 * again in BuildPartial. The static ParseFrom overloads each create a builder, merge the input tag
 * by tag, and build the result. WriteTo computes and caches the encoded size, then writes the
 * fields in ascending field number.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

namespace EvdaNo.lobby_cl {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class ChallengeRankAck : pb::GeneratedMessageLite<ChallengeRankAck, ChallengeRankAck.Builder> {
    private ChallengeRankAck() {
    }

    /// <summary>
    /// An empty, frozen instance. Builder() and Clear point the builder at it, and MergeFrom
    /// returns at once when given this exact reference.
    /// </summary>
    private static readonly ChallengeRankAck defaultInstance = new ChallengeRankAck().MakeReadOnly();
    /// <summary>
    /// Names must stay in ordinal sort order because MergeFrom binary-searches them. The tags array
    /// is parallel: "effectiveness" maps to 16, which is field 2 with varint wire type 0
    /// (2&lt;&lt;3|0), and "role_list" maps to 10, which is field 1 with length-delimited wire type
    /// 2 (1&lt;&lt;3|2).
    /// </summary>
    private static readonly string[] _challengeRankAckFieldNames = new string[] { "effectiveness", "role_list" };
    private static readonly uint[] _challengeRankAckFieldTags = new uint[] { 16, 10 };

    public const int RoleListFieldNumber = 1;
    private pbc::PopsicleList<global::EvdaNo.common.ChallengeRankRole> roleList_ = new pbc::PopsicleList<global::EvdaNo.common.ChallengeRankRole>();
    public scg::IList<global::EvdaNo.common.ChallengeRankRole> RoleListList {
      get { return roleList_; }
    }
    public int RoleListCount {
      get { return roleList_.Count; }
    }
    public global::EvdaNo.common.ChallengeRankRole GetRoleList(int index) {
      return roleList_[index];
    }

    public const int EffectivenessFieldNumber = 2;
    /// <summary>
    /// Presence flag kept apart from the value, so an absent field and an explicit 0 can be told
    /// apart. Effectiveness reads 0 when the flag is false.
    /// </summary>
    private bool hasEffectiveness;
    private uint effectiveness_;
    public bool HasEffectiveness {
      get { return hasEffectiveness; }
    }
    public uint Effectiveness {
      get { return effectiveness_; }
    }

    public static ChallengeRankAck DefaultInstance {
      get { return defaultInstance; }
    }

    public override ChallengeRankAck DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override ChallengeRankAck ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// Always true, since neither field is required.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Fills memoizedSerializedSize before any bytes are written. field_names follows the sorted
      // names array, so role_list is index 1 and effectiveness is index 0.
      CalcSerializedSize();
      string[] field_names = _challengeRankAckFieldNames;
      // An empty list writes nothing, and an absent effectiveness is omitted as well.
      if (roleList_.Count > 0) {
        output.WriteMessageArray(1, field_names[1], roleList_);
      }
      if (hasEffectiveness) {
        output.WriteUInt32(2, field_names[0], Effectiveness);
      }
    }
    
    /// <summary>
    /// -1 means the size has not been computed yet. After the first computation the stored value is
    /// returned without recounting.
    /// </summary>
    private int memoizedSerializedSize = -1;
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
      foreach (global::EvdaNo.common.ChallengeRankRole element in RoleListList) {
        // Each role counts its own tag and length prefix as well as its body.
        size += pb::CodedOutputStream.ComputeMessageSize(1, element);
      }
      if (hasEffectiveness) {
        // For example, effectiveness 300 adds 3 bytes: 1 for tag 16 and 2 for the varint 300.
        size += pb::CodedOutputStream.ComputeUInt32Size(2, Effectiveness);
      }
      memoizedSerializedSize = size;
      return size;
    }
    public override int GetHashCode() {
      // Combining with XOR makes the hash ignore list order, while Equals compares in order. Equal
      // messages still hash alike, and two identical roles cancel each other out.
      int hash = GetType().GetHashCode();
      foreach(global::EvdaNo.common.ChallengeRankRole i in roleList_)
        hash ^= i.GetHashCode();
      if (hasEffectiveness) hash ^= effectiveness_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      ChallengeRankAck other = obj as ChallengeRankAck;
      if (other == null) return false;
      // Roles must match pairwise in the same order. Effectiveness presence must match, and the
      // values are compared only when both are present, so an absent field and an explicit 0 are
      // unequal.
      if(roleList_.Count != other.roleList_.Count) return false;
      for(int ix=0; ix < roleList_.Count; ix++)
        if(!roleList_[ix].Equals(other.roleList_[ix])) return false;
      if (hasEffectiveness != other.hasEffectiveness || (hasEffectiveness && !effectiveness_.Equals(other.effectiveness_))) return false;
      return true;
    }

    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("role_list", roleList_, writer);
      PrintField("effectiveness", hasEffectiveness, effectiveness_, writer);
    }

    public static ChallengeRankAck ParseFrom(pb::ByteString data) {
      // Each overload starts from a fresh builder, and BuildParsed returns its frozen result.
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static ChallengeRankAck ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static ChallengeRankAck ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static ChallengeRankAck ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static ChallengeRankAck ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static ChallengeRankAck ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static ChallengeRankAck ParseDelimitedFrom(global::System.IO.Stream input) {
      // Reads a length prefix first, so several messages can be read one after another from one
      // stream.
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static ChallengeRankAck ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static ChallengeRankAck ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static ChallengeRankAck ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    
    /// <summary>
    /// Freezes the role list and returns this, so it can be chained in the defaultInstance
    /// initializer and in BuildPartial.
    /// </summary>
    private ChallengeRankAck MakeReadOnly() {
      roleList_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ChallengeRankAck prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public sealed class Builder : pb::GeneratedBuilderLite<ChallengeRankAck, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// True while result may be shared (the default instance, a prototype, or an already built
      /// message) and so must not be changed in place.
      /// </summary>
      private bool resultIsReadOnly;
      private ChallengeRankAck result;
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ChallengeRankAck cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write. The first mutating call swaps a shared result for a fresh message and
      /// merges the original into it, and later calls reuse that copy. Merging the default instance
      /// returns at once, leaving the fresh message empty.
      /// </summary>
      private ChallengeRankAck PrepareBuilder() {
        if (resultIsReadOnly) {
          ChallengeRankAck original = result;
          result = new ChallengeRankAck();
          // The flag must be cleared before MergeFrom, because MergeFrom calls PrepareBuilder
          // again and would otherwise recurse without end.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override ChallengeRankAck MessageBeingBuilt {
        get {
          return PrepareBuilder();
        }
      }
      
      public override Builder Clear() {
        // Drops the current result without changing it, so messages already built from this
        // builder stay intact.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A read-only result can be shared. A mutable one is merged into a new builder so the two
        // builders never share a writable list.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override ChallengeRankAck DefaultInstanceForType {
        get { return global::EvdaNo.lobby_cl.ChallengeRankAck.DefaultInstance; }
      }
      
      public override ChallengeRankAck BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        // Freezing and flagging read-only means any later edit on this builder copies first,
        // leaving the returned message unchanged.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is ChallengeRankAck) {
          return MergeFrom((ChallengeRankAck) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(ChallengeRankAck other) {
        // Roles from other are appended, not substituted. Effectiveness is overwritten only when
        // other has it. For example, roles [A] with effectiveness 5 merged with roles [B] and no
        // effectiveness gives [A, B] and 5.
        if (other == global::EvdaNo.lobby_cl.ChallengeRankAck.DefaultInstance) return this;
        PrepareBuilder();
        if (other.roleList_.Count != 0) {
          result.roleList_.Add(other.roleList_);
        }
        if (other.HasEffectiveness) {
          Effectiveness = other.Effectiveness;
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
        // ReadTag returning false ends the input. A tag of 0 with a field name means name-keyed
        // input: the name is mapped to its numeric tag, and unknown names go to ParseUnknownField.
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_challengeRankAckFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0) {
              tag = _challengeRankAckFieldTags[field_ordinal];
            } else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag that was not resolved from a name is rejected as malformed.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag stops this merge and returns control to the caller. Any other
              // unrecognised tag is handled by ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // Each occurrence of tag 10 appends roles, so repeated entries in the input
              // accumulate.
              input.ReadMessageArray(tag, field_name, result.roleList_, global::EvdaNo.common.ChallengeRankRole.DefaultInstance, extensionRegistry);
              break;
            }
            case 16: {
              // ReadUInt32's return value becomes the presence flag.
              result.hasEffectiveness = input.ReadUInt32(ref result.effectiveness_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public pbc::IPopsicleList<global::EvdaNo.common.ChallengeRankRole> RoleListList {
        // Calls PrepareBuilder so callers get the builder's own mutable list. The count and index
        // getters below read result directly and do not force a copy.
        get { return PrepareBuilder().roleList_; }
      }
      public int RoleListCount {
        get { return result.RoleListCount; }
      }
      public global::EvdaNo.common.ChallengeRankRole GetRoleList(int index) {
        return result.GetRoleList(index);
      }
      public Builder SetRoleList(int index, global::EvdaNo.common.ChallengeRankRole value) {
        // Null is rejected before the builder copies or changes anything.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.roleList_[index] = value;
        return this;
      }
      public Builder SetRoleList(int index, global::EvdaNo.common.ChallengeRankRole.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.roleList_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddRoleList(global::EvdaNo.common.ChallengeRankRole value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.roleList_.Add(value);
        return this;
      }
      public Builder AddRoleList(global::EvdaNo.common.ChallengeRankRole.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.roleList_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends every item of values in order after the existing roles.
      /// </summary>
      public Builder AddRangeRoleList(scg::IEnumerable<global::EvdaNo.common.ChallengeRankRole> values) {
        PrepareBuilder();
        result.roleList_.Add(values);
        return this;
      }
      public Builder ClearRoleList() {
        PrepareBuilder();
        result.roleList_.Clear();
        return this;
      }
      
      public bool HasEffectiveness {
        get { return result.hasEffectiveness; }
      }
      public uint Effectiveness {
        get { return result.Effectiveness; }
        set { SetEffectiveness(value); }
      }
      public Builder SetEffectiveness(uint value) {
        PrepareBuilder();
        result.hasEffectiveness = true;
        result.effectiveness_ = value;
        return this;
      }
      /// <summary>
      /// Resets both the flag and the value, so the message equals one that never had effectiveness
      /// set.
      /// </summary>
      public Builder ClearEffectiveness() {
        PrepareBuilder();
        result.hasEffectiveness = false;
        result.effectiveness_ = 0;
        return this;
      }
    }
    static ChallengeRankAck() {
      // Only touches LobbyCl.Descriptor so that LobbyCl's type initialiser runs before this class
      // is used. The comparison result is discarded.
      object.ReferenceEquals(global::EvdaNo.lobby_cl.LobbyCl.Descriptor, null);
    }
  }
  
  #endregion
  
}
