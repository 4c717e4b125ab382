/*
 * Holds one partner-event record as a protocol buffer message with nine optional fields, each
 * paired with a presence flag, and converts it to and from the protobuf wire format. Messages are
 * built through the nested Builder, which edits a private instance and copies it first whenever
 * that instance may be shared, so a message handed out by BuildPartial or DefaultInstance is not
 * changed by later builder calls. Parsing goes from ParseFrom into Builder.MergeFrom, which reads
 * tags off the stream into the fields. Writing goes through WriteTo, which first caches the
 * encoded size. Equals and GetHashCode look only at fields whose presence flag is set.
 */
using pb = global::Google.ProtocolBuffers;

namespace GaldaTor {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class PartnerEventInfo : pb::GeneratedMessageLite<PartnerEventInfo, PartnerEventInfo.Builder> {
    /// <summary>
    /// Private so that instances come only from the shared default, from Builder.PrepareBuilder, or
    /// from parsing through a builder.
    /// </summary>
    private PartnerEventInfo() { }
    /// <summary>
    /// Shared empty message with every presence flag false; builders start from it and MergeFrom
    /// treats it as having nothing to copy.
    /// </summary>
    private static readonly PartnerEventInfo defaultInstance = new PartnerEventInfo().MakeReadOnly();
    /// <summary>
    /// Sorted in ordinal order because the parser looks names up with Array.BinarySearch;
    /// reordering would break that lookup and the index-based writes in WriteTo.
    /// </summary>
    private static readonly string[] _partnerEventInfoFieldNames = new string[] { "description", "duration", "effect_type", "effect_val", "effect_weight", "id", "name", "partner_id", "weight" };
    /// <summary>
    /// Parallel to the name array: each entry is the wire tag (field number shifted left by three,
    /// OR the wire type) of the name at the same index, e.g. "duration" at index 1 is field 9 as a
    /// varint, 9 &lt;&lt; 3 = 72, and "name" at index 6 is field 2 length-delimited, 2 &lt;&lt; 3 |
    /// 2 = 18.
    /// </summary>
    private static readonly uint[] _partnerEventInfoFieldTags = new uint[] { 26, 72, 48, 64, 56, 8, 18, 40, 32 };
    
    public static PartnerEventInfo DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override PartnerEventInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override PartnerEventInfo ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Each field below follows one pattern: a field-number constant, a presence flag, a backing
    /// value preset to its default, and read-only getters; only the Builder writes them.
    /// </summary>
    public const int IdFieldNumber = 1;
    private bool hasId;
    private int id_;
    public bool HasId {
      get { return hasId; }
    }
    public int Id {
      get { return id_; }
    }
    
    public const int NameFieldNumber = 2;
    private bool hasName;
    /// <summary>
    /// Starts as the empty string so Name does not return null while HasName is false.
    /// </summary>
    private string name_ = "";
    public bool HasName {
      get { return hasName; }
    }
    public string Name {
      get { return name_; }
    }
    
    public const int DescriptionFieldNumber = 3;
    private bool hasDescription;
    private string description_ = "";
    public bool HasDescription {
      get { return hasDescription; }
    }
    public string Description {
      get { return description_; }
    }
    
    public const int WeightFieldNumber = 4;
    private bool hasWeight;
    private uint weight_;
    public bool HasWeight {
      get { return hasWeight; }
    }
    public uint Weight {
      get { return weight_; }
    }
    
    public const int PartnerIdFieldNumber = 5;
    private bool hasPartnerId;
    private uint partnerId_;
    public bool HasPartnerId {
      get { return hasPartnerId; }
    }
    public uint PartnerId {
      get { return partnerId_; }
    }
    
    public const int EffectTypeFieldNumber = 6;
    private bool hasEffectType;
    /// <summary>
    /// The getter returns this enum member when the field is absent, so check HasEffectType to tell
    /// an explicit value from the default.
    /// </summary>
    private global::GaldaTor.PartnerEventEffectType effectType_ = global::GaldaTor.PartnerEventEffectType.PEET_UPGRADE_LEVEL;
    public bool HasEffectType {
      get { return hasEffectType; }
    }
    public global::GaldaTor.PartnerEventEffectType EffectType {
      get { return effectType_; }
    }
    
