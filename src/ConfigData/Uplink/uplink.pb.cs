/*
 * Defines protocol-buffer message classes for uplink configuration. UplinkReflection decodes an
 * embedded schema once and registers the enum and message types, and each message class finds its
 * own schema entry in that shared descriptor by position. UplinkIPv4 holds a lookup method and a
 * 32-bit unsigned address; ServicePort and ServicePortExtended each hold a protocol enum and a
 * port. Every class follows the same cycle: CalculateSize and WriteTo emit only nonzero fields,
 * MergeFrom(CodedInputStream) reads tags until the input ends, and unrecognized tags are kept in
 * _unknownFields so they survive a read-write round trip.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Vector.Networkinterfaces.ConfigData.Uplink {

  /// <summary>Holder for reflection information generated from uplink.proto</summary>
  public static class UplinkReflection {

    #region Descriptor
    /// <summary>File descriptor for uplink.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the descriptor assigned by the static constructor. The runtime runs that
      // constructor before the first static member access, so this getter never sees an unassigned
      // field.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor. The message classes index its MessageTypes list by
    /// fixed numbers, so the registration order below fixes those indexes.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// If the embedded text were malformed, FromBase64String would throw here, and any first use of
    /// a Descriptor would then fail with a type-initialization exception.
    /// </summary>
    static UplinkReflection() {
      // The chunks are joined before decoding, so the split points carry no meaning; the text is
      // only valid as one whole.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cgx1cGxpbmsucHJvdG8SBlVwbGluayJQCgpVcGxpbmtJUHY0EiwKDExvb2t1",
            "cE1ldGhvZBgBIAEoDjIWLlVwbGluay5JUExvb2t1cE1ldGhvZBIUCgxJUHY0",
            "X0FkZHJlc3MYAiABKA0iRgoLU2VydmljZVBvcnQSKQoIUHJvdG9jb2wYASAB",
            "KA4yFy5VcGxpbmsuU2VydmljZVByb3RUeXBlEgwKBFBvcnQYAiABKA0iTgoT",
            "U2VydmljZVBvcnRFeHRlbmRlZBIpCghQcm90b2NvbBgBIAEoDjIXLlVwbGlu",
            "ay5TZXJ2aWNlUHJvdFR5cGUSDAoEUG9ydBgCIAEoDSKlAQoOVXBsaW5rRXRo",
            "ZXJuZXQSDgoGUG9ydElEGAEgAygNEicKC0lQdjRfQ29uZmlnGAIgAygLMhIu",
            "VXBsaW5rLlVwbGlua0lQdjQSJAoHU2VydmljZRgDIAMoCzITLlVwbGluay5T",
            "ZXJ2aWNlUG9ydBI0Cg9TZXJ2aWNlRXh0ZW5kZWQYBCADKAsyGy5VcGxpbmsu",
            "U2VydmljZVBvcnRFeHRlbmRlZCIeCgxVcGxpbmtNaXJyb3ISDgoGUG9ydElE",
            "GAEgASgNIsEBCgZVcGxpbmsSEAoIVXBsaW5rSUQYASABKA0SDAoETmFtZRgC",
            "IAEoCRIRCglBZG1pbk1vZGUYAyABKAgSIAoEVHlwZRgEIAEoDjISLlVwbGlu",
            "ay5VcGxpbmtUeXBlEioKCEV0aGVybmV0GAogASgLMhYuVXBsaW5rLlVwbGlu",
            "a0V0aGVybmV0SAASJgoGTWlycm9yGAsgASgLMhQuVXBsaW5rLlVwbGlua01p",
            "cnJvckgAQg4KDFR5cGVTcGVjaWZpYyIoCgZDb25maWcSHgoGVXBsaW5rGAEg",
            "AygLMg4uVXBsaW5rLlVwbGluayomCg5JUExvb2t1cE1ldGhvZBIKCgZTdGF0",
            "aWMQABIICgRESENQEAEqIwoPU2VydmljZVByb3RUeXBlEgcKA1VEUBAAEgcK",
            "A1RDUBABKi8KClVwbGlua1R5cGUSBwoDVVNCEAASDAoIRXRoZXJuZXQQARIK",
            "CgZNaXJyb3IQAkItqgIqVmVjdG9yLk5ldHdvcmtpbnRlcmZhY2VzLkNvbmZp",
            "Z0RhdGEuVXBsaW5rYgZwcm90bzM="));
      // The empty array means this schema depends on no other descriptor files. Three enum types
      // come first, then the message entries in the order the classes assume: UplinkIPv4 at 0,
      // ServicePort at 1, ServicePortExtended at 2. Each name array lists the property names for
      // the fields, and Uplink also names TypeSpecific as a oneof group. Reordering entries would
      // misalign the MessageTypes indexes that the Descriptor properties read.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Vector.Networkinterfaces.ConfigData.Uplink.IPLookupMethod), typeof(global::Vector.Networkinterfaces.ConfigData.Uplink.ServiceProtType), typeof(global::Vector.Networkinterfaces.ConfigData.Uplink.UplinkType), }, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Vector.Networkinterfaces.ConfigData.Uplink.UplinkIPv4), global::Vector.Networkinterfaces.ConfigData.Uplink.UplinkIPv4.Parser, new[]{ "LookupMethod", "Ipv4Address" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Vector.Networkinterfaces.ConfigData.Uplink.ServicePort), global::Vector.Networkinterfaces.ConfigData.Uplink.ServicePort.Parser, new[]{ "Protocol", "Port" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Vector.Networkinterfaces.ConfigData.Uplink.ServicePortExtended), global::Vector.Networkinterfaces.ConfigData.Uplink.ServicePortExtended.Parser, new[]{ "Protocol", "Port" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Vector.Networkinterfaces.ConfigData.Uplink.UplinkEthernet), global::Vector.Networkinterfaces.ConfigData.Uplink.UplinkEthernet.Parser, new[]{ "PortID", "Ipv4Config", "Service", "ServiceExtended" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Vector.Networkinterfaces.ConfigData.Uplink.UplinkMirror), global::Vector.Networkinterfaces.ConfigData.Uplink.UplinkMirror.Parser, new[]{ "PortID" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Vector.Networkinterfaces.ConfigData.Uplink.Uplink), global::Vector.Networkinterfaces.ConfigData.Uplink.Uplink.Parser, new[]{ "UplinkID", "Name", "AdminMode", "Type", "Ethernet", "Mirror" }, new[]{ "TypeSpecific" }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Vector.Networkinterfaces.ConfigData.Uplink.Config), global::Vector.Networkinterfaces.ConfigData.Uplink.Config.Parser, new[]{ "Uplink" }, null, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  /// <summary>
  /// Fields are plain values with no locking, so an instance must not be mutated from several
  /// threads at once.
  /// </summary>
  public sealed class UplinkIPv4 : pb::IMessage<UplinkIPv4> {
    /// <summary>
    /// The factory gives each parse a fresh empty instance, which is then filled through
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<UplinkIPv4> _parser = new pb::MessageParser<UplinkIPv4>(() => new UplinkIPv4());
    /// <summary>
    /// Stays null until an unrecognized tag is read or merged in. Every use here tolerates null:
    /// Equals goes through object.Equals, and the other members check for null or use static
    /// UnknownFieldSet helpers.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<UplinkIPv4> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 binds this class to the first message entry; it must agree with the registration
      // order in UplinkReflection.
      get { return global::Vector.Networkinterfaces.ConfigData.Uplink.UplinkReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Lets code that holds only an IMessage reach the same static descriptor.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UplinkIPv4() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UplinkIPv4(UplinkIPv4 other) : this() {
      lookupMethod_ = other.lookupMethod_;
      ipv4Address_ = other.ipv4Address_;
      // Cloning the unknown-field set, rather than sharing it, means later merges into the copy
      // leave the source untouched.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UplinkIPv4 Clone() {
      return new UplinkIPv4(this);
    }

    /// <summary>Field number for the "LookupMethod" field.</summary>
    public const int LookupMethodFieldNumber = 1;
    /// <summary>
    /// Zero is the default enum value. It counts as unset, so it is never written and never
    /// overwrites a value during a merge.
    /// </summary>
    private global::Vector.Networkinterfaces.ConfigData.Uplink.IPLookupMethod lookupMethod_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Vector.Networkinterfaces.ConfigData.Uplink.IPLookupMethod LookupMethod {
      get { return lookupMethod_; }
      set {
        lookupMethod_ = value;
      }
    }

    /// <summary>Field number for the "IPv4_Address" field.</summary>
    public const int Ipv4AddressFieldNumber = 2;
    /// <summary>
    /// Zero means unset. WriteTo and CalculateSize skip it, and MergeFrom cannot use a zero to
    /// clear a nonzero value.
    /// </summary>
    private uint ipv4Address_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Ipv4Address {
      get { return ipv4Address_; }
      set {
        ipv4Address_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast yields null for any other type, so comparing with another message type returns
      // false.
      return Equals(other as UplinkIPv4);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(UplinkIPv4 other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (LookupMethod != other.LookupMethod) return false;
      if (Ipv4Address != other.Ipv4Address) return false;
      // Unknown fields count toward equality, so two messages with equal known fields but
      // different unrecognized data are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only nonzero fields, so a default instance hashes to 1. Unset
      // fields add nothing on either side, which keeps the hash in step with Equals.
      int hash = 1;
      if (LookupMethod != 0) hash ^= LookupMethod.GetHashCode();
      if (Ipv4Address != 0) hash ^= Ipv4Address.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON for logging and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (LookupMethod != 0) {
        // Tag 8 is field 1 with wire type 0 (varint): (1 << 3) | 0 = 8.
        output.WriteRawTag(8);
        output.WriteEnum((int) LookupMethod);
      }
      if (Ipv4Address != 0) {
        // Tag 16 is field 2 as a varint: (2 << 3) | 0 = 16.
        output.WriteRawTag(16);
        output.WriteUInt32(Ipv4Address);
      }
      if (_unknownFields != null) {
        // Unknown fields go out after the known ones, carrying the bytes they were read with.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (LookupMethod != 0) {
        // The enum is sized as its int value, so a negative value would take ten varint bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) LookupMethod);
      }
      if (Ipv4Address != 0) {
        // Each field costs one tag byte plus its varint length. For example, an Ipv4Address of 300
        // needs two varint bytes, so the field adds 3. This total must match what WriteTo emits.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Ipv4Address);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(UplinkIPv4 other) {
      // A null source is ignored rather than throwing.
      if (other == null) {
        return;
      }
      // Only nonzero values overwrite, so merging a message whose LookupMethod is zero keeps this
      // instance's value.
      if (other.LookupMethod != 0) {
        LookupMethod = other.LookupMethod;
      }
      if (other.Ipv4Address != 0) {
        Ipv4Address = other.Ipv4Address;
      }
      // Adds the other message's unknown fields to this set, creating the set when it is still
      // null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. The loop runs until the
      // input is exhausted, not to a length or marker of its own.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not handled below is kept rather than rejected. That includes a known field
            // number that arrives with a different wire type, such as tag 10 for field 1.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // The int is cast without a range check, so enum numbers the type does not name are
            // stored as they are.
            lookupMethod_ = (global::Vector.Networkinterfaces.ConfigData.Uplink.IPLookupMethod) input.ReadEnum();
            break;
          }
          case 16: {
            // A repeated tag simply overwrites, so the last occurrence in the input wins.
            Ipv4Address = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Same layout as UplinkIPv4, with Protocol as field 1 and Port as field 2, and the same
  /// zero-means-unset rules.
  /// </summary>
  public sealed class ServicePort : pb::IMessage<ServicePort> {
    private static readonly pb::MessageParser<ServicePort> _parser = new pb::MessageParser<ServicePort>(() => new ServicePort());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ServicePort> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 binds this class to the second message entry registered in UplinkReflection.
      get { return global::Vector.Networkinterfaces.ConfigData.Uplink.UplinkReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ServicePort() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ServicePort(ServicePort other) : this() {
      protocol_ = other.protocol_;
      port_ = other.port_;
      // Value fields are copied directly, and the unknown-field set is cloned so the copy can
      // change independently.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ServicePort Clone() {
      return new ServicePort(this);
    }

    /// <summary>Field number for the "Protocol" field.</summary>
    public const int ProtocolFieldNumber = 1;
    /// <summary>
    /// Protocol value 0 is the default, treated as unset and left out of the serialized bytes.
    /// </summary>
    private global::Vector.Networkinterfaces.ConfigData.Uplink.ServiceProtType protocol_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Vector.Networkinterfaces.ConfigData.Uplink.ServiceProtType Protocol {
      get { return protocol_; }
      set {
        protocol_ = value;
      }
    }

    /// <summary>Field number for the "Port" field.</summary>
    public const int PortFieldNumber = 2;
    /// <summary>
    /// Stored as an unsigned 32-bit value with no range check, so a value above 65535 is kept and
    /// serialized unchanged.
    /// </summary>
    private uint port_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Port {
      get { return port_; }
      set {
        port_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // A ServicePortExtended with identical fields still compares unequal, because the cast to
      // ServicePort yields null.
      return Equals(other as ServicePort);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ServicePort other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Protocol != other.Protocol) return false;
      if (Port != other.Port) return false;
      // Unrecognized data held in either message makes them unequal even when Protocol and Port
      // match.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Zero fields are skipped, so a default ServicePort hashes to 1, the same as a default
      // UplinkIPv4.
      if (Protocol != 0) hash ^= Protocol.GetHashCode();
      if (Port != 0) hash ^= Port.GetHashCode();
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
      if (Protocol != 0) {
        // Tag 8 marks field 1 as a varint, matching case 8 in MergeFrom.
        output.WriteRawTag(8);
        output.WriteEnum((int) Protocol);
      }
      if (Port != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(Port);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Protocol != 0) {
        // With Protocol 1 and Port 443, Protocol adds 1 + 1 = 2 and Port adds 1 + 2 = 3, since 443
        // is above 127, giving a total of 5.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Protocol);
      }
      if (Port != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Port);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ServicePort other) {
      if (other == null) {
        return;
      }
      // A zero Protocol in the source leaves the current value in place, so a merge cannot reset
      // it to 0.
      if (other.Protocol != 0) {
        Protocol = other.Protocol;
      }
      if (other.Port != 0) {
        Port = other.Port;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads until ReadTag returns 0 at the end of the input; any number of fields, in any order,
      // is accepted.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // The backing field takes the cast int directly, so unnamed enum numbers survive
            // reading and are written back unchanged.
            protocol_ = (global::Vector.Networkinterfaces.ConfigData.Uplink.ServiceProtType) input.ReadEnum();
            break;
          }
          case 16: {
            // Tag 16 is field 2 as a varint; a later duplicate replaces an earlier one.
            Port = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Same fields, tags and rules as ServicePort, but a distinct type bound to descriptor index 2.
  /// Neither type converts to the other, and bytes from one parse into the other only because the
  /// tags match.
  /// </summary>
  public sealed class ServicePortExtended : pb::IMessage<ServicePortExtended> {
    private static readonly pb::MessageParser<ServicePortExtended> _parser = new pb::MessageParser<ServicePortExtended>(() => new ServicePortExtended());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ServicePortExtended> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 must stay aligned with the third message entry registered in UplinkReflection.
      get { return global::Vector.Networkinterfaces.ConfigData.Uplink.UplinkReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ServicePortExtended() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ServicePortExtended(ServicePortExtended other) : this() {
      protocol_ = other.protocol_;
      port_ = other.port_;
      // Cloning the unknown fields keeps the copy independent of the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ServicePortExtended Clone() {
      return new ServicePortExtended(this);
    }

    /// <summary>Field number for the "Protocol" field.</summary>
    public const int ProtocolFieldNumber = 1;
    /// <summary>
    /// Zero is the default and counts as unset for writing, sizing and merging.
    /// </summary>
    private global::Vector.Networkinterfaces.ConfigData.Uplink.ServiceProtType protocol_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Vector.Networkinterfaces.ConfigData.Uplink.ServiceProtType Protocol {
      get { return protocol_; }
      set {
        protocol_ = value;
      }
    }

    /// <summary>Field number for the "Port" field.</summary>
    public const int PortFieldNumber = 2;
    /// <summary>
    /// No range check is applied, so values above 65535 pass through unchanged.
    /// </summary>
    private uint port_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Port {
      get { return port_; }
      set {
        port_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // Returns false for a ServicePort with the same fields, because the cast yields null.
      return Equals(other as ServicePortExtended);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ServicePortExtended other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Protocol != other.Protocol) return false;
      if (Port != other.Port) return false;
      // Unknown fields take part in equality here as in the other messages.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Only nonzero fields change the hash, so equal messages hash equally.
      if (Protocol != 0) hash ^= Protocol.GetHashCode();
      if (Port != 0) hash ^= Port.GetHashCode();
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
      if (Protocol != 0) {
        output.WriteRawTag(8);
        // Written after tag 8, field 1 as a varint, and only when nonzero.
        output.WriteEnum((int) Protocol);
      }
      if (Port != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(Port);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Protocol != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Protocol);
      }
      if (Port != 0) {
        // Adds one tag byte plus the varint length of Port; CalculateSize must match the bytes
        // WriteTo emits.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Port);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ServicePortExtended other) {
      if (other == null) {
        return;
      }
      // Only nonzero source values overwrite existing ones.
      if (other.Protocol != 0) {
        Protocol = other.Protocol;
      }
      if (other.Port != 0) {
        Port = other.Port;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // The loop ends when ReadTag returns 0 at the end of the input.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // Unnamed enum numbers are stored as they are, since the cast does not check the
            // range.
            protocol_ = (global::Vector.Networkinterfaces.ConfigData.Uplink.ServiceProtType) input.ReadEnum();
            break;
          }
          case 16: {
            // The last occurrence of tag 16 in the input determines Port.
            Port = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
