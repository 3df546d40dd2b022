/*
 * Checks the core password rules and the sign-up work puzzle directly. Each refusal message is
 * matched by a sample password, which also scores zero, and accepted passwords score one to four.
 * The puzzle is solved, checked at its exact bit threshold, refused out of bounds and stopped by
 * cancellation.
 */
using BraleTorCore.Services.Auth;
using Xunit;

namespace BraleTor.Tests;

public class PasswordPolicyTests
{
    [Theory]
    [InlineData("short1!", "at least 12")]
    [InlineData("winniethepooh", "first everybody tries")]
    [InlineData("!!sunshine2024", "first everybody tries")]
    [InlineData("xyzqxyzqxyzq", "over and over")]
    [InlineData("aabbccddaabbd", "so few different")]
    [InlineData("zzqwertyuiopzz", "keys in a row")]
    [InlineData("my hunter ranger 1999", "account's name")]
    public void RefusesEachRule(string password, string words)
    {
        // Every sample is checked against the name Ranger; the last one holds it in lower case, so
        // the name check ignores case.
        Assert.Contains(words, PasswordPolicy.Refusal(password, "Ranger"));
        Assert.Equal(0, PasswordPolicy.Strength(password, "Ranger"));
    }

    [Fact]
    public void RefusesOverlongAndNull()
    {
        // 64 a's, 65 b's and cde make 132 characters, over the 128 limit; a null password counts
        // as too short.
        Assert.Contains("at most 128", PasswordPolicy.Refusal(new string('a', 64) + new string('b', 65) + "cde", ""));
        Assert.Contains("at least 12", PasswordPolicy.Refusal(null, "x"));
    }

    [Theory]
    [InlineData("quietharbors", 1)]
    [InlineData("quietharborsxy", 2)]
    [InlineData("Quiet7harbor", 2)]
    [InlineData("quietharborsnowy", 3)]
    [InlineData("quiet harbor snowy", 3)]
    [InlineData("quiet harbor snowy morning", 4)]
    public void ScoresAcceptedPasswordsByStep(string password, int strength)
    {
        Assert.Null(PasswordPolicy.Refusal(password, "someone"));
        Assert.Equal(strength, PasswordPolicy.Strength(password, "someone"));
    }
}

public class WorkPuzzleTests
{
    private const int Memory = WorkPuzzle.MinMemoryKiB;
    private static readonly byte[] Seed = Enumerable.Range(1, WorkPuzzle.SeedBytes).Select(i => (byte)i).ToArray();

    [Fact]
    public void SolvedPuzzleIsAccepted()
    {
        ulong? nonce = WorkPuzzle.Solve(Seed, 3, Memory, 1, 2, CancellationToken.None);
        Assert.NotNull(nonce);
        Assert.True(WorkPuzzle.Solves(Seed, nonce.Value, 3, Memory, 1));
    }

    [Fact]
    public void NonceShortOfTheBitsIsRefused()
    {
        Span<byte> hash = stackalloc byte[WorkPuzzle.HashBytes];
        // Nonce 42's hash has some count of leading zero bits; asking exactly that count passes
        // and one more fails, pinning the check to that boundary.
        WorkPuzzle.Hash(WorkPuzzle.Argon(Memory, 1), Seed, 42, hash);
        int zeros = WorkPuzzle.LeadingZeroBits(hash);
        Assert.True(WorkPuzzle.Solves(Seed, 42, zeros, Memory, 1));
        Assert.False(WorkPuzzle.Solves(Seed, 42, zeros + 1, Memory, 1));
    }

    [Theory]
    [InlineData(15, 4, WorkPuzzle.MinMemoryKiB, 1)]
    [InlineData(16, WorkPuzzle.MaxBits + 1, WorkPuzzle.MinMemoryKiB, 1)]
    [InlineData(16, 4, WorkPuzzle.MinMemoryKiB - 1, 1)]
    [InlineData(16, 4, WorkPuzzle.MaxMemoryKiB + 1, 1)]
    [InlineData(16, 4, WorkPuzzle.MinMemoryKiB, WorkPuzzle.MaxPasses + 1)]
    public void OutOfBoundsPuzzleIsRefused(int seedBytes, int bits, int memory, int passes)
    {
        // Each row breaks one bound: a 15-byte seed where the other rows use 16, one bit over
        // MaxBits, memory one below the minimum or one above the maximum, or one pass too many.
        var seed = new byte[seedBytes];
        Assert.False(WorkPuzzle.Sound(seed, bits, memory, passes));
        Assert.False(WorkPuzzle.Solves(seed, 0, bits, memory, passes));
        Assert.Throws<ArgumentException>(() => WorkPuzzle.Solve(seed, bits, memory, passes, 1, CancellationToken.None));
    }

    /// <summary>
    /// 0x80 has its top bit set, so 0; 0x10 is 00010000, so 3; 0x00 then 0x01 gives 8 plus 7, so
    /// 15; two zero bytes give 16.
    /// </summary>
    [Theory]
    [InlineData(new byte[] { 0x80, 0 }, 0)]
    [InlineData(new byte[] { 0x10, 0xFF }, 3)]
    [InlineData(new byte[] { 0, 0x01 }, 15)]
    [InlineData(new byte[] { 0, 0 }, 16)]
    public void CountsLeadingZeroBits(byte[] hash, int zeros) => Assert.Equal(zeros, WorkPuzzle.LeadingZeroBits(hash));

    [Fact]
    public void StoppedSolveReturnsNull()
    {
        using var stop = new CancellationTokenSource();
        stop.Cancel();
        // With the token cancelled before the call, Solve gives null instead of a nonce.
        Assert.Null(WorkPuzzle.Solve(Seed, WorkPuzzle.MaxBits, Memory, 1, 2, stop.Token));
    }
}
