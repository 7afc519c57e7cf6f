// Stand-in for BepInEx, HarmonyX, Sodalite and Atlas, which no registry here serves.
extern alias H;
using System;
using System.IO;
using System.Reflection;

namespace BepInEx
{
    public class BaseUnityPlugin
    {
        /// <summary>
        /// Never assigned here, unlike BepInEx, which creates this log source for each plugin.
        /// </summary>
        protected Logging.ManualLogSource Logger;
    }

    public class BepInPlugin : Attribute
    {
        public BepInPlugin(string guid, string name, string version) { }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class BepInDependency : Attribute
    {
        public enum DependencyFlags { HardDependency }

        public BepInDependency(string guid, DependencyFlags flags) { }
    }
}

namespace BepInEx.Logging
{
    public class ManualLogSource { }
}

namespace HarmonyLib
{
    public class Harmony
    {
        /// <summary>
        /// Returns void, unlike HarmonyX, which returns the created instance.
        /// </summary>
        public static void CreateAndPatchAll(Assembly assembly, string id) => new H::HarmonyLib.Harmony(id).PatchAll(assembly);
    }
}

namespace Sodalite
{
    public static class PluginInfo { public const string PLUGIN_GUID = "nrgill28.Sodalite"; }
}

namespace Sodalite.Api
{
    public class ModAreaUIBuilder { }
}

namespace Atlas
{
    public static class PluginInfo { public const string PLUGIN_GUID = "nrgill28.Atlas"; }

    public static class AtlasPlugin
    {
        public static void RegisterScene(string path)
        {
            if (!File.Exists(path)) throw new FileNotFoundException("Scene file not found", path);
            Console.WriteLine("Registered scene " + path);
        }
    }
}

namespace UnityEngine.UI { }
namespace Reptile { }
