/*
 * Decrypts a byte array with Rijndael in CBC mode under the key and IV fixed at construction,
 * pushing the ciphertext through a write-mode CryptoStream into a memory buffer whose bytes are
 * returned.
 */
using System;
using System.Linq;
using System.Security.Cryptography;
using System.IO;

namespace EvnoLia.DordaRix.Util
{
    class SymmetricDecryptor
    {
        byte[] initVec;
        byte[] encKey;

        //encKey compartilhada, initVec eh gerado aleatoriamente
        internal SymmetricDecryptor(byte[] encKey, byte[] initVec)
        {
            this.initVec = initVec;
            this.encKey = encKey;
        }

        internal byte[] Decrypt(byte[] bytesData)
        {
            RijndaelManaged myRijndael = new RijndaelManaged();
            myRijndael.Mode = CipherMode.CBC;

            // The IV must be 16 bytes, matching the default 128-bit block size, or this call
            // throws.
            ICryptoTransform decryptor = myRijndael.CreateDecryptor(this.encKey, initVec);

            // Create the streams used for decryption.
            byte[] encData;
            using (MemoryStream msEncrypt = new MemoryStream())
            {
                CryptoStream csEncrypt = new CryptoStream(msEncrypt, decryptor, CryptoStreamMode.Write);

                //Escreve os dados para a Stream
                try
                {
                    csEncrypt.Write(bytesData, 0, bytesData.Length);

                }
                catch (Exception e)
                {
                    throw new Exception("Ocorreu um erro ao excrever os dados para a Stream: \n" + e.Message);
                }

                // Flushing the final block strips the default PKCS7 padding, so 32 ciphertext
                // bytes yield at most 31; bad padding throws here, outside the catch above, so it
                // is not rewrapped.
                csEncrypt.FlushFinalBlock();
                csEncrypt.Close();

                encData = msEncrypt.ToArray();
            }

            return encData;
        }
    }
}
