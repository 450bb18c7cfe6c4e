/*
 * Parses the command line into a device handle and a ModelProvider, then moves a configuration in
 * one direction. For "read" it calls Load() and then Save(file); for "write" it calls Load(file)
 * and then Save(). The uplink IP address is printed between the two steps. Exit code 2 means bad
 * usage, 1 means any exception and 0 means success.
 */
using System;
using Vector.Networkinterfaces.vXXmodel;

namespace Vector.Networkinterfaces.Examples
{
    /// <summary>
    /// Reads a device's configuration into a JSON file, or writes a JSON file to the device, locally
    /// or through an IP or USB gateway.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            bool remote = args.Length == 5 && (args[3] == "ip" || args[3] == "usb");
            // The || short-circuits, so args[1] is read only once the count is 3 or a valid 5. For
            // example, "dev read a.json usb 0:1" passes with remote and USB set, while "dev read
            // a.json tcp x" fails.
            if ((args.Length != 3 && !remote) || (args[1] != "read" && args[1] != "write"))
            {
                Console.Error.WriteLine("usage: ConfigTool <identity> read|write <file.json> [ip <address> | usb <type:index>]");
                return 2;
            }

            try
            {
                var device = new XLAPIDevice(args[0], remote, remote && args[3] == "usb", remote ? args[4] : null);
                var provider = new ModelProvider(device);

                if (args[1] == "read")
                    provider.Load();
                else
                    provider.Load(args[2]);
                Console.WriteLine("Uplink IP address: " + provider.GetUplinkIpAddress());

                if (args[1] == "read")
                    provider.Save(args[2]);
                else
                    provider.Save();
                return 0;
            }
            catch (Exception e)
            {
                Console.Error.WriteLine(e.GetType().Name + ": " + e.Message);
                return 1;
            }
        }
    }
}
