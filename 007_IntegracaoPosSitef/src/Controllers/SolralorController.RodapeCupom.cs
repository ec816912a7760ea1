/*
 * Builds the footer lines of a fiscal receipt for one sale and holds helpers used around it.
 * obtemRodapeCupom reads the sale's first fuel item, the customer's address and record, and the
 * sale row. It then adds one text line to a list for each feature bit set in the integer parameter
 * configuracao_impressao_rodape. The ParametroAlfanumerico, ParametroInteiro and ParametroDecimal
 * readers open their own connection on every call. LimpaAbastecimentos runs two UPDATEs in a fixed
 * order to release fuel supplies held by this POS terminal. The file also holds CPF/CNPJ
 * check-digit validators and a helper that picks a numeric format string from how many decimals a
 * value uses.
 */
using EvnoLia.EvlaLio.IntegracaoPosSitef.DAO;
using Devart.Data.PostgreSql;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using NLog;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Web.Mvc;

namespace IntegracaoPosSitef.Controllers
{
    public partial class SolralorController : Controller
    {
        private bool obtemRodapeCupom(ConnectionFactory cf, PgSqlConnection conexao, PgSqlDataReader vendaRow, out IList<string> mensagemIF)
        {
            // Assigned before the try so the out parameter is set on every path; on failure the
            // caller still gets whatever lines were added before the exception.
            mensagemIF = new List<string>();

            try
            {
                string sql = "";
                PgSqlDataReader qs;
                PgSqlCommand comando;

                // Joins each sale item to its nozzle, pump, tank and fuel supply. Items with no
                // supply, nozzle, pump or tank are dropped by the inner joins. Rows are ordered by
                // nozzle number, then supply id.
                sql = "SELECT\tiv.id_item_venda,\r\n" +
                      "                                                                        le.id_item_tanque AS id_item,\r\n" +
                      "                                                                        bb.numero AS bomba,\r\n" +
                      "                                                                        bc.numero,\r\n" +
                      "                                                                        le.numero_tanque,\r\n" +
                      "                                                                        a.encerrante,\r\n" +
                      "                                                                        a.encerrante_inicial,\r\n" +
                      "                                                                        iv.quantidade,\r\n" +
                      "                                                                        iv.total_item,\r\n" +
                      "                                                                        a.data_abastecimento,\r\n" +
                      "                                                                        a.situacao,\r\n" +
                      "                                                                        a.id_abastecimento,\r\n" +
                      "                                                                        iv.cancelado\r\n" +
                      "                                                                    FROM    item_venda AS iv\r\n" +
                      "                                                                        INNER JOIN bico_combustivel AS bc ON(bc.id_bico_combustivel = iv.id_bico_combustivel)\r\n" +
                      "                                                                        INNER JOIN bomba_combustivel AS bb ON(bb.id_bomba_combustivel = bc.id_bomba_combustivel)\r\n" +
                      "                                                                        INNER JOIN local_estoque AS le ON(le.id_local_estoque = bc.id_tanque)\r\n" +
                      "                                                                        INNER JOIN abastecimento AS a ON(a.id_abastecimento = iv.id_abastecimento)\r\n" +
                      "                                                                    WHERE(iv.id_venda = :id_venda)\r\n" +
                      "                                                                    ORDER BY bc.numero, a.id_abastecimento";

                // conexao is passed by ref, so the command runs on the caller's connection
                // variable as ObtemComando leaves it.
                comando = cf.ObtemComando(sql, ref conexao);
                comando.Parameters.Add(new PgSqlParameter("id_venda", vendaRow["id_venda"]));
                qs = comando.ExecuteReader();

                // Litres of non-cancelled fuel, used later as the divisor of the km-per-litre
                // average; stays 0 when the sale has no fuel rows.
                Decimal totalVolume = 0;

                // Only the first row of the reader is formatted, so at most one supply line (plus
                // its cancellation line) is produced.
                if (qs.Read())
                {
                    Boolean imprimeInfoBombaTanqueAbast = false;

                    // With the flag false, the prefixes are "#CF:B" for the supply line and
                    // "#CC:B" for the cancellation line.
                    string itemAbastecimento = imprimeInfoBombaTanqueAbast ? "#CF:BI" : "#CF:B"; //Bomba, valor total abastecimento
                    string itemAbastecimentoCancelado = imprimeInfoBombaTanqueAbast ? "#CC:BI" : "#CC:B";

                    string labelI = "TQ:";
                    string labelN = "BO:";
                    string labelEI = "EI";
                    string labelEF = "EF";

                    // Only items marked "N" count toward totalVolume; "S" (cancelled) items still
                    // print but add no volume.
                    if (((string)qs["cancelado"]).Equals("N"))
                        totalVolume += (Decimal)qs["quantidade"];

                    // The nozzle number is left-padded to two digits and cut to two: nozzle 3
                    // gives "03", nozzle 123 gives "12".
                    string itemVAbastecimento = itemAbastecimento + qs["numero"].ToString().PadLeft(2, '0').Substring(0, 2);

                    if (imprimeInfoBombaTanqueAbast)
                    {
                        itemVAbastecimento += " " + labelN + qs["bomba"].ToString().PadLeft(2, '0').Substring(0, 2);//bomba
                        itemVAbastecimento += " " + labelI + qs["numero_tanque"].ToString().PadLeft(2, '0').Substring(0, 2);//tanque
                    }

                    // Meter readings use three decimals in the current culture and are padded or
                    // cut to 11 characters; 12345.678 becomes "0012345.678".
                    itemVAbastecimento += " " + labelEI + string.Format("{0:0.000}", (Decimal)qs["encerrante_inicial"]).PadLeft(11, '0').Substring(0, 11);//encerrante inicial
                    itemVAbastecimento += " " + labelEF + string.Format("{0:0.000}", (Decimal)qs["encerrante"]).PadLeft(11, '0').Substring(0, 11);//encerrante final
                    // The volume is not padded, so 40 litres adds " V40.000" in the current
                    // culture's format.
                    itemVAbastecimento += " V" + string.Format("{0:0.000}", (Decimal)qs["quantidade"]);

                    //M indica abastecimento manual
                    //A indica abastecimento automatico
                    if ((Int32)qs["situacao"] == 5) //manual
                    {
                        itemVAbastecimento += "M";
                    }
                    else if ((Int32)qs["situacao"] == 6) //automatico
                    {
                        itemVAbastecimento += "A";
                    }

                    // A situacao other than 5 or 6 leaves no suffix. Example for nozzle 3, meters
                    // 12345.678 to 12385.678, 40 litres, situacao 5: "#CF:B03 EI0012345.678
                    // EF0012385.678 V40.000M".
                    mensagemIF.Add(itemVAbastecimento);

                    // A cancelled item produces the normal "#CF" line above and also this "#CC"
                    // line, which repeats the same fields without the M/A suffix.
                    if (((string)qs["cancelado"]).Equals("S"))
                    {
                        itemVAbastecimento = itemAbastecimentoCancelado + qs["numero"].ToString().PadLeft(2, '0').Substring(0, 2);

                        if (imprimeInfoBombaTanqueAbast)
                        {
                            itemVAbastecimento += " " + labelN + qs["bomba"].ToString().PadLeft(2, '0').Substring(0, 2);//bomba
                            itemVAbastecimento += " " + labelI + qs["numero_tanque"].ToString().PadLeft(2, '0').Substring(0, 2);//tanque
                        }

                        itemVAbastecimento += " " + labelEI + string.Format("{0:0.000}", (Decimal)qs["encerrante_inicial"]).PadLeft(11, '0').Substring(0, 11);//encerrante inicial
                        itemVAbastecimento += " " + labelEF + string.Format("{0:0.000}", (Decimal)qs["encerrante"]).PadLeft(11, '0').Substring(0, 11);//encerrante final
                        itemVAbastecimento += " V" + string.Format("{0:0.000}", (Decimal)qs["quantidade"]);

                        mensagemIF.Add(itemVAbastecimento);
                    }
                }

                //2097152 = imprimir no rodapé o endereço do cliente
                if ((ParametroInteiro("configuracao_impressao_rodape") & 2097152) == 2097152)
                {
                    // Runs only when bit 2097152 is set; reads the customer's non-deleted
                    // addresses and uses only the first row returned.
                    PgSqlCommand comandoEndereco = cf.ObtemComando("SELECT * FROM endereco_cliente WHERE (id_cliente = :id_cliente AND registro_excluido = 'N')", ref conexao);
                    comandoEndereco.Parameters.Add(new PgSqlParameter("id_cliente", (string)vendaRow["id_cliente"]));
                    PgSqlDataReader rsEndereco = comandoEndereco.ExecuteReader();
                    //Se Endereco encontrado
                    if (rsEndereco.Read())
                    {
                        string enderecoClienteImprimirRodape = string.Empty;

                        // A field counts only if something remains after removing spaces; each
                        // kept field is followed by one space.
                        if (!rsEndereco["logradouro"].ToString().Replace(" ", "").Equals(string.Empty))
                        { enderecoClienteImprimirRodape += rsEndereco["logradouro"].ToString() + " "; }

                        if (!rsEndereco["numero"].ToString().Replace(" ", "").Equals(string.Empty))
                        { enderecoClienteImprimirRodape += rsEndereco["numero"].ToString() + " "; }

                        if (!rsEndereco["bairro"].ToString().Replace(" ", "").Equals(string.Empty))
                        { enderecoClienteImprimirRodape += rsEndereco["bairro"].ToString() + " "; }

                        if (!rsEndereco["municipio"].ToString().Replace(" ", "").Equals(string.Empty))
                        { enderecoClienteImprimirRodape += rsEndereco["municipio"].ToString() + " "; }

                        if (!rsEndereco["uf"].ToString().Replace(" ", "").Equals(string.Empty))
                        { enderecoClienteImprimirRodape += rsEndereco["uf"].ToString() + " "; }

                        if (!rsEndereco["cep"].ToString().Replace(" ", "").Equals(string.Empty))
                        { enderecoClienteImprimirRodape += rsEndereco["cep"].ToString() + " "; }

                        if (!rsEndereco["complemento"].ToString().Replace(" ", "").Equals(string.Empty))
                        { enderecoClienteImprimirRodape += rsEndereco["complemento"].ToString() + " "; }

                        // Drops the trailing space left by the last appended field, e.g. "Rua A 10
                        // Centro " becomes "Rua A 10 Centro".
                        if (enderecoClienteImprimirRodape.Length > 0)
                        {
                            enderecoClienteImprimirRodape = enderecoClienteImprimirRodape.Substring(0, enderecoClienteImprimirRodape.Length - 1);
                        }

                        // Added even when every field was blank, in which case the footer gets an
                        // empty line.
                        mensagemIF.Add(enderecoClienteImprimirRodape);
                    }
                }

                // Loads the customer record; the footer below reads only codigo,
                // inscricao_estadual, num_rg and mensagem_venda from it.
                sql = "SELECT acrescimo_padrao, bairro, bloqueia_cnh_vencido, cartao_fidelidade, \r\n" +
                                                "                                                                                 celular, cep, cnpj_cpf, codigo, complemento, consumidor_padrao, contra_senha, \r\n" +
                                                "                                                                                 controla_capacidade_tanque, controla_combustivel_liberado, controla_limite_veiculo, \r\n" +
                                                "                                                                                 controla_odometro, credito_disponivel, data_alteracao, data_cadastro, data_expedicao_rg, \r\n" +
                                                "                                                                                 desconto_padrao, documento_estrangeiro, email_nfe, exibe_requisicao_pdv, exige_motorista, \r\n" +
                                                "                                                                                 exige_nome_motorista, exige_numero_requisicao, exige_odometro, exige_placa_veiculo, \r\n" +
                                                "                                                                                 exige_requisicao, exige_senha_motorista, exige_token_motorista, exige_veiculo, fantasia_codinome, \r\n" +
                                                "                                                                                 habilita_geracao_ponto, id_classe_cliente, id_cliente, id_mensagem_fiscal, id_municipio, id_usuario_inclusao, \r\n" +
                                                "                                                                                 imprimir_comprovante_venda, inscricao_estadual, inscricao_municipal, limitar_venda, liquida_fatura_np_pista, \r\n" +
                                                "                                                                                 liquida_fatura_vm_pista, liquida_titulo_np_avulso_pista, liquida_titulo_vm_avulso_pista, logradouro, mensagem_venda, \r\n" +
                                                "                                                                                 nascimento, natureza, nome, num_rg, numero, observacao, orgao_expedicao_rg, permite_troca_numerario, registro_excluido, \r\n" +
                                                "                                                                                 restringir_forma_recebimento, restringir_item, restringir_tipo_recebimento, senha, sexo, sincronizacao, \r\n" +
                                                "                                                                                 situacao, situacao_credito, sobrepoe_parametros_classe, telefone, tipo_cliente, tipo_controle_vale_motorista, \r\n" +
                                                "                                                                                 tipo_emissao_documento_fiscal, tipo_logradouro, valor_disponivel_pgto_antecipado, valor_disponivel_venda, \r\n" +
                                                "                                                                                 valor_maximo_troca_numerario, valor_maximo_troca_numerario_dia, vencimento_credito, versao_registro, vias_danfe \r\n" +
                                                "                                                                        FROM cliente WHERE id_cliente = :id_cliente";

                comando = cf.ObtemComando(sql, ref conexao);
                // The same connection is reused; qs now points to this new reader and the supply
                // reader is no longer referenced.
                comando.Parameters.Add(new PgSqlParameter("id_cliente", vendaRow["id_cliente"].ToString()));
                qs = comando.ExecuteReader();
                // With no customer row, both the IE/RG line and the customer message are skipped,
                // and the code goes on to the sale-based sections.
                if (qs.Read())
                {
                    //8 = imprime no rodapé IE/RG do cliente
                    if ((ParametroInteiro("configuracao_impressao_rodape") & 8) == 8)
                    {
                        string ieClienteImpRodape = string.Empty;
                        // First non-blank value wins: the sale's ie_rg_rodape, then the customer's
                        // state registration, then the RG number.
                        if (!vendaRow["ie_rg_rodape"].ToString().Trim().Equals(string.Empty))
                        {
                            ieClienteImpRodape = vendaRow["ie_rg_rodape"].ToString();
                        }
                        else if (!qs["inscricao_estadual"].ToString().Trim().Equals(string.Empty))
                        {
                            ieClienteImpRodape = qs["inscricao_estadual"].ToString();
                        }
                        else if (!qs["num_rg"].ToString().Trim().Equals(string.Empty))
                        {
                            ieClienteImpRodape = qs["num_rg"].ToString();
                        }

                        if (!ieClienteImpRodape.Equals(string.Empty))
                        {
                            // Example: customer code 15 with IE 123456 prints "Codigo:[15] IE/RG:
                            // [123456]"; no line is added when all three sources are blank.
                            mensagemIF.Add(string.Format("Codigo:[{0}] IE/RG: [{1}]", qs["codigo"].ToString(), ieClienteImpRodape));
                        }
                    }

                    //8388608 = adiciona no rodapé mensagem_venda do cliente
                    if (((ParametroInteiro("configuracao_impressao_rodape") & 8388608) == 8388608) &&
                        !qs["mensagem_venda"].ToString().Replace(" ", "").Equals(string.Empty))
                    {
                        // Needs bit 8388608 and a message that is not blank once spaces are
                        // removed; the message is added as stored, spaces kept.
                        mensagemIF.Add((string)qs["mensagem_venda"]);//pega da propriedade id_cliente da venda
                    }
                }

                // The vehicle, driver, consumption and attendant lines are produced only when this
                // text parameter is exactly "S".
                if (ParametroAlfanumerico("imprimir_informacoes_posto_pre_venda_em_qualquer_terminal").Equals("S"))
                {
                    //128 = imprime informações do veiculo
                    string sInfoVeiculo = string.Empty;
                    if ((ParametroInteiro("configuracao_impressao_rodape") & 128) == 128)
                    {
                        // A vehicle line is written when a plate or consumer unit is present, or
                        // the odometer is non-zero.
                        if (!vendaRow["placa"].ToString().Replace(" ", "").Equals(string.Empty) ||
                            !vendaRow["unidade_consumidora"].ToString().Replace(" ", "").Equals(string.Empty) ||
                            !((Decimal)vendaRow["odometro"] == Decimal.Zero))
                        {
                            if (sInfoVeiculo.Equals(string.Empty))
                            {
                                // A consumer unit takes precedence: its line uses the "HORI"
                                // label, and the plate is ignored even if present.
                                if (!vendaRow["unidade_consumidora"].ToString().Replace(" ", "").Equals(string.Empty))
                                {
                                    sInfoVeiculo = "UNIDADE CONS: " + vendaRow["unidade_consumidora"].ToString().ToUpper();
                                    sInfoVeiculo += " HORI: " + string.Format("{0:n1}", vendaRow["odometro"].ToString());
                                }
                                else
                                {
                                    sInfoVeiculo = "PLACA: " + vendaRow["placa"].ToString().Replace(" ", "").ToUpper();
                                    sInfoVeiculo += " ODOM: " + string.Format("{0:n1}", vendaRow["odometro"].ToString());
                                }

                                mensagemIF.Add(sInfoVeiculo);
                            }
                        }
                    }

                    //256 = imprime informações do motorista
                    string sInfoMotorista = string.Empty;
                    if ((ParametroInteiro("configuracao_impressao_rodape") & 256) == 256)
                    {
                        if (!vendaRow["motorista"].ToString().Replace(" ", "").Equals(string.Empty) ||
                            !vendaRow["numero_autorizacao"].ToString().Replace(" ", "").Equals(string.Empty))
                        {
                            // The driver name is padded or cut to exactly 22 characters so the "
                            // REQ:" part starts at a fixed column; a 30-character name loses its
                            // last 8.
                            sInfoMotorista = "MOT: " + vendaRow["motorista"].ToString().PadRight(22).Substring(0, 22);
                            sInfoMotorista += " REQ: " + vendaRow["numero_autorizacao"].ToString();
                            mensagemIF.Add(sInfoMotorista);
                        }
                    }

                    //4194304 = imprime média de consumo de combústivel no rodapé
                    string textoMediaConsumo = string.Empty;
                    // Both the volume and the mileage must be positive, which also keeps the
                    // division from hitting a zero divisor.
                    if ((ParametroInteiro("configuracao_impressao_rodape") & 4194304) == 4194304 &&
                        (totalVolume > 0 && (decimal)vendaRow["quilometragem"] > 0))
                    {
                        // Example: 400 km over 40 litres gives 10, printed as "MEDIA: 10.00
                        // Km/Litro" with the current culture's separators.
                        textoMediaConsumo = "MEDIA: " + Math.Round(((decimal)vendaRow["quilometragem"] / totalVolume), 2).ToString("N2") + " Km/Litro";
                        mensagemIF.Add(textoMediaConsumo);
                    }

                    // Opens a reader on the sale's non-cancelled items; it is read only when the
                    // attendant bit below is set.
                    PgSqlCommand comandoItens = cf.ObtemComando("SELECT * FROM item_venda \r\n" +
                                                                    "WHERE (id_venda = :id_venda) AND (cancelado = 'N')", ref conexao);
                    comandoItens.Parameters.Add(new PgSqlParameter("id_venda", vendaRow["id_venda"]));
                    PgSqlDataReader i = comandoItens.ExecuteReader();

                    //512 = imprime o nome do atendente
                    if ((ParametroInteiro("configuracao_impressao_rodape") & 512) == 512)
                    {
                        // Scans items until the first one with a non-empty id_atendente; at most
                        // one attendant line is added.
                        while (i.Read())
                        {
                            if (!((string)i["id_atendente"]).Equals(string.Empty))
                            {
                                PgSqlCommand comandoAtendente = cf.ObtemComando("SELECT * FROM atendente \r\n" +
                                                                                        "WHERE id_atendente = :id_atendente", ref conexao);
                                comandoAtendente.Parameters.Add(new PgSqlParameter("id_atendente", (string)i["id_atendente"]));
                                PgSqlDataReader j = comandoAtendente.ExecuteReader();

                                // If the attendant id has no row in atendente, the loop stops
                                // without adding a line instead of trying later items.
                                if (!j.Read())
                                    break;

                                mensagemIF.Add("Atendente: " + j["codigo"].ToString() + "-" + j["nome"].ToString());
                                break;
                            }
                        }
                    }
                }

                //1024 = imprime o campo opcional 1
                if ((ParametroInteiro("configuracao_impressao_rodape") & 1024) == 1024 &&
                    !vendaRow["opcional_1"].ToString().Equals(string.Empty))
                {
                    // The label comes from the Titulo= entry of the field's configuration; a
                    // config such as "Titulo=Frota" with value "ABC" prints "Frota: ABC". A value
                    // of exactly "" skips the line, but a value of spaces is still printed.
                    mensagemIF.Add(labelCampoOpcional(ParametroAlfanumerico("configuracao_campo_opcional_1")) + ": " + vendaRow["opcional_1"].ToString());
                }

                //2048 = imprime o campo opcional 2
                if ((ParametroInteiro("configuracao_impressao_rodape") & 2048) == 2048 &&
                    !vendaRow["opcional_2"].ToString().Equals(string.Empty))
                {
                    mensagemIF.Add(labelCampoOpcional(ParametroAlfanumerico("configuracao_campo_opcional_2")) + ": " + vendaRow["opcional_2"].ToString());
                }

                //4096 = imprime o campo opcional 3
                if ((ParametroInteiro("configuracao_impressao_rodape") & 4096) == 4096 &&
                    !vendaRow["opcional_3"].ToString().Equals(string.Empty))
                {
                    mensagemIF.Add(labelCampoOpcional(ParametroAlfanumerico("configuracao_campo_opcional_3")) + ": " + vendaRow["opcional_3"].ToString());
                }

                //8192 = imprime o campo opcional 4
                if ((ParametroInteiro("configuracao_impressao_rodape") & 8192) == 8192 &&
                    !vendaRow["opcional_4"].ToString().Equals(string.Empty))
                {
                    mensagemIF.Add(labelCampoOpcional(ParametroAlfanumerico("configuracao_campo_opcional_4")) + ": " + vendaRow["opcional_4"].ToString());
                }

                //16384 = imprime o campo opcional 5
                if ((ParametroInteiro("configuracao_impressao_rodape") & 16384) == 16384 &&
                    !vendaRow["opcional_5"].ToString().Equals(string.Empty))
                {
                    mensagemIF.Add(labelCampoOpcional(ParametroAlfanumerico("configuracao_campo_opcional_5")) + ": " + vendaRow["opcional_5"].ToString());
                }

                //32768 = imprime texto do rodape linha 1
                if ((ParametroInteiro("configuracao_impressao_rodape") & 32768) == 32768 &&
                    !ParametroAlfanumerico("texto_rodape_linha_1").Replace(" ", "").Equals(string.Empty))
                {
                    mensagemIF.Add(ParametroAlfanumerico("texto_rodape_linha_1"));
                }

                //65536 = imprime texto do rodape linha 2
                if ((ParametroInteiro("configuracao_impressao_rodape") & 65536) == 65536 &&
                    !ParametroAlfanumerico("texto_rodape_linha_2").Replace(" ", "").Equals(string.Empty))
                {
                    mensagemIF.Add(ParametroAlfanumerico("texto_rodape_linha_2"));
                }

                //131072 = imprime texto do rodape linha 3
                if ((ParametroInteiro("configuracao_impressao_rodape") & 131072) == 131072 &&
                    !ParametroAlfanumerico("texto_rodape_linha_3").Replace(" ", "").Equals(string.Empty))
                {
                    mensagemIF.Add(ParametroAlfanumerico("texto_rodape_linha_3"));
                }

                //262144 = imprime texto do rodape linha 4
                if ((ParametroInteiro("configuracao_impressao_rodape") & 262144) == 262144 &&
                    !ParametroAlfanumerico("texto_rodape_linha_4").Replace(" ", "").Equals(string.Empty))
                {
                    mensagemIF.Add(ParametroAlfanumerico("texto_rodape_linha_4"));
                }

                //524288 = imprime texto do rodape linha 5
                if ((ParametroInteiro("configuracao_impressao_rodape") & 524288) == 524288 &&
                    !ParametroAlfanumerico("texto_rodape_linha_5").Replace(" ", "").Equals(string.Empty))
                {
                    mensagemIF.Add(ParametroAlfanumerico("texto_rodape_linha_5"));
                }

                // Reached only if every query and parameter lookup succeeded; a missing parameter
                // throws in ParametroInteiro/ParametroAlfanumerico and ends in the catch below.
                return true;

            }
            catch (Exception e)
            {
                // Only the message is logged and false is returned, so the caller must check the
                // result before using a partially filled list.
                logger.Error("Erro ao tentar obter rodapé do cupom: " + e.Message);
                return false;
            }
        }

