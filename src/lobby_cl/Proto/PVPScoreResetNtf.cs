/*
 * Carries one optional unsigned score for a PVP score reset and converts it to and from the
 * protocol buffer wire format. The presence flag hasScore travels with the value and decides
 * whether the score is written, hashed, compared and merged, so a score set to 0 differs from
 * having no score. Built messages are immutable. The Builder shares a read-only message until its
 * first change, when PrepareBuilder copies it, and the serialized size is cached after the first
 * computation.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace EvdaNo.lobby_cl {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class PVPScoreResetNtf : pb::GeneratedMessageLite<PVPScoreResetNtf, PVPScoreResetNtf.Builder> {
    private static readonly PVPScoreResetNtf defaultInstance = new PVPScoreResetNtf().MakeReadOnly();
    /// <summary>
    /// There is only one name, so the binary search in MergeFrom has a single entry; index 0 pairs
    /// with tag 8 in the array below.
    /// </summary>
    private static readonly string[] _pVPScoreResetNtfFieldNames = new string[] { "score" };
    /// <summary>
    /// Tag 8 is field number 1 shifted left three bits with wire type 0, a varint.
    /// </summary>
    private static readonly uint[] _pVPScoreResetNtfFieldTags = new uint[] { 8 };

    private PVPScoreResetNtf() { }

    public static PVPScoreResetNtf DefaultInstance {
      get { return defaultInstance; }
    }

    public override PVPScoreResetNtf DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override PVPScoreResetNtf ThisMessage {
      get { return this; }
    }

    public const int ScoreFieldNumber = 1;
    /// <summary>
    /// Set by SetScore or by parsing and cleared by ClearScore; score_ alone cannot tell an absent
    /// score from 0.
    /// </summary>
    private bool hasScore;
    private uint score_;
    public bool HasScore {
      get { return hasScore; }
    }
    /// <summary>
    /// Returns 0 when no score is present, so check HasScore to tell the two cases apart.
    /// </summary>
    public uint Score {
      get { return score_; }
    }

    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize fills the cached size before writing.
      int size = SerializedSize;
      string[] field_names = _pVPScoreResetNtfFieldNames;
      // Only a present score is written; without one the message serializes to zero bytes.
      if (hasScore) {
        output.WriteUInt32(1, field_names[0], Score);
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
    /// A present score costs one tag byte plus its varint: 300 needs two varint bytes, giving 3,
    /// while 0 gives 2.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasScore) {
        size += pb::CodedOutputStream.ComputeUInt32Size(1, Score);
      }
      // Nothing here resets the cache, so the stored size holds only while the score stays
      // unchanged.
      memoizedSerializedSize = size;
      return size;
    }
    private int memoizedSerializedSize = -1;
    
    /// <summary>
    /// Includes the score only when it is present, in step with Equals, which ignores score_ when
    /// hasScore is false.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasScore) hash ^= score_.GetHashCode();
      return hash;
    }
    public override bool Equals(object obj) {
      PVPScoreResetNtf other = obj as PVPScoreResetNtf;
      if (other == null) return false;
      // Two messages differ if only one has a score, or if both have one and the values differ.
      if (hasScore != other.hasScore || (hasScore && !score_.Equals(other.score_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      // The presence flag is passed along with the value, so PrintField can tell an absent score
      // from one set to 0.
      PrintField("score", hasScore, score_, writer);
    }
    
    /// <summary>
    /// Every ParseFrom overload merges its input into a fresh Builder and returns BuildParsed, a
    /// frozen message.
    /// </summary>
    public static PVPScoreResetNtf ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PVPScoreResetNtf ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PVPScoreResetNtf ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PVPScoreResetNtf ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PVPScoreResetNtf ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PVPScoreResetNtf ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static PVPScoreResetNtf ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static PVPScoreResetNtf ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static PVPScoreResetNtf ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PVPScoreResetNtf ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The only field is a value type, so there is nothing to freeze and it returns itself.
    /// </summary>
    private PVPScoreResetNtf MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(PVPScoreResetNtf prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Builder for PVPScoreResetNtf using the same copy on write: result stays shared while
    /// resultIsReadOnly is true and PrepareBuilder copies it before the first change.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<PVPScoreResetNtf, Builder> {
      private bool resultIsReadOnly;
      private PVPScoreResetNtf result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(PVPScoreResetNtf cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      
      /// <summary>
      /// The flag is cleared before MergeFrom, which calls PrepareBuilder again and would otherwise
      /// copy without end.
      /// </summary>
      private PVPScoreResetNtf PrepareBuilder() {
        if (resultIsReadOnly) {
          PVPScoreResetNtf original = result;
          result = new PVPScoreResetNtf();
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
      
      protected override PVPScoreResetNtf MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared empty message, so a message built earlier keeps its score.
      /// </summary>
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
      
      public override PVPScoreResetNtf DefaultInstanceForType {
        get { return global::EvdaNo.lobby_cl.PVPScoreResetNtf.DefaultInstance; }
      }
      
      /// <summary>
      /// After freezing, the flag makes any later setter copy first, so the returned message stays
      /// unchanged.
      /// </summary>
      public override PVPScoreResetNtf BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is PVPScoreResetNtf) {
          return MergeFrom((PVPScoreResetNtf) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// A present score in other overwrites this one; an absent one leaves the current value in
      /// place.
      /// </summary>
      public override Builder MergeFrom(PVPScoreResetNtf other) {
        if (other == global::EvdaNo.lobby_cl.PVPScoreResetNtf.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasScore) {
          Score = other.Score;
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
          // A named field found in the names array takes its tag; an unknown name goes to
          // ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_pVPScoreResetNtfFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _pVPScoreResetNtfFieldTags[field_ordinal];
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
              // An end-group tag ends this message inside an enclosing group.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadUInt32 stores the value, and its return value marks the score present; a later
              // tag 8 in the same stream overwrites the earlier value.
              result.hasScore = input.ReadUInt32(ref result.score_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasScore {
        get { return result.hasScore; }
      }
      public uint Score {
        get { return result.Score; }
        // Assignment goes through SetScore, so it also marks the score present.
        set { SetScore(value); }
      }
      public Builder SetScore(uint value) {
        // The copy must happen before the fields are written, or the shared frozen message would
        // change.
        PrepareBuilder();
        result.hasScore = true;
        result.score_ = value;
        return this;
      }
      /// <summary>
      /// Resets both the flag and the value, so the built message carries no score field.
      /// </summary>
      public Builder ClearScore() {
        PrepareBuilder();
        result.hasScore = false;
        result.score_ = 0;
        return this;
      }
    }
    /// <summary>
    /// Forces the static initialization of LobbyCl before this message type is used.
    /// </summary>
    static PVPScoreResetNtf() {
      object.ReferenceEquals(global::EvdaNo.lobby_cl.LobbyCl.Descriptor, null);
    }
  }
  
}

#endregion
