using System.Windows.Forms;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// The short forms of the warning, error and information messages that name the form that
    /// owns them; like the other short forms they default to a pop-up and a 3000 ms timeout.
    /// </summary>
    public static partial class Sessao
    {
        public static void ExibeMensagemAviso(Form Owner, string mensagem)
        {
            ExibeMensagemAviso(Owner, mensagem, true, 3000);
        }

        public static void ExibeMensagemAviso(Form Owner, string mensagem, bool popUp)
        {
            ExibeMensagemAviso(Owner, mensagem, popUp, 3000);
        }

        public static void ExibeMensagemErro(Form Owner, string mensagem, bool popUp)
        {
            ExibeMensagemErro(Owner, mensagem, popUp, 3000);
        }

        public static void ExibeMensagemInformacao(Form Owner, string mensagem)
        {
            ExibeMensagemInformacao(Owner, mensagem, true, 3000);
        }

        public static void ExibeMensagemInformacao(Form Owner, string mensagem, bool popUp)
        {
            ExibeMensagemInformacao(Owner, mensagem, popUp, 3000);
        }
    }
}
