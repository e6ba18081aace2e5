/*
 * Invokes the plugin's non-public Awake by reflection, then checks that exactly one direct load
 * was recorded, with the plugin's GUID, and that its load-any entry names a file existing in the
 * recorded folder.
 */
#:project ../src
#:package xunit.v3@3.2.2
using System.Reflection;
using Wellenor.J_Frame_Collection;
using Xunit;
public class J_Frame_CollectionPluginTests
{
    [Fact]
    public void AwakeRegistersTheBundleInThePluginFolder()
    {
        typeof(J_Frame_CollectionPlugin).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance)!.Invoke(new J_Frame_CollectionPlugin(), null);
        // DirectLoads is static, so this fails if any earlier Awake call in the same process
        // already added an entry.
        var load = Assert.Single(OtherLoader.OtherLoader.DirectLoads);
        Assert.Equal("Wellenor.J_Frame_Collection", load[1]);
        Assert.True(File.Exists(Path.Combine(load[0], load[4])));
    }
}
