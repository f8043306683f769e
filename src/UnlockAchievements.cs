/*
 * Unlocks Play Games achievements once, when the scene starts, chosen by the active scene's build
 * index: 2, 3, 4 and 5 each unlock one, and any other index unlocks nothing.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class UnlockAchievements : MonoBehaviour {

    private PlayGamesScript GPGS;

    // Use this for initialization
    void Start () {
        Scene activeScene = SceneManager.GetActiveScene();

        if (activeScene.buildIndex == 2)
        {
            PlayGamesScript.UnlockAchievement(GPGSIds.achievement_out_of_the_barn);
        }
        if (activeScene.buildIndex == 3)
        {
            PlayGamesScript.UnlockAchievement(GPGSIds.achievement_into_the_forest);
        }
        if (activeScene.buildIndex == 4)
        {
            PlayGamesScript.UnlockAchievement(GPGSIds.achievement_far_away);
        }
        if (activeScene.buildIndex == 5)
        {
            // Difficulty falls back to Easy when unset, so only a stored value of exactly Hard
            // adds this achievement.
            if (PlayerPrefs.GetString("Difficulty", "Easy") == "Hard")
            {
                PlayGamesScript.UnlockAchievement(GPGSIds.achievement_more_the_merrier);
            }
            // Scene 5 unlocks this one at any difficulty.
            PlayGamesScript.UnlockAchievement(GPGSIds.achievement_utopia);
        }
    }
}
