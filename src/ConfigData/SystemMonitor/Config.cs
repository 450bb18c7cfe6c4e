/*
 * Defines two message types for temperature monitoring settings: TemperatureMonitor carries a
 * boolean AdminMode and a signed 32-bit Maximum, and Config holds an ordered list of
 * TemperatureMonitor entries. Both follow the same cycle: properties are set, CalculateSize and
 * WriteTo emit the protobuf wire format, and the static Parser reads it back by creating an empty
 * instance and filling it through MergeFrom(CodedInputStream). Fields left at false or 0 are never
 * written, so after parsing, a zero that was sent cannot be told apart from one that was left out.
 * Wire fields that no case here recognises are kept in _unknownFields and written out again, so
 * they survive a read and write round trip.
 */
using System;
using System.Diagnostics;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;

namespace Vector.Networkinterfaces.ConfigData.SystemMonitor
{
    /// <summary>
    /// One limit entry with two fields: AdminMode as field 1 and Maximum as field 2. For both,
    /// false or 0 counts as unset everywhere in this class: hashing, writing, sizing and merging.
    /// </summary>
    public sealed class TemperatureMonitor : global::Google.Protobuf.IMessage<TemperatureMonitor>, System.IEquatable<TemperatureMonitor>, global::Google.Protobuf.IDeepCloneable<TemperatureMonitor>
    {
        /// <summary>
        /// Stays null until parsing meets an unrecognised tag or another message's unknown fields
        /// are merged in; every method checks it for null before use.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        /// <summary>
        /// The parser's factory builds a fresh TemperatureMonitor for each parse, so parsed
        /// instances never share state with each other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static global::Google.Protobuf.MessageParser<TemperatureMonitor> Parser { get { return _parser; } }

