namespace BraleTor.Patching;

/// <summary>
/// A place chunks are fetched from.
/// </summary>
public interface IChunkSource
{
    /// <summary>
    /// Null stands for a chunk this source could not supply, so the caller can try another source.
    /// </summary>
    Task<byte[]?> FetchAsync(ChunkRef chunk, CancellationToken stop);
}
