/*
 * Declares the ease type that AnimScaleTo accepts; it has one member.
 */
namespace MadLevelManager {
    public class MadiTween {
        public enum EaseType { easeOutElastic }
    }
}
