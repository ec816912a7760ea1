// Stand-in for RemObjects SDK's BinMessage (the library is not served here). It does not speak
// RemObjects' binary format: it keeps the parameters as a list of named, typed values and writes
// them in a plain layout of this stand-in (BinaryWriter, UTF-8):
//   byte kind (0 request, 1 reply, 2 error), string library, string interface, string method,
//   int count, then per value: string name, byte type, value; an error carries its text instead.
// The synchronizer stand-in (stubs/Sincronizador) reads and answers with this same class.
using RemObjects.SDK.Types;
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace RemObjects.SDK
{
    public class BinMessage : IMessage
    {
        public const byte TIPO_REQUISICAO = 0;
        public const byte TIPO_RESPOSTA = 1;
        public const byte TIPO_ERRO = 2;

        private const byte T_NULO = 0;
        private const byte T_ANSI = 1;
        private const byte T_UTF8 = 2;
        private const byte T_INT32 = 3;
        private const byte T_INT64 = 4;
        private const byte T_BOOLEAN = 5;
        private const byte T_DATETIME = 6;
        private const byte T_DECIMAL = 7;
        private const byte T_DOUBLE = 8;
        private const byte T_BINARY = 9;

        private readonly List<KeyValuePair<string, object>> campos = new List<KeyValuePair<string, object>>();
        private readonly List<byte> tipos = new List<byte>();
        private int posicaoLeitura;

        public byte Tipo { get; private set; }
        public string LibraryName { get; private set; }
        public string InterfaceName { get; private set; }
        public string MessageName { get; private set; }

        /// <summary>
        /// Text of an error reply (Tipo = TIPO_ERRO).
        /// </summary>
        public string MensagemErro { get; private set; }

        /// <summary>
        /// The values of the message in order, as written or as read from the stream.
        /// </summary>
        public IList<KeyValuePair<string, object>> Campos
        {
            get { return campos.AsReadOnly(); }
        }

        public void InitializeRequestMessage(IChannel channel, string libraryName, string interfaceName, string messageName)
        {
            Clear();
            Tipo = TIPO_REQUISICAO;
            LibraryName = libraryName;
            InterfaceName = interfaceName;
            MessageName = messageName;
        }

        /// <summary>
        /// Server side: turns the request just read into its (still empty) reply.
        /// </summary>
        public void InitializeResponseMessage()
        {
            campos.Clear();
            tipos.Clear();
            posicaoLeitura = 0;
            Tipo = TIPO_RESPOSTA;
        }

        /// <summary>
        /// Server side: turns the request into an error reply; the client's channel raises it as a
        /// ServerException.
        /// </summary>
        public void InitializeErrorMessage(string mensagem)
        {
            InitializeResponseMessage();
            Tipo = TIPO_ERRO;
            MensagemErro = mensagem;
        }

        public void FinalizeMessage()
        {
            posicaoLeitura = 0;
        }

        public void Clear()
        {
            campos.Clear();
            tipos.Clear();
            posicaoLeitura = 0;
            MensagemErro = null;
        }

        public IMessage Clone()
        {
            return new BinMessage();
        }

        private void Adiciona(string nome, byte tipo, object valor)
        {
            campos.Add(new KeyValuePair<string, object>(nome, valor));
            tipos.Add(valor == null ? T_NULO : tipo);
        }

        public void WriteAnsiString(string name, string value) { Adiciona(name, T_ANSI, value); }
        public void WriteUtf8String(string name, string value) { Adiciona(name, T_UTF8, value); }
        public void WriteInt32(string name, int value) { Adiciona(name, T_INT32, value); }
        public void WriteInt64(string name, long value) { Adiciona(name, T_INT64, value); }
        public void WriteBoolean(string name, bool value) { Adiciona(name, T_BOOLEAN, value); }
        public void WriteDateTime(string name, DateTime value) { Adiciona(name, T_DATETIME, value); }
        public void WriteDecimal(string name, decimal value) { Adiciona(name, T_DECIMAL, value); }
        public void WriteDouble(string name, double value) { Adiciona(name, T_DOUBLE, value); }

        public void Write(string name, object value, Type type, StreamingFormat format)
        {
            // Unlike RemObjects' BinMessage, which also writes complex types, arrays and other
            // declared types, this stub accepts only a Stream, a byte array or null and throws
            // NotSupportedException for anything else.
            if (value != null && !(value is Stream) && !(value is byte[]))
                throw new NotSupportedException("Tipo não suportado na mensagem: " + type);
            Adiciona(name, T_BINARY, value is Stream ? ((Stream)value).ToBinaryArray() : value);
        }

        private object Proximo(string name)
        {
            if (posicaoLeitura >= campos.Count)
                throw new InvalidOperationException("A mensagem não tem o valor '" + name + "'.");
            KeyValuePair<string, object> campo = campos[posicaoLeitura++];
            // RemObjects' binary stream carries values by position alone, but this stub stores
            // each name. It throws here when the next value's name differs from the one asked for,
            // ignoring case.
            if (!string.Equals(campo.Key, name, StringComparison.OrdinalIgnoreCase))
                throw new InvalidOperationException("Esperado o valor '" + name + "', recebido '" + campo.Key + "'.");
            return campo.Value;
        }

        public string ReadAnsiString(string name) { return (string)Proximo(name); }
        public string ReadUtf8String(string name) { return (string)Proximo(name); }
        public int ReadInt32(string name) { return Convert.ToInt32(Proximo(name)); }
        public long ReadInt64(string name) { return Convert.ToInt64(Proximo(name)); }
        public bool ReadBoolean(string name) { return Convert.ToBoolean(Proximo(name)); }
        public DateTime ReadDateTime(string name) { return (DateTime)Proximo(name); }
        public decimal ReadDecimal(string name) { return Convert.ToDecimal(Proximo(name)); }
        public double ReadDouble(string name) { return Convert.ToDouble(Proximo(name)); }

        /// <summary>
        /// The type and format arguments are ignored here. Every value read this way is taken as a
        /// byte array and returned as Binary, whereas the library reads the declared type.
        /// </summary>
        public object Read(string name, Type type, StreamingFormat format)
        {
            byte[] bytes = (byte[])Proximo(name);
            return bytes == null ? null : new Binary(bytes);
        }

        public void WriteToStream(Stream stream)
        {
            BinaryWriter escritor = new BinaryWriter(stream, new UTF8Encoding(false), true);
            escritor.Write(Tipo);
            escritor.Write(LibraryName ?? string.Empty);
            escritor.Write(InterfaceName ?? string.Empty);
            escritor.Write(MessageName ?? string.Empty);
            if (Tipo == TIPO_ERRO)
            {
                escritor.Write(MensagemErro ?? string.Empty);
                escritor.Flush();
                return;
            }
            escritor.Write(campos.Count);
            for (int i = 0; i < campos.Count; i++)
            {
                escritor.Write(campos[i].Key);
                escritor.Write(tipos[i]);
                object valor = campos[i].Value;
                switch (tipos[i])
                {
                    case T_NULO: break;
                    case T_ANSI:
                    case T_UTF8: escritor.Write((string)valor); break;
                    case T_INT32: escritor.Write((int)valor); break;
                    case T_INT64: escritor.Write((long)valor); break;
                    case T_BOOLEAN: escritor.Write((bool)valor); break;
                    case T_DATETIME: escritor.Write(((DateTime)valor).ToBinary()); break;
                    case T_DECIMAL: escritor.Write((decimal)valor); break;
                    case T_DOUBLE: escritor.Write((double)valor); break;
                    case T_BINARY:
                        escritor.Write(((byte[])valor).Length);
                        escritor.Write((byte[])valor);
                        break;
                }
            }
            escritor.Flush();
        }

        public void ReadFromStream(Stream stream)
        {
            BinaryReader leitor = new BinaryReader(stream, new UTF8Encoding(false), true);
            Clear();
            Tipo = leitor.ReadByte();
            LibraryName = leitor.ReadString();
            InterfaceName = leitor.ReadString();
            MessageName = leitor.ReadString();
            if (Tipo == TIPO_ERRO)
            {
                MensagemErro = leitor.ReadString();
                return;
            }
            int quantidade = leitor.ReadInt32();
            for (int i = 0; i < quantidade; i++)
            {
                string nome = leitor.ReadString();
                byte tipo = leitor.ReadByte();
                object valor = null;
                switch (tipo)
                {
                    case T_NULO: break;
                    case T_ANSI:
                    case T_UTF8: valor = leitor.ReadString(); break;
                    case T_INT32: valor = leitor.ReadInt32(); break;
                    case T_INT64: valor = leitor.ReadInt64(); break;
                    case T_BOOLEAN: valor = leitor.ReadBoolean(); break;
                    case T_DATETIME: valor = DateTime.FromBinary(leitor.ReadInt64()); break;
                    case T_DECIMAL: valor = leitor.ReadDecimal(); break;
                    case T_DOUBLE: valor = leitor.ReadDouble(); break;
                    case T_BINARY: valor = leitor.ReadBytes(leitor.ReadInt32()); break;
                    default: throw new InvalidDataException("Tipo de valor desconhecido na mensagem: " + tipo);
                }
                campos.Add(new KeyValuePair<string, object>(nome, valor));
                tipos.Add(tipo);
            }
        }
    }

    internal static class StreamExtensao
    {
        public static byte[] ToBinaryArray(this Stream stream)
        {
            if (stream is MemoryStream)
                return ((MemoryStream)stream).ToArray();
            MemoryStream copia = new MemoryStream();
            long posicao = stream.CanSeek ? stream.Position : 0;
            if (stream.CanSeek) stream.Position = 0;
            stream.CopyTo(copia);
            if (stream.CanSeek) stream.Position = posicao;
            return copia.ToArray();
        }
    }
}