        /// <summary>
        /// Reads a semicolon-separated key=value list and returns the trimmed text after the first
        /// entry that starts with "Titulo=". If there is no such entry, it returns an empty string.
        /// </summary>
        private string labelCampoOpcional(String config)
        {
            logger.Trace(string.Empty);

            string[] opcoes = config.Split(';');

            foreach (string opcao in opcoes)
            {
                // Takes everything after the first '='; entries without '=' yield the whole entry,
                // but those can never match the Titulo= test.
                string valorOpcao = opcao.Substring(opcao.IndexOf("=") + 1).Trim();

                // Leading spaces are trimmed before the test, so " Titulo=Frota" still matches;
                // the key match is case-sensitive.
                if (opcao.Trim().StartsWith("Titulo="))
                {
                    return valorOpcao;
                }
            }

            return string.Empty;
        }

        /// <summary>
        /// Releases fuel supplies still linked to this POS terminal, but only those with no TEF
        /// transaction data. It runs two UPDATEs in order: first, supplies whose price, surcharge
        /// or discount changed are restored to the original price with a recomputed checksum; then
        /// the terminal link is cleared. Clearing first would make the first UPDATE's WHERE match
        /// nothing. On any database error, it logs the terminal and throws a generic exception.
        /// </summary>
        private void LimpaAbastecimentos()
        {
            logger.Trace(string.Empty);

            String HOST,
                   HOST_URL_BOMBAS;

            // Fills HOST with the terminal id used in both WHEREs; on failure, the second out
            // value becomes the exception message.
            if (!doValidaTerminalPosWireless(out HOST, out HOST_URL_BOMBAS))
            {
                throw new Exception(HOST_URL_BOMBAS);
            }

            ConnectionFactory cf = new ConnectionFactory();
            // Starts null and is passed by ref to ObtemComando; the finally block closes whatever
            // the variable then holds.
            PgSqlConnection conexaoBanco = null;
            logger.Debug("Verificando abastecimentos presos.");

            try
            {
                //Abastecimento liberado pelo POS-Wireless enquanto executa a consulta de status do abastecimento.
                //Devemos zerar a propriedade id_terminal_pos_wireless para não mais ser selecionado na listagem.
                //Antes de alterar o id_terminal_pos_wireless, devemos ter a certeza que o abastecimento não possui
                //as informações de transações TEF. Se existir as informações das transações TEF, nunca devemos
                //alterar o id_terminal_pos_wireless, apenas o valor original precisa ser alterado.
                //O valor original só é alterado caso o valor original seja diferente do valor atual (quando ocorreu o desconto ou acrescimo alterando o valor do abastecimento).

                //Primeiro devemos ajustar o valor caso exista alguma divergencia ...
                string sql = "UPDATE abastecimento\r\n" +
                                    "SET preco = preco_original,\r\n" +
                                        "total = (quantidade * preco_original),\r\n" +
                                        "acrescimo = 0,\r\n" +
                                        "desconto = 0,\r\n" +
                                        "checksum = UPPER(MD5(guid_abastecimento\r\n " +
                                            "\t\t\t\t\t                                || TO_CHAR(data_abastecimento, 'yyyyMMddhh24miss')\r\n " +
                                            "\t\t\t\t\t                                || id_bico_combustivel\r\n " +
                                            "\t\t\t\t\t                                || REPLACE(CAST(encerrante_inicial AS TEXT), '.', '') \r\n " +
                                            "\t\t\t\t\t                                || REPLACE(CAST(encerrante AS TEXT), '.', '') \r\n " +
                                            "\t\t\t\t\t                                || CAST(situacao AS TEXT)\r\n " +
                                            "\t\t\t\t\t                                || REPLACE(CAST(quantidade AS TEXT), '.', '')\r\n " +
                                            "\t\t\t\t\t                                || REPLACE(CAST(preco_original AS TEXT), '.', '')\r\n " +
                                            "\t\t\t\t\t                                || TRIM(retorno_automacao)\r\n " +
                                            "\t\t\t\t\t                                || ''\r\n " +
                                            "\t\t\t\t\t                                || '90FF5985D57C42389D631AE4F25C026E'))\r\n" +
                                    "WHERE id_terminal_pos_wireless = :id_terminal_pos_wireless \r\n" +
                                    "AND (COALESCE(codigo_bandeira_tef, '') = ''\r\n" +
                                    "AND COALESCE(codigo_rede_tef, '') = ''\r\n" +
                                    "AND COALESCE(codigo_tipo_transacao_tef, '') = ''\r\n" +
                                    "AND id_forma_recebimento_tef IS NULL\r\n" +
                                    "AND (preco <> preco_original OR acrescimo <> 0 OR desconto <> 0)) " +
                                "RETURNING *;";

                // The checksum concatenates the supply's fields with preco_original and a fixed
                // suffix, hashes with MD5 and uppercases. It is computed from preco_original so it
                // matches the preco value set in the same UPDATE. Rows returned by RETURNING are
                // only logged.
                PgSqlCommand comando = cf.ObtemComando(sql, ref conexaoBanco);
                comando.Parameters.Add(new PgSqlParameter("id_terminal_pos_wireless", HOST));
                PgSqlDataReader qs = comando.ExecuteReader();

                while (qs.Read())
                {
                    logger.Debug("Abastecimento ID=[" + qs["id_abastecimento"].ToString() + "] Valor Corrigido para original.");
                }

                //Agora, desassociamos o abastecimento da maquina do POS....
                sql = "UPDATE abastecimento\r\n" +
                                    "SET id_terminal_pos_wireless = NULL\r\n" +
                                    "WHERE id_terminal_pos_wireless = :id_terminal_pos_wireless \r\n" +
                                    "AND (COALESCE(codigo_bandeira_tef, '') = ''\r\n" +
                                    "AND COALESCE(codigo_rede_tef, '') = ''\r\n" +
                                    "AND COALESCE(codigo_tipo_transacao_tef, '') = ''\r\n" +
                                    "AND id_forma_recebimento_tef IS NULL) " +
                                "RETURNING *;";

                // Same TEF filter as before, without the price test, so every TEF-free supply of
                // this terminal is unlinked, including those just corrected.
                comando = cf.ObtemComando(sql, ref conexaoBanco);
                comando.Parameters.Add(new PgSqlParameter("id_terminal_pos_wireless", HOST));
                qs = comando.ExecuteReader();

                while (qs.Read())
                {
                    logger.Debug("Abastecimento ID=[" + qs["id_abastecimento"].ToString() + "] liberado pelo POS-Wireless.");
                }
            }
            catch (Exception)
            {
                logger.Error("Erro ao tentar liberar abastecimentos presos no POS-Wireless. [" + HOST + "]");

                // The original exception is not rethrown; callers see only this fixed message.
                throw new Exception("Erro ao tentar liberar abastecimentos presos no POS-Wireless.");
            }
            finally
            {
                // Runs on success and failure alike, so the connection from the two UPDATEs is
                // always handed back to FechaConexao.
                cf.FechaConexao(conexaoBanco);
            }
        }

