/*
 * Converts objects to and from BinaryFormatter form, either in a RemObjects Binary stream or in a
 * file. All reads go through deserializaStream. That method returns the type's default for a null
 * stream and otherwise casts the deserialized object to the requested type.
 */
using System;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using RemObjects.SDK.Types;

namespace EvnoLia.PelvaLio.Util
{
    public static class BinaryUtil
    {
        public static Binary SerializaObjeto(Object objeto)
        {
            BinaryFormatter binaryFormatter = new BinaryFormatter();
            Binary bin = new Binary();

            binaryFormatter.Serialize(bin, objeto);

            return bin;
        }

        /// <summary>
        /// FileMode.Create overwrites a file that already exists at the path.
        /// </summary>
        public static void SaveBinaryFile(Object objeto, string path)
        {
            BinaryFormatter binaryFormatter = new BinaryFormatter();
            using (FileStream tmp = new FileStream(path, FileMode.Create))
            {
                binaryFormatter.Serialize(tmp, objeto);
            }
        }

        /// <summary>
        /// The file must already exist, because FileMode.Open throws otherwise. The stream is
        /// closed once deserialization returns.
        /// </summary>
        public static T ReadBinaryFile<T>(string path)
        {
            BinaryFormatter binaryFormatter = new BinaryFormatter();

            using (FileStream tmp = new FileStream(path, FileMode.Open))
            {
                return deserializaStream<T>(tmp);
            }
        }

        public static Object DeserializaObjeto(Binary bin)
        {
            return DeserializaObjeto<object>(bin);
        }

        public static T DeserializaObjeto<T>(Binary bin)
        {
            return deserializaStream<T>(bin);
        }

        private static T deserializaStream<T>(Stream bin)
        {
            BinaryFormatter binaryFormatter = new BinaryFormatter();

            // A null Binary gives null for reference types and zero or false for value types. A
            // type mismatch throws InvalidCastException at the cast.
            if (bin == null)
                return default(T);
            else
                return (T)binaryFormatter.Deserialize((bin));
        }
    }
}
