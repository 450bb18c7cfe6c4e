/*
 * Declares two protobuf enums for IP stack configuration: how an adapter assignment is identified,
 * and the network isolation mode. OriginalName carries the proto names used in JSON.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Vector.Networkinterfaces.ConfigData.IpStack {

  #region Enums
  /// <summary>
  /// Invalid is zero, so an assignment type that was never set reads back as Invalid.
  /// </summary>
  public enum AssignmentAdapterType {
    [pbr::OriginalName("INVALID")] Invalid = 0,
    [pbr::OriginalName("XLAPI_NIC")] XlapiNic = 1,
    [pbr::OriginalName("PORT_ID")] PortId = 2,
    [pbr::OriginalName("UPLINK_ID")] UplinkId = 3,
  }

  public enum NetworkIsolationMode {
    [pbr::OriginalName("NOT_ISOLATED")] NotIsolated = 0,
    [pbr::OriginalName("AT_USE_ISOLATED")] AtUseIsolated = 1,
    [pbr::OriginalName("ALWAYS_ISOLATED")] AlwaysIsolated = 2,
  }

  #endregion
}

#endregion Designer generated code
