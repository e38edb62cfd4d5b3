// Stand-in for the Unity engine: only the namespace the enums import.
namespace UnityEngine { }
