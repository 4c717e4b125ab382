/*
 * Holds a questionnaire record of eleven optional fields and converts it to and from the protocol
 * buffers wire format using the lite runtime. The fields are three 64-bit numbers, four 32-bit
 * numbers and four strings. Each field pairs a value with a has-flag, and only flagged values are
 * written, sized, hashed and compared. Instances are made through the nested Builder, which shares
 * an existing message until its first change and then copies it. The static ParseFrom methods run
 * input through a fresh Builder, whose stream MergeFrom dispatches on each tag into the private
 * fields, and BuildParsed hands back the result.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace EvdaNo.common {

  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class QuestionnaireData : pb::GeneratedMessageLite<QuestionnaireData, QuestionnaireData.Builder> {
    /// <summary>
    /// Shared empty message returned by DefaultInstance. New builders start from it, and the typed
    /// MergeFrom treats a reference to it as a no-op.
    /// </summary>
    private static readonly QuestionnaireData defaultInstance = new QuestionnaireData().MakeReadOnly();
    /// <summary>
    /// Wire names sorted in ordinal order so the parser can binary-search them. The order must
    /// match _questionnaireDataFieldTags entry for entry, and WriteTo also indexes this array by
    /// position; for example, index 2 is "id".
    /// </summary>
    private static readonly string[] _questionnaireDataFieldNames = new string[] { "content", "end_time", "id", "items", "max_level", "max_recharge", "min_level", "min_recharge", "start_time", "title", "url" };
    /// <summary>
    /// Tag for the name at the same index, formed as the field number shifted left three bits plus
    /// the wire type. "id" is field 1 with varint type 0, giving 8; "content" is field 11 with
    /// length-delimited type 2, giving 88 + 2 = 90.
    /// </summary>
    private static readonly uint[] _questionnaireDataFieldTags = new uint[] { 90, 24, 8, 74, 40, 56, 32, 48, 16, 82, 66 };
    /// <summary>
    /// Private, so new instances come only from the Builder and the default instance.
    /// </summary>
    private QuestionnaireData() { }

    public static QuestionnaireData DefaultInstance {
      get { return defaultInstance; }
    }

    public override QuestionnaireData DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override QuestionnaireData ThisMessage {
      get { return this; }
    }
    
    #region Nested Types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Builder : pb::GeneratedBuilderLite<QuestionnaireData, Builder> {
      /// <summary>
      /// True while result may be shared with a built message or the default instance. Any change
      /// must first go through PrepareBuilder, which clears the flag.
      /// </summary>
      private bool resultIsReadOnly;
      /// <summary>
      /// Message being assembled. After PrepareBuilder it is this builder's own copy, and the
      /// setters and the parser write into its private fields directly.
      /// </summary>
      private QuestionnaireData result;
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Starts by sharing the default instance, so a builder that is never changed allocates no
      /// message.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares the given message without copying. ToBuilder, CreateBuilder(prototype) and Clone
      /// use this constructor, and the first change makes the copy.
      /// </summary>
      internal Builder(QuestionnaireData cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// Copy-on-write step: when result is shared, a new message is created and the old values are
      /// merged into it. resultIsReadOnly is cleared before MergeFrom because the typed MergeFrom
      /// calls PrepareBuilder itself. If the flag were still set, that call would start another
      /// copy and recurse without end. Returns the builder's own message.
      /// </summary>
      private QuestionnaireData PrepareBuilder() {
        if (resultIsReadOnly) {
          QuestionnaireData original = result;
          result = new QuestionnaireData();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      /// <summary>
      /// Delegates to the message, which always reports true.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      /// <summary>
      /// Routed through PrepareBuilder, so the message handed to the base builder is the builder's
      /// own copy and never a shared instance.
      /// </summary>
      protected override QuestionnaireData MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Drops all values by pointing back at the shared default instance instead of clearing each
      /// field. The next change copies it again.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      /// <summary>
      /// A shared result can stay shared by the clone. A private one is copied by merging it into a
      /// fresh builder, so the two builders never write into the same message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override QuestionnaireData DefaultInstanceForType {
        get { return global::EvdaNo.common.QuestionnaireData.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes the current result and returns it without copying. Because resultIsReadOnly is
      /// set, later changes on this builder copy first and do not alter the returned message.
      /// </summary>
      public override QuestionnaireData BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of this type go to the typed merge; any other lite message goes to the base
      /// builder.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is QuestionnaireData) {
          return MergeFrom((QuestionnaireData) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Copies each field that is set in other, overwriting this builder's value, and leaves
      /// fields that are unset in other untouched. For example, merging {id=5} into {id=3,
      /// title="a"} yields {id=5, title="a"}.
      /// </summary>
      public override Builder MergeFrom(QuestionnaireData other) {
        // Reference check against the shared default, which has no fields set. Merging it would
        // change nothing, so the copy in PrepareBuilder is skipped as well.
        if (other == global::EvdaNo.common.QuestionnaireData.DefaultInstance) return this;
        // The setters below also call PrepareBuilder; after this first call they find the copy
        // already made.
        PrepareBuilder();
        if (other.HasId) {
          Id = other.Id;
        }
        if (other.HasStartTime) {
          StartTime = other.StartTime;
        }
        if (other.HasEndTime) {
          EndTime = other.EndTime;
        }
        if (other.HasMinLevel) {
          MinLevel = other.MinLevel;
        }
        if (other.HasMaxLevel) {
          MaxLevel = other.MaxLevel;
        }
        if (other.HasMinRecharge) {
          MinRecharge = other.MinRecharge;
        }
        if (other.HasMaxRecharge) {
          MaxRecharge = other.MaxRecharge;
        }
        if (other.HasUrl) {
          Url = other.Url;
        }
        if (other.HasItems) {
          Items = other.Items;
        }
        if (other.HasTitle) {
          Title = other.Title;
        }
        if (other.HasContent) {
          Content = other.Content;
        }
        return this;
      }

      /// <summary>
      /// Parses with the empty extension registry.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tag after tag until the input ends or an end-group tag closes this message, after
      /// one PrepareBuilder call. Each known field is written straight into result. When a field
      /// appears more than once, the later value overwrites the earlier one. Tags not listed in the
      /// switch go to ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        // ReadTag returns false at the end of input. field_name is filled by inputs that identify
        // fields by name instead of by numeric tag.
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from such a name-based input. The name is mapped to its
          // numeric tag so that the switch below handles both kinds of input in the same way.
          if(tag == 0 && field_name != null) {
            // The ordinal binary search works only because _questionnaireDataFieldNames is kept
            // sorted. A negative result means the name is not one of the eleven.
            int field_ordinal = global::System.Array.BinarySearch(_questionnaireDataFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _questionnaireDataFieldTags[field_ordinal];
            else {
              // Unknown names are passed on, and continue skips the switch, where a zero tag would
              // throw.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Zero is never a valid field tag, so a zero tag that reaches here with no name to
            // resolve it ends parsing with an error.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // When this message is read as a group, the end-group tag marks its end. Returning
              // here hands control back to the enclosing parser.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Any other tag is an unknown field. It goes to ParseUnknownField, and the loop
              // moves on.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            // Each case stores the value and its has-flag in one step: the Read call fills the
            // field by reference and returns whether a value was read. For example, the bytes 08
            // 2A give tag 8 (field 1, varint), which sets id_ to 42 and hasId to true.
            case 8: {
              result.hasId = input.ReadUInt64(ref result.id_);
              break;
            }
            case 16: {
              result.hasStartTime = input.ReadUInt64(ref result.startTime_);
              break;
            }
            case 24: {
              result.hasEndTime = input.ReadUInt64(ref result.endTime_);
              break;
            }
            case 32: {
              // The two level bounds and the two recharge bounds are unsigned 32-bit varints under
              // tags 32 to 56, which are fields 4 to 7 with wire type 0.
              result.hasMinLevel = input.ReadUInt32(ref result.minLevel_);
              break;
            }
            case 40: {
              result.hasMaxLevel = input.ReadUInt32(ref result.maxLevel_);
              break;
            }
            case 48: {
              result.hasMinRecharge = input.ReadUInt32(ref result.minRecharge_);
              break;
            }
            case 56: {
              result.hasMaxRecharge = input.ReadUInt32(ref result.maxRecharge_);
              break;
            }
            case 66: {
              // Strings use wire type 2, so each tag is the field number times eight plus two. url
              // is field 8, giving 66.
              result.hasUrl = input.ReadString(ref result.url_);
              break;
            }
            case 74: {
              result.hasItems = input.ReadString(ref result.items_);
              break;
            }
            case 82: {
              result.hasTitle = input.ReadString(ref result.title_);
              break;
            }
            case 90: {
              result.hasContent = input.ReadString(ref result.content_);
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      /// <summary>
      /// Builder getters read through to result without calling PrepareBuilder, so reading a value
      /// never triggers a copy.
      /// </summary>
      public bool HasId {
        get { return result.hasId; }
      }
      public ulong Id {
        get { return result.Id; }
        set { SetId(value); }
      }
      /// <summary>
      /// Each setter first copies a shared result, then sets the value and its has-flag together.
      /// It returns the builder so that calls can be chained.
      /// </summary>
      public Builder SetId(ulong value) {
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      /// <summary>
      /// Clearing sets the has-flag to false and restores the default value. The field is then left
      /// out of output, size, hashing and equality.
      /// </summary>
      public Builder ClearId() {
        PrepareBuilder();
        result.hasId = false;
        result.id_ = 0UL;
        return this;
      }
      
      public bool HasStartTime {
        get { return result.hasStartTime; }
      }
      public ulong StartTime {
        get { return result.StartTime; }
        set { SetStartTime(value); }
      }
      public Builder SetStartTime(ulong value) {
        PrepareBuilder();
        result.hasStartTime = true;
        result.startTime_ = value;
        return this;
      }
      public Builder ClearStartTime() {
        PrepareBuilder();
        result.hasStartTime = false;
        result.startTime_ = 0UL;
        return this;
      }
      
      public bool HasEndTime {
        get { return result.hasEndTime; }
      }
      public ulong EndTime {
        get { return result.EndTime; }
        set { SetEndTime(value); }
      }
      public Builder SetEndTime(ulong value) {
        PrepareBuilder();
        result.hasEndTime = true;
        result.endTime_ = value;
        return this;
      }
      public Builder ClearEndTime() {
        PrepareBuilder();
        result.hasEndTime = false;
        result.endTime_ = 0UL;
        return this;
      }
      
      public bool HasMinLevel {
        get { return result.hasMinLevel; }
      }
      public uint MinLevel {
        get { return result.MinLevel; }
        set { SetMinLevel(value); }
      }
      public Builder SetMinLevel(uint value) {
        PrepareBuilder();
        result.hasMinLevel = true;
        result.minLevel_ = value;
        return this;
      }
      public Builder ClearMinLevel() {
        PrepareBuilder();
        result.hasMinLevel = false;
        result.minLevel_ = 0;
        return this;
      }
      
      public bool HasMaxLevel {
        get { return result.hasMaxLevel; }
      }
      public uint MaxLevel {
        get { return result.MaxLevel; }
        set { SetMaxLevel(value); }
      }
      public Builder SetMaxLevel(uint value) {
        PrepareBuilder();
        result.hasMaxLevel = true;
        result.maxLevel_ = value;
        return this;
      }
      public Builder ClearMaxLevel() {
        PrepareBuilder();
        result.hasMaxLevel = false;
        result.maxLevel_ = 0;
        return this;
      }
      
      public bool HasMinRecharge {
        get { return result.hasMinRecharge; }
      }
      public uint MinRecharge {
        get { return result.MinRecharge; }
        set { SetMinRecharge(value); }
      }
      public Builder SetMinRecharge(uint value) {
        PrepareBuilder();
        result.hasMinRecharge = true;
        result.minRecharge_ = value;
        return this;
      }
      public Builder ClearMinRecharge() {
        PrepareBuilder();
        result.hasMinRecharge = false;
        result.minRecharge_ = 0;
        return this;
      }
      
      public bool HasMaxRecharge {
        get { return result.hasMaxRecharge; }
      }
      public uint MaxRecharge {
        get { return result.MaxRecharge; }
        set { SetMaxRecharge(value); }
      }
      public Builder SetMaxRecharge(uint value) {
        PrepareBuilder();
        result.hasMaxRecharge = true;
        result.maxRecharge_ = value;
        return this;
      }
      public Builder ClearMaxRecharge() {
        PrepareBuilder();
        result.hasMaxRecharge = false;
        result.maxRecharge_ = 0;
        return this;
      }
      
      public bool HasUrl {
        get { return result.hasUrl; }
      }
      public string Url {
        get { return result.Url; }
        set { SetUrl(value); }
      }
      /// <summary>
      /// The string setters reject null before touching result, so a failed call leaves the builder
      /// unchanged. The numeric setters have no such check.
      /// </summary>
      public Builder SetUrl(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasUrl = true;
        result.url_ = value;
        return this;
      }
      /// <summary>
      /// Restores url to the value it starts with and clears its flag, so afterwards the builder
      /// matches one where url was never set.
      /// </summary>
      public Builder ClearUrl() {
        PrepareBuilder();
        result.hasUrl = false;
        result.url_ = "";
        return this;
      }
      
      public bool HasItems {
        get { return result.hasItems; }
      }
      public string Items {
        get { return result.Items; }
        set { SetItems(value); }
      }
      public Builder SetItems(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasItems = true;
        result.items_ = value;
        return this;
      }
      public Builder ClearItems() {
        PrepareBuilder();
        result.hasItems = false;
        result.items_ = "";
        return this;
      }
      
      public bool HasTitle {
        get { return result.hasTitle; }
      }
      public string Title {
        get { return result.Title; }
        set { SetTitle(value); }
      }
      public Builder SetTitle(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasTitle = true;
        result.title_ = value;
        return this;
      }
      public Builder ClearTitle() {
        PrepareBuilder();
        result.hasTitle = false;
        result.title_ = "";
        return this;
      }
      
      public bool HasContent {
        get { return result.hasContent; }
      }
      public string Content {
        get { return result.Content; }
        set { SetContent(value); }
      }
      public Builder SetContent(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasContent = true;
        result.content_ = value;
        return this;
      }
      public Builder ClearContent() {
        PrepareBuilder();
        result.hasContent = false;
        result.content_ = "";
        return this;
      }
    }
    #endregion
    /// <summary>
    /// Schema field number. The parser, WriteTo and CalcSerializedSize repeat these numbers as
    /// literals, so they must stay in step.
    /// </summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Set only by the builder or the parser. It tells an explicit zero apart from an absent id,
    /// since Id returns 0 in both cases.
    /// </summary>
    private bool hasId;
    private ulong id_;
    public bool HasId {
      get { return hasId; }
    }
    public ulong Id {
      get { return id_; }
    }
    
    public const int StartTimeFieldNumber = 2;
    private bool hasStartTime;
    private ulong startTime_;
    public bool HasStartTime {
      get { return hasStartTime; }
    }
    public ulong StartTime {
      get { return startTime_; }
    }
    
    public const int EndTimeFieldNumber = 3;
    private bool hasEndTime;
    private ulong endTime_;
    public bool HasEndTime {
      get { return hasEndTime; }
    }
    public ulong EndTime {
      get { return endTime_; }
    }
    
    public const int MinLevelFieldNumber = 4;
    private bool hasMinLevel;
    private uint minLevel_;
    public bool HasMinLevel {
      get { return hasMinLevel; }
    }
    public uint MinLevel {
      get { return minLevel_; }
    }
    
    public const int MaxLevelFieldNumber = 5;
    private bool hasMaxLevel;
    private uint maxLevel_;
    public bool HasMaxLevel {
      get { return hasMaxLevel; }
    }
    public uint MaxLevel {
      get { return maxLevel_; }
    }
    
    public const int MinRechargeFieldNumber = 6;
    private bool hasMinRecharge;
    private uint minRecharge_;
    public bool HasMinRecharge {
      get { return hasMinRecharge; }
    }
    public uint MinRecharge {
      get { return minRecharge_; }
    }
    
    public const int MaxRechargeFieldNumber = 7;
    private bool hasMaxRecharge;
    private uint maxRecharge_;
    public bool HasMaxRecharge {
      get { return hasMaxRecharge; }
    }
    public uint MaxRecharge {
      get { return maxRecharge_; }
    }
    
    public const int UrlFieldNumber = 8;
    private bool hasUrl;
    private string url_ = "";
    public bool HasUrl {
      get { return hasUrl; }
    }
    public string Url {
      get { return url_; }
    }
    
    public const int ItemsFieldNumber = 9;
    private bool hasItems;
    private string items_ = "";
    public bool HasItems {
      get { return hasItems; }
    }
    public string Items {
      get { return items_; }
    }
    
    public const int TitleFieldNumber = 10;
    private bool hasTitle;
    private string title_ = "";
    public bool HasTitle {
      get { return hasTitle; }
    }
    public string Title {
      get { return title_; }
    }
    
    public const int ContentFieldNumber = 11;
    private bool hasContent;
    private string content_ = "";
    public bool HasContent {
      get { return hasContent; }
    }
    public string Content {
      get { return content_; }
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
    /// Writes the set fields in field-number order. The second argument takes the field's name from
    /// the sorted name array by position (field_names[8] is "start_time") for outputs that label
    /// fields by name.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = CalcSerializedSize();
      string[] field_names = _questionnaireDataFieldNames;
      if (hasId) {
        output.WriteUInt64(1, field_names[2], Id);
      }
      if (hasStartTime) {
        output.WriteUInt64(2, field_names[8], StartTime);
      }
      if (hasEndTime) {
        output.WriteUInt64(3, field_names[1], EndTime);
      }
      if (hasMinLevel) {
        output.WriteUInt32(4, field_names[6], MinLevel);
      }
      if (hasMaxLevel) {
        output.WriteUInt32(5, field_names[4], MaxLevel);
      }
      if (hasMinRecharge) {
        output.WriteUInt32(6, field_names[7], MinRecharge);
      }
      if (hasMaxRecharge) {
        output.WriteUInt32(7, field_names[5], MaxRecharge);
      }
      if (hasUrl) {
        output.WriteString(8, field_names[10], Url);
      }
      if (hasItems) {
        output.WriteString(9, field_names[3], Items);
      }
      if (hasTitle) {
        output.WriteString(10, field_names[9], Title);
      }
      if (hasContent) {
        output.WriteString(11, field_names[0], Content);
      }
    }
    
    /// <summary>
    /// Cache for CalcSerializedSize; -1 marks it as not yet computed.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get { return CalcSerializedSize(); }
    }
    
    /// <summary>
    /// Adds up the encoded size of each set field, tag included, then stores the total in the
    /// cache. For example, with only id = 300 set, the size is one byte of tag plus two bytes of
    /// varint, 3 bytes in all.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasId) {
        size += pb::CodedOutputStream.ComputeUInt64Size(1, Id);
      }
      if (hasStartTime) {
        size += pb::CodedOutputStream.ComputeUInt64Size(2, StartTime);
      }
      if (hasEndTime) {
        size += pb::CodedOutputStream.ComputeUInt64Size(3, EndTime);
      }
      if (hasMinLevel) {
        size += pb::CodedOutputStream.ComputeUInt32Size(4, MinLevel);
      }
      if (hasMaxLevel) {
        size += pb::CodedOutputStream.ComputeUInt32Size(5, MaxLevel);
      }
      if (hasMinRecharge) {
        size += pb::CodedOutputStream.ComputeUInt32Size(6, MinRecharge);
      }
      if (hasMaxRecharge) {
        size += pb::CodedOutputStream.ComputeUInt32Size(7, MaxRecharge);
      }
      if (hasUrl) {
        size += pb::CodedOutputStream.ComputeStringSize(8, Url);
      }
      if (hasItems) {
        size += pb::CodedOutputStream.ComputeStringSize(9, Items);
      }
      if (hasTitle) {
        size += pb::CodedOutputStream.ComputeStringSize(10, Title);
      }
      if (hasContent) {
        size += pb::CodedOutputStream.ComputeStringSize(11, Content);
      }
      memoizedSerializedSize = size;
      return size;
    }
    
    /// <summary>
    /// Starts from the hash of the type and XORs in the hash of each set field. Unset fields do not
    /// affect the result, so messages that Equals treats as equal hash alike.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasId) hash ^= id_.GetHashCode();
      if (hasStartTime) hash ^= startTime_.GetHashCode();
      if (hasEndTime) hash ^= endTime_.GetHashCode();
      if (hasMinLevel) hash ^= minLevel_.GetHashCode();
      if (hasMaxLevel) hash ^= maxLevel_.GetHashCode();
      if (hasMinRecharge) hash ^= minRecharge_.GetHashCode();
      if (hasMaxRecharge) hash ^= maxRecharge_.GetHashCode();
      if (hasUrl) hash ^= url_.GetHashCode();
      if (hasItems) hash ^= items_.GetHashCode();
      if (hasTitle) hash ^= title_.GetHashCode();
      if (hasContent) hash ^= content_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages are equal when every field has the same has-flag and, where the flag is set,
    /// the same value. Stored values of unset fields are not compared.
    /// </summary>
    public override bool Equals(object obj) {
      QuestionnaireData other = obj as QuestionnaireData;
      if (other == null) return false;
      if (hasId != other.hasId || (hasId && !id_.Equals(other.id_))) return false;
      if (hasStartTime != other.hasStartTime || (hasStartTime && !startTime_.Equals(other.startTime_))) return false;
      if (hasEndTime != other.hasEndTime || (hasEndTime && !endTime_.Equals(other.endTime_))) return false;
      if (hasMinLevel != other.hasMinLevel || (hasMinLevel && !minLevel_.Equals(other.minLevel_))) return false;
      if (hasMaxLevel != other.hasMaxLevel || (hasMaxLevel && !maxLevel_.Equals(other.maxLevel_))) return false;
      if (hasMinRecharge != other.hasMinRecharge || (hasMinRecharge && !minRecharge_.Equals(other.minRecharge_))) return false;
      if (hasMaxRecharge != other.hasMaxRecharge || (hasMaxRecharge && !maxRecharge_.Equals(other.maxRecharge_))) return false;
      if (hasUrl != other.hasUrl || (hasUrl && !url_.Equals(other.url_))) return false;
      if (hasItems != other.hasItems || (hasItems && !items_.Equals(other.items_))) return false;
      if (hasTitle != other.hasTitle || (hasTitle && !title_.Equals(other.title_))) return false;
      if (hasContent != other.hasContent || (hasContent && !content_.Equals(other.content_))) return false;
      return true;
    }
    
    /// <summary>
    /// Passes each field's schema name, has-flag and value to the base PrintField, in field-number
    /// order.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("id", hasId, id_, writer);
      PrintField("start_time", hasStartTime, startTime_, writer);
      PrintField("end_time", hasEndTime, endTime_, writer);
      PrintField("min_level", hasMinLevel, minLevel_, writer);
      PrintField("max_level", hasMaxLevel, maxLevel_, writer);
      PrintField("min_recharge", hasMinRecharge, minRecharge_, writer);
      PrintField("max_recharge", hasMaxRecharge, maxRecharge_, writer);
      PrintField("url", hasUrl, url_, writer);
      PrintField("items", hasItems, items_, writer);
      PrintField("title", hasTitle, title_, writer);
      PrintField("content", hasContent, content_, writer);
    }
    
    /// <summary>
    /// Each ParseFrom overload merges the input into a new builder and calls BuildParsed. The cast
    /// turns the base builder's return value back into Builder.
    /// </summary>
    public static QuestionnaireData ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static QuestionnaireData ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static QuestionnaireData ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static QuestionnaireData ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static QuestionnaireData ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static QuestionnaireData ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix and then only that many bytes, so several messages can follow one
    /// another in one stream.
    /// </summary>
    public static QuestionnaireData ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static QuestionnaireData ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static QuestionnaireData ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static QuestionnaireData ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the instance itself. The message has no setters, so the read-only rule is kept by
    /// the Builder's resultIsReadOnly flag.
    /// </summary>
    private QuestionnaireData MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this message and copies it only on its first change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(QuestionnaireData prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Reading Common.Descriptor forces the Common type's static initialization before this type is
    /// used. The comparison result is discarded.
    /// </summary>
    static QuestionnaireData() {
      object.ReferenceEquals(global::EvdaNo.common.Common.Descriptor, null);
    }
  }
  #endregion
}
