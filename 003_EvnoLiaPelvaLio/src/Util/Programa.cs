/*
 * Serializable model of one program the user can open: identity, type, forms, linked entity, a set
 * of permission levels, validity, audit fields, filters, views, extra features, annotations and
 * report parameters. Favoritar and Desfavoritar toggle the favorite state that ToString reads to
 * choose its display text, and ContemText searches the plain and tree names. The full constructor
 * copies its arguments and starts the permissions it lists at Nenhuma; the parameterless one
 * leaves all but the initialized members at their defaults. Each permission is exposed both as an
 * enum and as a long over the same value.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlTypes;
using EvnoLia.PelvaLio.Util;
using System.Globalization;
using ICSharpCode.SharpZipLib.Zip;

namespace EvnoLia.PelvaLio.Util
{
    [Serializable()]
    public class Programa
    {
        public string DenominacaoFavorito { get; set; } = string.Empty;

        public string URLHelp { get; set; } = string.Empty;

        /// <summary>
        /// Keyed by a long and initialized empty, so lookups never meet a null dictionary unless a
        /// caller assigns one.
        /// </summary>
        public Dictionary<long, string> UltimoFiltroUsuario { get; set; } = new Dictionary<long, string>();

        public Dictionary<long, string> UltimaVisaoUsuario { get; set; } = new Dictionary<long, string>();

        public string RotaFrontend { get; set; } = string.Empty;

        public bool Favorito { get; set; }
        public bool InstanciarAoLogar { get; set; }
        public bool PossuiParametros { get; set; }
        /// <summary>
        /// Report or program parameters split by value type, each keyed by string; the nullable
        /// value types let a key be present with no value set.
        /// </summary>
        public Dictionary<string, string> ParametrosAlfaNumericos { get; set; } = new Dictionary<string, string>();
        public Dictionary<string, decimal?> ParametrosDecimais { get; set; } = new Dictionary<string, decimal?>();
        public Dictionary<string, int?> ParametrosInteiros { get; set; } = new Dictionary<string, int?>();
        public Dictionary<string, DateTime?> ParametrosDataHora { get; set; } = new Dictionary<string, DateTime?>();

        /// <summary>
        /// Marks the program as favorite and records the custom name and whether it should open at
        /// login; ToString then prefers that name.
        /// </summary>
        public void Favoritar(string denominacaoFavorito, bool instanciarAoLogar)
        {
            this.Favorito = true;
            DenominacaoFavorito = denominacaoFavorito;
            InstanciarAoLogar = instanciarAoLogar;
        }

        /// <summary>
        /// Clears only the flag: DenominacaoFavorito and InstanciarAoLogar keep their values, but
        /// ToString ignores the custom name once Favorito is false.
        /// </summary>
        public void Desfavoritar()
        {
            this.Favorito = false;
        }


        public string IdPrograma { get; set; }
        public long IdTabelaAuditoria { get; set; }
        public string IdRelatorio { get; set; }
        public string Denominacao { get; set; }
        public string Descricao { get; set; }
        public TipoPrograma TipoPrograma { get; set; }
        public string FormularioNavegacao { get; set; }
        public string FormularioEdicao { get; set; }
        public string IdEntidade { get; set; }
        public Entidade Entidade { get; set; }
        public string ServicoRemoto { get; set; }
        public bool Personalizado { get; set; }

        /// <summary>
        /// Copies every argument into its property, then sets the permission levels it lists to
        /// Nenhuma. Filtros, Visoes, FuncionalidadesExtras, Anotacoes and the other lists without
        /// initializers stay null.
        /// </summary>
        public Programa(string idPrograma, long idTabelaAuditoria, string idRelatorio, string denominacao, string descricao,
            TipoPrograma tipoPrograma, string formularioNavegacao, string formularioEdicao, string idEntidade, string servicoRemoto,
            bool personalizado, string usuarioInclusao, string usuarioAlteracao, DateTime dataInclusao, DateTime? dataAlteracao, string urlHelp, bool possuiParametros, string rotaFrontend)
        {
            this.IdPrograma = idPrograma;
            this.IdTabelaAuditoria = idTabelaAuditoria;
            this.IdRelatorio = idRelatorio;
            this.Denominacao = denominacao;
            this.Descricao = descricao;
            this.TipoPrograma = tipoPrograma;
            this.FormularioNavegacao = formularioNavegacao;
            this.FormularioEdicao = formularioEdicao;
            this.IdEntidade = idEntidade;
            this.ServicoRemoto = servicoRemoto;
            this.Personalizado = personalizado;
            this.UsuarioInclusao = usuarioInclusao;
            this.UsuarioAlteracao = usuarioAlteracao;
            this.DataInclusao = dataInclusao;
            this.DataAlteracao = dataAlteracao;
            this.URLHelp = urlHelp;
            this.RotaFrontend = rotaFrontend;
            this.PossuiParametros = possuiParametros;
            this.PermissaoAcessar = TipoPermissaoPrograma.Nenhuma;
            this.PermissaoEditar = TipoPermissaoPrograma.Nenhuma;
            this.PermissaoEditarAnexos = TipoPermissaoPrograma.Nenhuma;
            this.PermissaoEditarComentarios = TipoPermissaoPrograma.Nenhuma;
            this.PermissaoExcluir = TipoPermissaoPrograma.Nenhuma;
            this.PermissaoExecutar = TipoPermissaoPrograma.Nenhuma;
            this.PermissaoExportar = TipoPermissaoPrograma.Nenhuma;
            this.PermissaoImprimir = TipoPermissaoPrograma.Nenhuma;
            this.PermissaoIncluir = TipoPermissaoPrograma.Nenhuma;
            this.PermissaoVerAnexos = TipoPermissaoPrograma.Nenhuma;
            this.PermissaoVerComentarios = TipoPermissaoPrograma.Nenhuma;
        }

        /// <summary>
        /// Searches both names with the current culture, ignoring case and nonspacing marks, so
        /// "acao" matches "Ação" and "PEDIDO" matches "pedidos". An empty texto matches at index 0
        /// and returns true; a null Denominacao, DenominacaoArvore or texto makes
        /// CompareInfo.IndexOf throw ArgumentNullException.
        /// </summary>
        public bool ContemText(string texto)
        {
            if (System.Globalization.CultureInfo.CurrentCulture.CompareInfo.IndexOf(this.Denominacao, texto, CompareOptions.IgnoreCase | CompareOptions.IgnoreNonSpace) >= 0
                || System.Globalization.CultureInfo.CurrentCulture.CompareInfo.IndexOf(this.DenominacaoArvore, texto, CompareOptions.IgnoreCase | CompareOptions.IgnoreNonSpace) >= 0
                )
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Leaves permissions at the enum's default value and the uninitialized lists and
        /// dictionaries null; property initializers still set the favorite name, help URL, route
        /// and the parameter and last-filter/view dictionaries to empty.
        /// </summary>
        public Programa()
        {
        }


        #region Propriedades Filhas

        public TipoPermissaoPrograma PermissaoAcessar { get; set; }
        public TipoPermissaoPrograma PermissaoIncluir { get; set; }
        public TipoPermissaoPrograma PermissaoEditar { get; set; }
        public TipoPermissaoPrograma PermissaoExcluir { get; set; }
        public TipoPermissaoPrograma PermissaoExportar { get; set; }
        public TipoPermissaoPrograma PermissaoExecutar { get; set; }
        public TipoPermissaoPrograma PermissaoImprimir { get; set; }
        public TipoPermissaoPrograma PermissaoVerAnexos { get; set; }
        public TipoPermissaoPrograma PermissaoEditarAnexos { get; set; }
        public TipoPermissaoPrograma PermissaoVerComentarios { get; set; }
        public TipoPermissaoPrograma PermissaoEditarComentarios { get; set; }
        public TipoPermissaoPrograma PermissaoVerLogAlteracao { get; set; }
        public DateTime InicioValidade { get; set; }
        public DateTime FimValidade { get; set; }
        public bool FiltroObrigatorio { get; set; }

        /// <summary>
        /// Keyed by string and null until assigned, since no constructor creates them.
        /// </summary>
        public Dictionary<string, FiltroEntidade> Filtros { get; set; }
        public Dictionary<string, VisaoEntidade> Visoes { get; set; }
        public List<FuncionalidadeExtraPrograma> FuncionalidadesExtras { get; set; }
        public List<AnotacaoPrograma> Anotacoes { get; set; }

        public List<ParametroRelatorio> ListaParametrosRelatorio { get; set; }

        public bool FonteDadosXml { get; set; }

        /// <summary>
        /// Each long property here is a numeric view over the matching Permissao enum property,
        /// sharing its value; the setter casts without range checks, so an unknown number is kept
        /// as an unnamed enum value.
        /// </summary>
        public long Acessar { get { return (long)this.PermissaoAcessar; } set { this.PermissaoAcessar = (TipoPermissaoPrograma)value; } }
        public long Incluir { get { return (long)this.PermissaoIncluir; } set { this.PermissaoIncluir = (TipoPermissaoPrograma)value; } }
        public long Editar { get { return (long)this.PermissaoEditar; } set { this.PermissaoEditar = (TipoPermissaoPrograma)value; } }
        public long Excluir { get { return (long)this.PermissaoExcluir; } set { this.PermissaoExcluir = (TipoPermissaoPrograma)value; } }
        public long Exportar { get { return (long)this.PermissaoExportar; } set { this.PermissaoExportar = (TipoPermissaoPrograma)value; } }
        public long Executar { get { return (long)this.PermissaoExecutar; } set { this.PermissaoExecutar = (TipoPermissaoPrograma)value; } }
        public long Imprimir { get { return (long)this.PermissaoImprimir; } set { this.PermissaoImprimir = (TipoPermissaoPrograma)value; } }
        public long VerAnexos { get { return (long)this.PermissaoVerAnexos; } set { this.PermissaoVerAnexos = (TipoPermissaoPrograma)value; } }
        public long EditarAnexos { get { return (long)this.PermissaoEditarAnexos; } set { this.PermissaoEditarAnexos = (TipoPermissaoPrograma)value; } }
        public long VerComentarios { get { return (long)this.PermissaoVerComentarios; } set { this.PermissaoVerComentarios = (TipoPermissaoPrograma)value; } }
        public long EditarComentarios { get { return (long)this.PermissaoEditarComentarios; } set { this.PermissaoEditarComentarios = (TipoPermissaoPrograma)value; } }
        public long VerLogAlteracao { get { return (long)this.PermissaoVerLogAlteracao; } set { this.PermissaoVerLogAlteracao = (TipoPermissaoPrograma)value; } }
        public string UsuarioInclusao { get; set; }
        public string UsuarioAlteracao { get; set; }
        public DateTime DataInclusao { get; set; }
        public DateTime? DataAlteracao { get; set; }
        public bool Resetar { get; set; }

        /// <summary>
        /// Untyped ArrayList, so element types are not checked when items are added or read.
        /// </summary>
        public ArrayList CamposControleAcesso { get; set; }

        /// <summary>
        /// Nullable so "not rated" is distinct from any numeric rating.
        /// </summary>
        public long? Avaliacao { get; set; }
        public string ObservacaoAvaliacao { get; set; }

        public long QuantidadeAcessos { get; set; }

        public string DenominacaoArvore { get; set; }

        #endregion

        public override string ToString()
        {
            // Shows the favorite name only when it is set, differs from Denominacao and the
            // program is a favorite: "Meus pedidos" over "Pedidos" gives "Meus pedidos (Pedidos)".
            // An empty or identical favorite name falls back to Denominacao alone.
            if (this.Favorito && !this.DenominacaoFavorito.Equals(string.Empty) && !this.DenominacaoFavorito.Equals(this.Denominacao))
            {
                return this.DenominacaoFavorito + " (" + this.Denominacao + ")";
            }
            else
            {
                return this.Denominacao;
            }
        }
    }
}
