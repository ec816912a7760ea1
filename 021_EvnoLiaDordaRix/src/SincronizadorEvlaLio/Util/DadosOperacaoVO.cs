/*
 * Records one cassette line of an operation: the cassette label, the note value and how many
 * notes. EventoVO keeps a list of these, and its deserialization binder accepts this type.
 */
using System;

namespace EvnoLia.DordaRix.SincronizadorEvlaLio.Util
{
    [Serializable]
    public class DadosOperacaoVO
    {
        #region Atributos
        public String Cassete { get; set; }
        public long ValorCedula { get; set; }
        public long QtdCedulas { get; set; }
        #endregion

        #region Construtor

        public DadosOperacaoVO(string Cassete, long ValorCedula, long QtdCedulas)
        {
            this.Cassete = Cassete;
            this.ValorCedula = ValorCedula;
            this.QtdCedulas = QtdCedulas;
        }
        #endregion
    }
}
