/*
 * Contract that takes a ScreenRegion and asynchronously returns a string result.
 */
using TSyvania.Core.Models;

namespace TSyvania.Core.Abstractions;

public interface IScreenCaptureService
{
    Task<string> CaptureAsync(ScreenRegion region, CancellationToken cancellationToken = default);
}