    public const int EffectWeightFieldNumber = 7;
    private bool hasEffectWeight;
    private uint effectWeight_;
    public bool HasEffectWeight {
      get { return hasEffectWeight; }
    }
    public uint EffectWeight {
      get { return effectWeight_; }
    }
    
    public const int EffectValFieldNumber = 8;
    private bool hasEffectVal;
    private uint effectVal_;
    public bool HasEffectVal {
      get { return hasEffectVal; }
    }
    public uint EffectVal {
      get { return effectVal_; }
    }
    
    public const int DurationFieldNumber = 9;
    private bool hasDuration;
    private uint duration_;
    public bool HasDuration {
      get { return hasDuration; }
    }
    public uint Duration {
      get { return duration_; }
    }
    
    /// <summary>
    /// Always true because no field is checked for presence; any combination of set fields counts
    /// as complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes present fields in ascending field-number order; absent fields produce no bytes at
    /// all.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Fills the size cache before writing; the returned value is not needed here.
      CalcSerializedSize();
      // The names array is alphabetical, so indexes differ from field numbers: index 5 is "id" for
      // field 1 and index 8 is "weight" for field 4.
      string[] field_names = _partnerEventInfoFieldNames;
      if (hasId) {
        output.WriteInt32(1, field_names[5], Id);
      }
      if (hasName) {
        output.WriteString(2, field_names[6], Name);
      }
      if (hasDescription) {
        output.WriteString(3, field_names[0], Description);
      }
      if (hasWeight) {
        output.WriteUInt32(4, field_names[8], Weight);
      }
      if (hasPartnerId) {
        output.WriteUInt32(5, field_names[7], PartnerId);
      }
      if (hasEffectType) {
        // Passes the enum both as its integer wire value and as the enum object itself.
        output.WriteEnum(6, field_names[2], (int) EffectType, EffectType);
      }
      if (hasEffectWeight) {
        output.WriteUInt32(7, field_names[4], EffectWeight);
      }
      if (hasEffectVal) {
        output.WriteUInt32(8, field_names[3], EffectVal);
      }
      if (hasDuration) {
        output.WriteUInt32(9, field_names[1], Duration);
      }
    }
    
