/*
 * Contract that takes an image path and asynchronously returns recognized text.
 */
namespace TSyvania.Core.Abstractions;

public interface IOcrService
{
    Task<string> RecognizeAsync(string imagePath, CancellationToken cancellationToken = default);
}
