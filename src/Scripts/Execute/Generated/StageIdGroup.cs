/*
 * Holds a protocol buffer message whose single field is a repeated list of 32-bit stage ids, and
 * converts it to and from the binary wire format. Instances are made through the nested
 * copy-on-write Builder; the static ParseFrom methods merge input into a new Builder and build it.
 * The writer emits each id as its own tagged varint, while the parser accepts that form or a
 * packed block. The serialized size is computed once and cached.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace EvdaNo.common {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class StageIdGroup : pb::GeneratedMessageLite<StageIdGroup, StageIdGroup.Builder> {
    private StageIdGroup() { }
    private static readonly StageIdGroup defaultInstance = new StageIdGroup().MakeReadOnly();
    /// <summary>
    /// Single-entry tables that map a field name to its tag, which is field 1 with varint wire
    /// type, 8.
    /// </summary>
    private static readonly string[] _stageIdGroupFieldNames = new string[] { "stage_id_array" };
    private static readonly uint[] _stageIdGroupFieldTags = new uint[] { 8 };
    public static StageIdGroup DefaultInstance {
      get { return defaultInstance; }
    }

    public override StageIdGroup DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override StageIdGroup ThisMessage {
      get { return this; }
    }

    public const int StageIdArrayFieldNumber = 1;
    /// <summary>
    /// Never null; an empty list means the message has no stage ids, and MakeReadOnly freezes it
    /// once the message is built.
    /// </summary>
    private pbc::PopsicleList<int> stageIdArray_ = new pbc::PopsicleList<int>();
    /// <summary>
    /// Wraps the list in a read-only view, so callers cannot change a message through it.
    /// </summary>
    public scg::IList<int> StageIdArrayList {
      get { return pbc::Lists.AsReadOnly(stageIdArray_); }
    }
    public int StageIdArrayCount {
      get { return stageIdArray_.Count; }
    }
    public int GetStageIdArray(int index) {
      return stageIdArray_[index];
    }

    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Writes the ids as an int32 array under field 1, nothing when the list is empty.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _stageIdGroupFieldNames;
      if (stageIdArray_.Count > 0) {
        output.WriteInt32Array(1, field_names[0], stageIdArray_);
      }
    }

    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        return CalcSerializedSize();
      }
    }

    /// <summary>
    /// Adds each id's varint length and then one tag byte per id. For example, ids 1 and 300 take 1
    /// and 2 data bytes plus 2 tag bytes, giving 5; a negative id takes 10 data bytes.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      {
        int dataSize = 0;
        foreach (int element in StageIdArrayList) {
          dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
        }
        size += dataSize;
        // Tag 8 fits in a single byte, so each unpacked element costs exactly one extra byte.
        size += 1 * stageIdArray_.Count;
      }
      memoizedSerializedSize = size;
      return size;
    }
    /// <summary>
    /// Mixes every id into the type's hash, so messages with the same ids hash the same.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      foreach(int i in stageIdArray_)
        hash ^= i.GetHashCode();
      return hash;
    }

    /// <summary>
    /// Equal only when both lists have the same length and the same ids in the same order.
    /// </summary>
    public override bool Equals(object obj) {
      StageIdGroup other = obj as StageIdGroup;
      if (other == null) return false;
      if(stageIdArray_.Count != other.stageIdArray_.Count) return false;
      for(int ix=0; ix < stageIdArray_.Count; ix++)
        if(!stageIdArray_[ix].Equals(other.stageIdArray_[ix])) return false;
      return true;
    }

    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("stage_id_array", stageIdArray_, writer);
    }

    public static StageIdGroup ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static StageIdGroup ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static StageIdGroup ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static StageIdGroup ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static StageIdGroup ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static StageIdGroup ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static StageIdGroup ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static StageIdGroup ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static StageIdGroup ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static StageIdGroup ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes the list in place and returns the same instance so built messages can be shared.
    /// </summary>
    private StageIdGroup MakeReadOnly() {
      stageIdArray_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(StageIdGroup prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Copy-on-write builder: result stays shared and frozen while resultIsReadOnly is true, and
    /// the first mutation replaces it with a private copy.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<StageIdGroup, Builder> {
      private bool resultIsReadOnly;
      private StageIdGroup result;

      protected override Builder ThisBuilder {
        get { return this; }
      }

      public Builder() {
        result = StageIdGroup.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(StageIdGroup cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// The flag is cleared before merging the original in, so the merge's own call here returns
      /// at once instead of copying again.
      /// </summary>
      private StageIdGroup PrepareBuilder() {
        if (resultIsReadOnly) {
          StageIdGroup original = result;
          result = new StageIdGroup();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override StageIdGroup MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        result = StageIdGroup.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A frozen result is shared by both builders; a mutable one is copied so the clones stay
      /// independent.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override StageIdGroup DefaultInstanceForType {
        get { return global::EvdaNo.common.StageIdGroup.DefaultInstance; }
      }
      
      /// <summary>
      /// Sets the builder back to read-only so later edits copy first and leave the returned
      /// message unchanged.
      /// </summary>
      public override StageIdGroup BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is StageIdGroup) {
          return MergeFrom((StageIdGroup) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Appends other's ids after the existing ones; merging the default instance returns at once
      /// with nothing changed.
      /// </summary>
      public override Builder MergeFrom(StageIdGroup other) {
        if (other == global::EvdaNo.common.StageIdGroup.DefaultInstance) return this;
        PrepareBuilder();
        if (other.stageIdArray_.Count != 0) {
          result.stageIdArray_.Add(other.stageIdArray_);
        }
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Loops over tags until the input ends or an end-group tag arrives, appending ids and
      /// handing unknown fields to ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
        // A zero tag with a name means the field was named rather than numbered; an unmatched name
        // is skipped as unknown.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_stageIdGroupFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _stageIdGroupFieldTags[field_ordinal];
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
          // Tag 8 carries one varint id and tag 10 (field 1, length-delimited) carries a packed
          // block of ids; both append to the same list in stream order.
          case 8:
          case 10: {
            input.ReadInt32Array(tag, field_name, result.stageIdArray_);
            break;
          }
        }
        }
        return this;
      }
      

      /// <summary>
      /// Gives the builder's own mutable list after copying if needed, so changes through it affect
      /// the message being built.
      /// </summary>
      public pbc::IPopsicleList<int> StageIdArrayList {
        get { return PrepareBuilder().stageIdArray_; }
      }
      public int StageIdArrayCount {
        get { return result.StageIdArrayCount; }
      }
      public int GetStageIdArray(int index) {
        return result.GetStageIdArray(index);
      }
      /// <summary>
      /// Replaces the id at an existing index; the list's indexer decides what happens outside its
      /// range.
      /// </summary>
      public Builder SetStageIdArray(int index, int value) {
        PrepareBuilder();
        result.stageIdArray_[index] = value;
        return this;
      }
      public Builder AddStageIdArray(int value) {
        PrepareBuilder();
        result.stageIdArray_.Add(value);
        return this;
      }
      /// <summary>
      /// Appends the ids in enumeration order after any already present.
      /// </summary>
      public Builder AddRangeStageIdArray(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.stageIdArray_.Add(values);
        return this;
      }
      public Builder ClearStageIdArray() {
        PrepareBuilder();
        result.stageIdArray_.Clear();
        return this;
      }
    }
    /// <summary>
    /// Reads Common.Descriptor so that the class's static initialization runs before this message
    /// type is first used.
    /// </summary>
    static StageIdGroup() {
      object.ReferenceEquals(global::EvdaNo.common.Common.Descriptor, null);
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
