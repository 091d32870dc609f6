/*
 * Saved translation identified by a Guid, with notes; Category defaults to "General" and
 * IsFavorite to false.
 */
namespace TSyvania.Core.Models;

public sealed record StoredTranslation(
    Guid Id,
    DateTimeOffset CreatedAt,
    string SourceLanguage,
    string TargetLanguage,
    string SourceText,
    string TranslatedText,
    string Notes,
    string Category = "General",
    bool IsFavorite = false);