        /// <summary>
        /// Returns valor_alfanumerico for the given id from sis_parametro, using a connection of
        /// its own for each call. A missing row, or any other error, is logged and rethrown as "Não
        /// foi possível localizar o parâmetro [id]."
        /// </summary>
        private string ParametroAlfanumerico(string idParametro)
        {
            logger.Trace(string.Empty);

            logger.Debug("idParametro=" + idParametro);

            String sql = "SELECT valor_alfanumerico FROM sis_parametro WHERE id_parametro = :id_parametro;";
            ConnectionFactory cf = new ConnectionFactory();
            PgSqlConnection conexaoBanco = null;

            try
            {
                PgSqlCommand comando = cf.ObtemComando(sql, ref conexaoBanco);
                comando.Parameters.Add(new PgSqlParameter("id_parametro", idParametro));
                PgSqlDataReader qs = comando.ExecuteReader();

                // Only the first matching row is used; the inner "not found" exception is caught
                // below and replaced with the common message.
                if (qs.Read())
                {
                    logger.Debug(idParametro + "=" + (string)qs["valor_alfanumerico"]);
                    return (string)qs["valor_alfanumerico"];
                }
                else
                {
                    logger.Debug(string.Format("Parâmetro não encontrado [{0}].", idParametro));
                    throw new Exception(string.Format("Parâmetro não encontrado [{0}].", idParametro));
                }
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                throw new Exception(string.Format("Não foi possível localizar o parâmetro [{0}].", idParametro));
            }
            finally
            {
                cf.FechaConexao(conexaoBanco);
            }
        }

