/*
 * Defines the request message for activating a skin. It carries one optional unsigned skin id
 * together with a presence flag. Its Builder starts from a shared read-only instance, copies it on
 * the first write, and fills it from setters, another message or a coded stream. Building marks
 * the result read-only, so later setter calls on the same builder copy it again and leave the
 * built message unchanged. The static parse methods all follow the same sequence of create
 * builder, merge and build, and the serialized size is calculated once and kept.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace EvdaNo.lobby_cl {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class ActivateSkinReq : pb::GeneratedMessageLite<ActivateSkinReq, ActivateSkinReq.Builder> {
    /// <summary>
    /// Empty shared instance. Builders write only to copies of it, never to the instance itself.
    /// </summary>
    private static readonly ActivateSkinReq defaultInstance = new ActivateSkinReq().MakeReadOnly();
    /// <summary>
    /// A single name, skin_id, with tag 8: field number 1 shifted left three bits, combined with
    /// varint wire type 0.
    /// </summary>
    private static readonly string[] _activateSkinReqFieldNames = new string[] { "skin_id" };
    private static readonly uint[] _activateSkinReqFieldTags = new uint[] { 8 };

    public const int SkinIdFieldNumber = 1;
    /// <summary>
    /// Set only by the builder. It lets an explicit 0 be told apart from an absent id.
    /// </summary>
    private bool hasSkinId;
    private uint skinId_;

    private ActivateSkinReq() { }

    public static ActivateSkinReq DefaultInstance {
      get { return defaultInstance; }
    }

    public override ActivateSkinReq DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override ActivateSkinReq ThisMessage {
      get { return this; }
    }    

    public bool HasSkinId {
      get { return hasSkinId; }
    }
    public uint SkinId {
      get { return skinId_; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// CalcSerializedSize runs first so the size is cached. The skin id is written only when
    /// present, so an empty request serializes to zero bytes.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      CalcSerializedSize();
      string[] field_names = _activateSkinReqFieldNames;
      if (hasSkinId) {
        output.WriteUInt32(1, field_names[0], SkinId);
      }
    }
    
    /// <summary>
    /// A value of -1 means the size has not been computed yet.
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
    /// For example, SkinId 5 needs 1 tag byte and 1 value byte, which is 2. Without a skin id the
    /// size is 0.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSkinId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(1, SkinId);
      }
      memoizedSerializedSize = size;
      return size;
    }
    /// <summary>
    /// The hash starts from the type's hash and mixes in the id only when present, so a message
    /// without an id hashes to the type hash.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasSkinId) hash ^= skinId_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two requests are equal only if both lack an id, or both have one with the same value.
    /// </summary>
    public override bool Equals(object obj) {
      ActivateSkinReq other = obj as ActivateSkinReq;
      if (other == null) return false;
      if (hasSkinId != other.hasSkinId || (hasSkinId && !skinId_.Equals(other.skinId_))) return false;
      return true;
    }

    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("skin_id", hasSkinId, skinId_, writer);
    }

    /// <summary>
    /// Every overload builds a new Builder, merges the input and calls BuildParsed.
    /// </summary>
    public static ActivateSkinReq ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static ActivateSkinReq ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static ActivateSkinReq ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static ActivateSkinReq ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static ActivateSkinReq ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static ActivateSkinReq ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static ActivateSkinReq ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static ActivateSkinReq ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static ActivateSkinReq ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static ActivateSkinReq ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    private ActivateSkinReq MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ActivateSkinReq prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<ActivateSkinReq, Builder> {
      /// <summary>
      /// True while result may be shared, meaning it is the default instance, a prototype or an
      /// already built message.
      /// </summary>
      private bool resultIsReadOnly;
      private ActivateSkinReq result;
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ActivateSkinReq cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Swaps a shared result for a new instance and merges the old values into it. Because the
      /// flag is cleared before the merge, the nested PrepareBuilder call returns immediately.
      /// </summary>
      private ActivateSkinReq PrepareBuilder() {
        if (resultIsReadOnly) {
          ActivateSkinReq original = result;
          result = new ActivateSkinReq();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override ActivateSkinReq MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Goes back to the shared default without allocating anything.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      /// <summary>
      /// A mutable result is copied through a merge so that the clone and the original do not
      /// change each other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override ActivateSkinReq DefaultInstanceForType {
        get { return global::EvdaNo.lobby_cl.ActivateSkinReq.DefaultInstance; }
      }

      /// <summary>
      /// Later setters on this builder will copy the result instead of changing the message
      /// returned here.
      /// </summary>
      public override ActivateSkinReq BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is ActivateSkinReq) {
          return MergeFrom((ActivateSkinReq) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Compares by reference with the default instance to skip an empty merge. Otherwise the id
      /// is copied only when other has one.
      /// </summary>
      public override Builder MergeFrom(ActivateSkinReq other) {
        if (other == global::EvdaNo.lobby_cl.ActivateSkinReq.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasSkinId) {
          SkinId = other.SkinId;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends. A repeated skin_id keeps the last value read.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag that comes with a name is mapped to tag 8 by a binary search over the
          // sorted names. An unknown name is skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_activateSkinReqFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _activateSkinReqFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag with no name is invalid, and parsing stops with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // On an end-group tag, control returns to the caller, which reads the enclosing
              // group.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The bool returned by ReadUInt32 becomes the presence flag for the value it read.
              result.hasSkinId = input.ReadUInt32(ref result.skinId_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasSkinId {
        get { return result.hasSkinId; }
      }
      public uint SkinId {
        get { return result.SkinId; }
        set { SetSkinId(value); }
      }
      public Builder SetSkinId(uint value) {
        PrepareBuilder();
        result.hasSkinId = true;
        result.skinId_ = value;
        return this;
      }
      /// <summary>
      /// After this call, SkinId reads 0 and HasSkinId reads false.
      /// </summary>
      public Builder ClearSkinId() {
        PrepareBuilder();
        result.hasSkinId = false;
        result.skinId_ = 0;
        return this;
      }
    }
    /// <summary>
    /// Touching LobbyCl.Descriptor runs LobbyCl's static initialization first. The comparison
    /// itself has no effect.
    /// </summary>
    static ActivateSkinReq() {
      object.ReferenceEquals(global::EvdaNo.lobby_cl.LobbyCl.Descriptor, null);
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
