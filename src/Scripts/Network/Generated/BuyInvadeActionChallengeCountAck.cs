/*
 * Holds a message with one optional unsigned field, result_id (field number 1), and converts it to
 * and from the protocol buffer wire format. A message is immutable once built. Its nested Builder
 * wraps one instance and copies it on the first write, so a built message can be shared without
 * being changed later. Each ParseFrom overload creates a builder, merges the input into it and
 * builds the result. The field is written only when its presence flag is set, and that same flag
 * drives the size, equality and hashing code.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace EvdaNo.lobby_cl {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class BuyInvadeActionChallengeCountAck : pb::GeneratedMessageLite<BuyInvadeActionChallengeCountAck, BuyInvadeActionChallengeCountAck.Builder> {
    private BuyInvadeActionChallengeCountAck() { }
    /// <summary>
    /// Shared empty instance: new builders start from it, Clear returns to it, and MergeFrom treats
    /// it as having nothing to merge.
    /// </summary>
    private static readonly BuyInvadeActionChallengeCountAck defaultInstance = new BuyInvadeActionChallengeCountAck().MakeReadOnly();
    /// <summary>
    /// Holds the field names in ordinal order for the binary search in the parser; each name sits
    /// at the same index as its tag in the next array.
    /// </summary>
    private static readonly string[] _buyInvadeActionChallengeCountAckFieldNames = new string[] { "result_id" };
    /// <summary>
    /// Tag 8 is field number 1 shifted left by three bits with wire type 0 (varint).
    /// </summary>
    private static readonly uint[] _buyInvadeActionChallengeCountAckFieldTags = new uint[] { 8 };
    
    #region Construction
    /// <summary>
    /// Reading a static field of LobbyCl makes that class's static initializer run before this type
    /// is first used.
    /// </summary>
    static BuyInvadeActionChallengeCountAck() { object o = global::EvdaNo.lobby_cl.LobbyCl.Descriptor; }
    
    public static BuyInvadeActionChallengeCountAck DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override BuyInvadeActionChallengeCountAck DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override BuyInvadeActionChallengeCountAck ThisMessage {
      get { return this; }
    }
    #endregion
    
    public const int ResultIdFieldNumber = 1;
    private bool hasResultId;
    private uint resultId_;
    public bool HasResultId {
      get { return hasResultId; }
    }
    public uint ResultId {
      get { return resultId_; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Calls CalcSerializedSize first so the size is cached before writing. A message that never
    /// had ResultId set writes nothing, including when the value is 0.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      CalcSerializedSize();
      string[] field_names = _buyInvadeActionChallengeCountAckFieldNames;
      if (hasResultId) {
        output.WriteUInt32(1, field_names[0], ResultId);
      }
      
    }
    
    /// <summary>
    /// The value -1 means not yet computed. A built message does not change, so the first computed
    /// size stays valid.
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
      if (hasResultId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(1, ResultId);
      }
      memoizedSerializedSize = size;
      return size;
    }
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // Mixes in the value only when it is present, so equal messages, as Equals defines them, get
      // equal hashes.
      if (hasResultId) hash ^= resultId_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      BuyInvadeActionChallengeCountAck other = obj as BuyInvadeActionChallengeCountAck;
      if (other == null) return false;
      // Presence counts toward equality: a message with ResultId explicitly set to 0 is not equal
      // to one where it was never set.
      if (hasResultId != other.hasResultId || (hasResultId && !resultId_.Equals(other.resultId_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("result_id", hasResultId, resultId_, writer);
    }
    #region Singleton methods
    public static BuyInvadeActionChallengeCountAck ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static BuyInvadeActionChallengeCountAck ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static BuyInvadeActionChallengeCountAck ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static BuyInvadeActionChallengeCountAck ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static BuyInvadeActionChallengeCountAck ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static BuyInvadeActionChallengeCountAck ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static BuyInvadeActionChallengeCountAck ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static BuyInvadeActionChallengeCountAck ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static BuyInvadeActionChallengeCountAck ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static BuyInvadeActionChallengeCountAck ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the instance unchanged, because there is no collection to freeze.
    /// </summary>
    private BuyInvadeActionChallengeCountAck MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(BuyInvadeActionChallengeCountAck prototype) {
      return new Builder(prototype);
    }
    
    #endregion
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<BuyInvadeActionChallengeCountAck, Builder> {
      /// <summary>
      /// True while result may be shared, either with the default instance or with a message
      /// already handed out. Any write must first go through PrepareBuilder.
      /// </summary>
      private bool resultIsReadOnly;
      private BuyInvadeActionChallengeCountAck result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(BuyInvadeActionChallengeCountAck cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write step: swaps in a fresh instance, clears the read-only flag before calling
      /// MergeFrom (whose own PrepareBuilder call then does nothing), and copies the old values in.
      /// </summary>
      private BuyInvadeActionChallengeCountAck PrepareBuilder() {
        if (resultIsReadOnly) {
          BuyInvadeActionChallengeCountAck original = result;
          result = new BuyInvadeActionChallengeCountAck();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override BuyInvadeActionChallengeCountAck MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can be reused as it is. A result being edited is copied into a new builder
      /// so that the two builders do not affect each other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override BuyInvadeActionChallengeCountAck DefaultInstanceForType {
        get { return global::EvdaNo.lobby_cl.BuyInvadeActionChallengeCountAck.DefaultInstance; }
      }
      
      /// <summary>
      /// Sets the read-only flag, so the next setter copies the message instead of changing the one
      /// returned here.
      /// </summary>
      public override BuyInvadeActionChallengeCountAck BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is BuyInvadeActionChallengeCountAck) {
          return MergeFrom((BuyInvadeActionChallengeCountAck) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(BuyInvadeActionChallengeCountAck other) {
        // Compares by reference. Merging the shared default instance would add nothing, so it
        // returns early without copying.
        if (other == global::EvdaNo.lobby_cl.BuyInvadeActionChallengeCountAck.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasResultId) {
          ResultId = other.ResultId;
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
          // A tag of 0 with a field name comes from name-keyed input. The name is mapped back to
          // its numeric tag, and an unknown name is handed to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_buyInvadeActionChallengeCountAckFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _buyInvadeActionChallengeCountAckFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A numeric tag of 0 is never valid on the wire, so parsing stops with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is parsed as a group inside another
              // stream, so control returns to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The read result becomes the presence flag. If the field appears more than once,
              // the last value wins.
              result.hasResultId = input.ReadUInt32(ref result.resultId_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasResultId {
        get { return result.hasResultId; }
      }
      public uint ResultId {
        get { return result.ResultId; }
        set { SetResultId(value); }
      }
      public Builder SetResultId(uint value) {
        PrepareBuilder();
        result.hasResultId = true;
        result.resultId_ = value;
        return this;
      }
      public Builder ClearResultId() {
        PrepareBuilder();
        // Resets the value as well as the flag, so the builder's values match the default instance
        // again.
        result.hasResultId = false;
        result.resultId_ = 0;
        return this;
      }
    }
  }
  
  #endregion
  
}
