/*
 * Stands in for a local device backend that finds no devices and keeps no data: every query
 * returns an empty result, and every write or command is ignored.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using XlDeviceAccess.Contracts;
using XlDeviceAccess.Vtp;

namespace Vector.Networkinterfaces.vXXmodel
{
    public class DummyLocalDeviceBackend : ILocalDeviceBackend
    {
        #region ILocalDeviceBackend Members

        public IEnumerable<DeviceBrief> DiscoverDevices()
        {
            return Enumerable.Empty<DeviceBrief>();
        }

        public IEnumerable<DeviceInfo> GetDeviceDetails()
        {
            return Enumerable.Empty<DeviceInfo>();
        }

        public IEnumerable<DeviceInfo> ConnectedDevices(int hwType, int hwIndex)
        {
            return Enumerable.Empty<DeviceInfo>();
        }

        public byte[] GetGpbModel(Guid deviceUid)
        {
            // Returns a new empty array, not null, so callers get a model of length zero for any
            // device id.
            return new byte[] { };
        }

        /// <summary>
        /// The data is discarded, so a later GetGpbModel call still returns an empty array.
        /// </summary>
        public void WriteGpbModel(Guid deviceUid, byte[] data)
        {
        }

        public void ExecuteCommand(IXlCommand command)
        {
        }

        #endregion

        #region IDeviceBackend Members


        public IEnumerable<DeviceBrief> GetKnownDevices()
        {
            return Enumerable.Empty<DeviceBrief>();
        }

        public IEnumerable<string> GetBackupVasetContents()
        {
            return Enumerable.Empty<string>();
        }

        #endregion
    }
}
