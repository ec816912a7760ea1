/*
 * Describes an entity view and the fields it lists. VisaoEntidade holds an id, a name, a user id,
 * customization and admin flags, a field dictionary, a layout byte array and a changed flag;
 * CampoVisao names one entity field and its order. The field dictionary starts empty, so fields
 * can be added to a new instance without a null check. Layout stays null until assigned.
 */
using System;
using System.Collections.Generic;

namespace EvnoLia.PelvaLio.Util
{
    #region VisaoEntidade

    [Serializable()]
    public class VisaoEntidade
    {
        private string idVisao = String.Empty;
        private string denominacao;
        private bool customizado;
        private long idUsuario;
        private bool criadaPorAdmin;
        private Dictionary<string, CampoVisao> campos = new Dictionary<string, CampoVisao>();

        public string IdVisao
        {
            get { return this.idVisao; }
            set { this.idVisao = value; }
        }

        public string Denominacao
        {
            get { return this.denominacao; }
            set { this.denominacao = value; }
        }

        public bool Customizado
        {
            get { return this.customizado; }
            set { this.customizado = value; }
        }

        public long IdUsuario
        {
            get { return this.idUsuario; }
            set { this.idUsuario = value; }
        }

        public bool CriadaPorAdmin
        {
            get { return this.criadaPorAdmin; }
            set { this.criadaPorAdmin = value; }
        }

        public Dictionary<string, CampoVisao> Campos
        {
            get { return this.campos; }
            set { this.campos = value; }
        }

        public byte[] Layout { get; set; }

        /// <summary>
        /// Auto-property starting false; nothing in this class sets it when other members change.
        /// </summary>
        public bool VisaoAlterada { get; set; }
    }
    #endregion VisaoEntidade

    #region CampoVisao
    [Serializable()]
    public class CampoVisao
    {
        private string idCampoEntidade;
        private string nomeCampo;
        /// <summary>
        /// Defaults to 0, so fields never given an order all tie at 0.
        /// </summary>
        private int ordem = 0;

        public string IdCampoEntidade
        {
            get { return this.idCampoEntidade; }
            set { this.idCampoEntidade = value; }
        }

        public string NomeCampo
        {
            get { return this.nomeCampo; }
            set { this.nomeCampo = value; }
        }

        public int Ordem
        {
            get { return this.ordem; }
            set { this.ordem = value; }
        }
    }
    #endregion CampoVisao
}
