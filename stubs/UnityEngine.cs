// Stand-in for the Unity engine, which is not rebuilt here. It declares only the namespace
// UnityEngine so that `using UnityEngine;` compiles; nothing in the project uses a member of it.
namespace UnityEngine
{
}
