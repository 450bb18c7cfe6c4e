/*
 * Holds a device configuration as a protobuf Config and moves it between the device, JSON files or
 * strings, and a per-device default JSON file. The constructor fixes the default path; Load,
 * LoadAndHold or LoadDefault fill Configuration, which the save, merge and uplink methods then
 * need. All reads go through ReadConfigurationFrom.
 */
using Google.Protobuf;
using Google.Protobuf.Reflection;
using System;
using System.IO;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Vector.Networkinterfaces.ConfigData.Device;
using Vector.Networkinterfaces.ConfigData.Uplink;
using XlDeviceAccess.Api;
using Config = Vector.Networkinterfaces.ConfigData.Device.Config;

namespace Vector.Networkinterfaces.vXXmodel
{
  public class ModelProvider
  {
    private readonly string DeviceDefault;

    public Config Configuration { get; private set; }

    /// <summary>
    /// Re-reads and parses the default file on every access; any failure becomes
    /// DeviceDefaultNotFoundException.
    /// </summary>
    public Config DefaultConfiguration
    {
      get
      {
        try
        {
          return ReadConfigurationFrom(DeviceDefault);
        }
        catch (Exception e)
        {
          throw new DeviceDefaultNotFoundException($"Could not load Device Default from {DeviceDefault} ({e.Message}).");
        }
      }
    }

    public IDevice Device { get; private set; }

    public ModelProvider(IDevice Device = null, string device_default = null)   // null auto-load defaults..
    {
      Configuration = null;
      this.Device = Device;

      try
      {
        // Without an explicit path, the default is DeviceDefault/<name>.json beside the assembly,
        // with spaces and underscores dropped from the device name, so "A B_C" gives ABC.json. A
        // null Device throws here and is rewrapped below.
        DeviceDefault = device_default ??
          Path.Combine(new FileInfo(typeof(ModelProvider).Assembly.Location).DirectoryName, "DeviceDefault", Device.Name.Replace(" ", "").Replace("_", "") + ".json");
      }
      catch (Exception ex) when (!(ex is ObjectIdDeterminationException))
      {
        // Every exception except ObjectIdDeterminationException ends here and is rethrown as
        // DeviceDefaultNotFoundException.
        DeviceDefault = "";
        throw new DeviceDefaultNotFoundException($"Invalid Device Default definition ({ex.Message}).");
      }
    }

    public void Load(string configuration = null)
    {
      // A null argument reads from the device. Configuration is assigned before the version check,
      // so it stays set even when the check throws.
      Configuration = ReadConfigurationFrom(configuration);
      VersionCheck(Configuration, DefaultConfiguration);
    }

    public void LoadAndHold()
    {
      Load();
    }

    public uint GetUplinkIpAddress()
    {
      if (Configuration.Host != null)
      {
        foreach (var uplink in Configuration.Host.Uplink)
        {
          // Returns the address of the first IPv4 entry of the first enabled Ethernet uplink that
          // has one; 0 means none was found.
          if (uplink.AdminMode && uplink.Type == UplinkType.Ethernet && uplink.Ethernet.Ipv4Config.Count > 0)
            return uplink.Ethernet.Ipv4Config.First().Ipv4Address;
        }
      }

      return 0;
    }
    
    public void LoadDefault()
    {
      Configuration = DefaultConfiguration.Clone();
    }

    public void Save(string File = null)
    {
      if (Configuration == null)
        throw new ReadWriteConfigurationException("Configuration not loaded.");

      try
      {
        if (File != null)
        {
          // Settings(false) leaves default-valued fields out of the JSON, and the Newtonsoft round
          // trip only re-indents it. Without a file name the binary form goes to the device
          // instead.
          var json = new JsonFormatter(new JsonFormatter.Settings(false)).Format(Configuration);
          json = JsonConvert.SerializeObject(JsonConvert.DeserializeObject(json), Newtonsoft.Json.Formatting.Indented);
          System.IO.File.WriteAllText(File, json);
        }
        else
          Device.Configuration = Configuration.ToByteArray();
      }
      catch (Exception e) when (!(e is ReadWriteConfigurationException || e is DeviceConnectionException || e is XlException))
      {
        // Read/write, device connection and XL exceptions propagate unchanged; all others are
        // wrapped here.
        throw new ReadWriteConfigurationException($"Could not write configuration ({e.Message}).");
      }
    }

