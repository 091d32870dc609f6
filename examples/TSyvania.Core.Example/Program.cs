/*
 * Prints the first-run settings, two screen regions, a language list and one saved translation
 * with a history entry built from its fields, so the models can be seen outside the app.
 */
using TSyvania.Core.Models;

var settings = new AppSettings();
Console.WriteLine($"First run: {settings.SourceLanguage} -> {settings.TargetLanguage}, UI {settings.UiLanguage}, engine {settings.TranslationEngine}");

Console.WriteLine(new ScreenRegion(10, 10, 300, 80));
// A width of 2 is below the three-by-three minimum the tests require, so this region is not valid.
Console.WriteLine(new ScreenRegion(10, 10, 2, 80));

LanguageOption[] languages = [new("auto", "Detect"), new("en", "English"), new("es", "Español")];
Console.WriteLine("Languages: " + string.Join(", ", languages));

var saved = new StoredTranslation(Guid.NewGuid(), DateTimeOffset.Now, "en", "es", "Good morning", "Buenos días", "greeting");
var history = new HistoryItem(saved.CreatedAt, saved.SourceLanguage, saved.TargetLanguage, saved.SourceText, saved.TranslatedText);
Console.WriteLine(saved);
Console.WriteLine(history);
