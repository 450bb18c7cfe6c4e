// Stand-in for the device access library's gateway discovery: a device behind a gateway is a device
// file in the subfolder of XL_DEVICES named after the gateway's address ("type:index" for a USB
// gateway), found once the discovery is started.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using XlDeviceAccess.Contracts;
using XlDeviceAccess.Shared;

namespace XlDeviceAccess.Vtp
{
    public class UsbConnectionInfo
    {
        public int HardwareType { get; set; }
        public int HardwareIndex { get; set; }
    }

    public class Ipv4ConnectionInfo
    {
        public IPEndPoint EndPoint { get; set; }
    }

    public interface IVtpDeviceDiscovery
    {
        void Start();

        IEnumerable<DeviceBrief> DiscoverDevices();

        byte[] GetGpbModel(Guid deviceUid);

        void WriteGpbModel(Guid deviceUid, byte[] data);
    }

    public class VtpDeviceDiscovery : IVtpDeviceDiscovery
    {
        readonly DeviceFolder devices;
        bool started;

        public VtpDeviceDiscovery(UsbConnectionInfo connectionInfo)
        {
            devices = new DeviceFolder(connectionInfo.HardwareType + ":" + connectionInfo.HardwareIndex);
        }

        public VtpDeviceDiscovery(Ipv4ConnectionInfo connectionInfo)
        {
            devices = new DeviceFolder(connectionInfo.EndPoint.Address.ToString());
        }

        public void Start()
        {
            started = true;
        }

        public IEnumerable<DeviceBrief> DiscoverDevices()
        {
            return started ? devices.Discover() : Enumerable.Empty<DeviceBrief>();
        }

        public byte[] GetGpbModel(Guid deviceUid)
        {
            return devices.Read(deviceUid);
        }

        public void WriteGpbModel(Guid deviceUid, byte[] data)
        {
            devices.Write(deviceUid, data);
        }
    }
}
