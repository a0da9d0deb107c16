/*
 * EncryptString and DecryptString are inverses that share CreateAes, so the same pass phrase and
 * salt always give the same key. ReadBinFile and WriteBinFile only move the raw bytes to and from
 * disk.
 */
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace LibraryExam
{
    // Encrypts the settings file: AES-256 with a key derived from the pass phrase and a random IV
    // stored in front of the cipher text.
    public class encryption
    {
        public static string passPhrase = "ExamBrowser-Setting-Exambro";

        private static readonly byte[] salt = Encoding.UTF8.GetBytes("LibraryExam.encryption");

        public static byte[] ReadBinFile(string path)
        {
            return File.ReadAllBytes(path);
        }

        public static void WriteBinFile(string path, byte[] data)
        {
            File.WriteAllBytes(path, data);
        }

        private static Aes CreateAes(string passPhrase)
        {
            Aes aes = Aes.Create();
            // PBKDF2 with 10000 iterations over the fixed salt gives the same 32-byte key on every
            // run, so any run can read a file that another run wrote.
            using (Rfc2898DeriveBytes key = new Rfc2898DeriveBytes(passPhrase, salt, 10000))
            {
                aes.Key = key.GetBytes(32);
            }
            return aes;
        }

        public static byte[] EncryptString(string text, string passPhrase)
        {
            using (Aes aes = CreateAes(passPhrase))
            using (MemoryStream output = new MemoryStream())
            {
                // Aes.Create already holds a random 16-byte IV, and writing it first is what lets
                // DecryptString recover it.
                output.Write(aes.IV, 0, aes.IV.Length);
                using (CryptoStream crypto = new CryptoStream(output, aes.CreateEncryptor(), CryptoStreamMode.Write))
                {
                    byte[] plain = Encoding.UTF8.GetBytes(text);
                    crypto.Write(plain, 0, plain.Length);
                }
                // ToArray runs only after the CryptoStream is disposed, because disposing writes
                // the final padded block. For example, 20 plain bytes pad to 32, so the output is
                // 16 + 32 = 48 bytes.
                return output.ToArray();
            }
        }

        public static string DecryptString(byte[] data, string passPhrase)
        {
            using (Aes aes = CreateAes(passPhrase))
            {
                // BlockSize is 128 bits, so the first 16 bytes are the IV. Input shorter than that
                // makes Array.Copy throw.
                byte[] iv = new byte[aes.BlockSize / 8];
                System.Array.Copy(data, iv, iv.Length);
                aes.IV = iv;
                using (ICryptoTransform decryptor = aes.CreateDecryptor())
                {
                    byte[] plain = decryptor.TransformFinalBlock(data, iv.Length, data.Length - iv.Length);
                    return Encoding.UTF8.GetString(plain);
                }
            }
        }
    }
}
