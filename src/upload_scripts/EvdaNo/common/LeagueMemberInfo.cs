/*
 * Defines an immutable protocol buffer record of nine optional numeric and string fields, paired
 * with a mutable Builder that creates and fills it. Each field keeps a value and a presence flag,
 * and only fields whose flag is set are written, hashed, compared and merged. Parsing starts from
 * CreateBuilder, merges wire data into the builder's working instance and then freezes it. The
 * builder shares an existing instance until its first change, then copies it into a new private
 * instance and edits that.
 */
using pb = global::Google.ProtocolBuffers;

namespace EvdaNo.common {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class LeagueMemberInfo : pb::GeneratedMessageLite<LeagueMemberInfo, LeagueMemberInfo.Builder> {
    /// <summary>
    /// Shared empty instance with every presence flag false; new builders start from it, and
    /// Builder.MergeFrom skips any argument that is this exact reference.
    /// </summary>
    private static readonly LeagueMemberInfo defaultInstance = new LeagueMemberInfo().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal alphabetical order so the parser can BinarySearch it; the entry at each
    /// index matches the tag at the same index in the next array.
    /// </summary>
    private static readonly string[] _leagueMemberInfoFieldNames = new string[] { "coin", "contribute", "effectiveness", "icon", "level", "logout_time", "member_id", "member_name", "position" };
    /// <summary>
    /// Each tag is the field number shifted left by three, plus the wire type: "level" at index 4
    /// is field 3 as a varint, 3*8+0 = 24, and "member_name" at index 7 is field 2
    /// length-delimited, 2*8+2 = 18.
    /// </summary>
    private static readonly uint[] _leagueMemberInfoFieldTags = new uint[] { 72, 64, 32, 48, 24, 56, 8, 18, 40 };
    
    private LeagueMemberInfo() { }
    
    public static LeagueMemberInfo DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override LeagueMemberInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override LeagueMemberInfo ThisMessage {
      get { return this; }
    }
    
    public const int MemberIdFieldNumber = 1;
    /// <summary>
    /// The flag, not the value, records whether the field was set, so a field explicitly set to 0
    /// still counts as present and is serialized.
    /// </summary>
    private bool hasMemberId;
    private ulong memberId_;

    public bool HasMemberId {
        get { return hasMemberId; }
    }
    public ulong MemberId {
        get { return memberId_; }
    }

    public const int MemberNameFieldNumber = 2;
    private bool hasMemberName;
    /// <summary>
    /// Starts as an empty string, so MemberName never returns null even when HasMemberName is
    /// false.
    /// </summary>
    private string memberName_ = "";

    public bool HasMemberName {
        get { return hasMemberName; }
    }
    public string MemberName {
        get { return memberName_; }
    }

    public const int LevelFieldNumber = 3;
    private bool hasLevel;
    private uint level_;

    public bool HasLevel {
        get { return hasLevel; }
    }
    public uint Level {
        get { return level_; }
    }

    public const int EffectivenessFieldNumber = 4;
    private bool hasEffectiveness;
    private uint effectiveness_;

    public bool HasEffectiveness {
        get { return hasEffectiveness; }
    }
    public uint Effectiveness {
        get { return effectiveness_; }
    }

    public const int PositionFieldNumber = 5;
    private bool hasPosition;
    private uint position_;

    public bool HasPosition {
        get { return hasPosition; }
    }
    public uint Position {
        get { return position_; }
    }

    public const int IconFieldNumber = 6;
    private bool hasIcon;
    private uint icon_;

    public bool HasIcon {
        get { return hasIcon; }
    }
    public uint Icon {
        get { return icon_; }
    }

    public const int LogoutTimeFieldNumber = 7;
    private bool hasLogoutTime;
    /// <summary>
    /// Stored as a 64-bit varint on the wire, like MemberId; the other numeric fields use 32-bit
    /// varints.
    /// </summary>
    private ulong logoutTime_;

    public bool HasLogoutTime {
        get { return hasLogoutTime; }
    }
    public ulong LogoutTime {
        get { return logoutTime_; }
    }

    public const int ContributeFieldNumber = 8;
    private bool hasContribute;
    private uint contribute_;

    public bool HasContribute {
        get { return hasContribute; }
    }
    public uint Contribute {
        get { return contribute_; }
    }

    public const int CoinFieldNumber = 9;
    private bool hasCoin;
    private uint coin_;

    public bool HasCoin {
        get { return hasCoin; }
    }
    public uint Coin {
        get { return coin_; }
    }
    
