/*
 * Reloads the current scene by loading the level index marked as loaded.
 */
using UnityEngine;

namespace MadLevelManager {
    public class MadLevel {
        public static void ReloadCurrent() { Application.LoadLevel(Application.loadedLevel); }
    }
}
