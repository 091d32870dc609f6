/*
 * Mutable settings whose property initializers are the defaults of a fresh instance. They cover
 * interface and translation languages, window, tray and startup behavior, the reading assistant,
 * engine choice with optional fallback, local Ollama options, and API key fields.
 */
namespace TSyvania.Core.Models;

public sealed class AppSettings
{
    /// <summary>
    /// Starts at 0 on a fresh instance; nothing shown here changes it.
    /// </summary>
    public int VisualDefaultsRevision { get; set; } = 0;
    /// <summary>
    /// The interface language and the source language both default to the literal "auto" instead of
    /// a language code, while the target language defaults to "es".
    /// </summary>
    public string UiLanguage { get; set; } = "auto";
    public string SourceLanguage { get; set; } = "auto";
    public string TargetLanguage { get; set; } = "es";
    /// <summary>
    /// Matches the default Category of StoredTranslation, so both start as "General".
    /// </summary>
    public string DefaultStoreCategory { get; set; } = "General";
    public bool ListenClipboard { get; set; } = false;
    public bool AlwaysOnTop { get; set; } = false;
    public bool AutoTranslate { get; set; } = false;
    public bool AutoCopy { get; set; } = false;
    public bool SyvaniaOcrMode { get; set; } = true;
    public bool MiniModeOnStartup { get; set; } = false;
    public bool StartMinimizedToTray { get; set; } = true;
    public bool StartWithWindows { get; set; } = false;
    public bool DoNotDisturb { get; set; } = false;
    public bool HighContrast { get; set; } = false;
    public bool FollowWindowsTheme { get; set; } = false;
    public bool ReadingAssistantEnabled { get; set; } = false;
    public bool ReadingTranslateSelection { get; set; } = true;
    public bool ReadingAllowBrowsers { get; set; } = false;
    public bool ReadingSelectionCompatibilityMode { get; set; } = true;
    public bool ReadingHoverEnabled { get; set; } = false;
    public bool ReadingHoverRequireCtrl { get; set; } = true;
    /// <summary>
    /// Hover delay in milliseconds by its suffix: 850 ms is 0.85 seconds. The popup time below is
    /// counted in whole seconds.
    /// </summary>
    public int ReadingHoverDelayMs { get; set; } = 850;
    public int ReadingPopupSeconds { get; set; } = 7;
    public bool ReadingUseMicroPopup { get; set; } = true;
    public string Theme { get; set; } = "Syvania";
    public string SyvaniaOcrTheme { get; set; } = "Violeta";
    public string TranslationEngine { get; set; } = "MyMemory";
    public bool TranslationMemoryEnabled { get; set; } = true;
    public bool SaveHistory { get; set; } = true;
    // Fallback automático entre motores. Desactivado por defecto para evitar llamadas sorpresa.
    public bool EngineFallbackEnabled { get; set; } = false;
    /// <summary>
    /// Defaults to "MyMemory", the same value as TranslationEngine, so with both defaults the
    /// fallback names the primary engine again.
    /// </summary>
    public string FallbackTranslationEngine { get; set; } = "MyMemory";

    // Motor local Ollama.
    public string LocalOllamaExecutable { get; set; } = "ollama";
    public string LocalModel { get; set; } = "qwen2.5:3b";
    /// <summary>
    /// Timeout for the local engine in seconds, so the default allows a minute and a half.
    /// </summary>
    public int LocalTimeoutSeconds { get; set; } = 90;

    /// <summary>
    /// The key fields and MicrosoftRegion start as empty strings, not null, so a fresh instance
    /// holds no keys.
    /// </summary>
    public string GoogleApiKeyProtected { get; set; } = string.Empty;
    public string DeepLApiKeyProtected { get; set; } = string.Empty;
    public bool DeepLUseFreeEndpoint { get; set; } = true;
    public string MicrosoftApiKeyProtected { get; set; } = string.Empty;
    public string MicrosoftRegion { get; set; } = string.Empty;
}
