using System;
using System.IO;
using Google.Protobuf;
using Vector.Networkinterfaces.ConfigData.Device;
using Vector.Networkinterfaces.ConfigData.Eth;
using Vector.Networkinterfaces.ConfigData.Uplink;
using Vector.Networkinterfaces.vXXmodel;
using Xunit;
using Config = Vector.Networkinterfaces.ConfigData.Device.Config;

namespace Vector.Networkinterfaces.Tests
{
    public class ModelProviderTests : IDisposable
    {
        readonly StandInDevices devices = new StandInDevices();
        /// <summary>
        /// Field initializers run in order, so XL_DEVICES already points at this test's folder when
        /// the provider is built. The tests attach the device file only afterwards, and Load and
        /// Save still find it.
        /// </summary>
        readonly ModelProvider provider = new ModelProvider(new XLAPIDevice("/device:XL_Lan/hwindex:1", false, false, null));

        public void Dispose() => devices.Dispose();

        /// <summary>
        /// For example, Model(1, 1, 2) gives header version 1 and two PHYs, ports 1 and 2, both
        /// with AdminMode on.
        /// </summary>
        static Config Model(uint version, params uint[] ports)
        {
            var config = new Config { Header = new Header { Version = version }, Ethernet = new ConfigData.Eth.Config() };
            foreach (uint port in ports)
                config.Ethernet.Phy.Add(new Phy { PortID = port, AdminMode = true });
            return config;
        }

        static string Json(Config config) => JsonFormatter.Default.Format(config);

        [Fact]
        public void DefaultIsFoundByDeviceNameOrGivenPath()
        {
            // With no path given, the default for this device is expected to be version 1 with
            // ports 1 and 2.
            Assert.Equal(Model(1, 1, 2), provider.DefaultConfiguration);

            string other = Path.Combine(devices.Folder, "other.json");
            File.WriteAllText(other, Json(Model(7)));
            // A path passed to the constructor replaces the default found by device name.
            Assert.Equal(7u, new ModelProvider(provider.Device, other).DefaultConfiguration.Header.Version);
        }

        [Fact]
        public void MissingDefaultThrowsDeviceDefaultNotFound()
        {
            // With neither device nor path, construction itself throws. With a path to a missing
            // file, the throw comes only when DefaultConfiguration is read.
            Assert.Throws<DeviceDefaultNotFoundException>(() => new ModelProvider());
            var missing = new ModelProvider(null, Path.Combine(devices.Folder, "missing.json"));
            Assert.Throws<DeviceDefaultNotFoundException>(() => missing.DefaultConfiguration);
        }

        [Fact]
        public void LoadReadsAFileOrJsonText()
        {
            string file = Path.Combine(devices.Folder, "model.json");
            File.WriteAllText(file, Json(Model(1, 3)));
            // Load accepts either a file path or JSON text, and text that is neither throws
            // ReadWriteConfigurationException.
            provider.Load(file);
            Assert.Equal(Model(1, 3), provider.Configuration);

            provider.Load(Json(Model(1, 4)));
            Assert.Equal(Model(1, 4), provider.Configuration);

            Assert.Throws<ReadWriteConfigurationException>(() => provider.Load("not a model"));
        }

        [Fact]
        public void LoadReadsTheDevice()
        {
            devices.Attach("XlLan-1-100-200", Model(1, 5).ToByteArray());
            provider.Load();
            Assert.Equal(Model(1, 5), provider.Configuration);

            // Attaching under the same name overwrites the same file, so the second read proves
            // that LoadAndHold reads the device again rather than reusing the earlier model.
            devices.Attach("XlLan-1-100-200", Model(1, 6).ToByteArray());
            provider.LoadAndHold();
            Assert.Equal(Model(1, 6), provider.Configuration);
        }

        [Fact]
        public void LoadChecksTheHeaderVersionAgainstTheDefault()
        {
            // A missing header, version 0 and version 2 all throw, while the default's version is
            // 1. Versions both below and above it are rejected.
            Assert.Throws<ConfigurationVersionException>(() => provider.Load(Json(new Config { Ethernet = Model(1, 3).Ethernet })));
            Assert.Throws<ConfigurationVersionException>(() => provider.Load(Json(Model(0, 3))));
            Assert.Throws<ConfigurationVersionException>(() => provider.Load(Json(Model(2, 3))));
        }

        [Fact]
        public void LoadDefaultGivesACopyOfTheDefault()
        {
            provider.LoadDefault();
            Assert.Equal(provider.DefaultConfiguration, provider.Configuration);
            // Clearing the loaded PHYs leaves the default with its two, so LoadDefault must hand
            // out a copy, not the default object itself.
            provider.Configuration.Ethernet.Phy.Clear();
            Assert.Equal(2, provider.DefaultConfiguration.Ethernet.Phy.Count);
        }

