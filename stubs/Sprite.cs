// Stands in for the Unity engine's Sprite, which is not on this machine.
namespace UnityEngine
{
    public class Sprite
    {
    }
}
