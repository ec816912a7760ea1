namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// One municipality of the picker bound by DisplayMember "Nome" and ValueMember "Guid" (the
    /// id_municipio).
    /// </summary>
    public class ComboBoxCidade
    {
        #region 
        public string Guid { get; set; }
        public string Nome { get; set; }

        #endregion
        #region Construtores
        public ComboBoxCidade(string guid, string nome)
        {
            Guid = guid;
            Nome = nome;
        }

        #endregion
    }
}