    public void SavePartial()
    {
      // Fills the sections that Configuration leaves null with the device's current ones, then
      // writes back, so only set sections override. If Configuration is null, nothing is written.
      var current = ReadConfigurationFrom();

      if (Merge(Configuration, current))
        Save();
    }

    public bool MergeDefault()
    {
      return Merge(Configuration, DefaultConfiguration);
    }

    private bool Merge(Config m1, Config m2)
    {
      if (m1 != null && m2 != null)
      {
        // The clone keeps m1 from sharing mutable sub-messages with the source.
        m2 = m2.Clone();

        // Only whole top-level sections are copied; any section already present in m1 stays
        // untouched.
        m1.Header = m1.Header ?? m2.Header;
        m1.Ethernet = m1.Ethernet ?? m2.Ethernet;
        m1.Network = m1.Network ?? m2.Network;
        m1.Host = m1.Host ?? m2.Host;
        m1.Vlan = m1.Vlan ?? m2.Vlan;
        m1.Filter = m1.Filter ?? m2.Filter;
        m1.Monitor = m1.Monitor ?? m2.Monitor;
        m1.TimeSynchronisation = m1.TimeSynchronisation ?? m2.TimeSynchronisation;
        m1.Ieee1588 = m1.Ieee1588 ?? m2.Ieee1588;
        m1.IpStack = m1.IpStack ?? m2.IpStack;
        m1.Standby = m1.Standby ?? m2.Standby;

        return true;
      }

      return false;
    }

    private Config ReadConfigurationFrom(string configuration = null)
    {
      try
      {
        if (configuration != null)
        {
          try
          {
            try // Check if input is a filename first...
            {
              // A readable path is replaced by the file's contents; otherwise the argument is
              // parsed as JSON text.
              configuration = File.ReadAllText(configuration);
            }
            catch { }   // ...treat as a JSON string otherwise

            return Config.Parser.ParseJson(configuration);
          }
          catch (Exception e) when (e is InvalidJsonException || e is InvalidProtocolBufferException)
          {
            // XL API may return corrupted JSON...
            return Config.Parser.ParseFrom(ByteString.CopyFromUtf8(configuration));
          }
        }

        return Config.Parser.ParseFrom(Device.Configuration);
      }
      catch (Exception e) when (!(e is ReadWriteConfigurationException || e is DeviceConnectionException) && (!(e is XlException) || (e as XlException).Status == XlStatus.XL_ERROR))
      {
        // XlException is wrapped only when its status is XL_ERROR. The message quotes the input,
        // which is the file contents once a file has been read.
        throw new ReadWriteConfigurationException($"Could not create model from ({e.Message}):\n{configuration}");
      }
      catch (Exception e) when (e is InvalidOperationException)
      {
        throw new ReadWriteConfigurationException($"Could not create model from ({e.Message}):\n{configuration}");
      }
    }

    private void VersionCheck(Config m1, Config m2)
    {
      // Passes only when both headers exist with the same non-zero version, for example 3 and 3;
      // an unset version reads as 0 and fails.
      if (
        m1 == null ||
        m2 == null ||
        m1.Header == null ||
        m2.Header == null ||
        m1.Header.Version == 0 ||
        m2.Header.Version == 0 ||
        m1.Header.Version != m2.Header.Version)
      {
        throw new ConfigurationVersionException("Version Check failed.");
      }
    }
  }
}
