/*
 * Pairs a language code with its name, and ToString returns only the name.
 */
namespace TSyvania.Core.Models;

public sealed record LanguageOption(string Code, string Name)
{
    public override string ToString() => Name;
}
