// Stand-in for the device access library's backend manager and hardware types: only the members
// that src/vXXmodel uses.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using XlDeviceAccess.Api;
using XlDeviceAccess.Contracts;
using XlDeviceAccess.Vtp;

namespace DeviceAccess
{
    public enum HardwareType
    {
        [HardwareName("XL Lan")] XlLan = 1,
    }

    [AttributeUsage(AttributeTargets.Field)]
    public class HardwareName : Attribute
    {
        public HardwareName(string name)
        {
            Name = name;
        }

        public string Name { get; }
    }

    public static class EnumExtensions
    {
        /// <summary>
        /// The attribute of the enum member with this value; null when the value names no member
        /// or the member has no such attribute.
        /// </summary>
        public static T GetAttribute<T>(this Enum value) where T : Attribute
        {
            return value.GetType().GetField(value.ToString())?.GetCustomAttribute<T>();
        }
    }

    /// <summary>
    /// Lists the devices of the local backend and of the gateway discovery, and reads and writes
    /// each device through the one that found it.
    /// </summary>
    public class DeviceBackendManager
    {
        readonly ILocalDeviceBackend localBackend;
        readonly IVtpDeviceDiscovery vtpDiscovery;
        Dictionary<Guid, bool> remote = new Dictionary<Guid, bool>();

        public DeviceBackendManager(ILocalDeviceBackend localBackend, IVtpDeviceDiscovery vtpDiscovery = null)
        {
            this.localBackend = localBackend;
            this.vtpDiscovery = vtpDiscovery;
        }

        public IEnumerable<DeviceBrief> DiscoverDevices()
        {
            var local = localBackend.DiscoverDevices().ToList();
            var behindGateway = vtpDiscovery?.DiscoverDevices().ToList() ?? new List<DeviceBrief>();
            remote = local.ToDictionary(dev => dev.Id, dev => false);
            behindGateway.ForEach(dev => remote[dev.Id] = true);
            return local.Concat(behindGateway).ToList();
        }

        public byte[] GetGpbModel(Guid deviceUid)
        {
            return IsRemote(deviceUid) ? vtpDiscovery.GetGpbModel(deviceUid) : localBackend.GetGpbModel(deviceUid);
        }

        public void WriteGpbModel(Guid deviceUid, byte[] data)
        {
            if (IsRemote(deviceUid))
                vtpDiscovery.WriteGpbModel(deviceUid, data);
            else
                localBackend.WriteGpbModel(deviceUid, data);
        }

        bool IsRemote(Guid deviceUid)
        {
            if (!remote.TryGetValue(deviceUid, out bool isRemote))
                throw new XlException(XlStatus.XL_ERROR, "No attached device has the id " + deviceUid + ".");
            return isRemote;
        }
    }
}
