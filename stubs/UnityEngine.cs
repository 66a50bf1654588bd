// Stand-in for Unity's engine assembly, which is not to be had here; GameplayData only names the namespace.
namespace UnityEngine
{
}
