/*
 * Holds a user's identity, password rules, working hours, per-weekday and holiday logon flags,
 * permissions, favourite programs, preferences, per-key blocked lists and tokens. Every member is
 * a plain field behind a get/set property, with no checks. Collections and preferences start empty
 * or new, while Permissoes starts null. PermissoesSistema builds its nested user-administration
 * permissions with both rights set to Nenhuma.
 */
using System;
using System.Collections.Generic;

namespace EvnoLia.PelvaLio.Util
{
  [Serializable]
  public class Usuario
  {
    private Int64 idUsuario;

    /// <summary>
    /// Starts as an empty string rather than null, so ToString prints a leading " - " before a GUID
    /// is assigned.
    /// </summary>
    private string guidUsuario = string.Empty;

    private string conta;

    private string nome;

    private TipoUsuario tipoUsuario;

    private Int64? idPessoa;

    private bool senhaExpira;

    private bool exigeMudancaSenha;

    private bool podeAlterarSenha;

    private DateTime ultimaAlteracaoSenha;

    /// <summary>
    /// The four time-of-day fields are full DateTime values, and nothing here checks their order.
    /// </summary>
    private DateTime inicioExpediente;

    private DateTime inicioIntervalo;

    private DateTime fimIntervalo;

    private DateTime fimExpediente;

    private bool permiteLogonFeriado;

    private bool permiteLogonDomingo;

    private bool permiteLogonSegunda;

    private bool permiteLogonTerca;

    private bool permiteLogonQuarta;

    private bool permiteLogonQuinta;

    private bool permiteLogonSexta;

    private bool permiteLogonSabado;

    /// <summary>
    /// Not initialized here, so Permissoes is null until assigned.
    /// </summary>
    private PermissoesSistema permissoes;

    private Dictionary<string, Programa> programasFavoritos = new Dictionary<string, Programa>();


    private Dictionary<string, Programa> programasTop10 = new Dictionary<string, Programa>();

    /// <summary>
    /// A public field rather than a property, created anew with each Usuario.
    /// </summary>
    public PreferenciasUsuario Preferencias = new PreferenciasUsuario();

    /// <summary>
    /// Each key maps to a list of strings; this dictionary and camposEdicaoBloqueada both start
    /// empty.
    /// </summary>
    private Dictionary<string, List<string>> camposVisualizacaoBloqueada = new Dictionary<string, List<string>>();

    private Dictionary<string, List<string>> camposEdicaoBloqueada = new Dictionary<string, List<string>>();

    private string token;

    public Usuario()
    {

    }

    public Int64 IdUsuario { get { return idUsuario; } set { this.idUsuario = value; } }

    public string GUID { get { return guidUsuario; } set { guidUsuario = value; } }

    public string Conta { get { return conta; } set { conta = value; } }

    public string Nome { get { return nome; } set { nome = value; } }

    public TipoUsuario TipoUsuario { get { return tipoUsuario; } set { tipoUsuario = value; } }

    public Int64? IdPessoa { get { return idPessoa; } set { idPessoa = value; } }

    public bool SenhaExpira { get { return senhaExpira; } set { senhaExpira = value; } }

    public bool ExigeMudancaSenha { get { return exigeMudancaSenha; } set { exigeMudancaSenha = value; } }

    public bool PodeAlterarSenha { get { return podeAlterarSenha; } set { podeAlterarSenha = value; } }

    public DateTime UltimaAlteracaoSenha { get { return ultimaAlteracaoSenha; } set { ultimaAlteracaoSenha = value; } }

    public DateTime InicioExpediente { get { return inicioExpediente; } set { inicioExpediente = value; } }

    public DateTime InicioIntervalo { get { return inicioIntervalo; } set { inicioIntervalo = value; } }

    public DateTime FimIntervalo { get { return fimIntervalo; } set { fimIntervalo = value; } }

    public DateTime FimExpediente { get { return fimExpediente; } set { fimExpediente = value; } }

    /// <summary>
    /// Holiday permission is stored apart from the seven weekday flags that follow.
    /// </summary>
    public bool PermiteLogonFeriado { get { return permiteLogonFeriado; } set { permiteLogonFeriado = value; } }

    public bool PermiteLogonDomingo { get { return permiteLogonDomingo; } set { permiteLogonDomingo = value; } }

    public bool PermiteLogonSegunda { get { return permiteLogonSegunda; } set { permiteLogonSegunda = value; } }

    public bool PermiteLogonTerca { get { return permiteLogonTerca; } set { permiteLogonTerca = value; } }

    public bool PermiteLogonQuarta { get { return permiteLogonQuarta; } set { permiteLogonQuarta = value; } }

    public bool PermiteLogonQuinta { get { return permiteLogonQuinta; } set { permiteLogonQuinta = value; } }

    public bool PermiteLogonSexta { get { return permiteLogonSexta; } set { permiteLogonSexta = value; } }

    public bool PermiteLogonSabado { get { return permiteLogonSabado; } set { permiteLogonSabado = value; } }

    public PermissoesSistema Permissoes { get { return permissoes; } set { permissoes = value; } }

    public Dictionary<string, Programa> ProgramasFavoritos { get { return programasFavoritos; } set { programasFavoritos = value; } }

    public Dictionary<string, Programa> ProgramasTop10 { get { return programasTop10; } set { programasTop10 = value; } }

    public Dictionary<string, List<string>> CamposVisualizacaoBloqueada { get { return camposVisualizacaoBloqueada; } set { camposVisualizacaoBloqueada = value; } }

    public Dictionary<string, List<string>> CamposEdicaoBloqueada { get { return camposEdicaoBloqueada; } set { camposEdicaoBloqueada = value; } }

    public string Token { get { return token; } set { token = value; } }

    /// <summary>
    /// Kept separately from Token; both are plain strings with no checks.
    /// </summary>
    public string JwtEverywhere { get; set; }

    public override string ToString()
    {
      // String concatenation turns null into an empty string, so with GUID "abc" and Nome null the
      // result is "abc - ".
      return GUID + " - " + Nome;
    }
  }

  [Serializable]
  public class PermissoesSistema
  {
    /// <summary>
    /// A public field, which the constructor fills with a fresh instance.
    /// </summary>
    public PermissoesSistema.AdministracaoUsuarios Usuarios;

    /// <summary>
    /// Sets both rights explicitly to Nenhuma rather than relying on the enum default.
    /// </summary>
    public PermissoesSistema()
    {
      Usuarios = new PermissoesSistema.AdministracaoUsuarios();
      Usuarios.EditarAcessoEmpresas = TipoPermissaoPrograma.Nenhuma;
      Usuarios.LiberarAcessoEmpresasDelegadas = TipoPermissaoPrograma.Nenhuma;
    }

    /// <summary>
    /// A plain holder for two permission levels. When constructed directly, it keeps the enum
    /// defaults instead of the Nenhuma values that PermissoesSistema assigns.
    /// </summary>
    [Serializable]
    public class AdministracaoUsuarios
    {
      public TipoPermissaoPrograma LiberarAcessoEmpresasDelegadas { get; set; }

      public TipoPermissaoPrograma EditarAcessoEmpresas { get; set; }
    }
  }
}
