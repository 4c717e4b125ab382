/*
 * Holds a repeated list of GaldaTor.WelfareInfo entries as field 1 of a protocol buffer message,
 * and adds a set of static holder classes under GaldaTor.Proto, each with a Descriptor set to null
 * and a RegisterAllExtensions that adds nothing. Parsing always goes through a fresh
 * WelfareInfoList.Builder. Its MergeFrom reads tags from the input and appends each decoded entry
 * to the builder's working list, and BuildParsed then freezes that list and hands the instance
 * out. Builders start from a shared frozen default instance and copy it only on the first write,
 * so later calls on a builder do not change a message it already built. Serialization writes the
 * same list back out under tag 10 and caches the computed byte size on the message.
 */
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

namespace GaldaTor {
  
  /// <summary>
  /// Read-only once built: the entries can only be changed through a Builder, which copies the
  /// message before its first write.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class WelfareInfoList : pb::GeneratedMessageLite<WelfareInfoList, WelfareInfoList.Builder> {
    private WelfareInfoList() { }
    /// <summary>
    /// The shared empty instance is frozen right away, so DefaultInstance and new builders can hand
    /// it out without copying; a builder swaps it for a new instance before any write.
    /// </summary>
    private static readonly WelfareInfoList defaultInstance = new WelfareInfoList().MakeReadOnly();
    /// <summary>
    /// Names and tags are parallel arrays searched with Array.BinarySearch in MergeFrom, so the
    /// names must stay in ordinal sorted order and each tag must sit at the same index as its name.
    /// </summary>
    private static readonly string[] _welfareInfoListFieldNames = new string[] { "info" };
    /// <summary>
    /// 10 is the wire tag of field 1 with the length-delimited wire type: (1 &lt;&lt; 3) | 2 = 10.
    /// </summary>
    private static readonly uint[] _welfareInfoListFieldTags = new uint[] { 10 };
    public static WelfareInfoList DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override WelfareInfoList DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override WelfareInfoList ThisMessage {
      get { return this; }
    }
    
    public const int InfoFieldNumber = 1;
    /// <summary>
    /// Backing list for field 1; MakeReadOnly freezes it when the message is built, and its
    /// contents are fixed from then on.
    /// </summary>
    private pbc::PopsicleList<global::GaldaTor.WelfareInfo> info_ = new pbc::PopsicleList<global::GaldaTor.WelfareInfo>();
    /// <summary>
    /// Exposes the backing list itself, which is frozen on a built message, so edits belong on a
    /// Builder.
    /// </summary>
    public scg::IList<global::GaldaTor.WelfareInfo> InfoList {
      get { return info_; }
    }
    public int InfoCount {
      get { return info_.Count; }
    }
    /// <summary>
    /// The index must lie in 0..InfoCount-1.
    /// </summary>
    public global::GaldaTor.WelfareInfo GetInfo(int index) {
      return info_[index];
    }
    