        /// <summary>
        /// Returns the parameter's numeric value as an int, with a connection per call. Callers
        /// test bits with masks, e.g. value 2097160 has both 8 and 2097152 set. A missing row or
        /// error is rethrown with the common message.
        /// </summary>
        private int ParametroInteiro(string idParametro)
        {
            logger.Trace(string.Empty);

            logger.Debug("idParametro=" + idParametro);

            ConnectionFactory cf = new ConnectionFactory();
            PgSqlConnection conexaoBanco = null;

            try
            {
                // PostgreSQL rounds the numeric to the nearest integer on the INT4 cast, and the
                // result column keeps the name valor_numerico, which the reader uses below.
                string sql = "SELECT valor_numerico::INT4 FROM sis_parametro WHERE id_parametro = :id_parametro;";

                PgSqlCommand comando = cf.ObtemComando(sql, ref conexaoBanco);
                comando.Parameters.Add(new PgSqlParameter("id_parametro", idParametro));
                PgSqlDataReader qs = comando.ExecuteReader();

                if (qs.Read())
                {
                    logger.Debug(idParametro + "=" + ((int)qs["valor_numerico"]).ToString());
                    return (int)qs["valor_numerico"];
                }
                else
                {
                    logger.Debug(string.Format("Parâmetro não encontrado [{0}].", idParametro));
                    throw new Exception(string.Format("Parâmetro não encontrado [{0}].", idParametro));
                }
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                throw new Exception(string.Format("Não foi possível localizar o parâmetro [{0}].", idParametro));
            }
            finally
            {
                cf.FechaConexao(conexaoBanco);
            }
        }