    /// <summary>
    /// -1 marks a size not yet computed, since a real encoded size is never negative; an empty
    /// message caches 0.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) {
          return size;
        }
        
        return CalcSerializedSize();
      }
    }
    
    /// <summary>
    /// Adds the tag-plus-value byte count of each present field and stores the total. Example: a
    /// message with only Id = 5 needs one tag byte (8) and one varint byte (5), so 2. The cache is
    /// never cleared, so it relies on the message not changing after the first size call.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) {
        return size;
      }
      
      size = 0;
      if (hasId) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Id);
      }
      if (hasName) {
        size += pb::CodedOutputStream.ComputeStringSize(2, Name);
      }
      if (hasDescription) {
        size += pb::CodedOutputStream.ComputeStringSize(3, Description);
      }
      if (hasWeight) {
        size += pb::CodedOutputStream.ComputeUInt32Size(4, Weight);
      }
      if (hasPartnerId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(5, PartnerId);
      }
      if (hasEffectType) {
        size += pb::CodedOutputStream.ComputeEnumSize(6, (int) EffectType);
      }
      if (hasEffectWeight) {
        size += pb::CodedOutputStream.ComputeUInt32Size(7, EffectWeight);
      }
      if (hasEffectVal) {
        size += pb::CodedOutputStream.ComputeUInt32Size(8, EffectVal);
      }
      if (hasDuration) {
        size += pb::CodedOutputStream.ComputeUInt32Size(9, Duration);
      }
      memoizedSerializedSize = size;
      return size;
    }
    
    /// <summary>
    /// Starts from the runtime type's hash and XORs in each present field's hash, so absent fields
    /// leave it unchanged and messages that Equals treats as equal hash alike.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasId) hash ^= id_.GetHashCode();
      if (hasName) hash ^= name_.GetHashCode();
      if (hasDescription) hash ^= description_.GetHashCode();
      if (hasWeight) hash ^= weight_.GetHashCode();
      if (hasPartnerId) hash ^= partnerId_.GetHashCode();
      if (hasEffectType) hash ^= effectType_.GetHashCode();
      if (hasEffectWeight) hash ^= effectWeight_.GetHashCode();
      if (hasEffectVal) hash ^= effectVal_.GetHashCode();
      if (hasDuration) hash ^= duration_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages match only when every field has the same presence flag and, where present, the
    /// same value; a field explicitly set to 0 or "" differs from one left unset, even though their
    /// getters return the same value.
    /// </summary>
    public override bool Equals(object obj) {
      // Any argument that is not a PartnerEventInfo, including null, yields false.
      PartnerEventInfo other = obj as PartnerEventInfo;
      if (other == null) {
        return false;
      }
      if (hasId != other.hasId || (hasId && !id_.Equals(other.id_))) {
        return false;
      }
      if (hasName != other.hasName || (hasName && !name_.Equals(other.name_))) {
        return false;
      }
      if (hasDescription != other.hasDescription || (hasDescription && !description_.Equals(other.description_))) {
        return false;
      }
      if (hasWeight != other.hasWeight || (hasWeight && !weight_.Equals(other.weight_))) {
        return false;
      }
      if (hasPartnerId != other.hasPartnerId || (hasPartnerId && !partnerId_.Equals(other.partnerId_))) {
        return false;
      }
      if (hasEffectType != other.hasEffectType || (hasEffectType && !effectType_.Equals(other.effectType_))) {
        return false;
      }
      if (hasEffectWeight != other.hasEffectWeight || (hasEffectWeight && !effectWeight_.Equals(other.effectWeight_))) {
        return false;
      }
      if (hasEffectVal != other.hasEffectVal || (hasEffectVal && !effectVal_.Equals(other.effectVal_))) {
        return false;
      }
      if (hasDuration != other.hasDuration || (hasDuration && !duration_.Equals(other.duration_))) {
        return false;
      }
      return true;
    }
    
    /// <summary>
    /// Emits fields in field-number order under their wire names, passing each presence flag
    /// together with its value to PrintField.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("id", hasId, id_, writer);
      PrintField("name", hasName, name_, writer);
      PrintField("description", hasDescription, description_, writer);
      PrintField("weight", hasWeight, weight_, writer);
      PrintField("partner_id", hasPartnerId, partnerId_, writer);
      PrintField("effect_type", hasEffectType, effectType_, writer);
      PrintField("effect_weight", hasEffectWeight, effectWeight_, writer);
      PrintField("effect_val", hasEffectVal, effectVal_, writer);
      PrintField("duration", hasDuration, duration_, writer);
    }
    #region MessageLite Methods
    /// <summary>
    /// Every ParseFrom overload creates a fresh builder, merges the whole input into it and returns
    /// BuildParsed; the registry overloads pass the registry on for unknown-field handling.
    /// </summary>
    public static PartnerEventInfo ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static PartnerEventInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static PartnerEventInfo ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static PartnerEventInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    
    public static PartnerEventInfo ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static PartnerEventInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix first and merges only that many bytes, so several messages can follow
    /// one another in one stream.
    /// </summary>
    public static PartnerEventInfo ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static PartnerEventInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static PartnerEventInfo ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static PartnerEventInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    #endregion
    /// <summary>
    /// Returns the same instance without freezing anything; immutability comes from the builder
    /// setting resultIsReadOnly and copying before later edits.
    /// </summary>
    private PartnerEventInfo MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Starts a builder that shares this message until its first change, so converting to a builder
    /// allocates no copy up front.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(PartnerEventInfo prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<PartnerEventInfo, Builder> {
      private bool resultIsReadOnly;
      private PartnerEventInfo result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        // Shares the default instance instead of allocating; the first setter or merge makes a
        // private copy.
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(PartnerEventInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Run before every write. When result is shared it swaps in a new empty instance and copies
      /// the old fields into it. The flag is cleared before MergeFrom(original) because that call
      /// and the setters it uses call PrepareBuilder again; with the flag still true each call
      /// would start another copy and recurse without end.
      /// </summary>
      private PartnerEventInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          PartnerEventInfo original = result;
          result = new PartnerEventInfo();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        // Reads result directly, without copying it.
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Used by the base builder to reach the instance being edited, so it forces a private copy
      /// first.
      /// </summary>
      protected override PartnerEventInfo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops all edits by returning to the shared default instead of resetting each field.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can be shared by the clone too; a private one is copied field by field so
      /// the two builders never edit the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override PartnerEventInfo DefaultInstanceForType {
        get { return global::GaldaTor.PartnerEventInfo.DefaultInstance; }
      }
      
      /// <summary>
      /// Hands out result and marks it shared, so a later setter on this builder copies it first
      /// and the returned message stays unchanged. Calling it twice without edits in between
      /// returns the same instance.
      /// </summary>
      public override PartnerEventInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of any other type go to the base class implementation.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is PartnerEventInfo) {
          return MergeFrom((PartnerEventInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Copies only the fields that other has present, overwriting this builder's values for those
      /// fields and keeping the rest; e.g. merging {Id = 3} into {Id = 1, Weight = 2} gives {Id =
      /// 3, Weight = 2}.
      /// </summary>
      public override Builder MergeFrom(PartnerEventInfo other) {
        // Reference comparison, so only the shared default itself returns here without making a
        // private copy; an equal but separate empty message still goes through PrepareBuilder and
        // then copies nothing.
        if (other == global::GaldaTor.PartnerEventInfo.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasId) {
          Id = other.Id;
        }
        if (other.HasName) {
          Name = other.Name;
        }
        if (other.HasDescription) {
          Description = other.Description;
        }
        if (other.HasWeight) {
          Weight = other.Weight;
        }
        if (other.HasPartnerId) {
          PartnerId = other.PartnerId;
        }
        if (other.HasEffectType) {
          EffectType = other.EffectType;
        }
        if (other.HasEffectWeight) {
          EffectWeight = other.EffectWeight;
        }
        if (other.HasEffectVal) {
          EffectVal = other.EffectVal;
        }
        if (other.HasDuration) {
          Duration = other.Duration;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until ReadTag reports the end of input, storing each known field straight into
      /// result; a field that appears more than once keeps the last value read.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Inputs that identify fields by name deliver tag 0 with a name; the name is mapped to
          // its wire tag so the switch below handles both forms alike.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_partnerEventInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            // A negative BinarySearch result means the name is not one of the nine fields, so the
            // field is passed to ParseUnknownField and the loop moves on.
            if(field_ordinal >= 0)
              tag = _partnerEventInfoFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Tag 0 without a field name is not a valid protobuf tag.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested as a group, returning before
              // the outer stream is exhausted; any other unrecognized tag is handed to
              // ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // Each Read call fills the backing field by reference and returns whether a value
              // was read, which becomes the presence flag.
              result.hasId = input.ReadInt32(ref result.id_);
              break;
            }
            case 18: {
              result.hasName = input.ReadString(ref result.name_);
              break;
            }
            case 26: {
              result.hasDescription = input.ReadString(ref result.description_);
              break;
            }
            case 32: {
              result.hasWeight = input.ReadUInt32(ref result.weight_);
              break;
            }
            case 40: {
              result.hasPartnerId = input.ReadUInt32(ref result.partnerId_);
              break;
            }
            case 48: {
              object unknown;
              // ReadEnum returns false when the number is not a member of PartnerEventEffectType
              // and puts the raw value in unknown; in that case this branch does not set
              // hasEffectType.
              if(input.ReadEnum(ref result.effectType_, out unknown)) {
                result.hasEffectType = true;
              } else if(unknown is int) {
              }
              break;
            }
            case 56: {
              result.hasEffectWeight = input.ReadUInt32(ref result.effectWeight_);
              break;
            }
            case 64: {
              result.hasEffectVal = input.ReadUInt32(ref result.effectVal_);
              break;
            }
            case 72: {
              result.hasDuration = input.ReadUInt32(ref result.duration_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Builder getters read result without PrepareBuilder, so reading never triggers a copy.
      /// </summary>
      public bool HasId {
        get { return result.hasId; }
      }
      public int Id {
        get { return result.Id; }
        set { SetId(value); }
      }
      /// <summary>
      /// Each SetX copies a shared result first, then sets the flag and value and returns the
      /// builder for chaining.
      /// </summary>
      public Builder SetId(int value) {
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      /// <summary>
      /// Each ClearX drops the flag and restores the same default the field starts with, so a
      /// cleared field reads and compares the same as one never set.
      /// </summary>
      public Builder ClearId() {
        PrepareBuilder();
        result.hasId = false;
        result.id_ = 0;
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
        // Null strings are rejected before any copy is made, so a failed call leaves the builder's
        // state as it was.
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
      
      public bool HasDescription {
        get { return result.hasDescription; }
      }
      public string Description {
        get { return result.Description; }
        set { SetDescription(value); }
      }
      public Builder SetDescription(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasDescription = true;
        result.description_ = value;
        return this;
      }
      public Builder ClearDescription() {
        PrepareBuilder();
        result.hasDescription = false;
        result.description_ = "";
        return this;
      }
      
      public bool HasWeight {
        get { return result.hasWeight; }
      }
      public uint Weight {
        get { return result.Weight; }
        set { SetWeight(value); }
      }
      public Builder SetWeight(uint value) {
        PrepareBuilder();
        result.hasWeight = true;
        result.weight_ = value;
        return this;
      }
      public Builder ClearWeight() {
        PrepareBuilder();
        result.hasWeight = false;
        result.weight_ = 0;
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
      
      public bool HasEffectType {
        get { return result.hasEffectType; }
      }
      public global::GaldaTor.PartnerEventEffectType EffectType {
        get { return result.EffectType; }
        set { SetEffectType(value); }
      }
      public Builder SetEffectType(global::GaldaTor.PartnerEventEffectType value) {
        PrepareBuilder();
        result.hasEffectType = true;
        result.effectType_ = value;
        return this;
      }
      public Builder ClearEffectType() {
        PrepareBuilder();
        result.hasEffectType = false;
        // The cleared enum goes back to the same member as the field initializer, matching what an
        // absent field reports.
        result.effectType_ = global::GaldaTor.PartnerEventEffectType.PEET_UPGRADE_LEVEL;
        return this;
      }
      
      public bool HasEffectWeight {
        get { return result.hasEffectWeight; }
      }
      public uint EffectWeight {
        get { return result.EffectWeight; }
        set { SetEffectWeight(value); }
      }
      public Builder SetEffectWeight(uint value) {
        PrepareBuilder();
        result.hasEffectWeight = true;
        result.effectWeight_ = value;
        return this;
      }
      public Builder ClearEffectWeight() {
        PrepareBuilder();
        result.hasEffectWeight = false;
        result.effectWeight_ = 0;
        return this;
      }
      
      public bool HasEffectVal {
        get { return result.hasEffectVal; }
      }
      public uint EffectVal {
        get { return result.EffectVal; }
        set { SetEffectVal(value); }
      }
      public Builder SetEffectVal(uint value) {
        PrepareBuilder();
        result.hasEffectVal = true;
        result.effectVal_ = value;
        return this;
      }
      public Builder ClearEffectVal() {
        PrepareBuilder();
        result.hasEffectVal = false;
        result.effectVal_ = 0;
        return this;
      }
      
      public bool HasDuration {
        get { return result.hasDuration; }
      }
      public uint Duration {
        get { return result.Duration; }
        set { SetDuration(value); }
      }
      public Builder SetDuration(uint value) {
        PrepareBuilder();
        result.hasDuration = true;
        result.duration_ = value;
        return this;
      }
      public Builder ClearDuration() {
        PrepareBuilder();
        result.hasDuration = false;
        result.duration_ = 0;
        return this;
      }
    }
    /// <summary>
    /// Reading GaldaTor.Proto.PartnerEventInfo.Descriptor and discarding the comparison makes that
    /// class's static initialization run when this type is first initialized.
    /// </summary>
    static PartnerEventInfo() {
      object.ReferenceEquals(global::GaldaTor.Proto.PartnerEventInfo.Descriptor, null);
    }
  }
  
}