        /// <summary>
        /// Index 0 ties this class to the first message type in the file descriptor that
        /// SysmonitorReflection holds; Config relies on index 1 in the same way.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
            get { return global::Vector.Networkinterfaces.ConfigData.SystemMonitor.SysmonitorReflection.Descriptor.MessageTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public TemperatureMonitor() {
        }

        /// <summary>
        /// Copies the two value fields directly and clones the unknown-field set, so later merges
        /// into the copy do not change other's unknown data.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public TemperatureMonitor(TemperatureMonitor other) : this() {
            adminMode_ = other.adminMode_;
            maximum_ = other.maximum_;
            _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public TemperatureMonitor Clone() {
            return new TemperatureMonitor(this);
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

        /// <summary>Field number for the "maximum" field.</summary>
        public const int MaximumFieldNumber = 2;
        /// <summary>
        /// Serialized as a signed varint, so a negative Maximum costs ten bytes on the wire and 0
        /// costs nothing, because it is skipped.
        /// </summary>
        private int maximum_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int Maximum {
            get { return maximum_; }
            set {
                maximum_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
            return Equals(other as TemperatureMonitor);
        }

        /// <summary>
        /// Compares both fields and then the preserved unknown fields, so two entries with equal
        /// values but different unrecognised data are unequal. A null argument yields false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(TemperatureMonitor other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if (AdminMode != other.AdminMode) return false;
            if (Maximum != other.Maximum) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Only fields that differ from their default are XORed into the seed 1, so a default field
        /// adds nothing and instances that Equals treats as equal get the same hash. For example,
        /// AdminMode false and Maximum 0 with no unknown fields hash to 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
            int hash = 1;
            if (AdminMode != false) hash ^= AdminMode.GetHashCode();
            if (Maximum != 0) hash ^= Maximum.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
            return global::Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// Writes the fields in ascending field-number order, each after a one-byte tag: 8 is field
        /// 1 as a varint and 16 is field 2 as a varint. For example, AdminMode true and Maximum 5
        /// produce the bytes 8, 1, 16, 5. Unknown fields are appended last.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(global::Google.Protobuf.CodedOutputStream output) {
            if (AdminMode != false) {
                output.WriteRawTag(8);
                output.WriteBool(AdminMode);
            }
            if (Maximum != 0) {
                output.WriteRawTag(16);
                output.WriteInt32(Maximum);
            }
            if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
            }
        }

        /// <summary>
        /// Must match WriteTo byte for byte, because the message codec in Config writes this value
        /// as the length prefix before each entry. A bool always takes one byte, so AdminMode true
        /// with Maximum 300 gives (1 + 1) + (1 + 2) = 5.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
            int size = 0;
            if (AdminMode != false) {
                size += 1 + 1;
            }
            if (Maximum != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(Maximum);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        /// <summary>
        /// Copies only the fields that are set in other, so a false or 0 there never clears a value
        /// here. A null other leaves this message unchanged, and unknown fields from both sides are
        /// combined.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(TemperatureMonitor other) {
            if (other == null) {
                return;
            }
            if (other.AdminMode != false) {
                AdminMode = other.AdminMode;
            }
            if (other.Maximum != 0) {
                Maximum = other.Maximum;
            }
            _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Loops until ReadTag returns 0 at the end of the input. If a field appears twice, the
        /// last value wins. Any other tag is stored, together with its payload, in _unknownFields
        /// instead of being dropped.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(global::Google.Protobuf.CodedInputStream input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                    default:
                        _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                    case 8: {
                        AdminMode = input.ReadBool();
                        break;
                    }
                    case 16: {
                        Maximum = input.ReadInt32();
                        break;
                    }
                }
            }
        }
        private static readonly pb::MessageParser<TemperatureMonitor> _parser = new pb::MessageParser<TemperatureMonitor>(() => new TemperatureMonitor());
    }
    /// <summary>
    /// Outer message holding the TemperatureMonitor entries as repeated field 1. It has no scalar
    /// fields of its own.
    /// </summary>
    public sealed class Config : global::Google.Protobuf.IMessage<Config>, System.IEquatable<Config>, global::Google.Protobuf.IDeepCloneable<Config>
    {
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static global::Google.Protobuf.MessageParser<Config> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
            get { return global::Vector.Networkinterfaces.ConfigData.SystemMonitor.SysmonitorReflection.Descriptor.MessageTypes[1]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Config() {
        }

        /// <summary>
        /// Cloning the list also clones each TemperatureMonitor in it, so entries in the copy can
        /// be edited without touching this instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Config(Config other) : this() {
            temperature_ = other.temperature_.Clone();
            _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Config Clone() {
            return new Config(this);
        }

        /// <summary>Field number for the "temperature" field.</summary>
        public const int TemperatureFieldNumber = 1;
        /// <summary>
        /// Tag 10 is field 1 with the length-delimited wire type. Each entry is written as the tag,
        /// then its length from the entry's CalculateSize, then its bytes, and it is read back
        /// through TemperatureMonitor.Parser.
        /// </summary>
        private static readonly pb::FieldCodec<global::Vector.Networkinterfaces.ConfigData.SystemMonitor.TemperatureMonitor> _repeated_temperature_codec
            = pb::FieldCodec.ForMessage(10, global::Vector.Networkinterfaces.ConfigData.SystemMonitor.TemperatureMonitor.Parser);
        /// <summary>
        /// Readonly and exposed without a setter: callers can change the list's contents but cannot
        /// replace it, so it is never null.
        /// </summary>
        private readonly pbc::RepeatedField<global::Vector.Networkinterfaces.ConfigData.SystemMonitor.TemperatureMonitor> temperature_ = new pbc::RepeatedField<global::Vector.Networkinterfaces.ConfigData.SystemMonitor.TemperatureMonitor>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pbc::RepeatedField<global::Vector.Networkinterfaces.ConfigData.SystemMonitor.TemperatureMonitor> Temperature {
            get { return temperature_; }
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
            // List equality is element-wise and follows order, so the same entries in a different
            // order compare unequal.
            if(!temperature_.Equals(other.temperature_)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
            int hash = 1;
            // The list's hash is always mixed in, even when the list is empty.
            hash ^= temperature_.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
            return global::Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// An empty list writes nothing. Each entry becomes its own tag-10 record; for example, one
        /// entry with only AdminMode true is written as 10, 2, 8, 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(global::Google.Protobuf.CodedOutputStream output) {
            temperature_.WriteTo(output, _repeated_temperature_codec);
            if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
            int size = 0;
            size += temperature_.CalculateSize(_repeated_temperature_codec);
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        /// <summary>
        /// Appends other's entries after the existing ones instead of replacing them, so merging
        /// two configs with three entries each leaves six.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(Config other) {
            if (other == null) {
                return;
            }
            temperature_.Add(other.temperature_);
            _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Each tag-10 record appends one entry, so entries keep their wire order. All other tags
        /// go to _unknownFields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(global::Google.Protobuf.CodedInputStream input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                    default:
                        _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                    case 10: {
                        temperature_.AddEntriesFrom(input, _repeated_temperature_codec);
                        break;
                    }
                }
            }
        }
        private static readonly pb::MessageParser<Config> _parser = new pb::MessageParser<Config>(() => new Config());
    }
}