        /// <summary>
        /// Same pattern as ParametroInteiro but returns valor_numerico uncast as decimal, keeping
        /// its fractional part.
        /// </summary>
        private decimal ParametroDecimal(string idParametro)
        {
            logger.Trace(string.Empty);

            logger.Debug("idParametro=" + idParametro);

            ConnectionFactory cf = new ConnectionFactory();
            PgSqlConnection conexaoBanco = null;

            try
            {
                string sql = "SELECT valor_numerico FROM sis_parametro WHERE id_parametro = :id_parametro;";

                PgSqlCommand comando = cf.ObtemComando(sql, ref conexaoBanco);
                comando.Parameters.Add(new PgSqlParameter("id_parametro", idParametro));
                PgSqlDataReader qs = comando.ExecuteReader();

                if (qs.Read())
                {
                    logger.Debug(idParametro + "=" + ((decimal)qs["valor_numerico"]).ToString());
                    return (decimal)qs["valor_numerico"];
                }
                else
                {
                    logger.Debug(string.Format("Parâmetro não encontrado [{0}].", idParametro));
                    throw new Exception(string.Format("Parâmetro não encontrado [{0}].", idParametro));
                }
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                throw new Exception(string.Format("Não foi possível localizar o parâmetro [{0}].", idParametro));
            }
            finally
            {
                cf.FechaConexao(conexaoBanco);
            }
        }

