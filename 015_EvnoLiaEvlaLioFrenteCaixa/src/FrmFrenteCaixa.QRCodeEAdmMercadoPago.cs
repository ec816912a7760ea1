/*
 * Fetches a Mercado Pago register's QR code using a semicolon-separated key=value settings string,
 * and runs the admin flow that lets an authorised operator refund a payment by its NSU.
 * ConsultarQRCodeCaixaMP logs every failure and returns null. The admin flow checks session,
 * permission and fiscal-printer state before showing any dialog, and its finally block always
 * clears the master user id.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;
using System.Windows.Forms;
using MessagingToolkit.QRCode.Codec;
using Newtonsoft.Json;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public partial class FrmFrenteCaixa : Form
    {

        #region Metodos
        public static async Task<string> ConsultarQRCodeCaixaMP(string configuracao)
        {
            logger.Trace(String.Empty);
            try
            {
                // This is only a substring test; exact keys are resolved by the dictionary lookups
                // below, and a failed lookup lands in the catch and yields null.
                if (!configuracao.Contains("ACCESS_TOKEN=") || !configuracao.Contains("STORE_ID=") || !configuracao.Contains("POS_ID=") || !configuracao.Contains("USER_ID="))
                    throw new AdaptivePOSException("Configuração do Mercado Pago é inválida. É necessário configurar ACCESS_TOKEN=XXXXXXXX;STORE_ID=00000000;POS_ID=00000000;USER_ID=000000000;");

                IDictionary<string, string> dict = new Dictionary<string, string>();
                // Example: "ACCESS_TOKEN=abc;STORE_ID=1;POS_ID=2;USER_ID=3;" gives four entries,
                // since the trailing empty item is dropped, and POS_ID maps to "2". A repeated key
                // or an item without "=" throws and ends in the catch.
                foreach (string item in configuracao.Split(new string[] { ";" }, StringSplitOptions.RemoveEmptyEntries))
                {
                    String[] lista = item.Split(Convert.ToChar("="));
                    dict.Add(lista[0].Trim(), lista[1].Trim());
                }

                String url = FrmFrenteCaixa.URLConsultarQRCodeCaixaMP + dict["POS_ID"];

                HttpResponseMessage response = await _get(url, dict["ACCESS_TOKEN"]);
                if (response.IsSuccessStatusCode)
                {
                    logger.Debug("Servidor respondeu a solicitação.");

                    String retorno = await response.Content.ReadAsStringAsync();
                    logger.Debug("json=" + retorno);

                    ConsultaCaixa consultaCaixa = JsonConvert.DeserializeObject<ConsultaCaixa>(retorno);

                    // Only the first register in the reply is used; an empty list throws and
                    // becomes null through the catch.
                    return consultaCaixa.Caixas[0].QRCode;
                }
                else
                {
                    logger.Error("Erro para Remover Pedido.");

                    string jsonRetorno = await response.Content.ReadAsStringAsync();
                    logger.Error("ErroJson=" + jsonRetorno);

                    return null;
                }
            }
            catch (Exception caughtException)
            {
                logger.Error(caughtException.ToString());
                return null;
            }

        }
       
        private void doFuncoesAdministrativasMercadoPago(VoRecebimento recebimentoCupom)
        {
            logger.Trace(String.Empty);
            try
            {
                // The checks run in order: logged-in user, permission, connected fiscal printer,
                // no open sale. The first one that fails returns without any dialog, and the
                // finally block still runs.
                if (!Sessao.VerificaUsuarioLogado(true))
                    return;

                if (!Sessao.ValidaAcessoUsuario(5168, false, true))
                    return;

                if (!Sessao.VerificaEcfConectada(true))
                    return;

                Boolean cupomAberto = false;
                if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.VerificaCupomAberto(out cupomAberto)))
                    return;

                if (cupomAberto)
                {
                    Sessao.ExibeMensagemErro("Operação não permitida com uma venda em andamento.", true);
                    return;
                }

                FuncionalidadeMercadoPago funcionalidade = FuncionalidadeMercadoPago.Estornar;

                using (FormAdmMercadoPago formAdmMercadoPago = new FormAdmMercadoPago())
                {
                    formAdmMercadoPago.Owner = this;

                    ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<String>("nome_empresa") + "\nMENU FISCAL INACESSÍVEL NESTA TELA");
                    // The fiscal-menu warning appears in the company label only while the dialog
                    // is open, and the label is restored on both branches.
                    if (formAdmMercadoPago.ShowDialog() != DialogResult.OK) {
                        ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<String>("nome_empresa"));
                        return;
                    }
                    else
                        ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<String>("nome_empresa"));

                    // The initial Estornar value is only a default; the dialog's choice replaces
                    // it once the user confirms.
                    funcionalidade = formAdmMercadoPago.Funcionalidade;
                }

                if (funcionalidade == FuncionalidadeMercadoPago.Estornar)
                {
                    using (FormNsuTef formNsu = new FormNsuTef(false))
                    {
                        formNsu.Owner = this;
                        if (formNsu.ShowDialog() == DialogResult.OK)
                        {
                            // Task.Run moves the async refund to the thread pool, so blocking on
                            // Result here does not wait on the UI thread's context. A thrown error
                            // is not caught in this method.
                            RetornoEstornoMP retorno = Task.Run(async () => await EstornarPagamentoPedidoMP(formNsu.NSU, recebimentoCupom.TefSelecionado.configuracao)).Result;

                            if (retorno != null)
                                Sessao.ExibeMensagemInformacao("Pagamento Estornado: \n Valor: R$" + retorno.Amount.ToString("N2") +
                                                               "\n Código Estorno: " + retorno.Id + "\n Nome: " + retorno.Source.Name);
                            else
                                Sessao.ExibeMensagemErro("Erro ao realizar o estorno da transação.");
                        }
                    }
                }
            }
            finally
            {
                // limpa o ID do usuário Master do sistema
                Sessao.LimpaIdUsuarioMaster();
            }
        }
        #endregion
    }
}
