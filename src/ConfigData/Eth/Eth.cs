#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Vector.Networkinterfaces.ConfigData.Eth {

  #region Enums
  /// <summary>
  /// types of autonegotiation capabilities
  /// </summary>
  public enum AutonegCap {
    /// <summary>
    /// Flag values are powers of two, so several capabilities combine by OR; for example 8 | 32 =
    /// 40 is FDX100 plus FDX1000.
    /// </summary>
    [pbr::OriginalName("FlagEmpty")] FlagEmpty = 0,
    /// <summary>
    /// HDX 10Base-T
    /// </summary>
    [pbr::OriginalName("FlagHDX10")] FlagHdx10 = 1,
    /// <summary>
    /// FDX 10Base-T
    /// </summary>
    [pbr::OriginalName("FlagFDX10")] FlagFdx10 = 2,
    /// <summary>
    /// HDX 100Base-T
    /// </summary>
    [pbr::OriginalName("FlagHDX100")] FlagHdx100 = 4,
    /// <summary>
    /// FDX 100Base-T
    /// </summary>
    [pbr::OriginalName("FlagFDX100")] FlagFdx100 = 8,
    /// <summary>
    /// HDX 1000Base-T
    /// </summary>
    [pbr::OriginalName("FlagHDX1000")] FlagHdx1000 = 16,
    /// <summary>
    /// FDX 1000Base-T
    /// </summary>
    [pbr::OriginalName("FlagFDX1000")] FlagFdx1000 = 32,
    /// <summary>
    /// FDX 10000Base-T
    /// </summary>
    [pbr::OriginalName("FlagFDX10000")] FlagFdx10000 = 64,
    /// <summary>
    /// FDX 2500Base-T (multispeed capable PHYs)
    /// </summary>
    [pbr::OriginalName("FlagFDX2500")] FlagFdx2500 = 128,
    /// <summary>
    /// FDX 5000Base-T (multispeed capable PHYs)
    /// </summary>
    [pbr::OriginalName("FlagFDX5000")] FlagFdx5000 = 256,
  }

  /// <summary>
  /// Zero is the Protobuf default, so an unset connector reads as AutoConnector.
  /// </summary>
  public enum Connector {
    /// <summary>
    /// default
    /// </summary>
    [pbr::OriginalName("AutoConnector")] AutoConnector = 0,
    [pbr::OriginalName("DSUB")] Dsub = 1,
    [pbr::OriginalName("RJ45")] Rj45 = 2,
  }

  /// <summary>
  /// An unset field reads as Autoscan, value 0.
  /// </summary>
  public enum MasterSlave {
    /// <summary>
    /// default
    /// </summary>
    [pbr::OriginalName("Autoscan")] Autoscan = 0,
    [pbr::OriginalName("Master")] Master = 1,
    [pbr::OriginalName("Slave")] Slave = 2,
  }

  /// <summary>
  /// MDI operation mode
  /// </summary>
  public enum MdiMode {
    /// <summary>
    /// default
    /// </summary>
    [pbr::OriginalName("Autocross")] Autocross = 0,
    [pbr::OriginalName("Straight")] Straight = 1,
    [pbr::OriginalName("Crossover")] Crossover = 2,
  }

  /// <summary>
  /// Unlike AutonegCap these are plain sequential values, not flags, so exactly one speed is
  /// chosen.
  /// </summary>
  public enum Speed {
    /// <summary>
    /// default
    /// </summary>
    [pbr::OriginalName("Auto")] Auto = 0,
    [pbr::OriginalName("HDX10")] Hdx10 = 1,
    [pbr::OriginalName("FDX10")] Fdx10 = 2,
    [pbr::OriginalName("HDX100")] Hdx100 = 3,
    [pbr::OriginalName("FDX100")] Fdx100 = 4,
    [pbr::OriginalName("HDX1000")] Hdx1000 = 5,
    [pbr::OriginalName("FDX1000")] Fdx1000 = 6,
    [pbr::OriginalName("FDX10000")] Fdx10000 = 7,
  }

  #endregion
}

#endregion Designer generated code
