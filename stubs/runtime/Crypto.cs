// Stand-in for the runtime's encryption: AES with a hexadecimal key, the result in Base64.
using System;
using System.Security.Cryptography;
using System.Text;
using GeneXus.Configuration;

namespace GeneXus.Encryption
{
   public static class Crypto
   {
      public static string GetServerKey( )
      {
         return Config.GetValue( "ServerKey");
      }

      public static string GetEncryptionKey( )
      {
         byte[] key = new byte[16];
         using (RandomNumberGenerator rng = RandomNumberGenerator.Create())
         {
            rng.GetBytes(key);
         }
         return ToHex(key);
      }

      /// <summary>
      /// This stub encrypts with AES; the runtime's Encrypt64 uses Twofish, so text written by one
      /// does not decrypt with the other.
      /// </summary>
      public static string Encrypt64( string text, string key)
      {
         using (Aes aes = NewAes(key))
         using (ICryptoTransform encryptor = aes.CreateEncryptor())
         {
            byte[] plain = Encoding.UTF8.GetBytes(text ?? "");
            return Convert.ToBase64String(encryptor.TransformFinalBlock(plain, 0, plain.Length));
         }
      }

      // Text that is missing, or that the key does not decrypt, gives "".
      public static string Decrypt64( string text, string key)
      {
         if ( String.IsNullOrEmpty(text) )
         {
            return "";
         }
         try
         {
            using (Aes aes = NewAes(key))
            using (ICryptoTransform decryptor = aes.CreateDecryptor())
            {
               byte[] cipher = Convert.FromBase64String(text);
               return Encoding.UTF8.GetString(decryptor.TransformFinalBlock(cipher, 0, cipher.Length));
            }
         }
         catch (FormatException)
         {
            return "";
         }
         catch (CryptographicException)
         {
            return "";
         }
      }

      private static Aes NewAes( string key)
      {
         Aes aes = Aes.Create();
         aes.Key = FromHex(key);
         aes.IV = new byte[16];
         return aes;
      }

      private static byte[] FromHex( string hex)
      {
         byte[] bytes = new byte[hex.Length / 2];
         for (int i = 0; i < bytes.Length; i++)
         {
            bytes[i] = Convert.ToByte(hex.Substring(2 * i, 2), 16);
         }
         return bytes;
      }

      private static string ToHex( byte[] bytes)
      {
         StringBuilder hex = new StringBuilder();
         foreach (byte b in bytes)
         {
            hex.Append(b.ToString("X2"));
         }
         return hex.ToString();
      }
   }
}
