/*
 * Declares two exceptions that carry only a message: one for a failed configuration version check,
 * one for a device default that cannot be loaded.
 */
using System;
using Vector.Networkinterfaces.ConfigData.Device;

namespace Vector.Networkinterfaces.vXXmodel
{
  public class ConfigurationVersionException : Exception
  {
    public ConfigurationVersionException(string message) : base(message)
    {

    }
  }

  public class DeviceDefaultNotFoundException : Exception
  {
    public DeviceDefaultNotFoundException(string message) : base(message)
    {

    }
  }
}