    /// <summary>
    /// There are no required fields at this level, so the check passes even for an empty list, and
    /// it does not look inside the entries.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Fills the size cache first, then writes every entry as a length-prefixed message under field
    /// 1; an empty list writes no bytes, and that parses back as an empty list.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      CalcSerializedSize();
      string[] field_names = _welfareInfoListFieldNames;
      if (info_.Count > 0) {
        output.WriteMessageArray(1, field_names[0], info_);
      }
    }
    
    /// <summary>
    /// -1 means not yet computed; any real size, including 0 for an empty list, is kept after the
    /// first computation.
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
    /// Sums the encoded size of each entry together with its field 1 tag and length prefix. An
    /// entry whose own body is 5 bytes costs 1 tag byte + 1 length byte + 5 = 7, so two such
    /// entries give 14. The stored result is reused, which relies on the list not changing after
    /// the first computation.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      foreach (global::GaldaTor.WelfareInfo element in InfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(1, element);
      }
      memoizedSerializedSize = size;
      return size;
    }
    /// <summary>
    /// Starts from the type's hash and XORs in each entry's hash, so the result ignores order and a
    /// pair of equal entries cancels out; lists that are equal under Equals still always get the
    /// same hash.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      foreach(global::GaldaTor.WelfareInfo i in info_)
        hash ^= i.GetHashCode();
      return hash;
    }

    /// <summary>
    /// Equal only to another WelfareInfoList with the same number of entries, each equal to the
    /// entry at the same position, so order matters here even though the hash ignores it; null or
    /// any other type gives false.
    /// </summary>
    public override bool Equals(object obj) {
      WelfareInfoList other = obj as WelfareInfoList;
      if (other == null) return false;
      if(info_.Count != other.info_.Count) return false;
      for (int ix=0; ix < info_.Count; ix++) {
        if (!info_[ix].Equals(other.info_[ix])) return false;
      }
      return true;
    }

    /// <summary>
    /// Prints the list under the name "info" through the base class's PrintField.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("info", info_, writer);
    }
    #region MessageLite Members
    /// <summary>
    /// Each ParseFrom overload creates a new Builder, merges the whole input into it and returns
    /// the frozen result of BuildParsed; the cast back to Builder is needed because these MergeFrom
    /// overloads come from the base class.
    /// </summary>
    public static WelfareInfoList ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    /// <summary>
    /// The registry is carried down to the field loop, which passes it to each nested WelfareInfo
    /// parse and to ParseUnknownField.
    /// </summary>
    public static WelfareInfoList ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static WelfareInfoList ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static WelfareInfoList ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static WelfareInfoList ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static WelfareInfoList ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix first and then only that many bytes, so several messages can follow
    /// one another on the same stream.
    /// </summary>
    public static WelfareInfoList ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static WelfareInfoList ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static WelfareInfoList ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static WelfareInfoList ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes the backing list in place and returns the same instance, so the caller's reference
    /// becomes the read-only message.
    /// </summary>
    private WelfareInfoList MakeReadOnly() {
      info_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this frozen instance until its first write.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(WelfareInfoList prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Copy-on-write builder: result is either a shared frozen message (resultIsReadOnly true) or a
    /// private mutable one owned by this builder, and every mutator calls PrepareBuilder first so a
    /// shared message is copied before any change.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<WelfareInfoList, Builder> {
      /// <summary>
      /// True while result may be shared with DefaultInstance, a prototype or a message already
      /// returned by BuildPartial, and so must not be written.
      /// </summary>
      private bool resultIsReadOnly;
      private WelfareInfoList result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = WelfareInfoList.DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares the prototype without copying; the copy happens on the first write through
      /// PrepareBuilder.
      /// </summary>
      internal Builder(WelfareInfoList cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// On the first write after construction, Clear or BuildPartial, swaps in a new empty message
      /// and copies the previous entries into it with MergeFrom. resultIsReadOnly is set to false
      /// before that call, so the PrepareBuilder inside MergeFrom finds a mutable result and does
      /// not copy again.
      /// </summary>
      private WelfareInfoList PrepareBuilder() {
        if (resultIsReadOnly) {
          WelfareInfoList original = result;
          result = new WelfareInfoList();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      /// <summary>
      /// Reads the current result without copying it.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Going through PrepareBuilder means whatever uses this property gets a private, writable
      /// message rather than a shared one.
      /// </summary>
      protected override WelfareInfoList MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Points back at the shared empty default rather than emptying the list, so a message built
      /// earlier keeps its entries.
      /// </summary>
      public override Builder Clear() {
        result = WelfareInfoList.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A frozen result can be shared by both builders, while a mutable one is copied into a new
      /// builder so the two never write to the same list.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override WelfareInfoList DefaultInstanceForType {
        get { return global::GaldaTor.WelfareInfoList.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes and returns the working message and marks it read-only, so any later write on this
      /// builder copies it first; calling this twice with no write in between returns the same
      /// instance.
      /// </summary>
      public override WelfareInfoList BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Only another WelfareInfoList is merged here; any other message type is passed to the base
      /// class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is WelfareInfoList) {
          return MergeFrom((WelfareInfoList) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Appends the other message's entries after the current ones; merging the shared default is
      /// skipped by a reference check, and an empty list adds nothing. For example, [a, b] merged
      /// with [c] gives [a, b, c].
      /// </summary>
      public override Builder MergeFrom(WelfareInfoList other) {
        if (other == global::GaldaTor.WelfareInfoList.DefaultInstance) return this;
        PrepareBuilder();
        if (other.info_.Count != 0) {
          result.info_.Add(other.info_);
        }
        return this;
      }
      
      /// <summary>
      /// Uses the empty registry, so nested entries are parsed with no extensions registered.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      /// <summary>
      /// Reads tags until the stream reports no more. Entries already in the builder are kept, and
      /// each field 1 tag appends newly decoded entries after them.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name means the input named the field instead of numbering it. The
          // name is mapped to its tag through the sorted name table, and an unknown name goes to
          // ParseUnknownField and is skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_welfareInfoListFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _welfareInfoListFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag that could not be resolved from a name is not valid in the wire format,
            // so parsing stops with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is being read as a group, returning
              // with the entries read so far; any other unexpected tag is passed to
              // ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // Decodes WelfareInfo entries for this tag, starting from WelfareInfo's default
              // instance, appends them to the working list and passes the registry on.
              input.ReadMessageArray(tag, field_name, result.info_, global::GaldaTor.WelfareInfo.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        return this;
      }
      
      
      /// <summary>
      /// Returns the mutable backing list after making it private to this builder, so edits through
      /// it change what the next build returns.
      /// </summary>
      public pbc::IPopsicleList<global::GaldaTor.WelfareInfo> InfoList {
        get { return PrepareBuilder().info_; }
      }
      /// <summary>
      /// Reads from the current result without copying, so counting never triggers the
      /// copy-on-write step.
      /// </summary>
      public int InfoCount {
        get { return result.InfoCount; }
      }
      public global::GaldaTor.WelfareInfo GetInfo(int index) {
        return result.GetInfo(index);
      }
      /// <summary>
      /// Replaces the entry at an existing position; ThrowIfNull rejects a null value before the
      /// working list is copied or changed.
      /// </summary>
      public Builder SetInfo(int index, global::GaldaTor.WelfareInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.info_[index] = value;
        return this;
      }
      /// <summary>
      /// Stores builderForValue.Build() as it is at call time, so later changes to that builder do
      /// not reach this list.
      /// </summary>
      public Builder SetInfo(int index, global::GaldaTor.WelfareInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.info_[index] = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Appends at the end; ThrowIfNull rejects null before anything changes.
      /// </summary>
      public Builder AddInfo(global::GaldaTor.WelfareInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.info_.Add(value);
        return this;
      }
      public Builder AddInfo(global::GaldaTor.WelfareInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.info_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends the values after the existing entries, in enumeration order.
      /// </summary>
      public Builder AddRangeInfo(scg::IEnumerable<global::GaldaTor.WelfareInfo> values) {
        PrepareBuilder();
        result.info_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties the builder's private list, copying a shared one first, and leaves the builder
      /// writable, unlike Clear, which points back at the shared default.
      /// </summary>
      public Builder ClearInfo() {
        PrepareBuilder();
        result.info_.Clear();
        return this;
      }
    }
    #endregion
    
    /// <summary>
    /// Reading GaldaTor.Proto.WelfareInfo.Descriptor forces that static class's static constructor
    /// to run when WelfareInfoList is first used; the value read is discarded.
    /// </summary>
    static WelfareInfoList() {
      object.ReferenceEquals(global::GaldaTor.Proto.WelfareInfo.Descriptor, null);
    }
  }
  
}
namespace GaldaTor.Proto {
  
  /// <summary>
  /// Each static class in this namespace has the same shape: a Descriptor field set to null in its
  /// static constructor, and a RegisterAllExtensions that leaves the registry unchanged, so calling
  /// it on any of them has no effect.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class ActivityInfo {
  
    #region Descriptor
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    /// <summary>
    /// Runs once, before the first access to Descriptor, and assigns null explicitly.
    /// </summary>
    static ActivityInfo() {
      Descriptor =  null;
    }
    /// <summary>
    /// Being static readonly, it can only be assigned in its declaration or the static constructor,
    /// so it stays null.
    /// </summary>
    internal static readonly object Descriptor;
  }
  
  /// <summary>
  /// WelfareInfoList's static constructor reads this class's Descriptor, which is what makes this
  /// class's static constructor run.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class WelfareInfo {
  
    #region Descriptor
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    static WelfareInfo() {
      Descriptor =  null;
    }
    internal static readonly object Descriptor;
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class SensitiveWordsInfo {
  
    #region Descriptor
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    static SensitiveWordsInfo() {
      Descriptor =  null;
    }
    internal static readonly object Descriptor;
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class SpellInfo {
  
    #region Descriptor
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    static SpellInfo() {
      Descriptor =  null;
    }
    internal static readonly object Descriptor;
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class StoryInfo {
  
    #region Descriptor
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    static StoryInfo() {
      Descriptor =  null;
    }
    internal static readonly object Descriptor;
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class ChapterInfo {
  
    #region Descriptor
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    static ChapterInfo() {
      Descriptor =  null;
    }
    internal static readonly object Descriptor;
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class StageInfo {
  
    #region Descriptor
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    static StageInfo() {
      Descriptor =  null;
    }
    internal static readonly object Descriptor;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class LevelTargetInfo {
  
    #region Descriptor
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    static LevelTargetInfo() {
      Descriptor =  null;
    }
    internal static readonly object Descriptor;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class RoleInfo {
  
    #region Descriptor
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    static RoleInfo() {
      Descriptor =  null;
    }
    internal static readonly object Descriptor;
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class RoleLevelInfo {
  
    #region Descriptor
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    static RoleLevelInfo() {
      Descriptor =  null;
    }
    internal static readonly object Descriptor;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class SkinInfo {
  
    #region Descriptor
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    static SkinInfo() {
      Descriptor =  null;
    }
    internal static readonly object Descriptor;
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class RankRewardInfo {

    #region Descriptor
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    static RankRewardInfo() {
      Descriptor =  null;
    }
    internal static readonly object Descriptor;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class PartnerInfo {
  
    #region Descriptor
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    static PartnerInfo() {
      Descriptor =  null;
    }
    internal static readonly object Descriptor;
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class PartnerCollectInfo {
  
    #region Descriptor
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    static PartnerCollectInfo() {
      Descriptor =  null;
    }
    internal static readonly object Descriptor;
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class PartnerUpgradeInfo {
  
    #region Descriptor
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    static PartnerUpgradeInfo() {
      Descriptor =  null;
    }
    internal static readonly object Descriptor;
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class PartnerEventInfo {
  
    #region Descriptor
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    static PartnerEventInfo() {
      Descriptor =  null;
    }
    internal static readonly object Descriptor;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class PassiveSpellInfo {
  
    #region Descriptor
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    static PassiveSpellInfo() {
      Descriptor =  null;
    }
    internal static readonly object Descriptor;
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class MonsterInfo {
  
    #region Descriptor
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    static MonsterInfo() {
      Descriptor =  null;
    }
    internal static readonly object Descriptor;
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class ExplosionInfo {
  
    #region Descriptor
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    static ExplosionInfo() {
      Descriptor =  null;
    }
    internal static readonly object Descriptor;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class EntrustInfo {
  
    #region Descriptor
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    static EntrustInfo() {
      Descriptor =  null;
    }
    internal static readonly object Descriptor;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class LeagueBossInfo {
  
    #region Descriptor
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    static LeagueBossInfo() {
      Descriptor =  null;
    }
    internal static readonly object Descriptor;
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class LeagueBossReliveInfo {
  
    #region Descriptor
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    static LeagueBossReliveInfo() {
      Descriptor =  null;
    }
    internal static readonly object Descriptor;
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class TowerBuffInfo {
  
    #region Descriptor
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    static TowerBuffInfo() {
      Descriptor =  null;
    }
    internal static readonly object Descriptor;
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class EffectInfo {
  
    #region Descriptor
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    static EffectInfo() {
      Descriptor =  null;
    }
    internal static readonly object Descriptor;
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class AlbumInfo {
  
    #region Descriptor
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    static AlbumInfo() {
      Descriptor =  null;
    }
    internal static readonly object Descriptor;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class EquipUpgradeInfo {
  
    #region Descriptor
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    static EquipUpgradeInfo() {
      Descriptor =  null;
    }
    internal static readonly object Descriptor;
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class AnnouncementInfo {
  
    #region Descriptor
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    static AnnouncementInfo() {
      Descriptor =  null;
    }
    internal static readonly object Descriptor;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class LeagueNameInfo {
  
    #region Descriptor
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    static LeagueNameInfo() {
      Descriptor =  null;
    }
    internal static readonly object Descriptor;
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class UnlockInfo {
  
    #region Descriptor
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    static UnlockInfo() {
      Descriptor =  null;
    }
    internal static readonly object Descriptor;
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class ModuleOpenInfo {
  
    #region Descriptor
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    static ModuleOpenInfo() {
      Descriptor =  null;
    }
    internal static readonly object Descriptor;
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class ImageInfo {
  
    #region Descriptor
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    static ImageInfo() {
      Descriptor =  null;
    }
    internal static readonly object Descriptor;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class SignInInfo {
  
    #region Descriptor
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    static SignInInfo() {
      Descriptor =  null;
    }
    internal static readonly object Descriptor;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class ShopInfo {
  
    #region Descriptor
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    static ShopInfo() {
      Descriptor =  null;
    }
    internal static readonly object Descriptor;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class SystemInfo {
  
    #region Descriptor
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    static SystemInfo() {
      Descriptor =  null;
    }
    internal static readonly object Descriptor;
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class ItemInfo {
  
    #region Descriptor
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    static ItemInfo() {
      Descriptor =  null;
    }
    internal static readonly object Descriptor;
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class ItemComposeInfo {
  
    #region Descriptor
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    static ItemComposeInfo() {
      Descriptor =  null;
    }
    internal static readonly object Descriptor;
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class OperatingActivityInfo {
  
    #region Descriptor
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    static OperatingActivityInfo() {
      Descriptor =  null;
    }
    internal static readonly object Descriptor;
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class OperatingActivityGoodsInfo {
  
    #region Descriptor
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    static OperatingActivityGoodsInfo() {
      Descriptor =  null;
    }
    internal static readonly object Descriptor;
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class OperatingActivityRankRewardInfo {
  
    #region Descriptor
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    static OperatingActivityRankRewardInfo() {
      Descriptor =  null;
    }
    internal static readonly object Descriptor;
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class OperatingActivityStageInfo {
  
    #region Descriptor
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    static OperatingActivityStageInfo() {
      Descriptor =  null;
    }
    internal static readonly object Descriptor;
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class OperatingActivityFinishedStageCountRewardInfo {
  
    #region Descriptor
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    static OperatingActivityFinishedStageCountRewardInfo() {
      Descriptor =  null;
    }
    internal static readonly object Descriptor;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class GuideInfo {
  
    #region Descriptor
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    static GuideInfo() {
      Descriptor =  null;
    }
    internal static readonly object Descriptor;
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class LeagueWarStageInfo {
  
    #region Descriptor
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    static LeagueWarStageInfo() {
      Descriptor =  null;
    }
    internal static readonly object Descriptor;
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class VoidInfo {
  
    #region Descriptor
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    static VoidInfo() {
      Descriptor =  null;
    }
    internal static readonly object Descriptor;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class DeviceInfo {
  
    #region Descriptor
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    static DeviceInfo() {
      Descriptor =  null;
    }
    internal static readonly object Descriptor;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class MessageInfo {
  
    #region Descriptor
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    static MessageInfo() {
      Descriptor =  null;
    }
    internal static readonly object Descriptor;
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class NameInfo {
  
    #region Descriptor
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    static NameInfo() {
      Descriptor =  null;
    }
    internal static readonly object Descriptor;
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class StringInfo {
  
    #region Descriptor
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    static StringInfo() {
      Descriptor =  null;
    }
    internal static readonly object Descriptor;
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class FightTargetInfo {
  
    #region Descriptor
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    static FightTargetInfo() {
      Descriptor =  null;
    }
    internal static readonly object Descriptor;
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class FightTargetRewardInfo {
  
    #region Descriptor
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    static FightTargetRewardInfo() {
      Descriptor =  null;
    }
    internal static readonly object Descriptor;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class LevelTargetGroupInfo {
  
    #region Descriptor
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    static LevelTargetGroupInfo() {
      Descriptor =  null;
    }
    internal static readonly object Descriptor;
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class TrailTargetInfo {
  
    #region Descriptor
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    static TrailTargetInfo() {
      Descriptor =  null;
    }
    internal static readonly object Descriptor;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class PvpSectionInfo {
  
    #region Descriptor
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    static PvpSectionInfo() {
      Descriptor =  null;
    }
    internal static readonly object Descriptor;
  }
  
}

#endregion Designer generated code
