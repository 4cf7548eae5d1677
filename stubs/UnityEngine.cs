// Stand-in for Unity's engine: declares only the namespace, since nothing calls its members.
namespace UnityEngine
{
}
