/*
 * Queries a remote service over a TLS socket with one fixed-width request and turns each
 * fixed-width record of the reply into a block of labelled text. The constructor stores the
 * endpoint, the credentials and a table of record lengths keyed by two-character code.
 * ObtemRegistrosConsulta joins getUsuarioSenha with the 300-character request from
 * getStringConsultaCheque, writes it with a 0x03 terminator, reads the reply through Receber and
 * cuts it into records with TrataRetornoBruto. Each record then goes to the nested struct chosen
 * by its code, whose constructor slices fixed offsets and whose ToString renders the lines, so
 * struct offsets must fit the table lengths.
 */
using NLog;
using System;
using System.Collections.Generic;
using System.Net.Security;
using System.Net.Sockets;
using System.Security.Cryptography.X509Certificates;
using System.Text;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Each instance keeps one endpoint, one pair of credentials and one record-length table. Every
    /// call to ObtemRegistrosConsulta opens and closes its own connection, so nothing about a query
    /// is kept between calls.
    /// </summary>
    public class Serasa
    {
        /// <summary>
        /// Static and shared with every nested struct below. Each struct constructor logs its raw
        /// record at Debug level before slicing it, so a record that then fails to parse is already
        /// in the log.
        /// </summary>
        private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Chooses the F or J letter in the request. In CONFIRMEI it also decides whether status
        /// code 2 reads REGULAR or ATIVA, and whether the trailing 40-character field is read.
        /// </summary>
        public enum TipoPessoa { Fisica, Juridica }

        /// <summary>
        /// Maps each two-character record code to the full length of that record, code included.
        /// TrataRetornoBruto uses it both to reject unknown codes and to find where the next record
        /// starts, so one wrong length shifts every record after it.
        /// </summary>
        private IDictionary<String, int> tamanhoRetornos;
        
        /// <summary>
        /// Returns the same dictionary the parser reads, not a copy, so an entry a caller adds or
        /// changes takes effect on the next parse done by this instance.
        /// </summary>
        public IDictionary<String, int> TamanhoRetorno
        {
            get { return tamanhoRetornos; }
        }

        /// <summary>
        /// Fallback for any code in the length table that has no struct of its own, such as 01, 02
        /// or 06. It keeps the record text after the two-character code, so a 42-character record
        /// yields 40 characters.
        /// </summary>
        private struct MENSAGEM
        {
            private string mensagem;

            public MENSAGEM(string dados)
            {
                        logger.Trace(string.Empty);
                logger.Debug("registro: " + dados);
                mensagem = dados.Substring(2);
            }

            public override string ToString()
            {
                return mensagem;
            }
        }

        /// <summary>
        /// Record 00, 193 characters long. Every field is a fixed slice, and the last slice at 153
        /// runs exactly to the end of the record, so a shorter record makes Substring throw.
        /// </summary>
        private struct CONFIRMEI
        {
            private string nome;
            private string nascimento;
            private string situacaoCPF;
            private string dataSituacao;
            private string nomeMae;

            public CONFIRMEI(string dados, TipoPessoa tipo)
            {
                        logger.Trace(string.Empty);
                logger.Debug("registro: " + dados);
                // The name is the 68 characters from 2 to 69 and is kept with its padding, as are
                // all text slices in these structs.
                nome = dados.Substring(2, 68);
                // Three slices at 70, 72 and 74 are joined with slashes without being checked, so
                // spaces or zeros in the source come through as they are.
                nascimento = dados.Substring(70, 2) + "/" + dados.Substring(72, 2) + "/" + dados.Substring(74, 4);
                // Convert.ToInt32 on the two characters at 78 throws FormatException if they are
                // not digits. Codes not listed here, such as 1, 5 or 8, fall to the default and
                // leave the status empty.
                switch (Convert.ToInt32(dados.Substring(78, 2)))
                {
                    case 0:
                        situacaoCPF = "INAPTA";
                        break;
                    case 2:
                        // The same code reads differently by the type of the queried document:
                        // REGULAR for Fisica, ATIVA for Juridica.
                        situacaoCPF = (tipo == TipoPessoa.Fisica ? "REGULAR" : "ATIVA");
                        break;
                    case 3:
                        situacaoCPF = "PENDENTE";
                        break;
                    case 4:
                        situacaoCPF = "NULA";
                        break;
                    case 6:
                        situacaoCPF = "SUSPENSA";
                        break;
                    case 7:
                        situacaoCPF = "BAIXADA";
                        break;
                    case 9:
                        situacaoCPF = "CANCELADA";
                        break;
                    default:
                        situacaoCPF = "";
                        break;
                }
                dataSituacao = dados.Substring(80, 2) + "/" + dados.Substring(82, 2) + "/" + dados.Substring(84, 4);
                // Only Fisica reads the trailing field. For Juridica it stays empty, and ToString
                // then omits its line.
                if (tipo == TipoPessoa.Fisica)
                {
                    nomeMae = dados.Substring(153, 40);
                }
                else
                {
                    nomeMae = string.Empty;
                }
            }

            public override string ToString()
            {
                StringBuilder linhas = new StringBuilder("CONFIRMEI");
                linhas.AppendLine();
                linhas.AppendLine("Nome obtido no cadastro da Serasa: " + nome);
                linhas.AppendLine("Data de nascimento ou fundação: " + nascimento);
                linhas.AppendLine("Situação CPF/CNPJ Serasa: " + situacaoCPF);
                linhas.AppendLine("Data Situação CPF/CNPJ Serasa: " + dataSituacao);
                if (!nomeMae.Equals(string.Empty))
                {
                    linhas.AppendLine("Nome da mãe do CPF consultado obtido da base de dados Serasa: " + nomeMae);
                }
                return linhas.ToString();
            }
        }

        /// <summary>
        /// Serves both record 04 (109 characters) and record 08 (111 characters). The two extra
        /// characters of 08 are the subjudice flag at 109 and the annotation letter at 110.
        /// </summary>
        private struct PENDENCIAS
        {
            private string tipoPendencia;
            private string dataOcorrencia;
            private string modalidade;
            private string avalista;
            private string tipoMoeda;
            private string valor;
            private string contrato;
            private string origem;
            private string siglaEmbratelPracaOcorrencia;
            private string indicaSubjudice;
            private string tipoAnotacao;

            public PENDENCIAS(String dados)
            {
                        logger.Trace(string.Empty);
                logger.Debug("registro: " + dados);
                // The two-character code is kept because both the heading in ToString and the
                // extra fields depend on whether it is 04 or 08.
                tipoPendencia = dados.Substring(0, 2);
                dataOcorrencia = dados.Substring(2, 2) + "/" + dados.Substring(4, 2) + "/" + dados.Substring(6, 4);
                modalidade = dados.Substring(10, 30);
                // Only an uppercase S counts as yes. Any other character, a space included, gives
                // NÃO.
                avalista = (dados.Substring(40, 1).Equals("S") ? "SIM" : "NÃO");
                tipoMoeda = dados.Substring(41, 3);
                // The 15 digits carry two implied decimals: 000000000012345 becomes 12345 / 100 =
                // 123.45, printed with group separators and two decimals in the current culture.
                // Non-numeric text makes Convert.ToDecimal throw FormatException.
                valor = (Convert.ToDecimal(dados.Substring(44, 15)) / 100M).ToString("N2");
                contrato = dados.Substring(59, 16);
                origem = dados.Substring(75, 30);
                siglaEmbratelPracaOcorrencia = dados.Substring(105, 4);
                indicaSubjudice = string.Empty;
                tipoAnotacao = string.Empty;
                // Guarded because a 04 record ends at position 108, so reading position 109 or 110
                // from it would throw ArgumentOutOfRangeException. For 04 both fields stay empty.
                if (tipoPendencia.Equals("08"))
                {
                    indicaSubjudice = (dados.Substring(109, 1).Equals("S") ? "SIM" : "NÃO");
                    string anotacaoCaracter = dados.Substring(110, 1);
                    if (anotacaoCaracter.Equals("V"))
                    {
                        tipoAnotacao = "Pefin";
                    }
                    else if (anotacaoCaracter.Equals("I"))
                    {
                        tipoAnotacao = "Refin";
                    }
                    else if (anotacaoCaracter.Equals("5"))
                    {
                        tipoAnotacao = "Divida vencida";
                    }
                    else
                    {
                        // An unlisted letter is shown as the raw character instead of a name.
                        tipoAnotacao = anotacaoCaracter;
                    }
                }
            }

            public override string ToString()
            {
                StringBuilder linhas = new StringBuilder();
                // Any code other than 04, which in this switch means 08, gets the financial
                // heading.
                if (tipoPendencia.Equals("04"))
                {
                    linhas.AppendLine("PENDÊNCIAS INTERNAS");
                }
                else
                {
                    linhas.AppendLine("PENDÊNCIAS FINANCEIRAS");
                }
                linhas.AppendLine();
                linhas.AppendLine("Data da ocorrência: " + dataOcorrencia);
                linhas.AppendLine("Modalidade: " + modalidade);
                linhas.AppendLine("Avalista: " + avalista);
                linhas.AppendLine("Tipo de moeda: " + tipoMoeda);
                linhas.AppendLine("Valor: " + valor);
                linhas.AppendLine("Contrato: " + contrato);
                linhas.AppendLine("Origem: " + origem);
                linhas.AppendLine("Sigla Embratel da praça da ocorrência: " + siglaEmbratelPracaOcorrencia);
                if (tipoPendencia.Equals("08"))
                {
                    linhas.AppendLine("Indica Subjudice: " + indicaSubjudice);
                    linhas.AppendLine("Tipo de anotação: " + tipoAnotacao);
                }
                return linhas.ToString();
            }
        }

        /// <summary>
        /// Shared by record 05 (19 characters) and record 10 (34 characters). Only 10 carries the
        /// total value at 19, so it is read and printed only for that code.
        /// </summary>
        private struct REGISTRO_05_10
        {
            private string tipoRegistro;
            private string total;
            private string dataAntiga;
            private string dataRecente;
            private string valorTotal;

            public REGISTRO_05_10(string dados)
            {
                        logger.Trace(string.Empty);
                logger.Debug("registro: " + dados);
                tipoRegistro = dados.Substring(0, 2);
                total = dados.Substring(2, 5);
                // Both dates are kept as the raw six characters, without slashes, unlike the
                // eight-character dates other records split into day, month and year.
                dataAntiga = dados.Substring(7, 6);
                dataRecente = dados.Substring(13, 6);
                valorTotal = string.Empty;
                if (tipoRegistro.Equals("10"))
                {
                    valorTotal = (Convert.ToDecimal(dados.Substring(19, 15)) / 100M).ToString("N2");
                }
            }

            public override string ToString()
            {
                StringBuilder linhas = new StringBuilder();
                linhas.AppendLine("Total de ocorrências: " + total);
                linhas.AppendLine("Data da ocorrência mais antiga: " + dataAntiga);
                linhas.AppendLine("Data da ocorrência mais recente: " + dataRecente);
                if (tipoRegistro.Equals("10"))
                {
                    linhas.AppendLine("Valor total de Pendências Financeiras: " + valorTotal);
                }
                return linhas.ToString();
            }
        }

        /// <summary>
        /// Record 14, 72 characters. The store number at 68 runs to the last character.
        /// </summary>
        private struct CHEQUES_SEM_FUNDOS_VAREJO
        {
            private string quantidade;
            private string data;
            private string codigoCompensacao;
            private string banco;
            private string agencia;
            private string origem;
            private string siglaEmbratel;
            private string numeroLoja;

            public CHEQUES_SEM_FUNDOS_VAREJO(string dados)
            {
                        logger.Trace(string.Empty);
                logger.Debug("registro: " + dados);
                quantidade = dados.Substring(2, 5);
                data = dados.Substring(7, 2) + "/" + dados.Substring(9, 2) + "/" + dados.Substring(11, 4);
                codigoCompensacao = dados.Substring(15, 3);
                banco = dados.Substring(18, 12);
                agencia = dados.Substring(30, 4);
                origem = dados.Substring(34, 30);
                siglaEmbratel = dados.Substring(64, 4);
                numeroLoja = dados.Substring(68, 4);
            }

            public override string ToString()
            {
                StringBuilder linhas = new StringBuilder("CHEQUES SEM FUNDOS VAREJO");
                linhas.AppendLine();
                linhas.AppendLine("Quantidade de cheques sem fundo varejo: " + quantidade);
                linhas.AppendLine("Data da ocorrência mais recente: " + data);
                linhas.AppendLine("Código de compensação do Banco da ocorrência mais recente: " + codigoCompensacao);
                linhas.AppendLine("Nome Fantasia do Banco da Ocorrência mais recente: " + banco);
                linhas.AppendLine("Número da agência da ocorrência mais recente: " + agencia);
                linhas.AppendLine("Origem da ocorrência mais recente: " + origem);
                linhas.AppendLine("Sigla Embratel da praça da ocorrência mais recente: " + siglaEmbratel);
                linhas.AppendLine("Número da loja ou filial: " + numeroLoja);
                return linhas.ToString();
            }
        }

        /// <summary>
        /// Record 18, 42 characters. The bank name at 30 ends at the last character.
        /// </summary>
        private struct CHEQUES_SEM_FUNDOS_CCF_BACEN
        {
            private string quantidade;
            private string dataAntiga;
            private string dataRecente;
            private string codigo;
            private string agencia;
            private string banco;

            public CHEQUES_SEM_FUNDOS_CCF_BACEN(string dados)
            {
                        logger.Trace(string.Empty);
                logger.Debug("registro: " + dados);
                quantidade = dados.Substring(2, 5);
                dataAntiga = dados.Substring(7, 2) + "/" + dados.Substring(9, 2) + "/" + dados.Substring(11, 4);
                dataRecente = dados.Substring(15, 2) + "/" + dados.Substring(17, 2) + "/" + dados.Substring(19, 4);
                codigo = dados.Substring(23, 3);
                agencia = dados.Substring(26, 4);
                banco = dados.Substring(30, 12);
            }

            public override string ToString()
            {
                StringBuilder linhas = new StringBuilder("CHEQUES SEM FUNDOS CCF/BACEN");
                linhas.AppendLine();
                linhas.AppendLine("Quantidade de cheques sem fundo varejo: " + quantidade);
                linhas.AppendLine("Data da ocorrência mais antiga: " + dataAntiga);
                linhas.AppendLine("Data da ocorrência mais recente: " + dataRecente);
                linhas.AppendLine("Cód. de compensação do banco da ocorrência. mais recente: " + codigo);
                linhas.AppendLine("Número da agência da ocorrência mais recente: " + agencia);
                linhas.AppendLine("Nome Fantasia do Banco da Ocorrência mais recente: " + banco);
                return linhas.ToString();
            }
        }

        /// <summary>
        /// Serves record 22 (75 characters) and record 26 (55 characters). Both share the layout up
        /// to position 51. After it, 22 carries time, source code, original document and person
        /// type, while 26 carries only the four-character source code.
        /// </summary>
        private struct RECHEQUE_DETALHES
        {
            private string tipoRegistro;
            private string codigo;
            private string agencia;
            private string conta;
            private string chequeInicial;
            private string chequeFinal;
            private string motivo;
            private string dataCadastro;
            private string horaCadastro;
            private string codigoFonte;
            private string documentoOriginal;
            private string tipoPessoa;

            public RECHEQUE_DETALHES(string dados)
            {
                        logger.Trace(string.Empty);
                logger.Debug("registro: " + dados);
                tipoRegistro = dados.Substring(0, 2);
                codigo = dados.Substring(2, 3);
                agencia = dados.Substring(5, 4);
                conta = dados.Substring(9, 10);
                chequeInicial = dados.Substring(19, 6);
                chequeFinal = dados.Substring(25, 6);
                motivo = dados.Substring(31, 12);
                dataCadastro = string.Empty;
                DateTime data;
                // The eight characters are parsed with DateTime.TryParse under the current
                // culture. When that fails, the date stays empty rather than throwing, unlike the
                // slash-joined dates elsewhere.
                if (DateTime.TryParse(dados.Substring(43, 8), out data))
                {
                    dataCadastro = data.ToString("dd/MM/yyyy");
                }
                // The else branch has to set every remaining field, because a struct constructor
                // must assign all fields before it returns.
                if (tipoRegistro.Equals("22"))
                {
                    // Two slices at 51 and 53 are joined with a colon, giving the hour and minute
                    // as sent.
                    horaCadastro = dados.Substring(51, 2) + ":" + dados.Substring(53, 2);
                    codigoFonte = dados.Substring(55, 4);
                    documentoOriginal = dados.Substring(59, 15);
                    // A 1 gives Jurídica; any other character gives Física.
                    tipoPessoa = (dados.Substring(74, 1).Equals("1") ? "Jurídica" : "Física");
                }
                else
                {
                    horaCadastro = string.Empty;
                    documentoOriginal = string.Empty;
                    tipoPessoa = string.Empty;
                    codigoFonte = dados.Substring(51, 4);
                }
            }
            
            public override string ToString()
            {
                // The heading and the lines for code 22 only are chosen from the stored code, so
                // ToString needs no other state.
                StringBuilder linhas = new StringBuilder(tipoRegistro.Equals("22") ? "RECHEQUE - DETALHES" : "RECHEQUE – OUTRAS OCORRÊNCIAS");
                linhas.AppendLine();
                linhas.AppendLine("Código de compensação do banco consultado: " + codigo);
                linhas.AppendLine("Número da agência bancária: " + agencia);
                linhas.AppendLine("Número da conta corrente: " + conta);
                linhas.AppendLine("Número do cheque inicial: " + chequeInicial);
                linhas.AppendLine("Número do cheque final: " + chequeFinal);
                linhas.AppendLine("Motivo: " + motivo);
                linhas.AppendLine("Data do cadastramento: " + dataCadastro);
                if (tipoRegistro.Equals("22"))
                {
                    linhas.AppendLine("Hora do cadastramento: " + horaCadastro);
                }
                linhas.AppendLine("Código da fonte: " + codigoFonte);
                if (tipoRegistro.Equals("22"))
                {
                    linhas.AppendLine("Documento original quando houver fraude.: " + documentoOriginal);
                    linhas.AppendLine("Tipo de pessoa do documento original quando houver fraude: " + tipoPessoa);
                }
                return linhas.ToString();
            }
        }

        /// <summary>
        /// Record 36, 129 characters. The first block of dates and totals is always read. The
        /// second block and the three consulting companies are read only when the query was
        /// predated, which is why the constructor takes the Predatado flag from
        /// ObtemRegistrosConsulta.
        /// </summary>
        private struct REGISTRO_CONSULTAS
        {
            private bool pre;
            private string[] datas1;
            private string[] totais1;
            private string[] datas2;
            private string[] totais2;
            private string[] empresasConsultantes;
            private string[] datasConsulta;

            public REGISTRO_CONSULTAS(bool pre, string dados)
            {
                        logger.Trace(string.Empty);
                logger.Debug("registro: " + dados);
                this.pre = pre;

                // All arrays are filled with empty strings first. When pre is false the unread
                // slots then hold empty text, not null, and every field is assigned as a struct
                // constructor requires.
                datas1 = new[] { string.Empty, string.Empty };
                datas2 = new[] { string.Empty, string.Empty };
                totais1 = new[] { string.Empty, string.Empty, string.Empty, string.Empty, string.Empty };
                totais2 = new[] { string.Empty, string.Empty, string.Empty, string.Empty, string.Empty };
                empresasConsultantes = new[] { string.Empty, string.Empty, string.Empty };
                datasConsulta = new[] { string.Empty, string.Empty, string.Empty };

                // Dates in this record have only two parts of two characters each, joined with one
                // slash.
                datas1[0] = dados.Substring(2, 2) + "/" + dados.Substring(4, 2);
                datas1[1] = dados.Substring(6, 2) + "/" + dados.Substring(8, 2);
                totais1[0] = dados.Substring(10, 3);
                totais1[1] = dados.Substring(13, 2);
                totais1[2] = dados.Substring(15, 2);
                totais1[3] = dados.Substring(17, 2);
                totais1[4] = dados.Substring(19, 3);
                // Offsets 22 to 128 exist only in this branch; with pre false nothing past
                // position 21 is read.
                if (pre == true)
                {
                    datas2[0] = dados.Substring(22, 2) + "/" + dados.Substring(24, 2);
                    datas2[1] = dados.Substring(26, 2) + "/" + dados.Substring(28, 2);
                    totais2[0] = dados.Substring(30, 3);
                    totais2[1] = dados.Substring(33, 2);
                    totais2[2] = dados.Substring(35, 2);
                    totais2[3] = dados.Substring(37, 2);
                    totais2[4] = dados.Substring(39, 3);
                    empresasConsultantes[0] = dados.Substring(42, 25);
                    datasConsulta[0] = dados.Substring(67, 2) + "/" + dados.Substring(69, 2);
                    empresasConsultantes[1] = dados.Substring(71, 25);
                    datasConsulta[1] = dados.Substring(96, 2) + "/" + dados.Substring(98, 2);
                    empresasConsultantes[2] = dados.Substring(100, 25);
                    datasConsulta[2] = dados.Substring(125, 2) + "/" + dados.Substring(127, 2);
                }
            }
            
            public override string ToString()
            {
                StringBuilder linhas = new StringBuilder("REGISTRO DE CONSULTAS");
                linhas.AppendLine();
                linhas.AppendLine("Data da emissão do primeiro cheque à vista: " + datas1[0]);
                linhas.AppendLine("Data da emissão do último cheque à vista: " + datas1[1]);
                linhas.AppendLine("Total de cheques à vista emitidos nos últimos 15 dias: " + totais1[0]);
                linhas.AppendLine("Total de cheques à prazo emitidos nos últimos 30 dias: " + totais1[1]);
                linhas.AppendLine("Total de cheques à prazo emitidos entre 31 e 60 dias: " + totais1[2]);
                linhas.AppendLine("Total de cheques à prazo emitidos entre 61 e 90 dias: " + totais1[3]);
                linhas.AppendLine("Total de cheques à prazo emitidos: " + totais1[4]);
                if (pre == true)
                {
                    linhas.AppendLine("Data da emissão do primeiro cheque à vista: " + datas2[0]);
                    linhas.AppendLine("Data da emissão do último cheque à vista: " + datas2[1]);
                    linhas.AppendLine("Total de cheques à vista emitidos nos últimos 15 dias: " + totais2[0]);
                    linhas.AppendLine("Total de cheques à prazo emitidos nos últimos 30 dias: " + totais2[1]);
                    linhas.AppendLine("Total de cheques à prazo emitidos entre 31 e 60 dias: " + totais2[2]);
                    linhas.AppendLine("Total de cheques à prazo emitidos entre 61 e 90 dias: " + totais2[3]);
                    linhas.AppendLine("Total de cheques à prazo emitidos: " + totais2[4]);
                    linhas.AppendLine("*** REFERÊNCIA COMERCIAL ***");
                    linhas.AppendLine("1º Mais recente – Nome da empresa consultante: " + empresasConsultantes[0]);
                    linhas.AppendLine("1º Mais recente – Data da consulta do cheque: " + datasConsulta[0]);
                    linhas.AppendLine("2º Mais recente – Nome da empresa consultante: " + empresasConsultantes[1]);
                    linhas.AppendLine("2º Mais recente – Data da consulta do cheque: " + datasConsulta[1]);
                    linhas.AppendLine("3º Mais recente – Nome da empresa consultante: " + empresasConsultantes[2]);
                    linhas.AppendLine("3º Mais recente – Data da consulta do cheque: " + datasConsulta[2]);
                }
                return linhas.ToString();
            }
        }

        /// <summary>
        /// Serves record 40 (57 characters, five phones) and record 64 (35 characters, three
        /// phones). Each phone is a 3-character area part followed by an 8-character number, 11
        /// characters per slot, starting at 2.
        /// </summary>
        private struct TELEFONES
        {
            private string tipo;
            private string[] telefones;

            public TELEFONES(string dados)
            {
                        logger.Trace(string.Empty);
                logger.Debug("registro: " + dados);
                // The code picks the array size, and the array size then decides how many slots
                // are read and printed.
                tipo = dados.Substring(0, 2);
                if (tipo.Equals("64"))
                {
                    telefones = new string[3];
                }
                else
                {
                    telefones = new string[5];
                }
                // Each slot is rendered as (AAA) NNNNNNNN. Slot n starts at 2 + 11 × (n − 1), so
                // the third starts at 24 and the fifth at 46.
                telefones[0] = "(" + dados.Substring(2, 3) + ") " + dados.Substring(5, 8);
                telefones[1] = "(" + dados.Substring(13, 3) + ") " + dados.Substring(16, 8);
                telefones[2] = "(" + dados.Substring(24, 3) + ") " + dados.Substring(27, 8);
                // Checks the array length rather than the code, so the choice made above for 64 is
                // the only place that picks three or five.
                if (telefones.Length == 5)
                {
                    telefones[3] = "(" + dados.Substring(35, 3) + ") " + dados.Substring(38, 8);
                    telefones[4] = "(" + dados.Substring(46, 3) + ") " + dados.Substring(49, 8);
                }
            }

            public override string ToString()
            {
                string titulo = "TELEFONES ANTERIORES CONSULTADOS";
                string formato = "{0}º Mais recente – Número do telefone pesquisado: {1}";
                // Code 64 changes both the heading and the line format. The loop passes i + 1, so
                // lines are numbered from 1.
                if (tipo.Equals("64"))
                {
                    titulo = "Telefone de contato do titular do documento";
                    formato = "Fone {0}: {1}";
                }
                StringBuilder linhas = new StringBuilder(titulo);
                linhas.AppendLine();
                for (int i = 0; i < telefones.Length; i++)
                {
                    linhas.AppendLine(string.Format(formato, i + 1, telefones[i]));
                }
                return linhas.ToString();
            }
        }

        /// <summary>
        /// Record 44, 137 characters. The issue date at 129–136 ends at the last character.
        /// </summary>
        private struct RECHEQUE_ONLINE
        {
            private string mensagem;
            private string dataAberturaFechamento;
            private string tipoPessoa;
            private string documento;
            private string nome;
            private string tipoDoc;
            private string numeroDoc;
            private string orgaoEmissor;
            private string uf;
            private string emissaoDoc;

            public RECHEQUE_ONLINE(string dados)
            {
                        logger.Trace(string.Empty);
                logger.Debug("registro: " + dados);
                mensagem = dados.Substring(2, 40);
                dataAberturaFechamento = dados.Substring(42, 2) + "/" + dados.Substring(44, 2) + "/" + dados.Substring(46, 4);
                // Codes 1, 2 and 3 map to named types. Any other character, a space included,
                // falls to Física isenta.
                if (dados.Substring(50, 1).Equals("1"))
                {
                    tipoPessoa = "Jurídica";
                }
                else if (dados.Substring(50, 1).Equals("2"))
                {
                    tipoPessoa = "Física";
                }
                else if (dados.Substring(50, 1).Equals("3"))
                {
                    tipoPessoa = "Jurídica isenta";
                }
                else
                {
                    tipoPessoa = "Física isenta";
                }
                documento = dados.Substring(51, 15);
                nome = dados.Substring(66, 40);
                // Only 0 gives RG; every other character gives Outros.
                tipoDoc = (dados.Substring(106, 1).Equals("0") ? "RG" : "Outros");
                numeroDoc = dados.Substring(107, 15);
                orgaoEmissor = dados.Substring(122, 5);
                uf = dados.Substring(127, 2);
                emissaoDoc = dados.Substring(129, 2) + "/" + dados.Substring(131, 2) + "/" + dados.Substring(133, 4);
            }
            
            public override String ToString()
            {
                StringBuilder linhas = new StringBuilder("RECHEQUE ONLINE");
                linhas.AppendLine();
                linhas.AppendLine("Mensagem referente à situação da conta corrente no Banco: " + mensagem);
                linhas.AppendLine("Data de abertura ou encerramento da conta: " + dataAberturaFechamento);
                linhas.AppendLine("Tipo de pessoa registrada na instituição financeira: " + tipoPessoa);
                linhas.AppendLine("Documento registrado na instituição financeira: " + documento);
                linhas.AppendLine("Nome / Razão Social registrada na instituição financeira: " + nome);
                linhas.AppendLine("Tipo de doc. de identificação registrado na instituição financeira: " + tipoDoc);
                linhas.AppendLine("Número do documento de identificação: " + numeroDoc);
                linhas.AppendLine("Órgão emissor do documento de identificação: " + orgaoEmissor);
                linhas.AppendLine("Unidade Federativa do documento de identificação: " + uf);
                linhas.AppendLine("Data de emissão do documento de identificação: " + emissaoDoc);
                return linhas.ToString();
            }
        }

        /// <summary>
        /// Record 46, 42 characters: a 3-character code, a one-character flag and a 36-character
        /// message that ends the record.
        /// </summary>
        private struct REGISTRO_46
        {
            private string codigo;
            private string indicador;
            private string mensagem;

            public REGISTRO_46(string dados)
            {
                        logger.Trace(string.Empty);
                logger.Debug("registro: " + dados);
                codigo = dados.Substring(2, 3);
                // A space at position 5 means the bank takes part; any other character means it
                // does not.
                indicador = (dados.Substring(5, 1).Equals(" ") ? "Banco participa do Recheque Online" : "Banco não participa do Recheque Online");
                mensagem = dados.Substring(6, 36);
            }

            public override string ToString()
            {
                StringBuilder linhas = new StringBuilder();
                linhas.AppendLine("Código do Banco: " + codigo);
                linhas.AppendLine("Indicador de participação no Recheque Online: " + indicador);
                linhas.AppendLine("Mensagem: " + mensagem);
                return linhas.ToString();
            }
        }

        /// <summary>
        /// Record "48". The generic-CEP flag is read at 134, the last character of the
        /// 135-character record.
        /// </summary>
        private struct ENDEREÇO_CEP
        {
            private string endereco;
            private string bairro;
            private string cidade;
            private string uf;
            private string generico;

            public ENDEREÇO_CEP(string dados)
            {
                        logger.Trace(string.Empty);
                logger.Debug("registro: " + dados);
                endereco = dados.Substring(2, 70);
                bairro = dados.Substring(72, 30);
                cidade = dados.Substring(102, 30);
                uf = dados.Substring(132, 2);
                generico = dados.Substring(134, 1).Equals("S") ? "Sim" : "Não";
            }

            public override string ToString()
            {
                StringBuilder linhas = new StringBuilder("ENDEREÇO DO CEP");
                linhas.AppendLine();
                linhas.AppendLine("Endereço do CEP: " + endereco);
                linhas.AppendLine("Bairro: " + bairro);
                linhas.AppendLine("Cidade: " + cidade);
                linhas.AppendLine("UF: " + uf);
                linhas.AppendLine("CEP é genérico: " + generico);
                return linhas.ToString();
            }
        }

        /// <summary>
        /// Record 52, 206 characters. Telephone and fax use a four-character area part, unlike the
        /// three characters used in TELEFONES.
        /// </summary>
        private struct ENDEREÇO_AGENCIA_BANCARIA
        {
            private string nome;
            private string endereco;
            private string cidade;
            private string uf;
            private string dataUltimaAtualizacao;
            private string telefone;
            private string fax;

            public ENDEREÇO_AGENCIA_BANCARIA(string dados)
            {
                        logger.Trace(string.Empty);
                logger.Debug("registro: " + dados);
                nome            = dados.Substring(2, 70);
                endereco        = dados.Substring(72, 70);
                cidade          = dados.Substring(142, 30);
                uf              = dados.Substring(172, 2);
                dataUltimaAtualizacao 
                                = dados.Substring(174, 2) + "/" + dados.Substring(176, 2) + "/" + dados.Substring(178, 4);
                telefone        = "(" + dados.Substring(182, 4) + ") " + dados.Substring(186, 8);
                fax             = "(" + dados.Substring(194, 4) + ") " + dados.Substring(198, 8);
            }

            public override string ToString()
            {
                StringBuilder linhas = new StringBuilder("ENDEREÇO DA AGÊNCIA BANCÁRIA");
                linhas.AppendLine();
                linhas.AppendLine("Nome da agência bancária: " + nome);
                linhas.AppendLine("Endereço da agência Bancária: " + endereco);
                linhas.AppendLine("Cidade: " + cidade);
                linhas.AppendLine("UF: " + uf);
                linhas.AppendLine("Data da última atualização da base de dados: " + dataUltimaAtualizacao);
                linhas.AppendLine("Número do telefone da agência bancária: " + telefone);
                linhas.AppendLine("Número do FAX da agência bancária: " + fax);

                return linhas.ToString();
            }
        }

        /// <summary>
        /// Record 54, 42 characters: 32 characters of message, then an eight-character date split
        /// and joined with slashes.
        /// </summary>
        private struct REGISTRO_54
        {
            private string mensagem;
            private string data;

            public REGISTRO_54(string dados)
            {
                        logger.Trace(string.Empty);
                logger.Debug("registro: " + dados);
                mensagem = dados.Substring(2, 32);
                data = dados.Substring(34, 2) + "/" + dados.Substring(36, 2) + "/" + dados.Substring(38, 4);
            }

            public override string ToString()
            {
                StringBuilder linhas = new StringBuilder();
                linhas.AppendLine("Mensagem: " + mensagem);
                linhas.AppendLine("Data da última atualização da base de dados: " + data);
                return linhas.ToString();
            }
        }

        /// <summary>
        /// Record 62, 71 characters: a message number, a message count, then everything from 6 to
        /// the end, which is 65 characters for a full record.
        /// </summary>
        private struct MENSAGEM_DOCUMENTOS_ROUBADOS
        {
            private string numero;
            private string total;
            private string mensagem;

            public MENSAGEM_DOCUMENTOS_ROUBADOS(string dados)
            {
                        logger.Trace(string.Empty);
                logger.Debug("registro: " + dados);
                numero = dados.Substring(2, 2);
                total = dados.Substring(4, 2);
                mensagem = dados.Substring(6);
            }

            public override string ToString()
            {
                StringBuilder linhas = new StringBuilder("MENSAGEM DE DOCUMENTOS ROUBADOS");
                linhas.AppendLine();
                linhas.AppendLine("Número da Mensagem: " + numero);
                linhas.AppendLine("Total de Mensagens: " + total);
                linhas.AppendLine("Mensagem de documento roubado: " + mensagem);
                return linhas.ToString();
            }
        }

        /// <summary>
        /// Record 68, 63 characters. The value uses the same 15-digit format with two implied
        /// decimals as PENDENCIAS, and the subjudice flag at 62 ends the record.
        /// </summary>
        private struct MENSAGEM_PROTESTOS_ESTADO
        {
            private string data;
            private string moeda;
            private string valor;
            private string cartorio;
            private string cidade;
            private string uf;
            private string indicaSubjudice;

            public MENSAGEM_PROTESTOS_ESTADO(string dados)
            {
                        logger.Trace(string.Empty);
                logger.Debug("registro: " + dados);
                data = dados.Substring(2, 2) + "/" + dados.Substring(4, 2) + "/" + dados.Substring(6, 4);
                moeda = dados.Substring(10, 3);
                valor = (Convert.ToDecimal(dados.Substring(13, 15)) / 100M).ToString("N2");
                cartorio = dados.Substring(28, 2);
                cidade = dados.Substring(30, 30);
                uf = dados.Substring(60, 2);
                indicaSubjudice = dados.Substring(62, 1).Equals("S") ? "Sim" : "Não";
            }

            public override string ToString()
            {
                StringBuilder linhas = new StringBuilder("MENSAGEM DE PROTESTOS DO ESTADO");
                linhas.AppendLine();
                linhas.AppendLine("Data da ocorrência: " + data);
                linhas.AppendLine("Moeda: " + moeda);
                linhas.AppendLine("Valor: " + valor);
                linhas.AppendLine("Cartório: " + cartorio);
                linhas.AppendLine("Cidade: " + cidade);
                linhas.AppendLine("UF: " + uf);
                linhas.AppendLine("Indica Subjudice: " + indicaSubjudice);
                return linhas.ToString();
            }
        }

        /// <summary>
        /// Record 70, 37 characters. Both dates stay as raw six-character text, and the value at 22
        /// is divided by 100 like the other amounts.
        /// </summary>
        private struct REGISTRO_70
        {
            private string quantidade;
            private string dataMenor;
            private string dataMaior;
            private string moeda;
            private string valor;

            public REGISTRO_70(string dados)
            {
                        logger.Trace(string.Empty);
                logger.Debug("registro: " + dados);
                quantidade = dados.Substring(2, 5);
                dataMenor = dados.Substring(7, 6);
                dataMaior = dados.Substring(13, 6);
                moeda = dados.Substring(19, 3);
                valor = (Convert.ToDecimal(dados.Substring(22, 15)) / 100M).ToString("N2");
            }

            public override string ToString()
            {
                StringBuilder linhas = new StringBuilder();
                linhas.AppendLine("Quantidade: " + quantidade);
                linhas.AppendLine("Data da menor ocorrência: " + dataMenor);
                linhas.AppendLine("Data da maior ocorrência: " + dataMaior);
                linhas.AppendLine("Moeda: " + moeda);
                linhas.AppendLine("Valor: " + valor);
                return linhas.ToString();
            }
        }

        /// <summary>
        /// Record 77, 48 characters. Its dates are sent year first, so the constructor reorders
        /// them.
        /// </summary>
        private struct HISTORICO_CHEQUE
        {
            private string existe;
            private string numero;
            private string quantidade;
            private string dataAntiga;
            private string dataRecente;
            private string nomeEmpresa;

            public HISTORICO_CHEQUE(string dados)
            {
                        logger.Trace(string.Empty);
                logger.Debug("registro: " + dados);
                // Only an uppercase S selects the filled-in message. Any other character selects
                // the one saying the fields hold zeros or spaces, and the fields are read either
                // way.
                existe = dados.Substring(2, 1).Equals("S") ? "Os campos abaixo estarão preenchidos" : "Os campos abaixos estarão inicializados, com zeros ou spaces";
                numero = dados.Substring(3, 6);
                quantidade = dados.Substring(9, 3);
                // Source order is yyyyMMdd at 12–19. The slices are taken as day (18), month (16),
                // year (12) to print dd/MM/yyyy, and the second date does the same with 20–27.
                dataAntiga = dados.Substring(18, 2) + "/" + dados.Substring(16, 2) + "/" + dados.Substring(12, 4);
                dataRecente = dados.Substring(26, 2) + "/" + dados.Substring(24, 2) + "/" + dados.Substring(20, 4);
                nomeEmpresa = dados.Substring(28, 20);
            }

            public override string ToString()
            {
                StringBuilder linhas = new StringBuilder("HISTÓRICO DO CHEQUE");
                linhas.AppendLine();
                linhas.AppendLine("Existe registro de consultas para o documento: " + existe);
                linhas.AppendLine("Número do cheque: " + numero);
                linhas.AppendLine("Quantidade de consultas do cheque: " + quantidade);
                linhas.AppendLine("Data da consulta mais antiga: " + dataAntiga);
                linhas.AppendLine("Data da consulta mais recente: " + dataRecente);
                linhas.AppendLine("Nome da empresa que realizou a última consulta: " + nomeEmpresa);
                return linhas.ToString();
            }
        }

        /// <summary>
        /// Record 78, 98 characters. Like HISTORICO_CHEQUE, its dates arrive year first and are
        /// reordered to day, month, year. A 1 at position 3 selects CNPJ; any other character
        /// selects the second label.
        /// </summary>
        private struct REGISTRO_78
        {
            private string existe;
            private string tipoDoc;
            private string numeroDoc;
            private string nome;
            private string quantidade;
            private string dataAntiga;
            private string dataRecente;
            private string nomeEmpresa;

            public REGISTRO_78(string dados)
            {
                        logger.Trace(string.Empty);
                logger.Debug("registro: " + dados);
                existe = dados.Substring(2, 1).Equals("S") ? "Os campos abaixo estarão preenchidos" : "Os campos abaixos estarão inicializados, com zeros ou spaces";
                tipoDoc = dados.Substring(3, 1).Equals("1") ? "CNPJ" : "CPF)";
                numeroDoc = dados.Substring(4, 15);
                nome = dados.Substring(19, 40);
                quantidade = dados.Substring(59, 3);
                dataAntiga = dados.Substring(68, 2) + "/" + dados.Substring(66, 2) + "/" + dados.Substring(62, 4);
                dataRecente = dados.Substring(76, 2) + "/" + dados.Substring(74, 2) + "/" + dados.Substring(70, 4);
                nomeEmpresa = dados.Substring(78, 20);
            }

            public override string ToString()
            {
                StringBuilder linhas = new StringBuilder("");
                linhas.AppendLine("Existe registro de consultas para o documento: " + existe);
                linhas.AppendLine("Tipo de documento: " + tipoDoc);
                linhas.AppendLine("Número do documento: " + numeroDoc);
                linhas.AppendLine("Nome / razão social constante na base de dados Serasa: " + nome);
                linhas.AppendLine("Quantidade de consultas do cheque: " + quantidade);
                linhas.AppendLine("Data da consulta mais antiga: " + dataAntiga);
                linhas.AppendLine("Data da consulta mais recente: " + dataRecente);
                linhas.AppendLine("Nome da empresa que realizou a última consulta: " + nomeEmpresa);
                return linhas.ToString();
            }
        }

        /// <summary>
        /// Record 81, 83 characters. The last date ends at position 82, the final character of the
        /// record, and both dates are reordered from year-first source order.
        /// </summary>
        private struct HISTORICO_CONTA_CORRENTE
        {
            private string tipoDoc;
            private string numeroDoc;
            private string nome;
            private string quantidade;
            private string numeroCheque;
            private string dataAntiga;
            private string dataRecente;

            public HISTORICO_CONTA_CORRENTE(string dados)
            {
                        logger.Trace(string.Empty);
                logger.Debug("registro: " + dados);
                tipoDoc = dados.Substring(2, 1).Equals("1") ? "CNPJ" : "CPF)";
                numeroDoc = dados.Substring(3, 15);
                nome = dados.Substring(18, 40);
                quantidade = dados.Substring(58, 3);
                numeroCheque = dados.Substring(61, 6);
                dataAntiga = dados.Substring(73, 2) + "/" + dados.Substring(71, 2) + "/" + dados.Substring(67, 4);
                dataRecente = dados.Substring(81, 2) + "/" + dados.Substring(79, 2) + "/" + dados.Substring(75, 4);
            }

            public override string ToString()
            {
                StringBuilder linhas = new StringBuilder("HISTÓRICO DA CONTA CORRENTE");
                linhas.AppendLine();
                linhas.AppendLine("Tipo de documento: " + tipoDoc);
                linhas.AppendLine("Número do documento: " + numeroDoc);
                linhas.AppendLine("Nome / razão social constante na base de dados Serasa: " + nome);
                linhas.AppendLine("Quantidade de consultas: " + quantidade);
                linhas.AppendLine("Número do último cheque consultado: " + numeroCheque);
                linhas.AppendLine("Data da consulta mais antiga: " + dataAntiga);
                linhas.AppendLine("Data da consulta mais recente: " + dataRecente);
                return linhas.ToString();
            }
        }

        /// <summary>
        /// Record 90, 45 characters: a three-character code and a 40-character message, rendered on
        /// one line as code - message.
        /// </summary>
        private struct REGISTRO_90
        {
            private string codigo;
            private string mensagem;

            public REGISTRO_90(string dados)
            {
                        logger.Trace(string.Empty);
                logger.Debug("registro: " + dados);
                codigo = dados.Substring(2, 3);
                mensagem = dados.Substring(5, 40);
            }

            public override string ToString()
            {
                StringBuilder linhas = new StringBuilder();
                linhas.AppendLine(codigo + " - " + mensagem);
                return linhas.ToString();
            }
        }

        /// <summary>
        /// Set once by the constructor and written as plain text inside the TLS stream by
        /// getUsuarioSenha. The debug log in ObtemRegistrosConsulta writes only the query part, not
        /// these.
        /// </summary>
        private string logon;
        private string senha;
        private string host;
        private int porta;
        /// <summary>
        /// Terminates the outgoing message. In Receber it marks the end of the reply when it is the
        /// last byte of a read.
        /// </summary>
        private const byte EOF = 0x03;

        /// <summary>
        /// Only stores values and builds the length table; no connection is made until
        /// ObtemRegistrosConsulta is called.
        /// </summary>
        public Serasa(string host, int porta, string Logon, string Senha)
        {
                    logger.Trace(string.Empty);
            // Each length counts the two code characters. Dictionary.Add throws on a duplicate
            // key, so adding a code twice here fails at construction.
            tamanhoRetornos = new Dictionary<string, int>();
            tamanhoRetornos.Add("00", 193);
            tamanhoRetornos.Add("01", 298);
            tamanhoRetornos.Add("02", 42);
            tamanhoRetornos.Add("04", 109);
            tamanhoRetornos.Add("05", 19);
            tamanhoRetornos.Add("06", 42);
            tamanhoRetornos.Add("08", 111);
            tamanhoRetornos.Add("10", 34);
            tamanhoRetornos.Add("12", 42);
            tamanhoRetornos.Add("14", 72);
            tamanhoRetornos.Add("16", 42);
            tamanhoRetornos.Add("18", 42);
            tamanhoRetornos.Add("20", 42);
            tamanhoRetornos.Add("22", 75);
            tamanhoRetornos.Add("24", 42);
            tamanhoRetornos.Add("26", 55);
            tamanhoRetornos.Add("28", 42);
            tamanhoRetornos.Add("30", 83);
            tamanhoRetornos.Add("32", 181);
            tamanhoRetornos.Add("34", 43);
            tamanhoRetornos.Add("36", 129);
            tamanhoRetornos.Add("38", 42);
            tamanhoRetornos.Add("40", 57);
            tamanhoRetornos.Add("42", 42);
            tamanhoRetornos.Add("44", 137);
            tamanhoRetornos.Add("46", 42);
            tamanhoRetornos.Add("48", 135);
            tamanhoRetornos.Add("50", 42);
            tamanhoRetornos.Add("52", 206);
            tamanhoRetornos.Add("54", 42);
            tamanhoRetornos.Add("62", 71);
            tamanhoRetornos.Add("64", 35);
            tamanhoRetornos.Add("66", 42);
            tamanhoRetornos.Add("68", 63);
            tamanhoRetornos.Add("70", 37);
            tamanhoRetornos.Add("72", 42);
            tamanhoRetornos.Add("77", 48);
            tamanhoRetornos.Add("78", 98);
            tamanhoRetornos.Add("79", 5);
            tamanhoRetornos.Add("80", 68);
            tamanhoRetornos.Add("81", 83);
            tamanhoRetornos.Add("82", 5);
            tamanhoRetornos.Add("83", 42);
            tamanhoRetornos.Add("90", 45);
            tamanhoRetornos.Add("99", 3);

            // Logon and Senha are stored as given. getUsuarioSenha does not pad them, so their
            // lengths decide where the query starts in the message.
            this.logon = Logon;
            this.senha = Senha;
            this.host = host;
            this.porta = porta;
        }

        /// <summary>
        /// Certificate callback for the SslStream that accepts only when the platform reports no
        /// policy errors. Returning false makes AuthenticateAsClient throw an
        /// AuthenticationException, so the query is never written to a server whose certificate
        /// fails.
        /// </summary>
        private Boolean ValidaCertificado(object sender, X509Certificate certificado, X509Chain cadeia, SslPolicyErrors erros)
        {
                    logger.Trace(string.Empty);
            if (erros == SslPolicyErrors.None)
            {
                return true;
            }
            logger.Error("Certificado do servidor Serasa recusado: " + erros);
            return false;
        }

        /// <summary>
        /// Performs one full exchange and returns one string per reply record, in the order the
        /// keys of the parsed dictionary are enumerated. Tipo and Predatado feed the request and
        /// are used again when decoding records 00 and 36. Any network, TLS or parse failure
        /// propagates as an exception, and no list is returned.
        /// </summary>
        public IList<String> ObtemRegistrosConsulta(string CnpjCpfSolicitante, TipoPessoa Tipo, string CnpjCpfConsulta, string CMC7, bool Predatado, string UF, decimal Valor, DateTime? Vencimento)
        {
                    logger.Trace(string.Empty);
            IList<String> registrosRetorno = new List<String>();
            // The using blocks close the stream and the socket when the method leaves, whether it
            // returns normally or throws.
            using (TcpClient client = new TcpClient(host, porta))
            {
                // The false argument means disposing the SslStream also closes the inner network
                // stream.
                using (SslStream sslStream = new SslStream(client.GetStream(), false, new RemoteCertificateValidationCallback(ValidaCertificado), null))
                {
                    try
                    {
                        // The host string is also the server name expected during the certificate
                        // check.
                        sslStream.AuthenticateAsClient(host);
                    }
                    catch (Exception erro)
                    {
                        throw erro;
                    }
                    // Built before the credentials are prepended. getStringConsultaCheque throws
                    // if the result is not exactly 300 characters, so a bad argument stops the
                    // call before anything is written.
                    string consulta = getStringConsultaCheque(CnpjCpfSolicitante, Tipo, CnpjCpfConsulta, CMC7, Predatado, UF, Valor, Vencimento);
                    string men = getUsuarioSenha() + consulta;
                    logger.Debug("Enviando Mensagem Serasa: " + consulta);
                    // The whole message is encoded as UTF-8; with ASCII-only fields, each
                    // character is one byte.
                    byte[] mensagem = Encoding.UTF8.GetBytes(men);
                    sslStream.Write(mensagem);
                    // The 0x03 byte follows the message as a separate write, and Flush pushes both
                    // out before the read starts.
                    sslStream.WriteByte(EOF);
                    sslStream.Flush();
                    // Blocks until Receber sees the terminator or the server closes the stream.
                    string dadosRecebidos = Receber(sslStream);
                    logger.Debug("Dados Recebidos: " + dadosRecebidos);
                    // A repeated record code gets a suffix in its key, so the loop below switches
                    // on the first 2 characters of each key.
                    IDictionary<String, String> retorno = TrataRetornoBruto(dadosRecebidos);
                    // Each key adds exactly one string, so the result has one entry per stored
                    // record, record 99 included.
                    foreach (String chave in retorno.Keys)
                    {
                        switch (chave.Substring(0, 2))
                        {
                            case "00":
                                // Tipo is the type of the queried document, passed in so that
                                // status code 2 and the trailing field are read for that type.
                                registrosRetorno.Add(new CONFIRMEI(retorno[chave], Tipo).ToString());
                                break;
                            case "04":
                            case "08":
                                registrosRetorno.Add(new PENDENCIAS(retorno[chave]).ToString());
                                break;
                            case "10":
                            case "05":
                                registrosRetorno.Add(new REGISTRO_05_10(retorno[chave]).ToString());
                                break;
                            case "14":
                                registrosRetorno.Add(new CHEQUES_SEM_FUNDOS_VAREJO(retorno[chave]).ToString());
                                break;
                            case "18":
                                registrosRetorno.Add(new CHEQUES_SEM_FUNDOS_CCF_BACEN(retorno[chave]).ToString());
                                break;
                            case "22":
                            case "26":
                                registrosRetorno.Add(new RECHEQUE_DETALHES(retorno[chave]).ToString());
                                break;
                            case "36":
                                // Predatado must match the query that was sent, because it decides
                                // whether the longer part of record 36 is read.
                                registrosRetorno.Add(new REGISTRO_CONSULTAS(Predatado, retorno[chave]).ToString());
                                break;
                            case "40":
                            case "64":
                                registrosRetorno.Add(new TELEFONES(retorno[chave]).ToString());
                                break;
                            case "44":
                                registrosRetorno.Add(new RECHEQUE_ONLINE(retorno[chave]).ToString());
                                break;
                            case "46":
                                registrosRetorno.Add(new REGISTRO_46(retorno[chave]).ToString());
                                break;
                            case "48":
                                registrosRetorno.Add(new ENDEREÇO_CEP(retorno[chave]).ToString());
                                break;
                            case "52":
                                registrosRetorno.Add(new ENDEREÇO_AGENCIA_BANCARIA(retorno[chave]).ToString());
                                break;
                            case "54":
                                registrosRetorno.Add(new REGISTRO_54(retorno[chave]).ToString());
                                break;
                            case "62":
                                registrosRetorno.Add(new MENSAGEM_DOCUMENTOS_ROUBADOS(retorno[chave]).ToString());
                                break;
                            case "68":
                                registrosRetorno.Add(new MENSAGEM_PROTESTOS_ESTADO(retorno[chave]).ToString());
                                break;
                            case "70":
                                registrosRetorno.Add(new REGISTRO_70(retorno[chave]).ToString());
                                break;
                            case "77":
                                registrosRetorno.Add(new HISTORICO_CHEQUE(retorno[chave]).ToString());
                                break;
                            case "78":
                                registrosRetorno.Add(new REGISTRO_78(retorno[chave]).ToString());
                                break;
                            case "79":
                                // Record 79 is five characters long, so this appends the three
                                // characters after the code.
                                registrosRetorno.Add("Total de registros de consulta encontrados para a segunda verificação: " + retorno[chave].Substring(2));
                                break;
                            case "81":
                                registrosRetorno.Add(new HISTORICO_CONTA_CORRENTE(retorno[chave]).ToString());
                                break;
                            case "90":
                                registrosRetorno.Add(new REGISTRO_90(retorno[chave]).ToString());
                                break;
                            case "99":
                                // Record 99 carries nothing to show, so a fixed end marker is
                                // added instead; TrataRetornoBruto has already stopped at it.
                                registrosRetorno.Add("FIM");
                                break;
                            default:
                                // Any other code that TrataRetornoBruto accepted, for example 01,
                                // 02 or 06, is shown as raw text without its code.
                                registrosRetorno.Add(new MENSAGEM(retorno[chave]).ToString());
                                break;
                        }
                    }
                }
            }
            return registrosRetorno;
        }

        /// <summary>
        /// Reads from the stream until a read returns 0 bytes or a read ends with the 0x03 byte,
        /// and decodes each chunk on its own as UTF-8.
        /// </summary>
        private String Receber(SslStream sslStream)
        {
                    logger.Trace(string.Empty);
            // With a 2048-byte buffer, a longer reply arrives over several reads, each appended in
            // order.
            byte[] buffer = new byte[2048];
            StringBuilder messageData = new StringBuilder();
            int bytesReceived = -1;
            do
            {
                bytesReceived = sslStream.Read(buffer, 0, buffer.Length);
                Decoder decoder = Encoding.UTF8.GetDecoder();
                char[] chars = new char[decoder.GetCharCount(buffer, 0, bytesReceived)];
                decoder.GetChars(buffer, 0, bytesReceived, chars, 0);
                messageData.Append(chars);
            } while (bytesReceived != 0 && buffer[bytesReceived - 1] != EOF);
            return messageData.ToString();
        }

        /// <summary>
        /// Splits the decoded reply into records. It skips the first 300 characters, then reads a
        /// two-character code at the cursor, looks up its length, stores that many characters and
        /// moves the cursor by that length, until it passes the end or stores record 99. Example:
        /// after 300, a 00 record spans 300–492, so the next code is read at 493.
        /// </summary>
        private IDictionary<String, String> TrataRetornoBruto(String Bruto)
        {
                    logger.Trace(string.Empty);
            int contador = 0;
            IDictionary<String, String> retorno = new Dictionary<String, String>();
            // The cursor starts at 300, so a reply of 300 characters or fewer yields an empty
            // dictionary and an empty result list.
            contador += 300;
            while (contador < Bruto.Length)
            {
                String codigo = Bruto.Substring(contador, 2);
                // The length of an unknown code is unknown, so the cursor cannot move past it and
                // the whole parse stops with an exception.
                if (!tamanhoRetornos.ContainsKey(codigo))
                {
                    throw new Exception("Código de retorno [" + codigo + "] do protocolo da serasa não tratado pelo solralor. Entre em contato com o Suporte.");
                }
                // If a record is shorter than its table length, Substring throws. A repeated code
                // is stored under the code followed by a sequence number.
                String chave = codigo;
                int repeticao = 1;
                // Example: a third 08 record is stored as 08#2, after 08 and 08#1.
                while (retorno.ContainsKey(chave))
                {
                    chave = codigo + "#" + repeticao++;
                }
                retorno.Add(chave, Bruto.Substring(contador, tamanhoRetornos[codigo]));
                // Record 99 ends parsing even if characters remain after it.
                if (codigo.Equals("99"))
                {
                    break;
                }
                // Advancing by the table length keeps the cursor on record boundaries. A 99 record
                // never reaches this line.
                contador += tamanhoRetornos[codigo];
            }

            return retorno;
        }

        /// <summary>
        /// Builds the credential prefix: logon, then password, then eight spaces, with no padding
        /// of either value. A 6-character logon and an 8-character password give a 22-character
        /// prefix before the 300-character query.
        /// </summary>
        private String getUsuarioSenha()
        {
                    logger.Trace(string.Empty);
            StringBuilder usuarioSenha = new StringBuilder();
            usuarioSenha.Append(logon);
            usuarioSenha.Append(senha);
            usuarioSenha.Append(string.Empty.PadRight(8));
            return usuarioSenha.ToString();
        }

        /// <summary>
        /// Builds the 300-character request from fixed-width fields: a constant header and filler,
        /// the requester document zero-padded to 15, F or J, the queried document padded to 15, PR
        /// or CH, zero filler, the CMC7 text, value, due date, UF and trailing spaces. The fixed
        /// parts add up to 268 characters, so CMC7 and UF together must supply exactly 32, for
        /// example 30 and 2, or the final check throws.
        /// </summary>
        private static String getStringConsultaCheque(string CnpjCpfSolicitante, TipoPessoa Tipo, string CnpjCpfConsulta, string CMC7, bool Predatado, string UF, decimal Valor, DateTime? Vencimento)
        {
                    logger.Trace(string.Empty);
            StringBuilder consultaCheque = new StringBuilder("RE01RX21VERSAO-02.09");
            consultaCheque.Append("".PadRight(8, '0'));
            consultaCheque.Append("".PadRight(8, '0'));
            // PadLeft only lengthens. A value longer than 15 characters is kept whole, makes the
            // request longer than 300 and trips the final check.
            consultaCheque.Append(CnpjCpfSolicitante.PadLeft(15, '0'));
            consultaCheque.Append("000001");
            consultaCheque.Append("1");
            // The widths of this filler and of every filler up to CMC7 are counted in the 268
            // fixed characters, so changing any one of them makes the final check throw.
            consultaCheque.Append(string.Empty.PadRight(4));
            consultaCheque.Append(string.Empty.PadRight(30));
            consultaCheque.Append(Tipo == TipoPessoa.Fisica ? "F" : "J");
            consultaCheque.Append(CnpjCpfConsulta.PadLeft(15, '0'));
            // PR marks a predated query. The same flag later decides how record 36 is decoded.
            consultaCheque.Append(Predatado == true ? "PR" : "CH");
            consultaCheque.Append("2");
            consultaCheque.Append(string.Empty.PadRight(3, '0'));
            consultaCheque.Append(string.Empty.PadRight(4, '0'));
            consultaCheque.Append(string.Empty.PadRight(15, '0'));
            consultaCheque.Append(string.Empty.PadRight(6, '0'));
            consultaCheque.Append(string.Empty.PadRight(1, '0'));
            consultaCheque.Append(string.Empty.PadRight(6, '0'));
            consultaCheque.Append(string.Empty.PadRight(1, '0'));
            // Appended unpadded, so its length counts directly toward the 300 total.
            consultaCheque.Append(CMC7);
            consultaCheque.Append(string.Empty.PadRight(30, '0'));
            if (Valor > 0M)
            {
                // The amount is written in cents as 15 digits: 12.34 × 100 = 1234, written
                // 000000000001234. Convert.ToInt32 rounds halves to even, so 0.005 × 100 = 0.5
                // becomes 0, and amounts above 21,474,836.47 throw OverflowException. A zero or
                // negative value sends 15 zeros.
                consultaCheque.Append(Convert.ToInt32(Valor * 100M).ToString("D15"));
            }
            else
            {
                consultaCheque.Append(string.Empty.PadRight(15, '0'));
            }
            if (Vencimento.HasValue)
            {
                // Day, month and year with no separators, eight characters. Without a date, eight
                // zeros keep the width.
                consultaCheque.Append(Vencimento.Value.ToString("ddMMyyyy"));
            }
            else
            {
                consultaCheque.Append(string.Empty.PadRight(8, '0'));
            }
            consultaCheque.Append(string.Empty.PadRight(4, '0'));
            consultaCheque.Append(string.Empty.PadRight(8, '0'));
            consultaCheque.Append(string.Empty.PadRight(9, '0'));
            // Appended unpadded, like CMC7, so its length also counts toward the 32 characters
            // left for the two.
            consultaCheque.Append(UF);
            consultaCheque.Append(string.Empty.PadRight(46));
            consultaCheque.Append("X");
            // A generic exception is raised when the field widths do not add up to 300. Nothing
            // has been sent when this throws.
            if (consultaCheque.Length != 300)
            {
                throw new Exception("erro");
            }
            return consultaCheque.ToString();
        }
    }
}
