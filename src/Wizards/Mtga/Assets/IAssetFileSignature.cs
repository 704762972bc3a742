/*
 * File signature: length, SHA-256 bytes and a CRC-32 that may be null.
 */
namespace Wizards.Mtga.Assets
{
  public interface IAssetFileSignature
  {
    long Length { get; }

    byte[] Sha256Hash { get; }

    uint? Crc32 { get; }
  }
}
