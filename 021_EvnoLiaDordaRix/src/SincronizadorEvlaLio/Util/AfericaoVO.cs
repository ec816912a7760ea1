/*
 * Serializable record of a measurement entry, with its ids, nozzle number and name, quantity,
 * launch data and cancellation details. Two methods normalize the free-text fields in place:
 * LimpaEspacosEmBranco trims them and collapses runs of spaces, and ToUpper upper-cases them. Both
 * touch only Observacao and MotivoCancelamento and keep null as null, and calling them in either
 * order gives the same result. ToString shows only the two identifiers.
 */
namespace EvnoLia.DordaRix.SincronizadorEvlaLio.Util
{
    #region [USINGS]
    using System;
    #endregion

    /// <summary>
    /// Essa classe define um objeto do tipo AfericaoVO.
    /// </summary>
    [Serializable]
    public class AfericaoVO
    {
        /// <summary>
        /// Obtém ou define a propriedade IdAfericao (System.String).
        /// </summary>
        public string IdAfericao { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade IdMovimentoVenda (System.String).
        /// </summary>
        public string IdMovimentoVenda { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade IdBicoCombustivel (System.String).
        /// </summary>
        public string IdBicoCombustivel { get; set; }
        
        /// <summary>
        /// Obtém ou define o Guid do Abastecimento (System.String).
        /// </summary>
        public string GuidAbastecimento { get; set; }
        
        /// <summary>
        /// Obtém ou define Número do Bico (System.Int64).
        /// </summary>
        public long NumeroBico { get; set; }

        /// <summary>
        /// Obtém ou define Denominação do Bico (System.String).
        /// </summary>
        public string DenominacaoBico { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade DataLancamento (System.DateTime).
        /// </summary>
        public DateTime DataLancamento { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade Quantidade (System.Decimal).
        /// </summary>
        public decimal Quantidade { get; set; }        

        /// <summary>
        /// Obtém ou define a propriedade Cancelado (System.String).
        /// </summary>
        /// <value>O valor será "True" ou "False".</value>
        public string Cancelado { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade IdUsuarioLancamento (System.String).
        /// </summary>
        public string IdUsuarioLancamento { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade DataCancelamento (System.DateTime).
        /// </summary>
        public DateTime? DataCancelamento { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade IdUsuarioCancelamento (System.String).
        /// </summary>
        public string IdUsuarioCancelamento { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade MotivoCancelamento (System.String).
        /// </summary>
        public string MotivoCancelamento { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade Observacao (System.String).
        /// </summary>
        public string Observacao { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade VersaoRegistro (System.Int64).
        /// </summary>
        public long VersaoRegistro { get; set; }

        #region [ASFramework Interface Methods]
        /// <summary>
        /// Limpa espaços em branco
        /// </summary>
        public void LimpaEspacosEmBranco()
        {
            // Only the free-text fields are cleaned. Ids, the "True"/"False" text in Cancelado and
            // the numeric fields are left as they are.
            this.Observacao = this.limpaBrancos(this.Observacao);
            this.MotivoCancelamento = this.limpaBrancos(this.MotivoCancelamento);
        }

        /// <summary>
        /// Executa a função <i>Trim</i> dentro da string que se deseja limpar os espaços em branco; 
        /// logo é executada o a função <i>Replace</i> para a limpeza dos caracteres demarcados com dois
        /// espaços em branco. O método de limpeza é aplicado até que os espaços em branco sejam
        /// completamente removidos.
        /// </summary>
        /// <param name="s">String que será limpa dos espaços em branco.</param>
        /// <returns>Retorna a string sem espaços em brancos.</returns>
        private string limpaBrancos(string s)
        {
            // Null passes through unchanged, so optional text stays absent instead of becoming an
            // empty string.
            if (s == null)
            {
                return null;
            }
            //Executa a função trim dentro da string que se deseja limpar os brancos.
            s = s.Trim();
            //Laço para excluir brancos duplicados dentro da string.
            while (s.IndexOf("  ") >= 0)
            {
                // Each pass shortens runs of spaces, so the loop repeats until no double space is
                // left. Five spaces become three, then two, then one. Tabs and other whitespace
                // inside the text are not touched.
                s = s.Replace("  ", " ");
            }
            // A string of only spaces comes back as an empty string, not as null.
            return s;
        }
       
        /// <summary>
        /// Formata em Caixa Alta as colunas do tipo char ou varchar
        /// </summary>
        public void ToUpper()
        {
            // Upper-cases the same two fields that LimpaEspacosEmBranco cleans.
            this.Observacao = this.toUpper(this.Observacao);
            this.MotivoCancelamento = this.toUpper(this.MotivoCancelamento);
        }

        /// <summary>
        /// Formata em caixa alta a string
        /// </summary>
        /// <param name="s">String que será formatada em caixa alta.</param>
        /// <returns>Retorna a string em caixa alta.</returns>
        private string toUpper(string s)
        {
            // The parameterless ToUpper uses the current culture, so the result can depend on the
            // machine's regional settings.
            return s == null ? null : s.ToUpper();
        }
        /// <summary>
        /// Obtém a representação textual do valor desta instância. Este método está sobrecarregado da classe base Object.
        ///  A representação textual obtida do valor desta instância será exibida de acordo com o padrão de nome de propriedade
        ///  informado, conforme a seguir: 'NomePropriedade=[Valor],...'.
        /// </summary>
        /// <returns>Retorna uma string que representa o valor desta instância.</returns>
        public override string ToString()
        {
            // Null ids are joined as empty text, so a fresh instance shows IdAfericao=[]
            // IdBicoCombustivel=[].
            return "IdAfericao=[" + this.IdAfericao + "] IdBicoCombustivel=[" + this.IdBicoCombustivel + "]";
        }
        #endregion [ASFramework Interface Methods]
    }
}
