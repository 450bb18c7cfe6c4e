/*
 * Defines Header as a protocol buffers message with four scalar fields: version, application name,
 * application version and user configuration name. It also keeps any unrecognised fields met while
 * parsing. Parser builds an empty instance that MergeFrom(CodedInputStream) fills tag by tag.
 * WriteTo emits the fields in number order, and CalculateSize must predict exactly those bytes,
 * since both skip fields holding their default of 0 or "". Equals and GetHashCode cover the same
 * fields and the unknown set, and MergeFrom(Header) overlays only non-default values.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Vector.Networkinterfaces.ConfigData.Device {

  #region Messages
  public sealed class Header : pb::IMessage<Header> {
    private static readonly pb::MessageParser<Header> _parser = new pb::MessageParser<Header>(() => new Header());
    /// <summary>
    /// Stays null until a parse meets a tag this class does not handle. The write, size, hash and
    /// equality code all treat null as having no unknown fields.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Header> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 ties this class to the first message type of the file descriptor; reordering the
      // message types there would hand back the wrong descriptor.
      get { return global::Vector.Networkinterfaces.ConfigData.Device.DeviceReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Header() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Header(Header other) : this() {
      version_ = other.version_;
      applicationName_ = other.applicationName_;
      applicationVersion_ = other.applicationVersion_;
      userConfigName_ = other.userConfigName_;
      // Strings are immutable, so copying the references is enough; only the unknown-field set is
      // cloned, so the copy can change on its own.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Header Clone() {
      return new Header(this);
    }

    /// <summary>Field number for the "version" field.</summary>
    public const int VersionFieldNumber = 1;
    private uint version_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Version {
      get { return version_; }
      set {
        version_ = value;
      }
    }

    /// <summary>Field number for the "applicationName" field.</summary>
    public const int ApplicationNameFieldNumber = 2;
    private string applicationName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ApplicationName {
      get { return applicationName_; }
      set {
        // Null is rejected with an ArgumentNullException, which keeps every string field non-null
        // and lets Length be read elsewhere without checks.
        applicationName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "applicationVersion" field.</summary>
    public const int ApplicationVersionFieldNumber = 3;
    private string applicationVersion_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ApplicationVersion {
      get { return applicationVersion_; }
      set {
        applicationVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "userConfigName" field.</summary>
    public const int UserConfigNameFieldNumber = 4;
    private string userConfigName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string UserConfigName {
      get { return userConfigName_; }
      set {
        userConfigName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as Header);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Header other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Version != other.Version) return false;
      if (ApplicationName != other.ApplicationName) return false;
      if (ApplicationVersion != other.ApplicationVersion) return false;
      if (UserConfigName != other.UserConfigName) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Default values add nothing to the hash, matching WriteTo, which also omits them.
      if (Version != 0) hash ^= Version.GetHashCode();
      if (ApplicationName.Length != 0) hash ^= ApplicationName.GetHashCode();
      if (ApplicationVersion.Length != 0) hash ^= ApplicationVersion.GetHashCode();
      if (UserConfigName.Length != 0) hash ^= UserConfigName.GetHashCode();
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
      if (Version != 0) {
        // Tag 8 is field 1 shifted left three bits with wire type 0 (varint). Tags 18, 26 and 34
        // below are fields 2 to 4 with wire type 2 (length-delimited).
        output.WriteRawTag(8);
        output.WriteUInt32(Version);
      }
      if (ApplicationName.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ApplicationName);
      }
      if (ApplicationVersion.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(ApplicationVersion);
      }
      if (UserConfigName.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(UserConfigName);
      }
      if (_unknownFields != null) {
        // Unknown fields are written last, after the known fields, so an unrecognised field that
        // was read in survives into the output.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Version != 0) {
        // One byte for the tag plus the varint length of the value. For example, a Version of 300
        // needs two varint bytes, giving 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Version);
      }
      if (ApplicationName.Length != 0) {
        // ComputeStringSize includes the length prefix and the UTF-8 bytes, so "abc" costs 1 + 1 +
        // 3 = 5 bytes with its tag.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ApplicationName);
      }
      if (ApplicationVersion.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ApplicationVersion);
      }
      if (UserConfigName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UserConfigName);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Header other) {
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so a merge cannot reset a field back to 0 or an empty
      // string.
      if (other.Version != 0) {
        Version = other.Version;
      }
      if (other.ApplicationName.Length != 0) {
        ApplicationName = other.ApplicationName;
      }
      if (other.ApplicationVersion.Length != 0) {
        ApplicationVersion = other.ApplicationVersion;
      }
      if (other.UserConfigName.Length != 0) {
        UserConfigName = other.UserConfigName;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. A later tag for the same
      // field overwrites the earlier value.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any other tag is stored rather than dropped. This includes a known field number with
            // an unexpected wire type, such as 16 for field 2.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            Version = input.ReadUInt32();
            break;
          }
          case 18: {
            ApplicationName = input.ReadString();
            break;
          }
          case 26: {
            ApplicationVersion = input.ReadString();
            break;
          }
          case 34: {
            UserConfigName = input.ReadString();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
