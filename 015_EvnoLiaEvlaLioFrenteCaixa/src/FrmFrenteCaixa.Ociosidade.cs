using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public partial class FrmFrenteCaixa : Form
    {
        /// <summary>
        /// Seconds since the last keyboard or mouse input of the session (GetLastInputInfo), for
        /// the logout by idleness (tempo_bloqueio_por_ociosidade_frente_caixa) and the reset of the
        /// fuel-grid filters. Where User32 does not exist (Mono outside Windows) no input time can
        /// be read and the terminal counts as not idle.
        /// </summary>
        private int ObtemTempoOcioso()
        {
            LASTINPUTINFO ultimaEntrada = new LASTINPUTINFO();
            ultimaEntrada.cbSize = (uint)Marshal.SizeOf(ultimaEntrada);

            try
            {
                if (!GetLastInputInfo(ref ultimaEntrada))
                {
                    return 0;
                }
            }
            catch (DllNotFoundException)
            {
                return 0;
            }
            catch (EntryPointNotFoundException)
            {
                return 0;
            }

            return (int)(unchecked((uint)Environment.TickCount - ultimaEntrada.dwTime) / 1000);
        }
    }
}
