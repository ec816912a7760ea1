namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// One choice of a picker bound by DisplayMember "Nome" and ValueMember "Valor" (natureza,
    /// sexo, UF, tipo de logradouro, tipo de emissão).
    /// </summary>
    public class ComboBoxCliente
    {
        #region 
        public long Valor { get; set; }
        public string Nome { get; set; }

        #endregion
        #region Construtores
        public ComboBoxCliente(long valor, string nome)
        {
            Valor = valor;
            Nome = nome;
        }

        #endregion
    }
}
