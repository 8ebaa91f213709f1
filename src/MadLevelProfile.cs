/*
 * Resets the saved profile by deleting every key in PlayerPrefs.
 */
using UnityEngine;

namespace MadLevelManager {
    public class MadLevelProfile {
        public static void Reset() { PlayerPrefs.DeleteAll(); }
    }
}
