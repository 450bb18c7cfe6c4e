/*
 * Declares the protobuf enums for time synchronisation settings: a controller type, modes for
 * GNSS, hardware, software and W11p sync, the time source and timestamp correction. Each zero
 * member is what an unset field reads as.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Vector.Networkinterfaces.ConfigData.Timesynchronisation {

  #region Enums
  public enum ControllerType {
    [pbr::OriginalName("UNDEF")] Undef = 0,
    [pbr::OriginalName("VP6400_SMC")] Vp6400Smc = 1,
  }

  public enum ProtocolModeGnss {
    [pbr::OriginalName("GNSS_OFF")] GnssOff = 0,
    [pbr::OriginalName("GNSS_SLAVE")] GnssSlave = 1,
  }

  public enum ProtocolModeHwSync {
    [pbr::OriginalName("HW_OFF")] HwOff = 0,
    [pbr::OriginalName("HW_MASTER")] HwMaster = 1,
    [pbr::OriginalName("HW_SLAVE")] HwSlave = 2,
  }

  public enum ProtocolModeSwSync {
    /// <summary>
    /// Unlike the other mode enums, zero here is SwLegacy rather than an off value, so an unset
    /// software sync mode reads as legacy, not off.
    /// </summary>
    [pbr::OriginalName("SW_LEGACY")] SwLegacy = 0,
    [pbr::OriginalName("SW_OFF")] SwOff = 1,
    [pbr::OriginalName("SW_MASTER")] SwMaster = 2,
    [pbr::OriginalName("SW_SLAVE")] SwSlave = 3,
  }

  public enum ProtocolModeW11p {
    [pbr::OriginalName("W11P_OFF")] W11POff = 0,
    [pbr::OriginalName("W11P_MASTER")] W11PMaster = 1,
  }

  /// <summary>
  /// TimeSource selection (not all time sources are available under all circumstances (e.g. INTERNAL_GNSS is not available of AUTO mode)
  /// </summary>
  public enum TimeSource {
    /// <summary>
    /// InternalGnss is zero, so it is the value an unset time source field reads as.
    /// </summary>
    [pbr::OriginalName("INTERNAL_GNSS")] InternalGnss = 0,
    [pbr::OriginalName("EXTERNAL")] External = 1,
    [pbr::OriginalName("PCIE_0")] Pcie0 = 2,
    [pbr::OriginalName("ETH_10G1")] Eth10G1 = 3,
    [pbr::OriginalName("ETH_10G2")] Eth10G2 = 4,
    [pbr::OriginalName("ETH_1G1")] Eth1G1 = 5,
    [pbr::OriginalName("ETH_1G2")] Eth1G2 = 6,
  }

  public enum TimestampCorrection {
    /// <summary>
    /// TcDefault, the zero member, is what an unset correction field holds.
    /// </summary>
    [pbr::OriginalName("TC_DEFAULT")] TcDefault = 0,
    [pbr::OriginalName("DRIVER")] Driver = 1,
    [pbr::OriginalName("FPGA")] Fpga = 2,
  }

  #endregion
}

#endregion Designer generated code
