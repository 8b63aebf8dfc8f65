/*
 * Prints the plugin name, version and GUID taken from MyPluginInfo in the referenced src project.
 */
#:project src
using ManeuverNodeController;

Console.WriteLine($"{MyPluginInfo.PLUGIN_NAME} {MyPluginInfo.PLUGIN_VERSION} ({MyPluginInfo.PLUGIN_GUID})");
