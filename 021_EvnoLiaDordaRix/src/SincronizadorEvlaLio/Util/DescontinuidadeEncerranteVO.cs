/*
 * Records one discontinuity event for the nozzle in IdBicoCombustivel: the Encerrante readings
 * before, at and after confirmation, the seals removed and applied, the technician, and the
 * decision taken. Two in-place routines tidy the free-text fields. LimpaEspacosEmBranco trims and
 * collapses spaces, and ToUpper upper-cases Motivo and NomeTecnicoInterventor. Neither undoes the
 * other's work, so they can run in either order.
 */
using System;

namespace EvnoLia.DordaRix.SincronizadorEvlaLio.Util
{
    [global::System.Serializable()]
    public class DescontinuidadeEncerranteVO
    {
	    public string IdDescontinuidadeEncerrante{get;set;}
	    public string IdBicoCombustivel {get;set;}
	    public DateTime DataDescontinuidade {get;set;}
	    public string Motivo {get;set;}
	    public string Justificativa {get;set;}
	    public string MedidaAdotada {get;set;}
	    public long TipoDecisao {get;set;}
        public DateTime? DataSubstituicao {get;set;}
        public string HoraSubstituicao { get; set; }
	    public string CnpjEmpresa {get;set;}
	    public string CpfTecnico {get;set;}
	    public string NumeroLacreRemovido {get;set;}
	    public string NumeroLacreAplicado {get;set;}
	    public decimal EncerranteAnterior {get;set;}
	    public decimal EncerranteAtual {get;set;}
	    public decimal EncerranteAposConfirmacao {get;set;}
	    public string IdAbastecimento {get;set;}
        public DateTime? DataBaixa { get; set; }
        public string IdUsuarioBaixa { get; set; }
        public string NomeTecnicoInterventor { get; set; }
	    public string Checksum {get;set;}

	    /// <summary>
	    /// A null field is left as null.
	    /// </summary>
	    public void LimpaEspacosEmBranco() 
        {
		    Motivo = limpaBrancos(Motivo);
		    Justificativa = limpaBrancos(Justificativa);
		    MedidaAdotada = limpaBrancos(MedidaAdotada);
		    NumeroLacreAplicado = limpaBrancos(NumeroLacreAplicado);
		    NumeroLacreRemovido = limpaBrancos(NumeroLacreRemovido);
            NomeTecnicoInterventor = limpaBrancos(NomeTecnicoInterventor);
	    }
	    /// <summary>
	    /// Trims both ends, then keeps replacing double spaces with one until none remain. A single
	    /// Replace pass is not enough, because three spaces become two. For example, "  a    b "
	    /// becomes "a b". Inside the text only the space character is collapsed; tabs there are
	    /// kept.
	    /// </summary>
	    private string limpaBrancos(string s) 
        {
		    if (s == null) return null;
		    s = s.Trim();
		    while (s.IndexOf("  ") >= 0) 
            {
			    s = s.Replace("  ", " ");
		    }
		    return s;
	    }

        /// <summary>
        /// Uses the current culture's casing rules; the other text fields keep their case.
        /// </summary>
        public void ToUpper()
        {
            Motivo = toUpper(Motivo);
            NomeTecnicoInterventor = toUpper(NomeTecnicoInterventor);
        }
        private string toUpper(string s)
        {
            return s == null ? null : s.ToUpper();
        }
    }
}
