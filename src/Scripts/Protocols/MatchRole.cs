/*
 * Holds a match role record (a name, a role class, a score, win, lose and equal counts, and a list
 * of partner ids) as an immutable protocol buffer message with a mutable Builder. Parsing creates
 * a fresh Builder, whose MergeFrom loop fills the fields by wire tag before BuildParsed returns
 * the message. The Builder keeps a copy-on-write result: it starts from a shared read-only
 * instance, and PrepareBuilder copies that instance before the first change, so messages handed
 * out by BuildPartial are not altered by later builder calls. Each scalar field carries a has-flag
 * that decides whether it is written, sized, hashed, compared and printed.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace EvdaNo.common {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public sealed class MatchRole : pb::GeneratedMessageLite<MatchRole, MatchRole.Builder> {
    /// <summary>
    /// Shared empty message, frozen by MakeReadOnly so no builder can append to its partner list.
    /// Builders start from this instance, and MergeFrom skips it by reference.
    /// </summary>
    private static readonly MatchRole defaultInstance = new MatchRole().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sort order so MergeFrom can BinarySearch a field name; each entry pairs by
    /// index with the tag in _matchRoleFieldTags. WriteTo also picks names from here by index, for
    /// example index 2 is name.
    /// </summary>
    private static readonly string[] _matchRoleFieldNames = new string[] { "equal_times", "lose_times", "name", "partner_id", "role_class", "score", "win_times" };
    /// <summary>
    /// A wire tag is the field number shifted left by three plus the wire type: name is
    /// 1&lt;&lt;3|2 = 10, score is 3&lt;&lt;3|0 = 24, and partner_id is 7&lt;&lt;3|0 = 56. This
    /// order must stay matched to the names above.
    /// </summary>
    private static readonly uint[] _matchRoleFieldTags = new uint[] { 48, 40, 10, 56, 16, 24, 32 };

    public const int NameFieldNumber = 1;
    /// <summary>
    /// Each has-flag records whether its field was set; an unset field still reads as its default
    /// ("" or 0) but is skipped on write, in size, hash, equality and printing.
    /// </summary>
    private bool hasName;
    private string name_ = "";
    
    public const int RoleClassFieldNumber = 2;
    private bool hasRoleClass;
    private uint roleClass_;
    
    public const int ScoreFieldNumber = 3;
    private bool hasScore;
    private uint score_;
    
    public const int WinTimesFieldNumber = 4;
    private bool hasWinTimes;
    private uint winTimes_;
    
    public const int LoseTimesFieldNumber = 5;
    private bool hasLoseTimes;
    private uint loseTimes_;
    
    public const int EqualTimesFieldNumber = 6;
    private bool hasEqualTimes;
    private uint equalTimes_;
    
    public const int PartnerIdFieldNumber = 7;
    /// <summary>
    /// Repeated field with no has-flag, so an empty list means absent. MakeReadOnly freezes it once
    /// the message is built.
    /// </summary>
    private pbc::PopsicleList<uint> partnerId_ = new pbc::PopsicleList<uint>();
    
    /// <summary>
    /// -1 means not yet computed; CalcSerializedSize stores the byte count here on first use.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    /// <summary>
    /// Private, so instances come only from the default instance, PrepareBuilder or parsing.
    /// </summary>
    private MatchRole() { }

    public static MatchRole DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MatchRole DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MatchRole ThisMessage {
      get { return this; }
    }
    

    public bool HasName {
      get { return hasName; }
    }
    public string Name {
      get { return name_; }
    }
    
    public bool HasRoleClass {
      get { return hasRoleClass; }
    }
    public uint RoleClass {
      get { return roleClass_; }
    }
    
    public bool HasScore {
      get { return hasScore; }
    }
    public uint Score {
      get { return score_; }
    }
    
    public bool HasWinTimes {
      get { return hasWinTimes; }
    }
    public uint WinTimes {
      get { return winTimes_; }
    }
    
    public bool HasLoseTimes {
      get { return hasLoseTimes; }
    }
    public uint LoseTimes {
      get { return loseTimes_; }
    }
    
    public bool HasEqualTimes {
      get { return hasEqualTimes; }
    }
    public uint EqualTimes {
      get { return equalTimes_; }
    }
    
    /// <summary>
    /// Wrapped read-only, so callers cannot change a built message through this list.
    /// </summary>
    public scg::IList<uint> PartnerIdList {
      get { return pbc::Lists.AsReadOnly(partnerId_); }
    }
    public int PartnerIdCount {
      get { return partnerId_.Count; }
    }
    public uint GetPartnerId(int index) {
      return partnerId_[index];
    }
    
    /// <summary>
    /// No field is required, so every instance counts as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes only present fields, in field-number order; the name lookups use positions in the
    /// sorted name array, not field numbers.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here computes and caches the size before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _matchRoleFieldNames;
      if (hasName) {
        output.WriteString(1, field_names[2], Name);
      }
      if (hasRoleClass) {
        output.WriteUInt32(2, field_names[4], RoleClass);
      }
      if (hasScore) {
        output.WriteUInt32(3, field_names[5], Score);
      }
      if (hasWinTimes) {
        output.WriteUInt32(4, field_names[6], WinTimes);
      }
      if (hasLoseTimes) {
        output.WriteUInt32(5, field_names[1], LoseTimes);
      }
      if (hasEqualTimes) {
        output.WriteUInt32(6, field_names[0], EqualTimes);
      }
      if (partnerId_.Count > 0) {
        output.WriteUInt32Array(7, field_names[3], partnerId_);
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
    /// Sums the tag bytes plus value bytes for each present field and caches the total in
    /// memoizedSerializedSize.
    /// </summary>
    private int CalcSerializedSize() {
      // Repeats the cache check so a direct call is cheap once the size is known.
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasName) {
        size += pb::CodedOutputStream.ComputeStringSize(1, Name);
      }
      if (hasRoleClass) {
        size += pb::CodedOutputStream.ComputeUInt32Size(2, RoleClass);
      }
      if (hasScore) {
        size += pb::CodedOutputStream.ComputeUInt32Size(3, Score);
      }
      if (hasWinTimes) {
        size += pb::CodedOutputStream.ComputeUInt32Size(4, WinTimes);
      }
      if (hasLoseTimes) {
        size += pb::CodedOutputStream.ComputeUInt32Size(5, LoseTimes);
      }
      if (hasEqualTimes) {
        size += pb::CodedOutputStream.ComputeUInt32Size(6, EqualTimes);
      }
      {
        // Each id is sized as its own tagged entry. Example: ids 5 and 300 take 1 and 2 varint
        // bytes, so dataSize is 3; adding one tag byte per id (tag 56 fits in one byte) gives 5.
        int dataSize = 0;
        foreach (uint element in PartnerIdList) {
          dataSize += pb::CodedOutputStream.ComputeUInt32SizeNoTag(element);
        }
        size += dataSize;
        size += partnerId_.Count;
      }
      memoizedSerializedSize = size;
      return size;
    }
    /// <summary>
    /// XORs the hashes of present fields onto the type's hash. Because XOR ignores order, partner
    /// ids [1,2] and [2,1] hash alike, and two equal ids cancel out; Equals still tells such lists
    /// apart.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasName) hash ^= name_.GetHashCode();
      if (hasRoleClass) hash ^= roleClass_.GetHashCode();
      if (hasScore) hash ^= score_.GetHashCode();
      if (hasWinTimes) hash ^= winTimes_.GetHashCode();
      if (hasLoseTimes) hash ^= loseTimes_.GetHashCode();
      if (hasEqualTimes) hash ^= equalTimes_.GetHashCode();
      foreach(uint i in partnerId_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages are equal only when each field's presence matches and the present values match;
    /// unset fields are not compared by value. Partner ids must match in count and in order.
    /// </summary>
    public override bool Equals(object obj) {
      MatchRole other = obj as MatchRole;
      if (other == null) return false;
      if (hasName != other.hasName || (hasName && !name_.Equals(other.name_))) return false;
      if (hasRoleClass != other.hasRoleClass || (hasRoleClass && !roleClass_.Equals(other.roleClass_))) return false;
      if (hasScore != other.hasScore || (hasScore && !score_.Equals(other.score_))) return false;
      if (hasWinTimes != other.hasWinTimes || (hasWinTimes && !winTimes_.Equals(other.winTimes_))) return false;
      if (hasLoseTimes != other.hasLoseTimes || (hasLoseTimes && !loseTimes_.Equals(other.loseTimes_))) return false;
      if (hasEqualTimes != other.hasEqualTimes || (hasEqualTimes && !equalTimes_.Equals(other.equalTimes_))) return false;
      if(partnerId_.Count != other.partnerId_.Count) return false;
      for (int ix=0; ix < partnerId_.Count; ix++) {
        if(!partnerId_[ix].Equals(other.partnerId_[ix])) return false;
      }
      return true;
    }
    
    /// <summary>
    /// Passes each has-flag to PrintField alongside the value, in field-number order.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("name", hasName, name_, writer);
      PrintField("role_class", hasRoleClass, roleClass_, writer);
      PrintField("score", hasScore, score_, writer);
      PrintField("win_times", hasWinTimes, winTimes_, writer);
      PrintField("lose_times", hasLoseTimes, loseTimes_, writer);
      PrintField("equal_times", hasEqualTimes, equalTimes_, writer);
      PrintField("partner_id", partnerId_, writer);
    }

    /// <summary>
    /// Each ParseFrom overload starts a fresh builder, merges all of the input and finishes with
    /// BuildParsed, so parsed messages never share a builder.
    /// </summary>
    public static MatchRole ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MatchRole ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static MatchRole ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MatchRole ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static MatchRole ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MatchRole ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// The delimited variants read through MergeDelimitedFrom instead, for input that holds a
    /// length-prefixed message.
    /// </summary>
    public static MatchRole ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static MatchRole ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static MatchRole ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MatchRole ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezes only the partner list, since the scalar fields can be written only from inside this
    /// class. Returns this so the call can sit in the static initializer and in BuildPartial.
    /// </summary>
    private MatchRole MakeReadOnly() {
      partnerId_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this message as its read-only result; nothing is copied until the
    /// first change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MatchRole prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<MatchRole, MatchRole.Builder> {
      /// <summary>
      /// True while result may be shared with a built or default message; any change must first
      /// call PrepareBuilder.
      /// </summary>
      private bool resultIsReadOnly;
      private MatchRole result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MatchRole cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write step: replaces a shared result with a fresh instance and copies the old one
      /// into it. The flag is cleared before MergeFrom because MergeFrom calls PrepareBuilder
      /// itself, which would recurse with the flag still set. Copying the default instance costs
      /// nothing, because MergeFrom returns at once for it.
      /// </summary>
      private MatchRole PrepareBuilder() {
        if (resultIsReadOnly) {
          MatchRole original = result;
          result = new MatchRole();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MatchRole MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops the current result rather than clearing it, so a message already built from this
      /// builder is unaffected.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders. A mutable one is copied, so the two
      /// builders do not append to the same partner list.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      public override MatchRole DefaultInstanceForType {
        get { return global::EvdaNo.common.MatchRole.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes the result and hands it out; the next change to this builder copies it first
      /// through PrepareBuilder. Calling again without changes returns the same instance.
      /// </summary>
      public override MatchRole BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of other types go to the base MergeFrom.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MatchRole) {
          return MergeFrom((MatchRole) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Present scalar fields in other overwrite this builder's values, and absent ones leave them
      /// alone. Partner ids are appended, not replaced: [1] merged with [2,3] gives [1,2,3].
      /// </summary>
      public override Builder MergeFrom(MatchRole other) {
        // The reference check against the default instance skips the copy-on-write step when there
        // is nothing to merge.
        if (other == global::EvdaNo.common.MatchRole.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasName) {
          Name = other.Name;
        }
        if (other.HasRoleClass) {
          RoleClass = other.RoleClass;
        }
        if (other.HasScore) {
          Score = other.Score;
        }
        if (other.HasWinTimes) {
          WinTimes = other.WinTimes;
        }
        if (other.HasLoseTimes) {
          LoseTimes = other.LoseTimes;
        }
        if (other.HasEqualTimes) {
          EqualTimes = other.EqualTimes;
        }
        if (other.partnerId_.Count != 0) {
          result.partnerId_.Add(other.partnerId_);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends or an end-group tag appears, writing into one result. A
      /// field met twice keeps the last value, and partner ids accumulate.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from a reader that keys fields by name. The name is
          // mapped to its tag (for example "score" to 24), and unknown names are handed to
          // ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_matchRoleFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _matchRoleFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag without a name is not a valid field and aborts the parse with an
              // exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested as a group; other
              // unrecognized tags go to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // The read call's return value becomes the has-flag, and the value is written
              // straight into the field by reference.
              result.hasName = input.ReadString(ref result.name_);
              break;
            }
            case 16: {
              result.hasRoleClass = input.ReadUInt32(ref result.roleClass_);
              break;
            }
            case 24: {
              result.hasScore = input.ReadUInt32(ref result.score_);
              break;
            }
            case 32: {
              result.hasWinTimes = input.ReadUInt32(ref result.winTimes_);
              break;
            }
            case 40: {
              result.hasLoseTimes = input.ReadUInt32(ref result.loseTimes_);
              break;
            }
            case 48: {
              result.hasEqualTimes = input.ReadUInt32(ref result.equalTimes_);
              break;
            }
            // 56 is a single varint id and 58 (7<<3|2) a length-delimited block of ids; both forms
            // are accepted and appended to the list.
            case 56:
            case 58: {
              input.ReadUInt32Array(tag, field_name, result.partnerId_);
              break;
            }
          }
        }
        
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
      /// The null check runs before PrepareBuilder, so a rejected value leaves the builder as it
      /// was.
      /// </summary>
      public Builder SetName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasName = true;
        result.name_ = value;
        return this;
      }
      /// <summary>
      /// Resets both the flag and the value, so the field is again skipped on write and in
      /// equality.
      /// </summary>
      public Builder ClearName() {
        PrepareBuilder();
        result.hasName = false;
        result.name_ = "";
        return this;
      }
      
      public bool HasRoleClass {
        get { return result.hasRoleClass; }
      }
      public uint RoleClass {
        get { return result.RoleClass; }
        set { SetRoleClass(value); }
      }
      /// <summary>
      /// Every setter and clearer calls PrepareBuilder first, so a shared result is copied before
      /// it is changed.
      /// </summary>
      public Builder SetRoleClass(uint value) {
        PrepareBuilder();
        result.hasRoleClass = true;
        result.roleClass_ = value;
        return this;
      }
      public Builder ClearRoleClass() {
        PrepareBuilder();
        result.hasRoleClass = false;
        result.roleClass_ = 0;
        return this;
      }
      
      public bool HasScore {
        get { return result.hasScore; }
      }
      public uint Score {
        get { return result.Score; }
        set { SetScore(value); }
      }
      public Builder SetScore(uint value) {
        PrepareBuilder();
        result.hasScore = true;
        result.score_ = value;
        return this;
      }
      public Builder ClearScore() {
        PrepareBuilder();
        result.hasScore = false;
        result.score_ = 0;
        return this;
      }
      
      public bool HasWinTimes {
        get { return result.hasWinTimes; }
      }
      public uint WinTimes {
        get { return result.WinTimes; }
        set { SetWinTimes(value); }
      }
      public Builder SetWinTimes(uint value) {
        PrepareBuilder();
        result.hasWinTimes = true;
        result.winTimes_ = value;
        return this;
      }
      public Builder ClearWinTimes() {
        PrepareBuilder();
        result.hasWinTimes = false;
        result.winTimes_ = 0;
        return this;
      }
      
      public bool HasLoseTimes {
        get { return result.hasLoseTimes; }
      }
      public uint LoseTimes {
        get { return result.LoseTimes; }
        set { SetLoseTimes(value); }
      }
      public Builder SetLoseTimes(uint value) {
        PrepareBuilder();
        result.hasLoseTimes = true;
        result.loseTimes_ = value;
        return this;
      }
      public Builder ClearLoseTimes() {
        PrepareBuilder();
        result.hasLoseTimes = false;
        result.loseTimes_ = 0;
        return this;
      }
      
      public bool HasEqualTimes {
        get { return result.hasEqualTimes; }
      }
      public uint EqualTimes {
        get { return result.EqualTimes; }
        set { SetEqualTimes(value); }
      }
      public Builder SetEqualTimes(uint value) {
        PrepareBuilder();
        result.hasEqualTimes = true;
        result.equalTimes_ = value;
        return this;
      }
      public Builder ClearEqualTimes() {
        PrepareBuilder();
        result.hasEqualTimes = false;
        result.equalTimes_ = 0;
        return this;
      }
      
      /// <summary>
      /// Returns the live mutable list after the copy-on-write step; changes made through it land
      /// directly in the builder's result.
      /// </summary>
      public pbc::IPopsicleList<uint> PartnerIdList {
        get { return PrepareBuilder().partnerId_; }
      }
      /// <summary>
      /// Reads go to result without PrepareBuilder, since reading needs no private copy.
      /// </summary>
      public int PartnerIdCount {
        get { return result.PartnerIdCount; }
      }
      public uint GetPartnerId(int index) {
        return result.GetPartnerId(index);
      }
      /// <summary>
      /// The index must lie within the current count; this replaces an existing id and cannot grow
      /// the list.
      /// </summary>
      public Builder SetPartnerId(int index, uint value) {
        PrepareBuilder();
        result.partnerId_[index] = value;
        return this;
      }
      public Builder AddPartnerId(uint value) {
        PrepareBuilder();
        result.partnerId_.Add(value);
        return this;
      }
      /// <summary>
      /// Appends the values in order after any ids already present.
      /// </summary>
      public Builder AddRangePartnerId(scg::IEnumerable<uint> values) {
        PrepareBuilder();
        result.partnerId_.Add(values);
        return this;
      }
      public Builder ClearPartnerId() {
        PrepareBuilder();
        result.partnerId_.Clear();
        return this;
      }
    }
    /// <summary>
    /// Reading Common.Descriptor makes that class's static setup run before MatchRole is used; the
    /// comparison result is discarded.
    /// </summary>
    static MatchRole() {
      object.ReferenceEquals(global::EvdaNo.common.Common.Descriptor, null);
    }
  }
  
  #endregion
  
}
