// Stand-in for the game's BepInEx, Unity and OtherLoader: only what the plugin uses.
using System;
using System.Collections.Generic;
namespace BepInEx
{
    /// <summary>
    /// Arguments are dropped here; BepInEx keeps them as GUID, Name and Version.
    /// </summary>
    public class BepInPlugin : Attribute { public BepInPlugin(string guid, string name, string version) { } }
    public class BepInDependency : Attribute { public BepInDependency(string guid) { } }
    public class BaseUnityPlugin { }
}
namespace UnityEngine.UI { }
namespace OtherLoader
{
    public static class OtherLoader
    {
        public static List<string[]> DirectLoads = new();
        public static void RegisterDirectLoad(string folderPath, string guid, string dependancies, string loadFirst, string loadAny, string loadLast) => DirectLoads.Add(new[] { folderPath, guid, dependancies, loadFirst, loadAny, loadLast });
    }
}
