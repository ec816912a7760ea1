/*
 * Immutable set of tank monitoring settings: whether monitoring is on, the time for reading the
 * closing volume, the capture interval and the serial port. Every value comes from the single
 * constructor, and there are no setters, so changing a rule means building a new instance.
 */
namespace EvnoLia.DordaRix.SincronizadorEvlaLio.Utils
{
    /// <summary>
    /// Classe RegrasMonitoramentoTanque.
    /// </summary>
    [System.Serializable]
    public class RegrasMonitoramentoTanque
    {
        /// <summary>
        /// Flag Habilitado.
        /// </summary>
        private bool habilitado;
        
        /// <summary>
        /// HoraLeituraVolumeFechamento.
        /// </summary>
        private string horaLeituraVolumeFechamento;
        
        /// <summary>
        /// IntervaloCaptura.
        /// </summary>
        private long intervaloCaptura;
        
        /// <summary>
        /// PortaSerial.
        /// </summary>
        private string portaSerial;

        /// <summary>
        /// Habilitado.
        /// </summary>
        public bool Habilitado
        {
            // A read-only view of the field set in the constructor.
            get { return habilitado; }
        }

        /// <summary>
        /// HoraLeituraVolumeFechamento.
        /// </summary>
        public string HoraLeituraVolumeFechamento
        {
            // Kept as the string passed in. This class never parses it as a time.
            get { return horaLeituraVolumeFechamento; }
        }

        /// <summary>
        /// IntervaloCaptura.
        /// </summary>
        public long IntervaloCaptura
        {
            // A long with no unit or range check here. Zero and negative values are stored as
            // given.
            get { return intervaloCaptura; }
        }

        /// <summary>
        /// PortaSerial.
        /// </summary>
        public string PortaSerial
        {
            // Kept as text exactly as passed; nothing here checks it against the available ports.
            get { return portaSerial; }
        }

        /// <summary>
        /// Habilitado, Hora Leitura Volume Fechamento, Intervalo Captura, Porta Serial.
        /// </summary>
        public RegrasMonitoramentoTanque(
            bool habilitado, string horaLeituraVolumeFechamento, long intervaloCaptura, string portaSerial)
        {
            // Stores all four values without validation, so null strings are accepted.
            this.habilitado = habilitado;
            this.horaLeituraVolumeFechamento = horaLeituraVolumeFechamento;
            this.intervaloCaptura = intervaloCaptura;
            this.portaSerial = portaSerial;
        }
    }
}
