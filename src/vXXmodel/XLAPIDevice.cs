/*
 * XLAPIDevice identifies a device by a text identity, either a name with a hardware index or a
 * name with an article and serial number, and reads or writes its configuration as a byte array
 * through a DeviceBackendManager. The constructor parses the identity and, for a remote USB
 * gateway, a "type:index" connection address. It then builds either a local backend or a VTP
 * discovery over USB or IPv4, creates the manager and starts that discovery. Online runs
 * discovery, matches devices by name and index or by article and serial number, and stores the
 * match in the shared guid field. Configuration calls Online on each get and set so that guid is
 * current before the model is read or written.
 */
using System;
using DeviceAccess;
using System.Text.RegularExpressions;
using XlDeviceAccess.Contracts;
using XlDeviceAccess.Shared;
using XlDeviceAccess.Shared.DeviceCommands;
using System.Net;
using XlDeviceAccess.Vtp;
using XlDeviceAccess.Api;

namespace Vector.Networkinterfaces.vXXmodel
{
    public class XLAPIDevice : IDevice
    {
        readonly string ObjectIdentity;
        readonly DeviceBackendManager backendManager;
        readonly bool IsRemoteDev;
        /// <summary>
        /// Written only by Online: Empty when no device matches, otherwise the matched device's Id,
        /// which Configuration passes to the backend manager.
        /// </summary>
        Guid guid; //GUID to identify the device

        /// <summary>
        /// Group 2 is the name and group 3 the digits after "/hwindex:", so
        /// "/device:XL_Lan/hwindex:1" gives "XL_Lan" and 1. Because the block may repeat, each
        /// group's Value holds its last capture.
        /// </summary>
        static readonly string ObjectIdentityHwIndexPattern = "^((?:\\/device:)([\\w\\s\\w\\.]+)(?:\\/hwindex:)(\\d+)){1,2}$";
        /// <summary>
        /// Same name form as the hwindex pattern, with group 3 as the article number and group 4 as
        /// the serial number.
        /// </summary>
        static readonly string ObjectIdentityArticleSerialPattern = "^((?:\\/device:)([\\w\\s\\w\\.]+)(?:\\/article:)(\\d+)(?:\\/serial:)(\\d+)){1,2}$";

        public string Name { get; }
        public uint Index { get; }
        public uint ArticleNumber { get; }
        public uint SerialNumber { get; }

        /// <summary>
        /// Constructor of XLAPIDevice class.
        /// </summary>
        /// <param name="ObjectIdentity">Identity of Device (e.g.: /device:XL_Lan/hwindex:1)</param>
        /// <param name="isRemoteDev">True if device is located remote, false otherwise</param>
        /// <param name="isUsbGw">True if device has USB connection, false otherwise</param>
        /// <param name="connectionAddress">Address of the remote gateway</param>
        public XLAPIDevice(string ObjectIdentity, bool isRemoteDev, bool isUsbGw, string connectionAddress)
        {
            int hwIndex = 0;
            int hwType = 0;
           
            this.ObjectIdentity = ObjectIdentity;
            IsRemoteDev = isRemoteDev;

            //retrieve name and index from ObjectIdentity
            MatchCollection ParameterGroup = Regex.Matches(ObjectIdentity, XLAPIDevice.ObjectIdentityHwIndexPattern, RegexOptions.IgnoreCase);

            // The hwindex pattern is tried first. An identity that does not match it yields an
            // empty collection, and indexing [0] throws, which switches parsing to the
            // article/serial form.
            try
            {
                Name = ParameterGroup[0].Groups[2].Value;

                uint deviceType;
                // A purely numeric name is read as a HardwareType value and replaced by that
                // type's HardwareName attribute. The null-conditional leaves Name null when the
                // type carries no attribute.
                if (uint.TryParse(Name, out deviceType))
                {
                    HardwareType type = (HardwareType)deviceType;
                    Name = type.GetAttribute<HardwareName>()?.Name;
                }

                // Convert.ToUInt32 throws on digits past 4294967295. That also drops into the
                // catch, so the article/serial pattern is tried and, failing it too, an
                // ObjectIdDeterminationException results.
                Index = Convert.ToUInt32(ParameterGroup[0].Groups[3].Value);
                // MaxValue marks the unused identification scheme. This keeps the article/serial
                // branch in Online from matching a device by accident, and likewise Index in
                // the article/serial form.
                ArticleNumber = UInt32.MaxValue;
                SerialNumber = UInt32.MaxValue;
            }
            catch
            {
                // In this form the name is kept as written, with no numeric-to-HardwareType
                // translation.
                ParameterGroup = Regex.Matches(ObjectIdentity, XLAPIDevice.ObjectIdentityArticleSerialPattern, RegexOptions.IgnoreCase);
                try
                {
                    Name = ParameterGroup[0].Groups[2].Value;
                    ArticleNumber = Convert.ToUInt32(ParameterGroup[0].Groups[3].Value);
                    SerialNumber = Convert.ToUInt32(ParameterGroup[0].Groups[4].Value);
                    Index = uint.MaxValue;
                }
                catch (Exception e)
                {
                    // No match (indexing [0] of an empty collection) and number overflow both end
                    // here, carrying the inner exception's message.
                    throw new ObjectIdDeterminationException("Name, index, article number and/or serial number of ObjectIdentity: " + ObjectIdentity + " could not be determined (" + e.Message + ").");
                }
            }

            // Only remote USB gateways use the connection address this way. In every other case
            // hwType and hwIndex stay 0 and are not read.
            if (isRemoteDev && isUsbGw)
            {
                /*
                expected format:
                [1:2] --> first number: hw_type; second number: hw_index
                */
                const string connectionAddressRegexPattern = @"^((?:(\d+)):(?:(\d+))){1,2}$";
                ParameterGroup = Regex.Matches(connectionAddress, connectionAddressRegexPattern, RegexOptions.IgnoreCase);

                try
                {
                    // For "1:2", group 2 gives hwType 1 and group 3 gives hwIndex 2.
                    hwType = Convert.ToInt32(ParameterGroup[0].Groups[2].Value);
                    hwIndex = Convert.ToInt32(ParameterGroup[0].Groups[3].Value);
                }
                catch (Exception e)
                {
                    throw new VtpTypeIndexDeterminationException("Hw type and/or Index of VTP ConnectionAddress: " + connectionAddress + " could not be determined (" + e.Message + ").");
                }
            }

            // A remote device gets a dummy local backend, so it can only be found through VTP
            // discovery. A local device uses a LocalDeviceBackend with a
            // LocalDeviceCommandHandler.
            ILocalDeviceBackend localBackend = isRemoteDev
                ? new DummyLocalDeviceBackend()
                : new XlDeviceAccess.Shared.LocalDeviceBackend(new LocalDeviceCommandHandler(), null);

            IVtpDeviceDiscovery vtpDiscovery = null;

            if (isRemoteDev)
            {
                if (isUsbGw)
                {
                    var usbConnInfo = new UsbConnectionInfo
                    {
                        HardwareIndex = hwIndex,
                        HardwareType = hwType
                    };

                    vtpDiscovery = new VtpDeviceDiscovery(usbConnInfo);
                }
                else
                {
                    // The address must be a literal IP address; IPAddress.Parse throws a
                    // FormatException otherwise, which is not wrapped. The port is set to 0.
                    var ipv4ConnInfo = new Ipv4ConnectionInfo
                    {
                        EndPoint = new IPEndPoint(IPAddress.Parse(connectionAddress), 0)
                    };

                    vtpDiscovery = new VtpDeviceDiscovery(ipv4ConnInfo);
                }
            }

            // vtpDiscovery is non-null exactly when isRemoteDev is true, so Start is only called
            // on a discovery created above. It runs before any Online call.
            if (isRemoteDev)
            {
                backendManager = new DeviceBackendManager(localBackend, vtpDiscovery);
                vtpDiscovery.Start();
            }
            else
            {
                backendManager = new DeviceBackendManager(localBackend);
            }
        }

