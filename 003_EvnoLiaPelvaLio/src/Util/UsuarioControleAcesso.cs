/*
 * Holds one user account: identity, password settings, login schedule and allowed days, status,
 * notification settings and audit fields. It also holds the groups and companies tied to the user,
 * delegated groups and companies, a menu tree, parameter classes and notices. The typed
 * constructor fills placeholder defaults chosen by a numeric type, while the parameterless one
 * leaves fields at their language defaults. Most yes/no settings are strings rather than bools.
 * Only STentativaSenhaErrada and ToString derive values; every other member stores what callers
 * set.
 */
using System;
using System.Collections.Generic;

namespace EvnoLia.PelvaLio.Util
{
    [Serializable()]
    public class UsuarioControleAcesso
    {
        private long idUsuario;
        private string nome;
        private long tipoUsuario;
        private string guidUsuario;
        private string conta;
        private string senha;
        /// <summary>
        /// These yes/no settings are strings. The typed constructor sets SenhaExpira,
        /// PodeAlterarSenha and AlteraSenhaProximoLogon to "N", while the parameterless one leaves
        /// them null, so readers must expect both.
        /// </summary>
        private string senhaExpira;
        private string podeAlterarSenha;
        private string alteraSenhaProximoLogon;
        /// <summary>
        /// Nullable dates stay null until set; dataInclusao is not nullable and reads as
        /// DateTime.MinValue if never assigned.
        /// </summary>
        private DateTime? ultimaMudancaSenha;
        private DateTime? ultimoAcesso;
        private long tentativaSenhaErrada;
        /// <summary>
        /// Schedule times and per-day logon flags are stored as strings with no parsing or checks
        /// here. Neither constructor sets them, so they start null.
        /// </summary>
        private string inicioExpediente;
        private string inicioIntervalo;
        private string fimIntervalo;
        private string fimExpediente;
        private string permiteLogonFeriado;
        private string permiteLogonDomingo;
        private string permiteLogonSegunda;
        private string permiteLogonTerca;
        private string permiteLogonQuarta;
        private string permiteLogonQuinta;
        private string permiteLogonSexta;
        private string permiteLogonSabado;
        /// <summary>
        /// Status is kept as a number; the typed constructor starts it at 1.
        /// </summary>
        private long situacao;
        private string observacao;
        private string notificacaoPorEmail;
        private string emailParaNotificacao;
        private string usuarioInclusao;
        private DateTime dataInclusao;
        private string usuarioAlteracao;
        private DateTime? dataAlteracao;

        /// <summary>
        /// Groups and companies each come in two independent lists, plus the delegated lists below.
        /// All eight start null, and setting one never changes another.
        /// </summary>
        private List<GrupoUsuarioControleAcesso> gruposUsuario;
        private List<EmpresaUsuarioControleAcesso> empresas;
        private List<GrupoUsuarioControleAcesso> grupoUsuarioLista;
        private List<EmpresaUsuarioControleAcesso> empresaLista;

        private List<GrupoUsuarioControleAcesso> gruposDelegados;
        private List<EmpresaUsuarioControleAcesso> empresasDelegadas;
        private List<GrupoUsuarioControleAcesso> grupoDelegadosLista;
        private List<EmpresaUsuarioControleAcesso> empresasDelegadasLista;

        /// <summary>
        /// arvoreProgramas and classesParametro start null. Because the class is Serializable, an
        /// instance serializes only if the ArvoreMenu, ClasseParametroVO and AvisoUsuario objects
        /// it holds are serializable too.
        /// </summary>
        private ArvoreMenu arvoreProgramas;
        private List<ClasseParametroVO> classesParametro;
        /// <summary>
        /// Unlike the other lists, avisos and avisosExcluidos start empty, so callers can Add to
        /// them on a new instance without a null check. Their setters can still replace them with
        /// null.
        /// </summary>
        private List<AvisoUsuario> avisos = new List<AvisoUsuario>();
        private List<long> avisosExcluidos = new List<long>();

