/*
 * Defines protobuf message classes for an IEEE 1588 configuration schema, along with the
 * reflection holder that builds their shared file descriptor. Ieee1588Reflection decodes an
 * embedded serialized descriptor once, in its static constructor. Each message's Descriptor
 * property indexes into that descriptor, so reading any of them forces the setup to run first.
 * Config carries one clock-mode enum and TriggerConfig carries one protocol-mode enum. Both write
 * their field only when it is non-zero, compute the same size, and read tags in a loop that keeps
 * unrecognised fields. Merging copies only non-default values, so a zero in the source never
 * overwrites a value that is already set.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Vector.Networkinterfaces.ConfigData.Ieee1588 {

  /// <summary>Holder for reflection information generated from ieee1588.proto</summary>
  public static class Ieee1588Reflection {

    #region Descriptor
    /// <summary>File descriptor for ieee1588.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor runs before this getter's first use, so callers never see the field
      // unassigned.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once by the static constructor, and read by Config.Descriptor and
    /// TriggerConfig.Descriptor through the property above.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, thread-safely, before the first access to a static member, so
    /// the descriptor is built lazily and never rebuilt.
    /// </summary>
    static Ieee1588Reflection() {
      // The concatenated Base64 text is the serialized descriptor, split only to keep the literal
      // manageable. A malformed chunk makes FromBase64String throw here, which then surfaces as a
      // TypeInitializationException on every later access to this class.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cg5pZWVlMTU4OC5wcm90bxIISWVlZTE1ODgiOAoGQ29uZmlnEi4KCWNsb2Nr",
            "TW9kZRgBIAEoDjIbLkllZWUxNTg4LkNsb2NrTW9kZUllZWUxNTg4IkgKDVRy",
            "aWdnZXJDb25maWcSNwoIcHJvdE1vZGUYASABKA4yJS5JZWVlMTU4OC5Qcm90",
            "b2NvbE1vZGVJZWVlMTU4OFRyaWdnZXIi9wIKBFBvcnQSLAoMcG9ydFByb3Rv",
            "Y29sGAEgASgOMhYuSWVlZTE1ODguUG9ydFByb3RvY29sEjgKDHBvcnRQcm90",
            "TW9kZRgCIAEoDjIiLkllZWUxNTg4LlByb3RvY29sTW9kZUllZWUxNTg4UG9y",
            "dBISCgpwdHBWZXJzaW9uGAMgASgNEhcKD2xvZ1N5bmNJbnRlcnZhbBgEIAEo",
            "DRIbChNsb2dBbm5vdW5jZUludGVydmFsGAUgASgNEh4KFmFubm91bmNlUmVj",
            "ZWlwdFRpbWVvdXQYBiABKA0SFgoOZGVsYXlNZWNoYW5pc20YByABKA0SHwoX",
            "bG9nTWluUERlbGF5UmVxSW50ZXJ2YWwYCCABKA0SFQoNdHJhbnNwb3J0VHlw",
            "ZRgJIAEoDRIUCgx1ZHBFdmVudFBvcnQYCiABKA0SFgoOdWRwR2VuZXJhbFBv",
            "cnQYCyABKA0SDgoGcG9ydElEGAwgASgNEg8KB2Nsb2NrSWQYDSABKA0iMgoK",
            "UG9ydENvbmZpZxIkCgxpZWVlMTU4OFBvcnQYAiADKAsyDi5JZWVlMTU4OC5Q",
            "b3J0KjoKEUNsb2NrTW9kZUllZWUxNTg4EhAKDElFRUUxNTg4X09GRhAAEhMK",
            "D0lFRUUxNTg4X0FDVElWRRABKi8KDFBvcnRQcm90b2NvbBINCglJRUVFXzE1",
            "ODgQABIQCgxJRUVFXzgwMl8xQVMQASpVChhQcm90b2NvbE1vZGVJZWVlMTU4",
            "OFBvcnQSBwoDT0ZGEAASDwoLTUFTVEVSX09OTFkQARIOCgpTTEFWRV9PTkxZ",
            "EAISDwoLQkVTVF9NQVNURVIQAypVChtQcm90b2NvbE1vZGVJZWVlMTU4OFRy",
            "aWdnZXISDwoLVFJJR0dFUl9PRkYQABISCg5UUklHR0VSX01BU1RFUhABEhEK",
            "DVRSSUdHRVJfU0xBVkUQAkIvqgIsVmVjdG9yLk5ldHdvcmtpbnRlcmZhY2Vz",
            "LkNvbmZpZ0RhdGEuSWVlZTE1ODhiBnByb3RvMw=="));
      // Builds the descriptor with no dependency files and binds the four enum types and four
      // message types by position. The message order must line up with the MessageTypes indexes
      // that Config (0) and TriggerConfig (1) use. The string arrays give each message's C#
      // property names for reflection.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Vector.Networkinterfaces.ConfigData.Ieee1588.ClockModeIeee1588), typeof(global::Vector.Networkinterfaces.ConfigData.Ieee1588.PortProtocol), typeof(global::Vector.Networkinterfaces.ConfigData.Ieee1588.ProtocolModeIeee1588Port), typeof(global::Vector.Networkinterfaces.ConfigData.Ieee1588.ProtocolModeIeee1588Trigger), }, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Vector.Networkinterfaces.ConfigData.Ieee1588.Config), global::Vector.Networkinterfaces.ConfigData.Ieee1588.Config.Parser, new[]{ "ClockMode" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Vector.Networkinterfaces.ConfigData.Ieee1588.TriggerConfig), global::Vector.Networkinterfaces.ConfigData.Ieee1588.TriggerConfig.Parser, new[]{ "ProtMode" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Vector.Networkinterfaces.ConfigData.Ieee1588.Port), global::Vector.Networkinterfaces.ConfigData.Ieee1588.Port.Parser, new[]{ "PortProtocol", "PortProtMode", "PtpVersion", "LogSyncInterval", "LogAnnounceInterval", "AnnounceReceiptTimeout", "DelayMechanism", "LogMinPDelayReqInterval", "TransportType", "UdpEventPort", "UdpGeneralPort", "PortID", "ClockId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Vector.Networkinterfaces.ConfigData.Ieee1588.PortConfig), global::Vector.Networkinterfaces.ConfigData.Ieee1588.PortConfig.Parser, new[]{ "Ieee1588Port" }, null, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  /// <summary>
  /// Single-field message holding the clock mode. Zero is the proto3 default and is treated as
  /// absent on the wire.
  /// </summary>
  public sealed class Config : pb::IMessage<Config> {
    /// <summary>
    /// One shared parser per type. Its factory creates an empty Config, which parsing then fills
    /// through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<Config> _parser = new pb::MessageParser<Config>(() => new Config());
    /// <summary>
    /// Stays null until a tag this class does not recognise is read or merged in. Such fields are
    /// kept so that WriteTo emits them again unchanged.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Config> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 must match this message's position in the file descriptor; reordering messages
      // there would bind the wrong descriptor.
      get { return global::Vector.Networkinterfaces.ConfigData.Ieee1588.Ieee1588Reflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Config() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Config(Config other) : this() {
      clockMode_ = other.clockMode_;
      // The enum is copied by value, and the unknown-field set is cloned, so the copy and the
      // original can change independently.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Config Clone() {
      return new Config(this);
    }

    /// <summary>Field number for the "clockMode" field.</summary>
    public const int ClockModeFieldNumber = 1;
    /// <summary>
    /// Starts at zero, the default enum value, which WriteTo skips and MergeFrom never copies over
    /// an existing value.
    /// </summary>
    private global::Vector.Networkinterfaces.ConfigData.Ieee1588.ClockModeIeee1588 clockMode_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Vector.Networkinterfaces.ConfigData.Ieee1588.ClockModeIeee1588 ClockMode {
      get { return clockMode_; }
      set {
        // No range check: any integer cast to the enum is stored and later written as-is.
        clockMode_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as Config);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Config other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Unknown fields also count, so two messages with the same mode but different unrecognised
      // fields are unequal.
      if (ClockMode != other.ClockMode) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Starts from 1 and XORs in only non-default parts, consistent with Equals. A default Config
      // with no unknown fields hashes to 1.
      if (ClockMode != 0) hash ^= ClockMode.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces JSON text for diagnostics, not the binary wire format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Proto3 omits default values, so a Config with mode zero and no unknown fields serialises
      // to zero bytes.
      if (ClockMode != 0) {
        // Tag 8 is field 1 with varint wire type: (1 << 3) | 0.
        output.WriteRawTag(8);
        output.WriteEnum((int) ClockMode);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (ClockMode != 0) {
        // One byte for tag 8 plus the varint length of the enum. For example, a mode of 1 gives 1
        // + 1 = 2 bytes, which must match what WriteTo emits.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ClockMode);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Config other) {
      // A null source is ignored rather than throwing.
      if (other == null) {
        return;
      }
      // Only a non-zero source value overwrites, so a merge cannot reset a set mode back to zero.
      if (other.ClockMode != 0) {
        ClockMode = other.ClockMode;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop. If the field appears more than
      // once, the last occurrence wins.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognised tags, including field 1 sent with another wire type, are preserved
            // instead of dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // Writes the backing field directly, so numbers outside the declared enum members are
            // kept as-is.
            clockMode_ = (global::Vector.Networkinterfaces.ConfigData.Ieee1588.ClockModeIeee1588) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Same structure as Config, but its only field is the trigger protocol mode.
  /// </summary>
  public sealed class TriggerConfig : pb::IMessage<TriggerConfig> {
    private static readonly pb::MessageParser<TriggerConfig> _parser = new pb::MessageParser<TriggerConfig>(() => new TriggerConfig());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<TriggerConfig> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 means this is the second message in the descriptor, right after Config; the order
      // must match.
      get { return global::Vector.Networkinterfaces.ConfigData.Ieee1588.Ieee1588Reflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TriggerConfig() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TriggerConfig(TriggerConfig other) : this() {
      protMode_ = other.protMode_;
      // The unknown-field set is cloned so edits to the copy do not reach the original.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TriggerConfig Clone() {
      return new TriggerConfig(this);
    }

    /// <summary>Field number for the "protMode" field.</summary>
    public const int ProtModeFieldNumber = 1;
    /// <summary>
    /// Zero is the default, so it is neither written nor merged over a set value.
    /// </summary>
    private global::Vector.Networkinterfaces.ConfigData.Ieee1588.ProtocolModeIeee1588Trigger protMode_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Vector.Networkinterfaces.ConfigData.Ieee1588.ProtocolModeIeee1588Trigger ProtMode {
      get { return protMode_; }
      set {
        protMode_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as TriggerConfig);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(TriggerConfig other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ProtMode != other.ProtMode) return false;
      // Unknown fields take part in equality here too.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // A default TriggerConfig with no unknown fields hashes to 1.
      if (ProtMode != 0) hash ^= ProtMode.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (ProtMode != 0) {
        // Tag 8 is field 1 with varint wire type, the same tag Config uses for its own field 1.
        output.WriteRawTag(8);
        output.WriteEnum((int) ProtMode);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (ProtMode != 0) {
        // For example, a mode of 2 costs 1 tag byte + 1 varint byte = 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ProtMode);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(TriggerConfig other) {
      if (other == null) {
        return;
      }
      // A zero source mode leaves the current mode unchanged.
      if (other.ProtMode != 0) {
        ProtMode = other.ProtMode;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Loops until ReadTag returns 0 at the end of input; a repeated field 1 keeps the last
      // value.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Keeps tags that are not recognised so they round-trip through WriteTo.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // Stores the raw number cast to the enum, so undeclared values survive a parse.
            protMode_ = (global::Vector.Networkinterfaces.ConfigData.Ieee1588.ProtocolModeIeee1588Trigger) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