        /// <summary>
        /// Checks the two CPF check digits. Input must be exactly 11 characters with no
        /// punctuation; a non-digit among the first nine throws FormatException from Int32.Parse.
        /// mensagem is written only when the result is false.
        /// </summary>
        public static Boolean validaCPF(string cpf, ref string mensagem)
        {
            logger.Trace(string.Empty);

            if (cpf.Length == 11)
            {
                int soma1, soma2;
                soma1 = soma2 = 0;

                int resto = 0, digito1 = 0, digito2 = 0, i, calc;

                // Runs i from 1 to 9 over the first nine digits, weighting them 10 down to 2 for
                // the first check digit and 11 down to 3 for the second.
                for (i = 1; i < cpf.Length - 1; i++)
                {
                    calc = Int32.Parse(cpf.Substring(i - 1, 1));
                    soma1 = soma1 + ((11 - i) * calc);
                    soma2 = soma2 + ((12 - i) * calc);
                }

                // Remainder below 2 gives digit 0, otherwise 11 minus remainder. For "111444777",
                // soma1 is 162, and 162 % 11 = 8 gives digit 3.
                resto = (soma1 % 11);

                if (resto < 2)
                {
                    digito1 = 0;
                }
                else
                {
                    digito1 = 11 - resto;
                }

                // The first check digit takes weight 2 in the second sum. In the example, 198 + 6
                // = 204, and 204 % 11 = 6 gives digit 5, so "11144477735" is valid.
                soma2 += 2 * digito1;
                resto = (soma2 % 11);

                if (resto < 2)
                {
                    digito2 = 0;
                }
                else
                {
                    digito2 = 11 - resto;
                }

                // Compares the last two characters as text with the computed pair, so the result
                // is true only on an exact match.
                string verifDigito = cpf.Substring(cpf.Length - 2, 2);
                String nDigVerific = digito1.ToString() + digito2.ToString();
                if (!verifDigito.Equals(nDigVerific))
                {
                    mensagem = "O CPF informado e invalido.";
                }

                return verifDigito.Equals(nDigVerific);
            }
            else
            {
                // Formatted input such as "111.444.777-35" has 14 characters and is rejected here
                // before any digit is read.
                mensagem = "A quantidade de caracteres do CPF informado e invalida.";
                return false;
            }
        }

