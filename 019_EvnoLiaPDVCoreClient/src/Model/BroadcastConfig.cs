/*
 * Holds connection settings, a Host address plus Broadcast ports and realm, and each part can
 * report whether its required values are set.
 */
using System;

namespace EvnoLia.PDVCoreClient.Model
{
    public class BroadcastConfig
    {
        public PDVCore PDVCore { get; set; }
    }

    public class PDVCore
    {
        
        public Host Host { get; set; }      
        public Broadcast Broadcast { get; set; }

    }

    public class Broadcast
    {
        public string Realm { get; set; }
        public int PortaLocalizacao { get; set; } = 0;
        public int PortaResposta { get; set; } = 0;

        public bool Configurado()
        {
            return PortaLocalizacao != 0 && PortaResposta != 0 && !String.IsNullOrEmpty(Realm);
        }
    }

    public class Host
    {
        public string IP { get; set; }
        public int Porta { get; set; } = 0;

        public bool Configurado()
        {
            return Porta != 0 && !String.IsNullOrEmpty(IP);
        }

        public string URL()
        {
            return "https://" + IP + ":" + Porta;
        }
    }
}