        public byte[] Configuration
        {
            get
            {
                if (!Online)
                {
                    throw new DeviceConnectionException("No device with identity \"" + ObjectIdentity + "\" found.");
                }

                // guid was refreshed by the Online check just above.
                return backendManager.GetGpbModel(guid);
            }

            set
            {
                if (!Online)
                {
                    throw new DeviceConnectionException("No device with identity \"" + ObjectIdentity + "\" found.");
                }

                backendManager.WriteGpbModel(guid, value);
            }
        }

        public bool Online
        {
            get
            {
                // Cleared first so that a device that has disappeared does not keep an earlier Id.
                guid = Guid.Empty;
                try
                {
                    var devices = backendManager.DiscoverDevices();
                    foreach (var dev in devices)
                    {
                        HardwareType type = (HardwareType)dev.Type;
                        string hardwareName = type.GetAttribute<HardwareName>()?.Name ?? string.Empty;
                        // Both sides are lowercased and underscores in Name become spaces, so
                        // "XL_Lan" compares as "xl lan". An empty hardware name replaces a missing
                        // attribute.
                        if (((string.Compare(hardwareName.ToLower(), Name.Replace("_", " ").ToLower(), StringComparison.Ordinal) == 0) &&
                            (dev.HardwareIndex == Index)))
                        {
                            //device name and index matches --> device online
                            guid = dev.Id;
                            break;
                        }
                        else if (((string.Compare(hardwareName.ToLower(), Name.Replace("_", " ").ToLower(), StringComparison.Ordinal) == 0) &&
                            (dev.ArticleNumber == this.ArticleNumber) && (dev.SerialNumber == this.SerialNumber)))
                        {
                            //device and serial number matches --> device online
                            guid = dev.Id;
                            break;
                        }
                    }
                    return (guid != Guid.Empty);
                }
                catch
                {
                    // Any exception during discovery or matching counts as offline, and
                    // Configuration then raises DeviceConnectionException.
                    return false;
                }
            }
        }
    }

    /// <summary>
    /// Raised by the constructor when the identity fits neither identity pattern.
    /// </summary>
    public class ObjectIdDeterminationException : Exception
    {
        public ObjectIdDeterminationException(string message)
            : base(message)
        {
        }
    }

    public class ReadWriteConfigurationException : Exception
    {
        public ReadWriteConfigurationException(string message)
            : base(message)
        {
        }
    }

    /// <summary>
    /// Raised by both Configuration accessors when Online finds no matching device.
    /// </summary>
    public class DeviceConnectionException : Exception
    {
        public DeviceConnectionException(string message)
            : base(message)
        {
        }
    }
    
    /// <summary>
    /// Raised by the constructor when a remote USB gateway's connection address does not fit the
    /// "type:index" form.
    /// </summary>
    public class VtpTypeIndexDeterminationException : Exception
    {
        public VtpTypeIndexDeterminationException(string message)
            : base(message)
        {
        }
    }
}
