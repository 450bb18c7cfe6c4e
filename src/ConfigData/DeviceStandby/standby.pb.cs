/*
 * Defines the wake-up and standby messages. StandbyReflection builds the file descriptor once in
 * its static constructor, and each message's Descriptor property picks its entry from it by index.
 * WakeupSource wraps a single enum value, and Standby pairs an admin-mode flag with a repeated
 * list of WakeupSource entries. Each message parses with MergeFrom(CodedInputStream) and writes
 * with WriteTo, and CalculateSize must stay in step with WriteTo. Unrecognised fields are carried
 * through so they are written back out.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Vector.Networkinterfaces.ConfigData.DeviceStandby {

  /// <summary>Holder for reflection information generated from standby.proto</summary>
  public static class StandbyReflection {

    #region Descriptor
    /// <summary>File descriptor for standby.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Set by the static constructor, so the first access to this property, or to any message
      // Descriptor, runs that constructor before returning.
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static StandbyReflection() {
      // The serialised descriptor is kept as Base64 text split across string literals, and is
      // decoded into bytes before use.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cg1zdGFuZGJ5LnByb3RvEg1EZXZpY2VTdGFuZGJ5Ij0KDFdha2V1cFNvdXJj",
            "ZRItCgR0eXBlGAEgASgOMh8uRGV2aWNlU3RhbmRieS5XYWtldXBTb3VyY2VU",
            "eXBlIk8KB1N0YW5kYnkSEQoJYWRtaW5Nb2RlGAEgASgIEjEKDHdha2V1cFNv",
            "dXJjZRgCIAMoCzIbLkRldmljZVN0YW5kYnkuV2FrZXVwU291cmNlIjEKBkNv",
            "bmZpZxInCgdzdGFuZGJ5GAEgAygLMhYuRGV2aWNlU3RhbmRieS5TdGFuZGJ5",
            "KiUKEFdha2V1cFNvdXJjZVR5cGUSBwoDVVNCEAASCAoES0wxNRAPQjSqAjFW",
            "ZWN0b3IuTmV0d29ya2ludGVyZmFjZXMuQ29uZmlnRGF0YS5EZXZpY2VTdGFu",
            "ZGJ5YgZwcm90bzM="));
      // The empty dependency array means no other descriptor has to be loaded first. The type info
      // lists the WakeupSourceType enum, then the messages WakeupSource, Standby and Config in the
      // order their MessageTypes indexes expect, each with its parser and property names.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Vector.Networkinterfaces.ConfigData.DeviceStandby.WakeupSourceType), }, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Vector.Networkinterfaces.ConfigData.DeviceStandby.WakeupSource), global::Vector.Networkinterfaces.ConfigData.DeviceStandby.WakeupSource.Parser, new[]{ "Type" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Vector.Networkinterfaces.ConfigData.DeviceStandby.Standby), global::Vector.Networkinterfaces.ConfigData.DeviceStandby.Standby.Parser, new[]{ "AdminMode", "WakeupSource" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Vector.Networkinterfaces.ConfigData.DeviceStandby.Config), global::Vector.Networkinterfaces.ConfigData.DeviceStandby.Config.Parser, new[]{ "Standby" }, null, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  public sealed class WakeupSource : pb::IMessage<WakeupSource> {
    private static readonly pb::MessageParser<WakeupSource> _parser = new pb::MessageParser<WakeupSource>(() => new WakeupSource());
    /// <summary>
    /// Null until an unhandled tag is parsed; it is then kept and written back after the known
    /// field.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<WakeupSource> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 selects WakeupSource, and Standby uses index 1, matching the order given to
      // GeneratedClrTypeInfo above.
      get { return global::Vector.Networkinterfaces.ConfigData.DeviceStandby.StandbyReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WakeupSource() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WakeupSource(WakeupSource other) : this() {
      type_ = other.type_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WakeupSource Clone() {
      return new WakeupSource(this);
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 1;
    /// <summary>
    /// Starts at enum value 0. That is also the value omitted when writing and ignored when
    /// merging.
    /// </summary>
    private global::Vector.Networkinterfaces.ConfigData.DeviceStandby.WakeupSourceType type_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Vector.Networkinterfaces.ConfigData.DeviceStandby.WakeupSourceType Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as WakeupSource);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(WakeupSource other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Type != other.Type) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (Type != 0) hash ^= Type.GetHashCode();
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
      // A Type of 0 writes nothing, so a WakeupSource holding the zero enum value encodes to zero
      // bytes and parses back equal.
      if (Type != 0) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Type);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Type != 0) {
        // ComputeEnumSize sizes the value as a varint of the int, so an enum value below 128 takes
        // one byte and the total is 2.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(WakeupSource other) {
      if (other == null) {
        return;
      }
      // A zero Type in other leaves this Type alone, so a merge cannot switch an entry back to the
      // zero value.
      if (other.Type != 0) {
        Type = other.Type;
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
            // Assigned straight to the field with a cast, so a number absent from WakeupSourceType
            // is kept as it is. It is neither rejected nor moved to the unknown fields.
            type_ = (global::Vector.Networkinterfaces.ConfigData.DeviceStandby.WakeupSourceType) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  public sealed class Standby : pb::IMessage<Standby> {
    private static readonly pb::MessageParser<Standby> _parser = new pb::MessageParser<Standby>(() => new Standby());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Standby> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Vector.Networkinterfaces.ConfigData.DeviceStandby.StandbyReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Standby() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Standby(Standby other) : this() {
      adminMode_ = other.adminMode_;
      // RepeatedField.Clone also clones each WakeupSource, so editing an entry of the copy does
      // not touch the original list.
      wakeupSource_ = other.wakeupSource_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Standby Clone() {
      return new Standby(this);
    }

    /// <summary>Field number for the "adminMode" field.</summary>
    public const int AdminModeFieldNumber = 1;
    private bool adminMode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AdminMode {
      get { return adminMode_; }
      set {
        adminMode_ = value;
      }
    }

    /// <summary>Field number for the "wakeupSource" field.</summary>
    public const int WakeupSourceFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field 2 with wire type 2, so each element is written under its own tag with a
    /// length prefix.
    /// </summary>
    private static readonly pb::FieldCodec<global::Vector.Networkinterfaces.ConfigData.DeviceStandby.WakeupSource> _repeated_wakeupSource_codec
        = pb::FieldCodec.ForMessage(18, global::Vector.Networkinterfaces.ConfigData.DeviceStandby.WakeupSource.Parser);
    /// <summary>
    /// Readonly and exposed without a setter, so callers change the list in place rather than
    /// replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<global::Vector.Networkinterfaces.ConfigData.DeviceStandby.WakeupSource> wakeupSource_ = new pbc::RepeatedField<global::Vector.Networkinterfaces.ConfigData.DeviceStandby.WakeupSource>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Vector.Networkinterfaces.ConfigData.DeviceStandby.WakeupSource> WakeupSource {
      get { return wakeupSource_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as Standby);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Standby other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (AdminMode != other.AdminMode) return false;
      // RepeatedField equality compares counts and then elements in order, so the same sources in
      // another order make the messages unequal.
      if(!wakeupSource_.Equals(other.wakeupSource_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (AdminMode != false) hash ^= AdminMode.GetHashCode();
      // The list hash is always mixed in, even when the list is empty, unlike scalar fields, which
      // add nothing at their default.
      hash ^= wakeupSource_.GetHashCode();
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
      // False is the default and writes nothing; true writes tag 8 and one byte.
      if (AdminMode != false) {
        output.WriteRawTag(8);
        output.WriteBool(AdminMode);
      }
      // For example, two entries with nonzero types below 128 each take a tag, a length of 2 and a
      // 2-byte body, 8 bytes in all.
      wakeupSource_.WriteTo(output, _repeated_wakeupSource_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (AdminMode != false) {
        // One tag byte plus one byte for the bool.
        size += 1 + 1;
      }
      // Sums the tag, length prefix and body of each element, matching what WriteTo emits.
      size += wakeupSource_.CalculateSize(_repeated_wakeupSource_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Standby other) {
      if (other == null) {
        return;
      }
      // A merge can set AdminMode to true but never back to false.
      if (other.AdminMode != false) {
        AdminMode = other.AdminMode;
      }
      // Entries are appended, not replaced, so merging a message with 2 sources into one with 3
      // yields 5.
      wakeupSource_.Add(other.wakeupSource_);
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
            AdminMode = input.ReadBool();
            break;
          }
          case 18: {
            // AddEntriesFrom parses one WakeupSource per tag 18 and appends it, so repeated tags
            // accumulate in stream order.
            wakeupSource_.AddEntriesFrom(input, _repeated_wakeupSource_codec);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
