#pragma warning disable 1591

namespace EvnoLia.EvlaLio.Persistencia.Mapeamento {
    
    
    public partial class dsDescontinuidadeEncerrante {
        
        /// <summary>
        /// Valores de descontinuidade_encerrante.tipo_decisao (0 = nova, ainda sem decisão).
        /// </summary>
        public enum tipoDescontinuidade {
            Nova = 0
        }
    }
}
