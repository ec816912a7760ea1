/*
 * Carries one alert shown to a user, together with its attachments and the record of who viewed
 * it. Identity, content and behaviour flags are set only through the eleven-argument constructor
 * and are exposed read-only; the parameterless constructor leaves them at their defaults. Read
 * state, resolution details, attachments and views stay writable after construction.
 */
using System;
using System.Collections.Generic;

namespace EvnoLia.PelvaLio.Util
{
    [Serializable]
    public class AlertaUsuario
    {
        private string idAlerta;

        private long idEmpresa;

        private string empresa;

        private DateTime data;

        private string titulo;

        private string alerta;

        private TipoAlertaEnum eTipo;

        private bool aguardarResolucao;

        private bool permiteResolver;

        /// <summary>
        /// No constructor parameter sets this field, so it stays default(DateTime) until the
        /// DataResolucao setter runs.
        /// </summary>
        private DateTime dataResolucao;

        private string observacaoResolucao;

        private string usuarioResolucao;

        private bool html;

        private bool lido;
        private bool resolvido;

        private bool exibirAlertaSistema;

        public string IdAlerta { get { return idAlerta; } }

        public long IdEmpresa { get { return idEmpresa; } }

        public string Empresa { get { return empresa; } }

        public DateTime Data { get { return data; } }

        public string Titulo { get { return titulo; } }

        public string Alerta { get { return alerta; } }

        public TipoAlertaEnum ETipo { get { return eTipo; } }

        /// <summary>
        /// Shifts the enum's numeric value down by one, so a member whose value is 3 yields 2.
        /// </summary>
        public long Tipo { get { return ((long)(eTipo)) - 1; } }

        public bool HTML { get { return html; } }

        public bool AguardarResolucao { get { return aguardarResolucao; } }

        public bool Lido { get { return lido; } set { this.lido = value; } }

        public bool Resolvido { get { return resolvido; } set { this.resolvido = value; } }

        public bool ExibirAlertaSistema { get { return exibirAlertaSistema; } }
        /// <summary>
        /// Holds a single view entry, separate from the Visualizacoes list; it starts null.
        /// </summary>
        private VisualizacaoAlertaUsuario visualizacao;

        public VisualizacaoAlertaUsuario Visualizacao { get { return visualizacao; } set { this.visualizacao = value; } }

        /// <summary>
        /// Stores attachment bytes keyed by string. The dictionary starts empty, but the setter
        /// accepts any replacement, including null.
        /// </summary>
        private Dictionary<string, byte[]> anexos = new Dictionary<string, byte[]>();
        public Dictionary<string, byte[]> Anexos { get { return anexos; } set { this.anexos = value; } }

        private List<VisualizacaoAlertaUsuario> visualizacoes = new List<VisualizacaoAlertaUsuario>();

        public List<VisualizacaoAlertaUsuario> Visualizacoes { get { return visualizacoes; } set { this.visualizacoes = value; } }

        public AlertaUsuario(string idAlerta, long idEmpresa, string empresa, DateTime data, string titulo, string alerta, TipoAlertaEnum tipo, bool html, bool aguardarResolucao, bool permiteResolver, bool exibirAlertaSistema)

        {
            this.idAlerta = idAlerta;
            this.idEmpresa = idEmpresa;
            this.empresa = empresa;
            this.data = data;
            this.titulo = titulo;
            this.alerta = alerta;
            this.eTipo = tipo;
            this.html = html;
            this.aguardarResolucao = aguardarResolucao;
            this.permiteResolver = permiteResolver;
            this.exibirAlertaSistema = exibirAlertaSistema;
        }

        public AlertaUsuario()
        {
        }

        /// <summary>
        /// Like the other constructor-only flags, this has no setter.
        /// </summary>
        public bool PermiteResolver { get { return permiteResolver; } }

        public DateTime DataResolucao { get { return dataResolucao; } set { this.dataResolucao = value; } }

        public string ObservacaoResolucao { get { return observacaoResolucao; } set { this.observacaoResolucao = value; } }

        public string UsuarioResolucao { get { return usuarioResolucao; } set { this.usuarioResolucao = value; } }
    }
}
