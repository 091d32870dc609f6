/*
 * Checks the Core model rules: first-run settings values, the smallest valid screen region, how a
 * language option displays, and how a stored translation fills its category and copies.
 */
using TSyvania.Core.Models;

namespace TSyvania.Core.Tests;

public sealed class ModelTests
{
    [Fact]
    public void FreshSettingsAreTheFirstRunConfiguration()
    {
        var settings = new AppSettings();

        Assert.Equal("auto", settings.SourceLanguage);
        Assert.Equal("auto", settings.UiLanguage);
        Assert.Equal("es", settings.TargetLanguage);
        Assert.Equal("MyMemory", settings.TranslationEngine);
        Assert.Equal("MyMemory", settings.FallbackTranslationEngine);
        Assert.False(settings.EngineFallbackEnabled);
        Assert.Equal(850, settings.ReadingHoverDelayMs);
        Assert.Equal(7, settings.ReadingPopupSeconds);
        Assert.Equal(90, settings.LocalTimeoutSeconds);
        Assert.Empty(settings.GoogleApiKeyProtected);
        Assert.Empty(settings.DeepLApiKeyProtected);
        Assert.Empty(settings.MicrosoftApiKeyProtected);
        Assert.Equal("General", settings.DefaultStoreCategory);
    }

    /// <summary>
    /// Width and height must each be at least 3, and a 2 on either side fails; negative x and y are
    /// accepted, as the (-50, -20) case shows.
    /// </summary>
    [Theory]
    [InlineData(0, 0, 3, 3, true)]
    [InlineData(0, 0, 2, 3, false)]
    [InlineData(0, 0, 3, 2, false)]
    [InlineData(-50, -20, 100, 40, true)]
    public void RegionNeedsAtLeastThreeByThree(int x, int y, int width, int height, bool valid)
    {
        Assert.Equal(valid, new ScreenRegion(x, y, width, height).IsValid);
    }

    [Fact]
    public void LanguageOptionShowsItsNameAndKeepsItsCode()
    {
        var option = new LanguageOption("es", "Español");

        // ToString gives the display name, which string.Join in the example relies on, while Code
        // keeps the short value.
        Assert.Equal("Español", option.ToString());
        Assert.Equal("es", option.Code);
    }

    [Fact]
    public void StoredTranslationDefaultsAndFavouriteCopy()
    {
        var item = new StoredTranslation(Guid.NewGuid(), DateTimeOffset.UtcNow, "en", "es", "Hello", "Hola", "");

        // `with` makes a copy that keeps Id and changes only IsFavorite; the empty category passed
        // in comes back as "General".
        var favourite = item with { IsFavorite = true };

        Assert.Equal("General", item.Category);
        Assert.False(item.IsFavorite);
        Assert.True(favourite.IsFavorite);
        Assert.Equal(item.Id, favourite.Id);
    }
}
