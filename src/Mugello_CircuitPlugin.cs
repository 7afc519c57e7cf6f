/*
 * Loads a custom map when the plugin starts: Awake keeps the logger, applies every Harmony patch
 * in this assembly, then registers the "mugellorace" file beside the plugin DLL with Atlas.
 * BasePath is set by the static constructor, so it is ready before LoadAssets reads it.
 */
using System.Reflection;
using HarmonyLib;
using UnityEngine;
using BepInEx;
using BepInEx.Logging;
using Atlas;
using Sodalite.Api;
using Reptile;
using System.IO;
using UnityEngine.UI;
using static Sodalite.Api.ModAreaUIBuilder;


namespace Dravirix.Mugello_Circuit
{
 /// <summary>
 /// Sodalite and Atlas are both hard dependencies, as RegisterScene is
 /// called unconditionally.
 /// </summary>
 [BepInDependency(Sodalite.PluginInfo.PLUGIN_GUID, BepInDependency.DependencyFlags.HardDependency)]
 [BepInDependency(Atlas.PluginInfo.PLUGIN_GUID, BepInDependency.DependencyFlags.HardDependency)]
 [BepInPlugin(PluginInfo.PLUGIN_GUID, PluginInfo.PLUGIN_NAME, PluginInfo.PLUGIN_VERSION)]
    public class Mugello_CircuitPlugin : BaseUnityPlugin
    {
        /// <summary>
        /// Static copy of the plugin's logger so other classes can log without an instance; it
        /// stays null until Awake runs.
        /// </summary>
        internal static new ManualLogSource Logger;

        private void Awake()
        {
            // Logger
            Logger = base.Logger;
            LoadAssets();
        }
        private void LoadAssets()
        {
            // Patches are applied before the scene is registered.
            Harmony.CreateAndPatchAll(Assembly.GetExecutingAssembly(), "Dravirix.Mugello_Circuit");
            AtlasPlugin.RegisterScene(Path.Combine(BasePath, "mugellorace"));
       }
       public static string BasePath;
       /// <summary>
       /// Runs before the first instance is made, so BasePath is set before Awake. For a DLL in
       /// plugins/Mugello, the scene path becomes plugins/Mugello/mugellorace.
       /// </summary>
       static Mugello_CircuitPlugin() => BasePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
    }
}
