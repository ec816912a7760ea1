/*
 * Bundles a string identifier, an integer and a text label into one object, set through the
 * constructor and changeable later through public properties.
 */
using System.Windows.Forms;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public class ComboBoxTanqueFisico
    {
        #region 
        public string IdTanqueFisico { get; set; }
        public int IdArqueacao { get; set; }
        public string Denominacao { get; set; }
        
        #endregion
        #region Construtores
        /// <summary>
        /// Stores each argument unchanged and without validation, so null strings stay null.
        /// </summary>
        public ComboBoxTanqueFisico(string id, int arqueacao, string denominacao)
        {
            IdTanqueFisico= id;
            IdArqueacao = arqueacao;
            Denominacao = denominacao;
            
                  
        }

        #endregion
            
        
    }
}
