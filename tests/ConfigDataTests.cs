using System.Collections;
using System.IO;
using System.Linq;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Vector.Networkinterfaces.ConfigData.Device;
using Vector.Networkinterfaces.vXXmodel;
using Xunit;

namespace Vector.Networkinterfaces.Tests
{
    public class ConfigDataTests : System.IDisposable
    {
        readonly StandInDevices devices = new StandInDevices();

        public void Dispose() => devices.Dispose();

        /// <summary>
        /// Sets every field of the message, and of every message inside it, to a value of its own;
        /// a repeated field gets one element, a oneof its first field.
        /// </summary>
        static IMessage Fill(IMessage message, ref int n)
        {
            // Fields are visited in field-number order and each one consumes the shared counter,
            // so every scalar gets a distinct value.
            foreach (var field in message.Descriptor.Fields.InFieldNumberOrder())
            {
                // Setting a second member of a oneof would clear the first, so only the first
                // member of each oneof is filled.
                if (field.ContainingOneof != null && field != field.ContainingOneof.Fields[0])
                    continue;
                // A message field is filled recursively before its parent's counter step. For
                // example, at n = 3 a child with two fields takes 3 and 4, and the parent's
                // increment then leaves n at 6. Bytes hold one byte, (byte)n, which wraps after
                // 255.
                object value = field.FieldType switch
                {
                    FieldType.Message => Fill((IMessage)System.Activator.CreateInstance(field.MessageType.ClrType), ref n),
                    FieldType.Enum => System.Enum.ToObject(field.EnumType.ClrType, field.EnumType.Values.Last().Number),
                    FieldType.Bool => true,
                    FieldType.String => "name" + n,
                    FieldType.Bytes => ByteString.CopyFrom((byte)n),
                    FieldType.UInt64 => (ulong)n,
                    FieldType.Int32 => n,
                    _ => (uint)n,
                };
                n++;
                // A repeated field is filled by adding one element to the list the accessor
                // returns, not by replacing that list.
                if (field.IsRepeated)
                    ((IList)field.Accessor.GetValue(message)).Add(value);
                else
                    field.Accessor.SetValue(message, value);
            }
            return message;
        }

        [Fact]
        public void WholeModelRoundTripsThroughBinaryAndJson()
        {
            int n = 1;
            var config = (Config)Fill(new Config(), ref n);
            // Fill would leave a counter value here. The version is set to 1 because
            // ModelProviderTests show that Load rejects versions 0 and 2 for this device.
            config.Header.Version = 1;
            // Confirms that Fill reached every top-level section, so the equality checks below
            // cover the whole model.
            Assert.All(Config.Descriptor.Fields.InDeclarationOrder(), field => Assert.NotNull(field.Accessor.GetValue(config)));

            Assert.Equal(config, Config.Parser.ParseFrom(config.ToByteArray()));

            // The file name encodes type XlLan, hardware index 1, article 100 and serial 200. This
            // is the device that the identity string below selects.
            devices.Attach("XlLan-1-100-200", config.ToByteArray());
            var provider = new ModelProvider(new XLAPIDevice("/device:XL_Lan/hwindex:1", false, false, null));
            provider.Load();
            Assert.Equal(config, provider.Configuration);

            string file = Path.Combine(devices.Folder, "model.json");
            provider.Save(file);
            // The second provider shares the first one's device but starts with nothing loaded, so
            // its configuration can only come from the JSON file.
            var fromFile = new ModelProvider(provider.Device);
            fromFile.Load(file);
            Assert.Equal(config, fromFile.Configuration);
        }
    }
}
