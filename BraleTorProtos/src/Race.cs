/*
 * Lists the character races sent in protobuf messages, numbered 0 to 4. The attribute names, such
 * as RACE_NIGHT_ELF, are what JSON output writes.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Enums
namespace BraleTor.Protos {

  /// <summary>
  /// Mirrors the Godot `Race` enum in scripts/characters/Race.cs.
  /// </summary>
  public enum Race {
    /// <summary>
    /// Zero is an unset race. It is not Human, which is 1.
    /// </summary>
    [pbr::OriginalName("RACE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("RACE_HUMAN")] Human = 1,
    [pbr::OriginalName("RACE_NIGHT_ELF")] NightElf = 2,
    [pbr::OriginalName("RACE_HIGH_ELF")] HighElf = 3,
    [pbr::OriginalName("RACE_GREEN_ELF")] GreenElf = 4,
  }

}

#endregion Enums

#endregion Designer generated code
