/*
 * Holds the plugin's identifier, display name and version as compile-time constants.
 */
namespace Dravirix.Mugello_Circuit
{
    public static class PluginInfo
    {
        public const string PLUGIN_GUID = "Dravirix.Mugello_Circuit";
        public const string PLUGIN_NAME = "Mugello_Circuit";
        public const string PLUGIN_VERSION = "1.0.0";
    }
}
