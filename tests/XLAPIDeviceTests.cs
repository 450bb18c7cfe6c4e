using System;
using System.IO;
using Google.Protobuf;
using Vector.Networkinterfaces.ConfigData.Device;
using Vector.Networkinterfaces.vXXmodel;
using Xunit;

namespace Vector.Networkinterfaces.Tests
{
    public class XLAPIDeviceTests : IDisposable
    {
        readonly StandInDevices devices = new StandInDevices();
        readonly byte[] model = new Config { Header = new Header { Version = 1 } }.ToByteArray();

        public void Dispose() => devices.Dispose();

        [Fact]
        public void EachIdentityFormFindsItsDevice()
        {
            devices.Attach("XlLan-1-100-200", model);

            // Three identity forms match XlLan-1-100-200: the name with a hardware index, the name
            // with article and serial, and the numeric type 1 with the index. A serial that
            // differs by one matches nothing, so the device is offline. A string not in slash form
            // throws.
            Assert.True(new XLAPIDevice("/device:XL_Lan/hwindex:1", false, false, null).Online);
            Assert.True(new XLAPIDevice("/device:XL_Lan/article:100/serial:200", false, false, null).Online);
            Assert.True(new XLAPIDevice("/device:1/hwindex:1", false, false, null).Online);
            Assert.False(new XLAPIDevice("/device:XL_Lan/article:100/serial:201", false, false, null).Online);
            Assert.Throws<ObjectIdDeterminationException>(() => new XLAPIDevice("XL_Lan 1", false, false, null));
        }

        [Fact]
        public void LocalDeviceConfigurationIsReadAndWritten()
        {
            string file = devices.Attach("XlLan-1-100-200", model);
            var device = new XLAPIDevice("/device:XL_Lan/hwindex:1", false, false, null);

            Assert.True(device.Online);
            Assert.Equal(model, device.Configuration);
            // Setting Configuration writes the given bytes to the device file unchanged.
            device.Configuration = new byte[] { 8, 2 };
            Assert.Equal(new byte[] { 8, 2 }, File.ReadAllBytes(file));
        }

        [Fact]
        public void DeviceThatIsNotAttachedIsOffline()
        {
            devices.Attach("XlLan-1-100-200", model);
            var device = new XLAPIDevice("/device:XL_Lan/hwindex:2", false, false, null);

            Assert.False(device.Online);
            // For an offline device, both reading and writing Configuration throw
            // DeviceConnectionException.
            Assert.Throws<DeviceConnectionException>(() => device.Configuration);
            Assert.Throws<DeviceConnectionException>(() => device.Configuration = model);

            // With XL_DEVICES unset, no device is found at all, even the one still attached in the
            // folder.
            Environment.SetEnvironmentVariable("XL_DEVICES", null);
            Assert.False(new XLAPIDevice("/device:XL_Lan/hwindex:1", false, false, null).Online);
        }

        [Fact]
        public void RemoteDeviceIsFoundThroughItsOwnGatewayAlone()
        {
            devices.Attach("XlLan-3-100-200", model, "127.0.0.1");
            devices.Attach("XlLan-4-100-201", model, "1:2");

            // When the second argument is true, the device is looked for behind the named gateway.
            // A true third argument, as on the next line, goes with a "type:index" USB gateway.
            var behindIp = new XLAPIDevice("/device:XL_Lan/hwindex:3", true, false, "127.0.0.1");
            Assert.True(behindIp.Online);
            Assert.Equal(model, behindIp.Configuration);
            Assert.True(new XLAPIDevice("/device:XL_Lan/hwindex:4", true, true, "1:2").Online);

            // Each remote device is offline when looked for locally or behind the other gateway.
            Assert.False(new XLAPIDevice("/device:XL_Lan/hwindex:3", false, false, null).Online);
            Assert.False(new XLAPIDevice("/device:XL_Lan/hwindex:4", true, false, "127.0.0.1").Online);
            Assert.False(new XLAPIDevice("/device:XL_Lan/hwindex:3", true, true, "1:2").Online);
            // "12" has no colon, so it gives no USB type and index, and construction throws.
            Assert.Throws<VtpTypeIndexDeterminationException>(() => new XLAPIDevice("/device:XL_Lan/hwindex:4", true, true, "12"));
        }
    }
}
