/*
 * Holds one device configuration as a protobuf message made of eleven optional sub-messages, each
 * kept in a private field where null means the field is absent. Every method checks those same
 * fields for null, so WriteTo, CalculateSize, Equals, GetHashCode, the copy constructor and both
 * MergeFrom overloads agree on which parts are present. WriteTo emits fields in ascending
 * field-number order. CalculateSize must count exactly the bytes WriteTo writes, because
 * ComputeMessageSize uses it for the length prefix when this message is nested in another. Parsing
 * goes through Parser or MergeFrom(CodedInputStream), which fill the fields in place and keep
 * unrecognized fields so they can be written back out.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Vector.Networkinterfaces.ConfigData.Device {

  #region Messages
  public sealed class Config : pb::IMessage<Config> {
    /// <summary>
    /// One parser instance is shared by all parses; its factory gives each parse a fresh empty
    /// Config, which the input is then merged into.
    /// </summary>
    private static readonly pb::MessageParser<Config> _parser = new pb::MessageParser<Config>(() => new Config());
    /// <summary>
    /// Collects fields read with tags this class does not handle. It stays null until one is seen,
    /// and WriteTo writes it after the known fields, so such data survives a parse-and-write round
    /// trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>Field number for the "header" field.</summary>
    public const int HeaderFieldNumber = 1;
    /// <summary>
    /// This and each sub-message field below start as null, and WriteTo and CalculateSize skip a
    /// null field entirely.
    /// </summary>
    private global::Vector.Networkinterfaces.ConfigData.Device.Header header_;

    /// <summary>Field number for the "ethernet" field.</summary>
    public const int EthernetFieldNumber = 2;
    private global::Vector.Networkinterfaces.ConfigData.Eth.Config ethernet_;

    /// <summary>Field number for the "network" field.</summary>
    public const int NetworkFieldNumber = 3;
    private global::Vector.Networkinterfaces.ConfigData.Net.Config network_;

    /// <summary>Field number for the "host" field.</summary>
    public const int HostFieldNumber = 4;
    private global::Vector.Networkinterfaces.ConfigData.Uplink.Config host_;

    /// <summary>Field number for the "vlan" field.</summary>
    public const int VlanFieldNumber = 5;
    private global::Vector.Networkinterfaces.ConfigData.Vlan.Config vlan_;

    /// <summary>Field number for the "filter" field.</summary>
    public const int FilterFieldNumber = 6;
    private global::Vector.Networkinterfaces.ConfigData.Filter.Config filter_;

    /// <summary>Field number for the "monitor" field.</summary>
    public const int MonitorFieldNumber = 7;
    private global::Vector.Networkinterfaces.ConfigData.SystemMonitor.Config monitor_;

    /// <summary>Field number for the "time_synchronisation" field.</summary>
    public const int TimeSynchronisationFieldNumber = 8;
    private global::Vector.Networkinterfaces.ConfigData.Timesynchronisation.Config timeSynchronisation_;

    /// <summary>Field number for the "ieee1588" field.</summary>
    public const int Ieee1588FieldNumber = 9;
    private global::Vector.Networkinterfaces.ConfigData.Ieee1588.PortConfig ieee1588_;

    /// <summary>Field number for the "ip_stack" field.</summary>
    public const int IpStackFieldNumber = 10;
    private global::Vector.Networkinterfaces.ConfigData.IpStack.Config ipStack_;

    /// <summary>Field number for the "standby" field.</summary>
    public const int StandbyFieldNumber = 11;
    private global::Vector.Networkinterfaces.ConfigData.DeviceStandby.Config standby_;

    /// <summary>
    /// Static entry point for parsing; each call parses into a new instance rather than reusing
    /// one.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Config> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 selects the second message type in the reflection class's file descriptor, so it
      // must match the order in which messages are declared there.
      get { return global::Vector.Networkinterfaces.ConfigData.Device.DeviceReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// A new message has every sub-message null and no unknown fields, so it serializes to zero
    /// bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Config() {
    }

/// <summary>
/// Makes a deep copy: each present sub-message is cloned rather than shared, so later changes to
/// the copy's children do not reach the source. Absent fields stay null.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public Config(Config other) : this() {
  header_ = other.header_ != null ? other.header_.Clone() : null;
  ethernet_ = other.ethernet_ != null ? other.ethernet_.Clone() : null;
  network_ = other.network_ != null ? other.network_.Clone() : null;
  host_ = other.host_ != null ? other.host_.Clone() : null;
  vlan_ = other.vlan_ != null ? other.vlan_.Clone() : null;
  filter_ = other.filter_ != null ? other.filter_.Clone() : null;
  monitor_ = other.monitor_ != null ? other.monitor_.Clone() : null;
  timeSynchronisation_ = other.timeSynchronisation_ != null ? other.timeSynchronisation_.Clone() : null;
  ieee1588_ = other.ieee1588_ != null ? other.ieee1588_.Clone() : null;
  ipStack_ = other.ipStack_ != null ? other.ipStack_.Clone() : null;
  standby_ = other.standby_ != null ? other.standby_.Clone() : null;
  // Unknown fields are cloned too, so the copy writes the same bytes as the source.
  _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
}

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Config Clone() {
      return new Config(this);
    }

    /// <summary>
    /// This setter and all the setters below store the given reference without copying, so the
    /// caller and this message share the sub-message. Assigning null removes the field from the
    /// serialized output.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Vector.Networkinterfaces.ConfigData.Device.Header Header {
      get { return header_; }
      set {
        header_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Vector.Networkinterfaces.ConfigData.Eth.Config Ethernet {
      get { return ethernet_; }
      set {
        ethernet_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Vector.Networkinterfaces.ConfigData.Net.Config Network {
      get { return network_; }
      set {
        network_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Vector.Networkinterfaces.ConfigData.Uplink.Config Host {
      get { return host_; }
      set {
        host_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Vector.Networkinterfaces.ConfigData.Vlan.Config Vlan {
      get { return vlan_; }
      set {
        vlan_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Vector.Networkinterfaces.ConfigData.Filter.Config Filter {
      get { return filter_; }
      set {
        filter_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Vector.Networkinterfaces.ConfigData.SystemMonitor.Config Monitor {
      get { return monitor_; }
      set {
        monitor_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Vector.Networkinterfaces.ConfigData.Timesynchronisation.Config TimeSynchronisation {
      get { return timeSynchronisation_; }
      set {
        timeSynchronisation_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Vector.Networkinterfaces.ConfigData.Ieee1588.PortConfig Ieee1588 {
      get { return ieee1588_; }
      set {
        ieee1588_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Vector.Networkinterfaces.ConfigData.IpStack.Config IpStack {
      get { return ipStack_; }
      set {
        ipStack_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Vector.Networkinterfaces.ConfigData.DeviceStandby.Config Standby {
      get { return standby_; }
      set {
        standby_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as-cast turns any object that is not a Config into null, which the typed overload
      // answers with false.
      return Equals(other as Config);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Config other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same instance is equal to itself without comparing the fields.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and a single null as unequal before it calls the
      // sub-message's own Equals, so a field absent on both sides matches.
      if (!object.Equals(Header, other.Header)) return false;
      if (!object.Equals(Ethernet, other.Ethernet)) return false;
      if (!object.Equals(Network, other.Network)) return false;
      if (!object.Equals(Host, other.Host)) return false;
      if (!object.Equals(Vlan, other.Vlan)) return false;
      if (!object.Equals(Filter, other.Filter)) return false;
      if (!object.Equals(Monitor, other.Monitor)) return false;
      if (!object.Equals(TimeSynchronisation, other.TimeSynchronisation)) return false;
      if (!object.Equals(Ieee1588, other.Ieee1588)) return false;
      if (!object.Equals(IpStack, other.IpStack)) return false;
      if (!object.Equals(Standby, other.Standby)) return false;
      // Unknown fields also count, so two messages with the same known fields but different
      // unrecognized data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field. Absent fields add nothing, so a
      // message with no fields set hashes to 1, which keeps equal messages with equal hashes.
      int hash = 1;
      if (header_ != null) hash ^= Header.GetHashCode();
      if (ethernet_ != null) hash ^= Ethernet.GetHashCode();
      if (network_ != null) hash ^= Network.GetHashCode();
      if (host_ != null) hash ^= Host.GetHashCode();
      if (vlan_ != null) hash ^= Vlan.GetHashCode();
      if (filter_ != null) hash ^= Filter.GetHashCode();
      if (monitor_ != null) hash ^= Monitor.GetHashCode();
      if (timeSynchronisation_ != null) hash ^= TimeSynchronisation.GetHashCode();
      if (ieee1588_ != null) hash ^= Ieee1588.GetHashCode();
      if (ipStack_ != null) hash ^= IpStack.GetHashCode();
      if (standby_ != null) hash ^= Standby.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces JSON text meant for logs and debugging, not for exchanging data.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (header_ != null) {
        // Each raw tag is the field number shifted left by 3 and ORed with wire type 2
        // (length-delimited). For example, header is field 1, so 1*8+2 = 10, and standby is field
        // 11, so 11*8+2 = 90. WriteMessage then writes the sub-message's length followed by its
        // bytes.
        output.WriteRawTag(10);
        output.WriteMessage(Header);
      }
      if (ethernet_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Ethernet);
      }
      if (network_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(Network);
      }
      if (host_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(Host);
      }
      if (vlan_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(Vlan);
      }
      if (filter_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(Filter);
      }
      if (monitor_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(Monitor);
      }
      if (timeSynchronisation_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(TimeSynchronisation);
      }
      if (ieee1588_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(Ieee1588);
      }
      if (ipStack_ != null) {
        output.WriteRawTag(82);
        output.WriteMessage(IpStack);
      }
      if (standby_ != null) {
        output.WriteRawTag(90);
        output.WriteMessage(Standby);
      }
      // Unknown fields are appended after all known fields, in the form they were read.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (header_ != null) {
        // The leading 1 counts the tag byte: every tag here, from 10 to 90, is below 128 and so
        // fits in a single varint byte. ComputeMessageSize adds the length prefix and the
        // sub-message's own size.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Header);
      }
      if (ethernet_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Ethernet);
      }
      if (network_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Network);
      }
      if (host_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Host);
      }
      if (vlan_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Vlan);
      }
      if (filter_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Filter);
      }
      if (monitor_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Monitor);
      }
      if (timeSynchronisation_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TimeSynchronisation);
      }
      if (ieee1588_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Ieee1588);
      }
      if (ipStack_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(IpStack);
      }
      if (standby_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Standby);
      }
      // Adds the bytes of the kept unknown fields, matching what WriteTo appends.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Config other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      // A present source field is merged into this one, creating an empty target first when
      // needed. Nested values therefore combine recursively instead of replacing this field's
      // whole sub-message, and the source object is not assigned here.
      if (other.header_ != null) {
        if (header_ == null) {
          header_ = new global::Vector.Networkinterfaces.ConfigData.Device.Header();
        }
        Header.MergeFrom(other.Header);
      }
      if (other.ethernet_ != null) {
        if (ethernet_ == null) {
          ethernet_ = new global::Vector.Networkinterfaces.ConfigData.Eth.Config();
        }
        Ethernet.MergeFrom(other.Ethernet);
      }
      if (other.network_ != null) {
        if (network_ == null) {
          network_ = new global::Vector.Networkinterfaces.ConfigData.Net.Config();
        }
        Network.MergeFrom(other.Network);
      }
      if (other.host_ != null) {
        if (host_ == null) {
          host_ = new global::Vector.Networkinterfaces.ConfigData.Uplink.Config();
        }
        Host.MergeFrom(other.Host);
      }
      if (other.vlan_ != null) {
        if (vlan_ == null) {
          vlan_ = new global::Vector.Networkinterfaces.ConfigData.Vlan.Config();
        }
        Vlan.MergeFrom(other.Vlan);
      }
      if (other.filter_ != null) {
        if (filter_ == null) {
          filter_ = new global::Vector.Networkinterfaces.ConfigData.Filter.Config();
        }
        Filter.MergeFrom(other.Filter);
      }
      if (other.monitor_ != null) {
        if (monitor_ == null) {
          monitor_ = new global::Vector.Networkinterfaces.ConfigData.SystemMonitor.Config();
        }
        Monitor.MergeFrom(other.Monitor);
      }
      if (other.timeSynchronisation_ != null) {
        if (timeSynchronisation_ == null) {
          timeSynchronisation_ = new global::Vector.Networkinterfaces.ConfigData.Timesynchronisation.Config();
        }
        TimeSynchronisation.MergeFrom(other.TimeSynchronisation);
      }
      if (other.ieee1588_ != null) {
        if (ieee1588_ == null) {
          ieee1588_ = new global::Vector.Networkinterfaces.ConfigData.Ieee1588.PortConfig();
        }
        Ieee1588.MergeFrom(other.Ieee1588);
      }
      if (other.ipStack_ != null) {
        if (ipStack_ == null) {
          ipStack_ = new global::Vector.Networkinterfaces.ConfigData.IpStack.Config();
        }
        IpStack.MergeFrom(other.IpStack);
      }
      if (other.standby_ != null) {
        if (standby_ == null) {
          standby_ = new global::Vector.Networkinterfaces.ConfigData.DeviceStandby.Config();
        }
        Standby.MergeFrom(other.Standby);
      }
      // Unknown fields from both messages are combined, so neither side's unrecognized data is
      // lost.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 when the input, or the length limit of an enclosing nested message, is
      // used up, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not matched below is stored as an unknown field rather than dropped. This
            // includes a known field number sent with another wire type, such as 8 for field 1 as
            // a varint.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // If the same field appears more than once in the input, the later occurrence is read
            // into the existing sub-message, so the two occurrences merge instead of the last one
            // replacing the first.
            if (header_ == null) {
              header_ = new global::Vector.Networkinterfaces.ConfigData.Device.Header();
            }
            // ReadMessage reads a length prefix and then parses exactly that many bytes into the
            // sub-message.
            input.ReadMessage(header_);
            break;
          }
          case 18: {
            if (ethernet_ == null) {
              ethernet_ = new global::Vector.Networkinterfaces.ConfigData.Eth.Config();
            }
            input.ReadMessage(ethernet_);
            break;
          }
          case 26: {
            if (network_ == null) {
              network_ = new global::Vector.Networkinterfaces.ConfigData.Net.Config();
            }
            input.ReadMessage(network_);
            break;
          }
          case 34: {
            if (host_ == null) {
              host_ = new global::Vector.Networkinterfaces.ConfigData.Uplink.Config();
            }
            input.ReadMessage(host_);
            break;
          }
          case 42: {
            if (vlan_ == null) {
              vlan_ = new global::Vector.Networkinterfaces.ConfigData.Vlan.Config();
            }
            input.ReadMessage(vlan_);
            break;
          }
          case 50: {
            if (filter_ == null) {
              filter_ = new global::Vector.Networkinterfaces.ConfigData.Filter.Config();
            }
            input.ReadMessage(filter_);
            break;
          }
          case 58: {
            if (monitor_ == null) {
              monitor_ = new global::Vector.Networkinterfaces.ConfigData.SystemMonitor.Config();
            }
            input.ReadMessage(monitor_);
            break;
          }
          case 66: {
            if (timeSynchronisation_ == null) {
              timeSynchronisation_ = new global::Vector.Networkinterfaces.ConfigData.Timesynchronisation.Config();
            }
            input.ReadMessage(timeSynchronisation_);
            break;
          }
          case 74: {
            if (ieee1588_ == null) {
              ieee1588_ = new global::Vector.Networkinterfaces.ConfigData.Ieee1588.PortConfig();
            }
            input.ReadMessage(ieee1588_);
            break;
          }
          case 82: {
            if (ipStack_ == null) {
              ipStack_ = new global::Vector.Networkinterfaces.ConfigData.IpStack.Config();
            }
            input.ReadMessage(ipStack_);
            break;
          }
          case 90: {
            if (standby_ == null) {
              standby_ = new global::Vector.Networkinterfaces.ConfigData.DeviceStandby.Config();
            }
            input.ReadMessage(standby_);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
