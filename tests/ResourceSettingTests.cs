/*
 * Checks that each of four modules' enUS getManager returns one shared ResourceManager, bound to
 * that module's LanguageResource table, which can load an invariant-culture set.
 */
using System;
using System.Globalization;
using System.Resources;
using Xunit;

public class ResourceSettingTests
{
    /// <summary>
    /// Each row pairs a module name with its getManager method group.
    /// </summary>
    public static TheoryData<string, Func<ResourceManager>> Jobs => new()
    {
        { "IXRERA", IXRERA.Language.enUS.ResourceSetting.getManager },
        { "Sms_Center", Sms_Center.Language.enUS.ResourceSetting.getManager },
        { "Sms_Qt", Sms_Qt.Language.enUS.ResourceSetting.getManager },
        { "Sms_S_2", Sms_S_2.Language.enUS.ResourceSetting.getManager },
    };

    [Theory, MemberData(nameof(Jobs))]
    public void GetManagerSharesOneManagerOverTheModuleTable(string module, Func<ResourceManager> getManager)
    {
        var manager = getManager();
        // Same compares references, so building a new manager per call fails.
        Assert.Same(manager, getManager());
        // For "Sms_Qt" this expects "Sms_Qt.Language.enUS.LanguageResource".
        Assert.Equal(module + ".Language.enUS.LanguageResource", manager.BaseName);
        // Throws MissingManifestResourceException while the module's table is missing or misnamed.
        Assert.NotNull(manager.GetResourceSet(CultureInfo.InvariantCulture, true, false));
    }
}
