/*
 * A protocol buffer lite message that holds an ordered list of FightTargetInfo entries under field
 * number 1, with a nested Builder that assembles and parses it. A built message is frozen. The
 * builder shares its current result until the first change, when PrepareBuilder copies it into a
 * fresh writable instance. BuildPartial freezes that copy and hands it out. Serialization computes
 * the size once and caches it, and parsing always goes through a builder's MergeFrom loop, which
 * appends entries and skips unknown fields.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

namespace GaldaTor {

  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class FightTargetInfoList : pb::GeneratedMessageLite<FightTargetInfoList, FightTargetInfoList.Builder> {
    /// <summary>
    /// An empty, frozen instance that new or cleared builders start from; MergeFrom also compares
    /// against it by reference to skip work.
    /// </summary>
    private static readonly FightTargetInfoList defaultInstance = new FightTargetInfoList().MakeReadOnly();

/// <summary>Field number for the "info" field.</summary>
    public const int InfoFieldNumber = 1;
    private pbc::PopsicleList<global::GaldaTor.FightTargetInfo> info_ = new pbc::PopsicleList<global::GaldaTor.FightTargetInfo>();
    /// <summary>
    /// -1 marks the size as not yet computed; the first size query replaces it, and nothing resets
    /// it afterwards.
    /// </summary>
    private int memoizedSerializedSize = -1;

    /// <summary>
    /// Parallel arrays that map a field name to its wire tag; lookup uses a binary search, so the
    /// names must stay in ordinal sort order.
    /// </summary>
    private static readonly string[] _fightTargetInfoListFieldNames = new string[] { "info" };
    /// <summary>
    /// 10 is field 1 shifted left three bits, combined with wire type 2 (length-delimited), which
    /// is how each embedded entry is tagged.
    /// </summary>
    private static readonly uint[] _fightTargetInfoListFieldTags = new uint[] { 10 };

    private FightTargetInfoList() { }

    public static FightTargetInfoList DefaultInstance {
      get { return defaultInstance; }
    }

    public override FightTargetInfoList DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override FightTargetInfoList ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// Comparing the descriptor with null has no other effect; reading it forces the static
    /// initialization of Proto.FightTargetInfo before this type is used.
    /// </summary>
    static FightTargetInfoList() { object.ReferenceEquals(global::GaldaTor.Proto.FightTargetInfo.Descriptor, null); }

    /// <summary>
    /// Returns the internal list itself rather than a copy; on a built message that list has been
    /// frozen by MakeReadOnly.
    /// </summary>
    public scg::IList<global::GaldaTor.FightTargetInfo> InfoList {
      get { return info_; }
    }
    public int InfoCount {
      get { return info_.Count; }
    }
    public global::GaldaTor.FightTargetInfo GetInfo(int index) {
      return info_[index];
    }

    public override bool IsInitialized {
      get {
        // There are no required fields, so a message of this type always counts as initialized.
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Fills the size cache before writing; with an empty list nothing is written, so an empty
      // message encodes to zero bytes.
      CalcSerializedSize();
      string[] field_names = _fightTargetInfoListFieldNames;
      if (info_.Count > 0) {
        output.WriteMessageArray(1, field_names[0], info_);
      }
    }
    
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
      foreach (global::GaldaTor.FightTargetInfo element in InfoList) {
        // Each entry costs its tag, a varint length and its own bytes; an entry of 5 bytes adds 1
        // + 1 + 5 = 7.
        size += pb::CodedOutputStream.ComputeMessageSize(1, element);
      }
      memoizedSerializedSize = size;
      return size;
    }
    
    public override int GetHashCode() {
      // XOR makes the hash independent of entry order, while Equals still compares in order; equal
      // lists always produce equal hashes.
      int hash = GetType().GetHashCode();
      foreach(global::GaldaTor.FightTargetInfo i in info_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      FightTargetInfoList other = obj as FightTargetInfoList;
      if (other == null) return false;
      // Lists of different length differ at once; otherwise entries are compared pairwise at the
      // same index.
      if(info_.Count != other.info_.Count) return false;
      for (int ix=0; ix < info_.Count; ix++)
        if(!info_[ix].Equals(other.info_[ix])) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("info", info_, writer);
    }

    /// <summary>
    /// Every ParseFrom overload merges the input into a new builder and returns the frozen result
    /// of BuildParsed.
    /// </summary>
    public static FightTargetInfoList ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static FightTargetInfoList ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static FightTargetInfoList ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static FightTargetInfoList ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static FightTargetInfoList ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static FightTargetInfoList ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix first and then only that many bytes, so several messages can
    /// follow one another on a single stream.
    /// </summary>
    public static FightTargetInfoList ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static FightTargetInfoList ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static FightTargetInfoList ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static FightTargetInfoList ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    
    /// <summary>
    /// Freezes the list in place and returns this, so the field initializer can build the default
    /// instance in one expression.
    /// </summary>
    private FightTargetInfoList MakeReadOnly() {
      info_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this message until its first change triggers a copy.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(FightTargetInfoList prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<FightTargetInfoList, Builder> {
      /// <summary>
      /// True while result may be shared, as the default instance, a prototype or an already built
      /// message, and so must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private FightTargetInfoList result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(FightTargetInfoList cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write step that runs before every mutation. The flag is cleared before MergeFrom
      /// because MergeFrom calls PrepareBuilder again, which would otherwise copy endlessly.
      /// </summary>
      private FightTargetInfoList PrepareBuilder() {
        if (resultIsReadOnly) {
          FightTargetInfoList original = result;
          result = new FightTargetInfoList();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override FightTargetInfoList MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Only drops the reference, so a message this builder already returned stays untouched.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      public override Builder Clone() {
        // A shared read-only result can be passed on as it is; a writable one is copied through a
        // merge, so the two builders never share one mutable list.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override FightTargetInfoList DefaultInstanceForType {
        get { return global::GaldaTor.FightTargetInfoList.DefaultInstance; }
      }
      
      /// <summary>
      /// After freezing, any further change on this builder copies the result first, so the message
      /// returned here never changes.
      /// </summary>
      public override FightTargetInfoList BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is FightTargetInfoList) {
          return MergeFrom((FightTargetInfoList) other);
        } else {
          // Messages of any other type are left to the base class merge.
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(FightTargetInfoList other) {
        if (other == global::GaldaTor.FightTargetInfoList.DefaultInstance) return this;
        PrepareBuilder();
        if (other.info_.Count != 0) {
          // Merging appends rather than replaces: merging [a] into a builder holding [b] gives [b,
          // a].
          result.info_.Add(other.info_);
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
          // A zero tag that comes with a name means the input identifies fields by name; known
          // names are turned into their wire tag, and unknown ones are skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_fightTargetInfoListFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _fightTargetInfoListFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A tag still zero at this point cannot be valid input.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is being read as a group, and parsing
              // returns without reading further.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // Parses one or more entries using the default FightTargetInfo as prototype and
              // appends them to the builder's own list.
              input.ReadMessageArray(tag, field_name, result.info_, global::GaldaTor.FightTargetInfo.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        return this;
      }
      
      public pbc::IPopsicleList<global::GaldaTor.FightTargetInfo> InfoList {
        // Calls PrepareBuilder so that callers can change the returned list directly without
        // touching a shared message.
        get { return PrepareBuilder().info_; }
      }
      public int InfoCount {
        // Reading needs no copy, so this goes straight to result.
        get { return result.InfoCount; }
      }
      public global::GaldaTor.FightTargetInfo GetInfo(int index) {
        return result.GetInfo(index);
      }
      public Builder SetInfo(int index, global::GaldaTor.FightTargetInfo value) {
        // The null check comes before PrepareBuilder, so a rejected call leaves the builder
        // unchanged.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.info_[index] = value;
        return this;
      }
      public Builder SetInfo(int index, global::GaldaTor.FightTargetInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        // Builds the given builder at this point and stores its result, so later changes to that
        // builder do not reach this list.
        result.info_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddInfo(global::GaldaTor.FightTargetInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.info_.Add(value);
        return this;
      }
      public Builder AddInfo(global::GaldaTor.FightTargetInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.info_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeInfo(scg::IEnumerable<global::GaldaTor.FightTargetInfo> values) {
        PrepareBuilder();
        // Appends the given entries in order after any already present.
        result.info_.Add(values);
        return this;
      }
      public Builder ClearInfo() {
        PrepareBuilder();
        // Empties only the builder's private copy, never a list that a built message shares.
        result.info_.Clear();
        return this;
      }
    }
  }
  
  #endregion
}
