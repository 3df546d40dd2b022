/*
 * Checks a new password after NFKC normalization and grades it once it passes. Refusal runs its
 * checks in a fixed order and returns the first reason that applies, measuring length in text
 * elements. Strength calls Refusal first, so any refused password scores 0, and then grades by
 * length, kinds of character and words separated by spaces. The common-password set is read from
 * an embedded resource on first use and kept for the process.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;

namespace BraleTorCore.Services.Auth;

/// <summary>
/// The rules a new password must meet, and a rough strength score for one that does.
/// </summary>
public static class PasswordPolicy
{
    public const int Min = 12;
    public const int Max = 128;

    /// <summary>The embedded list of passwords everybody tries first, lower-cased.</summary>
    private static readonly Lazy<HashSet<string>> Common = new Lazy<HashSet<string>>(LoadCommon);

    public static string Normalize(string password)
    {
        if (string.IsNullOrEmpty(password))
        {
            return "";
        }
        // FormKC folds compatibility forms, so full-width letters or ligatures match their plain
        // equivalents in every later check.
        return password.Normalize(NormalizationForm.FormKC);
    }

    public static int Length(string password)
    {
        // Counting text elements makes a letter built from a base and a combining mark, or a
        // surrogate-pair emoji, count as one character toward Min and Max.
        return new StringInfo(Normalize(password)).LengthInTextElements;
    }

    /// <summary>Why a password is refused, or null when it is acceptable.</summary>
    public static string Refusal(string password, string username)
    {
        string normalized = Normalize(password ?? "");
        int length = Length(normalized);
        if (length < Min)
        {
            return $"A password is at least {Min} characters — a few words together is best.";
        }
        if (length > Max)
        {
            return $"A password is at most {Max} characters.";
        }

        string lower = normalized.ToLowerInvariant();
        string name = (username ?? "").Trim().ToLowerInvariant();
        // Names under three characters are not checked; a name of "bob" refuses
        // "mybobpassword123".
        if (name.Length >= 3 && lower.Contains(name))
        {
            return "A password may not hold the account's name.";
        }
        if (Common.Value.Contains(lower) || CommonWithDressing(lower))
        {
            return "That password is one of the first everybody tries — choose another.";
        }
        if (Repeated(lower))
        {
            return "A word said over and over is guessed at once — choose another.";
        }
        // Counts distinct UTF-16 code units of the normalized text with case kept, so "A" and "a"
        // count as two different characters.
        if (normalized.Distinct().Count() < 5)
        {
            return "A password of so few different characters is guessed at once.";
        }
        if (Sequence(lower))
        {
            return "A run of keys in a row is guessed at once — choose another.";
        }
        return null;
    }

    /// <summary>A strength score from 0 (refused) to 4.</summary>
    public static int Strength(string password, string username)
    {
        if (Refusal(password, username) != null)
        {
            return 0;
        }

        string normalized = Normalize(password);
        int length = Length(normalized);
        int kinds = 0;
        if (normalized.Any(char.IsLower))
        {
            kinds++;
        }
        if (normalized.Any(char.IsUpper))
        {
            kinds++;
        }
        if (normalized.Any(char.IsDigit))
        {
            kinds++;
        }
        if (normalized.Any(c => !char.IsLetterOrDigit(c)))
        {
            kinds++;
        }

        // A word is a run between spaces of at least three code units; four such words score 4
        // even in a 15-character password.
        int words = normalized.Split(' ', StringSplitOptions.RemoveEmptyEntries).Count(w => w.Length >= 3);
        if (length >= 20 || words >= 4)
        {
            return 4;
        }
        // A 15-character password with lower case, digits and a symbol has three kinds and scores
        // 3; with only lower case and digits it scores 2 through the length test below.
        if (length >= 16 || (length >= 14 && kinds >= 3) || words >= 3)
        {
            return 3;
        }
        if (length >= 14 || kinds >= 3)
        {
            return 2;
        }
        return 1;
    }

    /// <summary>Whether the password is a common one with non-letters added before or after it.</summary>
    private static bool CommonWithDressing(string lower)
    {
        // Strips non-letters from both ends, so "password123!" reduces to "password". The core
        // must be at least four characters and strictly shorter than the input, which leaves exact
        // matches to the direct lookup.
        int start = 0;
        int end = lower.Length;
        while (start < end && !char.IsLetter(lower[start]))
        {
            start++;
        }
        while (end > start && !char.IsLetter(lower[end - 1]))
        {
            end--;
        }

        string core = lower.Substring(start, end - start);
        return core.Length >= 4 && core.Length < lower.Length && Common.Value.Contains(core);
    }

    private static bool Repeated(string lower)
    {
        // Tries each unit size that divides the length, up to half of it; "abcabcabcabc" matches
        // at size 3. Stopping at half keeps the whole string from matching as its own repeat.
        for (int size = 1; size <= lower.Length / 2; size++)
        {
            if (lower.Length % size != 0)
            {
                continue;
            }

            string unit = lower.Substring(0, size);
            bool same = true;
            for (int at = size; at < lower.Length && same; at += size)
            {
                same = string.CompareOrdinal(lower, at, unit, 0, size) == 0;
            }
            if (same)
            {
                return true;
            }
        }
        return false;
    }

    private static bool Sequence(string lower)
    {
        string[] rows =
        {
            "abcdefghijklmnopqrstuvwxyz",
            "0123456789012345678901234567890",
            "qwertyuiop",
            "asdfghjkl",
            "zxcvbnm",
            "1qaz2wsx3edc4rfv5tgb6yhn7ujm8ik9ol0p"
        };

        foreach (string row in rows)
        {
            int run = 0;
            int longest = 0;
            for (int i = 1; i < lower.Length; i++)
            {
                // An adjacent pair extends the run when the second key sits right after or right
                // before the first in the row. IndexOf finds the first occurrence, and the
                // repeated digit row lets "90" still continue a run.
                int index = row.IndexOf(lower[i - 1]);
                bool forward = index >= 0 && index + 1 < row.Length && row[index + 1] == lower[i];
                bool backward = index > 0 && row[index - 1] == lower[i];
                run = forward || backward ? run + 1 : 0;
                longest = Math.Max(longest, run);
            }
            // run counts steps, so the sequence holds longest + 1 keys. That must reach both 8 and
            // two-thirds of the length: 12 characters need 8 keys in a row, and 18 characters need
            // 12.
            if (longest + 1 >= Math.Max(8, lower.Length * 2 / 3))
            {
                return true;
            }
        }
        return false;
    }

    private static HashSet<string> LoadCommon()
    {
        Assembly assembly = typeof(PasswordPolicy).Assembly;
        using Stream stream = assembly.GetManifestResourceStream("common_passwords.txt")
            ?? throw new InvalidOperationException("common_passwords.txt is not embedded in " + assembly.GetName().Name);
        using StreamReader reader = new StreamReader(stream, Encoding.UTF8);

        // Entries are lower-cased here and Refusal lowers the password, so the ordinal comparison
        // behaves case-insensitively; blank lines are skipped.
        HashSet<string> common = new HashSet<string>(StringComparer.Ordinal);
        string line;
        while ((line = reader.ReadLine()) != null)
        {
            string trimmed = line.Trim();
            if (trimmed.Length > 0)
            {
                common.Add(trimmed.ToLowerInvariant());
            }
        }
        return common;
    }
}
