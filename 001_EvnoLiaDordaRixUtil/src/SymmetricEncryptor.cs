/*
 * Encrypts a byte array with Rijndael in CBC mode under the key and IV fixed at construction;
 * SymmetricDecryptor built with the same pair reverses it.
 */
using System;
using System.Linq;
using System.Security.Cryptography;
using System.IO;

namespace EvnoLia.DordaRix.Util
{
    class SymmetricEncryptor
    {
        byte[] initVec;
        byte[] encKey;

        //encKey compartilhada, initVec eh gerado aleatoriamente
        internal SymmetricEncryptor(byte[] encKey, byte[] initVec)
        {
            this.initVec = initVec;
            this.encKey = encKey;
        }

        internal byte[] Encrypt(byte[] bytesData)
        {
            RijndaelManaged myRijndael = new RijndaelManaged();
            myRijndael.Mode = CipherMode.CBC;

            // A 16-byte IV is required by the default 128-bit block size; other lengths make this
            // call throw.
            ICryptoTransform encryptor = myRijndael.CreateEncryptor(this.encKey, this.initVec);

            // Create the streams used for encryption.
            byte[] encData;
            using (MemoryStream msEncrypt = new MemoryStream())
            {
                CryptoStream csEncrypt = new CryptoStream(msEncrypt, encryptor, CryptoStreamMode.Write);

                //Escreve os dados para a Stream
                try
                {
                    csEncrypt.Write(bytesData, 0, bytesData.Length);
                    
                }
                catch (Exception e)
                {
                    throw new Exception("Ocorreu um erro ao excrever os dados para a Stream: \n" + e.Message);
                }

                // Flushing appends PKCS7 padding, so the output is always a multiple of 16 bytes
                // and longer than the input: 20 bytes become 32, and 32 become 48.
                csEncrypt.FlushFinalBlock();
                csEncrypt.Close();

                encData = msEncrypt.ToArray();
            }

            return encData;
        }
    }
}
