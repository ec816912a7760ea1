/*
 * Holds serial-port and scale settings as a plain object that round-trips through JSON, so a
 * configuration can be stored as text and handed to an IBalanca implementation.
 */
using System;
using System.IO.Ports;

namespace EvnoLia.Balanca
{
    [Serializable]
    public class Configuracao
    {
        public Configuracao()
        {
            // Newtonsoft's deserializer runs this constructor before setting properties, so JSON
            // text without LimparRetorno still yields "N" rather than null.
            LimparRetorno = "N";
        }
        public string Modelo { get; set; }
        public string PortaSerial { get; set; }
        public int Velocidade { get; set; }
        public Parity Paridade { get; set; }
        public int Bits { get; set; }
        public StopBits StopBits { get; set; }
        public int StartIndex { get; set; }
        public int Lenght { get; set; }
        public string LimparRetorno { get; set; }

        public static Configuracao FromJson(string js)
        {
            return (Configuracao)Newtonsoft.Json.JsonConvert.DeserializeObject(js, typeof(Configuracao));
        }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    }
}
