/*
 * Classifies terrain tiles for protobuf messages, from None at 0 to Water at 5, with JSON names
 * prefixed TERRAIN_TILE_TYPE_.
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
  /// Mirrors Godot's `TileType` enum (scripts/terrain/TerrainGrid.cs).
  /// </summary>
  public enum TerrainTileType {
    /// <summary>
    /// None is also the proto3 default, so any tile whose type field is omitted decodes as None,
    /// not as Blocked or any other kind.
    /// </summary>
    [pbr::OriginalName("TERRAIN_TILE_TYPE_NONE")] None = 0,
    [pbr::OriginalName("TERRAIN_TILE_TYPE_BLOCKED")] Blocked = 1,
    [pbr::OriginalName("TERRAIN_TILE_TYPE_SLOW")] Slow = 2,
    [pbr::OriginalName("TERRAIN_TILE_TYPE_VERY_SLOW")] VerySlow = 3,
    [pbr::OriginalName("TERRAIN_TILE_TYPE_FAST")] Fast = 4,
    [pbr::OriginalName("TERRAIN_TILE_TYPE_WATER")] Water = 5,
  }

}

#endregion Enums

#endregion Designer generated code
