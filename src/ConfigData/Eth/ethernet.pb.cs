/*
 * Defines the protobuf schema for Ethernet port settings: a Phy message with one port's ID, admin
 * state, speed, autonegotiation capability flags, master/slave role, MDI mode, connector and
 * legacy flag, and a Config message carrying a list of Phy entries. EthernetReflection builds the
 * file descriptor that both message types index into for their own Descriptor. Each message reads
 * from a CodedInputStream through MergeFrom, writes through WriteTo with CalculateSize giving the
 * exact byte count, and keeps unrecognised wire fields in _unknownFields so they survive a
 * read-modify-write. Fields equal to their default are skipped on the wire, in hashing and when
 * merging one message into another.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Vector.Networkinterfaces.ConfigData.Eth {

  /// <summary>Holder for reflection information generated from ethernet.proto</summary>
  public static class EthernetReflection {

    #region Descriptor
    /// <summary>
    /// Assigned once by the static constructor before Descriptor can be read.
    /// </summary>
    static pbr::FileDescriptor descriptor;

    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// This schema imports nothing, so the dependency array is empty. The first
    /// GeneratedClrTypeInfo argument registers the five top-level enums, and the inner array
    /// registers Phy then Config, which is why Phy reads MessageTypes[0] and Config reads
    /// MessageTypes[1].
    /// </summary>
    static EthernetReflection() {
      // Serialized schema decoded once; it must stay byte-exact or FromGeneratedCode fails or
      // builds a different schema.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cg5ldGhlcm5ldC5wcm90bxIDRXRoItkBCgNQaHkSDgoGcG9ydElEGAEgASgN",
            "EhEKCWFkbWluTW9kZRgCIAEoCBIZCgVzcGVlZBgDIAEoDjIKLkV0aC5TcGVl",
            "ZBIXCg9hdXRvbmVnQ2FwRmxhZ3MYBCABKA0SJQoLbWFzdGVyU2xhdmUYBSAB",
            "KA4yEC5FdGguTWFzdGVyU2xhdmUSHQoHbWRpTW9kZRgGIAEoDjIMLkV0aC5N",
            "ZGlNb2RlEiEKCWNvbm5lY3RvchgHIAEoDjIOLkV0aC5Db25uZWN0b3ISEgoK",
            "bGVnYWN5TW9kZRgIIAEoCCIfCgZDb25maWcSFQoDcGh5GAEgAygLMgguRXRo",
            "LlBoeSpnCgVTcGVlZBIICgRBdXRvEAASCQoFSERYMTAQARIJCgVGRFgxMBAC",
            "EgoKBkhEWDEwMBADEgoKBkZEWDEwMBAEEgsKB0hEWDEwMDAQBRILCgdGRFgx",
            "MDAwEAYSDAoIRkRYMTAwMDAQByqxAQoKQXV0b25lZ0NhcBINCglGbGFnRW1w",
            "dHkQABINCglGbGFnSERYMTAQARINCglGbGFnRkRYMTAQAhIOCgpGbGFnSERY",
            "MTAwEAQSDgoKRmxhZ0ZEWDEwMBAIEg8KC0ZsYWdIRFgxMDAwEBASDwoLRmxh",
            "Z0ZEWDEwMDAQIBIQCgxGbGFnRkRYMTAwMDAQQBIQCgtGbGFnRkRYMjUwMBCA",
            "ARIQCgtGbGFnRkRYNTAwMBCAAioyCgtNYXN0ZXJTbGF2ZRIMCghBdXRvc2Nh",
            "bhAAEgoKBk1hc3RlchABEgkKBVNsYXZlEAIqNQoHTWRpTW9kZRINCglBdXRv",
            "Y3Jvc3MQABIMCghTdHJhaWdodBABEg0KCUNyb3Nzb3ZlchACKjIKCUNvbm5l",
            "Y3RvchIRCg1BdXRvQ29ubmVjdG9yEAASCAoERFNVQhABEggKBFJKNDUQAkIq",
            "qgInVmVjdG9yLk5ldHdvcmtpbnRlcmZhY2VzLkNvbmZpZ0RhdGEuRXRoYgZw",
            "cm90bzM="));
      // Each property-name array lists C# property names in field-number order, eight for Phy and
      // one for Config; the nulls mean no oneofs or nested types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Vector.Networkinterfaces.ConfigData.Eth.Speed), typeof(global::Vector.Networkinterfaces.ConfigData.Eth.AutonegCap), typeof(global::Vector.Networkinterfaces.ConfigData.Eth.MasterSlave), typeof(global::Vector.Networkinterfaces.ConfigData.Eth.MdiMode), typeof(global::Vector.Networkinterfaces.ConfigData.Eth.Connector), }, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Vector.Networkinterfaces.ConfigData.Eth.Phy), global::Vector.Networkinterfaces.ConfigData.Eth.Phy.Parser, new[]{ "PortID", "AdminMode", "Speed", "AutonegCapFlags", "MasterSlave", "MdiMode", "Connector", "LegacyMode" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Vector.Networkinterfaces.ConfigData.Eth.Config), global::Vector.Networkinterfaces.ConfigData.Eth.Config.Parser, new[]{ "Phy" }, null, null, null)
          }));
    }
    #endregion

  }
  /// <summary>
  /// One port's physical-layer settings. Scalar fields follow proto3 rules: the default (0, false,
  /// or the enum members Auto, Autoscan, Autocross and AutoConnector) counts as unset, so such
  /// values are never written, never hashed and never override a target in MergeFrom.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class Phy : pb::IMessage<Phy> {
    /// <summary>
    /// Holds wire fields read by MergeFrom(CodedInputStream) whose tags match no known field; it
    /// stays null until the first such tag, and WriteTo emits it after the known fields.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Shared parser whose factory creates an empty Phy before merging input, so a parsed message
    /// starts from all defaults.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Phy> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 has to match Phy's position among the messages registered in EthernetReflection.
      get { return global::Vector.Networkinterfaces.ConfigData.Eth.EthernetReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Phy() {
    }

    /// <summary>
    /// Backs Clone. Every known field is a value type, so plain assignment gives the copy
    /// independent values; the unknown-field set goes through UnknownFieldSet.Clone rather than
    /// being shared by reference.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Phy(Phy other) : this() {
      portID_ = other.portID_;
      adminMode_ = other.adminMode_;
      speed_ = other.speed_;
      autonegCapFlags_ = other.autonegCapFlags_;
      masterSlave_ = other.masterSlave_;
      mdiMode_ = other.mdiMode_;
      connector_ = other.connector_;
      legacyMode_ = other.legacyMode_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Phy Clone() {
      return new Phy(this);
    }

    /// <summary>Field number for the "portID" field.</summary>
    public const int PortIDFieldNumber = 1;
    private uint portID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint PortID {
      get { return portID_; }
      set {
        portID_ = value;
      }
    }

    /// <summary>Field number for the "adminMode" field.</summary>
    public const int AdminModeFieldNumber = 2;
    private bool adminMode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AdminMode {
      get { return adminMode_; }
      set {
        adminMode_ = value;
      }
    }

    /// <summary>Field number for the "speed" field.</summary>
    public const int SpeedFieldNumber = 3;
    /// <summary>
    /// Starts at Auto, the same value every serialization and merge method treats as unset.
    /// </summary>
    private global::Vector.Networkinterfaces.ConfigData.Eth.Speed speed_ = global::Vector.Networkinterfaces.ConfigData.Eth.Speed.Auto;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Vector.Networkinterfaces.ConfigData.Eth.Speed Speed {
      get { return speed_; }
      set {
        speed_ = value;
      }
    }

    /// <summary>Field number for the "autonegCapFlags" field.</summary>
    public const int AutonegCapFlagsFieldNumber = 4;
    /// <summary>
    /// A plain uint with no validation; 0 is treated as unset, and nonzero values are carried as a
    /// varint.
    /// </summary>
    private uint autonegCapFlags_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint AutonegCapFlags {
      get { return autonegCapFlags_; }
      set {
        autonegCapFlags_ = value;
      }
    }

    /// <summary>Field number for the "masterSlave" field.</summary>
    public const int MasterSlaveFieldNumber = 5;
    /// <summary>
    /// Starts at Autoscan, the value treated as unset everywhere below.
    /// </summary>
    private global::Vector.Networkinterfaces.ConfigData.Eth.MasterSlave masterSlave_ = global::Vector.Networkinterfaces.ConfigData.Eth.MasterSlave.Autoscan;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Vector.Networkinterfaces.ConfigData.Eth.MasterSlave MasterSlave {
      get { return masterSlave_; }
      set {
        masterSlave_ = value;
      }
    }

    /// <summary>Field number for the "mdiMode" field.</summary>
    public const int MdiModeFieldNumber = 6;
    /// <summary>
    /// Starts at Autocross, the value treated as unset everywhere below.
    /// </summary>
    private global::Vector.Networkinterfaces.ConfigData.Eth.MdiMode mdiMode_ = global::Vector.Networkinterfaces.ConfigData.Eth.MdiMode.Autocross;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Vector.Networkinterfaces.ConfigData.Eth.MdiMode MdiMode {
      get { return mdiMode_; }
      set {
        mdiMode_ = value;
      }
    }

    /// <summary>Field number for the "connector" field.</summary>
    public const int ConnectorFieldNumber = 7;
    /// <summary>
    /// Starts at AutoConnector, the value treated as unset everywhere below.
    /// </summary>
    private global::Vector.Networkinterfaces.ConfigData.Eth.Connector connector_ = global::Vector.Networkinterfaces.ConfigData.Eth.Connector.AutoConnector;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Vector.Networkinterfaces.ConfigData.Eth.Connector Connector {
      get { return connector_; }
      set {
        connector_ = value;
      }
    }

    /// <summary>Field number for the "legacyMode" field.</summary>
    public const int LegacyModeFieldNumber = 8;
    private bool legacyMode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool LegacyMode {
      get { return legacyMode_; }
      set {
        legacyMode_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as Phy);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Phy other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (PortID != other.PortID) return false;
      if (AdminMode != other.AdminMode) return false;
      if (Speed != other.Speed) return false;
      if (AutonegCapFlags != other.AutonegCapFlags) return false;
      if (MasterSlave != other.MasterSlave) return false;
      if (MdiMode != other.MdiMode) return false;
      if (Connector != other.Connector) return false;
      if (LegacyMode != other.LegacyMode) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only non-default fields, so a message holding only defaults and no
      // unknown fields hashes to 1. Skipping defaults stays consistent with Equals, because equal
      // messages have the same fields at their defaults.
      int hash = 1;
      if (PortID != 0) hash ^= PortID.GetHashCode();
      if (AdminMode != false) hash ^= AdminMode.GetHashCode();
      if (Speed != global::Vector.Networkinterfaces.ConfigData.Eth.Speed.Auto) hash ^= Speed.GetHashCode();
      if (AutonegCapFlags != 0) hash ^= AutonegCapFlags.GetHashCode();
      if (MasterSlave != global::Vector.Networkinterfaces.ConfigData.Eth.MasterSlave.Autoscan) hash ^= MasterSlave.GetHashCode();
      if (MdiMode != global::Vector.Networkinterfaces.ConfigData.Eth.MdiMode.Autocross) hash ^= MdiMode.GetHashCode();
      if (Connector != global::Vector.Networkinterfaces.ConfigData.Eth.Connector.AutoConnector) hash ^= Connector.GetHashCode();
      if (LegacyMode != false) hash ^= LegacyMode.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // JSON from the library's diagnostic formatter; the DebuggerDisplay attribute shows this
      // same text.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // A raw tag is (field number << 3) | wire type. Every field here is a varint (wire type 0),
      // so field 1 gives 8, field 2 gives 16 and so on up to 64 for field 8; fields are written in
      // field-number order.
      if (PortID != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(PortID);
      }
      if (AdminMode != false) {
        output.WriteRawTag(16);
        output.WriteBool(AdminMode);
      }
      if (Speed != global::Vector.Networkinterfaces.ConfigData.Eth.Speed.Auto) {
        output.WriteRawTag(24);
        output.WriteEnum((int) Speed);
      }
      if (AutonegCapFlags != 0) {
        output.WriteRawTag(32);
        output.WriteUInt32(AutonegCapFlags);
      }
      if (MasterSlave != global::Vector.Networkinterfaces.ConfigData.Eth.MasterSlave.Autoscan) {
        output.WriteRawTag(40);
        output.WriteEnum((int) MasterSlave);
      }
      if (MdiMode != global::Vector.Networkinterfaces.ConfigData.Eth.MdiMode.Autocross) {
        output.WriteRawTag(48);
        output.WriteEnum((int) MdiMode);
      }
      if (Connector != global::Vector.Networkinterfaces.ConfigData.Eth.Connector.AutoConnector) {
        output.WriteRawTag(56);
        output.WriteEnum((int) Connector);
      }
      if (LegacyMode != false) {
        output.WriteRawTag(64);
        output.WriteBool(LegacyMode);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must mirror WriteTo branch for branch: each present field costs one tag byte plus its
      // value's varint length. For example, PortID 300 is a 2-byte varint and adds 3, while a true
      // bool always adds 2.
      int size = 0;
      if (PortID != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PortID);
      }
      if (AdminMode != false) {
        size += 1 + 1;
      }
      if (Speed != global::Vector.Networkinterfaces.ConfigData.Eth.Speed.Auto) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Speed);
      }
      if (AutonegCapFlags != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(AutonegCapFlags);
      }
      if (MasterSlave != global::Vector.Networkinterfaces.ConfigData.Eth.MasterSlave.Autoscan) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) MasterSlave);
      }
      if (MdiMode != global::Vector.Networkinterfaces.ConfigData.Eth.MdiMode.Autocross) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) MdiMode);
      }
      if (Connector != global::Vector.Networkinterfaces.ConfigData.Eth.Connector.AutoConnector) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Connector);
      }
      if (LegacyMode != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Phy other) {
      // A null source is ignored. Only non-default source values overwrite, so merging can never
      // reset a field to 0, false or its Auto-style enum member; that needs a direct property set.
      if (other == null) {
        return;
      }
      if (other.PortID != 0) {
        PortID = other.PortID;
      }
      if (other.AdminMode != false) {
        AdminMode = other.AdminMode;
      }
      if (other.Speed != global::Vector.Networkinterfaces.ConfigData.Eth.Speed.Auto) {
        Speed = other.Speed;
      }
      if (other.AutonegCapFlags != 0) {
        AutonegCapFlags = other.AutonegCapFlags;
      }
      if (other.MasterSlave != global::Vector.Networkinterfaces.ConfigData.Eth.MasterSlave.Autoscan) {
        MasterSlave = other.MasterSlave;
      }
      if (other.MdiMode != global::Vector.Networkinterfaces.ConfigData.Eth.MdiMode.Autocross) {
        MdiMode = other.MdiMode;
      }
      if (other.Connector != global::Vector.Networkinterfaces.ConfigData.Eth.Connector.AutoConnector) {
        Connector = other.Connector;
      }
      if (other.LegacyMode != false) {
        LegacyMode = other.LegacyMode;
      }
      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length-limited message, which
      // ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed below is kept as an unknown field rather than rejected, including
            // a known field number that arrives with a different wire type (such as 10 for field
            // 1).
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // A tag seen again overwrites the earlier value, so the last occurrence on the wire
          // wins.
          case 8: {
            PortID = input.ReadUInt32();
            break;
          }
          case 16: {
            AdminMode = input.ReadBool();
            break;
          }
          case 24: {
            // The enum cases assign the backing field with a cast from the raw int, and a C# cast
            // does not check membership, so a number matching no declared member is still stored
            // and written back later.
            speed_ = (global::Vector.Networkinterfaces.ConfigData.Eth.Speed) input.ReadEnum();
            break;
          }
          case 32: {
            AutonegCapFlags = input.ReadUInt32();
            break;
          }
          case 40: {
            masterSlave_ = (global::Vector.Networkinterfaces.ConfigData.Eth.MasterSlave) input.ReadEnum();
            break;
          }
          case 48: {
            mdiMode_ = (global::Vector.Networkinterfaces.ConfigData.Eth.MdiMode) input.ReadEnum();
            break;
          }
          case 56: {
            connector_ = (global::Vector.Networkinterfaces.ConfigData.Eth.Connector) input.ReadEnum();
            break;
          }
          case 64: {
            LegacyMode = input.ReadBool();
            break;
          }
        }
      }
    }

    /// <summary>
    /// Factory used by Parser; each parse starts from a fresh, all-default Phy.
    /// </summary>
    private static readonly pb::MessageParser<Phy> _parser = new pb::MessageParser<Phy>(() => new Phy());

  }

  /// <summary>
  /// Holds the port list. The list field is readonly and created with the message, so Phy is never
  /// null and starts empty; callers change its contents, not the reference.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class Config : pb::IMessage<Config> {
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Config> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Vector.Networkinterfaces.ConfigData.Eth.EthernetReflection.Descriptor.MessageTypes[1]; }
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
      // RepeatedField.Clone gives the copy its own list, so adding or removing entries in one
      // Config does not affect the other.
      phy_ = other.phy_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Config Clone() {
      return new Config(this);
    }

    /// <summary>Field number for the "phy" field.</summary>
    public const int PhyFieldNumber = 1;
    private readonly pbc::RepeatedField<global::Vector.Networkinterfaces.ConfigData.Eth.Phy> phy_ = new pbc::RepeatedField<global::Vector.Networkinterfaces.ConfigData.Eth.Phy>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Vector.Networkinterfaces.ConfigData.Eth.Phy> Phy {
      get { return phy_; }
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
      // Delegates to RepeatedField.Equals, so entry count and order matter along with each Phy's
      // own Equals.
      if(!phy_.Equals(other.phy_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // The list's hash is always mixed in, even when the list is empty.
      hash ^= phy_.GetHashCode();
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
      // The codec writes each Phy as its own tag-10 entry followed by a length prefix and the
      // entry bytes; an empty list writes nothing.
      phy_.WriteTo(output, _repeated_phy_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Uses the same codec as WriteTo so the size and the output agree: each entry costs one tag
      // byte, a length varint and that Phy's CalculateSize.
      size += phy_.CalculateSize(_repeated_phy_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Config other) {
      if (other == null) {
        return;
      }
      // Appends the source entries after the current ones with no deduplication, so merging two
      // Configs of three ports each yields six entries.
      phy_.Add(other.phy_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Tag 10 is field 1 with wire type 2 (length-delimited). Each occurrence adds Phy
          // entries parsed through the codec, so repeated tags accumulate rather than overwrite.
          case 10: {
            phy_.AddEntriesFrom(input, _repeated_phy_codec);
            break;
          }
        }
      }
    }

    private static readonly pb::MessageParser<Config> _parser = new pb::MessageParser<Config>(() => new Config());
    /// <summary>
    /// The tag given to the codec must stay 10 to match the MergeFrom case and field number 1; each
    /// element is built through Phy's shared parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Vector.Networkinterfaces.ConfigData.Eth.Phy> _repeated_phy_codec
        = pb::FieldCodec.ForMessage(10, global::Vector.Networkinterfaces.ConfigData.Eth.Phy.Parser);

  }

}

#endregion Designer generated code
