// Stand-in for the VR framework's UI pointer.
namespace HurricaneVR.Framework.Core.UI;
public class HVRUIPointer : UnityEngine.MonoBehaviour { public UnityEngine.GameObject CurrentUIElement; }
