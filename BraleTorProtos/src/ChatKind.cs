#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BraleTor.Protos {

#region Messages

/// <summary>
/// Chat entry adds one line into the users Chat widget
/// </summary>
public enum ChatKind {
  /// <summary>
  /// Say = (Hosts only) Player speaking in the system chat
  /// </summary>
  [pbr::OriginalName("CHAT_KIND_SAY")] Say = 0,
  /// <summary>
  /// Yell = (User) Player Yelling in the system chat
  /// </summary>
  [pbr::OriginalName("CHAT_KIND_YELL")] Yell = 1,
  /// <summary>
  /// Party = (User) Player Shouting within his team only
  /// </summary>
  [pbr::OriginalName("CHAT_KIND_PARTY")] Party = 2,
  /// <summary>
  /// Whisper = (User) Player Whispering a secret to his teammate
  /// </summary>
  [pbr::OriginalName("CHAT_KIND_WHISPER")] Whisper = 3,
  /// <summary>
  /// Fight = (Auto) Notifies about a combat event
  /// </summary>
  [pbr::OriginalName("CHAT_KIND_FIGHT")] Fight = 4,
  /// <summary>
  /// Notice = (Hosts only) A notice about the combat action
  /// </summary>
  [pbr::OriginalName("CHAT_KIND_NOTICE")] Notice = 5,
}

#endregion

}

#endregion Designer generated code
