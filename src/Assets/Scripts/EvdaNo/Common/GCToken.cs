/*
 * Holds an authentication token message with eleven optional fields (strings, unsigned and signed
 * integers, and a byte string) and converts it to and from the protocol buffer wire format. Each
 * field pairs a value with a presence flag, and only fields whose flag is set are written, sized,
 * hashed or merged. Tokens expose only getters; changes go through the nested Builder, which
 * shares an existing token until its first edit and then copies it into a fresh instance. Parsing
 * runs through Builder.MergeFrom, which reads tags from the input and stores each recognised field
 * directly into the builder's private result.
 */
using pb = global::Google.ProtocolBuffers;

namespace EvdaNo.common {
  /// <summary>
  /// Fields are assigned only from the nested Builder, which can reach the private members; outside
  /// code sees getters only.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class Token : pb::GeneratedMessageLite<Token, Token.Builder> {
    /// <summary>
    /// Shared empty token with no presence flags set; builders start from it, and MergeFrom skips
    /// it by reference because it carries no values.
    /// </summary>
    private static readonly Token defaultInstance = new Token().MakeReadOnly();
    /// <summary>
    /// Names in ordinal sorted order, which the Array.BinarySearch in the parser depends on;
    /// WriteTo also indexes this array, so index 10 is "version", not field 10.
    /// </summary>
    private static readonly string[] _tokenFieldNames = new string[] { "account_flag", "account_id", "account_name", "auth_type", "device_id", "private_key", "random", "server_id", "stamp_time", "validity_time", "version" };
    /// <summary>
    /// Tags parallel to the names above, each being the field number shifted left three bits plus
    /// the wire type: account_flag is field 4 varint, 4&lt;&lt;3|0 = 32, and account_id is field 2
    /// length-delimited, 2&lt;&lt;3|2 = 18. Reordering one array without the other breaks name
    /// lookup.
    /// </summary>
    private static readonly uint[] _tokenFieldTags = new uint[] { 32, 18, 26, 64, 80, 58, 72, 88, 40, 48, 10 };
    
    #region Constructors
    /// <summary>
    /// Private, so tokens come only from the static default or from a builder's PrepareBuilder.
    /// </summary>
    private Token() { }
    #endregion
    
    public static Token DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override Token DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override Token ThisMessage {
      get { return this; }
    }
    /// <summary>
    /// Reads Common.Descriptor and discards the comparison, so the Common type's static initializer
    /// runs before Token's members are used.
    /// </summary>
    static Token() {
      object.ReferenceEquals(global::EvdaNo.common.Common.Descriptor, null);
    }
    
    public const int VersionFieldNumber = 1;
    /// <summary>
    /// While this flag is false the value keeps its "" default, so Version returns an empty string
    /// for an absent field rather than null.
    /// </summary>
    private bool hasVersion;
    private string version_ = "";
    public bool HasVersion {
      get { return hasVersion; }
    }
    public string Version {
      get { return version_; }
    }
    
    public const int AccountIdFieldNumber = 2;
    private bool hasAccountId;
    private string accountId_ = "";
    public bool HasAccountId {
      get { return hasAccountId; }
    }
    public string AccountId {
      get { return accountId_; }
    }
    
    public const int AccountNameFieldNumber = 3;
    private bool hasAccountName;
    private string accountName_ = "";
    public bool HasAccountName {
      get { return hasAccountName; }
    }
    public string AccountName {
      get { return accountName_; }
    }
    
    public const int AccountFlagFieldNumber = 4;
    private bool hasAccountFlag;
    /// <summary>
    /// Defaults to 0 when absent; HasAccountFlag is what tells an explicit 0 apart from a field
    /// that was never set.
    /// </summary>
    private uint accountFlag_;
    public bool HasAccountFlag {
      get { return hasAccountFlag; }
    }
    public uint AccountFlag {
      get { return accountFlag_; }
    }
    
    public const int StampTimeFieldNumber = 5;
    private bool hasStampTime;
    private uint stampTime_;
    public bool HasStampTime {
      get { return hasStampTime; }
    }
    public uint StampTime {
      get { return stampTime_; }
    }
    
