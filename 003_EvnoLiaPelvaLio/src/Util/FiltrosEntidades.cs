using System;
using System.Collections.Generic;

namespace EvnoLia.PelvaLio.Util
{
    #region Objeto Filtro Relatorio
    [Serializable()]
    public class FiltroEntidade
    {
        /// <summary>
        /// Defaults to empty rather than null, which keeps Equals from failing on a fresh instance.
        /// </summary>
        public string IdFiltroEntidade { get; set; } = string.Empty;
        public string IdEntidade { get; set; }
        public string Titulo { get; set; }
        public string Descricao { get; set; }
        public TipoFiltro TipoFiltro { get; set; }
        public List<ParametroFiltro> Parametros { get; set; } = new List<ParametroFiltro>();
        public List<CondicaoFiltro> Condicoes { get; set; } = new List<CondicaoFiltro>();
        public Boolean Customizado { get; set; }
        public Boolean Publico { get; set; }
        // E utilizado apenas para filtros pessoais.
        public long IdUsuario { get; set; }
        //Carrega todos os usuarios do grupo que podem usar esse filtro
        //Caso esteja vazia, todos os usuarios da empresa podem usar
        public List<long> UsuariosFiltroImplicito { get; set; }
        public string UsuarioInclusao { get; set; }
        public DateTime DataInclusao { get; set; }
        public string UsuarioAlteracao { get; set; }
        public DateTime? DataAlteracao { get; set; }
        public Boolean RegistroAtivo { get; set; }

        //possui dois tipo de chave utilizadas na composicao dos valores de parametro. Usar lista de campos
        //De todas as consultas que fizerem sentido. Em teoria, os filtros não deveriam mudar a cada consulta, então o valor vai solto (idlong)
        public Dictionary<long, Dictionary<string, object>> ValorParametros {get; set;} = new Dictionary<long, Dictionary<string, object>>();


        public override string ToString()
        {
            return this.Titulo;
        }
        //Implementa comparacao do objeto FiltroEntidade
        public override bool Equals(Object obj)
        {
            // Two filters are equal when their IdFiltroEntidade matches; the comparison throws if
            // this instance's id was set to null.
            return obj is FiltroEntidade && this.IdFiltroEntidade.Equals(((FiltroEntidade)obj).IdFiltroEntidade);
        }
        //Implementa comparacao do objeto FiltroEntidade
        public override int GetHashCode()
        {
            // The hash is based on IdFiltroEntidade, so two equal filters give the same hash.
            return IdFiltroEntidade == null ? 0 : IdFiltroEntidade.GetHashCode();
        }

    }
    [Serializable()]
    public class ParametroFiltro
    {
        public string IdParametroFiltro { get; set; } = string.Empty;
        public string Titulo { get; set; }
        public TipoParametro TipoParametro { get; set; }
        public string ValorPadrao { get; set; }
        public String IdListaValor { get; set; }
        public Boolean Obrigatorio { get; set; }
        public Int64 Ordem { get; set; }

        public override string ToString()
        {
            return this.Titulo;
        }
    }
    [Serializable()]
    public class CondicaoFiltro
    {

        /// <summary>
        /// The strings default to empty and RegistroAtivo to true, so a newly created condition
        /// counts as active.
        /// </summary>
        public string IdCondicao { get; set; } = string.Empty;
        public string Descricao { get; set; } = string.Empty;
        public string Condicao { get; set; } = string.Empty;
        public Boolean RegistroAtivo { get; set; } = true;
    }
    [Serializable()]
    public class DetalheFiltroImplicito
    {
        public Boolean Marcado { get; set; }
        public long Id { get; set; }
        public String Denominacao { get; set; }
    }
    #endregion
}
