/*
 * Checks CompilerResources by reflection over its string properties: each is non-empty, name
 * lookup matches the property and gives null when unknown, fr-FR falls back to invariant text, and
 * each formats cleanly.
 */
using System.Globalization;
using System.Linq;
using System.Reflection;
using Scada.WebEngine.Localization;
using Xunit;

public class CompilerResourcesTests
{
    /// <summary>
    /// Only public static string properties, so ResourceManager and Culture are left out.
    /// </summary>
    static readonly PropertyInfo[] TextProperties = typeof(CompilerResources)
        .GetProperties(BindingFlags.Public | BindingFlags.Static)
        .Where(p => p.PropertyType == typeof(string)).ToArray();

    [Fact]
    public void EveryPropertyReturnsItsText()
    {
        Assert.Equal(146, TextProperties.Length);
        Assert.All(TextProperties, p => Assert.False(string.IsNullOrEmpty((string)p.GetValue(null)), p.Name));
    }

    [Fact]
    public void CultureWithoutOwnTableGivesNeutralText()
    {
        string neutral = CompilerResources.ResourceManager.GetString("WARN", CultureInfo.InvariantCulture);
        CultureInfo previous = CompilerResources.Culture;
        try
        {
            CompilerResources.Culture = new CultureInfo("fr-FR");
            Assert.Equal(neutral, CompilerResources.WARN);
        }
        finally
        {
            // Culture is static and shared by other tests, so it is restored even when the
            // assertion fails.
            CompilerResources.Culture = previous;
        }
    }

    [Fact]
    public void ResourceManagerLooksTextUpByName()
    {
        Assert.Equal(CompilerResources.ProductName, CompilerResources.ResourceManager.GetString("ProductName", CompilerResources.Culture));
        Assert.Null(CompilerResources.ResourceManager.GetString("NoSuchName", CompilerResources.Culture));
    }

    [Fact]
    public void EveryTextIsAWellFormedFormatString()
    {
        // Arguments 0 to 9 fill placeholders {0} to {9}; a higher index or stray brace makes
        // string.Format throw.
        object[] args = Enumerable.Range(0, 10).Cast<object>().ToArray();
        Assert.All(TextProperties, p => string.Format(CultureInfo.InvariantCulture, (string)p.GetValue(null), args));
    }
}
