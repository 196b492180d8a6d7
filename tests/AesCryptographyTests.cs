/*
 * Checks AesCryptography against real files: each test writes known bytes to a file in a fresh
 * temporary folder, runs EncryptFile or DecryptFile on it, and compares the file's bytes
 * afterwards, including that a failed decryption leaves them untouched.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using Xunit;

namespace Cyrevel.Tests
{
    public class AesCryptographyTests
    {
        private static string File_With(byte[] bytes)
        {
            // Ui.Folder makes a new folder on every call, so two files from one test never share
            // this path.
            string path = Path.Combine(Ui.Folder(), "document.rtf");
            File.WriteAllBytes(path, bytes);
            return path;
        }

        private static byte[] Every_Byte()
        {
            // The product wraps when cast to byte, for example 37 * 7 = 259 gives 3; as 7 and 256
            // share no factor, the first 256 entries hold every byte value once.
            byte[] bytes = new byte[1000];
            for (int i = 0; i < bytes.Length; i++)
                bytes[i] = (byte)(i * 7);
            return bytes;
        }

        [Fact]
        public void Encryption_changes_the_file_and_decryption_gives_back_every_byte()
        {
            byte[] plain = Every_Byte();
            string path = File_With(plain);
            AesCryptography.EncryptFile(path, "pässword");
            byte[] first = File.ReadAllBytes(path);
            Assert.NotEqual(plain, first);
            // With PKCS7 padding the 1000 bytes encrypt to 1008, plus 16 salt, 16 IV and 32 MAC
            // bytes, giving 1072.
            Assert.True(first.Length > plain.Length);

            AesCryptography.DecryptFile(path, "pässword");
            Assert.Equal(plain, File.ReadAllBytes(path));

            // A random salt and IV: the same document never encrypts to the same bytes twice.
            AesCryptography.EncryptFile(path, "pässword");
            Assert.NotEqual(first, File.ReadAllBytes(path));
        }

        [Fact]
        public void A_wrong_password_throws_and_leaves_the_file_as_it_was()
        {
            string path = File_With(Every_Byte());
            AesCryptography.EncryptFile(path, "right");
            byte[] encrypted = File.ReadAllBytes(path);
            // The password differs only in case, which derives other keys, so the MAC check throws
            // before anything is written.
            Assert.ThrowsAny<CryptographicException>(() => AesCryptography.DecryptFile(path, "Right"));
            Assert.Equal(encrypted, File.ReadAllBytes(path));
        }

        [Fact]
        public void A_file_that_was_never_encrypted_throws_and_stays_as_it_was()
        {
            byte[] plain = Every_Byte();
            string path = File_With(plain);
            // These 1000 bytes pass the 64-byte length check, so the failure comes from the MAC
            // comparison; the 3-byte file below fails the length check instead.
            Assert.ThrowsAny<CryptographicException>(() => AesCryptography.DecryptFile(path, "any"));
            Assert.Equal(plain, File.ReadAllBytes(path));

            string short_file = File_With(new byte[] { 1, 2, 3 });
            Assert.ThrowsAny<CryptographicException>(() => AesCryptography.DecryptFile(short_file, "any"));
            Assert.Equal(new byte[] { 1, 2, 3 }, File.ReadAllBytes(short_file));
        }
    }
}
