/*
 * BepInEx plugin that, when Awake runs, hands its own folder and the name jframepack to
 * OtherLoader for direct loading.
 */
using BepInEx;
using OtherLoader;
using System.IO;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;
namespace Wellenor.J_Frame_Collection
{
    [BepInPlugin("Wellenor.J_Frame_Collection", "J_Frame_Collection", "0.0.0.0")]
        [BepInDependency("OtherLoader")]
        public class J_Frame_CollectionPlugin : BaseUnityPlugin
        {
            /// <summary>
            /// Taken from the plugin DLL's location, so assets are found beside the DLL wherever it
            /// is installed.
            /// </summary>
            public static string BasePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
            private void Awake()
            {
                LoadAssets();
            }

            private void LoadAssets() => OtherLoader.OtherLoader.RegisterDirectLoad(BasePath, "Wellenor.J_Frame_Collection", "", "", "jframepack", "");
        }
}