        /// <summary>
        /// Leaves nome, conta and the string flags null and ids and counters at 0; only avisos and
        /// avisosExcluidos are non-null.
        /// </summary>
        public UsuarioControleAcesso()
        {
        }

        /// <summary>
        /// Picks a placeholder name from the numeric type: 4 gives "[NOVO USUARIO SISTEMA]", 3
        /// gives "[NOVO GRUPO]" and any other value gives "[NOVO USUARIO]". In every branch conta
        /// becomes String.Empty.
        /// </summary>
        public UsuarioControleAcesso(long TipoUsuario)
        {
            tipoUsuario = TipoUsuario;

            if (TipoUsuario == 4)
            {
                nome = "[NOVO USUARIO SISTEMA]";
                conta = String.Empty;
            }
            else if (TipoUsuario == 3)
            {
                nome = "[NOVO GRUPO]";
                conta = String.Empty;
            }
            else
            {
                nome = "[NOVO USUARIO]";
                conta = String.Empty;
            }
            // These defaults follow the branch, so they apply the same way to every type value.
            idUsuario = 0;
            senhaExpira = "N";
            podeAlterarSenha = "N";
            alteraSenhaProximoLogon = "N";
            tentativaSenhaErrada = 0;
            situacao = 1;
            notificacaoPorEmail = "N";
        }

        public long IdUsuario
        {
            get { return idUsuario; }
            set { idUsuario = value; }
        }

        public string Nome
        {
            get { return nome; }
            set { nome = value; }
        }
        public long TipoUsuario
        {
            get { return tipoUsuario; }
            set { tipoUsuario = value; }
        }
        public string GuidUsuario
        {
            get { return guidUsuario; }
            set { guidUsuario = value; }
        }
        public string Conta
        {
            get { return conta; }
            set { conta = value; }
        }
        public string Senha
        {
            get { return senha; }
            set { senha = value; }
        }
        public string SenhaExpira
        {
            get { return senhaExpira; }
            set { senhaExpira = value; }
        }
        public string PodeAlterarSenha
        {
            get { return podeAlterarSenha; }
            set { podeAlterarSenha = value; }
        }
        public string AlteraSenhaProximoLogon
        {
            get { return alteraSenhaProximoLogon; }
            set { alteraSenhaProximoLogon = value; }
        }
        public DateTime? UltimaMudancaSenha
        {
            get { return ultimaMudancaSenha; }
            set { ultimaMudancaSenha = value; }
        }
        public DateTime? UltimoAcesso
        {
            get { return ultimoAcesso; }
            set { ultimoAcesso = value; }
        }
        public long TentativaSenhaErrada
        {
            get { return tentativaSenhaErrada; }
            set { tentativaSenhaErrada = value; }
        }
        /// <summary>
        /// Display form of the wrong-password count: 0 becomes "-", and any other value becomes its
        /// decimal text, e.g. 3 gives "3". It is read-only; the count itself is set through
        /// TentativaSenhaErrada.
        /// </summary>
        public string STentativaSenhaErrada
        {
            get
            {
                if (tentativaSenhaErrada == 0)
                {
                    return "-";
                }

                return tentativaSenhaErrada.ToString();
            }
        }
        public string InicioExpediente
        {
            get { return inicioExpediente; }
            set { inicioExpediente = value; }
        }
        public string InicioIntervalo
        {
            get { return inicioIntervalo; }
            set { inicioIntervalo = value; }
        }
        public string FimIntervalo
        {
            get { return fimIntervalo; }
            set { fimIntervalo = value; }
        }
        public string FimExpediente
        {
            get { return fimExpediente; }
            set { fimExpediente = value; }
        }
        public string PermiteLogonFeriado
        {
            get { return permiteLogonFeriado; }
            set { permiteLogonFeriado = value; }
        }
        public string PermiteLogonDomingo
        {
            get { return permiteLogonDomingo; }
            set { permiteLogonDomingo = value; }
        }
        public string PermiteLogonSegunda
        {
            get { return permiteLogonSegunda; }
            set { permiteLogonSegunda = value; }
        }
        public string PermiteLogonTerca
        {
            get { return permiteLogonTerca; }
            set { permiteLogonTerca = value; }
        }
        public string PermiteLogonQuarta
        {
            get { return permiteLogonQuarta; }
            set { permiteLogonQuarta = value; }
        }
        public string PermiteLogonQuinta
        {
            get { return permiteLogonQuinta; }
            set { permiteLogonQuinta = value; }
        }
        public string PermiteLogonSexta
        {
            get { return permiteLogonSexta; }
            set { permiteLogonSexta = value; }
        }
        public string PermiteLogonSabado
        {
            get { return permiteLogonSabado; }
            set { permiteLogonSabado = value; }
        }
        public long Situacao
        {
            get { return situacao; }
            set { situacao = value; }
        }
        public string Observacao
        {
            get { return observacao; }
            set { observacao = value; }
        }
        public string NotificacaoPorEmail
        {
            get { return notificacaoPorEmail; }
            set { notificacaoPorEmail = value; }
        }
        public string EmailParaNotificacao
        {
            get { return emailParaNotificacao; }
            set { emailParaNotificacao = value; }
        }
        public string UsuarioInclusao
        {
            get { return usuarioInclusao; }
            set { usuarioInclusao = value; }
        }
        public DateTime DataInclusao
        {
            get { return dataInclusao; }
            set { dataInclusao = value; }
        }
        public string UsuarioAlteracao
        {
            get { return usuarioAlteracao; }
            set { usuarioAlteracao = value; }
        }
        public DateTime? DataAlteracao
        {
            get { return dataAlteracao; }
            set { dataAlteracao = value; }
        }
        public List<GrupoUsuarioControleAcesso> GruposUsuario
        {
            get { return gruposUsuario; }
            set { gruposUsuario = value; }
        }
        public List<EmpresaUsuarioControleAcesso> Empresas
        {
            get { return empresas; }
            set { empresas = value; }
        }
        public List<GrupoUsuarioControleAcesso> GrupoUsuarioLista
        {
            get { return grupoUsuarioLista; }
            set { grupoUsuarioLista = value; }
        }
        public List<EmpresaUsuarioControleAcesso> EmpresaLista
        {
            get { return empresaLista; }
            set { empresaLista = value; }
        }

