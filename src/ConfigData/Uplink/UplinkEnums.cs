/*
 * Declares protobuf enums for uplink settings: the IP address lookup method, the service transport
 * protocol and the uplink kind, with proto names kept by OriginalName for JSON.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Vector.Networkinterfaces.ConfigData.Uplink {

  #region Enums
  public enum IPLookupMethod {
    [pbr::OriginalName("Static")] Static = 0,
    [pbr::OriginalName("DHCP")] Dhcp = 1,
  }

  public enum ServiceProtType {
    [pbr::OriginalName("UDP")] Udp = 0,
    [pbr::OriginalName("TCP")] Tcp = 1,
  }

  public enum UplinkType {
    /// <summary>
    /// Of these kinds, ModelProvider.GetUplinkIpAddress considers only Ethernet uplinks when it
    /// looks up an address.
    /// </summary>
    [pbr::OriginalName("USB")] Usb = 0,
    [pbr::OriginalName("Ethernet")] Ethernet = 1,
    [pbr::OriginalName("Mirror")] Mirror = 2,
  }

  #endregion
}

#endregion Designer generated code
