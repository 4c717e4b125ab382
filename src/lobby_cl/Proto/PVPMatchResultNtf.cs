/*
 * Carries a PVP match result as two ordered lists of MatchRole entries, one for the red side and
 * one for the blue side, and converts it to and from the protocol buffer wire format. A message is
 * immutable once built: the ParseFrom helpers and callers fill or merge into a Builder, then
 * build, which freezes both lists. The Builder shares a read-only message until its first change.
 * At that point PrepareBuilder copies the message into a private instance that later edits go to.
 * The serialized size is computed on first use and cached in the message, and WriteTo reads it
 * before writing.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace EvdaNo.lobby_cl {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class PVPMatchResultNtf : pb::GeneratedMessageLite<PVPMatchResultNtf, PVPMatchResultNtf.Builder> {
    /// <summary>
    /// Shared empty message, frozen when the type loads; each new Builder starts from it, and
    /// MergeFrom treats it as having nothing to merge.
    /// </summary>
    private static readonly PVPMatchResultNtf defaultInstance = new PVPMatchResultNtf().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sorted order so MergeFrom can binary-search a field name; each entry pairs
    /// by index with the tag array below, so blue_roles maps to 18 and red_roles to 10, and the two
    /// arrays must be reordered together.
    /// </summary>
    private static readonly string[] _pVPMatchResultNtfFieldNames = new string[] { "blue_roles", "red_roles" };
    /// <summary>
    /// Each tag is the field number shifted left three bits plus wire type 2 (length-delimited):
    /// red is 1*8+2 = 10 and blue is 2*8+2 = 18.
    /// </summary>
    private static readonly uint[] _pVPMatchResultNtfFieldTags = new uint[] { 18, 10 };

    /// <summary>
    /// Private, so instances come only from DefaultInstance, ParseFrom or a Builder.
    /// </summary>
    private PVPMatchResultNtf() { }

    public static PVPMatchResultNtf DefaultInstance {
      get { return defaultInstance; }
    }

    public override PVPMatchResultNtf DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override PVPMatchResultNtf ThisMessage {
      get { return this; }
    }

    public const int RedRolesFieldNumber = 1;
    /// <summary>
    /// Red side entries in wire order, field 1; MakeReadOnly freezes this list once the message is
    /// built.
    /// </summary>
    private pbc::PopsicleList<global::EvdaNo.common.MatchRole> redRoles_ = new pbc::PopsicleList<global::EvdaNo.common.MatchRole>();
    public scg::IList<global::EvdaNo.common.MatchRole> RedRolesList {
      get { return redRoles_; }
    }
    public int RedRolesCount {
      get { return redRoles_.Count; }
    }
    /// <summary>
    /// Indexes the list directly, so an index outside 0 to RedRolesCount-1 throws from the list.
    /// </summary>
    public global::EvdaNo.common.MatchRole GetRedRoles(int index) {
      return redRoles_[index];
    }

    public const int BlueRolesFieldNumber = 2;
    /// <summary>
    /// Blue side entries, field 2, kept separate from the red list through parsing, merging,
    /// equality and printing.
    /// </summary>
    private pbc::PopsicleList<global::EvdaNo.common.MatchRole> blueRoles_ = new pbc::PopsicleList<global::EvdaNo.common.MatchRole>();
    public scg::IList<global::EvdaNo.common.MatchRole> BlueRolesList {
      get { return blueRoles_; }
    }
    public int BlueRolesCount {
      get { return blueRoles_.Count; }
    }
    public global::EvdaNo.common.MatchRole GetBlueRoles(int index) {
      return blueRoles_[index];
    }

    /// <summary>
    /// There are no required fields, so every instance counts as initialized, even with both lists
    /// empty.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills the cached size before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _pVPMatchResultNtfFieldNames;
      // An empty list writes nothing, so a message with no roles serializes to zero bytes; red
      // goes first with its name at index 1 of the sorted names, and blue goes second at index 0.
      if (redRoles_.Count > 0) {
        output.WriteMessageArray(1, field_names[1], redRoles_);
      }
      if (blueRoles_.Count > 0) {
        output.WriteMessageArray(2, field_names[0], blueRoles_);
      }
    }
    
    public override int SerializedSize {
      get {
        // A value of -1 means the size has not been computed yet; any other value is returned as
        // is.
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        return CalcSerializedSize();
      }
    }
    
    /// <summary>
    /// Each ComputeMessageSize adds one tag byte, the length prefix varint and the element body.
    /// For example, two red roles of 5 bytes each and one blue role of 130 bytes give (1+1+5)*2 +
    /// (1+2+130) = 147.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      foreach (global::EvdaNo.common.MatchRole element in RedRolesList) {
        size += pb::CodedOutputStream.ComputeMessageSize(1, element);
      }
      foreach (global::EvdaNo.common.MatchRole element in BlueRolesList) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, element);
      }
      // Nothing here resets the cache, so the stored size holds only while the lists stay
      // unchanged.
      memoizedSerializedSize = size;
      return size;
    }
    private int memoizedSerializedSize = -1;
    
    /// <summary>
    /// XOR makes the result independent of element order, within a list and across the two lists;
    /// equal messages still hash equal, because Equals requires matching elements.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      foreach(global::EvdaNo.common.MatchRole i in redRoles_)
        hash ^= i.GetHashCode();
      foreach(global::EvdaNo.common.MatchRole i in blueRoles_)
        hash ^= i.GetHashCode();
      return hash;
    }
    /// <summary>
    /// Compares red and then blue, element by element and in order, so the same roles in another
    /// order or on the other side are not equal.
    /// </summary>
    public override bool Equals(object obj) {
      PVPMatchResultNtf other = obj as PVPMatchResultNtf;
      if (other == null) return false;
      if(redRoles_.Count != other.redRoles_.Count) return false;
      for (int ix=0; ix < redRoles_.Count; ix++) {
        if (!redRoles_[ix].Equals(other.redRoles_[ix])) return false;
      }
      if(blueRoles_.Count != other.blueRoles_.Count) return false;
      for (int ix=0; ix < blueRoles_.Count; ix++) {
        if (!blueRoles_[ix].Equals(other.blueRoles_[ix])) return false;
      }
      return true;
    }
    
    /// <summary>
    /// Prints red_roles before blue_roles, the reverse of their order in the sorted names array.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("red_roles", redRoles_, writer);
      PrintField("blue_roles", blueRoles_, writer);
    }
    
    /// <summary>
    /// Every ParseFrom overload merges its input into a fresh Builder and returns BuildParsed, so
    /// the caller gets a frozen message; the overloads that take a registry pass it on to field
    /// parsing.
    /// </summary>
    public static PVPMatchResultNtf ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PVPMatchResultNtf ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PVPMatchResultNtf ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PVPMatchResultNtf ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PVPMatchResultNtf ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PVPMatchResultNtf ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited variants read a length prefix first, so several messages can follow one
    /// another in a single stream.
    /// </summary>
    public static PVPMatchResultNtf ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static PVPMatchResultNtf ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static PVPMatchResultNtf ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PVPMatchResultNtf ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes both lists in place and returns the same object; the default instance and
    /// BuildPartial use it.
    /// </summary>
    private PVPMatchResultNtf MakeReadOnly() {
      redRoles_.MakeReadOnly();
      blueRoles_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new Builder shares this message, and no copy is made until the Builder is first changed.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(PVPMatchResultNtf prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Mutable companion that builds PVPMatchResultNtf by copy on write: while resultIsReadOnly is
    /// true, result may be a shared frozen message, and every changing call goes through
    /// PrepareBuilder first.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<PVPMatchResultNtf, Builder> {
      private bool resultIsReadOnly;
      private PVPMatchResultNtf result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(PVPMatchResultNtf cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      
      /// <summary>
      /// On the first change, copies the shared message into a private one. The flag must be
      /// cleared before MergeFrom runs, because MergeFrom calls PrepareBuilder itself; with the
      /// flag still set, it would copy again without end.
      /// </summary>
      private PVPMatchResultNtf PrepareBuilder() {
        if (resultIsReadOnly) {
          PVPMatchResultNtf original = result;
          result = new PVPMatchResultNtf();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get {
          return result.IsInitialized;
        }
      }
      
      /// <summary>
      /// Goes through PrepareBuilder, so the base class always gets the private, writable message.
      /// </summary>
      protected override PVPMatchResultNtf MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared empty message instead of clearing lists, so a message already
      /// built from this Builder keeps its contents.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared because either builder copies before changing it; a
      /// writable one is copied through MergeFrom so the two builders never edit the same lists.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override PVPMatchResultNtf DefaultInstanceForType {
        get { return global::EvdaNo.lobby_cl.PVPMatchResultNtf.DefaultInstance; }
      }
      
      /// <summary>
      /// Once the flag is set, the next change on this Builder makes a copy first, so the returned
      /// message does not change afterwards.
      /// </summary>
      public override PVPMatchResultNtf BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is PVPMatchResultNtf) {
          return MergeFrom((PVPMatchResultNtf) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Appends the other message's lists rather than replacing them; for example, merging red [A]
      /// into red [B] gives [B, A].
      /// </summary>
      public override Builder MergeFrom(PVPMatchResultNtf other) {
        // Merging the default instance changes nothing, so the copy in PrepareBuilder is skipped.
        if (other == global::EvdaNo.lobby_cl.PVPMatchResultNtf.DefaultInstance) return this;
        PrepareBuilder();
        if (other.redRoles_.Count != 0) {
          result.redRoles_.Add(other.redRoles_);
        }
        if (other.blueRoles_.Count != 0) {
          result.blueRoles_.Add(other.blueRoles_);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends or an end-group tag closes an enclosing group. Known tags
      /// go to the lists, and the rest go to ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag that carries a name comes from input that identifies fields by name. The
          // name is mapped to its tag through the sorted names array, and a name that is not found
          // is passed to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_pVPMatchResultNtfFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _pVPMatchResultNtfFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Zero is not a valid field tag, so parsing stops with an exception.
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
              // Each occurrence appends, so red entries accumulate in stream order; this also
              // happens when the Builder already holds entries.
              input.ReadMessageArray(tag, field_name, result.redRoles_, global::EvdaNo.common.MatchRole.DefaultInstance, extensionRegistry);
              break;
            }
            case 18: {
              input.ReadMessageArray(tag, field_name, result.blueRoles_, global::EvdaNo.common.MatchRole.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Forces a private copy and returns the Builder's own list, so edits made through it change
      /// the message being built.
      /// </summary>
      public pbc::IPopsicleList<global::EvdaNo.common.MatchRole> RedRolesList {
        get { return PrepareBuilder().redRoles_; }
      }
      /// <summary>
      /// Reads go straight to result without PrepareBuilder, because reading needs no copy.
      /// </summary>
      public int RedRolesCount {
        get { return result.RedRolesCount; }
      }
      public global::EvdaNo.common.MatchRole GetRedRoles(int index) {
        return result.GetRedRoles(index);
      }
      public Builder SetRedRoles(int index, global::EvdaNo.common.MatchRole value) {
        // Null is rejected before PrepareBuilder, so a bad call triggers no copy; an out-of-range
        // index throws from the list indexer.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.redRoles_[index] = value;
        return this;
      }
      public Builder SetRedRoles(int index, global::EvdaNo.common.MatchRole.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        // Stores the message that builderForValue builds at this call.
        result.redRoles_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddRedRoles(global::EvdaNo.common.MatchRole value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.redRoles_.Add(value);
        return this;
      }
      public Builder AddRedRoles(global::EvdaNo.common.MatchRole.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.redRoles_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeRedRoles(scg::IEnumerable<global::EvdaNo.common.MatchRole> values) {
        PrepareBuilder();
        // Appends every element of values after the current entries.
        result.redRoles_.Add(values);
        return this;
      }
      public Builder ClearRedRoles() {
        PrepareBuilder();
        result.redRoles_.Clear();
        return this;
      }
      
      /// <summary>
      /// The blue accessors below mirror the red ones above and work on field 2 only.
      /// </summary>
      public pbc::IPopsicleList<global::EvdaNo.common.MatchRole> BlueRolesList {
        get { return PrepareBuilder().blueRoles_; }
      }
      public int BlueRolesCount {
        get { return result.BlueRolesCount; }
      }
      public global::EvdaNo.common.MatchRole GetBlueRoles(int index) {
        return result.GetBlueRoles(index);
      }
      public Builder SetBlueRoles(int index, global::EvdaNo.common.MatchRole value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.blueRoles_[index] = value;
        return this;
      }
      public Builder SetBlueRoles(int index, global::EvdaNo.common.MatchRole.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.blueRoles_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddBlueRoles(global::EvdaNo.common.MatchRole value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.blueRoles_.Add(value);
        return this;
      }
      public Builder AddBlueRoles(global::EvdaNo.common.MatchRole.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.blueRoles_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeBlueRoles(scg::IEnumerable<global::EvdaNo.common.MatchRole> values) {
        PrepareBuilder();
        result.blueRoles_.Add(values);
        return this;
      }
      public Builder ClearBlueRoles() {
        PrepareBuilder();
        result.blueRoles_.Clear();
        return this;
      }
    }
    static PVPMatchResultNtf() {
      // Touching LobbyCl.Descriptor runs that type's static initialization before this message is
      // first used; the comparison result is discarded.
      object.ReferenceEquals(global::EvdaNo.lobby_cl.LobbyCl.Descriptor, null);
    }
  }
  
}

#endregion