        public List<GrupoUsuarioControleAcesso> GruposDelegados
        {
            get { return gruposDelegados; }
            set { gruposDelegados = value; }
        }
        public List<EmpresaUsuarioControleAcesso> EmpresasDelegadas
        {
            get { return empresasDelegadas; }
            set { empresasDelegadas = value; }
        }
        /// <summary>
        /// Backed by the field grupoDelegadosLista, whose name differs in form from the property's.
        /// </summary>
        public List<GrupoUsuarioControleAcesso> GruposDelegadosLista
        {
            get { return grupoDelegadosLista; }
            set { grupoDelegadosLista = value; }
        }
        public List<EmpresaUsuarioControleAcesso> EmpresasDelegadasLista
        {
            get { return empresasDelegadasLista; }
            set { empresasDelegadasLista = value; }
        }
        public ArvoreMenu ArvoreProgramas
        {
            get { return arvoreProgramas; }
            set { arvoreProgramas = value; }
        }
        public List<ClasseParametroVO> ClassesParametro
        {
            get { return classesParametro; }
            set { classesParametro = value; }
        }
        public List<AvisoUsuario> Avisos
        {
            get
            {
                return avisos;
            }
            set
            {
                avisos = value;
            }
        }
        public List<long> AvisosExcluidos
        {
            get
            {
                return avisosExcluidos;
            }
            set
            {
                avisosExcluidos = value;
            }
        }
        /// <summary>
        /// Returns the name, which is null after the parameterless constructor until Nome is set.
        /// </summary>
        public override string ToString()
        {
            return nome;
        }
    }
}
