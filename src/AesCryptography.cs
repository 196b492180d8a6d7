using System;
using System.IO;
using System.Security.Cryptography;

namespace Cyrevel
{
    /// <summary>
    /// Password protection of a saved document. The file is rewritten in place: a random salt and
    /// a random IV at its head, then the AES encryption of the document's bytes, then an HMAC of
    /// all that, so that a wrong password is told apart from a right one.
    /// </summary>
    public static class AesCryptography
    {
        private const int SaltSize = 16;
        private const int IvSize = 16;
        private const int MacSize = 32;
        private const int Iterations = 10000;

        /// <summary>
        /// Replaces the file's bytes with their encryption under the password.
        /// </summary>
        public static void EncryptFile(string path, string password)
        {
            byte[] plain = File.ReadAllBytes(path);
            byte[] salt = new byte[SaltSize];
            using (RandomNumberGenerator random = RandomNumberGenerator.Create())
                random.GetBytes(salt);

            using (Rfc2898DeriveBytes keys = new Rfc2898DeriveBytes(password, salt, Iterations))
            using (Aes aes = Aes.Create())
            {
                aes.Key = keys.GetBytes(32);
                aes.GenerateIV();
                byte[] cipher;
                using (ICryptoTransform encryptor = aes.CreateEncryptor())
                    cipher = encryptor.TransformFinalBlock(plain, 0, plain.Length);

                byte[] body = new byte[SaltSize + IvSize + cipher.Length];
                Buffer.BlockCopy(salt, 0, body, 0, SaltSize);
                Buffer.BlockCopy(aes.IV, 0, body, SaltSize, IvSize);
                Buffer.BlockCopy(cipher, 0, body, SaltSize + IvSize, cipher.Length);
                using (HMACSHA256 hmac = new HMACSHA256(keys.GetBytes(32)))
                using (FileStream file = File.Create(path))
                {
                    file.Write(body, 0, body.Length);
                    file.Write(hmac.ComputeHash(body), 0, MacSize);
                }
            }
        }

        /// <summary>
        /// Gives the file back the exact bytes that were encrypted. With a wrong password, or a
        /// file that this class did not encrypt, it throws and leaves the file as it was.
        /// </summary>
        public static void DecryptFile(string path, string password)
        {
            byte[] data = File.ReadAllBytes(path);
            if (data.Length < SaltSize + IvSize + MacSize)
                throw new CryptographicException("The file is not encrypted.");
            byte[] salt = new byte[SaltSize];
            byte[] iv = new byte[IvSize];
            Buffer.BlockCopy(data, 0, salt, 0, SaltSize);
            Buffer.BlockCopy(data, SaltSize, iv, 0, IvSize);
            int bodyLength = data.Length - MacSize;

            using (Rfc2898DeriveBytes keys = new Rfc2898DeriveBytes(password, salt, Iterations))
            using (Aes aes = Aes.Create())
            {
                aes.Key = keys.GetBytes(32);
                aes.IV = iv;
                byte[] mac;
                using (HMACSHA256 hmac = new HMACSHA256(keys.GetBytes(32)))
                    mac = hmac.ComputeHash(data, 0, bodyLength);
                int difference = 0;
                for (int i = 0; i < MacSize; i++)
                    difference |= mac[i] ^ data[bodyLength + i];
                if (difference != 0)
                    throw new CryptographicException("The password is wrong or the file is not encrypted.");

                using (ICryptoTransform decryptor = aes.CreateDecryptor())
                    File.WriteAllBytes(path, decryptor.TransformFinalBlock(data, SaltSize + IvSize, bodyLength - SaltSize - IvSize));
            }
        }
    }
}
