/*
 * Contract for a named engine that translates text between two language codes asynchronously.
 */
namespace TSyvania.Core.Abstractions;

public interface ITranslationService
{
    string Name { get; }
    Task<string> TranslateAsync(string text, string sourceLanguage, string targetLanguage, CancellationToken cancellationToken = default);
}
