/*
 * Abstracts a connected device: online state, name, index, article and serial numbers, and raw
 * configuration bytes.
 */
namespace Vector.Networkinterfaces.vXXmodel
{
  public interface IDevice
  {
    bool Online { get; }

    byte[] Configuration { get; set; }

    string Name { get; }

    uint Index { get; }

    uint ArticleNumber { get; }

    uint SerialNumber { get; }
  }
}
