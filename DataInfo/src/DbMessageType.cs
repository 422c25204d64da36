/// <summary>
/// Numbers each message exchanged with the database side: Unknow is -1, ServerAsk, ClientAnswer and
/// ServerAuthPass are 0 to 2, and CheckOnlineReq and CheckOnlineRes are 3 and 4. From
/// EggUserChangeNameReq = 99 onward values are implicit, so each member is one more than the one
/// before; EggUserInfoReq is 101 and EggUserInfoRes is 102. Most requests are followed directly by
/// their response, so the response equals the request plus one, though members such as
/// NewFriendRequest and YouHaveBeenSentToBlackList have no pair. Inserting or removing a member
/// after 99 shifts every later value.
/// </summary>
public enum DbMessageType
{
    Unknow = -1,

    ServerAsk = 0,
    ClientAnswer = 1,
    ServerAuthPass = 2,

    CheckOnlineReq = 3,
    CheckOnlineRes,

    EggUserChangeNameReq = 99,
    EggUserChangeNameRes,
    EggUserInfoReq,
    EggUserInfoRes,
    SaveEggUserCoinAndExpReq,
    SaveEggUserCoinAndExpRes,
    AddOrUpdateCharacterReq,
    AddOrUpdateCharacterRes,
    EggCharacterInfoReq,
    EggCharacterInfoRes,
    AddSkillReq,
    AddSkillRes,
    UpgradeSkillReq,
    UpgradeSkillRes,
    EggSkillInfoReq,
    EggSkillInfoRes,
    NewAchievementReq,
    NewAchievementRes,
    GotRewardReq,
    GotRewardRes,
    EggAchievementInfoReq,
    EggAchievementInfoRes,
    UpdateScoreReq,
    UpdateScoreRes,
    GetScoreReq,
    GetScoreRes,
    GetRankingReq,
    GetRankingRes,
    GetMyRankingReq,
    GetMyRankingRes,
    SaveAchievementRewardReq,
    SaveAchievementRewardRes,
    BuySkillReq,
    BuySkillRes,
    CheckNoticeReq,
    CheckNoticeRes,
    CheckArenaPeriodReq,
    CheckArenaPreiodRes,
    RegisterReq,
    RegisterRes,
    UserLoginReq,
    UserLoginRes,
    ShareLinkInfoReq,
    ShareLinkInfoRes,
    SetPlayerLevelReq,
    SetPlayerLevelRes,
    GetPlayerLevelReq,
    GetPlayerLevelRes,
    GetBulletinBoardReq,

    GetBulletinBoardRes,
    GetSystemMsgReq,
    GetSystemMsgRes,
    GetSystemTimeReq,
    GetSystemTimeRes,
    GetArenaWaitingCountReq,
    GetArenaWaitingCountRes,
    GetGameServerLoadInfoReq,
    GetGameServerLoadInfoRes,
    UpdatePlayerSummaryReq,
    UpdatePlayerSummaryRes,
    GetPlayerSummaryReq,
    GetPlayerSummaryRes,
    GetFreeBonusReq,
    GetFreeBonusRes,
    UpdateFreeBonusReq,
    UpdateFreeBonusRes,
    GetDailyMissionReq,
    GetDailyMisstionRes,
    UpdateDailyMissionReq,
    UpdateDailyMissionRes,
    UpdateCoinOrRubyReq,
    UpdateCoinOrRubyRes,
    GetCoinOrRubyReq,
    GetCoinOrRubyRes,

    GetGashaponInfoReq,
    GetGashaponInfoRes,

    AddFriendReq,
    AddFriendRes,
    ApplyFriendReq,
    ApplyFriendRes,
    RejectFriendReq,
    RejectFriendRes,
    BlackListReq,
    BlackListRes,
    GetFanListReq,
    GetFanListRes,
    SearchFriendReq,
    SearchFriendRes,
    GetFriendListReq,
    GetFriendListRes,
    GetPendingFriendListReq,
    GetPendingFriendListRes,
    UpdateLoginBonusReq,

    UpdateLoginBonusRes,
    GetLoginBonusReq,
    GetLoginBonusRes,
    UpdatePlayerGashponDataReq,
    UpdatePlayerGashponDataRes,
    GetPlayerGashponDataReq,
    GetPlayerGashponDataRes,

    NewFriendRequest,
    NewFriendApply,
    YouHaveBeenSentToBlackList,
    NewFriendReject,
    UpdateSocialInfoReq,
    UpdateSocialInfoRes,
    LikePlayerReq,
    LikePlayerRes,
    UpdateMoodReq,
    UpdateMoodRes,
}
