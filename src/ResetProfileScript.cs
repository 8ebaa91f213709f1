using UnityEngine;

namespace MadLevelManager {
    /// <summary>
    /// Super simple script that resets current level profile when button get clicked.
    /// Useful for testing various examples.
    /// </summary>
    public class ResetProfileScript : MonoBehaviour {

        /// <summary>
        /// Should pressing R key reset the level too?
        /// </summary>
        public bool resetOnRKey = false;

        private void Start() {
            MadSprite sprite = GetComponent<MadSprite>();
            // Without a MadSprite, only the R key can reset.
            if (sprite != null) {
                sprite.onMouseEnter += delegate(MadSprite s) {
                    sprite.AnimScaleTo(Vector3.one * 1.5f, 1f, MadiTween.EaseType.easeOutElastic);
                };
                sprite.onMouseExit += delegate(MadSprite s) {
                    sprite.AnimScaleTo(Vector3.one, 1f, MadiTween.EaseType.easeOutElastic);
                };
                MadSprite.Action reset = delegate(MadSprite s) {
                    MadLevelProfile.Reset();
                    MadLevel.ReloadCurrent();
                };
                // Tap and mouse down both reset, covering touch and mouse.
                sprite.onTap = reset;
                sprite.onMouseDown += reset;
            }
        }

        private void Update() {
            if (resetOnRKey && Input.GetKeyDown(KeyCode.R)) {
                MadLevelProfile.Reset();
                MadLevel.ReloadCurrent();
            }
        }
    }
}
