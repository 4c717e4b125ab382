/*
 * Holds a small protocol buffer message with an optional unsigned type, a repeated list of
 * unsigned partner ids and an optional unsigned role class, and converts it to and from the wire
 * format. Messages are immutable once built, and the nested Builder is the only way to set fields.
 * The Builder shares a frozen message until its first change, copies it into a fresh instance at
 * that point, and freezes that instance again when a build call returns it. Parsing goes through a
 * builder, which reads tags into that private instance before freezing it.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace EvdaNo.common {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class PartnerSet : pb::GeneratedMessageLite<PartnerSet, PartnerSet.Builder> {
    private static readonly PartnerSet defaultInstance = new PartnerSet().MakeReadOnly();
    /// <summary>
    /// These names must stay in ordinal sorted order because the parser binary-searches them, and
    /// each entry lines up with the tag at the same index in the next array.
    /// </summary>
    private static readonly string[] _partnerSetFieldNames = new string[] { "partner_id", "role_class", "type" };
    /// <summary>
    /// Each tag is field number shifted left three bits plus the varint wire type 0: for example,
    /// role_class is field 3, so 3&lt;&lt;3 = 24.
    /// </summary>
    private static readonly uint[] _partnerSetFieldTags = new uint[] { 16, 24, 8 };

    #region Constructors
    private PartnerSet() { }
    #endregion

    public static PartnerSet DefaultInstance {
      get { return defaultInstance; }
    }

    public override PartnerSet DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override PartnerSet ThisMessage {
      get { return this; }
    }

    public const int TypeFieldNumber = 1;
    private bool hasType;
    private uint type_;
    public bool HasType {
      get { return hasType; }
    }
    public uint Type {
      get { return type_; }
    }

    public const int PartnerIdFieldNumber = 2;
    private pbc::PopsicleList<uint> partnerId_ = new pbc::PopsicleList<uint>();
    public scg::IList<uint> PartnerIdList {
      get { return pbc::Lists.AsReadOnly(partnerId_); }
    }
    public int PartnerIdCount {
      get { return partnerId_.Count; }
    }
    public uint GetPartnerId(int index) {
      return partnerId_[index];
    }

    public const int RoleClassFieldNumber = 3;
    private bool hasRoleClass;
    private uint roleClass_;
    public bool HasRoleClass {
      get { return hasRoleClass; }
    }
    public uint RoleClass {
      get { return roleClass_; }
    }

    public override bool IsInitialized {
      get {
        // No field is checked here, so every instance counts as initialized, including an empty
        // one.
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Computing the size first fills the cached size before any bytes are written.
      CalcSerializedSize();
      // Names are looked up by their sorted index, so index 2 is "type", 0 is "partner_id" and 1
      // is "role_class".
      string[] field_names = _partnerSetFieldNames;
      if (hasType) {
        output.WriteUInt32(1, field_names[2], Type);
      }
      if (partnerId_.Count > 0) {
        output.WriteUInt32Array(2, field_names[0], partnerId_);
      }
      if (hasRoleClass) {
        output.WriteUInt32(3, field_names[1], RoleClass);
      }
    }
    
    /// <summary>
    /// A value of -1 means the size has not been computed yet; once set, the value is reused for
    /// later calls.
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
      if (hasType) {
        size += pb::CodedOutputStream.ComputeUInt32Size(1, Type);
      }
      {
        int dataSize = 0;
        // Partner ids are sized one by one without tags, because each id is written with its own
        // tag rather than in a packed block.
        foreach (uint element in PartnerIdList) {
          dataSize += pb::CodedOutputStream.ComputeUInt32SizeNoTag(element);
        }
        size += dataSize;
        // Field 2's tag (16) fits in one varint byte, so each id adds one tag byte: ids 1 and 300
        // give 1 + 2 data bytes + 2 tag bytes = 5.
        size += 1 * partnerId_.Count;
      }
      if (hasRoleClass) {
        size += pb::CodedOutputStream.ComputeUInt32Size(3, RoleClass);
      }
      memoizedSerializedSize = size;
      return size;
    }
    
    public override int GetHashCode() {
      // Values are combined with XOR, so the hash does not depend on the order of the partner ids,
      // while Equals does.
      int hash = GetType().GetHashCode();
      if (hasType) hash ^= type_.GetHashCode();
      foreach(uint i in partnerId_)
        hash ^= i.GetHashCode();
      if (hasRoleClass) hash ^= roleClass_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      PartnerSet other = obj as PartnerSet;
      if (other == null) return false;
      // A scalar value is compared only when it is set, so two messages that both lack a type
      // count as equal whatever their stored values are.
      if (hasType != other.hasType || (hasType && !type_.Equals(other.type_))) return false;
      if(partnerId_.Count != other.partnerId_.Count) return false;
      for(int ix=0; ix < partnerId_.Count; ix++)
        if(!partnerId_[ix].Equals(other.partnerId_[ix])) return false;
      if (hasRoleClass != other.hasRoleClass || (hasRoleClass && !roleClass_.Equals(other.roleClass_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("type", hasType, type_, writer);
      PrintField("partner_id", partnerId_, writer);
      PrintField("role_class", hasRoleClass, roleClass_, writer);
    }
    #region Lite runtime methods
    public static PartnerSet ParseFrom(pb::ByteString data) {
      // Each parse overload merges the input into a new builder and freezes the result with
      // BuildParsed.
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static PartnerSet ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static PartnerSet ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static PartnerSet ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static PartnerSet ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static PartnerSet ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static PartnerSet ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static PartnerSet ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static PartnerSet ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static PartnerSet ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    private PartnerSet MakeReadOnly() {
      // Only the list needs freezing, because the message exposes no setters for its scalar
      // fields.
      partnerId_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(PartnerSet prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<PartnerSet, Builder> {
    /// <summary>
    /// When true, the result is shared, either as the default instance, a prototype or an already
    /// built message, and it must be copied before any change.
    /// </summary>
    private bool resultIsReadOnly;
    private PartnerSet result;
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }

    internal Builder(PartnerSet cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }

    private PartnerSet PrepareBuilder() {
      if (resultIsReadOnly) {
        PartnerSet original = result;
        result = new PartnerSet();
        resultIsReadOnly = false;
        // Copying by merge reuses the field logic; the nested PrepareBuilder call does nothing
        // because the flag is already false, and merging the default instance returns at once.
        MergeFrom(original);
      }
      return result;
    }

    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override PartnerSet MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      // Clearing swaps back to the shared default instance without copying.
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }

    public override Builder Clone() {
      // A shared result can be shared again safely; a builder that is being changed is copied so
      // the two builders do not change the same instance.
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override PartnerSet DefaultInstanceForType {
      get { return global::EvdaNo.common.PartnerSet.DefaultInstance; }
    }
    
    public override PartnerSet BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      // After this call, the returned message is frozen, and any later setter on this builder
      // makes a new copy instead of changing it.
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is PartnerSet) {
        return MergeFrom((PartnerSet) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(PartnerSet other) {
      // The reference check skips the default instance, which has nothing to merge and would
      // otherwise force a needless copy.
      if (other == global::EvdaNo.common.PartnerSet.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasType) {
        // A scalar that is set in the other message overwrites this one, while partner ids below
        // are appended to the existing list.
        Type = other.Type;
      }
      if (other.partnerId_.Count != 0) {
        result.partnerId_.Add(other.partnerId_);
      }
      if (other.HasRoleClass) {
        RoleClass = other.RoleClass;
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
      // The loop reads until ReadTag reports no more input, or until an end-group tag ends an
      // embedded group.
      while (input.ReadTag(out tag, out field_name)) {
        // A zero tag with a name comes from input keyed by field name, and the name is mapped back
        // to its numeric tag by a binary search.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_partnerSetFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _partnerSetFieldTags[field_ordinal];
          else {
            // A name that is not known is passed on as an unknown field and skipped, so parsing
            // continues.
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // A zero tag with no name cannot stand for any field.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // ReadUInt32 reports whether a value was read, and that result sets the has flag.
            result.hasType = input.ReadUInt32(ref result.type_);
            break;
          }
          case 16:
          // Tag 16 carries a single varint id, and tag 18 is field 2 with the length-delimited
          // wire type (2<<3|2) used for a packed block; both are added to the same list.
          case 18: {
            input.ReadUInt32Array(tag, field_name, result.partnerId_);
            break;
          }
          case 24: {
            result.hasRoleClass = input.ReadUInt32(ref result.roleClass_);
            break;
          }
        }
      }
      
      return this;
    }
    
    
    public bool HasType {
      get { return result.hasType; }
    }
    public uint Type {
      get { return result.Type; }
      set { SetType(value); }
    }
    public Builder SetType(uint value) {
      PrepareBuilder();
      result.hasType = true;
      result.type_ = value;
      return this;
    }
    public Builder ClearType() {
      PrepareBuilder();
      result.hasType = false;
      result.type_ = 0;
      return this;
    }
    
    public pbc::IPopsicleList<uint> PartnerIdList {
      // Even reading this list forces a copy, because the builder returns the mutable list of its
      // own result.
      get { return PrepareBuilder().partnerId_; }
    }
    public int PartnerIdCount {
      get { return result.PartnerIdCount; }
    }
    public uint GetPartnerId(int index) {
      return result.GetPartnerId(index);
    }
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
    
    public bool HasRoleClass {
      get { return result.hasRoleClass; }
    }
    public uint RoleClass {
      get { return result.RoleClass; }
      set { SetRoleClass(value); }
    }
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
    }
    #endregion

    static PartnerSet() {
      // Reading the Common descriptor makes that type's static setup run before this message is
      // used, and the comparison result itself is ignored.
      object.ReferenceEquals(global::EvdaNo.common.Common.Descriptor, null);
    }
  }
}

#endregion Designer generated code
