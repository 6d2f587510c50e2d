// Stands in for Unity's UnityEngine namespace outside Unity.
namespace UnityEngine
{
}
