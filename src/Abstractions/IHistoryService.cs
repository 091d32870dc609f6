/*
 * Contract for loading the full list of HistoryItem records, appending one item, and clearing all
 * of them asynchronously.
 */
using TSyvania.Core.Models;

namespace TSyvania.Core.Abstractions;

public interface IHistoryService
{
    Task<IReadOnlyList<HistoryItem>> LoadAsync(CancellationToken cancellationToken = default);
    Task AddAsync(HistoryItem item, CancellationToken cancellationToken = default);
    Task ClearAsync(CancellationToken cancellationToken = default);
}
