/*
 * Checks a string-resource class through reflection, its typed properties and its ResourceManager,
 * including lookup after Culture is changed and then reset.
 */
using System.Globalization;
using System.Linq;
using System.Reflection;
using ActuRDHost.My.Resources;
using Xunit;

public class ResourcesTests
{
    [Fact]
    public void EveryMessageHasTextInItsLanguage()
    {
        // Only string-typed properties are counted, so non-string static properties such as
        // ResourceManager and Culture stay out of the 56.
        var messages = typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
            .Where(p => p.PropertyType == typeof(string)).ToList();
        Assert.Equal(56, messages.Count);
        // p.Name is the failure message, so an empty entry reports its own key.
        Assert.All(messages, p => Assert.False(string.IsNullOrEmpty((string)p.GetValue(null)), p.Name));
        Assert.Equal("Checking for updates...", Resources.comprobando_en);
        Assert.Equal("Downloading update...", Resources.descargando_en);
        Assert.Equal("Installing update...", Resources.instalando_en);
        Assert.Equal("No updates available.", Resources.nohay_en);
        Assert.Equal("Comprobando actualizaciones...", Resources.comprobando_es);
        Assert.Equal("Descargando actualización...", Resources.descargando_es);
        Assert.Equal("Instalando actualización...", Resources.instalando_es);
        Assert.Equal("No hay actualizaciones disponibles.", Resources.nohay_es);
    }

    [Fact]
    public void LookupByKeyAndCulture()
    {
        Assert.Equal(Resources.nohay_ko_kr, Resources.ResourceManager.GetString("nohay" + "_" + "ko_kr"));
        // An unknown key gives null rather than an exception.
        Assert.Null(Resources.ResourceManager.GetString("nohay_xx_xx"));
        Resources.Culture = new CultureInfo("de-DE");
        try
        {
            Assert.Same(Resources.ResourceManager, Resources.ResourceManager);
            // The test expects the _en entry to keep its English text under de-DE.
            Assert.Equal("Installing update...", Resources.instalando_en);
        }
        finally
        {
            // Resetting in finally keeps the culture from leaking into later tests, even when an
            // assert fails.
            Resources.Culture = null;
        }
    }
}