        /// <summary>
        /// Checks the two CNPJ check digits of a 14-character unformatted string. It rebuilds the
        /// first 12 characters plus the computed digits and compares the result with the input.
        /// Non-digit characters add nothing to the sums but still make the comparison fail.
        /// mensagem is written only when the result is false.
        /// </summary>
        public static Boolean validaCNPJ(string cnpj, ref string mensagem)
        {
            if (cnpj.Length == 14)
            {
                int soma = 0,
                    dig;

                // Starts from the 12 base characters; the two computed check digits are appended
                // to it for the final comparison.
                String cnpj_calc = cnpj.Substring(0, 12);
                // Digits are read as char codes minus 48 ('0'), so only characters '0'–'9' count
                // toward the sums.
                char[] chr_cnpj = cnpj.ToCharArray();

                //Primeira parte
                for (int i = 0; i < 4; i++)
                    if (chr_cnpj[i] - 48 >= 0 && chr_cnpj[i] - 48 <= 9)
                        soma += (chr_cnpj[i] - 48) * (6 - (i + 1));

                // Together with the loop above, the first 12 digits get weights
                // 5,4,3,2,9,8,7,6,5,4,3,2. For "11222333000181", 19 + 83 = 102.
                for (int i = 0; i < 8; i++)
                    if (chr_cnpj[i + 4] - 48 >= 0 && chr_cnpj[i + 4] - 48 <= 9)
                        soma += (chr_cnpj[i + 4] - 48) * (10 - (i + 1));

                // A remainder of 0 or 1 makes dig 11 or 10, which become "0" below. For 102, 102 %
                // 11 = 3 gives 8.
                dig = 11 - (soma % 11);

                cnpj_calc += (dig == 10 || dig == 11) ? "0" : dig.ToString();

                //Segunda parte
                soma = 0;
                // The second pass covers the first 13 digits, including the new check digit, with
                // weights 6,5,4,3,2 and then 9 down to 2.
                for (int i = 0; i < 5; i++)
                    if (chr_cnpj[i] - 48 >= 0 && chr_cnpj[i] - 48 <= 9)
                        soma += (chr_cnpj[i] - 48) * (7 - (i + 1));

                for (int i = 0; i < 8; i++)
                    if (chr_cnpj[i + 5] - 48 >= 0 && chr_cnpj[i + 5] - 48 <= 9)
                        soma += (chr_cnpj[i + 5] - 48) * (10 - (i + 1));
                // In the example, 29 + 91 = 120, and 120 % 11 = 10 gives 1, producing
                // "11222333000181", which equals the input.
                dig = 11 - (soma % 11);
                cnpj_calc += (dig == 10 || dig == 11) ? "0" : dig.ToString();

                if (!cnpj.Equals(cnpj_calc))
                {
                    mensagem = "O CNPJ informado e invalido.";
                }
                return (cnpj.Equals(cnpj_calc));
            }
            else
            {
                mensagem = "A quantidade de caracteres do CNPJ informado e invalida.";
                return false;
            }
        }

        /// <summary>
        /// Returns N0 to N3 according to how many of the first three decimal places the value uses,
        /// e.g. 2 gives N0, 2.5 gives N1, 2.25 gives N2 and 2.125 gives N3.
        /// </summary>
        public string getFormatString(decimal numero)
        {
            // Scaling by 1000 turns the first three decimals into an integer part: 2.25 becomes
            // 2250, which fails % 1000 and % 100 but passes % 10, so the result is N2. Digits
            // beyond the third decimal always lead to N3.
            if ((numero * 1000) % 1000 == 0)
                return "N0";
            else if ((numero * 1000) % 100 == 0)
                return "N1";
            else if ((numero * 1000) % 10 == 0)
                return "N2";
            else
                return "N3";
        }
    }
}
