/*
 * Holds the achievement ID strings that UnlockAchievements passes to
 * PlayGamesScript.UnlockAchievement, one constant for each achievement.
 */
using UnityEngine;

public static class GPGSIds
{
    public const string achievement_more_the_merrier = "YOUR_ACHIEVEMENT_ID_MORE_THE_MERRIER";
    public const string achievement_far_away = "YOUR_ACHIEVEMENT_ID_FAR_AWAY";
    public const string achievement_out_of_the_barn = "YOUR_ACHIEVEMENT_ID_OUT_OF_THE_BARN";
    public const string achievement_utopia = "YOUR_ACHIEVEMENT_ID_UTOPIA";
    public const string achievement_into_the_forest = "YOUR_ACHIEVEMENT_ID_INTO_THE_FOREST";
}
