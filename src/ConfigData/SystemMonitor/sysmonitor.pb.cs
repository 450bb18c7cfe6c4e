/*
 * Builds and exposes the protobuf file descriptor for the system-monitor configuration messages.
 * It registers TemperatureMonitor, with properties AdminMode and Maximum, and Config, with
 * property Temperature, together with their parsers.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Vector.Networkinterfaces.ConfigData.SystemMonitor {

  /// <summary>Holder for reflection information generated from sysmonitor.proto</summary>
  public static class SysmonitorReflection {

    #region Descriptor
    /// <summary>File descriptor for sysmonitor.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once by the static constructor, which runs before any member of the class is first
    /// used, so Descriptor never returns an unset value.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static SysmonitorReflection() {
      // The base64 text is decoded into the serialized descriptor bytes that FromGeneratedCode
      // then parses.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChBzeXNtb25pdG9yLnByb3RvEg1TeXN0ZW1Nb25pdG9yIjgKElRlbXBlcmF0",
            "dXJlTW9uaXRvchIRCglhZG1pbk1vZGUYASABKAgSDwoHbWF4aW11bRgCIAEo",
            "BSJACgZDb25maWcSNgoLdGVtcGVyYXR1cmUYASADKAsyIS5TeXN0ZW1Nb25p",
            "dG9yLlRlbXBlcmF0dXJlTW9uaXRvckI0qgIxVmVjdG9yLk5ldHdvcmtpbnRl",
            "cmZhY2VzLkNvbmZpZ0RhdGEuU3lzdGVtTW9uaXRvcmIGcHJvdG8z"));
      // The empty array means this descriptor depends on no other files. Each property-name array
      // must match the C# properties in field order, because reflection binds each descriptor
      // field to its property through these names.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Vector.Networkinterfaces.ConfigData.SystemMonitor.TemperatureMonitor), global::Vector.Networkinterfaces.ConfigData.SystemMonitor.TemperatureMonitor.Parser, new[]{ "AdminMode", "Maximum" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Vector.Networkinterfaces.ConfigData.SystemMonitor.Config), global::Vector.Networkinterfaces.ConfigData.SystemMonitor.Config.Parser, new[]{ "Temperature" }, null, null, null)
          }));
    }
    #endregion

  }

}

#endregion Designer generated code
