/*
 * Serializable tag with a selection flag, id, name, inclusion date, owner and a color stored as a
 * packed ARGB integer. The constructor starts Marcado at false, and Cor converts to and from
 * CorArgb on every access.
 */
using Newtonsoft.Json;
using System;
using System.Drawing;

namespace EvnoLia.PelvaLio.Util
{
    [Serializable()]
    public class SisTag
    {
        public SisTag()
        {
            this.Marcado = false;
        }

        public bool Marcado { get; set; }

        public long IdTag { get; set; }

        public string Denominacao { get; set; }

        public System.DateTime DataInclusao { get; set; }

        public long IdUsuario { get; set; }

        public string Usuario { get; set; }

        public int CorArgb { get; set; }

        /// <summary>
        /// No separate Color is stored: reading builds one from CorArgb, writing packs it back. A
        /// named color such as Color.Red returns with the same ARGB but without its name, so Equals
        /// with the original is false.
        /// </summary>
        public System.Drawing.Color Cor
        {
            get
            {
                return System.Drawing.Color.FromArgb(CorArgb);
            }
            set
            {
                CorArgb = value.ToArgb();
            }
        }
    }
}
