/*
 * Defines protobuf messages for IP stack settings, together with the reflection data that
 * describes them. IpstackReflection decodes an embedded base64 descriptor once, in its static
 * constructor, and binds it to the CLR enums and message classes. Each message's Descriptor then
 * reads its own entry from that descriptor by index. AssignmentAdapter carries an adapter type and
 * two numeric ids, StaticIpV4AddressAssignment nests an AssignmentAdapter beside an IPv4 address
 * and a subnet prefix, and XlApiNic carries a network isolation mode. The three message classes
 * share one pattern: fields at their default value are skipped when writing, sizing and hashing;
 * parsing dispatches on wire tags; and unrecognized tags are kept and written back.
 */
namespace Vector.Networkinterfaces.ConfigData.IpStack {

  /// <summary>Holder for reflection information of the IP stack messages.</summary>
  public static class IpstackReflection {

    #region Descriptor
    /// <summary>File descriptor of the IP stack messages.</summary>
    public static Google.Protobuf.Reflection.FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once by the static constructor and only read afterwards.
    /// </summary>
    private static Google.Protobuf.Reflection.FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before the class is first used. The library pairs the two enum types and the
    /// message entries below with the enums and messages in the descriptor bytes by position, so
    /// the order of this type list and the indexes used by each Descriptor property have to stay in
    /// step with those bytes.
    /// </summary>
    static IpstackReflection() {
      // The string pieces are joined and base64-decoded into a serialized file descriptor. Any
      // change to these bytes has to be matched by the type list passed below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cg1pcHN0YWNrLnByb3RvEgdJcFN0YWNrImMKEUFzc2lnbm1lbnRBZGFwdGVy",
            "EiwKBHR5cGUYASABKA4yHi5JcFN0YWNrLkFzc2lnbm1lbnRBZGFwdGVyVHlw",
            "ZRIOCgZwb3J0SWQYAiABKA0SEAoIdXBsaW5rSWQYAyABKA0ieQobU3RhdGlj",
            "SXBWNEFkZHJlc3NBc3NpZ25tZW50EisKB2FkYXB0ZXIYASABKAsyGi5JcFN0",
            "YWNrLkFzc2lnbm1lbnRBZGFwdGVyEhMKC2lwdjRBZGRyZXNzGAIgASgNEhgK",
            "EGlwdjRTdWJuZXRQcmVmaXgYAyABKA0iRwoIWGxBcGlOaWMSOwoUbmV0d29y",
            "a0lzb2xhdGlvbk1vZGUYASABKA4yHS5JcFN0YWNrLk5ldHdvcmtJc29sYXRp",
            "b25Nb2RlInkKBkNvbmZpZxJKChxzdGF0aWNJcFY0QWRkcmVzc0Fzc2lnbm1l",
            "bnRzGAEgAygLMiQuSXBTdGFjay5TdGF0aWNJcFY0QWRkcmVzc0Fzc2lnbm1l",
            "bnQSIwoIeGxBcGlOaWMYAiABKAsyES5JcFN0YWNrLlhsQXBpTmljKk8KFUFz",
            "c2lnbm1lbnRBZGFwdGVyVHlwZRILCgdJTlZBTElEEAASDQoJWExBUElfTklD",
            "EAESCwoHUE9SVF9JRBACEg0KCVVQTElOS19JRBADKlIKFE5ldHdvcmtJc29s",
            "YXRpb25Nb2RlEhAKDE5PVF9JU09MQVRFRBAAEhMKD0FUX1VTRV9JU09MQVRF",
            "RBABEhMKD0FMV0FZU19JU09MQVRFRBACQi6qAitWZWN0b3IuTmV0d29ya2lu",
            "dGVyZmFjZXMuQ29uZmlnRGF0YS5JcFN0YWNrYgZwcm90bzM="));
      // The empty array means this descriptor depends on no other descriptor files. Each message
      // entry names its class, its parser and its CLR property names in field order, which
      // reflection uses to reach Type, PortId and the other properties. The trailing nulls mean
      // the entry declares none of the optional extra parts, such as oneofs or nested types.
      descriptor = Google.Protobuf.Reflection.FileDescriptor.FromGeneratedCode(descriptorData,
          new Google.Protobuf.Reflection.FileDescriptor[] { },
          new Google.Protobuf.Reflection.GeneratedClrTypeInfo(new[] {typeof(global::Vector.Networkinterfaces.ConfigData.IpStack.AssignmentAdapterType), typeof(global::Vector.Networkinterfaces.ConfigData.IpStack.NetworkIsolationMode), }, new Google.Protobuf.Reflection.GeneratedClrTypeInfo[] {
            new Google.Protobuf.Reflection.GeneratedClrTypeInfo(typeof(global::Vector.Networkinterfaces.ConfigData.IpStack.AssignmentAdapter), global::Vector.Networkinterfaces.ConfigData.IpStack.AssignmentAdapter.Parser, new[]{ "Type", "PortId", "UplinkId" }, null, null, null),
            new Google.Protobuf.Reflection.GeneratedClrTypeInfo(typeof(global::Vector.Networkinterfaces.ConfigData.IpStack.StaticIpV4AddressAssignment), global::Vector.Networkinterfaces.ConfigData.IpStack.StaticIpV4AddressAssignment.Parser, new[]{ "Adapter", "Ipv4Address", "Ipv4SubnetPrefix" }, null, null, null),
            new Google.Protobuf.Reflection.GeneratedClrTypeInfo(typeof(global::Vector.Networkinterfaces.ConfigData.IpStack.XlApiNic), global::Vector.Networkinterfaces.ConfigData.IpStack.XlApiNic.Parser, new[]{ "NetworkIsolationMode" }, null, null, null),
            new Google.Protobuf.Reflection.GeneratedClrTypeInfo(typeof(global::Vector.Networkinterfaces.ConfigData.IpStack.Config), global::Vector.Networkinterfaces.ConfigData.IpStack.Config.Parser, new[]{ "StaticIpV4AddressAssignments", "XlApiNic" }, null, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  /// <summary>
  /// Identifies an adapter by a type value plus a port id and an uplink id. All three fields are
  /// scalars, so copying, comparing and merging work field by field.
  /// </summary>
  public sealed class AssignmentAdapter : Google.Protobuf.IMessage<AssignmentAdapter> {
    /// <summary>
    /// Shared parser whose factory yields an empty AssignmentAdapter, which the parser then fills
    /// through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly Google.Protobuf.MessageParser<AssignmentAdapter> _parser = new Google.Protobuf.MessageParser<AssignmentAdapter>(() => new AssignmentAdapter());
    private Google.Protobuf.UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static Google.Protobuf.MessageParser<AssignmentAdapter> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      // Index 0 is the first message type, matching AssignmentAdapter's first position among the
      // message entries in the static constructor.
      get { return global::Vector.Networkinterfaces.ConfigData.IpStack.IpstackReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AssignmentAdapter() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AssignmentAdapter(AssignmentAdapter other): this() {
      // Every field here is a value type, so plain assignment copies it, and only the
      // unknown-field set is cloned.
      type_ = other.type_;
      portId_ = other.portId_;
      uplinkId_ = other.uplinkId_;
      _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AssignmentAdapter Clone() {
      return new AssignmentAdapter(this);
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 1;
    /// <summary>
    /// Starts at Invalid, which is treated as unset: this value is never written, hashed or merged
    /// over another value.
    /// </summary>
    private global::Vector.Networkinterfaces.ConfigData.IpStack.AssignmentAdapterType type_ = global::Vector.Networkinterfaces.ConfigData.IpStack.AssignmentAdapterType.Invalid;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Vector.Networkinterfaces.ConfigData.IpStack.AssignmentAdapterType Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    /// <summary>Field number for the "portId" field.</summary>
    public const int PortIdFieldNumber = 2;
    /// <summary>
    /// Zero is the unset value for both ids. An id of 0 is not written and reads back as 0 because
    /// that is the starting value.
    /// </summary>
    private uint portId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint PortId {
      get { return portId_; }
      set {
        portId_ = value;
      }
    }

    /// <summary>Field number for the "uplinkId" field.</summary>
    public const int UplinkIdFieldNumber = 3;
    private uint uplinkId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint UplinkId {
      get { return uplinkId_; }
      set {
        uplinkId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as AssignmentAdapter);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(AssignmentAdapter other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares every field, defaults included. This still agrees with GetHashCode, because
      // skipping defaults there only leaves out values that equal messages share anyway.
      if (Type != other.Type) return false;
      if (PortId != other.PortId) return false;
      if (UplinkId != other.UplinkId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // The hash starts at 1 and XORs in only non-default fields, so a message with all defaults
      // and no unknown fields hashes to 1.
      if (Type != global::Vector.Networkinterfaces.ConfigData.IpStack.AssignmentAdapterType.Invalid) hash ^= Type.GetHashCode();
      if (PortId != 0) hash ^= PortId.GetHashCode();
      if (UplinkId != 0) hash ^= UplinkId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(Google.Protobuf.CodedOutputStream output) {
      // Tag 8 is field 1 as a varint (1 << 3 | 0), 16 is field 2 and 24 is field 3. Fields are
      // written in number order, and only when they are not at their default.
      if (Type != global::Vector.Networkinterfaces.ConfigData.IpStack.AssignmentAdapterType.Invalid) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Type);
      }
      if (PortId != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(PortId);
      }
      if (UplinkId != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(UplinkId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Type != global::Vector.Networkinterfaces.ConfigData.IpStack.AssignmentAdapterType.Invalid) {
        // Each tag fits in one byte because the field numbers are below 16, which is where the 1 +
        // comes from. For example, PortId 300 needs a two-byte varint, so that field adds 3 bytes,
        // while PortId 1 adds 2.
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (PortId != 0) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeUInt32Size(PortId);
      }
      if (UplinkId != 0) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeUInt32Size(UplinkId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(AssignmentAdapter other) {
      if (ReferenceEquals(other, null)) {
        return;
      }
      // Only non-default values from other overwrite fields here, so other cannot reset a field to
      // its default. For example, merging PortId 0 onto PortId 5 keeps 5.
      if (other.Type != global::Vector.Networkinterfaces.ConfigData.IpStack.AssignmentAdapterType.Invalid) {
        Type = other.Type;
      }
      if (other.PortId != 0) {
        PortId = other.PortId;
      }
      if (other.UplinkId != 0) {
        UplinkId = other.UplinkId;
      }
      _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Google.Protobuf.CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. A later occurrence of a
      // tag overwrites an earlier one, and tags not listed are kept in _unknownFields.
      while ((tag = input.ReadTag()) != 0) {
        switch (tag) {
          default:
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // The integer that was read is cast straight to the enum, so a number the enum does
            // not name is stored as it is.
            type_ = (global::Vector.Networkinterfaces.ConfigData.IpStack.AssignmentAdapterType) input.ReadEnum();
            break;
          }
          case 16: {
            PortId = input.ReadUInt32();
            break;
          }
          case 24: {
            UplinkId = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Pairs an optional nested AssignmentAdapter with an IPv4 address and a subnet prefix, both held
  /// as unsigned integers.
  /// </summary>
  public sealed class StaticIpV4AddressAssignment : Google.Protobuf.IMessage<StaticIpV4AddressAssignment> {
    private static readonly Google.Protobuf.MessageParser<StaticIpV4AddressAssignment> _parser = new Google.Protobuf.MessageParser<StaticIpV4AddressAssignment>(() => new StaticIpV4AddressAssignment());
    private Google.Protobuf.UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static Google.Protobuf.MessageParser<StaticIpV4AddressAssignment> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      get { return global::Vector.Networkinterfaces.ConfigData.IpStack.IpstackReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StaticIpV4AddressAssignment() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StaticIpV4AddressAssignment(StaticIpV4AddressAssignment other): this() {
      // The nested message is cloned rather than shared, so changing the copy's adapter leaves the
      // source unchanged. A null adapter stays null.
      adapter_ = other.adapter_ != null ? other.adapter_.Clone() : null;
      ipv4Address_ = other.ipv4Address_;
      ipv4SubnetPrefix_ = other.ipv4SubnetPrefix_;
      _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StaticIpV4AddressAssignment Clone() {
      return new StaticIpV4AddressAssignment(this);
    }

    /// <summary>Field number for the "adapter" field.</summary>
    public const int AdapterFieldNumber = 1;
    /// <summary>
    /// Null means the adapter is unset. In that case it is left out of the output, the size and the
    /// hash.
    /// </summary>
    private global::Vector.Networkinterfaces.ConfigData.IpStack.AssignmentAdapter adapter_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Vector.Networkinterfaces.ConfigData.IpStack.AssignmentAdapter Adapter {
      get { return adapter_; }
      set {
        adapter_ = value;
      }
    }

    /// <summary>Field number for the "ipv4Address" field.</summary>
    public const int Ipv4AddressFieldNumber = 2;
    /// <summary>
    /// An address of 0 counts as unset and is not written.
    /// </summary>
    private uint ipv4Address_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Ipv4Address {
      get { return ipv4Address_; }
      set {
        ipv4Address_ = value;
      }
    }

    /// <summary>Field number for the "ipv4SubnetPrefix" field.</summary>
    public const int Ipv4SubnetPrefixFieldNumber = 3;
    private uint ipv4SubnetPrefix_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Ipv4SubnetPrefix {
      get { return ipv4SubnetPrefix_; }
      set {
        ipv4SubnetPrefix_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as StaticIpV4AddressAssignment);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(StaticIpV4AddressAssignment other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals handles null on either side: two nulls are equal, a single null is not, and
      // otherwise AssignmentAdapter.Equals compares the fields.
      if (!object.Equals(Adapter, other.Adapter)) return false;
      if (Ipv4Address != other.Ipv4Address) return false;
      if (Ipv4SubnetPrefix != other.Ipv4SubnetPrefix) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (adapter_ != null) hash ^= Adapter.GetHashCode();
      if (Ipv4Address != 0) hash ^= Ipv4Address.GetHashCode();
      if (Ipv4SubnetPrefix != 0) hash ^= Ipv4SubnetPrefix.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(Google.Protobuf.CodedOutputStream output) {
      if (adapter_ != null) {
        // Tag 10 marks field 1 as length-delimited (1 << 3 | 2). WriteMessage writes the adapter's
        // size before its bytes.
        output.WriteRawTag(10);
        output.WriteMessage(Adapter);
      }
      if (Ipv4Address != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(Ipv4Address);
      }
      if (Ipv4SubnetPrefix != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(Ipv4SubnetPrefix);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (adapter_ != null) {
        // ComputeMessageSize counts the length prefix as well as the adapter's own size. For an
        // adapter holding only PortId 300, that is 3 + 1 = 4 bytes, and the tag byte brings the
        // total to 5.
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(Adapter);
      }
      if (Ipv4Address != 0) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeUInt32Size(Ipv4Address);
      }
      if (Ipv4SubnetPrefix != 0) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeUInt32Size(Ipv4SubnetPrefix);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(StaticIpV4AddressAssignment other) {
      if (ReferenceEquals(other, null)) {
        return;
      }
      // Merges into the nested message instead of replacing it. An adapter is created when absent,
      // and then only other's non-default adapter fields are copied over.
      if (other.adapter_ != null) {
        if (adapter_ == null) {
          adapter_ = new global::Vector.Networkinterfaces.ConfigData.IpStack.AssignmentAdapter();
        }
        Adapter.MergeFrom(other.Adapter);
      }
      if (other.Ipv4Address != 0) {
        Ipv4Address = other.Ipv4Address;
      }
      if (other.Ipv4SubnetPrefix != 0) {
        Ipv4SubnetPrefix = other.Ipv4SubnetPrefix;
      }
      _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Google.Protobuf.CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch (tag) {
          default:
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // ReadMessage merges into the existing adapter. If field 1 appears twice, the later
            // occurrence updates only the fields it carries instead of discarding the earlier
            // adapter.
            if (adapter_ == null) {
              adapter_ = new global::Vector.Networkinterfaces.ConfigData.IpStack.AssignmentAdapter();
            }
            input.ReadMessage(adapter_);
            break;
          }
          case 16: {
            Ipv4Address = input.ReadUInt32();
            break;
          }
          case 24: {
            Ipv4SubnetPrefix = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Carries a single enum setting, where NotIsolated is the starting value and counts as unset.
  /// </summary>
  public sealed class XlApiNic : Google.Protobuf.IMessage<XlApiNic> {
    private static readonly Google.Protobuf.MessageParser<XlApiNic> _parser = new Google.Protobuf.MessageParser<XlApiNic>(() => new XlApiNic());
    private Google.Protobuf.UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static Google.Protobuf.MessageParser<XlApiNic> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      get { return global::Vector.Networkinterfaces.ConfigData.IpStack.IpstackReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public XlApiNic() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public XlApiNic(XlApiNic other): this() {
      networkIsolationMode_ = other.networkIsolationMode_;
      _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public XlApiNic Clone() {
      return new XlApiNic(this);
    }

    /// <summary>Field number for the "networkIsolationMode" field.</summary>
    public const int NetworkIsolationModeFieldNumber = 1;
    /// <summary>
    /// Starts at NotIsolated, the value that WriteTo, CalculateSize, GetHashCode and MergeFrom
    /// skip. Setting it explicitly to NotIsolated therefore produces no bytes on the wire.
    /// </summary>
    private global::Vector.Networkinterfaces.ConfigData.IpStack.NetworkIsolationMode networkIsolationMode_ = global::Vector.Networkinterfaces.ConfigData.IpStack.NetworkIsolationMode.NotIsolated;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Vector.Networkinterfaces.ConfigData.IpStack.NetworkIsolationMode NetworkIsolationMode {
      get { return networkIsolationMode_; }
      set {
        networkIsolationMode_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as XlApiNic);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(XlApiNic other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (NetworkIsolationMode != other.NetworkIsolationMode) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (NetworkIsolationMode != global::Vector.Networkinterfaces.ConfigData.IpStack.NetworkIsolationMode.NotIsolated) hash ^= NetworkIsolationMode.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(Google.Protobuf.CodedOutputStream output) {
      if (NetworkIsolationMode != global::Vector.Networkinterfaces.ConfigData.IpStack.NetworkIsolationMode.NotIsolated) {
        output.WriteRawTag(8);
        output.WriteEnum((int) NetworkIsolationMode);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (NetworkIsolationMode != global::Vector.Networkinterfaces.ConfigData.IpStack.NetworkIsolationMode.NotIsolated) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeEnumSize((int) NetworkIsolationMode);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(XlApiNic other) {
      if (ReferenceEquals(other, null)) {
        return;
      }
      // As with the other messages, merging cannot move the value back to NotIsolated: a
      // NotIsolated source keeps whatever other mode is already set here.
      if (other.NetworkIsolationMode != global::Vector.Networkinterfaces.ConfigData.IpStack.NetworkIsolationMode.NotIsolated) {
        NetworkIsolationMode = other.NetworkIsolationMode;
      }
      _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Google.Protobuf.CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch (tag) {
          default:
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // The raw number is cast to the enum without a range check, and the last occurrence of
            // tag 8 wins.
            networkIsolationMode_ = (global::Vector.Networkinterfaces.ConfigData.IpStack.NetworkIsolationMode) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  #endregion

}
