/*
 * Describes an entity: its id, name, filter and sort text, permission flags, table name, title and
 * its fields keyed by string. Its one piece of logic collects the value-list keys the entity needs
 * for a company. GetListaValorKeys starts an empty list and hands it to getListaValorKeys, which
 * walks every field and adds a key for each non-empty edit or view list id. It also recurses into
 * detail entities. Campos has no initializer and is null until assigned, so it must be set before
 * that walk.
 */
using System;
using System.Collections.Generic;

namespace EvnoLia.PelvaLio.Util
{
    [Serializable()]
    public class Entidade
    {
        private String idEntidade; /// string
        private String denominacao; /// string
        private String condicao; /// string
        private String ordenacao; /// string
        private Boolean permiteInclusao; /// bool
        private Boolean permiteAlteracao; /// bool
        private Boolean permiteExclusao; /// bool
        private Boolean filtraEmpresa; /// bool
        private String nomeTabela; /// string
        private String titulo; /// string
        private Dictionary<string, CampoEntidade> campos;

        public String IdEntidade
        {
            get { return this.idEntidade; }
            set { this.idEntidade = value; }
        }

        public String Denominacao
        {
            get { return this.denominacao; }
            set { this.denominacao = value; }
        }

        public String Condicao
        {
            get { return this.condicao; }
            set { this.condicao = value; }
        }

        public String Ordenacao
        {
            get { return this.ordenacao; }
            set { this.ordenacao = value; }
        }

        public Boolean PermiteInclusao
        {
            get { return this.permiteInclusao; }
            set { this.permiteInclusao = value; }
        }

        public Boolean PermiteAlteracao
        {
            get { return this.permiteAlteracao; }
            set { this.permiteAlteracao = value; }
        }

        public Boolean PermiteExclusao
        {
            get { return this.permiteExclusao; }
            set { this.permiteExclusao = value; }
        }

        public Boolean FiltraEmpresa
        {
            get { return this.filtraEmpresa; }
            set { this.filtraEmpresa = value; }
        }

        public String NomeTabela
        {
            get { return this.nomeTabela; }
            set { this.nomeTabela = value; }
        }

        public String Titulo
        {
            get { return this.titulo; }
            set { this.titulo = value; }
        }

        public Dictionary<string, CampoEntidade> Campos
        {
            get { return this.campos; }
            set { this.campos = value; }
        }

        /// <summary>
        /// Depth-first: for each field the edit list is checked before the view list, and a detail
        /// field's sub-entity is walked right after that field. Field order follows the
        /// dictionary's enumeration. Example: field A has edit "L1" and view "L2", then detail
        /// field B's entity has field C with edit "L1". The walk adds L1 and L2, then tests C's L1
        /// against the list. A detail entity that leads back to one already on the path recurses
        /// without end.
        /// </summary>
        void getListaValorKeys(Dictionary<string, CampoEntidade> campos, long IdEmpresa, ref List<ParametrosBuscaListaValor> lvKeys)
        {
            foreach (CampoEntidade c in campos.Values)
            {
                if (!c.IdListaEdicao.Equals(string.Empty))
                {
                    ParametrosBuscaListaValor lvKey = new ParametrosBuscaListaValor();
                    lvKey.IdListaValor = c.IdListaEdicao;
                    lvKey.IdEmpresa = IdEmpresa;
                    // Contains compares using ParametrosBuscaListaValor's Equals, so a duplicate
                    // is skipped only if that Equals treats keys with the same values as equal.
                    if (!lvKeys.Contains(lvKey))
                    {
                        lvKeys.Add(lvKey);
                    }
                }
                if (!c.IdListaVisualizacao.Equals(string.Empty))
                {
                    ParametrosBuscaListaValor lvKey = new ParametrosBuscaListaValor();
                    lvKey.IdListaValor = c.IdListaVisualizacao;
                    lvKey.IdEmpresa = IdEmpresa;
                    if (!lvKeys.Contains(lvKey))
                    {
                        lvKeys.Add(lvKey);
                    }
                }
                if (c.CampoDetalhe)
                {
                    getListaValorKeys(c.EntidadeDetalhe.Campos, IdEmpresa, ref lvKeys);
                }
            }
        }

        /// <summary>
        /// Builds a new list on each call; it is empty when no field, direct or nested, names a
        /// list.
        /// </summary>
        public List<ParametrosBuscaListaValor> GetListaValorKeys(long IdEmpresa)
        {
            List<ParametrosBuscaListaValor> lvKeys = new List<ParametrosBuscaListaValor>();

            getListaValorKeys(this.Campos, IdEmpresa, ref lvKeys);

            return lvKeys;
        }
    }
}
