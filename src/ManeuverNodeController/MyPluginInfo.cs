/*
 * Holds the plugin's unique identifier, display name and version as compile-time constants.
 */
namespace ManeuverNodeController
{
    public static class MyPluginInfo
    {
        /// <summary>
        /// Reverse-domain style string, so it stays distinct from other plugins' identifiers.
        /// </summary>
        public const string PLUGIN_GUID = "com.github.renrinia.maneuver_node_controller";
        public const string PLUGIN_NAME = "Maneuver Node Controller";
        public const string PLUGIN_VERSION = "1.0.2";
    }
}
