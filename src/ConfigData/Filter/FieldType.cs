/*
 * Declares the protobuf enum of packet header field kinds for filter configuration. OriginalName
 * keeps each proto name so that JSON text matches the schema, and Reserved, being zero, is what an
 * unset field reads as.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Vector.Networkinterfaces.ConfigData.Filter {

  #region Enums
  /// <summary>
  /// Defines possible field types of header fields of a packet
  /// </summary>
  public enum FieldType {
    [pbr::OriginalName("Reserved")] Reserved = 0,
    /// <summary>
    /// Values come in separate blocks, 20 to 24, 30 to 34 and 40 to 41, so the gaps between them
    /// hold no defined member.
    /// </summary>
    [pbr::OriginalName("MACDest")] Macdest = 20,
    [pbr::OriginalName("MACSource")] Macsource = 21,
    [pbr::OriginalName("VlanTagOuter")] VlanTagOuter = 22,
    [pbr::OriginalName("VlanTagInner")] VlanTagInner = 23,
    [pbr::OriginalName("EtherType")] EtherType = 24,
    [pbr::OriginalName("IPProtocol")] Ipprotocol = 30,
    [pbr::OriginalName("IPv4Source")] Ipv4Source = 31,
    [pbr::OriginalName("IPv4Dest")] Ipv4Dest = 32,
    [pbr::OriginalName("IPv6Source")] Ipv6Source = 33,
    [pbr::OriginalName("IPv6Dest")] Ipv6Dest = 34,
    [pbr::OriginalName("L4PortSource")] L4PortSource = 40,
    [pbr::OriginalName("L4PortDest")] L4PortDest = 41,
  }

  #endregion
}

#endregion Designer generated code
