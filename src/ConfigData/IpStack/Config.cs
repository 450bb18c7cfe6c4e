/*
 * Holds the IP stack configuration record as a Protocol Buffers message: a list of static IPv4
 * address assignments plus one optional interface link. Parsing starts from an empty instance made
 * by Parser and fills it through MergeFrom(CodedInputStream). WriteTo and CalculateSize walk the
 * same fields in field-number order, so a change to one must be mirrored in the other. Copies are
 * deep for both the list and the link. Unrecognized wire data is kept in an unknown-field set that
 * travels through copy, merge, equality and output.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Vector.Networkinterfaces.ConfigData.IpStack {

  public sealed class Config : pb::IMessage<Config> {
    /// <summary>
    /// Each parse begins from a new empty Config made by this factory, and the input is then merged
    /// into it.
    /// </summary>
    private static readonly pb::MessageParser<Config> _parser = new pb::MessageParser<Config>(() => new Config());
    /// <summary>
    /// Stays null until an unrecognized tag is read or merged in, so every method checks for null
    /// before using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Config> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 3 binds this class to the fourth message type of the IP stack file descriptor, so
      // reordering the messages there would attach the wrong description.
      get { return global::Vector.Networkinterfaces.ConfigData.IpStack.IpstackReflection.Descriptor.MessageTypes[3]; }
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
      // Both the list and the link are cloned, so editing the copy never changes the original, and
      // a null link stays null.
      staticIpV4AddressAssignments_ = other.staticIpV4AddressAssignments_.Clone();
      xlApiNic_ = other.xlApiNic_ != null ? other.xlApiNic_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Config Clone() {
      return new Config(this);
    }

    /// <summary>Field number for the "staticIpV4AddressAssignments" field.</summary>
    public const int StaticIpV4AddressAssignmentsFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 with wire type 2, length-delimited: (1 &lt;&lt; 3) | 2 = 10. Each
    /// assignment is written as its own tagged, length-prefixed submessage.
    /// </summary>
    private static readonly pb::FieldCodec<global::Vector.Networkinterfaces.ConfigData.IpStack.StaticIpV4AddressAssignment> _repeated_staticIpV4AddressAssignments_codec
        = pb::FieldCodec.ForMessage(10, global::Vector.Networkinterfaces.ConfigData.IpStack.StaticIpV4AddressAssignment.Parser);
    private readonly pbc::RepeatedField<global::Vector.Networkinterfaces.ConfigData.IpStack.StaticIpV4AddressAssignment> staticIpV4AddressAssignments_ = new pbc::RepeatedField<global::Vector.Networkinterfaces.ConfigData.IpStack.StaticIpV4AddressAssignment>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Vector.Networkinterfaces.ConfigData.IpStack.StaticIpV4AddressAssignment> StaticIpV4AddressAssignments {
      get { return staticIpV4AddressAssignments_; }
    }

    /// <summary>Field number for the "xlApiNic" field.</summary>
    public const int XlApiNicFieldNumber = 2;
    private global::Vector.Networkinterfaces.ConfigData.IpStack.XlApiNic xlApiNic_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Vector.Networkinterfaces.ConfigData.IpStack.XlApiNic XlApiNic {
      get { return xlApiNic_; }
      set {
        xlApiNic_ = value;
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
      // List equality compares elements in order, so the same assignments in a different order
      // make two records unequal.
      if(!staticIpV4AddressAssignments_.Equals(other.staticIpV4AddressAssignments_)) return false;
      if (!object.Equals(XlApiNic, other.XlApiNic)) return false;
      // Unknown data is compared too, so records with equal known fields but different
      // unrecognized bytes are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= staticIpV4AddressAssignments_.GetHashCode();
      if (xlApiNic_ != null) hash ^= XlApiNic.GetHashCode();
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
      // An empty list and a null link both write nothing, so an empty Config serializes to zero
      // bytes.
      staticIpV4AddressAssignments_.WriteTo(output, _repeated_staticIpV4AddressAssignments_codec);
      if (xlApiNic_ != null) {
        // 18 is field 2 with wire type 2: (2 << 3) | 2.
        output.WriteRawTag(18);
        output.WriteMessage(XlApiNic);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += staticIpV4AddressAssignments_.CalculateSize(_repeated_staticIpV4AddressAssignments_codec);
      if (xlApiNic_ != null) {
        // One byte for tag 18, plus the link's length prefix and body as computed by
        // ComputeMessageSize.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(XlApiNic);
      }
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
      // Assignments are appended, not replaced, and duplicates are kept: merging two entries into
      // three leaves five.
      staticIpV4AddressAssignments_.Add(other.staticIpV4AddressAssignments_);
      if (other.xlApiNic_ != null) {
        // The link is merged field by field into the existing one rather than replaced; it is
        // created empty first when absent.
        if (xlApiNic_ == null) {
          xlApiNic_ = new global::Vector.Networkinterfaces.ConfigData.IpStack.XlApiNic();
        }
        XlApiNic.MergeFrom(other.XlApiNic);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not handled below is kept byte for byte, so writing the record back out
            // preserves it.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            staticIpV4AddressAssignments_.AddEntriesFrom(input, _repeated_staticIpV4AddressAssignments_codec);
            break;
          }
          case 18: {
            // Reusing an existing link means a second occurrence of field 2 in the input merges
            // into the first instead of replacing it.
            if (xlApiNic_ == null) {
              xlApiNic_ = new global::Vector.Networkinterfaces.ConfigData.IpStack.XlApiNic();
            }
            input.ReadMessage(xlApiNic_);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
