/*
 * Runs the promotion redemption flow at the checkout: it fetches active promotions, lets the
 * operator pick a promotion and then one of its products through two dialogs, and stores that
 * choice on the helper's selected-promotion property. It then gets the attendant, collects the
 * customer document and two passwords, and repeats the redemption call until it succeeds or the
 * operator gives up. A successful response is printed as a management report whose first line
 * carries a base64 logo. Cancelling a dialog stops the flow before any redemption call.
 */
using EvnoLia.EvlaLio.FrenteCaixa.Ipiranga;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;


namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public partial class FrmFrenteCaixa : Form
    {
        #region Envio Cupom Chave CPF/CNPJ Resgate

        private void doPromocoesKmv()
        {
            logger.Trace(String.Empty);

            bool res;
            string erro;


            // The returned flag and res together pick one of three outcomes: true means a list
            // came back (it is still checked for empty), false with res true means no active
            // promotions, and false with res false means the query itself failed.
            if (IpirangaUtil.GetPromotions(out List<KmvPromocao> promocoes, out res))
            {
                if (promocoes == null || promocoes.Count == 0)
                {
                    Sessao.ExibeMensagemAviso("Nenhuma promoção ativa para este estabelecimento.");
                    return;
                }
                else
                {
                    int indexPromocao;
                    int indexProduto;

                    using (FormIppPromocoesKmv form = new FormIppPromocoesKmv(promocoes, null)) /// Promoções Combustível
                    {
                        form.Owner = this;
                        if (form.ShowDialog() != DialogResult.OK)
                        {
                            return;
                        }

                        // ValorSelecionado is used as an index into the list given to the dialog,
                        // so it must follow the order of promocoes.
                        indexPromocao = form.ValorSelecionado;
                    }

                    /// Selecionar produto
                    KmvPromocao promocao = promocoes[indexPromocao];
                    // The product list is sorted by ordem and written back before the dialog sees
                    // it, so the index the next dialog returns points into this same sorted list;
                    // for example, products with ordem 3 and 1 appear as 1, 3, and index 0 picks
                    // ordem 1.
                    promocao.produtos = promocao.produtos.OrderBy(i => i.ordem).ToList();

                    using (FormIppPromocoesKmv form = new FormIppPromocoesKmv(null, promocao.produtos))
                    {
                        form.Owner = this;
                        if (form.ShowDialog() != DialogResult.OK)
                        {
                            return;
                        }

                        indexProduto = form.ValorSelecionado;
                    }

                    promocao.ProdutoSelecionado = promocao.produtos[indexProduto];
                    // The selection is stored before the attendant and redemption steps, so it
                    // stays set even if a later dialog is cancelled.
                    IpirangaUtil.PromocaoSelecionada = promocao;
                }
            }
            else if (res)
            {
                Sessao.ExibeMensagemAviso("Nenhuma promoção ativa para este estabelecimento.");
                return;
            }
            else
            {
                Sessao.ExibeMensagemErro("Não foi possível verificar as promoções. Tente novamente mais tarde.");
                return;
            }
                       

            string atendente = string.Empty;

            // Busca atendente KMV
            if (Sessao.Parametros<int>("solicita_atendente_venda") == 5)
            {
                // A parameter value of 5 skips the attendant dialog and uses the logged-in user's
                // attendant id; any other value asks for one.
                atendente = Sessao.IdAtendenteUsuarioLogado;
            } else
            {
                using (FormAtendente form = new FormAtendente(DateTime.Now, 0))
                {
                    form.Owner = this; 

                    //// Altera nome da tela para informar que o menu fiscal está inacessível nessa tela.
                    ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa") + "\nMENU FISCAL INACESSÍVEL NESTA TELA");

                    // The header text is restored on both the cancel and the OK paths, so the
                    // notice shows only while this dialog is open.
                    if (form.ShowDialog() != DialogResult.OK)
                    {
                        ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));
                        return;
                    }

                    //// Volta para nome original da tela
                    ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));


                    atendente = form.VoAtendente.IdAtendente;
                }
            }
            // Busca atendente KMV

            using (FormIppKmv form = new FormIppKmv("", false, false, false, false))
            {
                form.Owner = this;

                if (form.ShowDialog() == DialogResult.OK)
                {
                    // The CPF and password from this dialog are kept for the redemption call; the
                    // second dialog, opened with its fourth flag set, supplies the other password
                    // passed after them.
                    string cpf = form.CPF;
                    string senha = form.Senha;

                    using (FormIppKmv form2 = new FormIppKmv("", false, false, true, false))
                    {
                        form2.Owner = this;
                        if (form2.ShowDialog() == DialogResult.OK)
                        {
                            // Resgate
                            bool res2 = false;
                            KmvResgRetDetails resgRet = null;
                            
                            // The loop repeats until the redemption reports success; on failure
                            // the error text is shown with a retry question, and answering no
                            // leaves the loop with res2 still false.
                            while (!res2)
                            {
                                if (!(res2 = IpirangaUtil.ResgateKMV(atendente, cpf, senha, form2.Senha, out resgRet, out erro)))
                                {
                                    if (!Sessao.PerguntaErro(erro + ". Deseja tentar novamente?"))
                                    {
                                        break;
                                    }
                                }
                            }

                            // Caso a transação seja efetuada com sucesso é impresso o comprovante do resgate.
                            if (resgRet != null && String.IsNullOrEmpty(resgRet.codigoErro))
                            {
                                // Printing depends on the response object rather than on res2: it
                                // needs a returned details object whose codigoErro is empty.
                                ImageConverter converter = new ImageConverter();
                                byte[] bytesLogo = (byte[])converter.ConvertTo(Properties.Resources.aai, typeof(byte[]));

                                // Splitting on "\n" alone leaves a trailing "\r" on most entries,
                                // so "AUT: 1\r\n\r\nX" becomes "AUT: 1\r", "\r", "X"; the first
                                // entry holds the logo bytes as base64 after the logo= prefix.
                                List<string> listaImpressao = ("logo=" + Convert.ToBase64String(bytesLogo) + "\n\r\nKM DE VANTAGENS\r\n\r\nData: " + resgRet.dataResposta.ToString("G") + "\r\nAUT: " + resgRet.nsuDestino + "\r\n\r\nVOCÊ RESGATOU KM DE VANTAGENS!\r\n\r\n" + resgRet.mensagens.genericaComprovante + "\r\n\r\nVIA DO CLIENTE" +
                                "\r\n\r\n\r\n\"Você recebeu ou utilizou Benefícios do Programa Km \r\n" +
                                "de Vantagens. Consulte o Regulamento e a política de \r\n" +
                                "privacidade, no https://www.kmdevantagens.com.br/wps/\r\n" +
                                "portal/Applications/MarketPlace/. Para ter acesso à \r\n" +
                                "Política de Privacidade da Ipiranga, da Ampm ou do \r\n" +
                                "Jet Oil, acesse https://portal.ipiranga/wps/portal/\r\n" +
                                "ipiranga/inicio.\"").Split(new string[] { "\n" }, StringSplitOptions.None).ToList();

                                // The whole receipt is handed over as one list, one element per
                                // printed line.
                                Sessao.InterfaceDFe.ImprimeRelatorioGerencial(listaImpressao);
                            }
                        }
                    }
                }
            }
        }
        #endregion
    }
}
