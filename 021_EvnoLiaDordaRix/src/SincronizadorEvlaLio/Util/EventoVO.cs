/*
 * Models an event such as a deposit, a batch, day or shift change, or a cassette removal, and
 * moves it to and from disk with BinaryFormatter. Salva serializes an event into a given folder,
 * under a name built by ToString and ending in .trap. Le reads such a file back and routes every
 * type lookup through the nested binder, which accepts only the event, its enum, its operation
 * items and basic value types. The per-cassette breakdown travels inside the event as a list of
 * DadosOperacaoVO.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.IO;
using NLog;

namespace EvnoLia.DordaRix.SincronizadorEvlaLio.Util
{
    [Serializable]
    public class EventoVO
    {
        /// <summary>
        /// The logger is created once for the type. The named logger is tried first, and the
        /// current class logger is used if that call throws.
        /// </summary>
        private static Logger logger = new Func<Logger>(() =>
        {
            try
            {
                return LogManager.GetLogger("BackOfficeServer");
            }
            catch (Exception)
            {
                return LogManager.GetCurrentClassLogger();
            }
        }).Invoke();

        #region Enumeradores

        /// <summary>
        /// Each member has an explicit number because BinaryFormatter stores the underlying integer
        /// of an enum. Renumbering a member would change how existing .trap files read back.
        /// </summary>
        public enum TipoEventoEnum
        {
            DEPOSITO = 1,
            ABERTURA_LOTE = 2,
            FECHAMENTO_LOTE = 3,
            INICIALIZACAO_APLICACAO = 4,
            ABERTURA_DIA = 5,
            FECHAMENTO_DIA = 6,
            ABERTURA_TURNO = 7,
            FECHAMENTO_TURNO = 8,
            DEPOSITO_MANUAL = 9,
            ABERTURA_DEPOSITO_MANUAL = 10,
            FECHAMENTO_DEPOSITO_MANUAL = 11,
            RETIRADA_CASSETES = 12,
            EVENTO = 13,
            DEPOSITO_CEDULA_PENDENTE = 14,
            MUDANCA_SENHA_USUARIO = 15,
            REMOCAO_CEDULA_PENDENTE = 16
        }

        #endregion
		
		#region Atributos

        public long IdEvento { get; set; }
        public String CodEquip { get; set; }
        public long Tamanho { get; set; }
        public long Prioridade { get; set; }
        public DateTime DataEvento { get; set; }
        public String HoraEvento { get; set; }
        public String CodOperador { get; set; }
        public TipoEventoEnum TipoEvento { get; set; }
        public String DadosOp { get; set; }
        public long ValorOperacao { get; set; }
        public long NumRecibo { get; set; }
        public String Moeda { get; set; }
        /// <summary>
        /// Holds the per-cassette lines of the event. BinaryFormatter does not run constructors, so
        /// after Le this list is the one stored in the file, which the binder admits as
        /// List&lt;DadosOperacaoVO&gt;.
        /// </summary>
        public IList<DadosOperacaoVO> DadosOperacao = new List<DadosOperacaoVO>();

        #endregion

        #region Construtor
        public EventoVO()
        {
            this.DadosOperacao = new List<DadosOperacaoVO>();
        }
        #endregion

        #region To
        public override String ToString()
        {
            logger.Trace(String.Empty);
            // Builds the file name that Salva uses. Example: CodEquip "E1", CodOperador "07",
            // HoraEvento "10:30:00" and IdEvento 42 give "E1_07_<ddMMyyyy>_10_30_00_42". A null
            // HoraEvento makes Replace throw, while nulls in the other text fields simply drop out
            // of the name.
            return CodEquip + "_" + CodOperador + "_" + DataEvento.ToString("ddMMyyyy") + "_" 
                + HoraEvento.Replace(':', '_') + "_" + IdEvento.ToString();
        }
        #endregion

        #region Métodos
        /// <summary>
        /// Reads a file written by Salva. A missing file makes the FileStream constructor throw. A
        /// type outside the binder's list makes Deserialize throw SerializationException, and a
        /// root object that is not an EventoVO fails the cast.
        /// </summary>
        public static EventoVO Le(String arquivo)
        {
            logger.Trace(String.Empty);
            BinaryFormatter formato = new BinaryFormatter();
            // The binder must be set before Deserialize, because that is what limits which types
            // the stream may name.
            formato.Binder = new EventoSerializationBinder();
            FileStream Fstream = new FileStream(arquivo, FileMode.Open, FileAccess.Read);
            EventoVO evento = (EventoVO)formato.Deserialize(Fstream);
            Fstream.Close();
            return evento;
        }

        /// <summary>
        /// Writes without a binder, since the binder only matters when reading. File.Create
        /// overwrites an existing file of the same name.
        /// </summary>
        public static void Salva(EventoVO evento, String caminho)
        {
            logger.Debug(String.Empty);
            BinaryFormatter formato = new BinaryFormatter();

            FileStream Fstream;
            // A fixed backslash joins folder and name, so caminho is expected without a trailing
            // separator. Two events with equal equipment, operator, date, time and id map to the
            // same file, and the later one replaces the earlier.
            Fstream = File.Create(caminho + "\\" + evento.ToString() + ".trap");
            formato.Serialize(Fstream, evento);
            Fstream.Close();
        }

        #endregion

        #region Serialização
        /// <summary>
        /// Resolves each type name that the stream asks for and admits it only if it is on a fixed
        /// list.
        /// </summary>
        private sealed class EventoSerializationBinder : SerializationBinder
        {
            public override Type BindToType(string assemblyName, string typeName)
            {
                // First tries Type.GetType with the assembly-qualified name. If that finds
                // nothing, the bare type name is looked up in EventoVO's own assembly.
                Type tipo = Type.GetType(typeName + ", " + assemblyName);
                if (tipo == null)
                    tipo = typeof(EventoVO).Assembly.GetType(typeName);

                // Admits the listed event types, any primitive, String, DateTime and Decimal. A
                // type that resolves but is not listed is rejected the same way as one that does
                // not resolve.
                if (tipo != null && (tipo == typeof(EventoVO) || tipo == typeof(TipoEventoEnum)
                    || tipo == typeof(DadosOperacaoVO) || tipo == typeof(List<DadosOperacaoVO>)
                    || tipo == typeof(DadosOperacaoVO[]) || tipo.IsPrimitive || tipo == typeof(String)
                    || tipo == typeof(DateTime) || tipo == typeof(Decimal)))
                    return tipo;

                // Throwing here aborts the whole Deserialize call in Le.
                throw new SerializationException("Tipo não permitido: " + typeName);
            }
        }
        #endregion
    }
}
