/*
 * Wraps the static Sessao members in one object for code that needs an instance rather than a
 * static class. The class keeps no state of its own: every getter reads Sessao and the two setters
 * write to it, so a change made here is seen by code that uses Sessao directly, and the reverse.
 */
using System;
using System.Windows.Forms;
using EvnoLia.EvlaLio.DFe;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;

namespace EvnoLia.EvlaLio.FrenteCaixa.sessao
{
    /// <summary>
    /// Acesso por instância aos membros estáticos de <see cref="FrenteCaixa.Sessao"/>
    /// (usado pelas rotinas de TEF Discado em FrmFrenteCaixa.RealizacaoTransacaoTEF.cs).
    /// </summary>
    public sealed class sessao
    {
        /// <summary>
        /// Created once, when the class is first used; Instance always returns this same object.
        /// </summary>
        private static readonly sessao instance = new sessao();

        /// <summary>
        /// Private, so Instance is the only way to get an object of this class.
        /// </summary>
        private sessao()
        {
        }

        public static sessao Instance
        {
            get { return instance; }
        }

        public Form Formulario
        {
            get { return Sessao.Formulario; }
        }

        public dsTerminal.TERMINALRow Terminal
        {
            get { return Sessao.Terminal; }
        }

        public IDFe InterfaceDFe
        {
            get { return Sessao.InterfaceDFe; }
        }

        public string NumeroSerieEcf
        {
            get { return Sessao.NumeroSerieEcf; }
        }

        public bool IsCFeSAT
        {
            get { return Sessao.IsCFeSAT; }
        }

        public bool EhTotem
        {
            get { return Sessao.EhTotem; }
        }

        public bool GavetaAbertaTelaRecebimento
        {
            get { return Sessao.GavetaAbertaTelaRecebimento; }
            // Writes the shared static flag, not a copy held by this object.
            set { Sessao.GavetaAbertaTelaRecebimento = value; }
        }

        public bool SelecionarFormaRecebimento
        {
            get { return Sessao.SelecionarFormaRecebimento; }
            set { Sessao.SelecionarFormaRecebimento = value; }
        }

        /// <summary>
        /// Passes the type argument through unchanged, so converting the parameter value to T is
        /// left to Sessao.Parametros.
        /// </summary>
        public T Parametros<T>(string idParametro)
        {
            return Sessao.Parametros<T>(idParametro);
        }

        public DateTime ObtemDataHoraServidor()
        {
            return Sessao.ObtemDataHoraServidor();
        }

        public void InicializaDadosVenda()
        {
            Sessao.InicializaDadosVenda();
        }

        public bool BloquearInput(bool Bloquear)
        {
            return Sessao.BloquearInput(Bloquear);
        }

        public bool QuestaoImportante(Form Owner, string questao)
        {
            return Sessao.QuestaoImportante(Owner, questao);
        }

        public void ExibeMensagemErro(Form Owner, string mensagem, bool popUp, int timeOut)
        {
            Sessao.ExibeMensagemErro(Owner, mensagem, popUp, timeOut);
        }

        public void ExibeMensagemErro(Form Owner, string mensagem)
        {
            Sessao.ExibeMensagemErro(Owner, mensagem);
        }

        public void ExibeMensagemAviso(Form Owner, string mensagem, bool popUp, int timeOut)
        {
            Sessao.ExibeMensagemAviso(Owner, mensagem, popUp, timeOut);
        }

        /// <summary>
        /// Unlike the two-argument ExibeMensagemErro, this overload does not call Sessao's short
        /// form; it passes popUp true and a 3000 timeout itself.
        /// </summary>
        public void ExibeMensagemAviso(Form Owner, string mensagem)
        {
            Sessao.ExibeMensagemAviso(Owner, mensagem, true, 3000);
        }

        public void ExibeMensagemInformacao(Form Owner, string mensagem, bool popUp, int timeOut)
        {
            Sessao.ExibeMensagemInformacao(Owner, mensagem, popUp, timeOut);
        }

        public void ExibeMensagemInformacao(Form Owner, string mensagem)
        {
            // Uses the same fixed popUp true and 3000 timeout as the two-argument warning
            // overload.
            Sessao.ExibeMensagemInformacao(Owner, mensagem, true, 3000);
        }

        public void ExibeMensagemInformacao(string mensagem)
        {
            Sessao.ExibeMensagemInformacao(mensagem);
        }
    }
}
