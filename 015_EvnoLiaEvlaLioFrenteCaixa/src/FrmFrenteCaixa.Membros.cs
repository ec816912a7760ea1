using System;
using System.Collections.Generic;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsBicoTableAdapters;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Constants of the cash movements (doRegistraMovimentoNumerario) and the background tasks
    /// of automatic printing and nozzle monitoring.
    /// </summary>
    public partial class FrmFrenteCaixa : Form
    {
        #region Constantes

        // id_tipo_recebimento codes (TipoRecebimento); PIX is the AlneTra code 20.
        private const int FORMA_RECEBIMENTO_CHEQUE_AVISTA = TipoRecebimento.CHEQUE;
        private const int FORMA_RECEBIMENTO_CHEQUE_APRAZO = TipoRecebimento.CHEQUE_PRE;
        private const int FORMA_RECEBIMENTO_CARTAO_CREDITO = TipoRecebimento.CARTAO_CREDITO;
        private const int FORMA_RECEBIMENTO_CARTAO_DEBITO = TipoRecebimento.CARTAO_DEBITO;
        private const int FORMA_RECEBIMENTO_VALE_FRETE = TipoRecebimento.VALE_FRETE;
        private const int FORMA_RECEBIMENTO_TIPO_PIX = TipoRecebimento.ALNETRA;

        // id_tipo_concentrador_tef codes (TipoTef): 1 Discado, 2 Scope, 3 SiTef, 4 D-TEF.
        private const int TEF_SEM_TEF = (int)TipoTef.SemTEF;
        private const int TEF_DISCADO = (int)TipoTef.InterfacePadrao;
        private const int TEF_SCOPE = (int)TipoTef.Scope;
        private const int TEF_SITEF = (int)TipoTef.Sitef;
        // The branch of this type runs the D-TEF transactions.
        private const int TEF_DEDICADO = (int)TipoTef.DTef;

        // Movement types passed by the menu buttons (FrmFrenteCaixa.TotemECancelamentoNumerario.cs).
        private const int MOVIMENTO_SANGRIA = TipoMovimentoNumerario.SANGRIA;
        private const int MOVIMENTO_SUPRIMENTO = TipoMovimentoNumerario.SUPRIMENTO;
        private const int MOVIMENTO_SUPRIMENTO_VALE_MOTORISTA = TipoMovimentoNumerario.VALE_MOTORISTA;
        private const int MOVIMENTO_RECEBIMENTO_ADIANTAMENTO_CLIENTE = TipoMovimentoNumerario.ADIANTAMENTO_DE_CLIENTE;
        private const int MOVIMENTO_RECEBIMENTO_DE_FATURA = TipoMovimentoNumerario.PAGAMENTO_FATURA;
        private const int MOVIMENTO_RECEBIMENTO_DEPOSITO = TipoMovimentoNumerario.DEPOSITO_DOCUMENTO;
        private const int MOVIMENTO_RECEBIMENTO_PRE_PAGAMENTO = TipoMovimentoNumerario.PRE_PAGAMENTO;

        // id_funcionalidade codes, by their descriptions in Sessao.inicializaDescricaoFuncionalidade.
        private const int FUNCIONALIDADE_SANGRIA = 5013;
        private const int FUNCIONALIDADE_SUPRIMENTO = 5014;
        private const int FUNCIONALIDADE_LIBERAR_VALE_MOTORISTA = 5062;
        private const int FUNCIONALIDADE_RECEBIMENTO_ADIANTAMENTO_CLIENTE = 5064;
        private const int FUNCIONALIDADE_RECEBIMENTO_DEPOSITO = 5090;
        private const int FUNCIONALIDADE_RECEBIMENTO_PAGAMENTO_ANTECIPADO = 5154;
        private const int FUNCIONALIDADE_RECEBIMENTO_PRE_PAGAMENTO = 5176;
        private const int FUNCIONALIDADE_RECEBIMENTO_DE_FATURA_PERMITE_CRIAR_NOVO_TITULO_COM_SALDO_RESTANTE = 5170;
        private const int FUNCIONALIDADE_RECEMENTO_FATURA_ALTERA_VENCIMENTO_DO_NOVO_TITULO_GERADO = 5171;
        // The invoice receipt on the lane and its rights by the title's origin (FrmFrenteCaixa.RegistroMovimentoNumerario.cs): no code
        // shown for these; the next free ids after 5190.
        private const int FUNCIONALIDADE_RECEBIMENTO_DE_FATURA = 5191;
        private const int FUNCIONALIDADE_RECEBIMENTO_DE_FATURA_NOTA_PRODUTO = 5192;
        private const int FUNCIONALIDADE_RECEBIMENTO_DE_FATURA_NOTA_SERVICO = 5193;
        private const int FUNCIONALIDADE_RECEBIMENTO_DE_FATURA_IMPOSTO_NOTA_PRODUTO = 5194;
        private const int FUNCIONALIDADE_RECEBIMENTO_DE_FATURA_IMPOSTO_NOTA_SERVICO = 5195;

        // TituloFinanceiroVO.TipoTitulo and NaturezaOrigem/NaturezaTitulo codes of the back
        // office: no value shown in the code; distinct from each other.
        private const int TIPO_TITULO_IMPOSTO = 1;
        private const int NATUREZA_ORIGEM_NOTA_FISCAL_PRODUTO = 1;
        private const int NATUREZA_ORIGEM_NOTA_FISCAL_SERVICO = 2;
        // The right FormValeMotorista demands for a voucher without prior authorization (5082);
        // the logged user who holds it is the author of such a voucher.
        private const int FUNCIONALIDADE_CONCEDER_DESCONTO = 5082;

        // cliente.tipo_controle_vale_motorista: 0 (the column default) is no voucher control.
        private const int TIPO_CONTROLE_VALE_MOTORISTA_SEM_CONTROLE = 0;

        // FormValeMotorista.Tipo of a voucher released without prior authorization.
        private const int TIPO_VALE_ANTECIPADO_NAO_CEDE_ANTERIOR = (int)TipoValeMotorista.LiberadoSemExigirAutorizacao;

        #endregion Constantes

        public static string EncodeToBase64(string texto)
        {
            return Sessao.EncodeToBase64(texto);
        }

        #region Impressão automática

        /// <summary>
        /// Every Terminal.timeout_impressao seconds, offers the automatic printing of the
        /// dispenses (doImpressaoAutomatica), skipping a pass while one is still printing.
        /// </summary>
        private void LigaImpressaoAutomatica()
        {
            logger.Trace(string.Empty);

            DesligaImpressaoAutomatica();

            threadImpressaoAutomaticaEstaRodando = true;
            threadImpressaoAutomatica = new Thread(delegate ()
            {
                while (threadImpressaoAutomaticaEstaRodando)
                {
                    EsperaEnquantoRodando(Sessao.Terminal.timeout_impressao * 1000, () => threadImpressaoAutomaticaEstaRodando);

                    if (!threadImpressaoAutomaticaEstaRodando || estaExecutandoImpressaoAutomatica)
                    {
                        continue;
                    }

                    try
                    {
                        doImpressaoAutomatica(false);
                    }
                    catch (Exception ex)
                    {
                        estaExecutandoImpressaoAutomatica = false;
                        logger.Error(ex.ToString());
                    }
                }
            });
            threadImpressaoAutomatica.IsBackground = true;
            threadImpressaoAutomatica.Priority = ThreadPriority.Lowest;
            threadImpressaoAutomatica.Start();
        }

        private void DesligaImpressaoAutomatica()
        {
            logger.Trace(string.Empty);

            threadImpressaoAutomaticaEstaRodando = false;

            if (threadImpressaoAutomatica != null && threadImpressaoAutomatica.IsAlive && Thread.CurrentThread != threadImpressaoAutomatica && !estaExecutandoImpressaoAutomatica)
            {
                threadImpressaoAutomatica.Join(2000);
            }
        }

        #endregion Impressão automática

        #region Monitoramento de bicos

        /// <summary>
        /// Every minute checks the active nozzles of the active automations by their last
        /// communication history (Sessao.VerificaBicoOffline) and shows in the footer the ones
        /// without communication.
        /// </summary>
        private void IniciaMonitoramentoBicos()
        {
            logger.Trace(string.Empty);

            FinalizaMonitoramentoBicos();

            threadMonitoramentoBicosEstaRodando = true;
            threadMonitoramentoBicos = new Thread(delegate ()
            {
                while (threadMonitoramentoBicosEstaRodando)
                {
                    try
                    {
                        VerificaComunicacaoBicos();
                    }
                    catch (Exception ex)
                    {
                        logger.Error(ex.ToString());
                    }

                    EsperaEnquantoRodando(60000, () => threadMonitoramentoBicosEstaRodando);
                }
            });
            threadMonitoramentoBicos.IsBackground = true;
            threadMonitoramentoBicos.Priority = ThreadPriority.Lowest;
            threadMonitoramentoBicos.Start();
        }

        private void FinalizaMonitoramentoBicos()
        {
            logger.Trace(string.Empty);

            threadMonitoramentoBicosEstaRodando = false;

            if (threadMonitoramentoBicos != null && threadMonitoramentoBicos.IsAlive && Thread.CurrentThread != threadMonitoramentoBicos)
            {
                threadMonitoramentoBicos.Join(2000);
            }
        }

        private void VerificaComunicacaoBicos()
        {
            dsBico.BICO_COMBUSTIVELDataTable bicos;
            using (BICO_COMBUSTIVELTableAdapter ta = new BICO_COMBUSTIVELTableAdapter())
            {
                bicos = ta.ObtemBicosAtivosDasAutomacoesAtivas();
            }

            IList<string> bicosOffline = new List<string>();
            foreach (dsBico.BICO_COMBUSTIVELRow bico in bicos)
            {
                bool offline;
                if (Sessao.VerificaBicoOffline(bico.id_bico_combustivel, out offline) && offline)
                {
                    bicosOffline.Add(bico.numero.ToString());
                }
            }

            if (bicosOffline.Count > 0)
            {
                Sessao.ExibeMensagemAviso("Bico(s) sem comunicação: " + String.Join(", ", bicosOffline) + ".", false);
            }
        }

        /// <summary>
        /// Sleeps up to milissegundos in steps of a quarter second, so a stopped task ends soon.
        /// </summary>
        private static void EsperaEnquantoRodando(int milissegundos, Func<bool> rodando)
        {
            for (int decorrido = 0; decorrido < milissegundos && rodando(); decorrido += 250)
            {
                Thread.Sleep(250);
            }
        }

        #endregion Monitoramento de bicos
    }
}
