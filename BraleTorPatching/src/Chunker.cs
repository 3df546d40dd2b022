namespace BraleTor.Patching;

/// <summary>
///     Content-defined chunking (FastCDC's gear hash): a file is cut where its
///     bytes meet a hash, so when bytes are inserted or removed only the chunks
///     around the change differ and the rest of the file reuses them — the
///     property that makes a delta an edit's size instead of the asset's size.
///
///     The cut must be the same on the maker's machine and the player's, or a
///     single byte in the middle of a file would re-shear every chunk behind it.
///     So the chunk widths <see cref="MinSize"/>/<see cref="NormalSize"/>/<see cref="MaxSize"/>,
///     this gear table and these masks are fixed forever: changing one makes every
///     player download the game again. New parameters are a new format.
/// </summary>
public static class Chunker
{
    /// <summary>Never cut before this.</summary>
    public const int MinSize = 256 << 10;
    /// <summary>The width the cut aims for; also where the stricter mask gives way to the looser one.</summary>
    public const int NormalSize = 1 << 20;
    /// <summary>Always cut by this, so a file's worst case is known before it is read.</summary>
    public const int MaxSize = 4 << 20;

    /// <summary>The top 22 bits: cuts stay rare until a chunk is as wide as it is aimed at.</summary>
    private const ulong MaskSmall = 0xFFFF_FC00_0000_0000;
    /// <summary>The top 18 bits, the mask used once the aim is met.</summary>
    private const ulong MaskLarge = 0xFFFF_C000_0000_0000;

    /// <summary>
    /// The seed is part of the fixed format: a different seed gives a different table and moves
    /// every cut.
    /// </summary>
    private static readonly ulong[] Gear = MakeGear(6073183628732679506UL);
    private static ulong[] MakeGear(ulong state)
    {
#pragma warning disable S2245 // a cut, not a secret: what matters is that every tool derives the same table
        // One entry per byte value, so any byte indexes the table directly.
        var t = new ulong[256];
        for (var i = 0; i < 256; i++)
        {
            // Each entry is the mixed step of a golden-ratio counter, so the table depends only on
            // the seed and its index.
            state += 0x9E3779B97F4A7C15;
            var z = state;
            z = (z ^ z >> 30) * 0xBF58476D1CE4E5B9;
            z = (z ^ z >> 27) * 0x94D049BB133111EB;
            t[i] = z ^ z >> 31;
        }
        return t;
#pragma warning restore S2245
    }

    /// <summary>Where to cut the string at its head, or how much of it there is when <paramref name="final"/> closed the file there.</summary>
    /// <param name="data">Bytes from the start of the file, no more than <see cref="MaxSize"/>.</param>
    /// <param name="final">The file ends with these bytes.</param>
    public static int Cut(ReadOnlySpan<byte> data, bool final)
    {
        var n = data.Length;
        // A chunk is never narrower than MinSize, so at or below it there is no place to cut; only
        // the file's tail may be that short.
        if (n <= MinSize)
            return final || n == 0 ? n : throw new ArgumentException("a cut asked of too few bytes");
        // With more than MaxSize in hand, only the first MaxSize bytes are searched.
        if (n > MaxSize)
            n = MaxSize; // past the widest a chunk may be — cut where the width forces it
        else if (!final && n < MaxSize)
            throw new ArgumentException("a cut asked of too few bytes");

        // Below NormalSize the stricter mask applies; e.g. with 3 MiB in hand, bytes from 256 KiB
        // to 1 MiB test MaskSmall and the rest MaskLarge.
        var stricter = Math.Min(n, NormalSize);
        ulong h = 0;
        // Hashing starts at MinSize, so no byte before it can influence where the cut falls.
        var i = MinSize;
        for (; i < stricter; i++)
        {
            // The shift pushes older bytes out of the top bits, so the masked top bits depend only
            // on the last few dozen bytes, which keeps a cut local to its content.
            h = (h << 1) + Gear[data[i]];
            if ((h & MaskSmall) == 0)
                return i;
        }
        for (; i < n; i++)
        {
            h = (h << 1) + Gear[data[i]];
            if ((h & MaskLarge) == 0)
                return i;
        }
        // No match by n means a forced cut at MaxSize, or the whole remainder when the file ends
        // here.
        return n;
    }

    /// <summary>A stream cut into (<c>Offset</c>, <c>Length</c>) runs, in order, together covering it.</summary>
    public static IEnumerable<(long Offset, int Length)> Chunks(Stream stream)
    {
        // Twice MaxSize lets the buffer hold a full MaxSize window after compacting, with room to
        // read ahead.
        var buffer = new byte[MaxSize * 2];
        var filled = 0;
        var start = 0;
        long at = 0;
        var ended = false;
        while (true)
        {
            // Refill only when less than a full MaxSize window remains, since Cut needs MaxSize
            // bytes unless the file has ended.
            if (!ended && filled - start < MaxSize)
            {
                if (start > 0)
                {
                    // The consumed head is dropped by moving the unread tail to the front.
                    Buffer.BlockCopy(buffer, start, buffer, 0, filled - start);
                    filled -= start;
                    start = 0;
                }
                while (filled < buffer.Length)
                {
                    // Read may return fewer bytes than asked, so it loops until the buffer is full
                    // or the stream reports its end.
                    var read = stream.Read(buffer, filled, buffer.Length - filled);
                    if (read == 0) { ended = true; break; }
                    filled += read;
                }
            }
            var left = filled - start;
            if (left == 0)
                yield break;
            // The span is final only when the stream ended and the rest fits one chunk; otherwise
            // Cut is given at least MaxSize bytes.
            var length = Cut(buffer.AsSpan(start, left), ended && left <= MaxSize);
            yield return (at, length);
            at += length;
            start += length;
        }
    }
}
