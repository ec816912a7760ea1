/*
 * Holds the application-wide session state in the static fields of Parametros, together with plain
 * data classes whose only behaviour is holding values. Any code in the assembly reads and writes
 * Parametros directly. BD reads Conexao.StringConexao and Conexao.Banco and sets Conexao.Conectado
 * and Conexao.VersaoPG. LimparParametro resets only the exit and login flags, so user, company,
 * terminal and connection data survive it. The other classes pair values with names or group
 * order, production and delivery fields, and System.ComponentModel attributes control how bound
 * controls caption or hide some properties.
 */
using System;
using System.Windows.Forms;

namespace EvnoLia.EvlaLio.VendaAssistida.Classe
{
    internal static class Parametros
    {
        //Estática que permite o escape se escapar da permissão e forçar o programa a sair
        internal static bool ForcarSaida = false;

        /// <summary>
        /// Reset to false by LimparParametro together with ForcarSaida.
        /// </summary>
        internal static bool UsuarioLogado = false;

        internal static ETipoLogin TipoLoginUsuario;

        internal static ETipoTerminal TipoTerminal;

        /// <summary>
        /// LimparParametro does not clear this, so it keeps the last user's data until it is
        /// replaced.
        /// </summary>
        internal static Usuario DadosUsuario;

        /// <summary>
        /// Read by BD for StringConexao and Banco, and written by BD through Conectado and
        /// VersaoPG.
        /// </summary>
        internal static SConexaoBD Conexao;      

        internal static STerminal Terminal;

        internal static Form formulario;

        internal static String VersaoSolralor;

        internal static String IdClientePadrao;

        internal static String IdLocalEstoque;

        internal static String IdServidorTerminal;

        internal static String ControlaEstoque;

        internal static String ControlaEstoquePrevenda;

        internal static String PastaLeiaute;

        internal static String PastaRelatorio;

        internal static ESolicitaAtendenteVenda SolicitaAtendenteVenda;

        internal static Empresa DadosEmpresa;

        internal static DateTime DataAtualServidor;

        internal static string IdUsuarioUltimaPermissao;

        /// <summary>
        /// Resets only the two session flags; every other field keeps its value.
        /// </summary>
        internal static void LimparParametro()
        {
            ForcarSaida = false;
            UsuarioLogado = false;
        }
    }

    /// <summary>
    /// An int value and a display name, fixed at construction and exposed read-only.
    /// </summary>
    public class ComboControleID
    {
        private int valor;
        private string nome;
        public int Valor { get { return this.valor; } }
        public string Nome { get { return this.nome; } }
        public ComboControleID(int valor, string nome)
        { 
            this.valor = valor;
            this.nome = nome;
        }
    }

    /// <summary>
    /// Same shape as ComboControleID but with a long value, so values beyond the int range fit.
    /// </summary>
    public class ComboControleIDLong
    {
        private long valor;
        private string nome;
        public long Valor { get { return this.valor; } }
        public string Nome { get { return this.nome; } }
        public ComboControleIDLong(long valor, string nome)
        {
            this.valor = valor;
            this.nome = nome;
        }
    }

    /// <summary>
    /// Unlike the two classes above, both properties can be set after construction, and the value
    /// is held as a string.
    /// </summary>
    public class ComboControleGuid
    {
        public string Valor { get; set; }
        public string Nome { get; set; }
        public ComboControleGuid(string valor, string nome)
        { 
            this.Valor = valor;
            this.Nome = nome;
        }
    }

    /// <summary>
    /// Properties left unset keep their defaults: DateTime.MinValue for the dates, the zero value
    /// for the enums, 0 for NumeroPedido and null for the strings.
    /// </summary>
    public class DadosFiltrosPedidos
    {
        public string IdCliente { get; set; }
        public string IdItem { get; set; }
        public string idAreaPreparacao { get; set; }
        public long NumeroPedido { get; set; }        
        public DateTime DataInicial { get; set; }
        public DateTime DataFinal { get; set; }
        public ESituacaoPedido Situacao { get; set; }
        public ESituacaoEntrega SituacaoEntrega { get; set; }
        public ETipoPedido TipoPrevenda { get; set; }
        public ETipoPedido TipoPedido { get; set; }
        public ETipoRetirada TipoRetirada { get; set; }
        public bool ApenasUltimaEntrega { get; set; }
        public string Placa { get; set; }

    }

    public class Usuario
    {
        public Usuario(string idUsuario, string conta, string nome, string senha, string idAtendente )
        {
            this.IdUsuario = idUsuario;
            this.Conta = conta;
            this.Nome = nome;
            this.Senha = senha;
            this.IdAtendente = idAtendente;
        }
        public string IdUsuario { get; set; }
        public string Conta { get; set; }
        /// <summary>
        /// DisplayName sets the caption that bound controls reading component attributes show for
        /// Nome.
        /// </summary>
        [System.ComponentModel.DisplayName("Usuário")]
        public string Nome { get; set; }
        [System.ComponentModel.Browsable(false)]
        public string Senha { get; set; }
        public string IdAtendente { get; set; }
    }

