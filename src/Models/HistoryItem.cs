/*
 * Immutable record of one translation: its timestamp, language pair, source text and translated
 * text.
 */
namespace TSyvania.Core.Models;

public sealed record HistoryItem(
    DateTimeOffset Timestamp,
    string SourceLanguage,
    string TargetLanguage,
    string SourceText,
    string TranslatedText);
