/*
 * Serializable description of an extra feature granted on a program: its id, name, permission
 * level, validity window and inclusion and alteration audit fields. Every property passes straight
 * through to its private field, except that the single permissao field is exposed twice, once as
 * the enum and once as a long.
 */
using System;

namespace EvnoLia.PelvaLio.Util
{
    [Serializable()]
    public class FuncionalidadeExtraPrograma
    {
        #region Atributos

        private long idFuncionalidadeExtra;
        private string denominacao;
        private TipoPermissaoPrograma permissao;
        private DateTime inicioValidade;
        private DateTime fimValidade;
        private string usuarioInclusao;
        private string usuarioAlteracao;
        /// <summary>
        /// Nullable, unlike the validity dates, so a record not yet saved or never altered can
        /// carry no inclusion or alteration date.
        /// </summary>
        private DateTime? dataInclusao;
        private DateTime? dataAlteracao;

        #endregion

        #region Propriedades

        public long IdFuncionalidadeExtra
        {
            get { return idFuncionalidadeExtra; }
            set { idFuncionalidadeExtra = value; }
        }

        public string Denominacao
        {
            get { return denominacao; }
            set { denominacao = value; }
        }

        public TipoPermissaoPrograma PermissaoEnum
        {
            get { return permissao; }
            set { permissao = value; }
        }

        /// <summary>
        /// Numeric view of the same permissao field behind PermissaoEnum, for stores that keep the
        /// level as a number; setting it changes PermissaoEnum too. The cast is unchecked, so a
        /// number with no matching TipoPermissaoPrograma member is stored as is.
        /// </summary>
        public long Permissao
        {
            get { return (long)permissao; }
            set { permissao = (TipoPermissaoPrograma)value; }
        }

        public DateTime InicioValidade
        {
            get { return inicioValidade; }
            set { inicioValidade = value; }
        }

        public DateTime FimValidade
        {
            get { return fimValidade; }
            set { fimValidade = value; }
        }

        public string UsuarioInclusao
        {
            get { return usuarioInclusao; }
            set { usuarioInclusao = value; }
        }

        public string UsuarioAlteracao
        {
            get { return usuarioAlteracao; }
            set { usuarioAlteracao = value; }
        }

        public DateTime? DataInclusao
        {
            get { return dataInclusao; }
            set { dataInclusao = value; }
        }

        public DateTime? DataAlteracao
        {
            get { return dataAlteracao; }
            set { dataAlteracao = value; }
        }
        #endregion

        public override string ToString()
        {
            // Builds "[id] - name - permission": id 7, name "Exportar" and permission Nenhuma give
            // "[7] - Exportar - Nenhuma". A null denominacao concatenates as an empty string.
            return "[" + this.idFuncionalidadeExtra + "] - " + this.denominacao + " - " + this.PermissaoEnum.ToString();
        }
    }
}
