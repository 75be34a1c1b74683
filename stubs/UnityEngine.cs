// Plain stand-in for the Unity engine, a host that is not rebuilt here: the sources only import its namespace.
namespace UnityEngine { }
