/*
 * Describes the metadata of one entity field, plus a lighter per-field access record.
 * CampoEntidade holds display, validation, list, navigator and text-treatment settings as plain
 * properties and derives only two values: IdListaValor picks the edit or the view value list from
 * its flags, and ToString returns the title. Its string fields start as String.Empty, so
 * Entidade.getListaValorKeys can call Equals on them directly. CampoEntidadeAcesso fixes its id
 * and detail link at construction and keeps its two block flags nullable, so an unset value
 * differs from false. Both types are Serializable, so an instance serializes only if every value
 * it holds is serializable too.
 */
using System;
using System.Collections;

namespace EvnoLia.PelvaLio.Util
{
    #region CampoEntidade

    [Serializable()]
    public class CampoEntidade
    {
        private string id = String.Empty;
        private string nome = String.Empty;
        private string titulo = String.Empty;
        private bool campoDetalhe = false; /// bool
        private string idEntidadeDetalhe = String.Empty;
        /// <summary>
        /// Nothing in this class fills entidadeDetalhe from idEntidadeDetalhe; the two are set
        /// separately and can disagree.
        /// </summary>
        private Entidade entidadeDetalhe = null;
        private bool chavePrimaria = false; /// bool
        /// <summary>
        /// Both bounds default to 0, and this class neither compares them nor applies them.
        /// </summary>
        private decimal valorMinimo = 0; /// decimal
        private decimal valorMaximo = 0; /// decimal
        private string formato = String.Empty;
        private bool requerido = false; /// bool
        private string valorPadrao = String.Empty;
        private bool habilitaInclusao = false; /// bool
        private bool habilitaEdicao = false; /// bool
        /// <summary>
        /// Entidade.getListaValorKeys calls Equals on IdListaEdicao and IdListaVisualizacao.
        /// Setting either one to null instead of String.Empty makes that walk throw
        /// NullReferenceException.
        /// </summary>
        private string idListaEdicao = String.Empty;
        private string idListaVisualizacao = String.Empty;
        private string tipoValor = String.Empty;
        private int tamanho = 0; /// int
        private bool validaRetroatividadeEdicao = false; /// bool
        private bool validaRetroatividadeExclusao = false; /// bool
        private bool validaRetroatividadeInclusao = false; /// bool
        private bool presenteNoNavegador = false; /// bool
        private bool exibeNavegador = false; /// bool
        private TipoTratamentoCase tipoTratamentoCase = TipoTratamentoCase.NENHUM; /// TipoTratamentoCase
        private TipoTratamentoEspaco tipoTratamentoEspaco = TipoTratamentoEspaco.NENHUM; /// TipoTratamentoEspaco
        private string idEntidadeVinculada = String.Empty;
        private string idProgramaVinculado = String.Empty;
        private bool somenteLeitura = false;
        private bool bloquearVisualizacao = false;
        private bool bloquearEdicao = false;
        /// <summary>
        /// mascaraVisibilidadePerfil and original have no initializer, so they start at 0 and
        /// false.
        /// </summary>
        private int mascaraVisibilidadePerfil;
        private bool original;

        public string Id
        {
            get { return this.id; }
            set { this.id = value; }
        }

        public string Nome
        {
            get { return this.nome; }
            set { this.nome = value; }
        }

        public string Titulo
        {
            get { return this.titulo; }
            set { this.titulo = value; }
        }

        /// <summary>
        /// When true, Entidade.getListaValorKeys recurses into EntidadeDetalhe.Campos.
        /// EntidadeDetalhe and its Campos must therefore be non-null before that walk runs.
        /// </summary>
        public bool CampoDetalhe
        {
            get { return this.campoDetalhe; }
            set { this.campoDetalhe = value; }
        }

        public string IdEntidadeDetalhe
        {
            get { return this.idEntidadeDetalhe; }
            set { this.idEntidadeDetalhe = value; }
        }

        public Entidade EntidadeDetalhe
        {
            get { return this.entidadeDetalhe; }
            set { this.entidadeDetalhe = value; }
        }

        public bool ChavePrimaria
        {
            get { return this.chavePrimaria; }
            set { this.chavePrimaria = value; }
        }

        public decimal ValorMinimo
        {
            get { return this.valorMinimo; }
            set { this.valorMinimo = value; }
        }

        public decimal ValorMaximo
        {
            get { return this.valorMaximo; }
            set { this.valorMaximo = value; }
        }

        public string Formato
        {
            get { return this.formato; }
            set { this.formato = value; }
        }

        public bool Requerido
        {
            get { return this.requerido; }
            set { this.requerido = value; }
        }

        public string ValorPadrao
        {
            get { return this.valorPadrao; }
            set { this.valorPadrao = value; }
        }

        public bool HabilitaInclusao
        {
            get { return this.habilitaInclusao; }
            set { this.habilitaInclusao = value; }
        }

        public bool HabilitaEdicao
        {
            get { return this.habilitaEdicao; }
            set { this.habilitaEdicao = value; }
        }

        public string IdListaEdicao
        {
            get { return this.idListaEdicao; }
            set { this.idListaEdicao = value; }
        }

        public string IdListaVisualizacao
        {
            get { return this.idListaVisualizacao; }
            set { this.idListaVisualizacao = value; }
        }