    /// <summary>
    /// Public fields rather than properties, so property-based data binding does not see them; code
    /// reads and writes them directly.
    /// </summary>
    public class Empresa
    {
        public String RazaoSocial;
        public String CNPJ;
        public String IE;
        public String Telefone;
        public String Municipio;
        public String IdMunicipio;
        public String UF;
        public String Endereco;
        public String NumeroEndereco;
        public String BairroEndereco;
        public String ComplementoEndereco;
        public String Email;                
    }

    public class DadosPesquisa
    {
        /// <summary>
        /// Texto carries no attributes, so it shows under its own name wherever columns are
        /// generated.
        /// </summary>
        [System.ComponentModel.DisplayName("ID")]
        public string IdRegistro { get; set; }
        [System.ComponentModel.DisplayName("Descrição")]
        [System.ComponentModel.Browsable(true)]
        public string Descricao { get; set; }
        public string Texto { get; set; }
    }

    public class ListaPedidos
    {
        public string IdPedido { get; set; }
        public long NumeroPedido { get; set; }   
        public string ClienteCodigo { get; set; }
        public string ClienteNome { get; set; }
        public ETipoPedido TipoPrevenda { get; set; }
        public string TipoPrevendaDS { get; set; }
        public ESituacaoPedido Situacao { get; set; }
        /// <summary>
        /// Typed as ESituacaoPedido, the same enum as Situacao, so it holds an enum value rather
        /// than text.
        /// </summary>
        public ESituacaoPedido DescricaoSituacao { get; set; }
        public ETipoRetirada TipoRetirada { get; set; }        
        public DateTime DataPreVenda { get; set; }
        public DateTime DataValidade { get; set; }
        public DateTime DataPrevisaoEntrega { get; set; }
        public DateTime DataImpressao { get; set; }
        public DateTime DataLiberacaoImpressaoProducao { get; set; }
        public int QtdItens { get; set; }
        public double TotalPedido { get; set; }
        public ETipoDestaque Destaque { get; set; }
        public ESituacaoEntrega UltimaSituacaoEntrega { get; set; }
        public String Placa { get; set; }
        public String Observacao { get; set; }
    }

    /// <summary>
    /// Holds both Quantidade and QuantidadeOriginal next to a RecalculoQuantidadeRealizado flag and
    /// a QuantidadeDecimais count; nothing in this class keeps them consistent.
    /// </summary>
    public class ListaItensProducao
    {
        public Boolean Marcado { get; set; }
        public string IdPedido { get; set; }
        public string IdItemPedido { get; set; }
        public Int64  NumeroPedido { get; set; }        
        public ETipoRetirada TipoRetirada { get; set; }
        public DateTime DataPrevisaoEntrega { get; set; }
        public DateTime DataImpressaoArea { get; set; }
        public DateTime DataFinalizacaoArea { get; set; }
        public ETipoDestaque Destaque { get; set; }
        public string Codigo { get; set; }
        public string Denominacao { get; set; }
        public string IdItem { get; set; }
        public string Observacao { get; set; }
        public bool TemObservacao { get; set; }
        public decimal Quantidade { get; set; }
        public decimal QuantidadeOriginal { get; set; }
        public bool RecalculoQuantidadeRealizado { get; set; }
        public int QuantidadeDecimais { get; set; }
        public bool Reimpressao { get; set; }
        public ESituacaoProducao Situacao { get; set; }
        public ESituacaoEntrega UltimaSituacaoEntrega { get; set; }
    }

    /// <summary>
    /// Situacao and UltimaSituacao share the ESituacaoEntrega type, so one row can carry two
    /// delivery states at the same time.
    /// </summary>
    public class ListaEntrega
    {
        public string IdPedido { get; set; }
        public long NumeroPedido { get; set; }   
        public string IdEntregador { get; set; }
        public string Entregador { get; set; }
        public string IdEntrega { get; set; }
        public ETipoRetirada TipoRetirada { get; set; }
        public DateTime DataPrevisaoEntrega { get; set; }
        public DateTime DataEntregue { get; set; }
        public ETipoDestaque Destaque { get; set; }
        public ESituacaoEntrega Situacao { get; set; }
        public ESituacaoEntrega UltimaSituacao { get; set; }
        public string Codigo { get; set; }
        public string Nome { get; set; }
        public string Observacao { get; set; }
        public bool TemObservacao { get; set; }
        public string MotivoCancelamento { get; set; }
    }
}
