using System;
using Xunit;

namespace ManeuverNodeController.Tests;

/// <summary>
/// A plugin host reads the version as a System.Version; the runtime finds the attribute by full name.
/// </summary>
public class MyPluginInfoTests
{
    [Fact]
    public void VersionReadsBackUnchanged()
    {
        Assert.Equal(MyPluginInfo.PLUGIN_VERSION, Version.Parse(MyPluginInfo.PLUGIN_VERSION).ToString());
    }

    [Fact]
    public void AttributeHasTheRuntimeName()
    {
        Assert.NotNull(typeof(MyPluginInfo).Assembly.GetType("System.Runtime.CompilerServices.IgnoresAccessChecksToAttribute"));
    }
}
