#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Vector.Networkinterfaces.ConfigData.Timesynchronisation {

  /// <summary>Holder for reflection information generated from timesynchronisation.proto</summary>
  public static class TimesynchronisationReflection {
    #region Descriptor
    /// <summary>File descriptor for timesynchronisation.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The CLR runs the static constructor before this getter first executes, so the value is
      // already built on every call. If that constructor throws, each later access to the type
      // fails with TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, in the static constructor; nothing else in this class writes it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// The CLR runs this once per application domain, before the first use of any member, and does
    /// not let two threads run it concurrently. Because it reads Ieee1588Reflection.Descriptor,
    /// initialising this class also forces that class's initialisation first.
    /// </summary>
    static TimesynchronisationReflection() {
      // The string pieces are concatenated in order into one base64 text; the split exists only to
      // keep source lines short, so reordering or editing any piece corrupts the descriptor bytes.
      // Convert.FromBase64String throws FormatException on malformed input, which would surface as
      // a type-initialisation failure.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Chl0aW1lc3luY2hyb25pc2F0aW9uLnByb3RvEhNUaW1lc3luY2hyb25pc2F0",
            "aW9uGg5pZWVlMTU4OC5wcm90byKzBAoSQ2xvY2tDb25maWd1cmF0aW9uEkoK",
            "GHRpbWVzdGFtcERyaWZ0Q29ycmVjdGlvbhgBIAEoDjIoLlRpbWVzeW5jaHJv",
            "bmlzYXRpb24uVGltZXN0YW1wQ29ycmVjdGlvbhIVCg1qdW1wVGhyZXNoRndk",
            "GAIgASgNEhYKDmp1bXBUaHJlc2hCYWNrGAMgASgNEhwKFG1heFBvc2l0aXZl",
            "RHJpZnRDb3JyGAQgASgNEhwKFG1heE5lZ2F0aXZlRHJpZnRDb3JyGAUgASgN",
            "EhEKCWV1aTY0VXVpZBgGIAEoBBIjChtkaXNhYmxlU3RlYWR5U3RhdGVEZXRl",
            "Y3Rpb24YByABKAgSMQoJaHdTeW5jQ2ZnGAogASgLMh4uVGltZXN5bmNocm9u",
            "aXNhdGlvbi5Id1N5bmNDZmcSMQoJc3dTeW5jQ2ZnGBQgASgLMh4uVGltZXN5",
            "bmNocm9uaXNhdGlvbi5Td1N5bmNDZmcSJQoLaWVlZTE1ODhDZmcYHiABKAsy",
            "EC5JZWVlMTU4OC5Db25maWcSMwoSaWVlZTE1ODhUcmlnZ2VyQ2ZnGCggASgL",
            "MhcuSWVlZTE1ODguVHJpZ2dlckNvbmZpZxI1CgtnbnNzU3luY0NmZxgyIAEo",
            "CzIgLlRpbWVzeW5jaHJvbmlzYXRpb24uR25zc1N5bmNDZmcSNQoLdzExcFN5",
            "bmNDZmcYPCABKAsyIC5UaW1lc3luY2hyb25pc2F0aW9uLlcxMXBTeW5jQ2Zn",
            "IqwBCglId1N5bmNDZmcSOQoIcHJvdE1vZGUYASABKA4yJy5UaW1lc3luY2hy",
            "b25pc2F0aW9uLlByb3RvY29sTW9kZUh3U3luYxIYChBpc1B1bHNlR2VuZXJh",
            "dG9yGAIgASgIEhMKC2N5Y2xlVGltZU1zGAMgASgNEhQKDHN1YkNsdXN0ZXJJ",
            "ZBgEIAEoDRIfChdwcm9wRGVsYXlDb21wZW5zYXRpb25OcxgFIAEoDSJbCglT",
            "d1N5bmNDZmcSOQoIcHJvdE1vZGUYASABKA4yJy5UaW1lc3luY2hyb25pc2F0",
            "aW9uLlByb3RvY29sTW9kZVN3U3luYxITCgtjeWNsZVRpbWVNcxgCIAEoDSJG",
            "CgtHbnNzU3luY0NmZxI3Cghwcm90TW9kZRgBIAEoDjIlLlRpbWVzeW5jaHJv",
            "bmlzYXRpb24uUHJvdG9jb2xNb2RlR25zcyJGCgtXMTFwU3luY0NmZxI3Cghw",
            "cm90TW9kZRgBIAEoDjIlLlRpbWVzeW5jaHJvbmlzYXRpb24uUHJvdG9jb2xN",
            "b2RlVzExcCJ9ChdUaW1lU3luY0ludGVyY29ubmVjdENmZxIxCgR0eXBlGAEg",
            "ASgOMiMuVGltZXN5bmNocm9uaXNhdGlvbi5Db250cm9sbGVyVHlwZRIvCgZz",
            "b3VyY2UYAiABKA4yHy5UaW1lc3luY2hyb25pc2F0aW9uLlRpbWVTb3VyY2Ui",
            "lAEKBkNvbmZpZxJDChJjbG9ja0NvbmZpZ3VyYXRpb24YASADKAsyJy5UaW1l",
            "c3luY2hyb25pc2F0aW9uLkNsb2NrQ29uZmlndXJhdGlvbhJFCg9pbnRlcmNv",
            "bm5lY3RDZmcYAiADKAsyLC5UaW1lc3luY2hyb25pc2F0aW9uLlRpbWVTeW5j",
            "SW50ZXJjb25uZWN0Q2ZnKjsKE1RpbWVzdGFtcENvcnJlY3Rpb24SDgoKVENf",
            "REVGQVVMVBAAEgoKBkRSSVZFUhABEggKBEZQR0EQAio9ChJQcm90b2NvbE1v",
            "ZGVId1N5bmMSCgoGSFdfT0ZGEAASDQoJSFdfTUFTVEVSEAESDAoISFdfU0xB",
            "VkUQAipMChJQcm90b2NvbE1vZGVTd1N5bmMSDQoJU1dfTEVHQUNZEAASCgoG",
            "U1dfT0ZGEAESDQoJU1dfTUFTVEVSEAISDAoIU1dfU0xBVkUQAyowChBQcm90",
            "b2NvbE1vZGVHbnNzEgwKCEdOU1NfT0ZGEAASDgoKR05TU19TTEFWRRABKjEK",
            "EFByb3RvY29sTW9kZVcxMXASDAoIVzExUF9PRkYQABIPCgtXMTFQX01BU1RF",
            "UhABKisKDkNvbnRyb2xsZXJUeXBlEgkKBVVOREVGEAASDgoKVlA2NDAwX1NN",
            "QxABKm8KClRpbWVTb3VyY2USEQoNSU5URVJOQUxfR05TUxAAEgwKCEVYVEVS",
            "TkFMEAESCgoGUENJRV8wEAISDAoIRVRIXzEwRzEQAxIMCghFVEhfMTBHMhAE",
            "EgsKB0VUSF8xRzEQBRILCgdFVEhfMUcyEAZCOqoCN1ZlY3Rvci5OZXR3b3Jr",
            "aW50ZXJmYWNlcy5Db25maWdEYXRhLlRpbWVzeW5jaHJvbmlzYXRpb25iBnBy",
            "b3RvMw=="));
      // The dependency array supplies the Ieee1588 file descriptor so that type references into
      // that schema can be resolved during building. The first array lists enum CLR types and the
      // second lists message infos; the runtime pairs them by position with the enums and messages
      // declared in the descriptor bytes, so their order must stay aligned. In each message info,
      // the property-name array is matched field by field in order, so for ClockConfiguration the
      // first name, TimestampDriftCorrection, binds to the first declared field. Swapping two
      // names would bind accessors to the wrong fields. The three trailing nulls state that the
      // message has no oneof groups, no nested enums and no nested message types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Vector.Networkinterfaces.ConfigData.Ieee1588.Ieee1588Reflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Vector.Networkinterfaces.ConfigData.Timesynchronisation.TimestampCorrection), typeof(global::Vector.Networkinterfaces.ConfigData.Timesynchronisation.ProtocolModeHwSync), typeof(global::Vector.Networkinterfaces.ConfigData.Timesynchronisation.ProtocolModeSwSync), typeof(global::Vector.Networkinterfaces.ConfigData.Timesynchronisation.ProtocolModeGnss), typeof(global::Vector.Networkinterfaces.ConfigData.Timesynchronisation.ProtocolModeW11p), typeof(global::Vector.Networkinterfaces.ConfigData.Timesynchronisation.ControllerType), typeof(global::Vector.Networkinterfaces.ConfigData.Timesynchronisation.TimeSource), }, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Vector.Networkinterfaces.ConfigData.Timesynchronisation.ClockConfiguration), global::Vector.Networkinterfaces.ConfigData.Timesynchronisation.ClockConfiguration.Parser, new[]{ "TimestampDriftCorrection", "JumpThreshFwd", "JumpThreshBack", "MaxPositiveDriftCorr", "MaxNegativeDriftCorr", "Eui64Uuid", "DisableSteadyStateDetection", "HwSyncCfg", "SwSyncCfg", "Ieee1588Cfg", "Ieee1588TriggerCfg", "GnssSyncCfg", "W11PSyncCfg" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Vector.Networkinterfaces.ConfigData.Timesynchronisation.HwSyncCfg), global::Vector.Networkinterfaces.ConfigData.Timesynchronisation.HwSyncCfg.Parser, new[]{ "ProtMode", "IsPulseGenerator", "CycleTimeMs", "SubClusterId", "PropDelayCompensationNs" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Vector.Networkinterfaces.ConfigData.Timesynchronisation.SwSyncCfg), global::Vector.Networkinterfaces.ConfigData.Timesynchronisation.SwSyncCfg.Parser, new[]{ "ProtMode", "CycleTimeMs" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Vector.Networkinterfaces.ConfigData.Timesynchronisation.GnssSyncCfg), global::Vector.Networkinterfaces.ConfigData.Timesynchronisation.GnssSyncCfg.Parser, new[]{ "ProtMode" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Vector.Networkinterfaces.ConfigData.Timesynchronisation.W11pSyncCfg), global::Vector.Networkinterfaces.ConfigData.Timesynchronisation.W11pSyncCfg.Parser, new[]{ "ProtMode" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Vector.Networkinterfaces.ConfigData.Timesynchronisation.TimeSyncInterconnectCfg), global::Vector.Networkinterfaces.ConfigData.Timesynchronisation.TimeSyncInterconnectCfg.Parser, new[]{ "Type", "Source" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Vector.Networkinterfaces.ConfigData.Timesynchronisation.Config), global::Vector.Networkinterfaces.ConfigData.Timesynchronisation.Config.Parser, new[]{ "ClockConfiguration", "InterconnectCfg" }, null, null, null)
          }));
    }
    #endregion
}
#endregion Designer generated code
}
