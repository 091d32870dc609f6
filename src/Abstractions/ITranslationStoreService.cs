/*
 * Contract for a store of StoredTranslation items: it loads all items, saves one, deletes one by
 * its Guid Id, clears everything, and returns the contents as a CSV string.
 */
using TSyvania.Core.Models;

namespace TSyvania.Core.Abstractions;

public interface ITranslationStoreService
{
    Task<IReadOnlyList<StoredTranslation>> LoadAsync(CancellationToken cancellationToken = default);
    Task SaveAsync(StoredTranslation item, CancellationToken cancellationToken = default);
    Task DeleteAsync(Guid id, CancellationToken cancellationToken = default);
    Task ClearAsync(CancellationToken cancellationToken = default);
    Task<string> ExportCsvAsync(CancellationToken cancellationToken = default);
}
