/*
 * Gives the kind of a body of water as a protobuf enum: unspecified, freshwater, saltwater,
 * magical or deep.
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
  /// Mirrors the Godot WaterType enum.
  /// </summary>
  public enum WaterTypeProto {
    /// <summary>
    /// Zero is what an unset water type decodes to, which keeps it distinct from freshwater at 1.
    /// </summary>
    [pbr::OriginalName("WATER_TYPE_UNSPECIFIED")] WaterTypeUnspecified = 0,
    [pbr::OriginalName("WATER_TYPE_FRESHWATER")] WaterTypeFreshwater = 1,
    [pbr::OriginalName("WATER_TYPE_SALTWATER")] WaterTypeSaltwater = 2,
    [pbr::OriginalName("WATER_TYPE_MAGICAL")] WaterTypeMagical = 3,
    [pbr::OriginalName("WATER_TYPE_DEEP")] WaterTypeDeep = 4,
  }

}

#endregion Enums

#endregion Designer generated code
