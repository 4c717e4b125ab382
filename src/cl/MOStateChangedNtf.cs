/*
 * Defines an immutable Protocol Buffers lite message that carries two optional strings, name
 * (field 1) and state (field 2), along with a nested Builder that creates and edits it. Each
 * string has a has-flag, so an explicitly set empty string is told apart from an absent one. Only
 * set fields are written, sized, hashed, compared or printed. Input from the static ParseFrom and
 * ParseDelimitedFrom helpers flows into Builder.MergeFrom, which fills the builder's private
 * result, and BuildParsed returns it. The builder shares its starting message and copies it only
 * when first changed.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

namespace EvdaNo.gs_cl {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class MOStateChangedNtf : pb::GeneratedMessageLite<MOStateChangedNtf, MOStateChangedNtf.Builder> {
    /// <summary>
    /// Shared empty instance. Builders start from it and Clear returns to it, and the typed
    /// MergeFrom tests for it by reference to skip empty merges.
    /// </summary>
    private static readonly MOStateChangedNtf defaultInstance = new MOStateChangedNtf().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal order ("name" before "state") for the binary search in MergeFrom, and
    /// index-aligned with the tag array below.
    /// </summary>
    private static readonly string[] _mOStateChangedNtfFieldNames = new string[] { "name", "state" };
    /// <summary>
    /// Length-delimited tags: 1&lt;&lt;3|2 = 10 and 2&lt;&lt;3|2 = 18, matching the case labels in
    /// MergeFrom.
    /// </summary>
    private static readonly uint[] _mOStateChangedNtfFieldTags = new uint[] { 10, 18 };
    public const int NameFieldNumber = 1;
    private bool hasName;
    /// <summary>
    /// Defaults to "", so Name never returns null even when hasName is false.
    /// </summary>
    private string name_ = "";
    public const int StateFieldNumber = 2;
    private bool hasState;
    private string state_ = "";
    /// <summary>
    /// Cached encoded size. -1 marks "not computed" because real sizes are never negative.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    /// <summary>
    /// Private, so instances come only from the static default or from a Builder, which writes the
    /// fields directly.
    /// </summary>
    private MOStateChangedNtf() { }
    
    public static MOStateChangedNtf DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MOStateChangedNtf DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MOStateChangedNtf ThisMessage {
      get { return this; }
    }
    
    static MOStateChangedNtf() {
      // Reading GsCl.Descriptor forces GsCl's static initialization to run before this type is
      // used. The result of the comparison is discarded.
      object.ReferenceEquals(global::EvdaNo.gs_cl.GsCl.Descriptor, null);
    }
    
    public bool HasName {
      get { return hasName; }
    }
    public string Name {
      get { return name_; }
    }
    
    public bool HasState {
      get { return hasState; }
    }
    public string State {
      get { return state_; }
    }
    
    /// <summary>
    /// Unconditionally true because no field is checked, so a message with neither string set still
    /// counts as complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Computes and caches the size before writing, so later SerializedSize reads come from the
      // cache.
      CalcSerializedSize();
      string[] field_names = _mOStateChangedNtfFieldNames;
      // Only set fields are written, and a set empty string is still written.
      if (hasName) {
        output.WriteString(1, field_names[0], Name);
      }
      if (hasState) {
        output.WriteString(2, field_names[1], State);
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
    /// Each set string adds 1 tag byte, a varint length and its UTF-8 bytes. For example, Name
    /// "door" and State "open" each take 1 + 1 + 4 = 6, giving 12. With neither field set the size
    /// is 0.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasName) {
        size += pb::CodedOutputStream.ComputeStringSize(1, Name);
      }
      if (hasState) {
        size += pb::CodedOutputStream.ComputeStringSize(2, State);
      }
      memoizedSerializedSize = size;
      return size;
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in each set string's hash, so equal messages hash alike
    /// and unset fields add nothing.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasName) hash ^= name_.GetHashCode();
      if (hasState) hash ^= state_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      MOStateChangedNtf other = obj as MOStateChangedNtf;
      if (other == null) return false;
      // Presence must match before values are compared. string.Equals compares ordinally, so
      // "Open" differs from "open".
      if (hasName != other.hasName || (hasName && !name_.Equals(other.name_))) return false;
      if (hasState != other.hasState || (hasState && !state_.Equals(other.state_))) return false;
      return true;
    }
    
    /// <summary>
    /// Prints name then state, passing each has-flag to PrintField with its value.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("name", hasName, name_, writer);
      PrintField("state", hasState, state_, writer);
    }
    
    /// <summary>
    /// Each ParseFrom overload creates a fresh builder, merges all input into it and returns the
    /// filled instance through BuildParsed.
    /// </summary>
    public static MOStateChangedNtf ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MOStateChangedNtf ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static MOStateChangedNtf ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MOStateChangedNtf ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static MOStateChangedNtf ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MOStateChangedNtf ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix and then consumes only that many bytes, leaving the stream positioned
    /// at the next message.
    /// </summary>
    public static MOStateChangedNtf ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static MOStateChangedNtf ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static MOStateChangedNtf ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MOStateChangedNtf ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the instance unchanged. Read-only status is held in the builder's resultIsReadOnly
    /// flag.
    /// </summary>
    private MOStateChangedNtf MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The returned builder shares this instance until its first edit copies it.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MOStateChangedNtf prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<MOStateChangedNtf, Builder> {
      /// <summary>
      /// True while result is shared (the default, a prototype or an already built message) and
      /// must not be written. PrepareBuilder clears it after copying.
      /// </summary>
      private bool resultIsReadOnly;
      private MOStateChangedNtf result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = MOStateChangedNtf.DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(MOStateChangedNtf cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write step that runs before every mutation: it moves a shared result's values into
      /// a new instance. The flag is cleared before MergeFrom because the setters MergeFrom uses
      /// run PrepareBuilder again, which would otherwise keep copying.
      /// </summary>
      private MOStateChangedNtf PrepareBuilder() {
        if (resultIsReadOnly) {
          MOStateChangedNtf original = result;
          result = new MOStateChangedNtf();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MOStateChangedNtf MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops edits by pointing back at the shared default, without allocating.
      /// </summary>
      public override Builder Clear() {
        result = MOStateChangedNtf.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can be shared by the copy as well. A private one is copied through
      /// MergeFrom, so the builders never write the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MOStateChangedNtf DefaultInstanceForType {
        get { return global::EvdaNo.gs_cl.MOStateChangedNtf.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns result and marks it shared, so a later edit through this builder copies first and
      /// the returned message does not change.
      /// </summary>
      public override MOStateChangedNtf BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of this type take the typed path, and others go to the base implementation.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MOStateChangedNtf) {
          return MergeFrom((MOStateChangedNtf) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(MOStateChangedNtf other) {
        // The reference check returns without copying for the empty default. Otherwise only set
        // fields in other overwrite ours: merging {State "open"} into {Name "door"} leaves both
        // set.
        if (other == global::EvdaNo.gs_cl.MOStateChangedNtf.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasName) {
          Name = other.Name;
        }
        if (other.HasState) {
          State = other.State;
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
        // ReadTag returns false at the end of input. Tag 0 with a name means the field arrived by
        // name, so the name is binary-searched and swapped for its tag. Unmatched names go to
        // ParseUnknownField, and the loop continues.
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_mOStateChangedNtfFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _mOStateChangedNtfFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 without a matching name is not a valid field key, so parsing stops with an
              // exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a nested group. Any other
              // unrecognised tag goes to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // Fills the private result fields directly, skipping the setters' null check. The
              // flag takes what ReadString reports, so an empty string on the wire still counts as
              // set.
              result.hasName = input.ReadString(ref result.name_);
              break;
            }
            case 18: {
              result.hasState = input.ReadString(ref result.state_);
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
      public Builder SetName(string value) {
        // Null is rejected before PrepareBuilder, so a failed call leaves the builder unchanged.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasName = true;
        result.name_ = value;
        return this;
      }
      public Builder ClearName() {
        PrepareBuilder();
        result.hasName = false;
        // Resets to "" along with the flag, matching the default instance.
        result.name_ = "";
        return this;
      }
      
      public bool HasState {
        get { return result.hasState; }
      }
      public string State {
        get { return result.State; }
        set { SetState(value); }
      }
      public Builder SetState(string value) {
        // Rejects null before copying or writing anything.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasState = true;
        result.state_ = value;
        return this;
      }
      public Builder ClearState() {
        PrepareBuilder();
        result.hasState = false;
        // Resets to "" so State never returns null after a clear.
        result.state_ = "";
        return this;
      }
      
    }
  }
  
}
