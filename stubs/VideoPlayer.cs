// Stand-in for Unity's video player: an enabled one plays (play on awake).
namespace UnityEngine.Video;
public class VideoPlayer : MonoBehaviour
{
    bool inpausa;
    public bool isPlaying => enabled && !inpausa;
    public void Play() => inpausa = false;
    public void Pause() => inpausa = true;
}