        /// <summary>
        /// Returns the edit list only when the field is not read-only and editing or inclusion is
        /// enabled; otherwise it returns the view list. Example: SomenteLeitura false,
        /// HabilitaEdicao false and HabilitaInclusao true give IdListaEdicao. SomenteLeitura true
        /// gives IdListaVisualizacao whatever the other two flags are. BloquearEdicao is not
        /// consulted, and there is no setter.
        /// </summary>
        public string IdListaValor
        {
            get
            {
                if (!this.somenteLeitura)
                {
                    // The non-short-circuit | evaluates both bool fields; with plain fields the
                    // result is the same as with ||.
                    if (this.habilitaEdicao | this.habilitaInclusao)
                    {
                        return this.idListaEdicao;
                    }
                }
                // Also reached when both enable flags are false, so an empty IdListaVisualizacao
                // yields an empty result even when IdListaEdicao is set.
                return this.idListaVisualizacao;
            }
        }

        public string TipoValor
        {
            get { return this.tipoValor; }
            set { this.tipoValor = value; }
        }

        public int Tamanho
        {
            get { return this.tamanho; }
            set { this.tamanho = value; }
        }

        public bool ValidaRetroatividadeEdicao
        {
            get { return this.validaRetroatividadeEdicao; }
            set { this.validaRetroatividadeEdicao = value; }
        }

        public bool ValidaRetroatividadeExclusao
        {
            get { return this.validaRetroatividadeExclusao; }
            set { this.validaRetroatividadeExclusao = value; }
        }

        public bool ValidaRetroatividadeInclusao
        {
            get { return this.validaRetroatividadeInclusao; }
            set { this.validaRetroatividadeInclusao = value; }
        }

        public bool PresenteNoNavegador
        {
            get { return this.presenteNoNavegador; }
            set { this.presenteNoNavegador = value; }
        }

        public bool ExibeNavegador
        {
            get { return this.exibeNavegador; }
            set { this.exibeNavegador = value; }
        }

        public bool Original
        {
            get { return this.original; }
            set { this.original = value; }
        }

        public TipoTratamentoCase TipoTratamentoCase
        {
            get { return this.tipoTratamentoCase; }
            set { this.tipoTratamentoCase = value; }
        }

        public TipoTratamentoEspaco TipoTratamentoEspaco
        {
            get { return this.tipoTratamentoEspaco; }
            set { this.tipoTratamentoEspaco = value; }
        }

        public bool SomenteLeitura
        {
            get { return this.somenteLeitura; }
            set { this.somenteLeitura = value; }
        }

        public bool BloquearVisualizacao
        {
            get { return this.bloquearVisualizacao; }
            set { this.bloquearVisualizacao = value; }
        }

        public bool BloquearEdicao
        {
            get { return this.bloquearEdicao; }
            set { this.bloquearEdicao = value; }
        }

        public string IdEntidadeVinculada
        {
            get { return this.idEntidadeVinculada; }
            set { this.idEntidadeVinculada = value; }
        }

        public string IdProgramaVinculado
        {
            get { return this.idProgramaVinculado; }
            set { this.idProgramaVinculado = value; }
        }

        public int MascaraVisibilidadePerfil
        {
            get { return this.mascaraVisibilidadePerfil; }
            set { this.mascaraVisibilidadePerfil = value; }
        }

        /// <summary>
        /// Returns String.Empty rather than null until Titulo is set.
        /// </summary>
        public override string ToString()
        {
            return this.titulo;
        }
    }

    #endregion CampoEntidade

    #region CampoEntidadeAcesso

    /// <summary>
    /// The id, the detail flag and the detail entity id come only from the constructor. They are
    /// read through Get methods with no setters, so they stay fixed for the object's life.
    /// </summary>
    [Serializable()]
    public class CampoEntidadeAcesso
    {

        /// <summary>
        /// Field initializers run before this body, so the passed values replace the String.Empty
        /// and false defaults; a null id argument stays null.
        /// </summary>
        public CampoEntidadeAcesso(string id, bool campoDetalhe, string idEntidadeDetalhe)
        {
            this.id = id;
            this.campoDetalhe = campoDetalhe;
            this.idEntidadeDetalhe = idEntidadeDetalhe;
        }

        public string GetId()
        {
            return this.id;
        }

        private string id = String.Empty;
        private string titulo = String.Empty;
        private bool campoDetalhe = false; /// bool
        private string idEntidadeDetalhe = String.Empty;
        /// <summary>
        /// Nullable, so there are three states: null (not set), true and false. Reading .Value
        /// while it is null throws InvalidOperationException, so callers must check HasValue first.
        /// </summary>
        private bool? bloquearVisualizacao;
        private bool? bloquearEdicao;

        public string Titulo
        {
            get { return this.titulo; }
            set { this.titulo = value; }
        }

        public bool GetCampoDetalhe()
        {
            return this.campoDetalhe;
        }

        public string GetIdEntidadeDetalhe()
        {
            return idEntidadeDetalhe;
        }

        public bool? BloquearVisualizacao
        {
            get { return this.bloquearVisualizacao; }
            set { this.bloquearVisualizacao = value; }
        }

        public bool? BloquearEdicao
        {
            get { return this.bloquearEdicao; }
            set { this.bloquearEdicao = value; }
        }

        /// <summary>
        /// An untyped ArrayList that is null until assigned; this class does not fix its element
        /// type, so readers must cast each item.
        /// </summary>
        private ArrayList camposControleAcesso;

        public ArrayList CamposControleAcesso
        {
            get { return this.camposControleAcesso; }
            set { this.camposControleAcesso = value; }
        }

    }

    #endregion CampoEntidadeAcesso
}
