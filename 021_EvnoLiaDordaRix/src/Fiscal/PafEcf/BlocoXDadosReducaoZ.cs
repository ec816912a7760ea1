namespace EvnoLia.DordaRix.Fiscal.PafEcf
{
    using System.Collections.Generic;

    /// <summary>
    /// Classe BlocoX Redução Z Ecf.
    /// </summary>
    [System.Serializable]
    public class BlocoXDadosReducaoZ
    {
        /// <summary>
        /// ID da Redução Z gerada pelo aplicativo.
        /// </summary>
        public string IdReducaoZ { get; set; }

        /// <summary>
        /// Data de Referência do Fato Gerador.
        /// </summary>
        public string DataReferencia { get; set; } = null;

        /// <summary>
        /// Data Hora Emissão Redução Z.
        /// </summary>
        public string DataHoraEmissao { get; set; } = null;

        /// <summary>
        /// Contador de Redução Z do ECF (Injeção com “0” e até 6 dígitos)
        /// </summary>
        public string CRZ { get; set; }

        /// <summary>
        /// Contador de Ordem de Operação Injeção com “0” e até 6 dígitos.
        /// </summary>
        public string COO { get; set; }

        /// <summary>
        /// Contador de Reinício de Operação do ECF.
        /// </summary>
        public string CRO { get; set; }

        /// <summary>
        /// VendaBrutaDiaria (formato 00000000000,00)
        ///  Valor Zero caso esta informação não seja tipificada
        /// </summary>
        public string VendaBrutaDiaria { get; set; }

        /// <summary>
        /// Grande Total Final (Injeção com “0” e até 18 dígitos e duas casas decimais)
        ///  Localizado na Redução Z
        /// </summary>
        public string GT { get; set; }

        /// <summary>
        /// Totalizador de Redução Z do Cupom
        /// </summary>
        public List<BlocoXTotalizadorParcial> TotalizadorParcial { get; set; } = null;
    }
}
