using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using NLog;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// File-based link to the payment manager: a request is written to intpos.tmp and then copied
    /// onto req\intpos.001, and the reply is read from resp\intpos.001, with resp\intpos.sts acting
    /// as the acknowledgement.
    /// </summary>
    public class TEFDiscado
    {
        private bool habilitaWorkaroundBugExpansiva;

        #region Operações

        private const string OP_GP_ATIVO = "ATV";
        private const string OP_FUNCOES_ADMINISTRATIVAS = "ADM";
        private const string OP_TRANSACAO_CHEQUE = "CHQ";
        private const string OP_TRANSACAO_CARTAO = "CRT";
        private const string OP_CONFIRMACAO_VENDA_IMPRESSAO = "CNF";
        private const string OP_NAO_CONFIRMACAO_VENDA_IMPRESSAO = "NCN";

        #endregion Operações

        #region Campos

        /// <summary>
        /// 3 - Byte Header: ‘’000”
        /// </summary>
        private const string T_HEADER = "000-000";
        /// <summary>
        /// 6 - I - Identificação: “001”
        /// </summary>
        private const string T_IDENTIFICACAO = "001-000";
        /// <summary>
        /// n - AN - Número do Cupom Fiscal (ou identificação do documento): “002”
        /// </summary>
        private const string T_DOCUMENTO_FISCAL = "002-000";
        /// <summary>
        /// n - I - Valor total da transação, em centavos: “003”
        /// </summary>
        public const string T_VALOR_TOTAL = "003-000";
        /// <summary>
        /// n - A - Moeda usada para transação: “004”
        /// </summary>
        private const string T_MOEDA = "004-000";
        /// <summary>
        /// n - N - CMC7 Cheque: “005”
        /// </summary>
        private const string T_CMC7 = "005-000";
        /// <summary>
        /// n - N - Tipo Pessoa Cheque: “006”
        /// </summary>
        private const string T_TIPO_PESSOA = "006-000";
        /// <summary>
        /// n - N - Documento Pessoa: “007”
        /// </summary>
        private const string T_DOCUMENTO_PESSOA = "007-000";
        /// <summary>
        /// n - N - Data Cheque - AAAAMMDD: “008”
        /// </summary>
        private const string T_DATA_CHEQUE = "008-000";
        /// <summary>
        /// 1 - I - Status para confirmação: “009”
        /// </summary>
        private const string T_STATUS_TRANSACAO = "009-000";
        /// <summary>
        /// n - AN - Nome da Rede: “010”
        /// </summary>
        public const string T_NOME_REDE = "010-000";
        /// <summary>
        /// 2 - I - Tipo de Transação
        /// </summary>
        public const string T_TIPO_TRANSACAO = "011-000";
        /// <summary>
        /// 9 - I - Número da Transação Local (NSU)
        /// </summary>
        public const string T_NUMERO_TRANSACAO_NSU = "012-000";
        /// <summary>
        /// 9 - I - Código de Aut. da Transação
        /// </summary>
        private const string T_CODIGO_AUT_TRANSACAO = "013-000";
        /// <summary>
        /// 9 - I - No. Lote
        /// </summary>
        private const string T_NUMERO_LOTE_TRANSACAO = "014-000";
        /// <summary>
        /// 10 - I - Timestamp Host - “AAAAMMDDhh/mm/ss”
        /// </summary>
        private const string T_TIMESTAMP_TRANSACAO_HOST = "015-000";
        /// <summary>
        /// 12 - I - Timestamp Local - “AAAAMMDDHHMMSS”.
        /// </summary>
        private const string T_TIMESTAMP_TRANSACAO_LOCAL = "016-000";
        /// <summary>
        /// 1 - I - Tipo do Financiamento para transações de Crédito
        /// </summary>
        private const string T_TIPO_PARCELAMENTO = "017-000";
        /// <summary>
        /// n - I - Quantidade de parcelas vezes “018,019,020,021”
        /// </summary>
        public const string T_QUANT_PARCELAS = "018-000";
        /// <summary>
        /// 8 - I - Data vencimento parcela - “AAAAMMDD”
        /// </summary>
        private const string T_DATA_VENC_PARCELA = "019-yyy";
        /// <summary>
        /// n - I - Valor da Parcela, em centavos
        /// </summary>
        private const string T_VALOR_PARCELA = "020-yyy";
        /// <summary>
        /// 9 -I - Número NSU parcela
        /// </summary>
        private const string T_NUM_TRANSACAO_NSU_PARCELA = "021-yyy";
        /// <summary>
        /// 8 - I - Data da Transação que será impressa no comprovante - “AAAAMMDD”
        /// </summary>
        public const string T_DATA_TRANSACAO_COMPROVANTE = "022-000";
        /// <summary>
        /// 6 - I - Hora da Transação que será impressa no comprovante - “HHMMSS”
        /// </summary>
        private const string T_HORA_TRANSACAO_COMPROVANTE = "023-000";
        /// <summary>
        /// n - I - Data de Efetivação da Transação Pré-Datada - “AAAAMMDD”
        /// </summary>
        private const string T_DATA_PREDATADO = "024-000";
        /// <summary>
        /// 9 - I - NSU Transação Cancelada AAAAMMDDHHMM
        /// </summary>
        private const string T_NUM_TRANSACAO_NSU_CANCELADA = "025-000";
        /// <summary>
        /// 12 - I - Timestamp Local Transação Cancelada - “AAAAMMDDHHMMSS”
        /// </summary>
        private const string T_TIMESTAMP_TRANSACAO_CANCELADA = "026-000";
        /// <summary>
        /// 1- I - Identifica se houve ou não Finalização automática - 0 ou 1
        /// </summary>
        private const string T_FINALIZACAO = "027-000";
        /// <summary>
        /// 3 - I - Quantidade de linhas de comprovante vezes “029”
        /// </summary>
        private const string T_QUANT_LINHAS_COMPROVANTE = "028-000";
        /// <summary>
        /// n - X- Imagem da linha do comprovante vezes “029”
        /// </summary>
        private const string T_IMAGEM_LINHA_COMPROVANTE = "029-yyy";
        /// <summary>
        /// n - X - Texto Especial da Transação para ser mostrado ao operador.
        /// </summary>
        private const string T_TEXTO_ESPECIAL_OPERADOR = "030-000";
        /// <summary>
        /// n - X - Texto Especial da Transação para ser mostrado ao cliente.
        /// </summary>
        private const string T_TEXTO_ESPECIAL_CLIENTE = "031-000";
        /// <summary>
        /// n - X - IP autenticação transação.
        /// </summary>
        private const string T_AUTENTICACAO = "032-000";
        /// <summary>
        /// 3 - I - Número do Banco (Cheque)
        /// </summary>
        private const string T_BANCO = "033-000";
        /// <summary>
        /// 4 - I - Número da Agência (Cheque)
        /// </summary>
        private const string T_AGENCIA = "034-000";
        /// <summary>
        /// 1 - I - Dígito da Conta (Cheque)
        /// </summary>
        private const string T_AGENCIA_DC = "035-000";
        /// <summary>
        /// n - I - Número da Conta (Cheque)
        /// </summary>
        private const string T_CONTA_CORRENTE = "036-000";
        /// <summary>
        /// 1 - I - Dígito da Conta (Cheque)
        /// </summary>
        private const string T_CONTA_CORRENTE_DC = "037-000";
        /// <summary>
        /// 6 - I - Número do Cheque
        /// </summary>
        private const string T_NUMERO_CHEQUE = "038-000";
        /// <summary>
        /// 1 - I - Dígito do Cheque
        /// </summary>
        private const string T_NUMERO_CHEQUE_DC = "039-000";
        /// <summary>
        /// n - I - Identificação da Adminstradora para AFILIADO
        /// </summary>
        public const string T_NOME_ADMINISTRADORA = "040-000";
        /// <summary>
        /// I - Indica a Capacidade do Equipamento de Entrada Requisição para Automação
        /// </summary>
        private const string T_CAPACIDADE_AUTOMACAO = "706-000";
        /// <summary>
        /// I - Valor Original da Transação (em Centavos) Resposta da Automação
        /// </summary>
        public const string T_VALOR_ORIGINAL = "707-000";
        /// <summary>
        /// I - Valor de Saque da Transação (em Centavos) Resposta da Automação
        /// </summary>
        public const string T_SAQUE = "708-000";
        /// <summary>
        /// I - Valor de Desconto da Transação (Campo Informativo apenas) Resposta da Automação
        /// </summary>
        public const string T_VALOR_DESCONTO = "709-000";
        /// <summary>
        /// Tipo de operação do cartão (débito ou crédito)
        /// </summary>
        public const string T_OPERACAO = "730-000";
        /// <summary>
        /// Tipo do cartão utilizado na transação (Visa, Master, Habitat ...)
        /// </summary>
        public const string T_TIPO_CARTAO = "731-000";
        /// <summary>
        /// Indica a capacidade do equipamento de entrada para incluir o Tipo de Parceiro
        /// </summary>
        public const string T_TIPO_FINANCIAMENTO = "732-000";
        /// <summary>
        /// 5 - Byte Trailer: “999-999”
        /// </summary>
        private const string T_TRAILER = "999-999";

        #endregion Campos

        #region Códigos de Retorno da Classe

        public const int RET_OK = 0;
        public const int RET_GP_NAO_ATIVO = 1;
        public const int RET_ERR = 2;

        #endregion Códigos de Retorno da Classe

        private string arq_REQ_IntPos001 = string.Empty;
        private string arq_REQ_IntPosTmp = string.Empty;
        private string arq_RESP_IntPos001 = string.Empty;
        private string arq_RESP_IntPosSts = string.Empty;
        private string arq_RESP_IntPosBkp = string.Empty;

        public TEFDiscado(string Configuracao, string Diretorio)
        {
            // Requests go to Diretorio\req and replies are read from Diretorio\resp; the backup
            // copy lives beside the executable, so it survives clearing of the exchange
            // directories.
            string diretorioRequisicao = Diretorio + "\\req";
            arq_REQ_IntPos001 = Path.Combine(diretorioRequisicao, "intpos.001");
            arq_REQ_IntPosTmp = Path.Combine(diretorioRequisicao, "intpos.tmp");
            String diretorioResposta = Diretorio + "\\resp";
            arq_RESP_IntPos001 = Path.Combine(diretorioResposta, "intpos.001");
            arq_RESP_IntPosSts = Path.Combine(diretorioResposta, "intpos.sts");
            string currentDir = AppDomain.CurrentDomain.BaseDirectory; ;
            arq_RESP_IntPosBkp = Path.Combine(currentDir, "intpos.bkp");


            // Only the HabilitarWorkaroundBugExpansiva key is read; keys compare
            // case-insensitively, entries without "=" are ignored, and only the value "S" (any
            // case) turns the flag on. An empty string skips parsing, while a null Configuracao
            // throws here.
            if (!Configuracao.Equals(string.Empty))
            {
                string[] Configs = Configuracao.Split(new string[] { ";" }, StringSplitOptions.None);
                foreach (string config in Configs)
                {
                    string[] chaveValor = config.Split(new string[] { "=" }, StringSplitOptions.None);
                    if (chaveValor.Length > 1)
                    {
                        if (chaveValor[0].ToUpper().Equals("HabilitarWorkaroundBugExpansiva".ToUpper()))
                        {
                            habilitaWorkaroundBugExpansiva = chaveValor[1].ToUpper().Equals("S");
                        }
                    }
                }
            }
        }

        public string Arq_RESP_IntPos001
        {
            get { return arq_RESP_IntPos001; }
        }

        public string Arq_RESP_IntPosBkp
        {
            get { return arq_RESP_IntPosBkp; }
        }

        private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

        #region Métodos Privados

        /// <summary>
        /// Método que recebe o conteúdo do arquivo de retorno da automação e retorna os dados
        /// para serem utilizados na classe chamadora.
        /// </summary>
        /// <param name="PathArquivo">Caminho para o arquivo de retorno da automação.</param>
        /// <param name="ConteudoImpressao">Referência para uma Lista que será usada para armazenar o conteúdo para a impressão do comprovante. Deve ser passado como referência porque o método irá limpar o conteúdo após usar.</param>
        /// <param name="ImprimeCupom">Referência para um campo Booleano que irá informar se o caixa deve imprimir o cupom. Deve ser passado como referência porque o método irá limpar o conteúdo após usar.</param>
        /// <returns>Dicionário com o conteúdo da resposta de identificação e os dados de retorno automação de pagamento</returns>
        public IDictionary<string, string> LeConteudoArquivo(string PathArquivo, ref IList<string> ConteudoImpressao, out bool ImprimeCupom)
        {
            logger.Trace(string.Empty);
            logger.Debug("PathArquivo=" + PathArquivo);
            IDictionary<string, string> retorno = new Dictionary<string, string>();
            ImprimeCupom = false;
            try
            {
                // A missing file returns an empty dictionary, and callers that index 001-000 or
                // 009-000 directly would then throw KeyNotFoundException.
                if (!File.Exists(PathArquivo))
                    return retorno;

                StreamReader str = new StreamReader(PathArquivo);
                while (!str.EndOfStream)
                {
                    // A short line, or a duplicate key making Add throw, is skipped without
                    // stopping the read, so a malformed reply yields a partial dictionary.
                    try
                    {
                        string Linha = str.ReadLine();
                        // Lines have the shape "NNN-NNN = value": the key is the first 7
                        // characters and the value starts at index 10. Receipt-image lines (029)
                        // may repeat, so they go to the print list instead of the dictionary, with
                        // double quotes blanked.
                        if (!Linha.Substring(0, 3).Equals("029"))
                            retorno.Add(Linha.Substring(0, 7), Linha.Substring(10));
                        else
                            ConteudoImpressao.Add(Linha.Substring(10).Replace('"', ' '));
                    }
                    catch
                    {
                        // Pula a linha
                    }
                }
                // ImprimeCupom is true only when field 028 parses to a count above zero; a
                // non-numeric count throws out of the method.
                if (retorno.ContainsKey(T_QUANT_LINHAS_COMPROVANTE))
                    ImprimeCupom = Convert.ToInt32(retorno[T_QUANT_LINHAS_COMPROVANTE]) > 0 ? true : false;

                str.Close();
            }
            finally
            {
                logger.Debug("ImprimeCupom=" + ImprimeCupom.ToString());
                foreach (string item in ConteudoImpressao)
                {
                    logger.Debug("ConteudoImpressao=" + item);
                }
                foreach (string item in retorno.Values)
                {
                    logger.Debug("retorno.Values=" + item);
                }
            }
            return retorno;
        }

        /// <summary>
        /// Recebe um conteúdo em formato de Lista para ser escrito no arquivo da automação.
        /// O caminho do arquivo é passe pelo parâmetro PathArquivo.
        /// Quando existir um arquivo com o mesmo nome o método irá excluir.
        /// </summary>
        /// <param name="Conteudo">Conteúdo para escrever no arquivo.</param>
        /// <param name="PathArquivo">Caminho do arquivo onde deve ser salvo.</param>
        private void escreveConteudoArquivo(IList<string> Conteudo, string PathArquivo)
        {
            logger.Trace(string.Empty);
            logger.Debug("PathArquivo=" + PathArquivo);
            foreach (string item in Conteudo)
            {
                logger.Debug("Conteudo=" + item);
            }
            // The old file is removed first and the writer does not append, so the request never
            // mixes with the content of an earlier one.
            if (File.Exists(PathArquivo))
                File.Delete(PathArquivo);
            StreamWriter str = new StreamWriter(PathArquivo, false);
            foreach (string Linha in Conteudo)
                str.WriteLine(Linha);
            str.Close();
        }
        #endregion Métodos Privados

        #region Métodos Públicos

        /// <summary>
        /// Método que fica aguardando o Gerenciador Padrão ser iniciado para prosseguir com
        /// as chamadas do TEF.
        /// </summary>
        /// <returns>Um valor booleano que informa o sucesso/falha do método caso o Gerenciador
        /// Padrão não inicize.</returns>
        public bool GerenciadorPadraoAtivo()
        {
            logger.Trace(string.Empty);
            bool retornoMetodo = false;
            try
            {
                // Variável utilizada como ID das chamadas de funções
                int ID = Convert.ToInt32(Sessao.ObtemDataHoraServidor().ToString("HHmmss"));
                // Cria/inicializa o texto a ser escrito no arquivo req
                IList<string> Conteudo = new List<string>();
                Conteudo.Add("000-000 = " + OP_GP_ATIVO);
                Conteudo.Add("001-000 = " + ID++);
                Conteudo.Add("999-999 = 0");
                // Escrevendo o texto no arquivo
                escreveConteudoArquivo(Conteudo, arq_REQ_IntPosTmp);

                // Deleta o arquivo do status
                if (File.Exists(arq_RESP_IntPosSts))
                    File.Delete(arq_RESP_IntPosSts);

                // Copia o arquivo do tmp para req, para indicar que o operador está autenticado
                File.Copy(arq_REQ_IntPosTmp, arq_REQ_IntPos001, true);
                File.Delete(arq_REQ_IntPosTmp);

                // Polls seven times, one second apart, so the manager is reported as inactive
                // after about 7 seconds without intpos.sts.
                for (int cont = 0; cont < 7; cont++)
                {
                    if (File.Exists(arq_RESP_IntPosSts))
                        return (retornoMetodo = true);
                    Thread.Sleep(1000);
                }
            }
            finally
            {
                logger.Debug("retornoMetodo=" + retornoMetodo.ToString());
            }
            return retornoMetodo;
        }

        /// <summary>
        /// Método para realizar a transação de Crédito/Débito
        /// </summary>
        /// <param name="Hora">Data e hora (Ticks) da realização da transação.</param>
        /// <param name="NumeroCupom">Número do cupom fiscal.</param>
        /// <param name="ValorTotal">Valor total da transação.</param>
        /// <param name="idTipoRecebimento">Identificador do tipo de recebimento</param>
        /// <param name="config">Configurações</param>
        /// <param name="MensagemOperador">Retorna mensagem para o operador.</param>
        /// <returns>Inteiro representando o retorno da transação.</returns>
        public int RealizaTransacao(DateTime Hora, string NumeroCupom, decimal ValorTotal, int idTipoRecebimento, string config, out string MensagemOperador)
        {
            logger.Trace(string.Empty);
            logger.Debug("Hora=" + Hora.ToString());
            logger.Debug("NumeroCupom=" + NumeroCupom);
            logger.Debug("ValorTotal=" + ValorTotal.ToString());
            MensagemOperador = string.Empty;

            // Each operation first checks that the manager is running; that check itself writes
            // and consumes a request file.
            if (!GerenciadorPadraoAtivo())
            {
                MensagemOperador = "Gerenciador Padrão não está ativo!";
                return RET_GP_NAO_ATIVO;
            }

            // Excluir resposta de transação anterior, caso exista
            if (File.Exists(arq_RESP_IntPos001))
                File.Delete(arq_RESP_IntPos001);

            // Inicializa lista que irá conter o texto de saida
            apagaArquivoRequisicao();
            // Variável utilizada como ID da transação
            int ID = Convert.ToInt32(Sessao.ObtemDataHoraServidor().ToString("HHmmss"));
            IList<string> Conteudo = new List<string>();
            Conteudo.Add("000-000 = " + OP_TRANSACAO_CARTAO);
            Conteudo.Add("001-000 = " + ID.ToString());
            Conteudo.Add("002-000 = " + NumeroCupom);
            // Amount in centavos with no separators: 12.345 becomes 1234 after truncation, and
            // 0.05 becomes 5 and is padded to "005". Fractions of a centavo are dropped, not
            // rounded.
            Conteudo.Add("003-000 = " +
                (Math.Truncate(ValorTotal * 100)).ToString("N0").Replace(",", "").Replace(".", "").PadLeft(3, '0'));

            if (Sessao.EhTotem)
                Conteudo.Add("010-000 = " + Sessao.RedeAdquirenteTotem);

            // Field 706 is omitted when the workaround flag is set in the configuration string.
            if (!habilitaWorkaroundBugExpansiva)
                Conteudo.Add("706-000 = " + ((int)EnumSiNACMsgAutomacao.CapDialogEntrada).ToString());

            // Informando tipo de recebimento
            if (Sessao.EhTotem)
            {
                Conteudo.Add("730-000 = " + ((short)OperacaoCartao.Pagamento).ToString());
                Conteudo.Add("731-000 = " + Sessao.IdTipoRecebimentoTotem.ToString());
                Conteudo.Add("732-000 = " + ((int)EnumTipoFinanciamento.A_VISTA).ToString());
            }
            else
            {
                // Outside totem mode the card type is forced only for food and meal tickets; a
                // configuration containing HABILITA_TODAS_TRANSACOES leaves the operation and card
                // type unset.
                if (!config.ToUpper().Contains("HABILITA_TODAS_TRANSACOES"))
                {
                    Conteudo.Add("730-000 = " + ((short)OperacaoCartao.Pagamento).ToString());
                    if (idTipoRecebimento == TipoRecebimento.TICKET_ALIMENTACAO)
                        Conteudo.Add("731-000 = " + ((int)EnumTipoCartao.TicketAlimentacao).ToString());
                    else if (idTipoRecebimento == TipoRecebimento.TICKET_REFEICAO)
                        Conteudo.Add("731-000 = " + ((int)EnumTipoCartao.TicketRefeicao).ToString());
                }
            }
            Conteudo.Add("999-999 = 0");
            // Escrevendo o texto no arquivo
            escreveConteudoArquivo(Conteudo, arq_REQ_IntPosTmp);

            // Copia o arquivo da transação para execução na rede, resp e prp
            File.Copy(arq_REQ_IntPosTmp, arq_REQ_IntPos001, true);
            File.Delete(arq_REQ_IntPosTmp);

            // Fica verificando o resp001 até o arquivo estar disponível(executar e perder o controle)
            bool recebeArquivo = true;
            IList<string> ConteudoImpressao = new List<string>();
            IDictionary<string, string> Conteudo_001 = new Dictionary<string, string>();
            do
            {
                // The open attempt detects both a missing reply and one still locked by the
                // manager. The catch jumps to the loop condition, which is always true, so there
                // is no timeout: this blocks until a reply arrives.
                try
                {
                    // Tenta abrir o arquivo para ver se ele abre, caso abra muda a variável receberArquivo para false
                    new StreamReader(arq_RESP_IntPos001).Close();
                }
                catch (Exception)
                {
                    // Caso não tenha encontrado, continua na espera do arquivo
                    continue;
                }
                finally
                {
                    // The finally clause makes every pass, including failed opens, wait one
                    // second.
                    Thread.Sleep(1000);
                }

                // Se tiver passado da segunda execução, é porque o arquivo existe
                bool ImprimeCupom;
                Conteudo_001 = LeConteudoArquivo(arq_RESP_IntPos001, ref ConteudoImpressao, out ImprimeCupom);

                // Replies whose identification differs from this request's ID are deleted and the
                // wait goes on. A reply without field 001-000 throws here instead of being
                // skipped.
                if (Conteudo_001[T_IDENTIFICACAO] == ID.ToString())
                    recebeArquivo = false;

                if (recebeArquivo)
                    File.Delete(arq_RESP_IntPos001);

                // Registrar transação se file Resp atual for diferente da transação que foi gerada 
                if (!recebeArquivo)
                    break;
            } while (true);

            // Only a status of "0" counts as approved; a missing 009-000 field throws
            // KeyNotFoundException.
            int transacaoAprovada = (Conteudo_001[T_STATUS_TRANSACAO] == "0") ? RET_OK : RET_ERR;

            if (File.Exists(arq_RESP_IntPosBkp))
                File.Delete(arq_RESP_IntPosBkp);

            // A copy is kept only when the reply holds receipt lines. ConfirmaTransacao and
            // NaoConfirmaTransacao fall back to this copy once intpos.001 is gone.
            if (ConteudoImpressao.Count > 0)
                File.Copy(arq_RESP_IntPos001, arq_RESP_IntPosBkp);

            if (Conteudo_001.ContainsKey(T_TEXTO_ESPECIAL_OPERADOR))
                MensagemOperador = Conteudo_001[T_TEXTO_ESPECIAL_OPERADOR];

            apagaArquivoRequisicao();

            // Deletando o arquivo do status (pode ser deletado, pois refere-se a última execução da requisição)
            if (File.Exists(arq_RESP_IntPosSts))
                File.Delete(arq_RESP_IntPosSts);

            logger.Debug("transacaoAprovada=" + transacaoAprovada.ToString());
            return transacaoAprovada;
        }

        /// <summary>
        /// Método para realizar a transação de consulta de cheque.
        /// </summary>
        /// <param name="Hora">Data e hora (Ticks) da realização da transação.</param>
        /// <param name="NumeroCupom">Número do cupom fiscal.</param>
        /// <param name="ValorTotal">Valor total da transação.</param>
        /// <param name="MensagemOperador">Retorna mensagem para o operador.</param>
        /// <returns>Inteiro representando o retorno da transação.</returns>
        public int RealizaConsultaCheque(DateTime Hora, string NumeroCupom, decimal ValorTotal, out string MensagemOperador)
        {
            logger.Trace(string.Empty);
            logger.Debug("Hora=" + Hora.ToString());
            logger.Debug("NumeroCupom=" + NumeroCupom);
            logger.Debug("ValorTotal=" + ValorTotal.ToString());
            MensagemOperador = string.Empty;

            if (!GerenciadorPadraoAtivo())
            {
                MensagemOperador = "Gerenciador Padrão não está ativo!";
                return RET_GP_NAO_ATIVO;
            }

            // Excluir resposta de transação anterior, caso exista
            if (File.Exists(arq_RESP_IntPos001))
                File.Delete(arq_RESP_IntPos001);

            // Inicializa lista que irá conter o texto de saida
            apagaArquivoRequisicao();
            // Variável utilizada como ID da transação
            int ID = Convert.ToInt32(Sessao.ObtemDataHoraServidor().ToString("HHmmss"));
            IList<string> Conteudo = new List<string>();
            Conteudo.Add("000-000 = " + OP_TRANSACAO_CHEQUE);
            Conteudo.Add("001-000 = " + ID.ToString());
            Conteudo.Add("002-000 = " + NumeroCupom);
            Conteudo.Add("003-000 = " +
                (Math.Truncate(ValorTotal * 100)).ToString("N0").Replace(",", "").Replace(".", "").PadLeft(3, '0'));
            Conteudo.Add("999-999 = 0");

            // Escrevendo o texto no arquivo
            escreveConteudoArquivo(Conteudo, arq_REQ_IntPosTmp);

            // Copia o arquivo da transação para execução na rede, resp e prp
            File.Copy(arq_REQ_IntPosTmp, arq_REQ_IntPos001, true);
            File.Delete(arq_REQ_IntPosTmp);

            // Fica verificando o resp001 até o arquivo estar disponível(executar e perder o controle)
            bool recebeArquivo = true;
            IList<string> ConteudoImpressao = new List<string>();
            IDictionary<string, string> Conteudo_001 = new Dictionary<string, string>();
            do
            {
                try
                {
                    // Tenta abrir o arquivo para ver se ele abre, caso abra muda a variável receberArquivo para false
                    new StreamReader(arq_RESP_IntPos001).Close();
                }
                catch (Exception)
                {
                    // Caso não tenha encontrado, continua na espera do arquivo
                    continue;
                }
                finally
                {
                    Thread.Sleep(1000);
                }

                // Se tiver passado da segunda execução, é porque o arquivo existe
                bool ImprimeCupom;
                Conteudo_001 = LeConteudoArquivo(arq_RESP_IntPos001, ref ConteudoImpressao, out ImprimeCupom);

                if (Conteudo_001[T_IDENTIFICACAO] == ID.ToString())
                    recebeArquivo = false;
                else
                    File.Delete(arq_RESP_IntPos001);

                // Registrar transação se file Resp atual for diferente da transação que foi gerada 
                if (!recebeArquivo)
                    break;
            } while (true);

            int transacaoAprovada = (Conteudo_001[T_STATUS_TRANSACAO] == "0") ? RET_OK : RET_ERR;

            if (File.Exists(arq_RESP_IntPosBkp))
                File.Delete(arq_RESP_IntPosBkp);

            // For cheque queries the backup is always kept, whether or not the reply has receipt
            // lines.
            File.Copy(arq_RESP_IntPos001, arq_RESP_IntPosBkp);

            if (Conteudo_001.ContainsKey(T_TEXTO_ESPECIAL_OPERADOR))
                MensagemOperador = Conteudo_001[T_TEXTO_ESPECIAL_OPERADOR];

            apagaArquivoRequisicao();

            // Deletando o arquivo do status (pode ser deletado, pois refere-se a última execução da requisição)
            if (File.Exists(arq_RESP_IntPosSts))
                File.Delete(arq_RESP_IntPosSts);

            logger.Debug("transacaoAprovada=" + transacaoAprovada.ToString());
            return transacaoAprovada;
        }

        /// <summary>
        /// Método para confirmar/finalizar uma transação anterior.
        /// </summary>
        /// <param name="MensagemOperador">Retorna mensagem para o operador.</param>
        /// <returns>Inteiro representando o retorno da transação.</returns>
        public int ConfirmaTransacao(out string MensagemOperador)
        {
            logger.Trace(string.Empty);
            IList<string> Conteudo = new List<string>();
            MensagemOperador = string.Empty;

            if (!GerenciadorPadraoAtivo())
            {
                MensagemOperador = "Gerenciador Padrão não está ativo!";
                return RET_GP_NAO_ATIVO;
            }

            apagaArquivoRequisicao();

            // Verificar se os arquivos existem e qual deles será usado
            bool ExisteRespIntPos001 = File.Exists(arq_RESP_IntPos001);
            bool ExisteRespIntBkp = File.Exists(arq_RESP_IntPosBkp);

            // Operação de Confirmação de venda
            if (ExisteRespIntPos001 | ExisteRespIntBkp)
            {
                string pathArquivoUtilizado = (ExisteRespIntPos001) ? arq_RESP_IntPos001 : arq_RESP_IntPosBkp;
                Conteudo.Add("000-000 = " + OP_CONFIRMACAO_VENDA_IMPRESSAO);

                IList<string> ConteudoImpressao = new List<string>();
                bool ImprimeCupom;
                IDictionary<string, string> Arq_RESP_IntPos = LeConteudoArquivo(pathArquivoUtilizado, ref ConteudoImpressao, out ImprimeCupom);

                // T_IDENTIFICACAO
                if (Arq_RESP_IntPos.ContainsKey(T_IDENTIFICACAO))
                    Conteudo.Add("001-000 = " + Sessao.ObtemDataHoraServidor().ToString("HHmmss"));
                // T_DOCUMENTO_FISCAL
                if (Arq_RESP_IntPos.ContainsKey(T_DOCUMENTO_FISCAL))
                    Conteudo.Add("002-000 = " + Arq_RESP_IntPos[T_DOCUMENTO_FISCAL]);
                // T_NOME_REDE
                if (Arq_RESP_IntPos.ContainsKey(T_NOME_REDE))
                    Conteudo.Add("010-000 = " + Arq_RESP_IntPos[T_NOME_REDE]);
                // T_NUMERO_TRANSACAO_NSU
                if (Arq_RESP_IntPos.ContainsKey(T_NUMERO_TRANSACAO_NSU))
                    Conteudo.Add("012-000 = " + Arq_RESP_IntPos[T_NUMERO_TRANSACAO_NSU]);
                // T_FINALIZACAO
                if (Arq_RESP_IntPos.ContainsKey(T_FINALIZACAO))
                    Conteudo.Add("027-000 = " + Arq_RESP_IntPos[T_FINALIZACAO]);
                // T_TRAILLER
                if (Arq_RESP_IntPos.ContainsKey(T_TRAILER))
                    Conteudo.Add("999-999 = " + Arq_RESP_IntPos[T_TRAILER]);

                // Escrevendo o texto no arquivo
                escreveConteudoArquivo(Conteudo, arq_REQ_IntPosTmp);
                // Requisição para efetivar a transação
                File.Copy(arq_REQ_IntPosTmp, arq_REQ_IntPos001, true);
                File.Delete(arq_REQ_IntPosTmp);

                // Espera pela confirmação
                do
                {
                    // Fica aguardando até ter a resposta da automação.
                } while (!File.Exists(arq_RESP_IntPosSts));
                File.Delete(arq_RESP_IntPosSts);

                // Dependendo do arquivo utilizado não deve ser deletado.
                if (ExisteRespIntPos001)
                    File.Delete(arq_RESP_IntPos001);
                if (ExisteRespIntBkp)
                    File.Delete(arq_RESP_IntPosBkp);
            }
            else
            {
                return RET_ERR;
            }
            return RET_OK;
        }

        /// <summary>
        /// Método para não confirmar/desfazer uma transação anterior.
        /// </summary>
        /// <param name="MensagemOperador">Retorna mensagem para o operador.</param>
        /// <returns>Inteiro representando o retorno da transação.</returns>
        public int NaoConfirmaTransacao(out string MensagemOperador)
        {
            logger.Trace(string.Empty);
            IList<string> Conteudo = new List<string>();
            MensagemOperador = string.Empty;

            if (!GerenciadorPadraoAtivo())
            {
                MensagemOperador = "Gerenciador Padrão não está ativo!";
                return RET_GP_NAO_ATIVO;
            }

            // Verificar se os arquivos existem
            bool ExisteRespIntPos001 = File.Exists(arq_RESP_IntPos001);
            bool ExisteRespIntBkp = File.Exists(arq_RESP_IntPosBkp);

            if (ExisteRespIntPos001 | ExisteRespIntBkp)
            {
                string pathArquivoUtilizado = (ExisteRespIntPos001) ? arq_RESP_IntPos001 : arq_RESP_IntPosBkp;

                IList<string> ConteudoImpressao = new List<string>();
                bool ImprimeCupom;
                IDictionary<string, string> Arq_RESP_IntPos = LeConteudoArquivo(pathArquivoUtilizado, ref ConteudoImpressao, out ImprimeCupom);

                // Operação de Não Confirmação de venda
                Conteudo.Add("000-000 = " + OP_NAO_CONFIRMACAO_VENDA_IMPRESSAO);

                // T_IDENTIFICACAO
                if (Arq_RESP_IntPos.ContainsKey(T_IDENTIFICACAO))
                    Conteudo.Add("001-000 = " + Sessao.ObtemDataHoraServidor().ToString("HHmmss"));
                // T_DOCUMENTO_FISCAL
                if (Arq_RESP_IntPos.ContainsKey(T_DOCUMENTO_FISCAL))
                    Conteudo.Add("002-000 = " + Arq_RESP_IntPos[T_DOCUMENTO_FISCAL]);
                // T_NOME_REDE
                if (Arq_RESP_IntPos.ContainsKey(T_NOME_REDE))
                    Conteudo.Add("010-000 = " + Arq_RESP_IntPos[T_NOME_REDE]);
                // T_NUMERO_TRANSACAO_NSU
                if (Arq_RESP_IntPos.ContainsKey(T_NUMERO_TRANSACAO_NSU))
                    Conteudo.Add("012-000 = " + Arq_RESP_IntPos[T_NUMERO_TRANSACAO_NSU]);
                // T_FINALIZACAO
                if (Arq_RESP_IntPos.ContainsKey(T_FINALIZACAO))
                    Conteudo.Add("027-000 = " + Arq_RESP_IntPos[T_FINALIZACAO]);
                // T_TRAILLER
                if (Arq_RESP_IntPos.ContainsKey(T_TRAILER))
                    Conteudo.Add("999-999 = " + Arq_RESP_IntPos[T_TRAILER]);

                // Escrevendo o texto no arquivo
                escreveConteudoArquivo(Conteudo, arq_REQ_IntPosTmp);
                // Requisição para efetivar o desfazimento da transação
                File.Copy(arq_REQ_IntPosTmp, arq_REQ_IntPos001, true);
                File.Delete(arq_REQ_IntPosTmp);

                // Espera pela confirmação
                do
                {
                    // Fica aguardando até ter a resposta da automação.
                } while (!File.Exists(arq_RESP_IntPosSts));
                File.Delete(arq_RESP_IntPosSts);

                // The operator message is built from the echoed reply. The amount is converted
                // from centavos, e.g. "1234" is shown as 12.34 in the current culture's currency
                // format.
                MensagemOperador = "Última Transação TEF foi cancelada.";
                if (Arq_RESP_IntPos.ContainsKey(T_NOME_REDE))
                    MensagemOperador += "\r\nRede: " + Arq_RESP_IntPos[T_NOME_REDE];
                if (Arq_RESP_IntPos.ContainsKey(T_NUMERO_TRANSACAO_NSU))
                    MensagemOperador += "\r\nNSU: " + Arq_RESP_IntPos[T_NUMERO_TRANSACAO_NSU];
                if (Arq_RESP_IntPos.ContainsKey(T_VALOR_TOTAL))
                    MensagemOperador += "\r\nValor: " + (Convert.ToDecimal(Arq_RESP_IntPos[T_VALOR_TOTAL]) / 100).ToString("c");
                // Dependendo do arquivo utilizado não deve ser deletado.
                if (ExisteRespIntPos001)
                    File.Delete(arq_RESP_IntPos001);
                if (ExisteRespIntBkp)
                    File.Delete(arq_RESP_IntPosBkp);
            }
            else
            {
                return RET_ERR;
            }
            return RET_OK;
        }

        /// <summary>
        /// Método para executar funções administrativas da TEF.
        /// </summary>
        /// <param name="MensagemOperador">Retorna mensagem para o operador.</param>
        /// <returns>Inteiro representando o retorno da transação.</returns>
        public int FuncaoAdministrativaTEF(out string MensagemOperador)
        {
            logger.Trace(string.Empty);
            IList<string> Conteudo = new List<string>();
            MensagemOperador = string.Empty;

            if (!GerenciadorPadraoAtivo())
            {
                MensagemOperador = "Gerenciador Padrão não está ativo!";
                return RET_GP_NAO_ATIVO;
            }

            // Excluir resposta de transação anterior, caso exista
            if (File.Exists(arq_RESP_IntPos001))
                File.Delete(arq_RESP_IntPos001);

            // Variável utilizada como ID da transação
            int ID = Convert.ToInt32(Sessao.ObtemDataHoraServidor().ToString("HHmmss"));
            Conteudo.Add("000-000 = " + OP_FUNCOES_ADMINISTRATIVAS);
            Conteudo.Add("001-000 = " + ID.ToString());
            Conteudo.Add("999-999 = 0");
            // Escrevendo o texto no arquivo
            escreveConteudoArquivo(Conteudo, arq_REQ_IntPosTmp);

            // Copia o arquivo da transação para execução na rede, resp e prp
            File.Copy(arq_REQ_IntPosTmp, arq_REQ_IntPos001, true);
            File.Delete(arq_REQ_IntPosTmp);

            // Fica verificando o resp001 até o arquivo estar disponível(executar e perder o controle)
            bool recebeArquivo = true;
            IList<string> ConteudoImpressao = new List<string>();
            IDictionary<string, string> Conteudo_001 = new Dictionary<string, string>();
            // Unlike the card and cheque loops, this loop has no sleep, so a missing reply is
            // retried in a tight loop.
            do
            {
                try
                {
                    // Tenta abrir o arquivo para ver se ele abre, caso abra muda a variável receberArquivo para false
                    new StreamReader(arq_RESP_IntPos001).Close(); ;
                }
                catch (Exception)
                {
                    // Caso não tenha encontrado, continua na espera do arquivo
                    continue;
                }

                // Se tiver passado da segunda execução, é porque o arquivo existe
                bool ImprimeCupom;
                Conteudo_001 = LeConteudoArquivo(arq_RESP_IntPos001, ref ConteudoImpressao, out ImprimeCupom);

                if (Conteudo_001[T_IDENTIFICACAO] == ID.ToString())
                    recebeArquivo = false;

                if (recebeArquivo)
                    File.Delete(arq_RESP_IntPos001);

                // Registrar transação se file Resp atual for diferente da transação que foi gerada 
                if (!recebeArquivo)
                    break;
            } while (true);

            int transacaoAprovada = (Conteudo_001[T_STATUS_TRANSACAO] == "0") ? RET_OK : RET_ERR;

            if (File.Exists(arq_RESP_IntPosBkp))
                File.Delete(arq_RESP_IntPosBkp);

            if (ConteudoImpressao.Count > 0)
                File.Copy(arq_RESP_IntPos001, arq_RESP_IntPosBkp);

            if (Conteudo_001.ContainsKey(T_TEXTO_ESPECIAL_OPERADOR))
                MensagemOperador = Conteudo_001[T_TEXTO_ESPECIAL_OPERADOR];

            apagaArquivoRequisicao();

            // Deletando o arquivo do status (pode ser deletado, pois refere-se a última execução da requisição)
            if (File.Exists(arq_RESP_IntPosSts))
                File.Delete(arq_RESP_IntPosSts);

            logger.Debug("transacaoAprovada=" + transacaoAprovada.ToString());
            return transacaoAprovada;
        }

        /// <summary>
        /// Método responsável por finalizar/apagar uma transação que está pendente/travada.
        /// Será excluido apenas os arquivos resp001 e respBkp
        /// </summary>
        public void FinalizaTransacaoPendente()
        {
            logger.Trace(string.Empty);
            // Checar se algum dos dois arquivos postivéis existem
            if (File.Exists(arq_RESP_IntPos001))
                File.Delete(arq_RESP_IntPos001);

            if (File.Exists(arq_RESP_IntPosBkp))
                File.Delete(arq_RESP_IntPosBkp);
        }

        /// <summary>
        /// Retries the delete every 500 ms while the manager may hold the file. After the sixth
        /// failure it throws a plain Exception carrying only the message.
        /// </summary>
        private void apagaArquivoRequisicao()
        {
            logger.Trace(string.Empty);
            if (File.Exists(arq_REQ_IntPos001))
            {
                int contador = 0;
                do
                {
                    try
                    {
                        File.Delete(arq_REQ_IntPos001);
                        break;
                    }
                    catch (Exception ex)
                    {
                        if (contador >= 5) throw new Exception(ex.Message);
                        contador++;
                        Thread.Sleep(500);
                        continue;
                    }
                } while (true);
            }
        }
        #endregion Métodos Públicos
    }
}
