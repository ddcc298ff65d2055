// Stand-in for the Unity engine's MonoBehaviour class: Unity is the host and is not rebuilt here.
namespace UnityEngine
{
    public class MonoBehaviour
    {
    }
}