    /// <summary>
    /// No field is required, so any instance, even one with no fields set, passes this check and
    /// can be built.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes the set fields in ascending field-number order; the name array is indexed
    /// alphabetically, so for example field_names[6] is "member_id" and field_names[0] is "coin".
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _leagueMemberInfoFieldNames;
      if (hasMemberId) {
        output.WriteUInt64(1, field_names[6], MemberId);
      }
      if (hasMemberName) {
        output.WriteString(2, field_names[7], MemberName);
      }
      if (hasLevel) {
        output.WriteUInt32(3, field_names[4], Level);
      }
      if (hasEffectiveness) {
        output.WriteUInt32(4, field_names[2], Effectiveness);
      }
      if (hasPosition) {
        output.WriteUInt32(5, field_names[8], Position);
      }
      if (hasIcon) {
        output.WriteUInt32(6, field_names[3], Icon);
      }
      if (hasLogoutTime) {
        output.WriteUInt64(7, field_names[5], LogoutTime);
      }
      if (hasContribute) {
        output.WriteUInt32(8, field_names[1], Contribute);
      }
      if (hasCoin) {
        output.WriteUInt32(9, field_names[0], Coin);
      }
    }
    
    /// <summary>
    /// Returns the cached size when one exists and computes it otherwise; the cache assumes the
    /// instance no longer changes once frozen.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        return CalcSerializedSize();
      }
    }
    
    /// <summary>
    /// -1 means the size has not been computed yet, since a real size is never negative; an empty
    /// message measures 0.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Adds, for each set field, the bytes of its tag plus its encoded value, then stores the total
    /// in the cache.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasMemberId) {
        size += pb::CodedOutputStream.ComputeUInt64Size(1, MemberId);
      }
      if (hasMemberName) {
        size += pb::CodedOutputStream.ComputeStringSize(2, MemberName);
      }
      if (hasLevel) {
        size += pb::CodedOutputStream.ComputeUInt32Size(3, Level);
      }
      if (hasEffectiveness) {
        size += pb::CodedOutputStream.ComputeUInt32Size(4, Effectiveness);
      }
      if (hasPosition) {
        size += pb::CodedOutputStream.ComputeUInt32Size(5, Position);
      }
      if (hasIcon) {
        size += pb::CodedOutputStream.ComputeUInt32Size(6, Icon);
      }
      if (hasLogoutTime) {
        size += pb::CodedOutputStream.ComputeUInt64Size(7, LogoutTime);
      }
      if (hasContribute) {
        size += pb::CodedOutputStream.ComputeUInt32Size(8, Contribute);
      }
      if (hasCoin) {
        size += pb::CodedOutputStream.ComputeUInt32Size(9, Coin);
      }
      memoizedSerializedSize = size;
      return size;
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in the hash of each set field, so unset fields do not
    /// affect the result and two equal messages hash the same.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasMemberId) hash ^= memberId_.GetHashCode();
      if (hasMemberName) hash ^= memberName_.GetHashCode();
      if (hasLevel) hash ^= level_.GetHashCode();
      if (hasEffectiveness) hash ^= effectiveness_.GetHashCode();
      if (hasPosition) hash ^= position_.GetHashCode();
      if (hasIcon) hash ^= icon_.GetHashCode();
      if (hasLogoutTime) hash ^= logoutTime_.GetHashCode();
      if (hasContribute) hash ^= contribute_.GetHashCode();
      if (hasCoin) hash ^= coin_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages are equal only when each field has the same presence flag on both sides and,
    /// where set, the same value; a field unset on both sides matches whatever its stored value is.
    /// </summary>
    public override bool Equals(object obj) {
      LeagueMemberInfo other = obj as LeagueMemberInfo;
      if (other == null) return false;
      if (hasMemberId != other.hasMemberId || (hasMemberId && !memberId_.Equals(other.memberId_))) return false;
      if (hasMemberName != other.hasMemberName || (hasMemberName && !memberName_.Equals(other.memberName_))) return false;
      if (hasLevel != other.hasLevel || (hasLevel && !level_.Equals(other.level_))) return false;
      if (hasEffectiveness != other.hasEffectiveness || (hasEffectiveness && !effectiveness_.Equals(other.effectiveness_))) return false;
      if (hasPosition != other.hasPosition || (hasPosition && !position_.Equals(other.position_))) return false;
      if (hasIcon != other.hasIcon || (hasIcon && !icon_.Equals(other.icon_))) return false;
      if (hasLogoutTime != other.hasLogoutTime || (hasLogoutTime && !logoutTime_.Equals(other.logoutTime_))) return false;
      if (hasContribute != other.hasContribute || (hasContribute && !contribute_.Equals(other.contribute_))) return false;
      if (hasCoin != other.hasCoin || (hasCoin && !coin_.Equals(other.coin_))) return false;
      return true;
    }
    
    /// <summary>
    /// Passes every field with its presence flag to PrintField, in field-number order, under its
    /// wire name.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("member_id", hasMemberId, memberId_, writer);
      PrintField("member_name", hasMemberName, memberName_, writer);
      PrintField("level", hasLevel, level_, writer);
      PrintField("effectiveness", hasEffectiveness, effectiveness_, writer);
      PrintField("position", hasPosition, position_, writer);
      PrintField("icon", hasIcon, icon_, writer);
      PrintField("logout_time", hasLogoutTime, logoutTime_, writer);
      PrintField("contribute", hasContribute, contribute_, writer);
      PrintField("coin", hasCoin, coin_, writer);
    }
    
    /// <summary>
    /// Every ParseFrom overload creates a fresh builder, merges the input and returns the frozen
    /// result through BuildParsed.
    /// </summary>
    public static LeagueMemberInfo ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static LeagueMemberInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static LeagueMemberInfo ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static LeagueMemberInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static LeagueMemberInfo ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static LeagueMemberInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Delimited parsing expects the message bytes to be preceded by their length, so several
    /// messages can be read one after another from a single stream.
    /// </summary>
    public static LeagueMemberInfo ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static LeagueMemberInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static LeagueMemberInfo ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static LeagueMemberInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance; whether an instance may still be changed is tracked by the
    /// builder's resultIsReadOnly flag.
    /// </summary>
    private LeagueMemberInfo MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance and only copies it when a setter or merge first needs
    /// to change it.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(LeagueMemberInfo prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public sealed class Builder : pb::GeneratedBuilderLite<LeagueMemberInfo, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// True while result is DefaultInstance, a prototype passed in or an instance already handed
      /// out by BuildPartial.
      /// </summary>
      private bool resultIsReadOnly;
      private LeagueMemberInfo result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(LeagueMemberInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write step called before every change: if result is shared, it creates a fresh
      /// instance, clears the flag first and then merges the old values into the new instance.
      /// </summary>
      private LeagueMemberInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          LeagueMemberInfo original = result;
          result = new LeagueMemberInfo();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override LeagueMemberInfo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared empty instance instead of resetting fields, so any instance
      /// built earlier stays unchanged.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can be shared again by the clone; a private one is copied through
      /// MergeFrom so the two builders never write to the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override LeagueMemberInfo DefaultInstanceForType {
        get { return global::EvdaNo.common.LeagueMemberInfo.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks result as shared and returns it, so the next change on this builder copies it first
      /// and the returned message keeps its values.
      /// </summary>
      public override LeagueMemberInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of this type take the field-by-field path below; other message types are handed
      /// to the base class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is LeagueMemberInfo) {
          return MergeFrom((LeagueMemberInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Copies only the fields set on other, overwriting those values here and keeping fields that
      /// other leaves unset. Merging DefaultInstance returns immediately because it has no set
      /// fields.
      /// </summary>
      public override Builder MergeFrom(LeagueMemberInfo other) {
        if (other == global::EvdaNo.common.LeagueMemberInfo.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasMemberId) {
          MemberId = other.MemberId;
        }
        if (other.HasMemberName) {
          MemberName = other.MemberName;
        }
        if (other.HasLevel) {
          Level = other.Level;
        }
        if (other.HasEffectiveness) {
          Effectiveness = other.Effectiveness;
        }
        if (other.HasPosition) {
          Position = other.Position;
        }
        if (other.HasIcon) {
          Icon = other.Icon;
        }
        if (other.HasLogoutTime) {
          LogoutTime = other.LogoutTime;
        }
        if (other.HasContribute) {
          Contribute = other.Contribute;
        }
        if (other.HasCoin) {
          Coin = other.Coin;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tag and value pairs until the input reports no more tags, storing each known field
      /// on result and passing anything else to ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from input that identifies fields by name; the name is
          // mapped to its numeric tag through the sorted name array, and unknown names are
          // skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_leagueMemberInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _leagueMemberInfoFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          // After the name lookup, a tag that is still 0 is invalid and throws, so an input that
          // is empty or broken at that point cannot loop forever.
          switch (tag) {
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag stops this merge and returns, leaving the rest of the input to
              // the caller that opened the group.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The read call writes the value into the field and returns whether it succeeded,
              // and that result becomes the presence flag.
              result.hasMemberId = input.ReadUInt64(ref result.memberId_);
              break;
            }
            case 18: {
              result.hasMemberName = input.ReadString(ref result.memberName_);
              break;
            }
            case 24: {
              result.hasLevel = input.ReadUInt32(ref result.level_);
              break;
            }
            case 32: {
              result.hasEffectiveness = input.ReadUInt32(ref result.effectiveness_);
              break;
            }
            case 40: {
              result.hasPosition = input.ReadUInt32(ref result.position_);
              break;
            }
            case 48: {
              result.hasIcon = input.ReadUInt32(ref result.icon_);
              break;
            }
            case 56: {
              result.hasLogoutTime = input.ReadUInt64(ref result.logoutTime_);
              break;
            }
            case 64: {
              result.hasContribute = input.ReadUInt32(ref result.contribute_);
              break;
            }
            case 72: {
              result.hasCoin = input.ReadUInt32(ref result.coin_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// The builder's getters read result directly without calling PrepareBuilder, so reading
      /// never causes a copy.
      /// </summary>
      public bool HasMemberId {
        get { return result.hasMemberId; }
      }
      public ulong MemberId {
        get { return result.MemberId; }
        set { SetMemberId(value); }
      }
      public Builder SetMemberId(ulong value) {
        PrepareBuilder();
        result.hasMemberId = true;
        result.memberId_ = value;
        return this;
      }
      /// <summary>
      /// Clearing drops the presence flag and restores the default value, so the field is neither
      /// serialized nor counted by Equals and GetHashCode.
      /// </summary>
      public Builder ClearMemberId() {
        PrepareBuilder();
        result.hasMemberId = false;
        result.memberId_ = 0UL;
        return this;
      }
      
      public bool HasMemberName {
        get { return result.hasMemberName; }
      }
      public string MemberName {
        get { return result.MemberName; }
        set { SetMemberName(value); }
      }
      /// <summary>
      /// The null check runs before PrepareBuilder, so a null argument throws and leaves the
      /// builder's state unchanged.
      /// </summary>
      public Builder SetMemberName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMemberName = true;
        result.memberName_ = value;
        return this;
      }
      public Builder ClearMemberName() {
        PrepareBuilder();
        result.hasMemberName = false;
        // Resets to the same empty-string default that a new instance starts with.
        result.memberName_ = "";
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
      public Builder ClearEffectiveness() {
        PrepareBuilder();
        result.hasEffectiveness = false;
        result.effectiveness_ = 0;
        return this;
      }
      
      public bool HasPosition {
        get { return result.hasPosition; }
      }
      public uint Position {
        get { return result.Position; }
        set { SetPosition(value); }
      }
      public Builder SetPosition(uint value) {
        PrepareBuilder();
        result.hasPosition = true;
        result.position_ = value;
        return this;
      }
      public Builder ClearPosition() {
        PrepareBuilder();
        result.hasPosition = false;
        result.position_ = 0;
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
      
      public bool HasLogoutTime {
        get { return result.hasLogoutTime; }
      }
      public ulong LogoutTime {
        get { return result.LogoutTime; }
        set { SetLogoutTime(value); }
      }
      public Builder SetLogoutTime(ulong value) {
        PrepareBuilder();
        result.hasLogoutTime = true;
        result.logoutTime_ = value;
        return this;
      }
      public Builder ClearLogoutTime() {
        PrepareBuilder();
        result.hasLogoutTime = false;
        result.logoutTime_ = 0UL;
        return this;
      }
      
      public bool HasContribute {
        get { return result.hasContribute; }
      }
      public uint Contribute {
        get { return result.Contribute; }
        set { SetContribute(value); }
      }
      public Builder SetContribute(uint value) {
        PrepareBuilder();
        result.hasContribute = true;
        result.contribute_ = value;
        return this;
      }
      public Builder ClearContribute() {
        PrepareBuilder();
        result.hasContribute = false;
        result.contribute_ = 0;
        return this;
      }
      
      public bool HasCoin {
        get { return result.hasCoin; }
      }
      public uint Coin {
        get { return result.Coin; }
        set { SetCoin(value); }
      }
      public Builder SetCoin(uint value) {
        PrepareBuilder();
        result.hasCoin = true;
        result.coin_ = value;
        return this;
      }
      public Builder ClearCoin() {
        PrepareBuilder();
        result.hasCoin = false;
        result.coin_ = 0;
        return this;
      }
    }
    /// <summary>
    /// Reads Common.Descriptor, which makes the runtime run the Common type's static initializer
    /// before this type is used; the comparison result itself is discarded.
    /// </summary>
    static LeagueMemberInfo() {
      object.ReferenceEquals(global::EvdaNo.common.Common.Descriptor, null);
    }
  }
  
}
