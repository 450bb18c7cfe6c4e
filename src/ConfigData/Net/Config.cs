/*
 * Defines the protobuf message classes for a network configuration tree. Config holds a list of
 * Network entries, and each Network holds a name and a list of Segment entries. Each Segment holds
 * an id, a name, a type, a list of Port entries, two optional submessages, and several forwarding
 * and relay settings. Serialisation runs top-down: WriteTo and CalculateSize hand repeated
 * children to a static field codec that frames each child with a tag and length, and
 * MergeFrom(CodedInputStream) reverses this. Descriptors come from NetworkReflection at positions
 * 2 to 5. Merging overwrites scalars only with non-default values, appends lists and merges
 * submessages recursively.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Vector.Networkinterfaces.ConfigData.Net {

  #region Messages
  /// <summary>
  /// Leaf message pairing a numeric port id with a name. Both defaults, 0 and the empty string, are
  /// left out of the encoding.
  /// </summary>
  public sealed class Port : pb::IMessage<Port> {
    /// <summary>
    /// Shared parser whose factory supplies the empty Port that parsing fills. Segment's port codec
    /// also relies on it.
    /// </summary>
    private static readonly pb::MessageParser<Port> _parser = new pb::MessageParser<Port>(() => new Port());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Port> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Position 2 in NetworkReflection's message list; it must stay in step with that
      // descriptor's declaration order.
      get { return global::Vector.Networkinterfaces.ConfigData.Net.NetworkReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Port() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Port(Port other) : this() {
      portID_ = other.portID_;
      // Strings are immutable, so sharing the reference with the source is harmless.
      name_ = other.name_;
      // Unknown fields are cloned, so the copy does not share that set with the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Port Clone() {
      return new Port(this);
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

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 2;
    /// <summary>
    /// Starts as the empty string rather than null, so the Name.Length checks elsewhere need no
    /// null test.
    /// </summary>
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return name_; }
      set {
        // Rejects null with ArgumentNullException, which keeps the non-null invariant that the
        // Length checks rely on.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as Port);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Port other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (PortID != other.PortID) return false;
      // The string == operator compares ordinally, so names that differ only in case are unequal.
      if (Name != other.Name) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (PortID != 0) hash ^= PortID.GetHashCode();
      // An empty name is skipped, so it hashes the same as a default Port.
      if (Name.Length != 0) hash ^= Name.GetHashCode();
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
      if (PortID != 0) {
        // Tag 8 is field 1 with varint wire type.
        output.WriteRawTag(8);
        output.WriteUInt32(PortID);
      }
      if (Name.Length != 0) {
        // Tag 18 is (2 << 3) | 2: field 2, length-delimited, written as a length prefix followed
        // by the UTF-8 bytes.
        output.WriteRawTag(18);
        output.WriteString(Name);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (PortID != 0) {
        // For example, PortID 300 needs two varint bytes (nine significant bits), so the field
        // costs 1 + 2 = 3 bytes.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PortID);
      }
      if (Name.Length != 0) {
        // ComputeStringSize includes the length prefix. A name "ab" costs 1 tag byte + 1 length
        // byte + 2 UTF-8 bytes = 4.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Port other) {
      if (other == null) {
        return;
      }
      // A zero source id does not clear an id already set here.
      if (other.PortID != 0) {
        PortID = other.PortID;
      }
      // An empty source name does not clear a set name.
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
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
          case 8: {
            // Goes through the property; if the tag appears again, the later value replaces the
            // earlier one.
            PortID = input.ReadUInt32();
            break;
          }
          case 18: {
            // ReadString decodes UTF-8 and never yields null, so the setter's null check does not
            // throw here.
            Name = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// The largest message in the tree. It holds identity scalars, a repeated Port list under field
  /// 4, optional LinkTransparency (6) and Bypass (7) submessages, and enum and bool settings for
  /// frame forwarding and relays.
  /// </summary>
  public sealed class Segment : pb::IMessage<Segment> {
    private static readonly pb::MessageParser<Segment> _parser = new pb::MessageParser<Segment>(() => new Segment());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Segment> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Position 3 in NetworkReflection's message list.
      get { return global::Vector.Networkinterfaces.ConfigData.Net.NetworkReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Segment() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Segment(Segment other) : this() {
      segmentID_ = other.segmentID_;
      name_ = other.name_;
      type_ = other.type_;
      // The list is cloned rather than shared, so adding to or removing from the copy's Port list
      // leaves the source's list untouched.
      port_ = other.port_.Clone();
      // Submessages are null when absent. Clone is called only on present ones, so the copy keeps
      // the same presence.
      linkTransparency_ = other.linkTransparency_ != null ? other.linkTransparency_.Clone() : null;
      bypass_ = other.bypass_ != null ? other.bypass_.Clone() : null;
      switchFrameForwardType_ = other.switchFrameForwardType_;
      forwardGPTP_ = other.forwardGPTP_;
      relayPowerOff_ = other.relayPowerOff_;
      relayPowerOn_ = other.relayPowerOn_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Segment Clone() {
      return new Segment(this);
    }

    /// <summary>Field number for the "segmentID" field.</summary>
    public const int SegmentIDFieldNumber = 1;
    private uint segmentID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint SegmentID {
      get { return segmentID_; }
      set {
        segmentID_ = value;
      }
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 2;
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return name_; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 3;
    private global::Vector.Networkinterfaces.ConfigData.Net.SegmentType type_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Vector.Networkinterfaces.ConfigData.Net.SegmentType Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    /// <summary>Field number for the "port" field.</summary>
    public const int PortFieldNumber = 4;
    /// <summary>
    /// Tag 34 is (4 &lt;&lt; 3) | 2. Each Port is encoded as its own length-delimited entry, and
    /// the same codec parses one entry per tag occurrence.
    /// </summary>
    private static readonly pb::FieldCodec<global::Vector.Networkinterfaces.ConfigData.Net.Port> _repeated_port_codec
        = pb::FieldCodec.ForMessage(34, global::Vector.Networkinterfaces.ConfigData.Net.Port.Parser);
    /// <summary>
    /// Read-only with only a getter, so callers change the list in place instead of replacing it.
    /// The copy constructor can still assign it because it runs during construction.
    /// </summary>
    private readonly pbc::RepeatedField<global::Vector.Networkinterfaces.ConfigData.Net.Port> port_ = new pbc::RepeatedField<global::Vector.Networkinterfaces.ConfigData.Net.Port>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Vector.Networkinterfaces.ConfigData.Net.Port> Port {
      get { return port_; }
    }

    /// <summary>Field number for the "linkTransparency" field.</summary>
    public const int LinkTransparencyFieldNumber = 6;
    /// <summary>
    /// Null means not set. Unlike scalar fields, presence is tracked here, so an empty submessage
    /// is still written.
    /// </summary>
    private global::Vector.Networkinterfaces.ConfigData.Net.LinkTransparency linkTransparency_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Vector.Networkinterfaces.ConfigData.Net.LinkTransparency LinkTransparency {
      get { return linkTransparency_; }
      set {
        linkTransparency_ = value;
      }
    }

    /// <summary>Field number for the "bypass" field.</summary>
    public const int BypassFieldNumber = 7;
    /// <summary>
    /// Follows the same presence rules as LinkTransparency: null is absent, and any instance is
    /// encoded.
    /// </summary>
    private global::Vector.Networkinterfaces.ConfigData.Net.Bypass bypass_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Vector.Networkinterfaces.ConfigData.Net.Bypass Bypass {
      get { return bypass_; }
      set {
        bypass_ = value;
      }
    }

    /// <summary>Field number for the "switchFrameForwardType" field.</summary>
    public const int SwitchFrameForwardTypeFieldNumber = 8;
    /// <summary>
    /// Zero is the default forwarding type and is omitted from the encoding.
    /// </summary>
    private global::Vector.Networkinterfaces.ConfigData.Net.FrameForwardType switchFrameForwardType_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Vector.Networkinterfaces.ConfigData.Net.FrameForwardType SwitchFrameForwardType {
      get { return switchFrameForwardType_; }
      set {
        switchFrameForwardType_ = value;
      }
    }

    /// <summary>Field number for the "forwardGPTP" field.</summary>
    public const int ForwardGPTPFieldNumber = 9;
    /// <summary>
    /// False is the default; it is never written and never merged over a true value.
    /// </summary>
    private bool forwardGPTP_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ForwardGPTP {
      get { return forwardGPTP_; }
      set {
        forwardGPTP_ = value;
      }
    }

    /// <summary>Field number for the "relayPowerOff" field.</summary>
    public const int RelayPowerOffFieldNumber = 10;
    /// <summary>
    /// Both relay settings share the RelayType enum and default to zero, which is not written.
    /// </summary>
    private global::Vector.Networkinterfaces.ConfigData.Net.RelayType relayPowerOff_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Vector.Networkinterfaces.ConfigData.Net.RelayType RelayPowerOff {
      get { return relayPowerOff_; }
      set {
        relayPowerOff_ = value;
      }
    }

    /// <summary>Field number for the "relayPowerOn" field.</summary>
    public const int RelayPowerOnFieldNumber = 11;
    private global::Vector.Networkinterfaces.ConfigData.Net.RelayType relayPowerOn_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Vector.Networkinterfaces.ConfigData.Net.RelayType RelayPowerOn {
      get { return relayPowerOn_; }
      set {
        relayPowerOn_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as Segment);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Segment other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SegmentID != other.SegmentID) return false;
      if (Name != other.Name) return false;
      if (Type != other.Type) return false;
      // Compares the Port lists element by element in order, so the same ports in a different
      // order make two segments unequal.
      if(!port_.Equals(other.port_)) return false;
      // object.Equals treats two nulls as equal but null and a present submessage as unequal, even
      // when that submessage is empty.
      if (!object.Equals(LinkTransparency, other.LinkTransparency)) return false;
      if (!object.Equals(Bypass, other.Bypass)) return false;
      if (SwitchFrameForwardType != other.SwitchFrameForwardType) return false;
      if (ForwardGPTP != other.ForwardGPTP) return false;
      if (RelayPowerOff != other.RelayPowerOff) return false;
      if (RelayPowerOn != other.RelayPowerOn) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (SegmentID != 0) hash ^= SegmentID.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (Type != 0) hash ^= Type.GetHashCode();
      // The list always contributes to the hash, even when empty, unlike the scalars, which are
      // skipped at their defaults.
      hash ^= port_.GetHashCode();
      // Depends on presence, consistent with Equals, where a missing submessage and an empty one
      // differ.
      if (linkTransparency_ != null) hash ^= LinkTransparency.GetHashCode();
      if (bypass_ != null) hash ^= Bypass.GetHashCode();
      if (SwitchFrameForwardType != 0) hash ^= SwitchFrameForwardType.GetHashCode();
      if (ForwardGPTP != false) hash ^= ForwardGPTP.GetHashCode();
      if (RelayPowerOff != 0) hash ^= RelayPowerOff.GetHashCode();
      if (RelayPowerOn != 0) hash ^= RelayPowerOn.GetHashCode();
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
      if (SegmentID != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(SegmentID);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Name);
      }
      if (Type != 0) {
        // Tag 24 is field 3 with varint wire type.
        output.WriteRawTag(24);
        output.WriteEnum((int) Type);
      }
      // Writes nothing for an empty list. Otherwise it emits tag 34 and a length-prefixed Port for
      // each entry, in list order.
      port_.WriteTo(output, _repeated_port_codec);
      if (linkTransparency_ != null) {
        // Tag 50 is (6 << 3) | 2, followed by the submessage's length and bytes.
        output.WriteRawTag(50);
        output.WriteMessage(LinkTransparency);
      }
      if (bypass_ != null) {
        // Tag 58 is (7 << 3) | 2: field 7, length-delimited.
        output.WriteRawTag(58);
        output.WriteMessage(Bypass);
      }
      if (SwitchFrameForwardType != 0) {
        // Tag 64 is field 8 with varint wire type.
        output.WriteRawTag(64);
        output.WriteEnum((int) SwitchFrameForwardType);
      }
      if (ForwardGPTP != false) {
        // Tag 72 is field 9; a true bool is one varint byte.
        output.WriteRawTag(72);
        output.WriteBool(ForwardGPTP);
      }
      if (RelayPowerOff != 0) {
        // Tags 80 and 88 are fields 10 and 11, both varint enums, written in ascending field
        // order.
        output.WriteRawTag(80);
        output.WriteEnum((int) RelayPowerOff);
      }
      if (RelayPowerOn != 0) {
        output.WriteRawTag(88);
        output.WriteEnum((int) RelayPowerOn);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (SegmentID != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SegmentID);
      }
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (Type != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      // Uses the same codec as WriteTo, so the total covers every Port's tag byte, length prefix
      // and body.
      size += port_.CalculateSize(_repeated_port_codec);
      if (linkTransparency_ != null) {
        // ComputeMessageSize adds the length prefix to the submessage's own size. The leading 1 is
        // the tag byte, which is one byte because the field number is below 16.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LinkTransparency);
      }
      if (bypass_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Bypass);
      }
      if (SwitchFrameForwardType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SwitchFrameForwardType);
      }
      if (ForwardGPTP != false) {
        // One tag byte plus one byte for the encoded true.
        size += 1 + 1;
      }
      if (RelayPowerOff != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) RelayPowerOff);
      }
      if (RelayPowerOn != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) RelayPowerOn);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Segment other) {
      if (other == null) {
        return;
      }
      if (other.SegmentID != 0) {
        SegmentID = other.SegmentID;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.Type != 0) {
        Type = other.Type;
      }
      // Appends the source's ports after the existing ones, with no de-duplication by PortID.
      // Merging two segments that list the same port therefore yields that port twice.
      port_.Add(other.port_);
      if (other.linkTransparency_ != null) {
        // Creates an empty target first so the source is merged field by field instead of
        // replacing the whole submessage.
        if (linkTransparency_ == null) {
          linkTransparency_ = new global::Vector.Networkinterfaces.ConfigData.Net.LinkTransparency();
        }
        LinkTransparency.MergeFrom(other.LinkTransparency);
      }
      if (other.bypass_ != null) {
        if (bypass_ == null) {
          bypass_ = new global::Vector.Networkinterfaces.ConfigData.Net.Bypass();
        }
        Bypass.MergeFrom(other.Bypass);
      }
      if (other.SwitchFrameForwardType != 0) {
        SwitchFrameForwardType = other.SwitchFrameForwardType;
      }
      // Only true propagates, so a merge cannot turn a true flag back to false.
      if (other.ForwardGPTP != false) {
        ForwardGPTP = other.ForwardGPTP;
      }
      if (other.RelayPowerOff != 0) {
        RelayPowerOff = other.RelayPowerOff;
      }
      if (other.RelayPowerOn != 0) {
        RelayPowerOn = other.RelayPowerOn;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads tags until ReadTag returns 0 at the end of input. Scalars keep their last
      // occurrence, while lists and submessages accumulate.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognised tags are preserved, including tag 40 for the unlisted field 5, so they
            // round-trip unchanged.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            SegmentID = input.ReadUInt32();
            break;
          }
          case 18: {
            Name = input.ReadString();
            break;
          }
          case 24: {
            type_ = (global::Vector.Networkinterfaces.ConfigData.Net.SegmentType) input.ReadEnum();
            break;
          }
          case 34: {
            // Each occurrence of tag 34 appends one parsed Port, so ports spread across the input
            // keep their order.
            port_.AddEntriesFrom(input, _repeated_port_codec);
            break;
          }
          case 50: {
            // An existing submessage is merged into rather than replaced, so repeated occurrences
            // of field 6 combine their contents.
            if (linkTransparency_ == null) {
              linkTransparency_ = new global::Vector.Networkinterfaces.ConfigData.Net.LinkTransparency();
            }
            input.ReadMessage(linkTransparency_);
            break;
          }
          case 58: {
            // Same lazy creation as field 6, so repeated occurrences of field 7 also merge.
            if (bypass_ == null) {
              bypass_ = new global::Vector.Networkinterfaces.ConfigData.Net.Bypass();
            }
            input.ReadMessage(bypass_);
            break;
          }
          case 64: {
            switchFrameForwardType_ = (global::Vector.Networkinterfaces.ConfigData.Net.FrameForwardType) input.ReadEnum();
            break;
          }
          case 72: {
            // Goes through the property; unlike the enum fields, the bool needs no cast.
            ForwardGPTP = input.ReadBool();
            break;
          }
          case 80: {
            // Enums are stored without validation, so unknown relay values are kept as numbers.
            relayPowerOff_ = (global::Vector.Networkinterfaces.ConfigData.Net.RelayType) input.ReadEnum();
            break;
          }
          case 88: {
            relayPowerOn_ = (global::Vector.Networkinterfaces.ConfigData.Net.RelayType) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Named group of segments: field 1 is the name and field 2 is the repeated Segment list.
  /// </summary>
  public sealed class Network : pb::IMessage<Network> {
    private static readonly pb::MessageParser<Network> _parser = new pb::MessageParser<Network>(() => new Network());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Network> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Position 4 in NetworkReflection's message list.
      get { return global::Vector.Networkinterfaces.ConfigData.Net.NetworkReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Network() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Network(Network other) : this() {
      name_ = other.name_;
      // Clones the segment list so the copy's list can be changed without affecting the source.
      segment_ = other.segment_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Network Clone() {
      return new Network(this);
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 1;
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return name_; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "segment" field.</summary>
    public const int SegmentFieldNumber = 2;
    /// <summary>
    /// Tag 18 is (2 &lt;&lt; 3) | 2: each Segment is written as a separate length-delimited entry
    /// under field 2.
    /// </summary>
    private static readonly pb::FieldCodec<global::Vector.Networkinterfaces.ConfigData.Net.Segment> _repeated_segment_codec
        = pb::FieldCodec.ForMessage(18, global::Vector.Networkinterfaces.ConfigData.Net.Segment.Parser);
    /// <summary>
    /// Read-only list: callers add or remove segments in place.
    /// </summary>
    private readonly pbc::RepeatedField<global::Vector.Networkinterfaces.ConfigData.Net.Segment> segment_ = new pbc::RepeatedField<global::Vector.Networkinterfaces.ConfigData.Net.Segment>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Vector.Networkinterfaces.ConfigData.Net.Segment> Segment {
      get { return segment_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as Network);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Network other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Name != other.Name) return false;
      // Order-sensitive, element-wise comparison of the segment lists.
      if(!segment_.Equals(other.segment_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      // The segment list always contributes to the hash, even when it is empty.
      hash ^= segment_.GetHashCode();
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
      if (Name.Length != 0) {
        // Here the name is field 1, so its tag is 10 rather than the 18 that Port and Segment use
        // for their names.
        output.WriteRawTag(10);
        output.WriteString(Name);
      }
      // Emits nothing for an empty list; otherwise it writes one tag-18 entry per segment, in
      // order.
      segment_.WriteTo(output, _repeated_segment_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      // Must use the same codec as WriteTo so the size matches the bytes written.
      size += segment_.CalculateSize(_repeated_segment_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Network other) {
      if (other == null) {
        return;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      // Appends the source's segments after the current ones; nothing is matched by SegmentID or
      // replaced.
      segment_.Add(other.segment_);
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
          case 10: {
            Name = input.ReadString();
            break;
          }
          case 18: {
            // Each tag-18 occurrence adds one Segment, parsed through Segment's own MergeFrom
            // loop.
            segment_.AddEntriesFrom(input, _repeated_segment_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Root of the tree, holding only a repeated Network list under field 1.
  /// </summary>
  public sealed class Config : pb::IMessage<Config> {
    private static readonly pb::MessageParser<Config> _parser = new pb::MessageParser<Config>(() => new Config());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Config> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Position 5, the last of the four message classes here, in NetworkReflection's message
      // list.
      get { return global::Vector.Networkinterfaces.ConfigData.Net.NetworkReflection.Descriptor.MessageTypes[5]; }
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
      // The network list is cloned so the new Config owns its own list.
      network_ = other.network_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Config Clone() {
      return new Config(this);
    }

    /// <summary>Field number for the "network" field.</summary>
    public const int NetworkFieldNumber = 1;
    /// <summary>
    /// Tag 10 is (1 &lt;&lt; 3) | 2: each Network is a length-delimited entry under field 1.
    /// </summary>
    private static readonly pb::FieldCodec<global::Vector.Networkinterfaces.ConfigData.Net.Network> _repeated_network_codec
        = pb::FieldCodec.ForMessage(10, global::Vector.Networkinterfaces.ConfigData.Net.Network.Parser);
    /// <summary>
    /// Read-only; networks are added to or removed from this list in place.
    /// </summary>
    private readonly pbc::RepeatedField<global::Vector.Networkinterfaces.ConfigData.Net.Network> network_ = new pbc::RepeatedField<global::Vector.Networkinterfaces.ConfigData.Net.Network>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Vector.Networkinterfaces.ConfigData.Net.Network> Network {
      get { return network_; }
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
      // Networks must match in count, order and content for two configs to be equal.
      if(!network_.Equals(other.network_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // A Config with no networks and no unknown fields still hashes to 1 XOR the empty list's
      // hash.
      hash ^= network_.GetHashCode();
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
      // With no networks and no unknown fields, the encoding is empty.
      network_.WriteTo(output, _repeated_network_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Sums the tag, length prefix and body of every Network, and recursively every Segment and
      // Port beneath it.
      size += network_.CalculateSize(_repeated_network_codec);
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
      // Appends the other config's networks; merging a config with itself-equal data duplicates
      // every network.
      network_.Add(other.network_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Tags other than 10 go to the unknown-field set, so WriteTo writes them back out.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Each tag-10 occurrence adds one Network, parsed through Network's MergeFrom.
            network_.AddEntriesFrom(input, _repeated_network_codec);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
