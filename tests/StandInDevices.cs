using System;
using System.IO;
using Xunit;

// The stand-in's devices live in the folder that XL_DEVICES names, one process-wide setting.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Vector.Networkinterfaces.Tests
{
    /// <summary>
    /// Points XL_DEVICES at a new temporary folder for one test and attaches stand-in devices there.
    /// </summary>
    public sealed class StandInDevices : IDisposable
    {
        public readonly string Folder = Directory.CreateTempSubdirectory().FullName;

        public StandInDevices()
        {
            Environment.SetEnvironmentVariable("XL_DEVICES", Folder);
        }

        /// <summary>
        /// Attaches a device locally, or behind the gateway with that connection address.
        /// </summary>
        public string Attach(string name, byte[] model, string gateway = "")
        {
            string file = Path.Combine(Directory.CreateDirectory(Path.Combine(Folder, gateway)).FullName, name + ".gpb");
            File.WriteAllBytes(file, model);
            return file;
        }

        public void Dispose()
        {
            Environment.SetEnvironmentVariable("XL_DEVICES", null);
            Directory.Delete(Folder, true);
        }
    }
}
