/*
 * Holds one stage record as an immutable protocol buffer message and converts it to and from the
 * wire format. StageInfo keeps 43 fields. Each singular field pairs a value with a has-flag. Each
 * repeated field lives in a PopsicleList that MakeReadOnly freezes once a message is finished. The
 * nested Builder owns a working StageInfo and copies it on the first write after it was shared or
 * built, so later builder calls do not change a message already handed out. Parsing runs
 * ParseFrom, then Builder.MergeFrom(input), which maps each wire tag (or a reported field name) to
 * a field, then BuildParsed; writing runs CalcSerializedSize and WriteTo, which size and emit set
 * fields in field-number order.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

namespace GaldaTor {

  /// <summary>
  /// Read-only message type: outside code sees values only through the Has/Get members, and every
  /// change goes through Builder. DebuggerNonUserCode makes the debugger step over these members.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class StageInfo : Google.ProtocolBuffers.GeneratedMessageLite<StageInfo, StageInfo.Builder>  {
    /// <summary>
    /// The shared empty message: every has-flag is false, every string is "" and every list is
    /// empty and frozen. Builder starts from it without allocating, and MergeFrom(StageInfo)
    /// compares against it by reference to skip merging an empty message.
    /// </summary>
    private static readonly StageInfo defaultInstance = new StageInfo().MakeReadOnly();

    /// <summary>
    /// Must stay sorted in ordinal order, because MergeFrom runs Array.BinarySearch with
    /// StringComparer.Ordinal over it. Entry i pairs with entry i of _stageInfoFieldTags. WriteTo
    /// also reads it by fixed position, for example field_names[15] is "id" and field_names[0] is
    /// "assist_score". Inserting a new name therefore shifts the tag array and every later index
    /// used in WriteTo.
    /// </summary>
    private static readonly string[] _stageInfoFieldNames = new string[] { "assist_score", "backgroud_image", "behavic_name", "belong_chapter_id", "bg_path", "camera_setting", "cost_stamina", "cut_scene_name", "description", "drop_item_array", "enter_cost", "enter_level", "fail_condition", "first_rewards", "icon", "id", "is_story", "keep_rewards", "max_challenge_count", "max_player", "music", "name", "navmesh", "next_stage_id", "partner_exp", "postprocessing_profile", "pre_quest_id", "pre_stage_id", "raterewards", "recommended_effectiveness", "recommended_level", "reward_count", "rewards", "role_id", "scene", "scene_info", "soundbanks", "special_drop_item", "star_condition", "switch_type", "team_type", "turncard_items", "type" };
    /// <summary>
    /// Each tag is field number times 8 plus the protobuf wire type. For example, 336 = 42*8+0 is
    /// the varint assist_score, 74 = 9*8+2 is the length-delimited backgroud_image, and 325 =
    /// 40*8+5 is camera_setting as a 32-bit float. A name lookup yields the tag that the parsing
    /// switch already handles.
    /// </summary>
    private static readonly uint[] _stageInfoFieldTags = new uint[] { 336, 74, 34, 64, 314, 325, 256, 170, 26, 128, 138, 120, 208, 298, 98, 8, 264, 330, 272, 40, 82, 18, 186, 248, 288, 178, 112, 88, 218, 232, 224, 152, 146, 192, 50, 106, 306, 344, 200, 280, 160, 242, 56 };

    /// <summary>
    /// Reading GaldaTor.Proto.StageInfo.Descriptor forces that class's static initialization to run
    /// before StageInfo is first used. The comparison result itself is discarded.
    /// </summary>
    static StageInfo() {
      object.ReferenceEquals(GaldaTor.Proto.StageInfo.Descriptor, null);
    }

    /// <summary>
    /// Private, so instances come only from defaultInstance or from Builder. Every field starts at
    /// its declared default with its has-flag false.
    /// </summary>
    private StageInfo() { }

    /// <summary>
    /// The same frozen instance on every call, so callers may compare against it by reference, as
    /// MergeFrom does.
    /// </summary>
    public static StageInfo DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override StageInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    /// <summary>
    /// Lets the generic base class reach this instance as a StageInfo without a cast.
    /// </summary>
    protected override StageInfo ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Field 1, a varint with tag 8 = 1*8+0. HasId separates "set to 0" from "never set", because
    /// Id returns 0 in both cases. IsInitialized requires this field.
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
    
    /// <summary>
    /// Field 2, length-delimited with tag 18. It is required by IsInitialized. Name returns "" when
    /// unset, so use HasName to tell an empty value from an absent one.
    /// </summary>
    public const int NameFieldNumber = 2;
    private bool hasName;
    private string name_ = "";
    public bool HasName {
      get { return hasName; }
    }
    public string Name {
      get { return name_; }
    }
    
    /// <summary>
    /// Field 3, tag 26, is required by IsInitialized. Like the other strings, Description reads ""
    /// until set.
    /// </summary>
    public const int DescriptionFieldNumber = 3;
    private bool hasDescription;
    private string description_ = "";
    public bool HasDescription {
      get { return hasDescription; }
    }
    public string Description {
      get { return description_; }
    }
    
    /// <summary>
    /// Field 4, tag 34, is the last string among the five fields that IsInitialized requires.
    /// </summary>
    public const int BehavicNameFieldNumber = 4;
    private bool hasBehavicName;
    private string behavicName_ = "";
    public bool HasBehavicName {
      get { return hasBehavicName; }
    }
    public string BehavicName {
      get { return behavicName_; }
    }
    
    /// <summary>
    /// Field 5, a varint with tag 40 = 5*8+0, is required by IsInitialized. A message lacking it
    /// reports IsInitialized false even when fields 1 to 4 are set.
    /// </summary>
    public const int MaxPlayerFieldNumber = 5;
    private bool hasMaxPlayer;
    private int maxPlayer_;
    public bool HasMaxPlayer {
      get { return hasMaxPlayer; }
    }
    public int MaxPlayer {
      get { return maxPlayer_; }
    }
    
    /// <summary>
    /// Field 6, length-delimited with tag 50 = 6*8+2.
    /// </summary>
    public const int SceneFieldNumber = 6;
    private bool hasScene;
    private string scene_ = "";
    public bool HasScene {
      get { return hasScene; }
    }
    public string Scene {
      get { return scene_; }
    }
    
    /// <summary>
    /// Field 7 is an unsigned varint with tag 56. It is stored as uint, unlike the int fields such
    /// as Id.
    /// </summary>
    public const int TypeFieldNumber = 7;
    private bool hasType;
    private uint type_;
    public bool HasType {
      get { return hasType; }
    }
    public uint Type {
      get { return type_; }
    }
    
    /// <summary>
    /// Field 8, unsigned varint with tag 64.
    /// </summary>
    public const int BelongChapterIdFieldNumber = 8;
    private bool hasBelongChapterId;
    private uint belongChapterId_;
    public bool HasBelongChapterId {
      get { return hasBelongChapterId; }
    }
    public uint BelongChapterId {
      get { return belongChapterId_; }
    }
    
    /// <summary>
    /// Field 9, tag 74. The property and wire names keep the spelling "backgroud".
    /// </summary>
    public const int BackgroudImageFieldNumber = 9;
    private bool hasBackgroudImage;
    private string backgroudImage_ = "";
    public bool HasBackgroudImage {
      get { return hasBackgroudImage; }
    }
    public string BackgroudImage {
      get { return backgroudImage_; }
    }
    
    /// <summary>
    /// Field 10, tag 82 = 10*8+2; the name lookup example in MergeFrom ends on this tag.
    /// </summary>
    public const int MusicFieldNumber = 10;
    private bool hasMusic;
    private string music_ = "";
    public bool HasMusic {
      get { return hasMusic; }
    }
    public string Music {
      get { return music_; }
    }
    
    /// <summary>
    /// Field 11 is a repeated uint. The parser accepts tag 88 (one varint per tag) and tag 90 (a
    /// packed, length-prefixed block), while WriteTo and the size code use one tag per element. A
    /// repeated field has no has-flag: an empty list means absent.
    /// </summary>
    public const int PreStageIdFieldNumber = 11;
    private pbc::PopsicleList<uint> preStageId_ = new pbc::PopsicleList<uint>();
    /// <summary>
    /// Wrapped in a read-only view, so callers of a built message cannot append through the
    /// returned list.
    /// </summary>
    public scg::IList<uint> PreStageIdList {
      get { return pbc::Lists.AsReadOnly(preStageId_); }
    }
    public int PreStageIdCount {
      get { return preStageId_.Count; }
    }
    /// <summary>
    /// Reads straight from the backing list, so an index outside 0..PreStageIdCount-1 fails in the
    /// list indexer.
    /// </summary>
    public uint GetPreStageId(int index) {
      return preStageId_[index];
    }
    
    /// <summary>
    /// Field 12, tag 98.
    /// </summary>
    public const int IconFieldNumber = 12;
    private bool hasIcon;
    private string icon_ = "";
    public bool HasIcon {
      get { return hasIcon; }
    }
    public string Icon {
      get { return icon_; }
    }
    
    /// <summary>
    /// Field 13, tag 106.
    /// </summary>
    public const int SceneInfoFieldNumber = 13;
    private bool hasSceneInfo;
    private string sceneInfo_ = "";
    public bool HasSceneInfo {
      get { return hasSceneInfo; }
    }
    public string SceneInfo {
      get { return sceneInfo_; }
    }
    
    /// <summary>
    /// Field 14, unsigned varint with tag 112.
    /// </summary>
    public const int PreQuestIdFieldNumber = 14;
    private bool hasPreQuestId;
    private uint preQuestId_;
    public bool HasPreQuestId {
      get { return hasPreQuestId; }
    }
    public uint PreQuestId {
      get { return preQuestId_; }
    }
    
    /// <summary>
    /// Field 15, tag 120. It is the last field whose tag fits in a single byte; from field 16 on,
    /// tags are 128 or more and take two varint bytes.
    /// </summary>
    public const int EnterLevelFieldNumber = 15;
    private bool hasEnterLevel;
    private uint enterLevel_;
    public bool HasEnterLevel {
      get { return hasEnterLevel; }
    }
    public uint EnterLevel {
      get { return enterLevel_; }
    }
    
    /// <summary>
    /// Field 16 is a repeated uint with tags 128 (one value per tag) and 130 (packed). Its tags
    /// need two bytes, which CalcSerializedSize accounts for with 2 * count.
    /// </summary>
    public const int DropItemArrayFieldNumber = 16;
    private pbc::PopsicleList<uint> dropItemArray_ = new pbc::PopsicleList<uint>();
    public scg::IList<uint> DropItemArrayList {
      get { return pbc::Lists.AsReadOnly(dropItemArray_); }
    }
    public int DropItemArrayCount {
      get { return dropItemArray_.Count; }
    }
    public uint GetDropItemArray(int index) {
      return dropItemArray_[index];
    }
    
    /// <summary>
    /// Field 17 holds nested Material messages, tag 138 = 17*8+2. Its list getter is not wrapped.
    /// On a built message it relies on MakeReadOnly having frozen enterCost_.
    /// </summary>
    public const int EnterCostFieldNumber = 17;
    private pbc::PopsicleList<global::EvdaNo.common.Material> enterCost_ = new pbc::PopsicleList<global::EvdaNo.common.Material>();
    public scg::IList<global::EvdaNo.common.Material> EnterCostList {
      get { return enterCost_; }
    }
    public int EnterCostCount {
      get { return enterCost_.Count; }
    }
    public global::EvdaNo.common.Material GetEnterCost(int index) {
      return enterCost_[index];
    }
    
    /// <summary>
    /// Field 18 holds nested ConfigItem messages, tag 146. Like the other message lists, it is
    /// returned unwrapped and frozen after build.
    /// </summary>
    public const int RewardsFieldNumber = 18;
    private pbc::PopsicleList<global::EvdaNo.common.ConfigItem> rewards_ = new pbc::PopsicleList<global::EvdaNo.common.ConfigItem>();
    public scg::IList<global::EvdaNo.common.ConfigItem> RewardsList {
      get { return rewards_; }
    }
    public int RewardsCount {
      get { return rewards_.Count; }
    }
    public global::EvdaNo.common.ConfigItem GetRewards(int index) {
      return rewards_[index];
    }
    
    /// <summary>
    /// Field 19 is an unsigned varint, tag 152. It is stored separately from RewardsCount, which is
    /// only the length of the rewards list.
    /// </summary>
    public const int RewardCountFieldNumber = 19;
    private bool hasRewardCount;
    private uint rewardCount_;
    public bool HasRewardCount {
      get { return hasRewardCount; }
    }
    public uint RewardCount {
      get { return rewardCount_; }
    }
    
    /// <summary>
    /// Field 20 is an enum read as a varint with tag 160. ClearTeamType resets it to
    /// TRT_NOT_REQUIRE_TEAM. When parsing, a number that ReadEnum does not accept leaves
    /// HasTeamType false.
    /// </summary>
    public const int TeamTypeFieldNumber = 20;
    private bool hasTeamType;
    private TeamRequireType teamType_;
    public bool HasTeamType {
      get { return hasTeamType; }
    }
    public TeamRequireType TeamType {
      get { return teamType_; }
    }
    
    /// <summary>
    /// Field 21, tag 170.
    /// </summary>
    public const int CutSceneNameFieldNumber = 21;
    private bool hasCutSceneName;
    private string cutSceneName_ = "";
    public bool HasCutSceneName {
      get { return hasCutSceneName; }
    }
    public string CutSceneName {
      get { return cutSceneName_; }
    }
    
    /// <summary>
    /// Field 22, tag 178.
    /// </summary>
    public const int PostprocessingProfileFieldNumber = 22;
    private bool hasPostprocessingProfile;
    private string postprocessingProfile_ = "";
    public bool HasPostprocessingProfile {
      get { return hasPostprocessingProfile; }
    }
    public string PostprocessingProfile {
      get { return postprocessingProfile_; }
    }
    
    /// <summary>
    /// Field 23, tag 186.
    /// </summary>
    public const int NavmeshFieldNumber = 23;
    private bool hasNavmesh;
    private string navmesh_ = "";
    public bool HasNavmesh {
      get { return hasNavmesh; }
    }
    public string Navmesh {
      get { return navmesh_; }
    }
    
    /// <summary>
    /// Field 24 is a repeated uint with tags 192 and 194 (packed). Each written element costs a
    /// two-byte tag.
    /// </summary>
    public const int RoleIdFieldNumber = 24;
    private pbc::PopsicleList<uint> roleId_ = new pbc::PopsicleList<uint>();
    public scg::IList<uint> RoleIdList {
      get { return pbc::Lists.AsReadOnly(roleId_); }
    }
    public int RoleIdCount {
      get { return roleId_.Count; }
    }
    public uint GetRoleId(int index) {
      return roleId_[index];
    }
    
    /// <summary>
    /// Field 25 is a repeated uint with tags 200 and 202 (packed).
    /// </summary>
    public const int StarConditionFieldNumber = 25;
    private pbc::PopsicleList<uint> starCondition_ = new pbc::PopsicleList<uint>();
    public scg::IList<uint> StarConditionList {
      get { return pbc::Lists.AsReadOnly(starCondition_); }
    }
    public int StarConditionCount {
      get { return starCondition_.Count; }
    }
    public uint GetStarCondition(int index) {
      return starCondition_[index];
    }
    
    /// <summary>
    /// Field 26 is a repeated uint with tags 208 and 210 (packed).
    /// </summary>
    public const int FailConditionFieldNumber = 26;
    private pbc::PopsicleList<uint> failCondition_ = new pbc::PopsicleList<uint>();
    public scg::IList<uint> FailConditionList {
      get { return pbc::Lists.AsReadOnly(failCondition_); }
    }
    public int FailConditionCount {
      get { return failCondition_.Count; }
    }
    public uint GetFailCondition(int index) {
      return failCondition_[index];
    }
    
    /// <summary>
    /// Field 27 holds nested RateReward messages, tag 218, returned unwrapped.
    /// </summary>
    public const int RaterewardsFieldNumber = 27;
    private pbc::PopsicleList<global::EvdaNo.common.RateReward> raterewards_ = new pbc::PopsicleList<global::EvdaNo.common.RateReward>();
    public scg::IList<global::EvdaNo.common.RateReward> RaterewardsList {
      get { return raterewards_; }
    }
    public int RaterewardsCount {
      get { return raterewards_.Count; }
    }
    public global::EvdaNo.common.RateReward GetRaterewards(int index) {
      return raterewards_[index];
    }
    
    /// <summary>
    /// Field 28 is a signed varint, tag 224.
    /// </summary>
    public const int RecommendedLevelFieldNumber = 28;
    private bool hasRecommendedLevel;
    private int recommendedLevel_;
    public bool HasRecommendedLevel {
      get { return hasRecommendedLevel; }
    }
    public int RecommendedLevel {
      get { return recommendedLevel_; }
    }
    
    /// <summary>
    /// Field 29 is a signed varint, tag 232.
    /// </summary>
    public const int RecommendedEffectivenessFieldNumber = 29;
    private bool hasRecommendedEffectiveness;
    private int recommendedEffectiveness_;
    public bool HasRecommendedEffectiveness {
      get { return hasRecommendedEffectiveness; }
    }
    public int RecommendedEffectiveness {
      get { return recommendedEffectiveness_; }
    }
    
    /// <summary>
    /// Field 30 holds nested RateReward messages, tag 242, the same element type as raterewards.
    /// </summary>
    public const int TurncardItemsFieldNumber = 30;
    private pbc::PopsicleList<global::EvdaNo.common.RateReward> turncardItems_ = new pbc::PopsicleList<global::EvdaNo.common.RateReward>();
    public scg::IList<global::EvdaNo.common.RateReward> TurncardItemsList {
      get { return turncardItems_; }
    }
    public int TurncardItemsCount {
      get { return turncardItems_.Count; }
    }
    public global::EvdaNo.common.RateReward GetTurncardItems(int index) {
      return turncardItems_[index];
    }
    
    /// <summary>
    /// Field 31 is a signed int with tag 248, while the pre-stage ids in field 11 are uint.
    /// </summary>
    public const int NextStageIdFieldNumber = 31;
    private bool hasNextStageId;
    private int nextStageId_;
    public bool HasNextStageId {
      get { return hasNextStageId; }
    }
    public int NextStageId {
      get { return nextStageId_; }
    }
    
    /// <summary>
    /// Field 32 is a signed varint, tag 256.
    /// </summary>
    public const int CostStaminaFieldNumber = 32;
    private bool hasCostStamina;
    private int costStamina_;
    public bool HasCostStamina {
      get { return hasCostStamina; }
    }
    public int CostStamina {
      get { return costStamina_; }
    }
    
    /// <summary>
    /// Field 33 is an int, not a bool, with tag 264. Any int value round-trips unchanged.
    /// </summary>
    public const int IsStoryFieldNumber = 33;
    private bool hasIsStory;
    private int isStory_;
    public bool HasIsStory {
      get { return hasIsStory; }
    }
    public int IsStory {
      get { return isStory_; }
    }
    
    /// <summary>
    /// Field 34 is a signed varint, tag 272.
    /// </summary>
    public const int MaxChallengeCountFieldNumber = 34;
    private bool hasMaxChallengeCount;
    private int maxChallengeCount_;
    public bool HasMaxChallengeCount {
      get { return hasMaxChallengeCount; }
    }
    public int MaxChallengeCount {
      get { return maxChallengeCount_; }
    }
    
    /// <summary>
    /// Field 35 is a signed varint, tag 280.
    /// </summary>
    public const int SwitchTypeFieldNumber = 35;
    private bool hasSwitchType;
    private int switchType_;
    public bool HasSwitchType {
      get { return hasSwitchType; }
    }
    public int SwitchType {
      get { return switchType_; }
    }
    
    /// <summary>
    /// Field 36 is a signed varint, tag 288.
    /// </summary>
    public const int PartnerExpFieldNumber = 36;
    private bool hasPartnerExp;
    private int partnerExp_;
    public bool HasPartnerExp {
      get { return hasPartnerExp; }
    }
    public int PartnerExp {
      get { return partnerExp_; }
    }
    
    /// <summary>
    /// Field 37 holds nested ConfigItem messages, tag 298.
    /// </summary>
    public const int FirstRewardsFieldNumber = 37;
    private pbc::PopsicleList<global::EvdaNo.common.ConfigItem> firstRewards_ = new pbc::PopsicleList<global::EvdaNo.common.ConfigItem>();
    public scg::IList<global::EvdaNo.common.ConfigItem> FirstRewardsList {
      get { return firstRewards_; }
    }
    public int FirstRewardsCount {
      get { return firstRewards_.Count; }
    }
    public global::EvdaNo.common.ConfigItem GetFirstRewards(int index) {
      return firstRewards_[index];
    }
    
    /// <summary>
    /// Field 38 is a repeated string with tag 306. Strings cannot be packed, so each element is
    /// written with its own two-byte tag plus a length prefix.
    /// </summary>
    public const int SoundbanksFieldNumber = 38;
    private pbc::PopsicleList<string> soundbanks_ = new pbc::PopsicleList<string>();
    public scg::IList<string> SoundbanksList {
      get { return pbc::Lists.AsReadOnly(soundbanks_); }
    }
    public int SoundbanksCount {
      get { return soundbanks_.Count; }
    }
    public string GetSoundbanks(int index) {
      return soundbanks_[index];
    }
    
    /// <summary>
    /// Field 39, tag 314.
    /// </summary>
    public const int BgPathFieldNumber = 39;
    private bool hasBgPath;
    private string bgPath_ = "";
    public bool HasBgPath {
      get { return hasBgPath; }
    }
    public string BgPath {
      get { return bgPath_; }
    }
    
    /// <summary>
    /// Field 40 is a repeated float. Tag 325 carries one fixed 4-byte value; tag 322 carries a
    /// packed block, which the parser also accepts.
    /// </summary>
    public const int CameraSettingFieldNumber = 40;
    private pbc::PopsicleList<float> cameraSetting_ = new pbc::PopsicleList<float>();
    public scg::IList<float> CameraSettingList {
      get { return pbc::Lists.AsReadOnly(cameraSetting_); }
    }
    public int CameraSettingCount {
      get { return cameraSetting_.Count; }
    }
    public float GetCameraSetting(int index) {
      return cameraSetting_[index];
    }
    
    /// <summary>
    /// Field 41 holds nested ConfigItem messages, tag 330.
    /// </summary>
    public const int KeepRewardsFieldNumber = 41;
    private pbc::PopsicleList<global::EvdaNo.common.ConfigItem> keepRewards_ = new pbc::PopsicleList<global::EvdaNo.common.ConfigItem>();
    public scg::IList<global::EvdaNo.common.ConfigItem> KeepRewardsList {
      get { return keepRewards_; }
    }
    public int KeepRewardsCount {
      get { return keepRewards_.Count; }
    }
    public global::EvdaNo.common.ConfigItem GetKeepRewards(int index) {
      return keepRewards_[index];
    }
    
    /// <summary>
    /// Field 42 is a signed varint, tag 336, which is the first entry of the tag table because
    /// "assist_score" sorts first.
    /// </summary>
    public const int AssistScoreFieldNumber = 42;
    private bool hasAssistScore;
    private int assistScore_;
    public bool HasAssistScore {
      get { return hasAssistScore; }
    }
    public int AssistScore {
      get { return assistScore_; }
    }
    
    /// <summary>
    /// Field 43 is an unsigned varint, tag 344, the highest tag in the message.
    /// </summary>
    public const int SpecialDropItemFieldNumber = 43;
    private bool hasSpecialDropItem;
    private uint specialDropItem_;
    public bool HasSpecialDropItem {
      get { return hasSpecialDropItem; }
    }
    public uint SpecialDropItem {
      get { return specialDropItem_; }
    }
    
    /// <summary>
    /// Cached result of CalcSerializedSize. -1 means "not computed yet"; 0 cannot serve as the
    /// marker because an empty message really has size 0.
    /// </summary>
    private int memoizedSerializedSize = -1;

    /// <summary>
    /// Copy-on-write builder. While resultIsReadOnly is true, result may be shared with
    /// DefaultInstance, with a message passed to CreateBuilder or with one already returned by
    /// BuildPartial, so nothing may write to it. Every mutating member therefore calls
    /// PrepareBuilder first, which swaps in a private copy.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<StageInfo, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// True while result is shared or frozen; false once result is a private instance that this
      /// builder alone may write.
      /// </summary>
      private bool resultIsReadOnly;
      private StageInfo result;
      
      /// <summary>
      /// Starts from the shared empty message; nothing is allocated until the first write.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Shares cloneFrom instead of copying it. The first write then copies it through
      /// PrepareBuilder, so cloneFrom stays unchanged.
      /// </summary>
      internal Builder(StageInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// The flag is cleared before MergeFrom(original) runs. MergeFrom and the setters it calls
      /// also invoke PrepareBuilder, and with the flag still true they would start another copy and
      /// never finish. When original is DefaultInstance, MergeFrom returns at once, leaving the
      /// fresh empty instance.
      /// </summary>
      private StageInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          StageInfo original = result;
          result = new StageInfo();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      /// <summary>
      /// Reads the current result without copying, so checking readiness never forces an
      /// allocation.
      /// </summary>
      public override bool IsInitialized {
        get {
          return result.IsInitialized;
        }
      }
      
      /// <summary>
      /// Hands the base class a writable instance, because the base may write into what it gets
      /// here.
      /// </summary>
      protected override StageInfo MessageBeingBuilt {
        get {
          return PrepareBuilder();
        }
      }
      
      /// <summary>
      /// Drops the reference instead of clearing fields. A message previously returned by
      /// BuildPartial keeps its values, and the next write starts a fresh copy of the empty
      /// default.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can be shared again safely, since neither builder writes to it without
      /// copying. A private, writable result is copied into a new builder through MergeFrom, so the
      /// two builders never write to one instance. For example, cloning after SetId(3) gives a
      /// second builder whose later SetId(4) leaves the first at 3.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override StageInfo DefaultInstanceForType {
        get { return global::GaldaTor.StageInfo.DefaultInstance; }
      }
      
      /// <summary>
      /// Skips the required-field check that IsInitialized performs. Calling it twice without
      /// writes in between returns the same instance, and a later setter on this builder copies
      /// first, so the returned message keeps its values.
      /// </summary>
      public override StageInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Only another StageInfo gets the field-by-field merge below; any other message type goes to
      /// the base class implementation.
      /// </summary>
      public override Builder MergeFrom(Google.ProtocolBuffers.IMessageLite other) {
        if (other is StageInfo) {
          return MergeFrom((StageInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Singular fields of other overwrite this builder's only when set in other. Repeated fields
      /// are appended, not replaced. Example: this has Id 5, Name "a", preStageId [1]; other has Id
      /// 7, no Name, preStageId [2,3]; the result is Id 7, Name "a", preStageId [1,2,3].
      /// </summary>
      public override Builder MergeFrom(StageInfo other) {
        // Reference check only: a different empty instance still runs the full merge, which then
        // changes nothing.
        if (other == global::GaldaTor.StageInfo.DefaultInstance) return this;
        // Needed up front because the list appends below write to result directly and bypass the
        // setters that would otherwise prepare it.
        PrepareBuilder();
        if (other.HasId) {
          Id = other.Id;
        }
        if (other.HasName) {
          Name = other.Name;
        }
        if (other.HasDescription) {
          Description = other.Description;
        }
        if (other.HasBehavicName) {
          BehavicName = other.BehavicName;
        }
        if (other.HasMaxPlayer) {
          MaxPlayer = other.MaxPlayer;
        }
        if (other.HasScene) {
          Scene = other.Scene;
        }
        if (other.HasType) {
          Type = other.Type;
        }
        if (other.HasBelongChapterId) {
          BelongChapterId = other.BelongChapterId;
        }
        if (other.HasBackgroudImage) {
          BackgroudImage = other.BackgroudImage;
        }
        if (other.HasMusic) {
          Music = other.Music;
        }
        // Appends all of other's elements in their order; the count test just skips empty lists.
        if (other.preStageId_.Count != 0) {
          result.preStageId_.Add(other.preStageId_);
        }
        if (other.HasIcon) {
          Icon = other.Icon;
        }
        if (other.HasSceneInfo) {
          SceneInfo = other.SceneInfo;
        }
        if (other.HasPreQuestId) {
          PreQuestId = other.PreQuestId;
        }
        if (other.HasEnterLevel) {
          EnterLevel = other.EnterLevel;
        }
        if (other.dropItemArray_.Count != 0) {
          result.dropItemArray_.Add(other.dropItemArray_);
        }
        // Appends references to other's Material elements, so both messages then refer to the same
        // nested objects.
        if (other.enterCost_.Count != 0) {
          result.enterCost_.Add(other.enterCost_);
        }
        if (other.rewards_.Count != 0) {
          result.rewards_.Add(other.rewards_);
        }
        if (other.HasRewardCount) {
          RewardCount = other.RewardCount;
        }
        if (other.HasTeamType) {
          TeamType = other.TeamType;
        }
        if (other.HasCutSceneName) {
          CutSceneName = other.CutSceneName;
        }
        if (other.HasPostprocessingProfile) {
          PostprocessingProfile = other.PostprocessingProfile;
        }
        if (other.HasNavmesh) {
          Navmesh = other.Navmesh;
        }
        if (other.roleId_.Count != 0) {
          result.roleId_.Add(other.roleId_);
        }
        if (other.starCondition_.Count != 0) {
          result.starCondition_.Add(other.starCondition_);
        }
        if (other.failCondition_.Count != 0) {
          result.failCondition_.Add(other.failCondition_);
        }
        if (other.raterewards_.Count != 0) {
          result.raterewards_.Add(other.raterewards_);
        }
        if (other.HasRecommendedLevel) {
          RecommendedLevel = other.RecommendedLevel;
        }
        if (other.HasRecommendedEffectiveness) {
          RecommendedEffectiveness = other.RecommendedEffectiveness;
        }
        if (other.turncardItems_.Count != 0) {
          result.turncardItems_.Add(other.turncardItems_);
        }
        if (other.HasNextStageId) {
          NextStageId = other.NextStageId;
        }
        if (other.HasCostStamina) {
          CostStamina = other.CostStamina;
        }
        if (other.HasIsStory) {
          IsStory = other.IsStory;
        }
        if (other.HasMaxChallengeCount) {
          MaxChallengeCount = other.MaxChallengeCount;
        }
        if (other.HasSwitchType) {
          SwitchType = other.SwitchType;
        }
        if (other.HasPartnerExp) {
          PartnerExp = other.PartnerExp;
        }
        if (other.firstRewards_.Count != 0) {
          result.firstRewards_.Add(other.firstRewards_);
        }
        if (other.soundbanks_.Count != 0) {
          result.soundbanks_.Add(other.soundbanks_);
        }
        if (other.HasBgPath) {
          BgPath = other.BgPath;
        }
        if (other.cameraSetting_.Count != 0) {
          result.cameraSetting_.Add(other.cameraSetting_);
        }
        if (other.keepRewards_.Count != 0) {
          result.keepRewards_.Add(other.keepRewards_);
        }
        if (other.HasAssistScore) {
          AssistScore = other.AssistScore;
        }
        if (other.HasSpecialDropItem) {
          SpecialDropItem = other.SpecialDropItem;
        }
        return this;
      }
      
      /// <summary>
      /// Same as the two-argument overload with an empty extension registry.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tag after tag until the input ends, writing straight into result's fields.
      /// PrepareBuilder comes first for that reason, since no setter runs here. A singular field
      /// that appears twice keeps the last value read; repeated fields accumulate.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        // ReadTag returns false at end of input, which ends the loop and returns this builder.
        while (input.ReadTag(out tag, out field_name)) {
        // Handles inputs that report a field name with tag 0 instead of a numeric tag. Example:
        // "music" is found at index 20, whose tag is 82, so the switch reads it as field 10.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_stageInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _stageInfoFieldTags[field_ordinal];
          else {
            // A name not in the table is handed to ParseUnknownField, and continue skips the
            // switch for it.
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
          switch (tag) {
            // No field may have number 0, so a zero tag left after the name lookup is rejected as
            // malformed input.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is parsed as a group, returning control
              // to the enclosing reader.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Any other unrecognized tag is passed to ParseUnknownField together with the
              // registry.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 stores into id_ by reference and returns whether a value was read, which
              // becomes the has-flag.
              result.hasId = input.ReadInt32(ref result.id_);
              break;
            }
            case 18: {
              result.hasName = input.ReadString(ref result.name_);
              break;
            }
            case 26: {
              result.hasDescription = input.ReadString(ref result.description_);
              break;
            }
            case 34: {
              result.hasBehavicName = input.ReadString(ref result.behavicName_);
              break;
            }
            case 40: {
              result.hasMaxPlayer = input.ReadInt32(ref result.maxPlayer_);
              break;
            }
            case 50: {
              result.hasScene = input.ReadString(ref result.scene_);
              break;
            }
            case 56: {
              result.hasType = input.ReadUInt32(ref result.type_);
              break;
            }
            case 64: {
              result.hasBelongChapterId = input.ReadUInt32(ref result.belongChapterId_);
              break;
            }
            case 74: {
              result.hasBackgroudImage = input.ReadString(ref result.backgroudImage_);
              break;
            }
            case 82: {
              result.hasMusic = input.ReadString(ref result.music_);
              break;
            }
            // Tag 90 is the packed form and 88 the one-per-tag form; ReadUInt32Array is given the
            // actual tag so it can tell which form it is reading. The same pairing appears for
            // fields 16, 24, 25 and 26.
            case 90:
            case 88: {
              input.ReadUInt32Array(tag, field_name, result.preStageId_);
              break;
            }
            case 98: {
              result.hasIcon = input.ReadString(ref result.icon_);
              break;
            }
            case 106: {
              result.hasSceneInfo = input.ReadString(ref result.sceneInfo_);
              break;
            }
            case 112: {
              result.hasPreQuestId = input.ReadUInt32(ref result.preQuestId_);
              break;
            }
            case 120: {
              result.hasEnterLevel = input.ReadUInt32(ref result.enterLevel_);
              break;
            }
            case 130:
            case 128: {
              input.ReadUInt32Array(tag, field_name, result.dropItemArray_);
              break;
            }
            case 138: {
              // Each occurrence appends one Material parsed against Material.DefaultInstance,
              // passing the same extension registry down.
              input.ReadMessageArray(tag, field_name, result.enterCost_, global::EvdaNo.common.Material.DefaultInstance, extensionRegistry);
              break;
            }
            case 146: {
              input.ReadMessageArray(tag, field_name, result.rewards_, global::EvdaNo.common.ConfigItem.DefaultInstance, extensionRegistry);
              break;
            }
            case 152: {
              result.hasRewardCount = input.ReadUInt32(ref result.rewardCount_);
              break;
            }
            case 160: {
              object unknown;
              // HasTeamType is set only when ReadEnum accepts the number. An unaccepted value is
              // put in unknown and then dropped here, leaving the field unset.
              if(input.ReadEnum(ref result.teamType_, out unknown)) {
                result.hasTeamType = true;
              }
              break;
            }
            case 170: {
              result.hasCutSceneName = input.ReadString(ref result.cutSceneName_);
              break;
            }
            case 178: {
              result.hasPostprocessingProfile = input.ReadString(ref result.postprocessingProfile_);
              break;
            }
            case 186: {
              result.hasNavmesh = input.ReadString(ref result.navmesh_);
              break;
            }
            case 194:
            case 192: {
              input.ReadUInt32Array(tag, field_name, result.roleId_);
              break;
            }
            case 202:
            case 200: {
              input.ReadUInt32Array(tag, field_name, result.starCondition_);
              break;
            }
            case 210:
            case 208: {
              input.ReadUInt32Array(tag, field_name, result.failCondition_);
              break;
            }
            case 218: {
              input.ReadMessageArray(tag, field_name, result.raterewards_, global::EvdaNo.common.RateReward.DefaultInstance, extensionRegistry);
              break;
            }
            case 224: {
              result.hasRecommendedLevel = input.ReadInt32(ref result.recommendedLevel_);
              break;
            }
            case 232: {
              result.hasRecommendedEffectiveness = input.ReadInt32(ref result.recommendedEffectiveness_);
              break;
            }
            case 242: {
              input.ReadMessageArray(tag, field_name, result.turncardItems_, global::EvdaNo.common.RateReward.DefaultInstance, extensionRegistry);
              break;
            }
            case 248: {
              result.hasNextStageId = input.ReadInt32(ref result.nextStageId_);
              break;
            }
            case 256: {
              result.hasCostStamina = input.ReadInt32(ref result.costStamina_);
              break;
            }
            case 264: {
              result.hasIsStory = input.ReadInt32(ref result.isStory_);
              break;
            }
            case 272: {
              result.hasMaxChallengeCount = input.ReadInt32(ref result.maxChallengeCount_);
              break;
            }
            case 280: {
              result.hasSwitchType = input.ReadInt32(ref result.switchType_);
              break;
            }
            case 288: {
              result.hasPartnerExp = input.ReadInt32(ref result.partnerExp_);
              break;
            }
            case 298: {
              input.ReadMessageArray(tag, field_name, result.firstRewards_, global::EvdaNo.common.ConfigItem.DefaultInstance, extensionRegistry);
              break;
            }
            case 306: {
              // Appends each string occurrence in order; duplicates are kept.
              input.ReadStringArray(tag, field_name, result.soundbanks_);
              break;
            }
            case 314: {
              result.hasBgPath = input.ReadString(ref result.bgPath_);
              break;
            }
            // Tag 325 carries one 4-byte float, and 322 carries a packed block of them.
            case 325:
            case 322: {
              input.ReadFloatArray(tag, field_name, result.cameraSetting_);
              break;
            }
            case 330: {
              input.ReadMessageArray(tag, field_name, result.keepRewards_, global::EvdaNo.common.ConfigItem.DefaultInstance, extensionRegistry);
              break;
            }
            case 336: {
              result.hasAssistScore = input.ReadInt32(ref result.assistScore_);
              break;
            }
            case 344: {
              result.hasSpecialDropItem = input.ReadUInt32(ref result.specialDropItem_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// The Builder's Has and Get members read result directly and never call PrepareBuilder, so
      /// reading from a fresh or shared builder does not copy anything.
      /// </summary>
      public bool HasId {
        get { return result.hasId; }
      }
      public int Id {
        get { return result.Id; }
        // The property setter goes through SetId, so both spellings share the prepare-then-write
        // steps.
        set { SetId(value); }
      }
      /// <summary>
      /// Returns this so calls chain, e.g. CreateBuilder().SetId(1).SetName("x").
      /// </summary>
      public Builder SetId(int value) {
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      /// <summary>
      /// Resets both the flag and the value. A cleared field is then treated as absent by WriteTo,
      /// Equals and GetHashCode, and again blocks IsInitialized.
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
      /// The null check runs before PrepareBuilder, so a rejected call leaves the builder exactly
      /// as it was and makes no copy. An empty string is accepted and sets HasName.
      /// </summary>
      public Builder SetName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasName = true;
        result.name_ = value;
        return this;
      }
      /// <summary>
      /// Restores "" along with the flag, so Name reads the same as on a message that never had it
      /// set.
      /// </summary>
      public Builder ClearName() {
        PrepareBuilder();
        result.hasName = false;
        result.name_ = "";
        return this;
      }
      
      public bool HasDescription {
        get { return result.hasDescription; }
      }
      public string Description {
        get { return result.Description; }
        set { SetDescription(value); }
      }
      /// <summary>
      /// Same null check order as SetName; Description is one of the five required fields.
      /// </summary>
      public Builder SetDescription(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasDescription = true;
        result.description_ = value;
        return this;
      }
      public Builder ClearDescription() {
        PrepareBuilder();
        result.hasDescription = false;
        result.description_ = "";
        return this;
      }
      
      public bool HasBehavicName {
        get { return result.hasBehavicName; }
      }
      public string BehavicName {
        get { return result.BehavicName; }
        set { SetBehavicName(value); }
      }
      /// <summary>
      /// Same null check order as SetName; BehavicName is one of the five required fields.
      /// </summary>
      public Builder SetBehavicName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasBehavicName = true;
        result.behavicName_ = value;
        return this;
      }
      public Builder ClearBehavicName() {
        PrepareBuilder();
        result.hasBehavicName = false;
        result.behavicName_ = "";
        return this;
      }
      
      public bool HasMaxPlayer {
        get { return result.hasMaxPlayer; }
      }
      public int MaxPlayer {
        get { return result.MaxPlayer; }
        set { SetMaxPlayer(value); }
      }
      /// <summary>
      /// MaxPlayer is the fifth required field; setting it, even to 0, satisfies that check.
      /// </summary>
      public Builder SetMaxPlayer(int value) {
        PrepareBuilder();
        result.hasMaxPlayer = true;
        result.maxPlayer_ = value;
        return this;
      }
      public Builder ClearMaxPlayer() {
        PrepareBuilder();
        result.hasMaxPlayer = false;
        result.maxPlayer_ = 0;
        return this;
      }
      
      public bool HasScene {
        get { return result.hasScene; }
      }
      public string Scene {
        get { return result.Scene; }
        set { SetScene(value); }
      }
      /// <summary>
      /// Rejects null before copying, like the other string setters.
      /// </summary>
      public Builder SetScene(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasScene = true;
        result.scene_ = value;
        return this;
      }
      public Builder ClearScene() {
        PrepareBuilder();
        result.hasScene = false;
        result.scene_ = "";
        return this;
      }
      
      public bool HasType {
        get { return result.hasType; }
      }
      public uint Type {
        get { return result.Type; }
        set { SetType(value); }
      }
      /// <summary>
      /// Takes uint, matching the unsigned wire type of field 7.
      /// </summary>
      public Builder SetType(uint value) {
        PrepareBuilder();
        result.hasType = true;
        result.type_ = value;
        return this;
      }
      public Builder ClearType() {
        PrepareBuilder();
        result.hasType = false;
        result.type_ = 0;
        return this;
      }
      
      public bool HasBelongChapterId {
        get { return result.hasBelongChapterId; }
      }
      public uint BelongChapterId {
        get { return result.BelongChapterId; }
        set { SetBelongChapterId(value); }
      }
      public Builder SetBelongChapterId(uint value) {
        PrepareBuilder();
        result.hasBelongChapterId = true;
        result.belongChapterId_ = value;
        return this;
      }
      public Builder ClearBelongChapterId() {
        PrepareBuilder();
        result.hasBelongChapterId = false;
        result.belongChapterId_ = 0;
        return this;
      }
      
      public bool HasBackgroudImage {
        get { return result.hasBackgroudImage; }
      }
      public string BackgroudImage {
        get { return result.BackgroudImage; }
        set { SetBackgroudImage(value); }
      }
      public Builder SetBackgroudImage(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasBackgroudImage = true;
        result.backgroudImage_ = value;
        return this;
      }
      public Builder ClearBackgroudImage() {
        PrepareBuilder();
        result.hasBackgroudImage = false;
        result.backgroudImage_ = "";
        return this;
      }
      
      public bool HasMusic {
        get { return result.hasMusic; }
      }
      public string Music {
        get { return result.Music; }
        set { SetMusic(value); }
      }
      public Builder SetMusic(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMusic = true;
        result.music_ = value;
        return this;
      }
      public Builder ClearMusic() {
        PrepareBuilder();
        result.hasMusic = false;
        result.music_ = "";
        return this;
      }
      
      /// <summary>
      /// Returns the live backing list after making result private. Additions through it go
      /// straight into the message under construction. A reference kept past BuildPartial points at
      /// the list that MakeReadOnly froze.
      /// </summary>
      public pbc::IPopsicleList<uint> PreStageIdList {
        get { return PrepareBuilder().preStageId_; }
      }
      /// <summary>
      /// Reads the count without calling PrepareBuilder.
      /// </summary>
      public int PreStageIdCount {
        get { return result.PreStageIdCount; }
      }
      public uint GetPreStageId(int index) {
        return result.GetPreStageId(index);
      }
      /// <summary>
      /// Replaces an existing element, so index must already be below PreStageIdCount; it never
      /// grows the list.
      /// </summary>
      public Builder SetPreStageId(int index, uint value) {
        PrepareBuilder();
        result.preStageId_[index] = value;
        return this;
      }
      public Builder AddPreStageId(uint value) {
        PrepareBuilder();
        result.preStageId_.Add(value);
        return this;
      }
      /// <summary>
      /// Appends the values in enumeration order after any existing elements.
      /// </summary>
      public Builder AddRangePreStageId(scg::IEnumerable<uint> values) {
        PrepareBuilder();
        result.preStageId_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties the list; with no has-flag, an empty list is simply omitted by WriteTo.
      /// </summary>
      public Builder ClearPreStageId() {
        PrepareBuilder();
        result.preStageId_.Clear();
        return this;
      }
      
      public bool HasIcon {
        get { return result.hasIcon; }
      }
      public string Icon {
        get { return result.Icon; }
        set { SetIcon(value); }
      }
      /// <summary>
      /// Rejects null before copying, like the other string setters.
      /// </summary>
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
      
      public bool HasSceneInfo {
        get { return result.hasSceneInfo; }
      }
      public string SceneInfo {
        get { return result.SceneInfo; }
        set { SetSceneInfo(value); }
      }
      public Builder SetSceneInfo(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSceneInfo = true;
        result.sceneInfo_ = value;
        return this;
      }
      public Builder ClearSceneInfo() {
        PrepareBuilder();
        result.hasSceneInfo = false;
        result.sceneInfo_ = "";
        return this;
      }
      
      public bool HasPreQuestId {
        get { return result.hasPreQuestId; }
      }
      public uint PreQuestId {
        get { return result.PreQuestId; }
        set { SetPreQuestId(value); }
      }
      public Builder SetPreQuestId(uint value) {
        PrepareBuilder();
        result.hasPreQuestId = true;
        result.preQuestId_ = value;
        return this;
      }
      public Builder ClearPreQuestId() {
        PrepareBuilder();
        result.hasPreQuestId = false;
        result.preQuestId_ = 0;
        return this;
      }
      
      public bool HasEnterLevel {
        get { return result.hasEnterLevel; }
      }
      public uint EnterLevel {
        get { return result.EnterLevel; }
        set { SetEnterLevel(value); }
      }
      public Builder SetEnterLevel(uint value) {
        PrepareBuilder();
        result.hasEnterLevel = true;
        result.enterLevel_ = value;
        return this;
      }
      public Builder ClearEnterLevel() {
        PrepareBuilder();
        result.hasEnterLevel = false;
        result.enterLevel_ = 0;
        return this;
      }
      
      /// <summary>
      /// Live list after PrepareBuilder, the same way PreStageIdList behaves.
      /// </summary>
      public pbc::IPopsicleList<uint> DropItemArrayList {
        get { return PrepareBuilder().dropItemArray_; }
      }
      public int DropItemArrayCount {
        get { return result.DropItemArrayCount; }
      }
      public uint GetDropItemArray(int index) {
        return result.GetDropItemArray(index);
      }
      /// <summary>
      /// Replaces an existing element only; the index must be below DropItemArrayCount.
      /// </summary>
      public Builder SetDropItemArray(int index, uint value) {
        PrepareBuilder();
        result.dropItemArray_[index] = value;
        return this;
      }
      public Builder AddDropItemArray(uint value) {
        PrepareBuilder();
        result.dropItemArray_.Add(value);
        return this;
      }
      public Builder AddRangeDropItemArray(scg::IEnumerable<uint> values) {
        PrepareBuilder();
        result.dropItemArray_.Add(values);
        return this;
      }
      public Builder ClearDropItemArray() {
        PrepareBuilder();
        result.dropItemArray_.Clear();
        return this;
      }
      
      /// <summary>
      /// Live list of nested messages; elements added directly through it skip the null checks done
      /// by AddEnterCost.
      /// </summary>
      public pbc::IPopsicleList<global::EvdaNo.common.Material> EnterCostList {
        get { return PrepareBuilder().enterCost_; }
      }
      public int EnterCostCount {
        get { return result.EnterCostCount; }
      }
      public global::EvdaNo.common.Material GetEnterCost(int index) {
        return result.GetEnterCost(index);
      }
      /// <summary>
      /// Both the null check and the index range apply; only an existing slot can be replaced.
      /// </summary>
      public Builder SetEnterCost(int index, global::EvdaNo.common.Material value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.enterCost_[index] = value;
        return this;
      }
      /// <summary>
      /// Stores the message that builderForValue.Build() returns at the time of the call.
      /// </summary>
      public Builder SetEnterCost(int index, global::EvdaNo.common.Material.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.enterCost_[index] = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// A null element is rejected before the builder copies its result.
      /// </summary>
      public Builder AddEnterCost(global::EvdaNo.common.Material value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.enterCost_.Add(value);
        return this;
      }
      public Builder AddEnterCost(global::EvdaNo.common.Material.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.enterCost_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends the sequence as given, in enumeration order.
      /// </summary>
      public Builder AddRangeEnterCost(scg::IEnumerable<global::EvdaNo.common.Material> values) {
        PrepareBuilder();
        result.enterCost_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties the nested Material list.
      /// </summary>
      public Builder ClearEnterCost() {
        PrepareBuilder();
        result.enterCost_.Clear();
        return this;
      }
      
      public pbc::IPopsicleList<global::EvdaNo.common.ConfigItem> RewardsList {
        get { return PrepareBuilder().rewards_; }
      }
      public int RewardsCount {
        get { return result.RewardsCount; }
      }
      public global::EvdaNo.common.ConfigItem GetRewards(int index) {
        return result.GetRewards(index);
      }
      /// <summary>
      /// Replaces an existing ConfigItem slot; null is rejected first.
      /// </summary>
      public Builder SetRewards(int index, global::EvdaNo.common.ConfigItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.rewards_[index] = value;
        return this;
      }
      /// <summary>
      /// Stores the message that builderForValue.Build() returns now.
      /// </summary>
      public Builder SetRewards(int index, global::EvdaNo.common.ConfigItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.rewards_[index] = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Appends one ConfigItem after a null check.
      /// </summary>
      public Builder AddRewards(global::EvdaNo.common.ConfigItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.rewards_.Add(value);
        return this;
      }
      public Builder AddRewards(global::EvdaNo.common.ConfigItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.rewards_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeRewards(scg::IEnumerable<global::EvdaNo.common.ConfigItem> values) {
        PrepareBuilder();
        result.rewards_.Add(values);
        return this;
      }
      public Builder ClearRewards() {
        PrepareBuilder();
        result.rewards_.Clear();
        return this;
      }
      
      public bool HasRewardCount {
        get { return result.hasRewardCount; }
      }
      public uint RewardCount {
        get { return result.RewardCount; }
        set { SetRewardCount(value); }
      }
      /// <summary>
      /// Independent of the rewards list; RewardsCount still reports that list's length.
      /// </summary>
      public Builder SetRewardCount(uint value) {
        PrepareBuilder();
        result.hasRewardCount = true;
        result.rewardCount_ = value;
        return this;
      }
      public Builder ClearRewardCount() {
        PrepareBuilder();
        result.hasRewardCount = false;
        result.rewardCount_ = 0;
        return this;
      }
      
      public bool HasTeamType {
        get { return result.hasTeamType; }
      }
      public TeamRequireType TeamType {
        get { return result.TeamType; }
        set { SetTeamType(value); }
      }
      /// <summary>
      /// Takes any TeamRequireType value and marks it set.
      /// </summary>
      public Builder SetTeamType(TeamRequireType value) {
        PrepareBuilder();
        result.hasTeamType = true;
        result.teamType_ = value;
        return this;
      }
      public Builder ClearTeamType() {
        PrepareBuilder();
        result.hasTeamType = false;
        // Resets to TRT_NOT_REQUIRE_TEAM and clears the flag, so WriteTo omits field 20.
        result.teamType_ = TeamRequireType.TRT_NOT_REQUIRE_TEAM;
        return this;
      }
      
      public bool HasCutSceneName {
        get { return result.hasCutSceneName; }
      }
      public string CutSceneName {
        get { return result.CutSceneName; }
        set { SetCutSceneName(value); }
      }
      /// <summary>
      /// Rejects null before copying, like the other string setters.
      /// </summary>
      public Builder SetCutSceneName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasCutSceneName = true;
        result.cutSceneName_ = value;
        return this;
      }
      public Builder ClearCutSceneName() {
        PrepareBuilder();
        result.hasCutSceneName = false;
        result.cutSceneName_ = "";
        return this;
      }
      
      public bool HasPostprocessingProfile {
        get { return result.hasPostprocessingProfile; }
      }
      public string PostprocessingProfile {
        get { return result.PostprocessingProfile; }
        set { SetPostprocessingProfile(value); }
      }
      public Builder SetPostprocessingProfile(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPostprocessingProfile = true;
        result.postprocessingProfile_ = value;
        return this;
      }
      public Builder ClearPostprocessingProfile() {
        PrepareBuilder();
        result.hasPostprocessingProfile = false;
        result.postprocessingProfile_ = "";
        return this;
      }
      
      public bool HasNavmesh {
        get { return result.hasNavmesh; }
      }
      public string Navmesh {
        get { return result.Navmesh; }
        set { SetNavmesh(value); }
      }
      public Builder SetNavmesh(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasNavmesh = true;
        result.navmesh_ = value;
        return this;
      }
      public Builder ClearNavmesh() {
        PrepareBuilder();
        result.hasNavmesh = false;
        result.navmesh_ = "";
        return this;
      }
      
      /// <summary>
      /// Live list after PrepareBuilder, as for the other repeated fields.
      /// </summary>
      public pbc::IPopsicleList<uint> RoleIdList {
        get { return PrepareBuilder().roleId_; }
      }
      public int RoleIdCount {
        get { return result.RoleIdCount; }
      }
      public uint GetRoleId(int index) {
        return result.GetRoleId(index);
      }
      /// <summary>
      /// Replaces an existing role id; the index must be in range.
      /// </summary>
      public Builder SetRoleId(int index, uint value) {
        PrepareBuilder();
        result.roleId_[index] = value;
        return this;
      }
      public Builder AddRoleId(uint value) {
        PrepareBuilder();
        result.roleId_.Add(value);
        return this;
      }
      public Builder AddRangeRoleId(scg::IEnumerable<uint> values) {
        PrepareBuilder();
        result.roleId_.Add(values);
        return this;
      }
      public Builder ClearRoleId() {
        PrepareBuilder();
        result.roleId_.Clear();
        return this;
      }
      
      public pbc::IPopsicleList<uint> StarConditionList {
        get { return PrepareBuilder().starCondition_; }
      }
      public int StarConditionCount {
        get { return result.StarConditionCount; }
      }
      public uint GetStarCondition(int index) {
        return result.GetStarCondition(index);
      }
      /// <summary>
      /// Replaces an existing star condition; the index must be in range.
      /// </summary>
      public Builder SetStarCondition(int index, uint value) {
        PrepareBuilder();
        result.starCondition_[index] = value;
        return this;
      }
      public Builder AddStarCondition(uint value) {
        PrepareBuilder();
        result.starCondition_.Add(value);
        return this;
      }
      public Builder AddRangeStarCondition(scg::IEnumerable<uint> values) {
        PrepareBuilder();
        result.starCondition_.Add(values);
        return this;
      }
      public Builder ClearStarCondition() {
        PrepareBuilder();
        result.starCondition_.Clear();
        return this;
      }
      
      public pbc::IPopsicleList<uint> FailConditionList {
        get { return PrepareBuilder().failCondition_; }
      }
      public int FailConditionCount {
        get { return result.FailConditionCount; }
      }
      public uint GetFailCondition(int index) {
        return result.GetFailCondition(index);
      }
      /// <summary>
      /// Replaces an existing fail condition; the index must be in range.
      /// </summary>
      public Builder SetFailCondition(int index, uint value) {
        PrepareBuilder();
        result.failCondition_[index] = value;
        return this;
      }
      public Builder AddFailCondition(uint value) {
        PrepareBuilder();
        result.failCondition_.Add(value);
        return this;
      }
      public Builder AddRangeFailCondition(scg::IEnumerable<uint> values) {
        PrepareBuilder();
        result.failCondition_.Add(values);
        return this;
      }
      public Builder ClearFailCondition() {
        PrepareBuilder();
        result.failCondition_.Clear();
        return this;
      }
      
      /// <summary>
      /// Live list of RateReward elements for direct edits.
      /// </summary>
      public pbc::IPopsicleList<global::EvdaNo.common.RateReward> RaterewardsList {
        get { return PrepareBuilder().raterewards_; }
      }
      public int RaterewardsCount {
        get { return result.RaterewardsCount; }
      }
      public global::EvdaNo.common.RateReward GetRaterewards(int index) {
        return result.GetRaterewards(index);
      }
      /// <summary>
      /// Replaces an existing RateReward slot after a null check.
      /// </summary>
      public Builder SetRaterewards(int index, global::EvdaNo.common.RateReward value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.raterewards_[index] = value;
        return this;
      }
      /// <summary>
      /// Stores the message that builderForValue.Build() returns now.
      /// </summary>
      public Builder SetRaterewards(int index, global::EvdaNo.common.RateReward.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.raterewards_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddRaterewards(global::EvdaNo.common.RateReward value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.raterewards_.Add(value);
        return this;
      }
      public Builder AddRaterewards(global::EvdaNo.common.RateReward.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.raterewards_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeRaterewards(scg::IEnumerable<global::EvdaNo.common.RateReward> values) {
        PrepareBuilder();
        result.raterewards_.Add(values);
        return this;
      }
      public Builder ClearRaterewards() {
        PrepareBuilder();
        result.raterewards_.Clear();
        return this;
      }
      
      public bool HasRecommendedLevel {
        get { return result.hasRecommendedLevel; }
      }
      public int RecommendedLevel {
        get { return result.RecommendedLevel; }
        set { SetRecommendedLevel(value); }
      }
      public Builder SetRecommendedLevel(int value) {
        PrepareBuilder();
        result.hasRecommendedLevel = true;
        result.recommendedLevel_ = value;
        return this;
      }
      public Builder ClearRecommendedLevel() {
        PrepareBuilder();
        result.hasRecommendedLevel = false;
        result.recommendedLevel_ = 0;
        return this;
      }
      
      public bool HasRecommendedEffectiveness {
        get { return result.hasRecommendedEffectiveness; }
      }
      public int RecommendedEffectiveness {
        get { return result.RecommendedEffectiveness; }
        set { SetRecommendedEffectiveness(value); }
      }
      public Builder SetRecommendedEffectiveness(int value) {
        PrepareBuilder();
        result.hasRecommendedEffectiveness = true;
        result.recommendedEffectiveness_ = value;
        return this;
      }
      public Builder ClearRecommendedEffectiveness() {
        PrepareBuilder();
        result.hasRecommendedEffectiveness = false;
        result.recommendedEffectiveness_ = 0;
        return this;
      }
      
      public pbc::IPopsicleList<global::EvdaNo.common.RateReward> TurncardItemsList {
        get { return PrepareBuilder().turncardItems_; }
      }
      public int TurncardItemsCount {
        get { return result.TurncardItemsCount; }
      }
      public global::EvdaNo.common.RateReward GetTurncardItems(int index) {
        return result.GetTurncardItems(index);
      }
      /// <summary>
      /// Replaces an existing turncard slot after a null check.
      /// </summary>
      public Builder SetTurncardItems(int index, global::EvdaNo.common.RateReward value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.turncardItems_[index] = value;
        return this;
      }
      public Builder SetTurncardItems(int index, global::EvdaNo.common.RateReward.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.turncardItems_[index] = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Appends one RateReward; null is rejected first.
      /// </summary>
      public Builder AddTurncardItems(global::EvdaNo.common.RateReward value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.turncardItems_.Add(value);
        return this;
      }
      public Builder AddTurncardItems(global::EvdaNo.common.RateReward.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.turncardItems_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeTurncardItems(scg::IEnumerable<global::EvdaNo.common.RateReward> values) {
        PrepareBuilder();
        result.turncardItems_.Add(values);
        return this;
      }
      public Builder ClearTurncardItems() {
        PrepareBuilder();
        result.turncardItems_.Clear();
        return this;
      }
      
      public bool HasNextStageId {
        get { return result.hasNextStageId; }
      }
      public int NextStageId {
        get { return result.NextStageId; }
        set { SetNextStageId(value); }
      }
      /// <summary>
      /// Takes a signed int, matching field 31's int32 wire type.
      /// </summary>
      public Builder SetNextStageId(int value) {
        PrepareBuilder();
        result.hasNextStageId = true;
        result.nextStageId_ = value;
        return this;
      }
      public Builder ClearNextStageId() {
        PrepareBuilder();
        result.hasNextStageId = false;
        result.nextStageId_ = 0;
        return this;
      }
      
      public bool HasCostStamina {
        get { return result.hasCostStamina; }
      }
      public int CostStamina {
        get { return result.CostStamina; }
        set { SetCostStamina(value); }
      }
      public Builder SetCostStamina(int value) {
        PrepareBuilder();
        result.hasCostStamina = true;
        result.costStamina_ = value;
        return this;
      }
      public Builder ClearCostStamina() {
        PrepareBuilder();
        result.hasCostStamina = false;
        result.costStamina_ = 0;
        return this;
      }
      
      public bool HasIsStory {
        get { return result.hasIsStory; }
      }
      public int IsStory {
        get { return result.IsStory; }
        set { SetIsStory(value); }
      }
      /// <summary>
      /// Any int is accepted; the field is not restricted to 0 and 1.
      /// </summary>
      public Builder SetIsStory(int value) {
        PrepareBuilder();
        result.hasIsStory = true;
        result.isStory_ = value;
        return this;
      }
      public Builder ClearIsStory() {
        PrepareBuilder();
        result.hasIsStory = false;
        result.isStory_ = 0;
        return this;
      }
      
      public bool HasMaxChallengeCount {
        get { return result.hasMaxChallengeCount; }
      }
      public int MaxChallengeCount {
        get { return result.MaxChallengeCount; }
        set { SetMaxChallengeCount(value); }
      }
      public Builder SetMaxChallengeCount(int value) {
        PrepareBuilder();
        result.hasMaxChallengeCount = true;
        result.maxChallengeCount_ = value;
        return this;
      }
      public Builder ClearMaxChallengeCount() {
        PrepareBuilder();
        result.hasMaxChallengeCount = false;
        result.maxChallengeCount_ = 0;
        return this;
      }
      
      public bool HasSwitchType {
        get { return result.hasSwitchType; }
      }
      public int SwitchType {
        get { return result.SwitchType; }
        set { SetSwitchType(value); }
      }
      public Builder SetSwitchType(int value) {
        PrepareBuilder();
        result.hasSwitchType = true;
        result.switchType_ = value;
        return this;
      }
      public Builder ClearSwitchType() {
        PrepareBuilder();
        result.hasSwitchType = false;
        result.switchType_ = 0;
        return this;
      }
      
      public bool HasPartnerExp {
        get { return result.hasPartnerExp; }
      }
      public int PartnerExp {
        get { return result.PartnerExp; }
        set { SetPartnerExp(value); }
      }
      public Builder SetPartnerExp(int value) {
        PrepareBuilder();
        result.hasPartnerExp = true;
        result.partnerExp_ = value;
        return this;
      }
      public Builder ClearPartnerExp() {
        PrepareBuilder();
        result.hasPartnerExp = false;
        result.partnerExp_ = 0;
        return this;
      }
      
      public pbc::IPopsicleList<global::EvdaNo.common.ConfigItem> FirstRewardsList {
        get { return PrepareBuilder().firstRewards_; }
      }
      public int FirstRewardsCount {
        get { return result.FirstRewardsCount; }
      }
      public global::EvdaNo.common.ConfigItem GetFirstRewards(int index) {
        return result.GetFirstRewards(index);
      }
      /// <summary>
      /// Replaces an existing first-rewards slot after a null check.
      /// </summary>
      public Builder SetFirstRewards(int index, global::EvdaNo.common.ConfigItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.firstRewards_[index] = value;
        return this;
      }
      public Builder SetFirstRewards(int index, global::EvdaNo.common.ConfigItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.firstRewards_[index] = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Appends one ConfigItem after a null check.
      /// </summary>
      public Builder AddFirstRewards(global::EvdaNo.common.ConfigItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.firstRewards_.Add(value);
        return this;
      }
      public Builder AddFirstRewards(global::EvdaNo.common.ConfigItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.firstRewards_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeFirstRewards(scg::IEnumerable<global::EvdaNo.common.ConfigItem> values) {
        PrepareBuilder();
        result.firstRewards_.Add(values);
        return this;
      }
      public Builder ClearFirstRewards() {
        PrepareBuilder();
        result.firstRewards_.Clear();
        return this;
      }
      
      /// <summary>
      /// Live string list after PrepareBuilder.
      /// </summary>
      public pbc::IPopsicleList<string> SoundbanksList {
        get { return PrepareBuilder().soundbanks_; }
      }
      public int SoundbanksCount {
        get { return result.SoundbanksCount; }
      }
      public string GetSoundbanks(int index) {
        return result.GetSoundbanks(index);
      }
      /// <summary>
      /// Null strings are rejected before the list is touched.
      /// </summary>
      public Builder SetSoundbanks(int index, string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.soundbanks_[index] = value;
        return this;
      }
      /// <summary>
      /// Appends one string after a null check; duplicates are allowed.
      /// </summary>
      public Builder AddSoundbanks(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.soundbanks_.Add(value);
        return this;
      }
      public Builder AddRangeSoundbanks(scg::IEnumerable<string> values) {
        PrepareBuilder();
        result.soundbanks_.Add(values);
        return this;
      }
      public Builder ClearSoundbanks() {
        PrepareBuilder();
        result.soundbanks_.Clear();
        return this;
      }
      
      public bool HasBgPath {
        get { return result.hasBgPath; }
      }
      public string BgPath {
        get { return result.BgPath; }
        set { SetBgPath(value); }
      }
      public Builder SetBgPath(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasBgPath = true;
        result.bgPath_ = value;
        return this;
      }
      public Builder ClearBgPath() {
        PrepareBuilder();
        result.hasBgPath = false;
        result.bgPath_ = "";
        return this;
      }
      
      public pbc::IPopsicleList<float> CameraSettingList {
        get { return PrepareBuilder().cameraSetting_; }
      }
      public int CameraSettingCount {
        get { return result.CameraSettingCount; }
      }
      public float GetCameraSetting(int index) {
        return result.GetCameraSetting(index);
      }
      /// <summary>
      /// Replaces an existing float; the index must be below CameraSettingCount.
      /// </summary>
      public Builder SetCameraSetting(int index, float value) {
        PrepareBuilder();
        result.cameraSetting_[index] = value;
        return this;
      }
      public Builder AddCameraSetting(float value) {
        PrepareBuilder();
        result.cameraSetting_.Add(value);
        return this;
      }
      public Builder AddRangeCameraSetting(scg::IEnumerable<float> values) {
        PrepareBuilder();
        result.cameraSetting_.Add(values);
        return this;
      }
      public Builder ClearCameraSetting() {
        PrepareBuilder();
        result.cameraSetting_.Clear();
        return this;
      }
      
      public pbc::IPopsicleList<global::EvdaNo.common.ConfigItem> KeepRewardsList {
        get { return PrepareBuilder().keepRewards_; }
      }
      public int KeepRewardsCount {
        get { return result.KeepRewardsCount; }
      }
      public global::EvdaNo.common.ConfigItem GetKeepRewards(int index) {
        return result.GetKeepRewards(index);
      }
      /// <summary>
      /// Replaces an existing keep-rewards slot after a null check.
      /// </summary>
      public Builder SetKeepRewards(int index, global::EvdaNo.common.ConfigItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.keepRewards_[index] = value;
        return this;
      }
      public Builder SetKeepRewards(int index, global::EvdaNo.common.ConfigItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.keepRewards_[index] = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Appends one ConfigItem after a null check.
      /// </summary>
      public Builder AddKeepRewards(global::EvdaNo.common.ConfigItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.keepRewards_.Add(value);
        return this;
      }
      public Builder AddKeepRewards(global::EvdaNo.common.ConfigItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.keepRewards_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeKeepRewards(scg::IEnumerable<global::EvdaNo.common.ConfigItem> values) {
        PrepareBuilder();
        result.keepRewards_.Add(values);
        return this;
      }
      public Builder ClearKeepRewards() {
        PrepareBuilder();
        result.keepRewards_.Clear();
        return this;
      }
      
      public bool HasAssistScore {
        get { return result.hasAssistScore; }
      }
      public int AssistScore {
        get { return result.AssistScore; }
        set { SetAssistScore(value); }
      }
      public Builder SetAssistScore(int value) {
        PrepareBuilder();
        result.hasAssistScore = true;
        result.assistScore_ = value;
        return this;
      }
      public Builder ClearAssistScore() {
        PrepareBuilder();
        result.hasAssistScore = false;
        result.assistScore_ = 0;
        return this;
      }
      
      public bool HasSpecialDropItem {
        get { return result.hasSpecialDropItem; }
      }
      public uint SpecialDropItem {
        get { return result.SpecialDropItem; }
        set { SetSpecialDropItem(value); }
      }
      /// <summary>
      /// Takes uint, matching field 43's unsigned wire type.
      /// </summary>
      public Builder SetSpecialDropItem(uint value) {
        PrepareBuilder();
        result.hasSpecialDropItem = true;
        result.specialDropItem_ = value;
        return this;
      }
      public Builder ClearSpecialDropItem() {
        PrepareBuilder();
        result.hasSpecialDropItem = false;
        result.specialDropItem_ = 0;
        return this;
      }
    }
    
    /// <summary>
    /// Only presence is checked, and only for fields 1 to 5. Example: a message with id, name,
    /// description and behavic_name but no max_player reports false; adding MaxPlayer = 0 makes it
    /// true. The values themselves are not checked.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasId) return false;
        if (!hasName) return false;
        if (!hasDescription) return false;
        if (!hasBehavicName) return false;
        if (!hasMaxPlayer) return false;
        return true;
      }
    }
    
    /// <summary>
    /// Emits fields in field-number order. A singular field is written only when its has-flag is
    /// set, and a repeated field only when its list is non-empty. Each write passes both the number
    /// and the matching name from the sorted table, so name-based outputs get the same labels the
    /// parser looks up.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Computes and caches the size before any bytes are written; the return value is not used
      // here.
      CalcSerializedSize();
      string[] field_names = _stageInfoFieldNames;
      if (hasId) {
        // field_names[15] is "id", the entry that sorts at position 15.
        output.WriteInt32(1, field_names[15], Id);
      }
      if (hasName) {
        output.WriteString(2, field_names[21], Name);
      }
      if (hasDescription) {
        output.WriteString(3, field_names[8], Description);
      }
      if (hasBehavicName) {
        output.WriteString(4, field_names[2], BehavicName);
      }
      if (hasMaxPlayer) {
        output.WriteInt32(5, field_names[19], MaxPlayer);
      }
      if (hasScene) {
        output.WriteString(6, field_names[34], Scene);
      }
      if (hasType) {
        output.WriteUInt32(7, field_names[42], Type);
      }
      if (hasBelongChapterId) {
        output.WriteUInt32(8, field_names[3], BelongChapterId);
      }
      if (hasBackgroudImage) {
        output.WriteString(9, field_names[1], BackgroudImage);
      }
      if (hasMusic) {
        output.WriteString(10, field_names[20], Music);
      }
      if (preStageId_.Count > 0) {
        // Writes one tag per element, the same form the size code counts; the parser also accepts
        // packed input.
        output.WriteUInt32Array(11, field_names[27], preStageId_);
      }
      if (hasIcon) {
        output.WriteString(12, field_names[14], Icon);
      }
      if (hasSceneInfo) {
        output.WriteString(13, field_names[35], SceneInfo);
      }
      if (hasPreQuestId) {
        output.WriteUInt32(14, field_names[26], PreQuestId);
      }
      if (hasEnterLevel) {
        output.WriteUInt32(15, field_names[11], EnterLevel);
      }
      if (dropItemArray_.Count > 0) {
        output.WriteUInt32Array(16, field_names[9], dropItemArray_);
      }
      if (enterCost_.Count > 0) {
        output.WriteMessageArray(17, field_names[10], enterCost_);
      }
      if (rewards_.Count > 0) {
        output.WriteMessageArray(18, field_names[32], rewards_);
      }
      if (hasRewardCount) {
        output.WriteUInt32(19, field_names[31], RewardCount);
      }
      if (hasTeamType) {
        // Passes both the numeric value and the enum itself to the writer.
        output.WriteEnum(20, field_names[40], (int) TeamType, TeamType);
      }
      if (hasCutSceneName) {
        output.WriteString(21, field_names[7], CutSceneName);
      }
      if (hasPostprocessingProfile) {
        output.WriteString(22, field_names[25], PostprocessingProfile);
      }
      if (hasNavmesh) {
        output.WriteString(23, field_names[22], Navmesh);
      }
      if (roleId_.Count > 0) {
        output.WriteUInt32Array(24, field_names[33], roleId_);
      }
      if (starCondition_.Count > 0) {
        output.WriteUInt32Array(25, field_names[38], starCondition_);
      }
      if (failCondition_.Count > 0) {
        output.WriteUInt32Array(26, field_names[12], failCondition_);
      }
      if (raterewards_.Count > 0) {
        output.WriteMessageArray(27, field_names[28], raterewards_);
      }
      if (hasRecommendedLevel) {
        output.WriteInt32(28, field_names[30], RecommendedLevel);
      }
      if (hasRecommendedEffectiveness) {
        output.WriteInt32(29, field_names[29], RecommendedEffectiveness);
      }
      if (turncardItems_.Count > 0) {
        output.WriteMessageArray(30, field_names[41], turncardItems_);
      }
      if (hasNextStageId) {
        output.WriteInt32(31, field_names[23], NextStageId);
      }
      if (hasCostStamina) {
        output.WriteInt32(32, field_names[6], CostStamina);
      }
      if (hasIsStory) {
        output.WriteInt32(33, field_names[16], IsStory);
      }
      if (hasMaxChallengeCount) {
        output.WriteInt32(34, field_names[18], MaxChallengeCount);
      }
      if (hasSwitchType) {
        output.WriteInt32(35, field_names[39], SwitchType);
      }
      if (hasPartnerExp) {
        output.WriteInt32(36, field_names[24], PartnerExp);
      }
      if (firstRewards_.Count > 0) {
        output.WriteMessageArray(37, field_names[13], firstRewards_);
      }
      if (soundbanks_.Count > 0) {
        output.WriteStringArray(38, field_names[36], soundbanks_);
      }
      if (hasBgPath) {
        output.WriteString(39, field_names[4], BgPath);
      }
      if (cameraSetting_.Count > 0) {
        // Written as individual floats, which the size code counts as 4 data bytes plus a two-byte
        // tag each.
        output.WriteFloatArray(40, field_names[5], cameraSetting_);
      }
      if (keepRewards_.Count > 0) {
        output.WriteMessageArray(41, field_names[17], keepRewards_);
      }
      if (hasAssistScore) {
        output.WriteInt32(42, field_names[0], AssistScore);
      }
      if (hasSpecialDropItem) {
        output.WriteUInt32(43, field_names[37], SpecialDropItem);
      }
    }
    
    /// <summary>
    /// Goes through the cache, so repeated queries cost nothing after the first.
    /// </summary>
    public override int SerializedSize {
      get { return CalcSerializedSize(); }
    }
    
    /// <summary>
    /// Sums the encoded size of every field that WriteTo would emit and stores it in
    /// memoizedSerializedSize. Later calls return the cached number, which stays correct because a
    /// built message's fields and frozen lists do not change.
    /// </summary>
    private int CalcSerializedSize() {
      int num = memoizedSerializedSize;
      // A cached value skips the whole sum; -1 forces a recount.
      if (num != -1) return num;
      
      num = 0;
      if (hasId) {
        num += pb::CodedOutputStream.ComputeInt32Size(1, Id);
      }
      if (hasName) {
        num += pb::CodedOutputStream.ComputeStringSize(2, Name);
      }
      if (hasDescription) {
        num += pb::CodedOutputStream.ComputeStringSize(3, Description);
      }
      if (hasBehavicName) {
        num += pb::CodedOutputStream.ComputeStringSize(4, BehavicName);
      }
      if (hasMaxPlayer) {
        num += pb::CodedOutputStream.ComputeInt32Size(5, MaxPlayer);
      }
      if (hasScene) {
        num += pb::CodedOutputStream.ComputeStringSize(6, Scene);
      }
      if (hasType) {
        num += pb::CodedOutputStream.ComputeUInt32Size(7, Type);
      }
      if (hasBelongChapterId) {
        num += pb::CodedOutputStream.ComputeUInt32Size(8, BelongChapterId);
      }
      if (hasBackgroudImage) {
        num += pb::CodedOutputStream.ComputeStringSize(9, BackgroudImage);
      }
      if (hasMusic) {
        num += pb::CodedOutputStream.ComputeStringSize(10, Music);
      }
      {
        int dataSize = 0;
        foreach (uint element in PreStageIdList) {
          dataSize += pb::CodedOutputStream.ComputeUInt32SizeNoTag(element);
        }
        num += dataSize;
        num += 1 * preStageId_.Count;
      }
      if (hasIcon) {
        num += pb::CodedOutputStream.ComputeStringSize(12, Icon);
      }
      if (hasSceneInfo) {
        num += pb::CodedOutputStream.ComputeStringSize(13, SceneInfo);
      }
      if (hasPreQuestId) {
        num += pb::CodedOutputStream.ComputeUInt32Size(14, PreQuestId);
      }
      if (hasEnterLevel) {
        num += pb::CodedOutputStream.ComputeUInt32Size(15, EnterLevel);
      }
      {
        int dataSize = 0;
        foreach (uint element in DropItemArrayList) {
          dataSize += pb::CodedOutputStream.ComputeUInt32SizeNoTag(element);
        }
        num += dataSize;
        // Field 16's tag 128 needs two varint bytes, so each element adds 2 tag bytes. Example:
        // [5] gives 1 data byte + 2 tag bytes = 3.
        num += 2 * dropItemArray_.Count;
      }
      // ComputeMessageSize counts the tag, the length prefix and the nested message body for each
      // element.
      foreach (global::EvdaNo.common.Material element in EnterCostList) {
        num += pb::CodedOutputStream.ComputeMessageSize(17, element);
      }
      foreach (global::EvdaNo.common.ConfigItem element in RewardsList) {
        num += pb::CodedOutputStream.ComputeMessageSize(18, element);
      }
      if (hasRewardCount) {
        num += pb::CodedOutputStream.ComputeUInt32Size(19, RewardCount);
      }
      if (hasTeamType) {
        num += pb::CodedOutputStream.ComputeEnumSize(20, (int) TeamType);
      }
      if (hasCutSceneName) {
        num += pb::CodedOutputStream.ComputeStringSize(21, CutSceneName);
      }
      if (hasPostprocessingProfile) {
        num += pb::CodedOutputStream.ComputeStringSize(22, PostprocessingProfile);
      }
      if (hasNavmesh) {
        num += pb::CodedOutputStream.ComputeStringSize(23, Navmesh);
      }
      {
        int dataSize = 0;
        foreach (uint element in RoleIdList) {
          dataSize += pb::CodedOutputStream.ComputeUInt32SizeNoTag(element);
        }
        num += dataSize;
        // Fields 24, 25 and 26 all have tags of 128 or more, so each element adds 2 tag bytes.
        num += 2 * roleId_.Count;
      }
      {
        int dataSize = 0;
        foreach (uint element in StarConditionList) {
          dataSize += pb::CodedOutputStream.ComputeUInt32SizeNoTag(element);
        }
        num += dataSize;
        num += 2 * starCondition_.Count;
      }
      {
        int dataSize = 0;
        foreach (uint element in FailConditionList) {
          dataSize += pb::CodedOutputStream.ComputeUInt32SizeNoTag(element);
        }
        num += dataSize;
        num += 2 * failCondition_.Count;
      }
      foreach (global::EvdaNo.common.RateReward element in RaterewardsList) {
        num += pb::CodedOutputStream.ComputeMessageSize(27, element);
      }
      if (hasRecommendedLevel) {
        num += pb::CodedOutputStream.ComputeInt32Size(28, RecommendedLevel);
      }
      if (hasRecommendedEffectiveness) {
        num += pb::CodedOutputStream.ComputeInt32Size(29, RecommendedEffectiveness);
      }
      foreach (global::EvdaNo.common.RateReward element in TurncardItemsList) {
        num += pb::CodedOutputStream.ComputeMessageSize(30, element);
      }
      if (hasNextStageId) {
        num += pb::CodedOutputStream.ComputeInt32Size(31, NextStageId);
      }
      if (hasCostStamina) {
        num += pb::CodedOutputStream.ComputeInt32Size(32, CostStamina);
      }
      if (hasIsStory) {
        num += pb::CodedOutputStream.ComputeInt32Size(33, IsStory);
      }
      if (hasMaxChallengeCount) {
        num += pb::CodedOutputStream.ComputeInt32Size(34, MaxChallengeCount);
      }
      if (hasSwitchType) {
        num += pb::CodedOutputStream.ComputeInt32Size(35, SwitchType);
      }
      if (hasPartnerExp) {
        num += pb::CodedOutputStream.ComputeInt32Size(36, PartnerExp);
      }
      foreach (global::EvdaNo.common.ConfigItem element in FirstRewardsList) {
        num += pb::CodedOutputStream.ComputeMessageSize(37, element);
      }
      {
        int dataSize = 0;
        foreach (string element in SoundbanksList) {
          // Each string counts its length prefix plus its UTF-8 bytes, then 2 tag bytes per
          // element are added below.
          dataSize += pb::CodedOutputStream.ComputeStringSizeNoTag(element);
        }
        num += dataSize;
        num += 2 * soundbanks_.Count;
      }
      if (hasBgPath) {
        num += pb::CodedOutputStream.ComputeStringSize(39, BgPath);
      }
      {
        int dataSize = 0;
        // Floats use fixed 4-byte encoding, so no per-value loop is needed. With the two-byte tag
        // 325, each element costs 6 bytes: three floats come to 12 + 6 = 18.
        dataSize = 4 * cameraSetting_.Count;
        num += dataSize;
        num += 2 * cameraSetting_.Count;
      }
      foreach (global::EvdaNo.common.ConfigItem element in KeepRewardsList) {
        num += pb::CodedOutputStream.ComputeMessageSize(41, element);
      }
      if (hasAssistScore) {
        num += pb::CodedOutputStream.ComputeInt32Size(42, AssistScore);
      }
      if (hasSpecialDropItem) {
        num += pb::CodedOutputStream.ComputeUInt32Size(43, SpecialDropItem);
      }
      // Cached so WriteTo and later SerializedSize calls reuse the sum.
      memoizedSerializedSize = num;
      return num;
    }

    /// <summary>
    /// Starts from the runtime type's hash and XORs in every set singular field and every repeated
    /// element; unset fields are skipped. Messages that Equals calls equal therefore hash alike.
    /// XOR ignores order, so preStageId [1,2] and [2,1] hash the same even though Equals tells them
    /// apart.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasId) hash ^= id_.GetHashCode();
      if (hasName) hash ^= name_.GetHashCode();
      if (hasDescription) hash ^= description_.GetHashCode();
      if (hasBehavicName) hash ^= behavicName_.GetHashCode();
      if (hasMaxPlayer) hash ^= maxPlayer_.GetHashCode();
      if (hasScene) hash ^= scene_.GetHashCode();
      if (hasType) hash ^= type_.GetHashCode();
      if (hasBelongChapterId) hash ^= belongChapterId_.GetHashCode();
      if (hasBackgroudImage) hash ^= backgroudImage_.GetHashCode();
      if (hasMusic) hash ^= music_.GetHashCode();
      foreach(uint i in preStageId_)
        hash ^= i.GetHashCode();
      if (hasIcon) hash ^= icon_.GetHashCode();
      if (hasSceneInfo) hash ^= sceneInfo_.GetHashCode();
      if (hasPreQuestId) hash ^= preQuestId_.GetHashCode();
      if (hasEnterLevel) hash ^= enterLevel_.GetHashCode();
      foreach(uint i in dropItemArray_)
        hash ^= i.GetHashCode();
      foreach(global::EvdaNo.common.Material i in enterCost_)
        hash ^= i.GetHashCode();
      foreach(global::EvdaNo.common.ConfigItem i in rewards_)
        hash ^= i.GetHashCode();
      if (hasRewardCount) hash ^= rewardCount_.GetHashCode();
      if (hasTeamType) hash ^= teamType_.GetHashCode();
      if (hasCutSceneName) hash ^= cutSceneName_.GetHashCode();
      if (hasPostprocessingProfile) hash ^= postprocessingProfile_.GetHashCode();
      if (hasNavmesh) hash ^= navmesh_.GetHashCode();
      foreach(uint i in roleId_)
        hash ^= i.GetHashCode();
      foreach(uint i in starCondition_)
        hash ^= i.GetHashCode();
      foreach(uint i in failCondition_)
        hash ^= i.GetHashCode();
      foreach(global::EvdaNo.common.RateReward i in raterewards_)
        hash ^= i.GetHashCode();
      if (hasRecommendedLevel) hash ^= recommendedLevel_.GetHashCode();
      if (hasRecommendedEffectiveness) hash ^= recommendedEffectiveness_.GetHashCode();
      foreach(global::EvdaNo.common.RateReward i in turncardItems_)
        hash ^= i.GetHashCode();
      if (hasNextStageId) hash ^= nextStageId_.GetHashCode();
      if (hasCostStamina) hash ^= costStamina_.GetHashCode();
      if (hasIsStory) hash ^= isStory_.GetHashCode();
      if (hasMaxChallengeCount) hash ^= maxChallengeCount_.GetHashCode();
      if (hasSwitchType) hash ^= switchType_.GetHashCode();
      if (hasPartnerExp) hash ^= partnerExp_.GetHashCode();
      foreach(global::EvdaNo.common.ConfigItem i in firstRewards_)
        hash ^= i.GetHashCode();
      foreach(string i in soundbanks_)
        hash ^= i.GetHashCode();
      if (hasBgPath) hash ^= bgPath_.GetHashCode();
      foreach(float i in cameraSetting_)
        hash ^= i.GetHashCode();
      foreach(global::EvdaNo.common.ConfigItem i in keepRewards_)
        hash ^= i.GetHashCode();
      if (hasAssistScore) hash ^= assistScore_.GetHashCode();
      if (hasSpecialDropItem) hash ^= specialDropItem_.GetHashCode();
      return hash;
    }

    /// <summary>
    /// Anything that is not a StageInfo, including null, is unequal. Has-flags must match, not just
    /// values: a message with Id set to 0 differs from one with Id unset, although both read Id as
    /// 0. Repeated fields must match in count and element by element in order.
    /// </summary>
    public override bool Equals(object obj) {
      StageInfo other = obj as StageInfo;
      if (other == null) return false;
      if (hasId != other.hasId || (hasId && !id_.Equals(other.id_))) return false;
      if (hasName != other.hasName || (hasName && !name_.Equals(other.name_))) return false;
      if (hasDescription != other.hasDescription || (hasDescription && !description_.Equals(other.description_))) return false;
      if (hasBehavicName != other.hasBehavicName || (hasBehavicName && !behavicName_.Equals(other.behavicName_))) return false;
      if (hasMaxPlayer != other.hasMaxPlayer || (hasMaxPlayer && !maxPlayer_.Equals(other.maxPlayer_))) return false;
      if (hasScene != other.hasScene || (hasScene && !scene_.Equals(other.scene_))) return false;
      if (hasType != other.hasType || (hasType && !type_.Equals(other.type_))) return false;
      if (hasBelongChapterId != other.hasBelongChapterId || (hasBelongChapterId && !belongChapterId_.Equals(other.belongChapterId_))) return false;
      if (hasBackgroudImage != other.hasBackgroudImage || (hasBackgroudImage && !backgroudImage_.Equals(other.backgroudImage_))) return false;
      if (hasMusic != other.hasMusic || (hasMusic && !music_.Equals(other.music_))) return false;
      // Count first, so the indexed loop below never reads past the other list.
      if(preStageId_.Count != other.preStageId_.Count) return false;
      for(int ix=0; ix < preStageId_.Count; ix++)
        if(!preStageId_[ix].Equals(other.preStageId_[ix])) return false;
      if (hasIcon != other.hasIcon || (hasIcon && !icon_.Equals(other.icon_))) return false;
      if (hasSceneInfo != other.hasSceneInfo || (hasSceneInfo && !sceneInfo_.Equals(other.sceneInfo_))) return false;
      if (hasPreQuestId != other.hasPreQuestId || (hasPreQuestId && !preQuestId_.Equals(other.preQuestId_))) return false;
      if (hasEnterLevel != other.hasEnterLevel || (hasEnterLevel && !enterLevel_.Equals(other.enterLevel_))) return false;
      if(dropItemArray_.Count != other.dropItemArray_.Count) return false;
      for(int ix=0; ix < dropItemArray_.Count; ix++)
        if(!dropItemArray_[ix].Equals(other.dropItemArray_[ix])) return false;
      if(enterCost_.Count != other.enterCost_.Count) return false;
      // Nested messages are compared with their own Equals.
      for(int ix=0; ix < enterCost_.Count; ix++)
        if(!enterCost_[ix].Equals(other.enterCost_[ix])) return false;
      if(rewards_.Count != other.rewards_.Count) return false;
      for(int ix=0; ix < rewards_.Count; ix++)
        if(!rewards_[ix].Equals(other.rewards_[ix])) return false;
      if (hasRewardCount != other.hasRewardCount || (hasRewardCount && !rewardCount_.Equals(other.rewardCount_))) return false;
      if (hasTeamType != other.hasTeamType || (hasTeamType && !teamType_.Equals(other.teamType_))) return false;
      if (hasCutSceneName != other.hasCutSceneName || (hasCutSceneName && !cutSceneName_.Equals(other.cutSceneName_))) return false;
      if (hasPostprocessingProfile != other.hasPostprocessingProfile || (hasPostprocessingProfile && !postprocessingProfile_.Equals(other.postprocessingProfile_))) return false;
      if (hasNavmesh != other.hasNavmesh || (hasNavmesh && !navmesh_.Equals(other.navmesh_))) return false;
      if(roleId_.Count != other.roleId_.Count) return false;
      for(int ix=0; ix < roleId_.Count; ix++)
        if(!roleId_[ix].Equals(other.roleId_[ix])) return false;
      if(starCondition_.Count != other.starCondition_.Count) return false;
      for(int ix=0; ix < starCondition_.Count; ix++)
        if(!starCondition_[ix].Equals(other.starCondition_[ix])) return false;
      if(failCondition_.Count != other.failCondition_.Count) return false;
      for(int ix=0; ix < failCondition_.Count; ix++)
        if(!failCondition_[ix].Equals(other.failCondition_[ix])) return false;
      if(raterewards_.Count != other.raterewards_.Count) return false;
      for(int ix=0; ix < raterewards_.Count; ix++)
        if(!raterewards_[ix].Equals(other.raterewards_[ix])) return false;
      if (hasRecommendedLevel != other.hasRecommendedLevel || (hasRecommendedLevel && !recommendedLevel_.Equals(other.recommendedLevel_))) return false;
      if (hasRecommendedEffectiveness != other.hasRecommendedEffectiveness || (hasRecommendedEffectiveness && !recommendedEffectiveness_.Equals(other.recommendedEffectiveness_))) return false;
      if(turncardItems_.Count != other.turncardItems_.Count) return false;
      for(int ix=0; ix < turncardItems_.Count; ix++)
        if(!turncardItems_[ix].Equals(other.turncardItems_[ix])) return false;
      if (hasNextStageId != other.hasNextStageId || (hasNextStageId && !nextStageId_.Equals(other.nextStageId_))) return false;
      if (hasCostStamina != other.hasCostStamina || (hasCostStamina && !costStamina_.Equals(other.costStamina_))) return false;
      if (hasIsStory != other.hasIsStory || (hasIsStory && !isStory_.Equals(other.isStory_))) return false;
      if (hasMaxChallengeCount != other.hasMaxChallengeCount || (hasMaxChallengeCount && !maxChallengeCount_.Equals(other.maxChallengeCount_))) return false;
      if (hasSwitchType != other.hasSwitchType || (hasSwitchType && !switchType_.Equals(other.switchType_))) return false;
      if (hasPartnerExp != other.hasPartnerExp || (hasPartnerExp && !partnerExp_.Equals(other.partnerExp_))) return false;
      if(firstRewards_.Count != other.firstRewards_.Count) return false;
      for(int ix=0; ix < firstRewards_.Count; ix++)
        if(!firstRewards_[ix].Equals(other.firstRewards_[ix])) return false;
      if(soundbanks_.Count != other.soundbanks_.Count) return false;
      for(int ix=0; ix < soundbanks_.Count; ix++)
        if(!soundbanks_[ix].Equals(other.soundbanks_[ix])) return false;
      if (hasBgPath != other.hasBgPath || (hasBgPath && !bgPath_.Equals(other.bgPath_))) return false;
      if(cameraSetting_.Count != other.cameraSetting_.Count) return false;
      for(int ix=0; ix < cameraSetting_.Count; ix++)
        if(!cameraSetting_[ix].Equals(other.cameraSetting_[ix])) return false;
      if(keepRewards_.Count != other.keepRewards_.Count) return false;
      for(int ix=0; ix < keepRewards_.Count; ix++)
        if(!keepRewards_[ix].Equals(other.keepRewards_[ix])) return false;
      if (hasAssistScore != other.hasAssistScore || (hasAssistScore && !assistScore_.Equals(other.assistScore_))) return false;
      if (hasSpecialDropItem != other.hasSpecialDropItem || (hasSpecialDropItem && !specialDropItem_.Equals(other.specialDropItem_))) return false;
      return true;
    }
    
    /// <summary>
    /// Prints fields in field-number order under their wire names. Singular fields pass their
    /// has-flag with the value; repeated fields pass just the list.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("id", hasId, id_, writer);
      PrintField("name", hasName, name_, writer);
      PrintField("description", hasDescription, description_, writer);
      PrintField("behavic_name", hasBehavicName, behavicName_, writer);
      PrintField("max_player", hasMaxPlayer, maxPlayer_, writer);
      PrintField("scene", hasScene, scene_, writer);
      PrintField("type", hasType, type_, writer);
      PrintField("belong_chapter_id", hasBelongChapterId, belongChapterId_, writer);
      PrintField("backgroud_image", hasBackgroudImage, backgroudImage_, writer);
      PrintField("music", hasMusic, music_, writer);
      PrintField("pre_stage_id", preStageId_, writer);
      PrintField("icon", hasIcon, icon_, writer);
      PrintField("scene_info", hasSceneInfo, sceneInfo_, writer);
      PrintField("pre_quest_id", hasPreQuestId, preQuestId_, writer);
      PrintField("enter_level", hasEnterLevel, enterLevel_, writer);
      PrintField("drop_item_array", dropItemArray_, writer);
      PrintField("enter_cost", enterCost_, writer);
      PrintField("rewards", rewards_, writer);
      PrintField("reward_count", hasRewardCount, rewardCount_, writer);
      PrintField("team_type", hasTeamType, teamType_, writer);
      PrintField("cut_scene_name", hasCutSceneName, cutSceneName_, writer);
      PrintField("postprocessing_profile", hasPostprocessingProfile, postprocessingProfile_, writer);
      PrintField("navmesh", hasNavmesh, navmesh_, writer);
      PrintField("role_id", roleId_, writer);
      PrintField("star_condition", starCondition_, writer);
      PrintField("fail_condition", failCondition_, writer);
      PrintField("raterewards", raterewards_, writer);
      PrintField("recommended_level", hasRecommendedLevel, recommendedLevel_, writer);
      PrintField("recommended_effectiveness", hasRecommendedEffectiveness, recommendedEffectiveness_, writer);
      PrintField("turncard_items", turncardItems_, writer);
      PrintField("next_stage_id", hasNextStageId, nextStageId_, writer);
      PrintField("cost_stamina", hasCostStamina, costStamina_, writer);
      PrintField("is_story", hasIsStory, isStory_, writer);
      PrintField("max_challenge_count", hasMaxChallengeCount, maxChallengeCount_, writer);
      PrintField("switch_type", hasSwitchType, switchType_, writer);
      PrintField("partner_exp", hasPartnerExp, partnerExp_, writer);
      PrintField("first_rewards", firstRewards_, writer);
      PrintField("soundbanks", soundbanks_, writer);
      PrintField("bg_path", hasBgPath, bgPath_, writer);
      PrintField("camera_setting", cameraSetting_, writer);
      PrintField("keep_rewards", keepRewards_, writer);
      PrintField("assist_score", hasAssistScore, assistScore_, writer);
      PrintField("special_drop_item", hasSpecialDropItem, specialDropItem_, writer);
    }
    
    /// <summary>
    /// Each overload makes a fresh builder, merges the whole input, then calls BuildParsed, so
    /// parsing never touches an existing message. Data for a singular field repeated in the input
    /// keeps the last value.
    /// </summary>
    public static StageInfo ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static StageInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static StageInfo ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static StageInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static StageInfo ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static StageInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix and then that many bytes as one message, so several messages
    /// can share a stream.
    /// </summary>
    public static StageInfo ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static StageInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Direct entry for an already wrapped coded stream; the switch in Builder.MergeFrom does the
    /// field dispatch.
    /// </summary>
    public static StageInfo ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static StageInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes all 13 repeated lists, which is every repeated field in the message. Singular fields
    /// need no freezing because the message exposes no setters. Returns this so the defaultInstance
    /// initializer can chain it.
    /// </summary>
    private StageInfo MakeReadOnly() {
      preStageId_.MakeReadOnly();
      dropItemArray_.MakeReadOnly();
      enterCost_.MakeReadOnly();
      rewards_.MakeReadOnly();
      roleId_.MakeReadOnly();
      starCondition_.MakeReadOnly();
      failCondition_.MakeReadOnly();
      raterewards_.MakeReadOnly();
      turncardItems_.MakeReadOnly();
      firstRewards_.MakeReadOnly();
      soundbanks_.MakeReadOnly();
      cameraSetting_.MakeReadOnly();
      keepRewards_.MakeReadOnly();
      return this;
    }
    
    /// <summary>
    /// A new builder that starts from the shared empty message.
    /// </summary>
    public static Builder CreateBuilder() {
      return new Builder();
    }
    /// <summary>
    /// Shares this message with the new builder; no copy is made until the builder's first write.
    /// </summary>
    public override Builder ToBuilder() {
      return CreateBuilder(this);
    }
    /// <summary>
    /// Starts empty regardless of this message's contents, unlike ToBuilder.
    /// </summary>
    public override Builder CreateBuilderForType() {
      return new Builder();
    }
    /// <summary>
    /// Same sharing as ToBuilder, for a message the caller supplies.
    /// </summary>
    public static Builder CreateBuilder(StageInfo prototype) {
      return new Builder(prototype);
    }
  }
  
}
