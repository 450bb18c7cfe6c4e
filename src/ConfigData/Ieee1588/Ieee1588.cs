#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Vector.Networkinterfaces.ConfigData.Ieee1588 {

  #region Enums
  /// <summary>
  /// Requester should not set CLOCK_MODE_UNDEF(ETH message ETHCLOCK_GET_MODE_REQ)
  /// </summary>
  public enum ClockModeIeee1588 {
    /// <summary>
    /// Zero means off, so an unset clock mode reads as disabled.
    /// </summary>
    [pbr::OriginalName("IEEE1588_OFF")] Ieee1588Off = 0,
    [pbr::OriginalName("IEEE1588_ACTIVE")] Ieee1588Active = 1,
  }

  /// <summary>
  /// The default protocol is IEEE 1588; an unset field reads as Ieee1588.
  /// </summary>
  public enum PortProtocol {
    [pbr::OriginalName("IEEE_1588")] Ieee1588 = 0,
    [pbr::OriginalName("IEEE_802_1AS")] Ieee8021As = 1,
  }

  /// <summary>
  /// Requester should not set PORTSTATE_UNDEF (ETH message ETHCLOCK_PORTSTATE_GET_REQ)
  /// </summary>
  public enum ProtocolModeIeee1588Port {
    /// <summary>
    /// Zero is Off, so a port with no mode set takes no part in the protocol.
    /// </summary>
    [pbr::OriginalName("OFF")] Off = 0,
    [pbr::OriginalName("MASTER_ONLY")] MasterOnly = 1,
    [pbr::OriginalName("SLAVE_ONLY")] SlaveOnly = 2,
    [pbr::OriginalName("BEST_MASTER")] BestMaster = 3,
  }

  /// <summary>
  /// Requester should not set TRIGGER_UNDEF (ETH message ETHCLOCK_TRIGGER_GET_REQ)
  /// </summary>
  public enum ProtocolModeIeee1588Trigger {
    /// <summary>
    /// An unset trigger reads as TriggerOff.
    /// </summary>
    [pbr::OriginalName("TRIGGER_OFF")] TriggerOff = 0,
    [pbr::OriginalName("TRIGGER_MASTER")] TriggerMaster = 1,
    [pbr::OriginalName("TRIGGER_SLAVE")] TriggerSlave = 2,
  }

  #endregion
}

#endregion Designer generated code
