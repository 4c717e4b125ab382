/*
 * Defines two protocol buffer message types, PVPSectionNtf with three optional unsigned fields and
 * EffectivenessNtf with a repeated ItemProp list plus one optional unsigned field, each paired
 * with a nested copy-on-write Builder. Incoming bytes go through the static ParseFrom overloads,
 * which create a Builder, run its MergeFrom tag-dispatch loop over the input and return the frozen
 * result. Outgoing data goes through WriteTo, which writes only the fields that are present, in
 * field-number order. A Builder shares a read-only message until its first edit and only then
 * allocates a private copy, so later edits never change a message it already returned. Each
 * class's static constructor reads LobbyCl.Descriptor before the type is used.
 */
#pragma warning disable 1591, 0612, 612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace EvdaNo.lobby_cl {
  
  #region Messages

  /// <summary>
  /// Three optional uint fields, each with its own has-flag so that an explicit zero differs from
  /// an absent field. The constructor is private, so new instances come only from this class and
  /// its Builder.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class PVPSectionNtf : pb::GeneratedMessageLite<PVPSectionNtf, PVPSectionNtf.Builder> {
    /// <summary>
    /// Shared empty instance that every new Builder starts from; MergeFrom compares against it by
    /// reference and treats it as having nothing to merge.
    /// </summary>
    private static readonly PVPSectionNtf defaultInstance = new PVPSectionNtf().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sort order so MergeFrom can BinarySearch a field name; it must stay sorted
    /// and aligned index for index with the tags array below.
    /// </summary>
    private static readonly string[] _pVPSectionNtfFieldNames = new string[] { "high_section", "season_high_section", "section" };
    /// <summary>
    /// Each tag is the field number shifted left three bits, with wire type 0 (varint): section 1
    /// gives 8, high_section 2 gives 16, season_high_section 3 gives 24, in the same order as the
    /// sorted names.
    /// </summary>
    private static readonly uint[] _pVPSectionNtfFieldTags = new uint[] { 16, 24, 8 };
    
    #region Constructors
    private PVPSectionNtf() { }
    #endregion
    
    public static PVPSectionNtf DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override PVPSectionNtf DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override PVPSectionNtf ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Cached encoded size, where -1 means not yet computed; once set it is never reset, and
    /// Builders write into a fresh instance instead of a built one.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    public const int SectionFieldNumber = 1;
    /// <summary>
    /// Section returns 0 when this flag is false, so HasSection is the only way to tell an absent
    /// value from a sent zero.
    /// </summary>
    private bool hasSection;
    private uint section_;
    public bool HasSection {
      get { return hasSection; }
    }
    public uint Section {
      get { return section_; }
    }
    
    public const int HighSectionFieldNumber = 2;
    private bool hasHighSection;
    private uint highSection_;
    public bool HasHighSection {
      get { return hasHighSection; }
    }
    public uint HighSection {
      get { return highSection_; }
    }
    
    public const int SeasonHighSectionFieldNumber = 3;
    private bool hasSeasonHighSection;
    private uint seasonHighSection_;
    public bool HasSeasonHighSection {
      get { return hasSeasonHighSection; }
    }
    public uint SeasonHighSection {
      get { return seasonHighSection_; }
    }
    
    /// <summary>
    /// There are no required fields to check, so every instance reports itself initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Fills the size cache, then writes each present field in field-number order. field_names is
    /// indexed by sorted position, so section uses index 2, high_section index 0 and
    /// season_high_section index 1.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      CalcSerializedSize();
      string[] field_names = _pVPSectionNtfFieldNames;
      if (hasSection) {
        output.WriteUInt32(1, field_names[2], Section);
      }
      if (hasHighSection) {
        output.WriteUInt32(2, field_names[0], HighSection);
      }
      if (hasSeasonHighSection) {
        output.WriteUInt32(3, field_names[1], SeasonHighSection);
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
    /// Adds, for each present field, its tag bytes plus its varint bytes; absent fields add
    /// nothing, so an empty message has size 0. Example: only Section = 300 gives 1 tag byte + 2
    /// varint bytes = 3.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) {
        return size;
      }
      
      size = 0;
      if (hasSection) {
        size += pb::CodedOutputStream.ComputeUInt32Size(1, Section);
      }
      if (hasHighSection) {
        size += pb::CodedOutputStream.ComputeUInt32Size(2, HighSection);
      }
      if (hasSeasonHighSection) {
        size += pb::CodedOutputStream.ComputeUInt32Size(3, SeasonHighSection);
      }
      memoizedSerializedSize = size;
      return size;
    }
    /// <summary>
    /// Starts from the type's hash and XORs in only the present fields, matching Equals, which also
    /// ignores the values of absent fields.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasSection) hash ^= section_.GetHashCode();
      if (hasHighSection) hash ^= highSection_.GetHashCode();
      if (hasSeasonHighSection) hash ^= seasonHighSection_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Null or any other type gives false; otherwise the presence flags must match field by field,
    /// and values are compared only where both sides have the field.
    /// </summary>
    public override bool Equals(object obj) {
      PVPSectionNtf other = obj as PVPSectionNtf;
      if (other == null) return false;
      if (hasSection != other.hasSection || (hasSection && !section_.Equals(other.section_))) return false;
      if (hasHighSection != other.hasHighSection || (hasHighSection && !highSection_.Equals(other.highSection_))) return false;
      if (hasSeasonHighSection != other.hasSeasonHighSection || (hasSeasonHighSection && !seasonHighSection_.Equals(other.seasonHighSection_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("section", hasSection, section_, writer);
      PrintField("high_section", hasHighSection, highSection_, writer);
      PrintField("season_high_section", hasSeasonHighSection, seasonHighSection_, writer);
    }
    
    /// <summary>
    /// Each overload creates a fresh Builder, merges the whole input into it and returns
    /// BuildParsed's frozen message; the overloads that take extensionRegistry pass it on to
    /// unknown-field handling.
    /// </summary>
    public static PVPSectionNtf ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PVPSectionNtf ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PVPSectionNtf ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PVPSectionNtf ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PVPSectionNtf ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PVPSectionNtf ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix first and parses only that many bytes, so several messages can
    /// follow one another in the same stream.
    /// </summary>
    public static PVPSectionNtf ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static PVPSectionNtf ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static PVPSectionNtf ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PVPSectionNtf ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// All fields are scalars, so there is nothing to freeze here; read-only state is tracked by
    /// the Builder's resultIsReadOnly flag instead.
    /// </summary>
    private PVPSectionNtf MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The returned Builder shares this message until its first edit, so calling ToBuilder does not
    /// copy anything.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(PVPSectionNtf prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Copy-on-write builder: result is either a shared read-only message (the default, a prototype
    /// or one already built) or a private instance owned by this builder, and resultIsReadOnly
    /// records which of the two it is.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<PVPSectionNtf, Builder> {
      private bool resultIsReadOnly;
      private PVPSectionNtf result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(PVPSectionNtf cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// On the first edit after sharing, swaps in a new instance and copies the old fields into
      /// it. The flag must be cleared before MergeFrom, because MergeFrom and the setters it calls
      /// run PrepareBuilder again, which would otherwise recurse without end.
      /// </summary>
      private PVPSectionNtf PrepareBuilder() {
        if (resultIsReadOnly) {
          PVPSectionNtf original = result;
          result = new PVPSectionNtf();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Returns the private instance, copying it first if it is still shared.
      /// </summary>
      protected override PVPSectionNtf MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Returns to the shared default without allocating; the next edit allocates a fresh copy
      /// again.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// While shared, the new builder can share the same read-only message; once private, the
      /// fields are copied through MergeFrom so the two builders never edit one instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override PVPSectionNtf DefaultInstanceForType {
        get { return global::EvdaNo.lobby_cl.PVPSectionNtf.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks result as shared and returns it; a later edit on this builder goes through
      /// PrepareBuilder and copies, which leaves the returned message untouched. Two calls without
      /// an edit in between return the same instance.
      /// </summary>
      public override PVPSectionNtf BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of the same type take the typed path below; any other message type is left to the
      /// base class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is PVPSectionNtf) {
          return MergeFrom((PVPSectionNtf) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Only fields that are present in other overwrite; absent ones keep the builder's values.
      /// Example: a builder with Section=1 and HighSection=5, merged with an other holding only
      /// HighSection=9, ends with Section 1 and HighSection 9.
      /// </summary>
      public override Builder MergeFrom(PVPSectionNtf other) {
        if (other == global::EvdaNo.lobby_cl.PVPSectionNtf.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasSection) {
          Section = other.Section;
        }
        if (other.HasHighSection) {
          HighSection = other.HighSection;
        }
        if (other.HasSeasonHighSection) {
          SeasonHighSection = other.SeasonHighSection;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends (ReadTag returns false) or an end-group tag appears, which
      /// returns so an enclosing parser can go on. A field repeated in the stream is overwritten
      /// each time, so its last occurrence wins.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name means the input identifies fields by name; the name is mapped
          // to its tag through the sorted names array, and unknown names are handed to
          // ParseUnknownField before the loop moves on.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_pVPSectionNtfFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _pVPSectionNtfFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag with no name cannot denote a field, so the input is rejected with an
            // exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Tags that are not recognized go to ParseUnknownField instead of failing, so input
              // carrying extra fields still parses.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadUInt32 stores the value through the ref argument and returns whether it read
              // one; that result becomes the presence flag.
              result.hasSection = input.ReadUInt32(ref result.section_);
              break;
            }
            case 16: {
              result.hasHighSection = input.ReadUInt32(ref result.highSection_);
              break;
            }
            case 24: {
              result.hasSeasonHighSection = input.ReadUInt32(ref result.seasonHighSection_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Getters read result directly without PrepareBuilder, so reading never forces a copy.
      /// </summary>
      public bool HasSection {
        get { return result.hasSection; }
      }
      public uint Section {
        get { return result.Section; }
        set { SetSection(value); }
      }
      /// <summary>
      /// PrepareBuilder runs first so that a shared or already built message is never modified; the
      /// builder is returned for chaining.
      /// </summary>
      public Builder SetSection(uint value) {
        PrepareBuilder();
        result.hasSection = true;
        result.section_ = value;
        return this;
      }
      /// <summary>
      /// Clears the presence flag and resets the value to 0, so Section reads 0 again afterwards.
      /// </summary>
      public Builder ClearSection() {
        PrepareBuilder();
        result.hasSection = false;
        result.section_ = 0U;
        return this;
      }
      
      public bool HasHighSection {
        get { return result.hasHighSection; }
      }
      public uint HighSection {
        get { return result.HighSection; }
        set { SetHighSection(value); }
      }
      public Builder SetHighSection(uint value) {
        PrepareBuilder();
        result.hasHighSection = true;
        result.highSection_ = value;
        return this;
      }
      public Builder ClearHighSection() {
        PrepareBuilder();
        result.hasHighSection = false;
        result.highSection_ = 0U;
        return this;
      }
      
      public bool HasSeasonHighSection {
        get { return result.hasSeasonHighSection; }
      }
      public uint SeasonHighSection {
        get { return result.SeasonHighSection; }
        set { SetSeasonHighSection(value); }
      }
      public Builder SetSeasonHighSection(uint value) {
        PrepareBuilder();
        result.hasSeasonHighSection = true;
        result.seasonHighSection_ = value;
        return this;
      }
      public Builder ClearSeasonHighSection() {
        PrepareBuilder();
        result.hasSeasonHighSection = false;
        result.seasonHighSection_ = 0U;
        return this;
      }
    }
    /// <summary>
    /// Reads LobbyCl.Descriptor and discards the value, which makes LobbyCl's static initialization
    /// run before any member of this type is used.
    /// </summary>
    static PVPSectionNtf() {
      object.ReferenceEquals(global::EvdaNo.lobby_cl.LobbyCl.Descriptor, null);
    }
  }
  
  #endregion
  
  #region Messages
  /// <summary>
  /// Repeated ItemProp list plus an optional uint Effectiveness, built with the same copy-on-write
  /// Builder scheme as PVPSectionNtf, except that here the list is also frozen when the message is
  /// built.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class EffectivenessNtf : pb::GeneratedMessageLite<EffectivenessNtf, EffectivenessNtf.Builder> {
    private static readonly EffectivenessNtf defaultInstance = new EffectivenessNtf().MakeReadOnly();
    /// <summary>
    /// Sorted for BinarySearch. props is field 1 with wire type 2 (length-delimited), giving 10,
    /// and effectiveness is field 2 with wire type 0, giving 16.
    /// </summary>
    private static readonly string[] _effectivenessNtfFieldNames = new string[] { "effectiveness", "props" };
    private static readonly uint[] _effectivenessNtfFieldTags = new uint[] { 16, 10 };
    
    #region Constructors
    private EffectivenessNtf() { }
    #endregion
    
    public static EffectivenessNtf DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override EffectivenessNtf DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override EffectivenessNtf ThisMessage {
      get { return this; }
    }
    
    private int memoizedSerializedSize = -1;
    
    public const int PropsFieldNumber = 1;
    /// <summary>
    /// Stays mutable until MakeReadOnly freezes it; PropsList hands out this same list, typed as
    /// IList.
    /// </summary>
    private pbc::PopsicleList<global::EvdaNo.common.ItemProp> props_ = new pbc::PopsicleList<global::EvdaNo.common.ItemProp>();
    public scg::IList<global::EvdaNo.common.ItemProp> PropsList {
      get { return props_; }
    }
    public int PropsCount {
      get { return props_.Count; }
    }
    public global::EvdaNo.common.ItemProp GetProps(int index) {
      return props_[index];
    }
    
    public const int EffectivenessFieldNumber = 2;
    private bool hasEffectiveness;
    private uint effectiveness_;
    public bool HasEffectiveness {
      get { return hasEffectiveness; }
    }
    public uint Effectiveness {
      get { return effectiveness_; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes props first (field 1), one tagged, length-prefixed entry per element, and writes
    /// nothing for an empty list, so an empty list and an absent one look the same on the wire.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      CalcSerializedSize();
      string[] field_names = _effectivenessNtfFieldNames;
      if (props_.Count > 0) {
        output.WriteMessageArray(1, field_names[1], props_);
      }
      if (hasEffectiveness) {
        output.WriteUInt32(2, field_names[0], Effectiveness);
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
    /// Each element counts its tag, its length prefix and its body. Example: two props with 4-byte
    /// bodies plus Effectiveness = 1 gives (1+1+4)*2 + (1+1) = 14.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) {
        return size;
      }
      
      size = 0;
      foreach (global::EvdaNo.common.ItemProp element in PropsList) {
        size += pb::CodedOutputStream.ComputeMessageSize(1, element);
      }
      if (hasEffectiveness) {
        size += pb::CodedOutputStream.ComputeUInt32Size(2, Effectiveness);
      }
      memoizedSerializedSize = size;
      return size;
    }
    /// <summary>
    /// XOR over the elements ignores their order while Equals does not, but messages that are equal
    /// still hash alike.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      foreach(global::EvdaNo.common.ItemProp i in props_)
        hash ^= i.GetHashCode();
      if (hasEffectiveness) hash ^= effectiveness_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// The element counts must match, and the elements are then compared pair by pair in order, so
    /// the same props in a different order are not equal.
    /// </summary>
    public override bool Equals(object obj) {
      EffectivenessNtf other = obj as EffectivenessNtf;
      if (other == null) return false;
      if(props_.Count != other.props_.Count) return false;
      for (int ix=0; ix < props_.Count; ix++)
        if(!props_[ix].Equals(other.props_[ix])) return false;
      if (hasEffectiveness != other.hasEffectiveness || (hasEffectiveness && !effectiveness_.Equals(other.effectiveness_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("props", props_, writer);
      PrintField("effectiveness", hasEffectiveness, effectiveness_, writer);
    }
    
    public static EffectivenessNtf ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static EffectivenessNtf ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static EffectivenessNtf ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static EffectivenessNtf ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static EffectivenessNtf ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static EffectivenessNtf ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static EffectivenessNtf ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static EffectivenessNtf ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static EffectivenessNtf ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static EffectivenessNtf ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes props_, so a built message's list refuses further changes made through PropsList.
    /// </summary>
    private EffectivenessNtf MakeReadOnly() {
      props_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(EffectivenessNtf prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<EffectivenessNtf, Builder> {
      private bool resultIsReadOnly;
      private EffectivenessNtf result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(EffectivenessNtf cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      private EffectivenessNtf PrepareBuilder() {
        if (resultIsReadOnly) {
          EffectivenessNtf original = result;
          result = new EffectivenessNtf();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override EffectivenessNtf MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override EffectivenessNtf DefaultInstanceForType {
        get { return global::EvdaNo.lobby_cl.EffectivenessNtf.DefaultInstance; }
      }
      
      public override EffectivenessNtf BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is EffectivenessNtf) {
          return MergeFrom((EffectivenessNtf) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Props are appended, not replaced: a builder holding 2 merged with an other holding 3 ends
      /// with 5. Effectiveness is overwritten only when other has it.
      /// </summary>
      public override Builder MergeFrom(EffectivenessNtf other) {
        if (other == global::EvdaNo.lobby_cl.EffectivenessNtf.DefaultInstance) return this;
        PrepareBuilder();
        if (other.props_.Count != 0) {
          result.props_.Add(other.props_);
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
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_effectivenessNtfFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _effectivenessNtfFieldTags[field_ordinal];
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
              // Appends each parsed ItemProp to the list, using ItemProp.DefaultInstance as the
              // prototype, so repeated occurrences accumulate rather than overwrite as the scalar
              // field does.
              input.ReadMessageArray(tag, field_name, result.props_, global::EvdaNo.common.ItemProp.DefaultInstance, extensionRegistry);
              break;
            }
            case 16: {
              result.hasEffectiveness = input.ReadUInt32(ref result.effectiveness_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Calls PrepareBuilder, so merely taking this list forces a private copy, and edits made to
      /// the returned list go into the message being built.
      /// </summary>
      public pbc::IPopsicleList<global::EvdaNo.common.ItemProp> PropsList {
        get { return PrepareBuilder().props_; }
      }
      /// <summary>
      /// Reads result without preparing it, so counting and indexing never force a copy.
      /// </summary>
      public int PropsCount {
        get { return result.PropsCount; }
      }
      public global::EvdaNo.common.ItemProp GetProps(int index) {
        return result.GetProps(index);
      }
      /// <summary>
      /// Rejects null and replaces the element at an existing index; the list does not grow, and an
      /// index out of range throws from the list.
      /// </summary>
      public Builder SetProps(int index, global::EvdaNo.common.ItemProp value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.props_[index] = value;
        return this;
      }
      /// <summary>
      /// Builds the nested builder now, so later edits to builderForValue do not reach this list.
      /// </summary>
      public Builder SetProps(int index, global::EvdaNo.common.ItemProp.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.props_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddProps(global::EvdaNo.common.ItemProp value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.props_.Add(value);
        return this;
      }
      public Builder AddProps(global::EvdaNo.common.ItemProp.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.props_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends every value in the sequence in order after the existing props.
      /// </summary>
      public Builder AddRangeProps(scg::IEnumerable<global::EvdaNo.common.ItemProp> values) {
        PrepareBuilder();
        result.props_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties the list only in the private copy; a shared or already built message keeps its
      /// props.
      /// </summary>
      public Builder ClearProps() {
        PrepareBuilder();
        result.props_.Clear();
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
      /// Clears the presence flag and resets the value to 0, so WriteTo then omits field 2.
      /// </summary>
      public Builder ClearEffectiveness() {
        PrepareBuilder();
        result.hasEffectiveness = false;
        result.effectiveness_ = 0U;
        return this;
      }
    }
    /// <summary>
    /// Reads LobbyCl.Descriptor and discards the value, so LobbyCl's static initialization runs
    /// before this type is used.
    /// </summary>
    static EffectivenessNtf() {
      object.ReferenceEquals(global::EvdaNo.lobby_cl.LobbyCl.Descriptor, null);
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
