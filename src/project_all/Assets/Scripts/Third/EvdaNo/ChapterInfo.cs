/*
 * Holds one chapter's configuration record as an immutable protocol-buffer lite message and pairs
 * it with a mutable nested Builder. Values enter through the Builder's setters and list adders, or
 * through MergeFrom, which reads wire tags from a coded input stream into a private result
 * instance; BuildPartial or BuildParsed then freezes that instance's lists and hands it out. The
 * Builder is copy-on-write: it starts out pointing at a shared read-only message and clones it
 * into a fresh ChapterInfo, via PrepareBuilder, only on the first change. WriteTo,
 * CalcSerializedSize, Equals and GetHashCode all key off per-field has flags, so a field set to
 * its default value differs from a field never set.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace GaldaTor {
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class ChapterInfo : pb::GeneratedMessageLite<ChapterInfo, ChapterInfo.Builder> {
    /// <summary>
    /// Shared empty message that every new or cleared Builder starts from. MakeReadOnly freezes its
    /// six list fields so no builder edits it in place, and MergeFrom compares against this exact
    /// reference to skip merging an empty message.
    /// </summary>
    private static readonly ChapterInfo defaultInstance = new ChapterInfo().MakeReadOnly();
    /// <summary>
    /// Names are sorted in ordinal order so MergeFrom can BinarySearch them. The entry at each
    /// index pairs with the tag at the same index of _chapterInfoFieldTags, and WriteTo looks names
    /// up by these indices, so reordering either array breaks both parsing and writing. For
    /// example, index 4, "id", pairs with tag 8.
    /// </summary>
    private static readonly string[] _chapterInfoFieldNames = new string[] { "drop_item_id_list", "final_rewards", "group_id", "icon", "id", "image", "max_count", "mode", "name", "open_level", "section_desc", "show_team_panel", "stage_groups", "stage_id_array", "stage_list_panel", "star_rewards", "story_thumbnail", "thumbnail", "type" };
    /// <summary>
    /// Each tag is (field number &lt;&lt; 3) | wire type. So 8 is field 1 as a varint (type 0), and
    /// 154 is field 19 length-delimited (19*8+2). Repeated scalar fields list their unpacked varint
    /// tag, such as 56 for field 7.
    /// </summary>
    private static readonly uint[] _chapterInfoFieldTags = new uint[] { 88, 154, 144, 82, 8, 50, 136, 112, 18, 32, 42, 104, 98, 56, 66, 74, 130, 122, 24 };
    
    #region Constructors
    /// <summary>
    /// Private, so instances come only from the static default and from Builder.PrepareBuilder.
    /// </summary>
    private ChapterInfo() { }
    #endregion
    
    public static ChapterInfo DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override ChapterInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override ChapterInfo ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Evaluating the Descriptor property forces static initialization of
    /// GaldaTor.Proto.ChapterInfo before this type is first used; the comparison result itself is
    /// discarded.
    /// </summary>
    static ChapterInfo() {
      object.ReferenceEquals(global::GaldaTor.Proto.ChapterInfo.Descriptor, null);
    }
    
    /// <summary>
    /// Each scalar field below pairs a value with a has flag recording whether it was explicitly
    /// set, because a default value alone cannot tell set from unset.
    /// </summary>
    public const int IdFieldNumber = 1;
    private bool hasId;
    private int id_;
    public bool HasId {
      get { return hasId; }
    }
    public int Id {
      get { return id_; }
    }
    
    public const int NameFieldNumber = 2;
    private bool hasName;
    private string name_ = "";
    public bool HasName {
      get { return hasName; }
    }
    public string Name {
      get { return name_; }
    }
    
    public const int TypeFieldNumber = 3;
    private bool hasType;
    /// <summary>
    /// An unset type reads as CT_STORY, and ClearType resets to the same value.
    /// </summary>
    private global::GaldaTor.ChapterType type_ = global::GaldaTor.ChapterType.CT_STORY;
    public bool HasType {
      get { return hasType; }
    }
    public global::GaldaTor.ChapterType Type {
      get { return type_; }
    }
    
    public const int OpenLevelFieldNumber = 4;
    private bool hasOpenLevel;
    private uint openLevel_;
    public bool HasOpenLevel {
      get { return hasOpenLevel; }
    }
    public uint OpenLevel {
      get { return openLevel_; }
    }
    
    public const int SectionDescFieldNumber = 5;
    private bool hasSectionDesc;
    private string sectionDesc_ = "";
    public bool HasSectionDesc {
      get { return hasSectionDesc; }
    }
    public string SectionDesc {
      get { return sectionDesc_; }
    }
    
    public const int ImageFieldNumber = 6;
    private bool hasImage;
    private string image_ = "";
    public bool HasImage {
      get { return hasImage; }
    }
    public string Image {
      get { return image_; }
    }
    
    public const int StageIdArrayFieldNumber = 7;
    /// <summary>
    /// Repeated fields have no has flag; presence is just Count &gt; 0. WriteTo skips empty lists,
    /// and Equals treats an empty list as equal only to another empty list.
    /// </summary>
    private pbc::PopsicleList<uint> stageIdArray_ = new pbc::PopsicleList<uint>();
    public scg::IList<uint> StageIdArrayList {
      // Wrapped with Lists.AsReadOnly so callers cannot edit the uint values through the message,
      // whereas StarRewardsList hands back the list itself.
      get { return pbc::Lists.AsReadOnly(stageIdArray_); }
    }
    public int StageIdArrayCount {
      get { return stageIdArray_.Count; }
    }
    /// <summary>
    /// No bounds handling here; the index goes straight to the list indexer.
    /// </summary>
    public uint GetStageIdArray(int index) {
      return stageIdArray_[index];
    }
    
    public const int StageListPanelFieldNumber = 8;
    private bool hasStageListPanel;
    private string stageListPanel_ = "";
    public bool HasStageListPanel {
      get { return hasStageListPanel; }
    }
    public string StageListPanel {
      get { return stageListPanel_; }
    }
    
    public const int StarRewardsFieldNumber = 9;
    private pbc::PopsicleList<global::EvdaNo.common.StarReward> starRewards_ = new pbc::PopsicleList<global::EvdaNo.common.StarReward>();
    public scg::IList<global::EvdaNo.common.StarReward> StarRewardsList {
      // Returns the backing list itself rather than a Lists.AsReadOnly wrapper.
      get { return starRewards_; }
    }
    public int StarRewardsCount {
      get { return starRewards_.Count; }
    }
    public global::EvdaNo.common.StarReward GetStarRewards(int index) {
      return starRewards_[index];
    }
    
    public const int IconFieldNumber = 10;
    private bool hasIcon;
    private string icon_ = "";
    public bool HasIcon {
      get { return hasIcon; }
    }
    public string Icon {
      get { return icon_; }
    }
    
    public const int DropItemIdListFieldNumber = 11;
    /// <summary>
    /// Signed ints: per the protobuf varint encoding, a negative value here costs ten payload bytes
    /// in CalcSerializedSize, while 0 to 127 costs one.
    /// </summary>
    private pbc::PopsicleList<int> dropItemIdList_ = new pbc::PopsicleList<int>();
    public scg::IList<int> DropItemIdListList {
      get { return pbc::Lists.AsReadOnly(dropItemIdList_); }
    }
    public int DropItemIdListCount {
      get { return dropItemIdList_.Count; }
    }
    public int GetDropItemIdList(int index) {
      return dropItemIdList_[index];
    }
    
    public const int StageGroupsFieldNumber = 12;
    private pbc::PopsicleList<global::EvdaNo.common.StageIdGroup> stageGroups_ = new pbc::PopsicleList<global::EvdaNo.common.StageIdGroup>();
    public scg::IList<global::EvdaNo.common.StageIdGroup> StageGroupsList {
      get { return stageGroups_; }
    }
    public int StageGroupsCount {
      get { return stageGroups_.Count; }
    }
    public global::EvdaNo.common.StageIdGroup GetStageGroups(int index) {
      return stageGroups_[index];
    }
    
    public const int ShowTeamPanelFieldNumber = 13;
    private bool hasShowTeamPanel;
    private bool showTeamPanel_;
    public bool HasShowTeamPanel {
      get { return hasShowTeamPanel; }
    }
    public bool ShowTeamPanel {
      get { return showTeamPanel_; }
    }
    
    public const int ModeFieldNumber = 14;
    private bool hasMode;
    private int mode_;
    public bool HasMode {
      get { return hasMode; }
    }
    public int Mode {
      get { return mode_; }
    }
    
    public const int ThumbnailFieldNumber = 15;
    private bool hasThumbnail;
    private string thumbnail_ = "";
    public bool HasThumbnail {
      get { return hasThumbnail; }
    }
    public string Thumbnail {
      get { return thumbnail_; }
    }
    
    public const int StoryThumbnailFieldNumber = 16;
    private bool hasStoryThumbnail;
    private string storyThumbnail_ = "";
    public bool HasStoryThumbnail {
      get { return hasStoryThumbnail; }
    }
    public string StoryThumbnail {
      get { return storyThumbnail_; }
    }
    
    public const int MaxCountFieldNumber = 17;
    private bool hasMaxCount;
    private int maxCount_;
    public bool HasMaxCount {
      get { return hasMaxCount; }
    }
    public int MaxCount {
      get { return maxCount_; }
    }
    
    public const int GroupIdFieldNumber = 18;
    private pbc::PopsicleList<int> groupId_ = new pbc::PopsicleList<int>();
    public scg::IList<int> GroupIdList {
      get { return pbc::Lists.AsReadOnly(groupId_); }
    }
    public int GroupIdCount {
      get { return groupId_.Count; }
    }
    public int GetGroupId(int index) {
      return groupId_[index];
    }
    
    public const int FinalRewardsFieldNumber = 19;
    private pbc::PopsicleList<global::EvdaNo.common.ConfigItem> finalRewards_ = new pbc::PopsicleList<global::EvdaNo.common.ConfigItem>();
    public scg::IList<global::EvdaNo.common.ConfigItem> FinalRewardsList {
      get { return finalRewards_; }
    }
    public int FinalRewardsCount {
      get { return finalRewards_.Count; }
    }
    public global::EvdaNo.common.ConfigItem GetFinalRewards(int index) {
      return finalRewards_[index];
    }
    
    /// <summary>
    /// Always true because no field is required, so any mix of set and unset fields counts as
    /// complete. Builder.IsInitialized forwards here.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Emits fields in ascending field-number order, each only when its has flag is set or its list
    /// is non-empty. The field_names index picks the matching sorted name; for example, field 2
    /// uses index 8, "name".
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Computes and caches the size before any bytes are written; the returned value is not used
      // here.
      CalcSerializedSize();
      string[] field_names = _chapterInfoFieldNames;
      if (hasId) {
        output.WriteInt32(1, field_names[4], Id);
      }
      if (hasName) {
        output.WriteString(2, field_names[8], Name);
      }
      if (hasType) {
        // Passes the enum's integer value together with the enum itself.
        output.WriteEnum(3, field_names[18], (int) Type, Type);
      }
      if (hasOpenLevel) {
        output.WriteUInt32(4, field_names[9], OpenLevel);
      }
      if (hasSectionDesc) {
        output.WriteString(5, field_names[10], SectionDesc);
      }
      if (hasImage) {
        output.WriteString(6, field_names[5], Image);
      }
      if (stageIdArray_.Count > 0) {
        // CalcSerializedSize counts one tag byte per element for this field, matching unpacked
        // encoding with a tag before every value.
        output.WriteUInt32Array(7, field_names[13], stageIdArray_);
      }
      if (hasStageListPanel) {
        output.WriteString(8, field_names[14], StageListPanel);
      }
      if (starRewards_.Count > 0) {
        output.WriteMessageArray<global::EvdaNo.common.StarReward>(9, field_names[15], starRewards_);
      }
      if (hasIcon) {
        output.WriteString(10, field_names[3], Icon);
      }
      if (dropItemIdList_.Count > 0) {
        output.WriteInt32Array(11, field_names[0], dropItemIdList_);
      }
      if (stageGroups_.Count > 0) {
        output.WriteMessageArray<global::EvdaNo.common.StageIdGroup>(12, field_names[12], stageGroups_);
      }
      if (hasShowTeamPanel) {
        output.WriteBool(13, field_names[11], ShowTeamPanel);
      }
      if (hasMode) {
        output.WriteInt32(14, field_names[7], Mode);
      }
      if (hasThumbnail) {
        output.WriteString(15, field_names[17], Thumbnail);
      }
      if (hasStoryThumbnail) {
        output.WriteString(16, field_names[16], StoryThumbnail);
      }
      if (hasMaxCount) {
        output.WriteInt32(17, field_names[6], MaxCount);
      }
      if (groupId_.Count > 0) {
        output.WriteInt32Array(18, field_names[2], groupId_);
      }
      if (finalRewards_.Count > 0) {
        output.WriteMessageArray<global::EvdaNo.common.ConfigItem>(19, field_names[1], finalRewards_);
      }
    }
    
    /// <summary>
    /// -1 marks "not yet computed", since any real size is 0 or more. Once stored, the value is
    /// returned on every later call.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Returns the cached size when present; otherwise it computes the size once through
    /// CalcSerializedSize.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        return CalcSerializedSize();
      }
    }
    
    /// <summary>
    /// Sums the encoded size of each present field, tag bytes plus payload. Scalar helpers such as
    /// ComputeInt32Size include the tag; repeated scalar fields add each element's payload and then
    /// one tag per element. The result is stored in memoizedSerializedSize.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasId) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Id);
      }
      if (hasName) {
        size += pb::CodedOutputStream.ComputeStringSize(2, Name);
      }
      if (hasType) {
        size += pb::CodedOutputStream.ComputeEnumSize(3, (int) Type);
      }
      if (hasOpenLevel) {
        size += pb::CodedOutputStream.ComputeUInt32Size(4, OpenLevel);
      }
      if (hasSectionDesc) {
        size += pb::CodedOutputStream.ComputeStringSize(5, SectionDesc);
      }
      if (hasImage) {
        size += pb::CodedOutputStream.ComputeStringSize(6, Image);
      }
      {
        // Example: stage ids [1, 300] give payloads of 1 + 2 bytes (300 needs two 7-bit groups)
        // plus 2 tag bytes, 5 in total.
        int dataSize = 0;
        foreach (uint element in StageIdArrayList) {
          dataSize += pb::CodedOutputStream.ComputeUInt32SizeNoTag(element);
        }
        size += dataSize;
        // One tag byte per element because tag 56 is below 128 and fits in a single varint byte.
        size += 1 * stageIdArray_.Count;
      }
      if (hasStageListPanel) {
        size += pb::CodedOutputStream.ComputeStringSize(8, StageListPanel);
      }
      // For each element, ComputeMessageSize covers the tag, the length prefix and the element's
      // own SerializedSize.
      foreach (global::EvdaNo.common.StarReward element in StarRewardsList) {
        size += pb::CodedOutputStream.ComputeMessageSize(9, element);
      }
      if (hasIcon) {
        size += pb::CodedOutputStream.ComputeStringSize(10, Icon);
      }
      {
        int dataSize = 0;
        foreach (int element in DropItemIdListList) {
          dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
        }
        size += dataSize;
        size += 1 * dropItemIdList_.Count;
      }
      foreach (global::EvdaNo.common.StageIdGroup element in StageGroupsList) {
        size += pb::CodedOutputStream.ComputeMessageSize(12, element);
      }
      if (hasShowTeamPanel) {
        size += pb::CodedOutputStream.ComputeBoolSize(13, ShowTeamPanel);
      }
      if (hasMode) {
        size += pb::CodedOutputStream.ComputeInt32Size(14, Mode);
      }
      if (hasThumbnail) {
        size += pb::CodedOutputStream.ComputeStringSize(15, Thumbnail);
      }
      if (hasStoryThumbnail) {
        size += pb::CodedOutputStream.ComputeStringSize(16, StoryThumbnail);
      }
      if (hasMaxCount) {
        size += pb::CodedOutputStream.ComputeInt32Size(17, MaxCount);
      }
      {
        int dataSize = 0;
        foreach (int element in GroupIdList) {
          dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
        }
        size += dataSize;
        // Two tag bytes per element: field 18's tag, 144, is 128 or more, so its varint takes two
        // bytes. For example, three group ids of 5 cost 3 + 6 = 9 bytes.
        size += 2 * groupId_.Count;
      }
      foreach (global::EvdaNo.common.ConfigItem element in FinalRewardsList) {
        size += pb::CodedOutputStream.ComputeMessageSize(19, element);
      }
      // Stored so that SerializedSize and later WriteTo calls skip this walk.
      memoizedSerializedSize = size;
      return size;
    }
    
    /// <summary>
    /// Starts from the runtime type's hash and XORs in each present scalar and every list element.
    /// Because XOR ignores order, lists [1,2] and [2,1] hash the same even though Equals tells them
    /// apart. Messages that Equals calls equal always get equal hashes.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasId) hash ^= id_.GetHashCode();
      if (hasName) hash ^= name_.GetHashCode();
      if (hasType) hash ^= type_.GetHashCode();
      if (hasOpenLevel) hash ^= openLevel_.GetHashCode();
      if (hasSectionDesc) hash ^= sectionDesc_.GetHashCode();
      if (hasImage) hash ^= image_.GetHashCode();
      foreach(uint i in stageIdArray_)
        hash ^= i.GetHashCode();
      if (hasStageListPanel) hash ^= stageListPanel_.GetHashCode();
      foreach(global::EvdaNo.common.StarReward i in starRewards_)
        hash ^= i.GetHashCode();
      if (hasIcon) hash ^= icon_.GetHashCode();
      foreach(int i in dropItemIdList_)
        hash ^= i.GetHashCode();
      foreach(global::EvdaNo.common.StageIdGroup i in stageGroups_)
        hash ^= i.GetHashCode();
      if (hasShowTeamPanel) hash ^= showTeamPanel_.GetHashCode();
      if (hasMode) hash ^= mode_.GetHashCode();
      if (hasThumbnail) hash ^= thumbnail_.GetHashCode();
      if (hasStoryThumbnail) hash ^= storyThumbnail_.GetHashCode();
      if (hasMaxCount) hash ^= maxCount_.GetHashCode();
      foreach(int i in groupId_)
        hash ^= i.GetHashCode();
      foreach(global::EvdaNo.common.ConfigItem i in finalRewards_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Compares presence first, then value, field by field, returning false at the first
    /// difference. Id set to 0 differs from Id unset, even though both read as 0. Lists must match
    /// in length and element by element in order.
    /// </summary>
    public override bool Equals(object obj) {
      ChapterInfo other = obj as ChapterInfo;
      if (other == null) return false;
      if (hasId != other.hasId || (hasId && !id_.Equals(other.id_))) return false;
      if (hasName != other.hasName || (hasName && !name_.Equals(other.name_))) return false;
      if (hasType != other.hasType || (hasType && !type_.Equals(other.type_))) return false;
      if (hasOpenLevel != other.hasOpenLevel || (hasOpenLevel && !openLevel_.Equals(other.openLevel_))) return false;
      if (hasSectionDesc != other.hasSectionDesc || (hasSectionDesc && !sectionDesc_.Equals(other.sectionDesc_))) return false;
      if (hasImage != other.hasImage || (hasImage && !image_.Equals(other.image_))) return false;
      if(stageIdArray_.Count != other.stageIdArray_.Count) return false;
      for(int ix=0; ix < stageIdArray_.Count; ix++)
        if(!stageIdArray_[ix].Equals(other.stageIdArray_[ix])) return false;
      if (hasStageListPanel != other.hasStageListPanel || (hasStageListPanel && !stageListPanel_.Equals(other.stageListPanel_))) return false;
      if(starRewards_.Count != other.starRewards_.Count) return false;
      for(int ix=0; ix < starRewards_.Count; ix++)
        if(!starRewards_[ix].Equals(other.starRewards_[ix])) return false;
      if (hasIcon != other.hasIcon || (hasIcon && !icon_.Equals(other.icon_))) return false;
      if(dropItemIdList_.Count != other.dropItemIdList_.Count) return false;
      for(int ix=0; ix < dropItemIdList_.Count; ix++)
        if(!dropItemIdList_[ix].Equals(other.dropItemIdList_[ix])) return false;
      if(stageGroups_.Count != other.stageGroups_.Count) return false;
      for(int ix=0; ix < stageGroups_.Count; ix++)
        if(!stageGroups_[ix].Equals(other.stageGroups_[ix])) return false;
      if (hasShowTeamPanel != other.hasShowTeamPanel || (hasShowTeamPanel && !showTeamPanel_.Equals(other.showTeamPanel_))) return false;
      if (hasMode != other.hasMode || (hasMode && !mode_.Equals(other.mode_))) return false;
      if (hasThumbnail != other.hasThumbnail || (hasThumbnail && !thumbnail_.Equals(other.thumbnail_))) return false;
      if (hasStoryThumbnail != other.hasStoryThumbnail || (hasStoryThumbnail && !storyThumbnail_.Equals(other.storyThumbnail_))) return false;
      if (hasMaxCount != other.hasMaxCount || (hasMaxCount && !maxCount_.Equals(other.maxCount_))) return false;
      if(groupId_.Count != other.groupId_.Count) return false;
      for(int ix=0; ix < groupId_.Count; ix++)
        if(!groupId_[ix].Equals(other.groupId_[ix])) return false;
      if(finalRewards_.Count != other.finalRewards_.Count) return false;
      for(int ix=0; ix < finalRewards_.Count; ix++)
        if(!finalRewards_[ix].Equals(other.finalRewards_[ix])) return false;
      return true;
    }
    
    /// <summary>
    /// Writes a text form under the snake_case names. Scalar calls pass the has flag along with the
    /// value; repeated calls pass the whole list.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("id", hasId, id_, writer);
      PrintField("name", hasName, name_, writer);
      PrintField("type", hasType, type_, writer);
      PrintField("open_level", hasOpenLevel, openLevel_, writer);
      PrintField("section_desc", hasSectionDesc, sectionDesc_, writer);
      PrintField("image", hasImage, image_, writer);
      PrintField("stage_id_array", stageIdArray_, writer);
      PrintField("stage_list_panel", hasStageListPanel, stageListPanel_, writer);
      PrintField("star_rewards", starRewards_, writer);
      PrintField("icon", hasIcon, icon_, writer);
      PrintField("drop_item_id_list", dropItemIdList_, writer);
      PrintField("stage_groups", stageGroups_, writer);
      PrintField("show_team_panel", hasShowTeamPanel, showTeamPanel_, writer);
      PrintField("mode", hasMode, mode_, writer);
      PrintField("thumbnail", hasThumbnail, thumbnail_, writer);
      PrintField("story_thumbnail", hasStoryThumbnail, storyThumbnail_, writer);
      PrintField("max_count", hasMaxCount, maxCount_, writer);
      PrintField("group_id", groupId_, writer);
      PrintField("final_rewards", finalRewards_, writer);
    }
    #region MessageLite Methods
    /// <summary>
    /// Each ParseFrom creates a fresh Builder, merges the input into it and returns the frozen
    /// message from BuildParsed. The cast recovers Builder from the base-typed MergeFrom return.
    /// </summary>
    public static ChapterInfo ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ChapterInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ChapterInfo ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ChapterInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ChapterInfo ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ChapterInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length-prefixed message, so several messages can be taken one after another from the
    /// same stream.
    /// </summary>
    public static ChapterInfo ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    } 
    public static ChapterInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static ChapterInfo ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ChapterInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes all six list fields and returns this, so it can be chained from the static
    /// initializer and from BuildPartial. Scalar fields need no freezing since only the Builder
    /// writes them.
    /// </summary>
    private ChapterInfo MakeReadOnly() {
      stageIdArray_.MakeReadOnly();
      starRewards_.MakeReadOnly();
      dropItemIdList_.MakeReadOnly();
      stageGroups_.MakeReadOnly();
      groupId_.MakeReadOnly();
      finalRewards_.MakeReadOnly();
      return this;
    }
    
    /// <summary>
    /// ToBuilder starts from this message without copying it; the copy happens on the Builder's
    /// first change.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ChapterInfo prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<ChapterInfo, Builder> {
      /// <summary>
      /// True while result may be shared: the default instance, a prototype or a message already
      /// handed out. Any write must go through PrepareBuilder first.
      /// </summary>
      private bool resultIsReadOnly;
      private ChapterInfo result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Points at the shared default and marks it read-only, so the first setter triggers the
      /// copy.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Shares cloneFrom instead of copying it; PrepareBuilder copies it on the first change.
      /// </summary>
      internal Builder(ChapterInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write step: if result is shared, replace it with a new private ChapterInfo and
      /// merge the old content in. The flag is cleared before MergeFrom because MergeFrom calls
      /// PrepareBuilder again, which must then return at once instead of recursing. The new
      /// instance's lists start fresh and editable, so the frozen original is never touched.
      /// </summary>
      private ChapterInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          ChapterInfo original = result;
          result = new ChapterInfo();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Base-class code that reaches the message being built always gets a private, editable
      /// instance.
      /// </summary>
      protected override ChapterInfo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops all content by pointing back at the shared default; nothing is copied until the next
      /// change.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result is shared by both builders, each copying on its own first write. An
      /// editable result is copied right away so later edits to either builder stay separate.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override ChapterInfo DefaultInstanceForType {
        get { return global::GaldaTor.ChapterInfo.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes and returns result, then marks the builder read-only so its next change copies
      /// first. The returned message is therefore not altered by further use of this builder. Two
      /// calls in a row return the same instance.
      /// </summary>
      public override ChapterInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Another ChapterInfo takes the typed path below; any other message type goes to the base
      /// implementation.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is ChapterInfo) {
          return MergeFrom((ChapterInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Set scalars in other overwrite this builder's values, and unset ones leave them alone.
      /// Repeated fields are appended, not replaced: stage ids [1,2] merged with [3] give [1,2,3].
      /// Merging the DefaultInstance reference itself returns at once without copying.
      /// </summary>
      public override Builder MergeFrom(ChapterInfo other) {
        if (other == global::GaldaTor.ChapterInfo.DefaultInstance) return this;
        // Made editable once here; the setters called below also call PrepareBuilder, which then
        // returns immediately.
        PrepareBuilder();
        if (other.HasId) {
          Id = other.Id;
        }
        if (other.HasName) {
          Name = other.Name;
        }
        if (other.HasType) {
          Type = other.Type;
        }
        if (other.HasOpenLevel) {
          OpenLevel = other.OpenLevel;
        }
        if (other.HasSectionDesc) {
          SectionDesc = other.SectionDesc;
        }
        if (other.HasImage) {
          Image = other.Image;
        }
        // Appends the whole list in one call, writing to result directly because it is already
        // editable.
        if (other.stageIdArray_.Count != 0) {
          result.stageIdArray_.Add(other.stageIdArray_);
        }
        if (other.HasStageListPanel) {
          StageListPanel = other.StageListPanel;
        }
        if (other.starRewards_.Count != 0) {
          result.starRewards_.Add(other.starRewards_);
        }
        if (other.HasIcon) {
          Icon = other.Icon;
        }
        if (other.dropItemIdList_.Count != 0) {
          result.dropItemIdList_.Add(other.dropItemIdList_);
        }
        if (other.stageGroups_.Count != 0) {
          result.stageGroups_.Add(other.stageGroups_);
        }
        if (other.HasShowTeamPanel) {
          ShowTeamPanel = other.ShowTeamPanel;
        }
        if (other.HasMode) {
          Mode = other.Mode;
        }
        if (other.HasThumbnail) {
          Thumbnail = other.Thumbnail;
        }
        if (other.HasStoryThumbnail) {
          StoryThumbnail = other.StoryThumbnail;
        }
        if (other.HasMaxCount) {
          MaxCount = other.MaxCount;
        }
        if (other.groupId_.Count != 0) {
          result.groupId_.Add(other.groupId_);
        }
        if (other.finalRewards_.Count != 0) {
          result.finalRewards_.Add(other.finalRewards_);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the stream ends or an end-group tag closes an enclosing group. Each known
      /// tag reads into result and sets its has flag from the read's return value, and repeated
      /// fields append. A scalar seen twice keeps the later value. Unknown tags go to
      /// ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag that comes with a name means the input identifies fields by name. The name
          // is mapped to its tag through the sorted name table; unmatched names are passed on as
          // unknown fields.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_chapterInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _chapterInfoFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 without a name is not a valid field, so parsing aborts with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // End of a group this message was nested in: stop and hand control back to the
              // caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              result.hasId = input.ReadInt32(ref result.id_);
              break;
            }
            case 18: {
              result.hasName = input.ReadString(ref result.name_);
              break;
            }
            // ReadEnum returns false for a number that is not a ChapterType member. In that case
            // hasType is left as it was, and the number is reported only through unknown.
            case 24: {
              object unknown;
              if(input.ReadEnum(ref result.type_, out unknown)) {
                result.hasType = true;
              } else if(unknown is int) {
              }
              break;
            }
            case 32: {
              result.hasOpenLevel = input.ReadUInt32(ref result.openLevel_);
              break;
            }
            case 42: {
              result.hasSectionDesc = input.ReadString(ref result.sectionDesc_);
              break;
            }
            case 50: {
              result.hasImage = input.ReadString(ref result.image_);
              break;
            }
            // Both forms of field 7 are accepted: 58 is the packed, length-delimited form and 56 a
            // single varint element. The tag is passed to ReadUInt32Array so it can tell which
            // form it is reading.
            case 58:
            case 56: {
              input.ReadUInt32Array(tag, field_name, result.stageIdArray_);
              break;
            }
            case 66: {
              result.hasStageListPanel = input.ReadString(ref result.stageListPanel_);
              break;
            }
            // Parses one StarReward per occurrence, using its default instance as the template,
            // and appends it.
            case 74: {
              input.ReadMessageArray(tag, field_name, result.starRewards_, global::EvdaNo.common.StarReward.DefaultInstance, extensionRegistry);
              break;
            }
            case 82: {
              result.hasIcon = input.ReadString(ref result.icon_);
              break;
            }
            // Field 11 in packed (90) or unpacked (88) form.
            case 90:
            case 88: {
              input.ReadInt32Array(tag, field_name, result.dropItemIdList_);
              break;
            }
            case 98: {
              input.ReadMessageArray(tag, field_name, result.stageGroups_, global::EvdaNo.common.StageIdGroup.DefaultInstance, extensionRegistry);
              break;
            }
            case 104: {
              result.hasShowTeamPanel = input.ReadBool(ref result.showTeamPanel_);
              break;
            }
            case 112: {
              result.hasMode = input.ReadInt32(ref result.mode_);
              break;
            }
            case 122: {
              result.hasThumbnail = input.ReadString(ref result.thumbnail_);
              break;
            }
            case 130: {
              result.hasStoryThumbnail = input.ReadString(ref result.storyThumbnail_);
              break;
            }
            case 136: {
              result.hasMaxCount = input.ReadInt32(ref result.maxCount_);
              break;
            }
            // Field 18 in packed (146) or unpacked (144) form.
            case 146:
            case 144: {
              input.ReadInt32Array(tag, field_name, result.groupId_);
              break;
            }
            case 154: {
              input.ReadMessageArray(tag, field_name, result.finalRewards_, global::EvdaNo.common.ConfigItem.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      #region Properties
      public bool HasId {
        get { return result.hasId; }
      }
      /// <summary>
      /// The setter routes through SetId, so it copies on write like every setter; the getter reads
      /// result directly and never copies.
      /// </summary>
      public int Id {
        get { return result.Id; }
        set { SetId(value); }
      }
      /// <summary>
      /// Each Set method prepares an editable result, stores the value, sets the has flag and
      /// returns the builder for chaining.
      /// </summary>
      public Builder SetId(int value) {
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      /// <summary>
      /// Clearing resets both the has flag and the value to its default, so the field is omitted
      /// from output and Equals treats it as never set.
      /// </summary>
      public Builder ClearId() {
        PrepareBuilder();
        result.hasId = false;
        result.id_ = 0;
        return this;
      }
      
      public bool HasName {
        get { return result.hasName; }
      }
      public string Name {
        get { return result.Name; }
        set { SetName(value); }
      }
      /// <summary>
      /// Null is rejected before PrepareBuilder, so a failed call leaves the builder untouched. An
      /// empty string is accepted and counts as set.
      /// </summary>
      public Builder SetName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasName = true;
        result.name_ = value;
        return this;
      }
      public Builder ClearName() {
        PrepareBuilder();
        result.hasName = false;
        result.name_ = "";
        return this;
      }
      
      public bool HasType {
        get { return result.hasType; }
      }
      public global::GaldaTor.ChapterType Type {
        get { return result.Type; }
        set { SetType(value); }
      }
      public Builder SetType(global::GaldaTor.ChapterType value) {
        PrepareBuilder();
        result.hasType = true;
        result.type_ = value;
        return this;
      }
      public Builder ClearType() {
        PrepareBuilder();
        result.hasType = false;
        // Resets to CT_STORY, the same value an unset field reads as.
        result.type_ = global::GaldaTor.ChapterType.CT_STORY;
        return this;
      }
      
      public bool HasOpenLevel {
        get { return result.hasOpenLevel; }
      }
      public uint OpenLevel {
        get { return result.OpenLevel; }
        set { SetOpenLevel(value); }
      }
      public Builder SetOpenLevel(uint value) {
        PrepareBuilder();
        result.hasOpenLevel = true;
        result.openLevel_ = value;
        return this;
      }
      public Builder ClearOpenLevel() {
        PrepareBuilder();
        result.hasOpenLevel = false;
        result.openLevel_ = 0;
        return this;
      }
      
      public bool HasSectionDesc {
        get { return result.hasSectionDesc; }
      }
      public string SectionDesc {
        get { return result.SectionDesc; }
        set { SetSectionDesc(value); }
      }
      public Builder SetSectionDesc(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSectionDesc = true;
        result.sectionDesc_ = value;
        return this;
      }
      public Builder ClearSectionDesc() {
        PrepareBuilder();
        result.hasSectionDesc = false;
        result.sectionDesc_ = "";
        return this;
      }
      
      public bool HasImage {
        get { return result.hasImage; }
      }
      public string Image {
        get { return result.Image; }
        set { SetImage(value); }
      }
      public Builder SetImage(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasImage = true;
        result.image_ = value;
        return this;
      }
      public Builder ClearImage() {
        PrepareBuilder();
        result.hasImage = false;
        result.image_ = "";
        return this;
      }
      
      /// <summary>
      /// Returns the live editable list, copying a shared result first. The next BuildPartial calls
      /// MakeReadOnly on this same list.
      /// </summary>
      public pbc::IPopsicleList<uint> StageIdArrayList {
        get { return PrepareBuilder().stageIdArray_; }
      }
      /// <summary>
      /// Count and Get read result without PrepareBuilder, so reading never triggers a copy.
      /// </summary>
      public int StageIdArrayCount {
        get { return result.StageIdArrayCount; }
      }
      public uint GetStageIdArray(int index) {
        return result.GetStageIdArray(index);
      }
      /// <summary>
      /// Replaces the element at an index that must already exist; it does not grow the list.
      /// </summary>
      public Builder SetStageIdArray(int index, uint value) {
        PrepareBuilder();
        result.stageIdArray_[index] = value;
        return this;
      }
      public Builder AddStageIdArray(uint value) {
        PrepareBuilder();
        result.stageIdArray_.Add(value);
        return this;
      }
      /// <summary>
      /// Appends every value in order after the existing elements.
      /// </summary>
      public Builder AddRangeStageIdArray(scg::IEnumerable<uint> values) {
        PrepareBuilder();
        result.stageIdArray_.Add(values);
        return this;
      }
      public Builder ClearStageIdArray() {
        PrepareBuilder();
        result.stageIdArray_.Clear();
        return this;
      }
      
      public bool HasStageListPanel {
        get { return result.hasStageListPanel; }
      }
      public string StageListPanel {
        get { return result.StageListPanel; }
        set { SetStageListPanel(value); }
      }
      public Builder SetStageListPanel(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasStageListPanel = true;
        result.stageListPanel_ = value;
        return this;
      }
      public Builder ClearStageListPanel() {
        PrepareBuilder();
        result.hasStageListPanel = false;
        result.stageListPanel_ = "";
        return this;
      }
      
      public pbc::IPopsicleList<global::EvdaNo.common.StarReward> StarRewardsList {
        get { return PrepareBuilder().starRewards_; }
      }
      public int StarRewardsCount {
        get { return result.StarRewardsCount; }
      }
      public global::EvdaNo.common.StarReward GetStarRewards(int index) {
        return result.GetStarRewards(index);
      }
      /// <summary>
      /// Null values are rejected before any copy is made. The overload below stores the result of
      /// Build on the given nested builder.
      /// </summary>
      public Builder SetStarRewards(int index, global::EvdaNo.common.StarReward value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.starRewards_[index] = value;
        return this;
      }
      public Builder SetStarRewards(int index, global::EvdaNo.common.StarReward.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.starRewards_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddStarRewards(global::EvdaNo.common.StarReward value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.starRewards_.Add(value);
        return this;
      }
      public Builder AddStarRewards(global::EvdaNo.common.StarReward.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.starRewards_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeStarRewards(scg::IEnumerable<global::EvdaNo.common.StarReward> values) {
        PrepareBuilder();
        result.starRewards_.Add(values);
        return this;
      }
      public Builder ClearStarRewards() {
        PrepareBuilder();
        result.starRewards_.Clear();
        return this;
      }
      
      public bool HasIcon {
        get { return result.hasIcon; }
      }
      public string Icon {
        get { return result.Icon; }
        set { SetIcon(value); }
      }
      public Builder SetIcon(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasIcon = true;
        result.icon_ = value;
        return this;
      }
      public Builder ClearIcon() {
        PrepareBuilder();
        result.hasIcon = false;
        result.icon_ = "";
        return this;
      }
      
      /// <summary>
      /// Same live-list access as StageIdArrayList, for the drop item ids.
      /// </summary>
      public pbc::IPopsicleList<int> DropItemIdListList {
        get { return PrepareBuilder().dropItemIdList_; }
      }
      public int DropItemIdListCount {
        get { return result.DropItemIdListCount; }
      }
      public int GetDropItemIdList(int index) {
        return result.GetDropItemIdList(index);
      }
      public Builder SetDropItemIdList(int index, int value) {
        PrepareBuilder();
        result.dropItemIdList_[index] = value;
        return this;
      }
      public Builder AddDropItemIdList(int value) {
        PrepareBuilder();
        result.dropItemIdList_.Add(value);
        return this;
      }
      public Builder AddRangeDropItemIdList(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.dropItemIdList_.Add(values);
        return this;
      }
      public Builder ClearDropItemIdList() {
        PrepareBuilder();
        result.dropItemIdList_.Clear();
        return this;
      }
      
      /// <summary>
      /// Live list of stage groups; fetching it copies a shared result first.
      /// </summary>
      public pbc::IPopsicleList<global::EvdaNo.common.StageIdGroup> StageGroupsList {
        get { return PrepareBuilder().stageGroups_; }
      }
      public int StageGroupsCount {
        get { return result.StageGroupsCount; }
      }
      public global::EvdaNo.common.StageIdGroup GetStageGroups(int index) {
        return result.GetStageGroups(index);
      }
      public Builder SetStageGroups(int index, global::EvdaNo.common.StageIdGroup value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.stageGroups_[index] = value;
        return this;
      }
      public Builder SetStageGroups(int index, global::EvdaNo.common.StageIdGroup.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.stageGroups_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddStageGroups(global::EvdaNo.common.StageIdGroup value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.stageGroups_.Add(value);
        return this;
      }
      public Builder AddStageGroups(global::EvdaNo.common.StageIdGroup.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.stageGroups_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeStageGroups(scg::IEnumerable<global::EvdaNo.common.StageIdGroup> values) {
        PrepareBuilder();
        result.stageGroups_.Add(values);
        return this;
      }
      public Builder ClearStageGroups() {
        PrepareBuilder();
        result.stageGroups_.Clear();
        return this;
      }
      
      public bool HasShowTeamPanel {
        get { return result.hasShowTeamPanel; }
      }
      public bool ShowTeamPanel {
        get { return result.ShowTeamPanel; }
        set { SetShowTeamPanel(value); }
      }
      public Builder SetShowTeamPanel(bool value) {
        PrepareBuilder();
        result.hasShowTeamPanel = true;
        result.showTeamPanel_ = value;
        return this;
      }
      /// <summary>
      /// Resets to false and unset. A ShowTeamPanel explicitly set to false is still written by
      /// WriteTo; a cleared one is not.
      /// </summary>
      public Builder ClearShowTeamPanel() {
        PrepareBuilder();
        result.hasShowTeamPanel = false;
        result.showTeamPanel_ = false;
        return this;
      }
      
      public bool HasMode {
        get { return result.hasMode; }
      }
      public int Mode {
        get { return result.Mode; }
        set { SetMode(value); }
      }
      public Builder SetMode(int value) {
        PrepareBuilder();
        result.hasMode = true;
        result.mode_ = value;
        return this;
      }
      public Builder ClearMode() {
        PrepareBuilder();
        result.hasMode = false;
        result.mode_ = 0;
        return this;
      }
      
      public bool HasThumbnail {
        get { return result.hasThumbnail; }
      }
      public string Thumbnail {
        get { return result.Thumbnail; }
        set { SetThumbnail(value); }
      }
      public Builder SetThumbnail(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasThumbnail = true;
        result.thumbnail_ = value;
        return this;
      }
      public Builder ClearThumbnail() {
        PrepareBuilder();
        result.hasThumbnail = false;
        result.thumbnail_ = "";
        return this;
      }
      
      public bool HasStoryThumbnail {
        get { return result.hasStoryThumbnail; }
      }
      public string StoryThumbnail {
        get { return result.StoryThumbnail; }
        set { SetStoryThumbnail(value); }
      }
      public Builder SetStoryThumbnail(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasStoryThumbnail = true;
        result.storyThumbnail_ = value;
        return this;
      }
      public Builder ClearStoryThumbnail() {
        PrepareBuilder();
        result.hasStoryThumbnail = false;
        result.storyThumbnail_ = "";
        return this;
      }
      
      public bool HasMaxCount {
        get { return result.hasMaxCount; }
      }
      public int MaxCount {
        get { return result.MaxCount; }
        set { SetMaxCount(value); }
      }
      public Builder SetMaxCount(int value) {
        PrepareBuilder();
        result.hasMaxCount = true;
        result.maxCount_ = value;
        return this;
      }
      public Builder ClearMaxCount() {
        PrepareBuilder();
        result.hasMaxCount = false;
        result.maxCount_ = 0;
        return this;
      }
      
      /// <summary>
      /// Same live-list access as StageIdArrayList, for field 18.
      /// </summary>
      public pbc::IPopsicleList<int> GroupIdList {
        get { return PrepareBuilder().groupId_; }
      }
      public int GroupIdCount {
        get { return result.GroupIdCount; }
      }
      public int GetGroupId(int index) {
        return result.GetGroupId(index);
      }
      public Builder SetGroupId(int index, int value) {
        PrepareBuilder();
        result.groupId_[index] = value;
        return this;
      }
      public Builder AddGroupId(int value) {
        PrepareBuilder();
        result.groupId_.Add(value);
        return this;
      }
      public Builder AddRangeGroupId(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.groupId_.Add(values);
        return this;
      }
      public Builder ClearGroupId() {
        PrepareBuilder();
        result.groupId_.Clear();
        return this;
      }
      
      public pbc::IPopsicleList<global::EvdaNo.common.ConfigItem> FinalRewardsList {
        get { return PrepareBuilder().finalRewards_; }
      }
      public int FinalRewardsCount {
        get { return result.FinalRewardsCount; }
      }
      public global::EvdaNo.common.ConfigItem GetFinalRewards(int index) {
        return result.GetFinalRewards(index);
      }
      /// <summary>
      /// Replaces an existing reward; null is rejected before any copy is made.
      /// </summary>
      public Builder SetFinalRewards(int index, global::EvdaNo.common.ConfigItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.finalRewards_[index] = value;
        return this;
      }
      public Builder SetFinalRewards(int index, global::EvdaNo.common.ConfigItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.finalRewards_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddFinalRewards(global::EvdaNo.common.ConfigItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.finalRewards_.Add(value);
        return this;
      }
      public Builder AddFinalRewards(global::EvdaNo.common.ConfigItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.finalRewards_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends every reward from values in order after the existing ones.
      /// </summary>
      public Builder AddRangeFinalRewards(scg::IEnumerable<global::EvdaNo.common.ConfigItem> values) {
        PrepareBuilder();
        result.finalRewards_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties the list in this builder's private copy only; a message built earlier keeps its
      /// own rewards.
      /// </summary>
      public Builder ClearFinalRewards() {
        PrepareBuilder();
        result.finalRewards_.Clear();
        return this;
      }
      #endregion
    }
    #endregion
  }
}

#endregion Designer generated code
