/*
 * Defines an Argon2id proof of work over a fixed label, a 16-byte seed and a nonce, using the seed
 * as salt. A nonce solves the puzzle when the 32-byte output starts with at least the required
 * number of zero bits. Sound sets the bounds on seed size, difficulty, memory and passes, and both
 * the single check in Solves and the multithreaded search in Solve refuse anything outside them.
 * Solve splits the nonce space into interleaved lanes from one random start and stops every thread
 * when one finds an answer or the caller cancels.
 */
using System;
using System.Buffers.Binary;
using System.Numerics;
using System.Security.Cryptography;
using System.Threading;
using NSec.Cryptography;

namespace BraleTorCore.Services.Auth;

/// <summary>
/// The proof of work a new account pays for: an Argon2id hash of a server seed and a
/// nonce that must start with a given number of zero bits.
/// </summary>
public static class WorkPuzzle
{
    public const int SeedBytes = 16;
    public const int HashBytes = 32;
    public const int MinMemoryKiB = 8192;
    public const int MaxMemoryKiB = 65536;
    public const int MaxPasses = 4;
    public const int MaxBits = 20;

    private static readonly byte[] Words = "BraleTor - a new account's work"u8.ToArray();

    /// <summary>Whether a puzzle lies within the bounds a server issues.</summary>
    public static bool Sound(ReadOnlySpan<byte> seed, int bits, int memoryKiB, int passes)
    {
        return seed.Length == SeedBytes
            && bits >= 0 && bits <= MaxBits
            && memoryKiB >= MinMemoryKiB && memoryKiB <= MaxMemoryKiB
            && passes >= 1 && passes <= MaxPasses;
    }

    public static void Hash(PasswordBasedKeyDerivationAlgorithm argon, ReadOnlySpan<byte> seed, ulong nonce, Span<byte> into)
    {
        // The input is the label bytes, then the 16 seed bytes, then the 8 nonce bytes in
        // little-endian order. Because the seed is also the salt, the same nonce hashes
        // differently under each seed.
        Span<byte> input = stackalloc byte[Words.Length + SeedBytes + 8];
        Words.CopyTo(input);
        seed.CopyTo(input.Slice(Words.Length));
        BinaryPrimitives.WriteUInt64LittleEndian(input.Slice(Words.Length + SeedBytes), nonce);
        argon.DeriveBytes(input, seed, into);
    }

    public static PasswordBasedKeyDerivationAlgorithm Argon(int memoryKiB, int passes)
    {
        Argon2Parameters parameters = default;
        // Parallelism is fixed at one, so a solver and a checker using the same memory and passes
        // produce identical hashes.
        parameters.DegreeOfParallelism = 1;
        parameters.MemorySize = memoryKiB;
        parameters.NumberOfPasses = passes;
        return PasswordBasedKeyDerivationAlgorithm.Argon2id(in parameters);
    }

    public static int LeadingZeroBits(ReadOnlySpan<byte> hash)
    {
        int zeros = 0;
        foreach (byte b in hash)
        {
            if (b != 0)
            {
                // Adds the zeros inside the first nonzero byte. LeadingZeroCount works on 32 bits,
                // so byte 0x10 gives 27 - 24 = 3, and after two zero bytes the total is 19.
                return zeros + BitOperations.LeadingZeroCount((uint)b) - 24;
            }
            zeros += 8;
        }
        return zeros;
    }

    public static bool Solves(ReadOnlySpan<byte> seed, ulong nonce, int bits, int memoryKiB, int passes)
    {
        if (!Sound(seed, bits, memoryKiB, passes))
        {
            return false;
        }

        Span<byte> hash = stackalloc byte[HashBytes];
        Hash(Argon(memoryKiB, passes), seed, nonce, hash);
        return LeadingZeroBits(hash) >= bits;
    }

    /// <summary>
    /// Searches for a solving nonce on several threads, each from a random start in its
    /// own lane; null when stopped before one is found.
    /// </summary>
    public static ulong? Solve(byte[] seed, int bits, int memoryKiB, int passes, int threads, CancellationToken stop, Action<long> tried = null)
    {
        if (!Sound(seed, bits, memoryKiB, passes))
        {
            throw new ArgumentException("a puzzle outside the bounds a server issues");
        }

        // Worker i tries start+i, then start+i+threads, and so on, so the lanes never overlap.
        threads = Math.Clamp(threads, 1, 64);
        long found = -1L;
        long count = 0L;
        ulong answer = 0UL;
        ulong start = BinaryPrimitives.ReadUInt64LittleEndian(RandomNumberGenerator.GetBytes(8));

        using CancellationTokenSource done = CancellationTokenSource.CreateLinkedTokenSource(stop);
        Thread[] workers = new Thread[threads];
        for (int i = 0; i < threads; i++)
        {
            ulong lane = (ulong)i;
            workers[i] = new Thread(() =>
            {
                PasswordBasedKeyDerivationAlgorithm argon = Argon(memoryKiB, passes);
                Span<byte> hash = stackalloc byte[HashBytes];
                ulong nonce = start + lane;
                while (!done.IsCancellationRequested)
                {
                    Hash(argon, seed, nonce, hash);
                    // The shared counter drives progress reports. The callback runs on worker
                    // threads every fourth try, and once more with the final count after all
                    // workers stop.
                    long tries = Interlocked.Increment(ref count);
                    if (tried != null && tries % 4L == 0L)
                    {
                        tried(tries);
                    }
                    if (LeadingZeroBits(hash) >= bits)
                    {
                        // Only the first finder stores its nonce and cancels the others; a later
                        // finder in the same race just exits.
                        if (Interlocked.CompareExchange(ref found, 1L, -1L) == -1L)
                        {
                            answer = nonce;
                            done.Cancel();
                        }
                        return;
                    }
                    nonce += (ulong)threads;
                }
            })
            {
                IsBackground = true,
                Name = $"sign-up work {i}"
            };
            workers[i].Start();
        }

        foreach (Thread worker in workers)
        {
            // Every worker is joined before answer is read, so the result is read only after all
            // threads have finished.
            worker.Join();
        }

        tried?.Invoke(Interlocked.Read(in count));
        // found is still -1 when the caller's token stopped the search first, and then the result
        // is null.
        if (Interlocked.Read(in found) != 1L)
        {
            return null;
        }
        return answer;
    }
}
