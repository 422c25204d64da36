/*
 * Defines serializable value types that carry player, character, skill, achievement, friend, guild
 * and bonus records as plain property bags with no logic of their own. Each struct is marked
 * [Serializable], so instances can go through .NET runtime serialization. Several repeat slices of
 * EggUserInfo: EggPlayerSummary its statistics properties, LoginBonusInfo its two login bonus
 * properties and PlayerGashaponData its three gashapon counters. Because these are structs,
 * assigning one copies every property, but array properties copy only the reference, so two copies
 * share the same array contents.
 */
using System;

namespace DataInfo
{
    /// <summary>
    /// A default EggUserInfo has zero for every number, false for IsDelete, DateTime.MinValue for
    /// CreationTime and null for every string and array property, so callers must handle null
    /// arrays such as SkillInUsed before indexing them.
    /// </summary>
    [Serializable]
    public struct EggUserInfo
    {
        public int ID { set; get; }
        public string Name { set; get; }
        public int Level { set; get; }
        public int Coin { set; get; }
        public int Ruby { set; get; }
        public int GuildID { set; get; }
        public DateTime CreationTime { set; get; }
        public bool IsDelete { set; get; }
        public string NickName { set; get; }
        public int ChangeNameCount { set; get; }
        public int CharacterInUsed { set; get; }
        /// <summary>
        /// None of the int arrays here has a fixed length; code that indexes SkillInUsed, the scene
        /// arrays or the use-time arrays must check Length, since nothing in this struct sizes or
        /// fills them.
        /// </summary>
        public int[] SkillInUsed { set; get; }
        public int[] OfflineSceneStatus { set; get; }
        public int[] OfflineSceneVisitTimes { set; get; }
        public int OfflineSceneInUsed { set; get; }
        public int[] BattleSceneStatus { set; get; }
        public int[] BattleSceneVisitTimes { set; get; }
        public int BattleSceneInUsed { set; get; }
        public int LoginBonusDays { set; get; }
        public int LoginBonusStatus { set; get; }
        public int ShareBonusCount { set; get; }
        public int MonsterKillCount { set; get; }
        public int BossKillCount { set; get; }
        public int GashaponUseCount { set; get; }
        public int GotSameCharContinuous { set; get; }
        public int NoSkillContinuous { set; get; }
        public int NumberOneBattleCount { set; get; }
        public int NumberOneArenaCount { set; get; }
        public int MaxContinuousKilling { set; get;}
        public int MaxScoreBattle { set; get; }
        public int MaxScoreArena { set; get; }
        public int MaxSurviveTime { set; get; }
        public int PlayerKills { set; get; }
        public int GroupKills { set; get; }
        public int[] CharacterUseTimes { set; get; }
        public int[] SkillUseTimes { set; get; }
        public string Mood { set; get; }
    }

    /// <summary>
    /// EggCharacters, EggSkills, EggAchievements and EggFriendList each tie a row to a user through
    /// EggUserID and stamp UpdateTime; nothing in these structs checks that the ID matches any
    /// EggUserInfo.
    /// </summary>
    [Serializable]
    public struct EggCharacters
    {
        public int EggUserID { set; get; }
        public byte CharType { set; get; }
        public string CharIndex { set; get; }
        public int CharLevel { set; get; }
        public int CharExp { set; get; }
        public DateTime UpdateTime { set; get; }
    }

    [Serializable]
    public struct EggSkills
    {
        public int EggUserID { set; get; }
        public int SkillID { set; get; }
        public int Level { set; get; }
        public DateTime UpdateTime { set; get; }
    }

    [Serializable]
    public struct EggAchievements
    {
        public int EggUserID { set; get; }
        public int AchievementID { set; get; }
        public int GotReward { set; get; }
        public int Achieved { set; get; }
        public DateTime UpdateTime { set; get; }
    }

    [Serializable]
    public struct EggFriendList
    {
        public int EggUserID { set; get; }
        public int FriendID { set; get; }
        public DateTime UpdateTime { set; get; }
    }

    [Serializable]
    public struct EggGuild
    {
        public int ID { set; get; }
        public string Name { set; get; }
        public int CreaterID { set; get; }
        public int MasterID { set; get; }
        public string PictureUrl { set; get; }
        public int Level { set; get; }
        public DateTime CreationTime { set; get; }
        public bool IsDelete { set; get; }
    }

    /// <summary>
    /// Repeats twelve statistics properties of EggUserInfo under the same names but keys them by
    /// UserID instead of ID, so moving data between the two means copying each property and each
    /// array reference.
    /// </summary>
    [Serializable]
    public struct EggPlayerSummary
    {
        public int UserID { set; get; }
        public int NumberOneBattleCount { set; get; }
        public int MaxContinuousKilling { set; get; }
        public int NumberOneArenaCount { set; get; }
        public int MonsterKillCount { set; get; }
        public int BossKillCount { set; get; }
        public int MaxScoreBattle { set; get; }
        public int MaxScoreArena { set; get; }
        public int MaxSurviveTime { set; get; }
        public int PlayerKills { set; get; }
        public int GroupKills { set; get; }
        public int[] CharacterUseTimes { set; get; }
        public int[] SkillUseTimes { set; get; }
    }

    [Serializable]
    public struct EggFreeBonus
    {
        public int UserId { set; get; }
        public int ColletionCount { set; get; }
        public int NextBonusTime { set; get; }
    }

    /// <summary>
    /// MissionType, MisstionProgress and RefreshTime are three separate arrays; the struct does not
    /// keep their lengths equal, so code that reads one index across all three must check each
    /// Length.
    /// </summary>
    [Serializable]
    public struct EggDailyMission
    {
        public int UserId { set; get; }
        public int[] MissionType { set; get; }
        public int[] MisstionProgress { set; get; }
        public int[] RefreshTime { set; get; }
    }

    /// <summary>
    /// Holds the same user-to-friend pairing as EggFriendList plus name, status, room, portrait,
    /// like and mood fields, all of which stay at their defaults unless the code that builds the
    /// value sets them.
    /// </summary>
    [Serializable]
    public struct EggFriends
    {
        public int EggUserID { set; get; }
        public int FriendUserID { set; get; }
        public string FriendsName { set; get; }
        public string NickName { set; get; }
        public int FriendStatus { set; get; }
        public DateTime UpdateTime { set; get; }
        public int OnlineStatus { set; get; }
        public int RoomID { set; get; }
        public int GameType { set; get; }
        public int Gender { set; get; }
        public string Portrait { set; get; }
        public string PortraitFrame { set; get; }
        //Like count
        public int PlayerLike { set; get; }
        public string Mood { set; get; }
    }


    [Serializable]
    public struct LoginBonusInfo
    {
        public int LoginBonusDays { set; get; }
        public int LoginBonusStatus { set; get; }
    }

    [Serializable]
    public struct PlayerGashaponData
    {
        public int GashaponUseCount { set; get; }
        public int GotSameCharContinuous { set; get; }
        public int NoSkillContinuous { set; get; }
    }
}
