/*
 * Holds one customer notice as four strings: identifier, title, text and type, filled by the
 * constructor and each readable or replaceable through a plain property.
 */
namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public class ExibeAvisoClienteVO
    {
        private string idAvisoCliente;
        private string titulo;
        private string aviso;
        private string tipoAviso;

        public string IdAvisoCliente { get => idAvisoCliente; set => idAvisoCliente = value; }
        public string Titulo { get => titulo; set => titulo = value; }
        public string Aviso { get => aviso; set => aviso = value; }
        public string TipoAviso { get => tipoAviso; set => tipoAviso = value; }

        /// <summary>
        /// Stores each argument as given, with no check for null or empty values.
        /// </summary>
        public ExibeAvisoClienteVO(string idAvisoCliente, string titulo, string aviso, string tipoAviso)
        {
            this.idAvisoCliente = idAvisoCliente;
            this.titulo = titulo;
            this.aviso = aviso;
            this.tipoAviso = tipoAviso;
        }
    }
}