    public const int ValidityTimeFieldNumber = 6;
    private bool hasValidityTime;
    private uint validityTime_;
    public bool HasValidityTime {
      get { return hasValidityTime; }
    }
    public uint ValidityTime {
      get { return validityTime_; }
    }
    
    public const int PrivateKeyFieldNumber = 7;
    private bool hasPrivateKey;
    private pb::ByteString privateKey_ = pb::ByteString.Empty;
    public bool HasPrivateKey {
      get { return hasPrivateKey; }
    }
    public pb::ByteString PrivateKey {
      get { return privateKey_; }
    }
    
    public const int AuthTypeFieldNumber = 8;
    private bool hasAuthType;
    /// <summary>
    /// Signed int32 fields use the plain varint encoding, so a negative value takes ten bytes on
    /// the wire.
    /// </summary>
    private int authType_;
    public bool HasAuthType {
      get { return hasAuthType; }
    }
    public int AuthType {
      get { return authType_; }
    }
    
    public const int RandomFieldNumber = 9;
    private bool hasRandom;
    private int random_;
    public bool HasRandom {
      get { return hasRandom; }
    }
    public int Random {
      get { return random_; }
    }
    
    public const int DeviceIdFieldNumber = 10;
    private bool hasDeviceId;
    private int deviceId_;
    public bool HasDeviceId {
      get { return hasDeviceId; }
    }
    public int DeviceId {
      get { return deviceId_; }
    }
    
    public const int ServerIdFieldNumber = 11;
    private bool hasServerId;
    private int serverId_;
    public bool HasServerId {
      get { return hasServerId; }
    }
    public int ServerId {
      get { return serverId_; }
    }

