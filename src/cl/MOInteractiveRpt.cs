/*
 * Defines an immutable Protocol Buffers lite message that carries two optional strings, command
 * (field 1) and mo_name (field 2), along with a nested Builder that creates and edits it. Each
 * string has a has-flag, so an explicitly set empty string is told apart from an absent one, and
 * only set fields are written, sized, hashed, compared or printed. The static ParseFrom and
 * ParseDelimitedFrom helpers pass input to Builder.MergeFrom, which fills the builder's private
 * result, and BuildParsed returns it. The builder shares its starting message and copies it on the
 * first change.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

namespace EvdaNo.gs_cl {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class MOInteractiveRpt : pb::GeneratedMessageLite<MOInteractiveRpt, MOInteractiveRpt.Builder> {
    /// <summary>
    /// Shared empty instance used as the starting point of new and cleared builders, and as the
    /// reference the typed MergeFrom checks to skip empty merges.
    /// </summary>
    private static readonly MOInteractiveRpt defaultInstance = new MOInteractiveRpt().MakeReadOnly();
    /// <summary>
    /// Must stay in ordinal sort order ("command" before "mo_name") for the Array.BinarySearch in
    /// MergeFrom, with each index matching the tag array below.
    /// </summary>
    private static readonly string[] _mOInteractiveRptFieldNames = new string[] { "command", "mo_name" };
    /// <summary>
    /// Tags use wire type 2 (length-delimited): 1&lt;&lt;3|2 = 10 and 2&lt;&lt;3|2 = 18. These must
    /// equal the case labels in MergeFrom.
    /// </summary>
    private static readonly uint[] _mOInteractiveRptFieldTags = new uint[] { 10, 18 };
    public const int CommandFieldNumber = 1;
    private bool hasCommand;
    /// <summary>
    /// Starts as the empty string, so Command never returns null even when hasCommand is false.
    /// </summary>
    private string command_ = "";
    public const int MoNameFieldNumber = 2;
    private bool hasMoName;
    private string moName_ = "";
    /// <summary>
    /// Cached encoded size. -1 marks "not computed" because a real size is never negative.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    /// <summary>
    /// Private, so instances come only from the static default or from a Builder, which writes the
    /// fields directly.
    /// </summary>
    private MOInteractiveRpt() { }
    
    public static MOInteractiveRpt DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MOInteractiveRpt DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MOInteractiveRpt ThisMessage {
      get { return this; }
    }
    
    static MOInteractiveRpt() {
      // Reading GsCl.Descriptor forces GsCl's static initialization to run before this type is
      // used. The comparison result is unused.
      object.ReferenceEquals(global::EvdaNo.gs_cl.GsCl.Descriptor, null);
    }
    
    public bool HasCommand {
      get { return hasCommand; }
    }
    public string Command {
      get { return command_; }
    }
    
    public bool HasMoName {
      get { return hasMoName; }
    }
    public string MoName {
      get { return moName_; }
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
      // Fills the size cache before writing, so later SerializedSize reads come from the cache.
      CalcSerializedSize();
      string[] field_names = _mOInteractiveRptFieldNames;
      // Set fields are written even when empty, so a set "" stays distinguishable from an absent
      // field after a round trip.
      if (hasCommand) {
        output.WriteString(1, field_names[0], Command);
      }
      if (hasMoName) {
        output.WriteString(2, field_names[1], MoName);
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
    /// Each set string costs 1 tag byte, a varint length and its UTF-8 bytes. For example, Command
    /// "open" takes 1 + 1 + 4 = 6, and a set but empty MoName takes 2, giving 8. With no field set
    /// the size is 0.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasCommand) {
        size += pb::CodedOutputStream.ComputeStringSize(1, Command);
      }
      if (hasMoName) {
        size += pb::CodedOutputStream.ComputeStringSize(2, MoName);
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
      if (hasCommand) hash ^= command_.GetHashCode();
      if (hasMoName) hash ^= moName_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      MOInteractiveRpt other = obj as MOInteractiveRpt;
      if (other == null) return false;
      // Presence must match before values are compared. string.Equals compares ordinally, so
      // "Open" and "open" are different.
      if (hasCommand != other.hasCommand || (hasCommand && !command_.Equals(other.command_))) return false;
      if (hasMoName != other.hasMoName || (hasMoName && !moName_.Equals(other.moName_))) return false;
      return true;
    }
    
    /// <summary>
    /// Prints in field-number order, passing each has-flag to PrintField with the value.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("command", hasCommand, command_, writer);
      PrintField("mo_name", hasMoName, moName_, writer);
    }
    
    /// <summary>
    /// Each ParseFrom overload starts a fresh builder, merges all input into it and returns the
    /// filled instance through BuildParsed.
    /// </summary>
    public static MOInteractiveRpt ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MOInteractiveRpt ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static MOInteractiveRpt ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MOInteractiveRpt ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static MOInteractiveRpt ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MOInteractiveRpt ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix first and then consumes only that many bytes, so messages can be read
    /// one after another from one stream.
    /// </summary>
    public static MOInteractiveRpt ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static MOInteractiveRpt ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static MOInteractiveRpt ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MOInteractiveRpt ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the instance unchanged. Read-only status is tracked by the builder's
    /// resultIsReadOnly flag.
    /// </summary>
    private MOInteractiveRpt MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The returned builder shares this instance until its first edit copies it.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MOInteractiveRpt prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<MOInteractiveRpt, Builder> {
      /// <summary>
      /// True while result is shared (the default, a prototype or an already built message) and
      /// must not be written. PrepareBuilder clears it once it holds a private copy.
      /// </summary>
      private bool resultIsReadOnly;
      private MOInteractiveRpt result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = MOInteractiveRpt.DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(MOInteractiveRpt cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write step that every mutation calls first: it replaces a shared result with a new
      /// instance and merges the old values in. The flag is cleared before MergeFrom because the
      /// setters MergeFrom calls run PrepareBuilder again, which would otherwise keep copying.
      /// </summary>
      private MOInteractiveRpt PrepareBuilder() {
        if (resultIsReadOnly) {
          MOInteractiveRpt original = result;
          result = new MOInteractiveRpt();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MOInteractiveRpt MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Discards edits by pointing back at the shared default, without allocating.
      /// </summary>
      public override Builder Clear() {
        result = MOInteractiveRpt.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can be shared again. A private one is copied through MergeFrom, so the two
      /// builders never write the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MOInteractiveRpt DefaultInstanceForType {
        get { return global::EvdaNo.gs_cl.MOInteractiveRpt.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns result and marks it shared, so a later edit through this builder copies first and
      /// the returned message stays unchanged.
      /// </summary>
      public override MOInteractiveRpt BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of this type take the typed path, and any other message goes to the base
      /// implementation.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MOInteractiveRpt) {
          return MergeFrom((MOInteractiveRpt) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(MOInteractiveRpt other) {
        // The reference check skips the empty default without copying. Otherwise only set fields
        // in other overwrite ours: merging {MoName "x"} into {Command "run"} leaves both set.
        if (other == global::EvdaNo.gs_cl.MOInteractiveRpt.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasCommand) {
          Command = other.Command;
        }
        if (other.HasMoName) {
          MoName = other.MoName;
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
        // ReadTag returns false at the end of input. Tag 0 with a name means the field came by
        // name, so the name is binary-searched in the sorted array and swapped for its tag. Names
        // that are not found go to ParseUnknownField, and the loop continues.
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_mOInteractiveRptFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _mOInteractiveRptFieldTags[field_ordinal];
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
              // An end-group tag ends this message when it is nested as a group. Other
              // unrecognised tags go to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // Writes straight into the private result fields, bypassing the null check in the
              // setters. The has-flag takes what ReadString reports, so an empty string on the
              // wire still counts as set.
              result.hasCommand = input.ReadString(ref result.command_);
              break;
            }
            case 18: {
              result.hasMoName = input.ReadString(ref result.moName_);
              break;
            }
          }
        }
        
        return this;
      }
      
      public bool HasCommand {
        get { return result.hasCommand; }
      }
      public string Command {
        get { return result.Command; }
        set { SetCommand(value); }
      }
      public Builder SetCommand(string value) {
        // Rejects null before PrepareBuilder runs, so a failed call leaves the builder exactly as
        // it was.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasCommand = true;
        result.command_ = value;
        return this;
      }
      public Builder ClearCommand() {
        PrepareBuilder();
        result.hasCommand = false;
        // Resets to "" rather than null, matching the default instance so Command never returns
        // null.
        result.command_ = "";
        return this;
      }
      
      public bool HasMoName {
        get { return result.hasMoName; }
      }
      public string MoName {
        get { return result.MoName; }
        set { SetMoName(value); }
      }
      public Builder SetMoName(string value) {
        // Null is rejected before any copy or write, so a failed call leaves the builder
        // unchanged.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMoName = true;
        result.moName_ = value;
        return this;
      }
      public Builder ClearMoName() {
        PrepareBuilder();
        result.hasMoName = false;
        // Resets to "" along with the flag, leaving no trace of the old value in Equals or output.
        result.moName_ = "";
        return this;
      }
      
    }
  }
  
}
