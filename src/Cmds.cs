/*
 * Defines three enums, covering command codes, message channels and result codes, with each member
 * pinned to an explicit number. Where a message field holds one of them, as TKTroopInvite does
 * with TKChannel, the number is what gets serialized, so renumbering a member changes the data on
 * the wire.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 0618
namespace com.zenvovex.chat.protocol.protobuf {
  #region Enums
  public enum TKCmds {
    ERROR = 0,
    LOGIN = 1,
    LOGINRES = 2,
    MSGSEND = 3,
    MSGPUSH = 4,
    HEART_BEAT = 5,
    UPDATE_TKT = 6,
    REDBAG = 7,
    SYSREDBAG = 8,
    RESULT = 9,
    GLDFIGHT = 10,
    PRIVMSG = 11,
    PRIVMSGRES = 12,
    PRIVPUSH = 13,
    SEARCHROLE = 14,
    SEARCHROLERES = 15,
    MARQUEE = 16,
    FACEBOOKBIND = 17,
    FACEBOOKBROAD = 18,
    FACEBOOKFRIENDLIST = 19,
  }
  
  /// <summary>
  /// SYSTEM is 0, so it is the value an unset TKChannel field reports.
  /// </summary>
  public enum TKChannel {
    SYSTEM = 0,
    WORLD = 1,
    GUILD = 2,
    TROOP = 3,
  }
  
  /// <summary>
  /// Numbering starts at 1, so default(TKResults), which is 0, matches no named member.
  /// </summary>
  public enum TKResults {
    SUCCESS = 1,
    SERVER_ERROR = 2,
    DATA_ERROR = 3,
    NAME_EXISTS = 4,
    SERVER_MAINTAIN = 5,
    OLD_VERSION = 6,
    LOGIN_IN_OTHER_LOCATION = 7,
    BAD_PARAM = 8,
    ROLE_NAME_ILLEGAL = 9,
    FORBIDDEN = 10,
    SERVER_BUSY = 11,
    EXPIRED = 12,
  }
  
  #endregion
  
}
#pragma warning restore 1591
