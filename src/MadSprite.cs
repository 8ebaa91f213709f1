/*
 * A behaviour that forwards Unity mouse callbacks to delegates each instance can replace, and sets
 * its scale at once.
 */
using UnityEngine;

namespace MadLevelManager {
    public class MadSprite : MonoBehaviour {
        public delegate void Action(MadSprite sprite);

        /// <summary>
        /// The empty defaults let each callback fire when no handler is attached.
        /// </summary>
        public Action onMouseEnter = delegate {}, onMouseExit = delegate {}, onMouseDown = delegate {}, onTap = delegate {};

        /// <summary>
        /// The time and easeType arguments are ignored, so the scale jumps straight to the target.
        /// </summary>
        public void AnimScaleTo(Vector3 scale, float time, MadiTween.EaseType easeType) {
            transform.localScale = scale;
        }

        private void OnMouseEnter() { onMouseEnter(this); }
        private void OnMouseExit() { onMouseExit(this); }
        private void OnMouseDown() { onMouseDown(this); }
        private void OnMouseUpAsButton() { onTap(this); }
    }
}