    /// <summary>
    /// No field is checked here, so every token reports itself initialized, including one with no
    /// fields set.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes present fields in ascending field number, each with its numeric tag and its name
    /// taken from the sorted array. CalcSerializedSize runs first, so the size memo is filled
    /// before any bytes go out.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      CalcSerializedSize();
      string[] field_names = _tokenFieldNames;
      if (hasVersion) {
        output.WriteString(1, field_names[10], Version);
      }
      if (hasAccountId) {
        output.WriteString(2, field_names[1], AccountId);
      }
      if (hasAccountName) {
        output.WriteString(3, field_names[2], AccountName);
      }
      if (hasAccountFlag) {
        output.WriteUInt32(4, field_names[0], AccountFlag);
      }
      if (hasStampTime) {
        output.WriteUInt32(5, field_names[8], StampTime);
      }
      if (hasValidityTime) {
        output.WriteUInt32(6, field_names[9], ValidityTime);
      }
      if (hasPrivateKey) {
        output.WriteBytes(7, field_names[5], PrivateKey);
      }
      if (hasAuthType) {
        output.WriteInt32(8, field_names[3], AuthType);
      }
      if (hasRandom) {
        output.WriteInt32(9, field_names[6], Random);
      }
      if (hasDeviceId) {
        output.WriteInt32(10, field_names[4], DeviceId);
      }
      if (hasServerId) {
        output.WriteInt32(11, field_names[7], ServerId);
      }
    }
    
    /// <summary>
    /// -1 means the size has not been computed yet; once CalcSerializedSize stores a value, later
    /// calls return it without summing again.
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
    /// Sums the encoded length of each present field. For example, a Version of "1.0" costs one tag
    /// byte, one length byte and three content bytes, 5 in total, and a StampTime of 300 costs one
    /// tag byte plus two varint bytes, 3 in total. A token with no fields set sizes to 0.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasVersion) {
        size += pb::CodedOutputStream.ComputeStringSize(1, Version);
      }
      if (hasAccountId) {
        size += pb::CodedOutputStream.ComputeStringSize(2, AccountId);
      }
      if (hasAccountName) {
        size += pb::CodedOutputStream.ComputeStringSize(3, AccountName);
      }
      if (hasAccountFlag) {
        size += pb::CodedOutputStream.ComputeUInt32Size(4, AccountFlag);
      }
      if (hasStampTime) {
        size += pb::CodedOutputStream.ComputeUInt32Size(5, StampTime);
      }
      if (hasValidityTime) {
        size += pb::CodedOutputStream.ComputeUInt32Size(6, ValidityTime);
      }
      if (hasPrivateKey) {
        size += pb::CodedOutputStream.ComputeBytesSize(7, PrivateKey);
      }
      if (hasAuthType) {
        size += pb::CodedOutputStream.ComputeInt32Size(8, AuthType);
      }
      if (hasRandom) {
        size += pb::CodedOutputStream.ComputeInt32Size(9, Random);
      }
      if (hasDeviceId) {
        size += pb::CodedOutputStream.ComputeInt32Size(10, DeviceId);
      }
      if (hasServerId) {
        size += pb::CodedOutputStream.ComputeInt32Size(11, ServerId);
      }
      memoizedSerializedSize = size;
      return size;
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in each present value, so tokens that Equals treats as
    /// equal, with matching flags and values, hash the same way.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasVersion) hash ^= Version.GetHashCode();
      if (hasAccountId) hash ^= AccountId.GetHashCode();
      if (hasAccountName) hash ^= AccountName.GetHashCode();
      if (hasAccountFlag) hash ^= AccountFlag.GetHashCode();
      if (hasStampTime) hash ^= StampTime.GetHashCode();
      if (hasValidityTime) hash ^= ValidityTime.GetHashCode();
      if (hasPrivateKey) hash ^= PrivateKey.GetHashCode();
      if (hasAuthType) hash ^= AuthType.GetHashCode();
      if (hasRandom) hash ^= Random.GetHashCode();
      if (hasDeviceId) hash ^= DeviceId.GetHashCode();
      if (hasServerId) hash ^= ServerId.GetHashCode();
      return hash;
    }
    /// <summary>
    /// Two tokens are equal only when every presence flag matches and every present value matches;
    /// the stored values of absent fields are ignored. A null or non-Token argument gives false.
    /// </summary>
    public override bool Equals(object obj) {
      Token other = obj as Token;
      if (other == null) return false;
      if (hasVersion != other.hasVersion || (hasVersion && !version_.Equals(other.version_))) return false;
      if (hasAccountId != other.hasAccountId || (hasAccountId && !accountId_.Equals(other.accountId_))) return false;
      if (hasAccountName != other.hasAccountName || (hasAccountName && !accountName_.Equals(other.accountName_))) return false;
      if (hasAccountFlag != other.hasAccountFlag || (hasAccountFlag && !accountFlag_.Equals(other.accountFlag_))) return false;
      if (hasStampTime != other.hasStampTime || (hasStampTime && !stampTime_.Equals(other.stampTime_))) return false;
      if (hasValidityTime != other.hasValidityTime || (hasValidityTime && !validityTime_.Equals(other.validityTime_))) return false;
      if (hasPrivateKey != other.hasPrivateKey || (hasPrivateKey && !privateKey_.Equals(other.privateKey_))) return false;
      if (hasAuthType != other.hasAuthType || (hasAuthType && !authType_.Equals(other.authType_))) return false;
      if (hasRandom != other.hasRandom || (hasRandom && !random_.Equals(other.random_))) return false;
      if (hasDeviceId != other.hasDeviceId || (hasDeviceId && !deviceId_.Equals(other.deviceId_))) return false;
      if (hasServerId != other.hasServerId || (hasServerId && !serverId_.Equals(other.serverId_))) return false;
      return true;
    }
    
    /// <summary>
    /// Passes each field's snake_case name, presence flag and value to PrintField, in field-number
    /// order rather than the sorted-name order.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("version", hasVersion, version_, writer);
      PrintField("account_id", hasAccountId, accountId_, writer);
      PrintField("account_name", hasAccountName, accountName_, writer);
      PrintField("account_flag", hasAccountFlag, accountFlag_, writer);
      PrintField("stamp_time", hasStampTime, stampTime_, writer);
      PrintField("validity_time", hasValidityTime, validityTime_, writer);
      PrintField("private_key", hasPrivateKey, privateKey_, writer);
      PrintField("auth_type", hasAuthType, authType_, writer);
      PrintField("random", hasRandom, random_, writer);
      PrintField("device_id", hasDeviceId, deviceId_, writer);
      PrintField("server_id", hasServerId, serverId_, writer);
    }
    #region MessageLite methods
    /// <summary>
    /// Each ParseFrom overload starts a new builder, merges the whole input into it and returns the
    /// built token; the extensionRegistry variants forward the registry to MergeFrom.
    /// </summary>
    public static Token ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Token ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static Token ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Token ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static Token ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Token ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix first and then only that many bytes as one token, so several tokens
    /// can follow one another in a single stream.
    /// </summary>
    public static Token ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static Token ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static Token ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Token ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance unchanged; the read-only state lives in the Builder's
    /// resultIsReadOnly flag, which forces a copy before the next edit.
    /// </summary>
    private Token MakeReadOnly() {
      return this;
    }
    
    /// <summary>
    /// ToBuilder wraps this token without copying it; the copy happens on the builder's first edit.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(Token prototype) {
      return new Builder(prototype);
    }
    #endregion
    
    /// <summary>
    /// Builds tokens by copy on write: result may be a shared token, and resultIsReadOnly says
    /// whether it must be copied before the next change.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<Token, Builder> {
      private bool resultIsReadOnly;
      private Token result;
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Starts from the shared default and marks it read-only, so the first setter makes a private
      /// copy instead of editing DefaultInstance.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares cloneFrom until an edit, so the prototype token passed in is left unchanged.
      /// </summary>
      internal Builder(Token cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// A read-only result is replaced by a new token and the old values are merged into it, so
      /// later edits touch only the copy. If the original is DefaultInstance, MergeFrom returns at
      /// once and the copy stays empty.
      /// </summary>
      private Token PrepareBuilder() {
        if (resultIsReadOnly) {
          Token original = result;
          result = new Token();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      protected override Token MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      /// <summary>
      /// Drops the current result and goes back to the shared default; any token already built is
      /// not altered.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by both builders, while a mutable one is copied through
      /// MergeFrom so the clone and this builder never edit the same token.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override Token DefaultInstanceForType {
        get { return global::EvdaNo.common.Token.DefaultInstance; }
      }
      
      /// <summary>
      /// Hands out the current result and marks it read-only, so a later edit on this builder
      /// copies first and the returned token keeps its values. Building twice without an edit in
      /// between returns the same instance.
      /// </summary>
      public override Token BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Token sources take the field-by-field merge below; any other message type is handed to the
      /// base implementation.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is Token) {
          return MergeFrom((Token) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Overwrites only the fields present in other and keeps the rest. Merging a token holding
      /// only ServerId 7 into one holding Version and ServerId 3 leaves Version as it was and sets
      /// ServerId to 7.
      /// </summary>
      public override Builder MergeFrom(Token other) {
        if (other == global::EvdaNo.common.Token.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasVersion) {
          Version = other.Version;
        }
        if (other.HasAccountId) {
          AccountId = other.AccountId;
        }
        if (other.HasAccountName) {
          AccountName = other.AccountName;
        }
        if (other.HasAccountFlag) {
          AccountFlag = other.AccountFlag;
        }
        if (other.HasStampTime) {
          StampTime = other.StampTime;
        }
        if (other.HasValidityTime) {
          ValidityTime = other.ValidityTime;
        }
        if (other.HasPrivateKey) {
          PrivateKey = other.PrivateKey;
        }
        if (other.HasAuthType) {
          AuthType = other.AuthType;
        }
        if (other.HasRandom) {
          Random = other.Random;
        }
        if (other.HasDeviceId) {
          DeviceId = other.DeviceId;
        }
        if (other.HasServerId) {
          ServerId = other.ServerId;
        }
        return this;
      }
      
      /// <summary>
      /// Uses ExtensionRegistry.Empty, so no extensions are recognised during this parse.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until ReadTag reports the end of input and stores each known field straight
      /// into result, whose private fields are reachable because Builder is nested in Token. A
      /// field seen twice keeps the last value read.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Input that reports a field by name with tag 0 is mapped back to its numeric tag
          // through the sorted name table; an unknown name is passed to ParseUnknownField and the
          // loop moves on.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_tokenFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _tokenFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag that was not resolved from a name is invalid in the wire format, and
            // parsing stops with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a group inside another
              // message; any other unrecognised tag is handed to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            // Each case matches one tag from the table above, for example 10 is Version (field 1,
            // length-delimited); the Read call's return value becomes the presence flag.
            case 10: {
              result.hasVersion = input.ReadString(ref result.version_);
              break;
            }
            case 18: {
              result.hasAccountId = input.ReadString(ref result.accountId_);
              break;
            }
            case 26: {
              result.hasAccountName = input.ReadString(ref result.accountName_);
              break;
            }
            case 32: {
              result.hasAccountFlag = input.ReadUInt32(ref result.accountFlag_);
              break;
            }
            case 40: {
              result.hasStampTime = input.ReadUInt32(ref result.stampTime_);
              break;
            }
            case 48: {
              result.hasValidityTime = input.ReadUInt32(ref result.validityTime_);
              break;
            }
            // Tag 58 is field 7 with wire type 2, a length-prefixed byte string.
            case 58: {
              result.hasPrivateKey = input.ReadBytes(ref result.privateKey_);
              break;
            }
            case 64: {
              result.hasAuthType = input.ReadInt32(ref result.authType_);
              break;
            }
            case 72: {
              result.hasRandom = input.ReadInt32(ref result.random_);
              break;
            }
            case 80: {
              result.hasDeviceId = input.ReadInt32(ref result.deviceId_);
              break;
            }
            case 88: {
              result.hasServerId = input.ReadInt32(ref result.serverId_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      #region Properties
      /// <summary>
      /// Reads go to result directly, so they show the shared token's values until the first edit
      /// and never trigger a copy.
      /// </summary>
      public bool HasVersion {
        get { return result.hasVersion; }
      }
      public string Version {
        get { return result.Version; }
        set { SetVersion(value); }
      }
      /// <summary>
      /// Rejects null before PrepareBuilder, so a failed call leaves the builder as it was;
      /// otherwise it stores the value and marks the field present.
      /// </summary>
      public Builder SetVersion(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasVersion = true;
        result.version_ = value;
        return this;
      }
      /// <summary>
      /// Clears the flag and restores the "" default, so the field is left out of writes, size,
      /// hash and equality as if it had never been set.
      /// </summary>
      public Builder ClearVersion() {
        PrepareBuilder();
        result.hasVersion = false;
        result.version_ = "";
        return this;
      }
      
      public bool HasAccountId {
        get { return result.hasAccountId; }
      }
      public string AccountId {
        get { return result.AccountId; }
        set { SetAccountId(value); }
      }
      public Builder SetAccountId(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasAccountId = true;
        result.accountId_ = value;
        return this;
      }
      public Builder ClearAccountId() {
        PrepareBuilder();
        result.hasAccountId = false;
        result.accountId_ = "";
        return this;
      }
      
      public bool HasAccountName {
        get { return result.hasAccountName; }
      }
      public string AccountName {
        get { return result.AccountName; }
        set { SetAccountName(value); }
      }
      public Builder SetAccountName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasAccountName = true;
        result.accountName_ = value;
        return this;
      }
      public Builder ClearAccountName() {
        PrepareBuilder();
        result.hasAccountName = false;
        result.accountName_ = "";
        return this;
      }
      
      public bool HasAccountFlag {
        get { return result.hasAccountFlag; }
      }
      public uint AccountFlag {
        get { return result.AccountFlag; }
        set { SetAccountFlag(value); }
      }
      /// <summary>
      /// Numeric setters accept any value. Setting 0 still marks the field present, so it is
      /// written to the wire, unlike a cleared field.
      /// </summary>
      public Builder SetAccountFlag(uint value) {
        PrepareBuilder();
        result.hasAccountFlag = true;
        result.accountFlag_ = value;
        return this;
      }
      /// <summary>
      /// Resets the value to 0 and clears presence, so HasAccountFlag then reports false.
      /// </summary>
      public Builder ClearAccountFlag() {
        PrepareBuilder();
        result.hasAccountFlag = false;
        result.accountFlag_ = 0;
        return this;
      }
      
      public bool HasStampTime {
        get { return result.hasStampTime; }
      }
      public uint StampTime {
        get { return result.StampTime; }
        set { SetStampTime(value); }
      }
      public Builder SetStampTime(uint value) {
        PrepareBuilder();
        result.hasStampTime = true;
        result.stampTime_ = value;
        return this;
      }
      public Builder ClearStampTime() {
        PrepareBuilder();
        result.hasStampTime = false;
        result.stampTime_ = 0;
        return this;
      }
      
      public bool HasValidityTime {
        get { return result.hasValidityTime; }
      }
      public uint ValidityTime {
        get { return result.ValidityTime; }
        set { SetValidityTime(value); }
      }
      public Builder SetValidityTime(uint value) {
        PrepareBuilder();
        result.hasValidityTime = true;
        result.validityTime_ = value;
        return this;
      }
      public Builder ClearValidityTime() {
        PrepareBuilder();
        result.hasValidityTime = false;
        result.validityTime_ = 0;
        return this;
      }
      
      public bool HasPrivateKey {
        get { return result.hasPrivateKey; }
      }
      public pb::ByteString PrivateKey {
        get { return result.PrivateKey; }
        set { SetPrivateKey(value); }
      }
      /// <summary>
      /// Stores the ByteString reference as given, after only a null check.
      /// </summary>
      public Builder SetPrivateKey(pb::ByteString value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPrivateKey = true;
        result.privateKey_ = value;
        return this;
      }
      /// <summary>
      /// Goes back to ByteString.Empty, so PrivateKey stays non-null after clearing.
      /// </summary>
      public Builder ClearPrivateKey() {
        PrepareBuilder();
        result.hasPrivateKey = false;
        result.privateKey_ = pb::ByteString.Empty;
        return this;
      }
      
      public bool HasAuthType {
        get { return result.hasAuthType; }
      }
      public int AuthType {
        get { return result.AuthType; }
        set { SetAuthType(value); }
      }
      /// <summary>
      /// AuthType, Random, DeviceId and ServerId follow the same set-and-clear pattern. A negative
      /// value is accepted and encoded as a ten-byte varint.
      /// </summary>
      public Builder SetAuthType(int value) {
        PrepareBuilder();
        result.hasAuthType = true;
        result.authType_ = value;
        return this;
      }
      public Builder ClearAuthType() {
        PrepareBuilder();
        result.hasAuthType = false;
        result.authType_ = 0;
        return this;
      }
      
      public bool HasRandom {
        get { return result.hasRandom; }
      }
      public int Random {
        get { return result.Random; }
        set { SetRandom(value); }
      }
      public Builder SetRandom(int value) {
        PrepareBuilder();
        result.hasRandom = true;
        result.random_ = value;
        return this;
      }
      public Builder ClearRandom() {
        PrepareBuilder();
        result.hasRandom = false;
        result.random_ = 0;
        return this;
      }
      
      public bool HasDeviceId {
        get { return result.hasDeviceId; }
      }
      public int DeviceId {
        get { return result.DeviceId; }
        set { SetDeviceId(value); }
      }
      public Builder SetDeviceId(int value) {
        PrepareBuilder();
        result.hasDeviceId = true;
        result.deviceId_ = value;
        return this;
      }
      public Builder ClearDeviceId() {
        PrepareBuilder();
        result.hasDeviceId = false;
        result.deviceId_ = 0;
        return this;
      }
      
      public bool HasServerId {
        get { return result.hasServerId; }
      }
      public int ServerId {
        get { return result.ServerId; }
        set { SetServerId(value); }
      }
      public Builder SetServerId(int value) {
        PrepareBuilder();
        result.hasServerId = true;
        result.serverId_ = value;
        return this;
      }
      /// <summary>
      /// Like every other setter and clearer, this calls PrepareBuilder first, so clearing a field
      /// on a builder made by ToBuilder never alters the token it came from.
      /// </summary>
      public Builder ClearServerId() {
        PrepareBuilder();
        result.hasServerId = false;
        result.serverId_ = 0;
        return this;
      }
      #endregion
    }
    
  }
  
}
