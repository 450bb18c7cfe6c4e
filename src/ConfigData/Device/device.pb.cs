/*
 * Builds, once per process, the protobuf reflection descriptor for the device configuration
 * schema, which has a Header message and a Config message that groups the settings of the other
 * configuration areas. A static constructor decodes the embedded serialized descriptor and links
 * it to the descriptors of the ten schemas it imports. Reading Descriptor therefore first forces
 * each of those imported reflection classes to initialise. The generated Header and Config types
 * read their own message descriptors from the result.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Vector.Networkinterfaces.ConfigData.Device {

  /// <summary>Holder for reflection information generated from device.proto</summary>
  public static class DeviceReflection {

    #region Descriptor
    /// <summary>
    /// Set only by the static constructor, which the runtime runs before Descriptor is first read,
    /// so readers never see it unassigned unless that constructor throws.
    /// </summary>
    static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Touching this property is what triggers the whole initialisation chain, including the static
    /// constructors of all ten imported reflection classes.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Order matters here: the dependency array must cover every schema the serialized descriptor
    /// imports, and the GeneratedClrTypeInfo entries must follow the message order inside it,
    /// because message types are paired with these CLR types by position.
    /// </summary>
    static DeviceReflection() {
      // The Base64 text is the serialized schema and is decoded once here; it must stay
      // byte-exact, since any change makes FromGeneratedCode fail or describe a different schema.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CgxkZXZpY2UucHJvdG8SBkRldmljZRoOZXRoZXJuZXQucHJvdG8aDW5ldHdv",
            "cmsucHJvdG8aDHVwbGluay5wcm90bxoKdmxhbi5wcm90bxoMZmlsdGVyLnBy",
            "b3RvGhBzeXNtb25pdG9yLnByb3RvGg1zdGFuZGJ5LnByb3RvGhl0aW1lc3lu",
            "Y2hyb25pc2F0aW9uLnByb3RvGg5pZWVlMTU4OC5wcm90bxoNaXBzdGFjay5w",
            "cm90byJmCgZIZWFkZXISDwoHdmVyc2lvbhgBIAEoDRIXCg9hcHBsaWNhdGlv",
            "bk5hbWUYAiABKAkSGgoSYXBwbGljYXRpb25WZXJzaW9uGAMgASgJEhYKDnVz",
            "ZXJDb25maWdOYW1lGAQgASgJIpMDCgZDb25maWcSHgoGaGVhZGVyGAEgASgL",
            "Mg4uRGV2aWNlLkhlYWRlchIdCghldGhlcm5ldBgCIAEoCzILLkV0aC5Db25m",
            "aWcSHAoHbmV0d29yaxgDIAEoCzILLk5ldC5Db25maWcSHAoEaG9zdBgEIAEo",
            "CzIOLlVwbGluay5Db25maWcSGgoEdmxhbhgFIAEoCzIMLlZsYW4uQ29uZmln",
            "Eh4KBmZpbHRlchgGIAEoCzIOLkZpbHRlci5Db25maWcSJgoHbW9uaXRvchgH",
            "IAEoCzIVLlN5c3RlbU1vbml0b3IuQ29uZmlnEjgKE3RpbWVTeW5jaHJvbmlz",
            "YXRpb24YCCABKAsyGy5UaW1lc3luY2hyb25pc2F0aW9uLkNvbmZpZxImCghp",
            "ZWVlMTU4OBgJIAEoCzIULkllZWUxNTg4LlBvcnRDb25maWcSIAoHaXBTdGFj",
            "axgKIAEoCzIPLklwU3RhY2suQ29uZmlnEiYKB3N0YW5kYnkYCyABKAsyFS5E",
            "ZXZpY2VTdGFuZGJ5LkNvbmZpZ0ItqgIqVmVjdG9yLk5ldHdvcmtpbnRlcmZh",
            "Y2VzLkNvbmZpZ0RhdGEuRGV2aWNlYgZwcm90bzM="));
      // Each string array names the C# properties for that message's fields in field order, four
      // for Header and eleven for Config; the trailing nulls mean no oneofs, nested enums or
      // nested message types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Vector.Networkinterfaces.ConfigData.Eth.EthernetReflection.Descriptor, global::Vector.Networkinterfaces.ConfigData.Net.NetworkReflection.Descriptor, global::Vector.Networkinterfaces.ConfigData.Uplink.UplinkReflection.Descriptor, global::Vector.Networkinterfaces.ConfigData.Vlan.VlanReflection.Descriptor, global::Vector.Networkinterfaces.ConfigData.Filter.FilterReflection.Descriptor, global::Vector.Networkinterfaces.ConfigData.SystemMonitor.SysmonitorReflection.Descriptor, global::Vector.Networkinterfaces.ConfigData.DeviceStandby.StandbyReflection.Descriptor, global::Vector.Networkinterfaces.ConfigData.Timesynchronisation.TimesynchronisationReflection.Descriptor, global::Vector.Networkinterfaces.ConfigData.Ieee1588.Ieee1588Reflection.Descriptor, global::Vector.Networkinterfaces.ConfigData.IpStack.IpstackReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Vector.Networkinterfaces.ConfigData.Device.Header), global::Vector.Networkinterfaces.ConfigData.Device.Header.Parser, new[]{ "Version", "ApplicationName", "ApplicationVersion", "UserConfigName" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Vector.Networkinterfaces.ConfigData.Device.Config), global::Vector.Networkinterfaces.ConfigData.Device.Config.Parser, new[]{ "Header", "Ethernet", "Network", "Host", "Vlan", "Filter", "Monitor", "TimeSynchronisation", "Ieee1588", "IpStack", "Standby" }, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
