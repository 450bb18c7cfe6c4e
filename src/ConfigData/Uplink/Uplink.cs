/*
 * Defines protocol buffer messages for uplink configuration. Config holds a list of Uplink
 * entries. Each Uplink has an ID, a name, an admin flag and a type, plus at most one type-specific
 * payload, which is an UplinkEthernet or an UplinkMirror. UplinkEthernet holds repeated port IDs
 * and repeated UplinkIPv4, ServicePort and ServicePortExtended messages. In every class,
 * MergeFrom(CodedInputStream) reads tags until the input ends, WriteTo writes fields in
 * field-number order, and CalculateSize must count exactly the bytes WriteTo emits. Scalars left
 * at their default are not written, and unrecognised tags are kept so they are written back out.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Vector.Networkinterfaces.ConfigData.Uplink {

  /// <summary>
  ///---------------------------------------------------------------------------
  ///@Title: Uplink Ethernet
  ///@Description: Uplink Ethernet
  ///
  ///---------------------------------------------------------------------------
  /// </summary>
  public sealed class UplinkEthernet : pb::IMessage<UplinkEthernet> {
    /// <summary>
    /// The parser creates each message from a fresh empty instance through this factory and then
    /// merges the input into it, so every parse starts from defaults.
    /// </summary>
    private static readonly pb::MessageParser<UplinkEthernet> _parser = new pb::MessageParser<UplinkEthernet>(() => new UplinkEthernet());
    /// <summary>
    /// Holds fields whose tags have no case in MergeFrom. It stays null until such a field arrives,
    /// so every use below either checks for null or goes through UnknownFieldSet helpers that take
    /// a null set.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<UplinkEthernet> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is looked up by position in the reflection descriptor's message list, so
      // index 3 is what binds this class to its schema entry.
      get { return global::Vector.Networkinterfaces.ConfigData.Uplink.UplinkReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public UplinkEthernet() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public UplinkEthernet(UplinkEthernet other) : this() {
      // Each repeated field is cloned rather than shared, so the copy owns its own lists, and
      // adding to one message's PortID or Service does not show up in the other.
      portID_ = other.portID_.Clone();
      ipv4Config_ = other.ipv4Config_.Clone();
      service_ = other.service_.Clone();
      serviceExtended_ = other.serviceExtended_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public UplinkEthernet Clone() {
      return new UplinkEthernet(this);
    }

    /// <summary>Field number for the "PortID" field.</summary>
    public const int PortIDFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 with wire type 2 (1 &lt;&lt; 3 | 2), so port IDs are written packed: one
    /// tag, one length, then all the varints.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_portID_codec
        = pb::FieldCodec.ForUInt32(10);
    /// <summary>
    /// The list is readonly and exposed only through a getter, so callers change it in place. The
    /// reference is never replaced or null, which Clone, Equals and MergeFrom rely on.
    /// </summary>
    private readonly pbc::RepeatedField<uint> portID_ = new pbc::RepeatedField<uint>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<uint> PortID {
      get { return portID_; }
    }

    /// <summary>Field number for the "IPv4_Config" field.</summary>
    public const int Ipv4ConfigFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field 2 with wire type 2 (2 &lt;&lt; 3 | 2). Each UplinkIPv4 is written as its own
    /// length-delimited entry and read back through UplinkIPv4.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Vector.Networkinterfaces.ConfigData.Uplink.UplinkIPv4> _repeated_ipv4Config_codec
        = pb::FieldCodec.ForMessage(18, global::Vector.Networkinterfaces.ConfigData.Uplink.UplinkIPv4.Parser);
    private readonly pbc::RepeatedField<global::Vector.Networkinterfaces.ConfigData.Uplink.UplinkIPv4> ipv4Config_ = new pbc::RepeatedField<global::Vector.Networkinterfaces.ConfigData.Uplink.UplinkIPv4>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::Vector.Networkinterfaces.ConfigData.Uplink.UplinkIPv4> Ipv4Config {
      get { return ipv4Config_; }
    }

    /// <summary>Field number for the "Service" field.</summary>
    public const int ServiceFieldNumber = 3;
    /// <summary>
    /// Tag 26 is 3 &lt;&lt; 3 | 2. Each ServicePort is a separate length-delimited entry parsed by
    /// ServicePort.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Vector.Networkinterfaces.ConfigData.Uplink.ServicePort> _repeated_service_codec
        = pb::FieldCodec.ForMessage(26, global::Vector.Networkinterfaces.ConfigData.Uplink.ServicePort.Parser);
    private readonly pbc::RepeatedField<global::Vector.Networkinterfaces.ConfigData.Uplink.ServicePort> service_ = new pbc::RepeatedField<global::Vector.Networkinterfaces.ConfigData.Uplink.ServicePort>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::Vector.Networkinterfaces.ConfigData.Uplink.ServicePort> Service {
      get { return service_; }
    }

    /// <summary>Field number for the "ServiceExtended" field.</summary>
    public const int ServiceExtendedFieldNumber = 4;
    /// <summary>
    /// Tag 34 is 4 &lt;&lt; 3 | 2. Each ServicePortExtended is a separate length-delimited entry
    /// parsed by ServicePortExtended.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Vector.Networkinterfaces.ConfigData.Uplink.ServicePortExtended> _repeated_serviceExtended_codec
        = pb::FieldCodec.ForMessage(34, global::Vector.Networkinterfaces.ConfigData.Uplink.ServicePortExtended.Parser);
    private readonly pbc::RepeatedField<global::Vector.Networkinterfaces.ConfigData.Uplink.ServicePortExtended> serviceExtended_ = new pbc::RepeatedField<global::Vector.Networkinterfaces.ConfigData.Uplink.ServicePortExtended>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::Vector.Networkinterfaces.ConfigData.Uplink.ServicePortExtended> ServiceExtended {
      get { return serviceExtended_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as UplinkEthernet);
    }

    /// <summary>
    /// Lists are compared element by element in order, so the same ports in a different order make
    /// the messages unequal. Unknown fields are compared too, so messages that differ only in
    /// unrecognised data are not equal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(UplinkEthernet other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!portID_.Equals(other.portID_)) return false;
      if(!ipv4Config_.Equals(other.ipv4Config_)) return false;
      if(!service_.Equals(other.service_)) return false;
      if(!serviceExtended_.Equals(other.serviceExtended_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts at 1 and XORs in the hash of each list and of any unknown fields. These are the same
    /// parts Equals compares, so equal messages hash alike.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= portID_.GetHashCode();
      hash ^= ipv4Config_.GetHashCode();
      hash ^= service_.GetHashCode();
      hash ^= serviceExtended_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Empty lists write nothing, so a message with all four lists empty and no unknown fields
    /// serializes to zero bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      portID_.WriteTo(output, _repeated_portID_codec);
      ipv4Config_.WriteTo(output, _repeated_ipv4Config_codec);
      service_.WriteTo(output, _repeated_service_codec);
      serviceExtended_.WriteTo(output, _repeated_serviceExtended_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Uses the same codecs as WriteTo so the total matches its output. For example, PortID [1,
    /// 300] packed is 1 tag byte, 1 length byte, then 1 + 2 varint bytes, for 5 in all.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      size += portID_.CalculateSize(_repeated_portID_codec);
      size += ipv4Config_.CalculateSize(_repeated_ipv4Config_codec);
      size += service_.CalculateSize(_repeated_service_codec);
      size += serviceExtended_.CalculateSize(_repeated_serviceExtended_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merging appends the other message's entries after this one's own, with no deduplication:
    /// PortID [1] merged with [1] gives [1, 1]. A null argument leaves the message unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(UplinkEthernet other) {
      if (other == null) {
        return;
      }
      portID_.Add(other.portID_);
      ipv4Config_.Add(other.ipv4Config_);
      service_.Add(other.service_);
      serviceExtended_.Add(other.serviceExtended_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// ReadTag returns 0 at the end of the input or of the enclosing length-delimited message,
    /// which ends the loop.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any other tag, including a known field number with an unexpected wire type, goes
            // into the unknown-field set, and WriteTo later writes it back.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Tag 8 is field 1 as a single varint (1 << 3 | 0) and tag 10 is the packed form. Both
          // feed AddEntriesFrom, so either encoding is accepted on input.
          case 8:
          case 10: {
            portID_.AddEntriesFrom(input, _repeated_portID_codec);
            break;
          }
          case 18: {
            ipv4Config_.AddEntriesFrom(input, _repeated_ipv4Config_codec);
            break;
          }
          case 26: {
            service_.AddEntriesFrom(input, _repeated_service_codec);
            break;
          }
          case 34: {
            serviceExtended_.AddEntriesFrom(input, _repeated_serviceExtended_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  ///---------------------------------------------------------------------------
  /// MIRROR
  ///---------------------------------------------------------------------------
  /// </summary>
  public sealed class UplinkMirror : pb::IMessage<UplinkMirror> {
    /// <summary>
    /// Shared factory-based parser for UplinkMirror, built the same way as the one for
    /// UplinkEthernet.
    /// </summary>
    private static readonly pb::MessageParser<UplinkMirror> _parser = new pb::MessageParser<UplinkMirror>(() => new UplinkMirror());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<UplinkMirror> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 4 in the reflection descriptor's message list binds this class to its schema entry.
      get { return global::Vector.Networkinterfaces.ConfigData.Uplink.UplinkReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public UplinkMirror() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public UplinkMirror(UplinkMirror other) : this() {
      // PortID is a plain uint, so assignment copies the value and the two mirrors stay
      // independent.
      portID_ = other.portID_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public UplinkMirror Clone() {
      return new UplinkMirror(this);
    }

    /// <summary>Field number for the "PortID" field.</summary>
    public const int PortIDFieldNumber = 1;
    private uint portID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint PortID {
      get { return portID_; }
      set {
        portID_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as UplinkMirror);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(UplinkMirror other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (PortID != other.PortID) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// PortID 0 is skipped, which changes nothing, since XOR with the hash of 0 leaves the value
    /// unchanged anyway.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (PortID != 0) hash ^= PortID.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // A PortID of 0 is not written, so a mirror on port 0 and an unset mirror serialize
      // identically and read back the same.
      if (PortID != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(PortID);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      // One byte for tag 8 plus the varint: PortID 5 takes 1 + 1 = 2 bytes, and PortID 200 takes 1
      // + 2 = 3 bytes.
      if (PortID != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PortID);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Only a non-zero PortID overwrites the current one, so merging in a mirror with PortID 0
    /// keeps this mirror's port.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(UplinkMirror other) {
      if (other == null) {
        return;
      }
      if (other.PortID != 0) {
        PortID = other.PortID;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // If tag 8 appears more than once, each read overwrites the previous one, so the last
          // value in the stream wins.
          case 8: {
            PortID = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Carries one uplink's settings. typeSpecific_ stores the active oneof member and
  /// typeSpecificCase_ records which member it is. The Ethernet and Mirror setters and
  /// ClearTypeSpecific always change the two fields together.
  /// </summary>
  public sealed class Uplink : pb::IMessage<Uplink> {
    private static readonly pb::MessageParser<Uplink> _parser = new pb::MessageParser<Uplink>(() => new Uplink());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<Uplink> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Vector.Networkinterfaces.ConfigData.Uplink.UplinkReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Uplink() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Uplink(Uplink other) : this() {
      uplinkID_ = other.uplinkID_;
      name_ = other.name_;
      adminMode_ = other.adminMode_;
      type_ = other.type_;
      // Only the active oneof member is cloned, through its setter, which also sets the case. With
      // None nothing is assigned and the copy keeps None.
      switch (other.TypeSpecificCase) {
        case TypeSpecificOneofCase.Ethernet:
          Ethernet = other.Ethernet.Clone();
          break;
        case TypeSpecificOneofCase.Mirror:
          Mirror = other.Mirror.Clone();
          break;
      }

      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Uplink Clone() {
      return new Uplink(this);
    }

    /// <summary>Field number for the "UplinkID" field.</summary>
    public const int UplinkIDFieldNumber = 1;
    private uint uplinkID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint UplinkID {
      get { return uplinkID_; }
      set {
        uplinkID_ = value;
      }
    }

    /// <summary>Field number for the "Name" field.</summary>
    public const int NameFieldNumber = 2;
    /// <summary>
    /// Name starts as an empty string rather than null, so Name.Length can be used without a null
    /// check in GetHashCode, WriteTo, CalculateSize and MergeFrom.
    /// </summary>
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Name {
      get { return name_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, which keeps Name non-null. Clear a
        // name by assigning an empty string instead.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "AdminMode" field.</summary>
    public const int AdminModeFieldNumber = 3;
    private bool adminMode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool AdminMode {
      get { return adminMode_; }
      set {
        adminMode_ = value;
      }
    }

    /// <summary>Field number for the "Type" field.</summary>
    public const int TypeFieldNumber = 4;
    /// <summary>
    /// Usb is the zero value of the enum, so it is the default. Because of that it is
    /// never written, and a Type equal to it is indistinguishable from one that was never set.
    /// </summary>
    private global::Vector.Networkinterfaces.ConfigData.Uplink.UplinkType type_ = global::Vector.Networkinterfaces.ConfigData.Uplink.UplinkType.Usb;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Vector.Networkinterfaces.ConfigData.Uplink.UplinkType Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    /// <summary>Field number for the "Ethernet" field.</summary>
    public const int EthernetFieldNumber = 10;
    /// <summary>
    /// The getter returns null unless Ethernet is the active case, so reading Ethernet while Mirror
    /// is set gives null rather than a cast failure.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Vector.Networkinterfaces.ConfigData.Uplink.UplinkEthernet Ethernet {
      get { return typeSpecificCase_ == TypeSpecificOneofCase.Ethernet ? (global::Vector.Networkinterfaces.ConfigData.Uplink.UplinkEthernet) typeSpecific_ : null; }
      // A non-null value replaces whichever member was active, so setting Ethernet while Mirror is
      // set discards the mirror. Assigning null clears the oneof to None, even if Mirror was the
      // active member.
      set {
        typeSpecific_ = value;
        typeSpecificCase_ = value == null ? TypeSpecificOneofCase.None : TypeSpecificOneofCase.Ethernet;
      }
    }

    /// <summary>Field number for the "Mirror" field.</summary>
    public const int MirrorFieldNumber = 11;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Vector.Networkinterfaces.ConfigData.Uplink.UplinkMirror Mirror {
      get { return typeSpecificCase_ == TypeSpecificOneofCase.Mirror ? (global::Vector.Networkinterfaces.ConfigData.Uplink.UplinkMirror) typeSpecific_ : null; }
      set {
        typeSpecific_ = value;
        typeSpecificCase_ = value == null ? TypeSpecificOneofCase.None : TypeSpecificOneofCase.Mirror;
      }
    }

    /// <summary>
    /// Shared storage for both oneof members, typed as object. It only has meaning when read
    /// together with typeSpecificCase_.
    /// </summary>
    private object typeSpecific_;
    /// <summary>Enum of possible cases for the "TypeSpecific" oneof.</summary>
    public enum TypeSpecificOneofCase {
      /// <summary>
      /// The case values equal the field numbers 10 and 11, and None is 0, so an uplink with no
      /// payload starts in None.
      /// </summary>
      None = 0,
      Ethernet = 10,
      Mirror = 11,
    }
    private TypeSpecificOneofCase typeSpecificCase_ = TypeSpecificOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public TypeSpecificOneofCase TypeSpecificCase {
      get { return typeSpecificCase_; }
    }

    /// <summary>
    /// Resets both the case and the stored object, leaving Ethernet and Mirror both reading as
    /// null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearTypeSpecific() {
      typeSpecificCase_ = TypeSpecificOneofCase.None;
      typeSpecific_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as Uplink);
    }

    /// <summary>
    /// Ethernet and Mirror are compared through their getters, which yield null for an inactive
    /// member. The case is then compared as well, so an uplink with an Ethernet payload never
    /// equals one with a Mirror payload.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(Uplink other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (UplinkID != other.UplinkID) return false;
      if (Name != other.Name) return false;
      if (AdminMode != other.AdminMode) return false;
      if (Type != other.Type) return false;
      if (!object.Equals(Ethernet, other.Ethernet)) return false;
      if (!object.Equals(Mirror, other.Mirror)) return false;
      if (TypeSpecificCase != other.TypeSpecificCase) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Fields at their default are left out. This matches WriteTo, so two uplinks that serialize
    /// the same way get the same hash.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (UplinkID != 0) hash ^= UplinkID.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (AdminMode != false) hash ^= AdminMode.GetHashCode();
      if (Type != global::Vector.Networkinterfaces.ConfigData.Uplink.UplinkType.Usb) hash ^= Type.GetHashCode();
      if (typeSpecificCase_ == TypeSpecificOneofCase.Ethernet) hash ^= Ethernet.GetHashCode();
      if (typeSpecificCase_ == TypeSpecificOneofCase.Mirror) hash ^= Mirror.GetHashCode();
      // The active case is mixed in as a number (0, 10 or 11), because Equals also treats the case
      // as part of the value.
      hash ^= (int) typeSpecificCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// The tags follow field &lt;&lt; 3 | wire type: 8, 24 and 32 are varint fields 1, 3 and 4,
    /// while 18, 82 and 90 are length-delimited fields 2, 10 (10 &lt;&lt; 3 | 2) and 11 (11
    /// &lt;&lt; 3 | 2).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (UplinkID != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(UplinkID);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Name);
      }
      if (AdminMode != false) {
        output.WriteRawTag(24);
        output.WriteBool(AdminMode);
      }
      if (Type != global::Vector.Networkinterfaces.ConfigData.Uplink.UplinkType.Usb) {
        output.WriteRawTag(32);
        output.WriteEnum((int) Type);
      }
      // An active payload is written even when it is empty, because the case decides presence, not
      // the content. An empty Ethernet still costs 2 bytes: tag 82 and a length of 0.
      if (typeSpecificCase_ == TypeSpecificOneofCase.Ethernet) {
        output.WriteRawTag(82);
        output.WriteMessage(Ethernet);
      }
      if (typeSpecificCase_ == TypeSpecificOneofCase.Mirror) {
        output.WriteRawTag(90);
        output.WriteMessage(Mirror);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Every field number here is below 16, so each tag fits in one byte, which is the leading 1 in
    /// each term.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (UplinkID != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(UplinkID);
      }
      if (Name.Length != 0) {
        // The string size includes its length prefix and UTF-8 bytes: Name "eth0" adds 1 + (1 + 4)
        // = 6.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (AdminMode != false) {
        // A true bool is one tag byte plus a one-byte varint.
        size += 1 + 1;
      }
      if (Type != global::Vector.Networkinterfaces.ConfigData.Uplink.UplinkType.Usb) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (typeSpecificCase_ == TypeSpecificOneofCase.Ethernet) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Ethernet);
      }
      if (typeSpecificCase_ == TypeSpecificOneofCase.Mirror) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Mirror);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// The Ethernet and Mirror getters return null for an inactive member. So when other carries
    /// Ethernet while this uplink holds Mirror, a new UplinkEthernet replaces the mirror before
    /// merging. When both hold Ethernet, the payloads merge and their lists are appended.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(Uplink other) {
      if (other == null) {
        return;
      }
      // Scalars are copied only when the source differs from the default. Merging therefore cannot
      // reset a field to 0, to an empty name, to false or to Usb.
      if (other.UplinkID != 0) {
        UplinkID = other.UplinkID;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.AdminMode != false) {
        AdminMode = other.AdminMode;
      }
      if (other.Type != global::Vector.Networkinterfaces.ConfigData.Uplink.UplinkType.Usb) {
        Type = other.Type;
      }
      switch (other.TypeSpecificCase) {
        case TypeSpecificOneofCase.Ethernet:
          if (Ethernet == null) {
            Ethernet = new global::Vector.Networkinterfaces.ConfigData.Uplink.UplinkEthernet();
          }
          Ethernet.MergeFrom(other.Ethernet);
          break;
        case TypeSpecificOneofCase.Mirror:
          if (Mirror == null) {
            Mirror = new global::Vector.Networkinterfaces.ConfigData.Uplink.UplinkMirror();
          }
          Mirror.MergeFrom(other.Mirror);
          break;
      }

      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Fields are applied in stream order. Later scalar occurrences overwrite earlier ones, and
    /// oneof chunks are combined or replaced as described below.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            UplinkID = input.ReadUInt32();
            break;
          }
          case 18: {
            Name = input.ReadString();
            break;
          }
          case 24: {
            AdminMode = input.ReadBool();
            break;
          }
          case 32: {
            // The raw number is cast without checking it against the declared UplinkType values.
            // An unlisted number is kept, and WriteTo writes it back unchanged.
            type_ = (global::Vector.Networkinterfaces.ConfigData.Uplink.UplinkType) input.ReadEnum();
            break;
          }
          // The builder is seeded with the current Ethernet only when Ethernet is already active.
          // Several tag-82 chunks in one stream therefore combine into one message, while a tag 82
          // arriving after a Mirror discards the mirror.
          case 82: {
            global::Vector.Networkinterfaces.ConfigData.Uplink.UplinkEthernet subBuilder = new global::Vector.Networkinterfaces.ConfigData.Uplink.UplinkEthernet();
            if (typeSpecificCase_ == TypeSpecificOneofCase.Ethernet) {
              subBuilder.MergeFrom(Ethernet);
            }
            input.ReadMessage(subBuilder);
            Ethernet = subBuilder;
            break;
          }
          // Same rule for Mirror: repeated tag-90 chunks merge, and the last chunk's non-zero
          // PortID wins. A Mirror arriving after an Ethernet replaces the Ethernet.
          case 90: {
            global::Vector.Networkinterfaces.ConfigData.Uplink.UplinkMirror subBuilder = new global::Vector.Networkinterfaces.ConfigData.Uplink.UplinkMirror();
            if (typeSpecificCase_ == TypeSpecificOneofCase.Mirror) {
              subBuilder.MergeFrom(Mirror);
            }
            input.ReadMessage(subBuilder);
            Mirror = subBuilder;
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Top-level message that holds the uplink list. Its descriptor is entry 6 of the reflection
  /// descriptor's message list.
  /// </summary>
  public sealed class Config : pb::IMessage<Config> {
    private static readonly pb::MessageParser<Config> _parser = new pb::MessageParser<Config>(() => new Config());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<Config> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Vector.Networkinterfaces.ConfigData.Uplink.UplinkReflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Config() {
    }

    /// <summary>
    /// The list is cloned, so the copy owns its own list of uplinks and later changes to either
    /// list do not affect the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Config(Config other) : this() {
      uplink_ = other.uplink_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Config Clone() {
      return new Config(this);
    }

    /// <summary>Field number for the "Uplink" field.</summary>
    public const int UplinkFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 with wire type 2. Each Uplink is written as its own length-delimited entry
    /// and read back through Uplink.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Vector.Networkinterfaces.ConfigData.Uplink.Uplink> _repeated_uplink_codec
        = pb::FieldCodec.ForMessage(10, global::Vector.Networkinterfaces.ConfigData.Uplink.Uplink.Parser);
    private readonly pbc::RepeatedField<global::Vector.Networkinterfaces.ConfigData.Uplink.Uplink> uplink_ = new pbc::RepeatedField<global::Vector.Networkinterfaces.ConfigData.Uplink.Uplink>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::Vector.Networkinterfaces.ConfigData.Uplink.Uplink> Uplink {
      get { return uplink_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as Config);
    }

    /// <summary>
    /// Order matters: the same uplinks listed in a different order make two configs unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(Config other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!uplink_.Equals(other.uplink_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= uplink_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      uplink_.WriteTo(output, _repeated_uplink_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      size += uplink_.CalculateSize(_repeated_uplink_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Uplinks from other are appended, not matched by UplinkID. Merging two configs that each list
    /// uplink 1 yields two entries with ID 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(Config other) {
      if (other == null) {
        return;
      }
      uplink_.Add(other.uplink_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Each tag-10 occurrence adds one Uplink parsed from its length-delimited bytes, so the
          // list keeps the order of the stream.
          case 10: {
            uplink_.AddEntriesFrom(input, _repeated_uplink_codec);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
