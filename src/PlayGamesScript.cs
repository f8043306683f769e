using UnityEngine;

public class PlayGamesScript : MonoBehaviour {

    // Unlocks the achievement with this id on Play Games.
    public static void UnlockAchievement(string id) {
        Social.ReportProgress(id, 100, success => { });
    }
}
