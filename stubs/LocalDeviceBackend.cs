// Stand-in for the device access library's local backend. An attached device is a file
// <HardwareType member>-<hwIndex>-<article>-<serial>.gpb that holds the device's GPB model, directly
// in the folder that the environment variable XL_DEVICES names (none attached when it is unset), or
// in a subfolder of it named after the gateway that the device is behind.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using DeviceAccess;
using XlDeviceAccess.Api;
using XlDeviceAccess.Contracts;
using XlDeviceAccess.Shared.DeviceCommands;

namespace XlDeviceAccess.Shared.DeviceCommands
{
    /// <summary>
    /// The local backend reads only the files directly in the XL_DEVICES folder, because its
    /// DeviceFolder has no gateway. Each discovery rebuilds the map from id to file and skips any
    /// file whose name does not split into exactly four dash-separated fields that all parse. The
    /// map from path to id is kept, so a file keeps its Guid. Reads and writes look an id up in the
    /// latest discovery and throw XlException if the id is not there or its file is gone.
    /// </summary>
    public class LocalDeviceCommandHandler
    {
    }
}

namespace XlDeviceAccess.Shared
{
    public class LocalDeviceBackend : ILocalDeviceBackend
    {
        readonly DeviceFolder devices = new DeviceFolder(null);

        public LocalDeviceBackend(LocalDeviceCommandHandler commandHandler, object settings)
        {
        }

        public IEnumerable<DeviceBrief> DiscoverDevices()
        {
            return devices.Discover();
        }

        public IEnumerable<DeviceInfo> GetDeviceDetails()
        {
            return devices.Discover();
        }

        public IEnumerable<DeviceInfo> ConnectedDevices(int hwType, int hwIndex)
        {
            return devices.Discover().Where(dev => dev.Type == hwType && dev.HardwareIndex == hwIndex);
        }

        public byte[] GetGpbModel(Guid deviceUid)
        {
            return devices.Read(deviceUid);
        }

        public void WriteGpbModel(Guid deviceUid, byte[] data)
        {
            devices.Write(deviceUid, data);
        }

        public void ExecuteCommand(IXlCommand command)
        {
            throw new NotSupportedException("The stand-in devices run no commands.");
        }

        public IEnumerable<DeviceBrief> GetKnownDevices()
        {
            return devices.Known;
        }

        public IEnumerable<string> GetBackupVasetContents()
        {
            throw new NotSupportedException("The stand-in devices hold no backup.");
        }
    }

    /// <summary>
    /// The device files in XL_DEVICES, or in its subfolder for one gateway. A device keeps its Id
    /// from one discovery to the next.
    /// </summary>
    internal class DeviceFolder
    {
        readonly string gateway;
        readonly Dictionary<string, Guid> ids = new Dictionary<string, Guid>();
        Dictionary<Guid, string> files = new Dictionary<Guid, string>();

        public DeviceFolder(string gateway)
        {
            this.gateway = gateway;
        }

        public List<DeviceInfo> Known { get; private set; } = new List<DeviceInfo>();

        public List<DeviceInfo> Discover()
        {
            var found = new List<DeviceInfo>();
            files = new Dictionary<Guid, string>();
            string root = Environment.GetEnvironmentVariable("XL_DEVICES");
            string folder = string.IsNullOrEmpty(root) ? null : gateway == null ? root : Path.Combine(root, gateway);

            if (folder != null && Directory.Exists(folder))
            {
                foreach (string file in Directory.GetFiles(folder, "*.gpb"))
                {
                    string[] parts = Path.GetFileNameWithoutExtension(file).Split('-');
                    if (parts.Length != 4 || !Enum.TryParse(parts[0], out HardwareType type) || !int.TryParse(parts[1], out int hwIndex) ||
                        !uint.TryParse(parts[2], out uint article) || !uint.TryParse(parts[3], out uint serial))
                        continue;

                    if (!ids.TryGetValue(file, out Guid id))
                        ids[file] = id = Guid.NewGuid();
                    files[id] = file;
                    found.Add(new DeviceInfo { Id = id, Type = (int)type, HardwareIndex = hwIndex, ArticleNumber = article, SerialNumber = serial });
                }
            }

            Known = found;
            return found;
        }

        public byte[] Read(Guid deviceUid)
        {
            return File.ReadAllBytes(FileOf(deviceUid));
        }

        public void Write(Guid deviceUid, byte[] data)
        {
            File.WriteAllBytes(FileOf(deviceUid), data);
        }

        string FileOf(Guid deviceUid)
        {
            if (files.TryGetValue(deviceUid, out string file) && File.Exists(file))
                return file;
            throw new XlException(XlStatus.XL_ERROR, "No attached device has the id " + deviceUid + ".");
        }
    }
}
