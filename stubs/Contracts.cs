// Stand-in for the device access library's contracts: only the members that src/vXXmodel uses.
using System;
using System.Collections.Generic;

namespace XlDeviceAccess.Contracts
{
    /// <summary>
    /// One attached device as a discovery reports it.
    /// </summary>
    public class DeviceBrief
    {
        public Guid Id { get; set; }
        public int Type { get; set; }
        public int HardwareIndex { get; set; }
        public uint ArticleNumber { get; set; }
        public uint SerialNumber { get; set; }
    }

    public class DeviceInfo : DeviceBrief
    {
    }

    public interface IXlCommand
    {
    }

    public interface IDeviceBackend
    {
        /// <summary>
        /// The devices found by the backend's last discovery.
        /// </summary>
        IEnumerable<DeviceBrief> GetKnownDevices();

        IEnumerable<string> GetBackupVasetContents();
    }

    public interface ILocalDeviceBackend : IDeviceBackend
    {
        IEnumerable<DeviceBrief> DiscoverDevices();

        IEnumerable<DeviceInfo> GetDeviceDetails();

        IEnumerable<DeviceInfo> ConnectedDevices(int hwType, int hwIndex);

        byte[] GetGpbModel(Guid deviceUid);

        void WriteGpbModel(Guid deviceUid, byte[] data);

        void ExecuteCommand(IXlCommand command);
    }
}
