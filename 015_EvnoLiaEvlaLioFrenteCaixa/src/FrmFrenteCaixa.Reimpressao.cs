/*
 * Two cashier actions that run apart from a sale in progress. Reprinting looks up the sale,
 * refuses one that is missing or cancelled, asks for the number of copies and the print mode, then
 * hands the already closed sale to the fiscal driver again. The standalone redemption gathers the
 * attendant, the customer's CPF and password, a second password and a whole kilometre amount
 * through a chain of modal dialogs. It then sends them with the terminal number and prints the
 * returned text as a management report. Cancelling any dialog ends the action with nothing sent or
 * printed.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using EvnoLia.EvlaLio.DFe;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.PDVCoreClient;
using EvnoLia.PDVCoreClient.Model;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public partial class FrmFrenteCaixa
    {
        /// <summary>
        /// Reimprime o DANFE de uma venda já emitida (Ctrl+P no painel de itens e F5 na consulta
        /// de vendas): pergunta as vias e o modo (completo ou ecológico/simplificado) e manda a
        /// impressão pelo driver fiscal (IDFe.FechaCupom com a venda já fechada).
        /// </summary>
        private void doReimprimirDANFE(int idVenda)
        {
            logger.Trace(string.Empty);
            logger.Info("idVenda=" + idVenda);

            dsVenda.VENDADataTable venda;
            using (var taVenda = new Persistencia.Mapeamento.dsVendaTableAdapters.VENDATableAdapter())
            {
                // ObtemDadosVenda returns a table of which only row 0 is used below, so the empty
                // check must come first.
                venda = taVenda.ObtemDadosVenda(idVenda);
            }

            if (venda.Count == 0)
            {
                Sessao.ExibeMensagemAviso("Venda não encontrada.");
                return;
            }

            // A cancelled sale is rejected before any dialog opens.
            if (venda[0].situacao == SituacaoVenda.CANCELADA)
            {
                Sessao.ExibeMensagemAviso("Não é permitido re-imprimir DANFE de venda cancelada.");
                return;
            }

            // These defaults are overwritten from the dialog whenever it returns OK, and on any
            // other result the method returns, so they never reach the driver.
            var vias = new Sessao.ViasDANFE { TipoImpDanfe = TipoImpressaoDANFE.ImpressaoDANFECupom, QuantidadeViasDanfe = 1 };
            using (var form = new FormViasDANFE())
            {
                form.Owner = this;
                form.Vias = 1;
                if (form.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
                vias.QuantidadeViasDanfe = form.Vias;
                // Ecologico selects the simplified layout; otherwise the full receipt layout is
                // used.
                vias.TipoImpDanfe = form.Ecologico ? TipoImpressaoDANFE.Simplificado : TipoImpressaoDANFE.ImpressaoDANFECupom;
            }

            bool contingencia;
            string mensagemErro;
            // The item list passed is empty and the current user is sent as operator; only the
            // boolean result and mensagemErro decide what the operator sees.
            if (!Sessao.InterfaceDFe.FechaCupom(idVenda, new List<string>(), vias.TipoImpDanfe, vias.QuantidadeViasDanfe, Sessao.IdUsuarioLogado, out contingencia, out mensagemErro))
            {
                Sessao.ExibeMensagemErro("Não foi possível re-imprimir o DANFE. " + mensagemErro);
            }
        }

        /// <summary>
        /// Resgate avulso de Km de Vantagens (menu Abastece Aí, FormAdmAai): atendente, CPF e
        /// senha do cliente, senha VIP e a quilometragem; o resgate vai ao PDVCore e o retorno é
        /// impresso em relatório gerencial.
        /// </summary>
        private void doResgateAvulso()
        {
            logger.Trace(string.Empty);

            string atendente = string.Empty;
            // A parameter value of 5 takes the attendant linked to the logged user without asking;
            // any other value opens the attendant picker for the current time.
            if (Sessao.Parametros<int>("solicita_atendente_venda") == 5)
            {
                atendente = Sessao.IdAtendenteUsuarioLogado;
            }
            else
            {
                using (FormAtendente form = new FormAtendente(DateTime.Now, 0))
                {
                    form.Owner = this;
                    if (form.ShowDialog() != DialogResult.OK)
                    {
                        return;
                    }
                    atendente = form.VoAtendente.IdAtendente;
                }
            }

            string cpf;
            string senha;
            // The first dialog supplies both the CPF and the customer's password.
            using (FormIppKmv form = new FormIppKmv("", false, false, false, false))
            {
                form.Owner = this;
                if (form.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
                cpf = form.CPF;
                senha = form.Senha;
            }

            string senhaVip;
            // The second dialog, opened with its fourth flag set, is read only for its password,
            // which is sent as the VIP password.
            using (FormIppKmv form = new FormIppKmv("", false, false, true, false))
            {
                form.Owner = this;
                if (form.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
                senhaVip = form.Senha;
            }

            int quilometros;
            using (FormValorTransacao form = new FormValorTransacao("Km a resgatar", 0m, 0))
            {
                form.Owner = this;
                if (form.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
                // The typed value is truncated toward zero, e.g. 12.9 becomes 12 and 0.7 becomes
                // 0, which the next check rejects; a value beyond the int range makes Convert
                // throw.
                quilometros = Convert.ToInt32(Math.Truncate(form.ValorTransacao));
            }

            if (quilometros <= 0)
            {
                Sessao.ExibeMensagemAviso("Informe a quilometragem a resgatar.");
                return;
            }

            string retorno;
            int statusCode;
            // On failure retorno carries the text appended to the error message; statusCode is not
            // inspected here.
            if (!PDVCoreUtils.ResgatarKmvAvulso(atendente, senhaVip, cpf, senha, quilometros, Sessao.Terminal.numero_terminal, out retorno, out statusCode))
            {
                Sessao.ExibeMensagemErro("Não foi possível efetuar o resgate avulso. " + retorno);
                return;
            }

            // Stripping carriage returns before splitting on line feeds gives one report line per
            // text line for both CRLF and LF, e.g. "A\r\nB" gives "A" and "B"; a trailing newline
            // adds one empty line.
            Sessao.InterfaceDFe.ImprimeRelatorioGerencial(new List<string>(retorno.Replace("\r", "").Split('\n')));
            Sessao.ExibeMensagemInformacao("Resgate avulso efetuado com sucesso.");
        }
    }
}