        [Fact]
        public void SaveWritesIndentedJsonOrTheDevice()
        {
            // No configuration is loaded and no device is attached yet, so saving to the device or
            // to a file throws.
            Assert.Throws<ReadWriteConfigurationException>(() => provider.Save());
            Assert.Throws<ReadWriteConfigurationException>(() => provider.Save(Path.Combine(devices.Folder, "none.json")));

            string device = devices.Attach("XlLan-1-100-200", Model(1).ToByteArray());
            string file = Path.Combine(devices.Folder, "model.json");
            provider.Load(Json(Model(1, 3)));
            provider.Save(file);
            // A newline followed by two spaces before "header" shows that the JSON is indented,
            // not written on one line.
            Assert.Contains("\n  \"header\": {", File.ReadAllText(file));
            Assert.Equal(Model(1, 3), Config.Parser.ParseJson(File.ReadAllText(file)));

            provider.Save();
            // Save with no path writes the protobuf binary form into the device file.
            Assert.Equal(Model(1, 3).ToByteArray(), File.ReadAllBytes(device));
        }

        [Fact]
        public void SavePartialFillsOnlyMissingSectionsFromTheDevice()
        {
            var onDevice = Model(1, 1);
            onDevice.Host = new ConfigData.Uplink.Config();
            onDevice.Host.Uplink.Add(new ConfigData.Uplink.Uplink { UplinkID = 1, AdminMode = true });
            onDevice.IpStack = new ConfigData.IpStack.Config { XlApiNic = new ConfigData.IpStack.XlApiNic() };
            onDevice.Standby = new ConfigData.DeviceStandby.Config();
            string device = devices.Attach("XlLan-1-100-200", onDevice.ToByteArray());

            // The loaded model has only Header and Ethernet. SavePartial keeps those, replacing
            // the device's port 1 with port 3, and takes Host, IpStack and Standby from the
            // device.
            provider.Load(Json(Model(1, 3)));
            provider.SavePartial();

            var expected = Model(1, 3);
            expected.Host = onDevice.Host;
            expected.IpStack = onDevice.IpStack;
            expected.Standby = onDevice.Standby;
            Assert.Equal(expected, Config.Parser.ParseFrom(File.ReadAllBytes(device)));
        }

        [Fact]
        public void MergeDefaultFillsOnlyMissingSections()
        {
            // With nothing loaded, MergeDefault returns false.
            Assert.False(provider.MergeDefault());

            var loaded = new Config { Header = new Header { Version = 1, UserConfigName = "mine" } };
            provider.Load(Json(loaded));
            // True once a section was filled. The loaded header, with its user config name, is
            // kept, while the missing Ethernet section comes from the default.
            Assert.True(provider.MergeDefault());
            Assert.Equal("mine", provider.Configuration.Header.UserConfigName);
            Assert.Equal(provider.DefaultConfiguration.Ethernet, provider.Configuration.Ethernet);
        }

        [Fact]
        public void UplinkIpAddressIsTheFirstOfTheFirstEnabledEthernetUplink()
        {
            var config = Model(1);
            provider.Load(Json(config));
            Assert.Equal(0u, provider.GetUplinkIpAddress());

            config.Host = new ConfigData.Uplink.Config();
            config.Host.Uplink.Add(new ConfigData.Uplink.Uplink { AdminMode = true, Type = UplinkType.Usb });
            config.Host.Uplink.Add(new ConfigData.Uplink.Uplink { AdminMode = false, Type = UplinkType.Ethernet, Ethernet = new UplinkEthernet { Ipv4Config = { new UplinkIPv4 { Ipv4Address = 1 } } } });
            // The same config is extended and reloaded at each step. Here the enabled uplink is
            // USB and the Ethernet one is disabled, so the result is still 0.
            provider.Load(Json(config));
            Assert.Equal(0u, provider.GetUplinkIpAddress());

            config.Host.Uplink.Add(new ConfigData.Uplink.Uplink { AdminMode = true, Type = UplinkType.Ethernet, Ethernet = new UplinkEthernet { Ipv4Config = { new UplinkIPv4 { Ipv4Address = 0x7F000001 }, new UplinkIPv4 { Ipv4Address = 3 } } } });
            provider.Load(Json(config));
            // With a third, enabled Ethernet uplink, the first of its two addresses, 0x7F000001,
            // is returned, and the later address 3 is ignored.
            Assert.Equal(0x7F000001u, provider.GetUplinkIpAddress());
        }
    }
}
