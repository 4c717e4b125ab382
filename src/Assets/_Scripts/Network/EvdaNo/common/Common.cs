/*
 * Defines PvpRecord, an immutable protocol buffer message with six optional fields, and its
 * mutable Builder. Reading goes through the static ParseFrom overloads: each creates a Builder,
 * merges input into it tag by tag, and freezes the result with BuildParsed. Writing goes through
 * WriteTo and the memoized SerializedSize. Each field has a has-flag that decides whether it is
 * written, sized, hashed, compared and merged, so an unset field differs from one set to its
 * default. The Builder shares a read-only message until its first change and copies it only then,
 * so a message handed out by a build is not changed by later builder calls.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace EvdaNo.common {
  #region Messages
  /// <summary>
  /// Fields are private and are written only by the nested Builder, which reaches them directly,
  /// including by ref during parsing.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class PvpRecord : pb::GeneratedMessageLite<PvpRecord, PvpRecord.Builder> {
    private PvpRecord() { }
    /// <summary>
    /// Has every flag false and every field at its default. Builders start from this instance, and
    /// Builder.MergeFrom skips it by reference.
    /// </summary>
    private static readonly PvpRecord defaultInstance = new PvpRecord().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sorted order because MergeFrom binary-searches it. Each tag in the next
    /// array sits at the same index as its name. A tag is the field number shifted left by three,
    /// plus the wire type: "name" is field 1 and length-delimited (type 2), so its tag is 1*8+2 =
    /// 10, and "effectiveness" is field 5 as a varint, giving 40.
    /// </summary>
    private static readonly string[] _pvpRecordFieldNames = new string[] { "effectiveness", "game_time", "icon", "name", "result", "score_change" };
    private static readonly uint[] _pvpRecordFieldTags = new uint[] { 40, 24, 48, 10, 16, 32 };

    public static PvpRecord DefaultInstance {
      get { return defaultInstance; }
    }

    public override PvpRecord DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override PvpRecord ThisMessage {
      get { return this; }
    }

    public const int NameFieldNumber = 1;
    private bool hasName;
    /// <summary>
    /// Starts as "" so Name is never null, even when hasName is false.
    /// </summary>
    private string name_ = "";
    public bool HasName {
      get { return hasName; }
    }
    public string Name {
      get { return name_; }
    }

    public const int ResultFieldNumber = 2;
    private bool hasResult;
    /// <summary>
    /// When unset this holds the enum's default value, and HasResult is false.
    /// </summary>
    private global::EvdaNo.common.EPvpResult result_;
    public bool HasResult {
      get { return hasResult; }
    }
    public global::EvdaNo.common.EPvpResult Result {
      get { return result_; }
    }

    public const int GameTimeFieldNumber = 3;
    private bool hasGameTime;
    private ulong gameTime_;
    public bool HasGameTime {
      get { return hasGameTime; }
    }
    public ulong GameTime {
      get { return gameTime_; }
    }

    public const int ScoreChangeFieldNumber = 4;
    private bool hasScoreChange;
    private uint scoreChange_;
    public bool HasScoreChange {
      get { return hasScoreChange; }
    }
    public uint ScoreChange {
      get { return scoreChange_; }
    }

    public const int EffectivenessFieldNumber = 5;
    private bool hasEffectiveness;
    private uint effectiveness_;
    public bool HasEffectiveness {
      get { return hasEffectiveness; }
    }
    public uint Effectiveness {
      get { return effectiveness_; }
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

    /// <summary>
    /// No field is required, so every instance counts as complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      // Fills memoizedSerializedSize before any bytes are written.
      CalcSerializedSize();
      // Indexes into the sorted name array, not by field number. For example, "name" is at index 3
      // and "effectiveness" at index 0.
      string[] field_names = _pvpRecordFieldNames;
      if (hasName) {
        output.WriteString(1, field_names[3], Name);
      }
      if (hasResult) {
        // The value is passed both as its int wire value and as the enum itself.
        output.WriteEnum(2, field_names[4], (int) Result, Result);
      }
      if (hasGameTime) {
        output.WriteUInt64(3, field_names[1], GameTime);
      }
      if (hasScoreChange) {
        output.WriteUInt32(4, field_names[5], ScoreChange);
      }
      if (hasEffectiveness) {
        output.WriteUInt32(5, field_names[0], Effectiveness);
      }
      if (hasIcon) {
        output.WriteUInt32(6, field_names[2], Icon);
      }
    }

    /// <summary>
    /// -1 marks that the size has not been computed yet. A computed size is never negative, so the
    /// sentinel cannot collide with a real size.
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
    /// Sums tag, length and value bytes for present fields only. For example, Name "ab" adds 1 tag
    /// byte, 1 length byte and 2 data bytes (4 in total), and Icon 300 adds 1 tag byte plus a
    /// 2-byte varint (3 in total), giving 7.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;

      size = 0;
      if (hasName) {
        size += pb::CodedOutputStream.ComputeStringSize(1, Name);
      }
      if (hasResult) {
        size += pb::CodedOutputStream.ComputeEnumSize(2, (int) Result);
      }
      if (hasGameTime) {
        size += pb::CodedOutputStream.ComputeUInt64Size(3, GameTime);
      }
      if (hasScoreChange) {
        size += pb::CodedOutputStream.ComputeUInt32Size(4, ScoreChange);
      }
      if (hasEffectiveness) {
        size += pb::CodedOutputStream.ComputeUInt32Size(5, Effectiveness);
      }
      if (hasIcon) {
        size += pb::CodedOutputStream.ComputeUInt32Size(6, Icon);
      }
      memoizedSerializedSize = size;
      return size;
    }

    /// <summary>
    /// Starts from the type's hash and XORs in the hash of each present field, so absent fields
    /// leave the hash unchanged.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasName) hash ^= Name.GetHashCode();
      if (hasResult) hash ^= Result.GetHashCode();
      if (hasGameTime) hash ^= GameTime.GetHashCode();
      if (hasScoreChange) hash ^= ScoreChange.GetHashCode();
      if (hasEffectiveness) hash ^= Effectiveness.GetHashCode();
      if (hasIcon) hash ^= Icon.GetHashCode();
      return hash;
    }

    /// <summary>
    /// Two records are equal only when the same fields are present and each present field has an
    /// equal value. Values of absent fields are ignored.
    /// </summary>
    public override bool Equals(object obj) {
      PvpRecord other = obj as PvpRecord;
      if (other == null) return false;
      // Checking the flags first makes an unset field differ from one explicitly set to "" or 0.
      if (hasName != other.hasName || (hasName && !Name.Equals(other.Name))) return false;
      if (hasResult != other.hasResult || (hasResult && !Result.Equals(other.Result))) return false;
      if (hasGameTime != other.hasGameTime || (hasGameTime && !GameTime.Equals(other.GameTime))) return false;
      if (hasScoreChange != other.hasScoreChange || (hasScoreChange && !ScoreChange.Equals(other.ScoreChange))) return false;
      if (hasEffectiveness != other.hasEffectiveness || (hasEffectiveness && !Effectiveness.Equals(other.Effectiveness))) return false;
      if (hasIcon != other.hasIcon || (hasIcon && !Icon.Equals(other.Icon))) return false;
      return true;
    }

    /// <summary>
    /// Passes each has-flag alongside the raw field value rather than the property.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("name", hasName, name_, writer);
      PrintField("result", hasResult, result_, writer);
      PrintField("game_time", hasGameTime, gameTime_, writer);
      PrintField("score_change", hasScoreChange, scoreChange_, writer);
      PrintField("effectiveness", hasEffectiveness, effectiveness_, writer);
      PrintField("icon", hasIcon, icon_, writer);
    }

    /// <summary>
    /// Each overload merges into a fresh builder and then freezes the result with BuildParsed. The
    /// overloads differ only in input source and extension registry.
    /// </summary>
    public static PvpRecord ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PvpRecord ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PvpRecord ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PvpRecord ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PvpRecord ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PvpRecord ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix first and then only that many bytes, so several records can follow one
    /// another in one stream.
    /// </summary>
    public static PvpRecord ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static PvpRecord ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static PvpRecord ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PvpRecord ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Does not change the object. Read-only behaviour is enforced by the Builder's
    /// resultIsReadOnly flag.
    /// </summary>
    private PvpRecord MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Wraps this message without copying it. The copy is made on the first change through the
    /// builder.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(PvpRecord prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<PvpRecord, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(PvpRecord cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private PvpRecord result;

      /// <summary>
      /// Replaces a shared result with a fresh instance and copies the old fields into it. The flag
      /// is cleared before MergeFrom because MergeFrom calls PrepareBuilder again. Clearing it
      /// afterwards would cause endless recursion.
      /// </summary>
      private PvpRecord PrepareBuilder() {
        if (resultIsReadOnly) {
          PvpRecord original = result;
          result = new PvpRecord();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      protected override PvpRecord MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Points back at the shared default without allocating. The next change allocates a new
      /// instance.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by both builders. A mutable one is copied field by field,
      /// so the two builders do not affect each other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override PvpRecord DefaultInstanceForType {
        get { return global::EvdaNo.common.PvpRecord.DefaultInstance; }
      }

      /// <summary>
      /// Marks result read-only before returning it, so later setters on this builder copy it
      /// instead of altering the returned message.
      /// </summary>
      public override PvpRecord BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Other message types go to the base class. A PvpRecord uses the typed overload below.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is PvpRecord) {
          return MergeFrom((PvpRecord) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Only fields present in other overwrite this builder's values. Absent fields keep their
      /// current values.
      /// </summary>
      public override Builder MergeFrom(PvpRecord other) {
        if (other == global::EvdaNo.common.PvpRecord.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasName) {
          Name = other.Name;
        }
        if (other.HasResult) {
          Result = other.Result;
        }
        if (other.HasGameTime) {
          GameTime = other.GameTime;
        }
        if (other.HasScoreChange) {
          ScoreChange = other.ScoreChange;
        }
        if (other.HasEffectiveness) {
          Effectiveness = other.Effectiveness;
        }
        if (other.HasIcon) {
          Icon = other.Icon;
        }
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until the input ends or an end-group tag is reached. Unknown tags are passed to
      /// ParseUnknownField. A repeated tag overwrites the earlier value.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A tag of 0 with a field name means the input supplied a name instead of a numeric tag.
          // The name is mapped to its tag through the two parallel arrays.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_pvpRecordFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _pvpRecordFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 is not a valid field tag, so parsing stops with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested as a group. The outer reader
              // takes over from there.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // The has-flag takes ReadString's return value, so a failed read leaves the field
              // marked absent.
              result.hasName = input.ReadString(ref result.name_);
              break;
            }
            case 16: {
              object unknown;
              // When ReadEnum returns false, the value is not stored in result_ and hasResult
              // keeps its previous state.
              if(input.ReadEnum(ref result.result_, out unknown)) {
                result.hasResult = true;
              }
              break;
            }
            case 24: {
              result.hasGameTime = input.ReadUInt64(ref result.gameTime_);
              break;
            }
            case 32: {
              result.hasScoreChange = input.ReadUInt32(ref result.scoreChange_);
              break;
            }
            case 40: {
              result.hasEffectiveness = input.ReadUInt32(ref result.effectiveness_);
              break;
            }
            case 48: {
              result.hasIcon = input.ReadUInt32(ref result.icon_);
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
        // Rejects null before PrepareBuilder, so a failed call leaves the builder unchanged.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasName = true;
        result.name_ = value;
        return this;
      }
      public Builder ClearName() {
        PrepareBuilder();
        result.hasName = false;
        // Restores the same "" default that a new record has.
        result.name_ = "";
        return this;
      }

      public bool HasResult {
        get { return result.hasResult; }
      }
      public global::EvdaNo.common.EPvpResult Result {
        get { return result.Result; }
        set { SetResult(value); }
      }
      public Builder SetResult(global::EvdaNo.common.EPvpResult value) {
        PrepareBuilder();
        result.hasResult = true;
        result.result_ = value;
        return this;
      }
      public Builder ClearResult() {
        PrepareBuilder();
        result.hasResult = false;
        // Resets to EPR_Equal and clears the flag, so the value is not written or compared.
        result.result_ = global::EvdaNo.common.EPvpResult.EPR_Equal;
        return this;
      }

      public bool HasGameTime {
        get { return result.hasGameTime; }
      }
      public ulong GameTime {
        get { return result.GameTime; }
        set { SetGameTime(value); }
      }
      public Builder SetGameTime(ulong value) {
        PrepareBuilder();
        result.hasGameTime = true;
        result.gameTime_ = value;
        return this;
      }
      public Builder ClearGameTime() {
        PrepareBuilder();
        result.hasGameTime = false;
        // Numeric clears reset the value to 0 and drop the has-flag. The same holds for the three
        // setters below.
        result.gameTime_ = 0UL;
        return this;
      }

      public bool HasScoreChange {
        get { return result.hasScoreChange; }
      }
      public uint ScoreChange {
        get { return result.ScoreChange; }
        set { SetScoreChange(value); }
      }
      public Builder SetScoreChange(uint value) {
        PrepareBuilder();
        result.hasScoreChange = true;
        result.scoreChange_ = value;
        return this;
      }
      public Builder ClearScoreChange() {
        PrepareBuilder();
        result.hasScoreChange = false;
        result.scoreChange_ = 0;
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
    }
    /// <summary>
    /// Reading Common.Descriptor runs the Common type's static initialization before PvpRecord is
    /// first used. The comparison result itself is discarded.
    /// </summary>
    static PvpRecord() {
      object.ReferenceEquals(global::EvdaNo.common.Common.Descriptor, null);
    }
  }
  #endregion
}

#endregion Designer generated code
