#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Vector.Networkinterfaces.ConfigData.Net {

  #region Enums
  /// <summary>
  /// An unset bypass reads as Mac, value 0.
  /// </summary>
  public enum BypassType {
    [pbr::OriginalName("MAC")] Mac = 0,
    [pbr::OriginalName("PHY")] Phy = 1,
  }

  /// <summary>
  /// An unset field reads as StoreAndForward, value 0.
  /// </summary>
  public enum FrameForwardType {
    [pbr::OriginalName("StoreAndForward")] StoreAndForward = 0,
    [pbr::OriginalName("CutThrough")] CutThrough = 1,
  }

  public enum LTMasterSlaveSelectionType {
    /// <summary>
    /// Configure A400 LT as Auto Master/Slave
    /// </summary>
    [pbr::OriginalName("MasterSlaveAuto")] MasterSlaveAuto = 0,
    /// <summary>
    /// Configure A400 LT as Static Master or Slave
    /// </summary>
    [pbr::OriginalName("MasterSlaveStatic")] MasterSlaveStatic = 1,
  }

  /// <summary>
  /// An unset relay reads as Open, value 0.
  /// </summary>
  public enum RelayType {
    [pbr::OriginalName("open")] Open = 0,
    [pbr::OriginalName("closed")] Closed = 1,
  }

  /// <summary>
  /// defines network element segments (part of the network)
  /// allow the network to be defined to a more fine granular level
  /// </summary>
  public enum SegmentType {
    /// <summary>
    /// An unset segment reads as Switch, value 0.
    /// </summary>
    [pbr::OriginalName("Switch")] Switch = 0,
    [pbr::OriginalName("Link")] Link = 1,
  }

  #endregion
}

#endregion Designer generated code
