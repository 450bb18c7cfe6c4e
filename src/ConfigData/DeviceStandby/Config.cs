/*
 * Holds a list of Standby entries as a protobuf message and converts it to and from the wire
 * format and other instances. Parsing goes through MergeFrom(CodedInputStream), which appends each
 * entry read under tag 10 and keeps any other tag in _unknownFields. WriteTo and CalculateSize
 * emit the entries and then those kept bytes, so unknown data survives a read and write round
 * trip. Merging another Config appends its entries, and Clone builds a separate list through the
 * copy constructor.
 */
namespace Vector.Networkinterfaces.ConfigData.DeviceStandby
{
    public sealed class Config : Google.Protobuf.IMessage<Config>
    {
        private static readonly Google.Protobuf.MessageParser<Config> _parser = new Google.Protobuf.MessageParser<Config>(() => new Config());
        private Google.Protobuf.UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static Google.Protobuf.MessageParser<Config> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
            // Index 2 selects the third message type of the standby file descriptor, so this index
            // has to follow the order in which that descriptor lists its messages.
            get { return global::Vector.Networkinterfaces.ConfigData.DeviceStandby.StandbyReflection.Descriptor.MessageTypes[2]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Config() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Config(Config other): this() {
            // Cloning the list gives the copy its own RepeatedField, so adding or removing entries
            // on one instance does not change the other's list.
            standby_ = other.standby_.Clone();
            _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Config Clone() {
            return new Config(this);
        }

        /// <summary>Field number for the "standby" field.</summary>
        public const int StandbyFieldNumber = 1;
        /// <summary>
        /// Tag 10 is field 1 with wire type 2 (1 &lt;&lt; 3 | 2), so each Standby is written as its
        /// own length-prefixed record, and the parser decodes each record back into a Standby.
        /// </summary>
        private static readonly Google.Protobuf.FieldCodec<Standby> _repeated_standby_codec
            = Google.Protobuf.FieldCodec.ForMessage(10, global::Vector.Networkinterfaces.ConfigData.DeviceStandby.Standby.Parser);
        /// <summary>
        /// The field is readonly and the property has no setter, so callers change the contents of
        /// this list rather than replace it. The list starts empty, and an empty list writes no
        /// bytes.
        /// </summary>
        private readonly Google.Protobuf.Collections.RepeatedField<Standby> standby_ = new Google.Protobuf.Collections.RepeatedField<Standby>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Google.Protobuf.Collections.RepeatedField<Standby> Standby {
            get { return standby_; }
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
            // The list comparison goes element by element in order, so two configs holding the
            // same entries in a different order are not equal.
            if(!standby_.Equals(other.standby_)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
            int hash = 1;
            hash ^= standby_.GetHashCode();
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
            standby_.WriteTo(output, _repeated_standby_codec);
            if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
            int size = 0;
            size += standby_.CalculateSize(_repeated_standby_codec);
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(Config other) {
            if (ReferenceEquals(other, null)) {
                return;
            }
            // Appends rather than replaces. Merging a config with two entries into one with three
            // leaves five, and duplicates are not removed.
            standby_.Add(other.standby_);
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(Google.Protobuf.CodedInputStream input) {
            uint tag;
            // ReadTag returns 0 when the input ends, which stops the loop. Any tag other than 10
            // is stored in _unknownFields so that WriteTo can write it out again.
            while ((tag = input.ReadTag()) != 0) {
                switch (tag) {
                    default:
                        _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                    case 10: {
                        // Each tag-10 occurrence adds to the end of the list, so repeated
                        // occurrences accumulate instead of overwriting earlier entries.
                        standby_.AddEntriesFrom(input, _repeated_standby_codec);
                        break;
                    }
                }
            }
        }
    }
}
