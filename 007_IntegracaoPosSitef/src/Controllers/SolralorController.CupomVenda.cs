/*
 * Polls for the finished sale that contains a fueling and turns it into a Danfe model for the
 * NFC-e or SAT print view. Each hit runs three more queries on the same connection: the sale
 * header with company and customer data, the non-cancelled items, and the payments. The terminal's
 * driver_ecf picks the layout. Both layouts add up approximate federal, state and municipal taxes
 * per item and read the stored XML for QR code data. EmitirVenda calls this after claiming the
 * fueling; after 60 misses the TrataErrosEmitirVenda view lets the operator decide what to do.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using Devart.Data.PostgreSql;
using System.Data;
using EvnoLia.EvlaLio.IntegracaoPosSitef.DAO;
using IntegracaoPosSitef.Models;
using System.Xml;
using ICSharpCode.SharpZipLib.Zip;
using System.Data.Common;
using System.Security.Cryptography;
using System.Security.Cryptography.Xml;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using NLog;

namespace IntegracaoPosSitef.Controllers
{
    public partial class SolralorController : Controller
    {
        /// <summary>
        /// The method waits for the checkout to issue the sale linked to the fueling, then builds
        /// the NFC-e or SAT receipt view for printing. Each receipt line is formatted for a
        /// 42-column printer.
        /// </summary>
        public ActionResult VerificarVendaEmitida(Abastecimento abastecimento)
        {
            logger.Trace(string.Empty);
            logger.Debug("Tentando autenticador o POS.");
            //validacao de sessao
            if (autenticador.validaBrowser())
            {
                // This outer try catches failures outside the polling block, such as an exception
                // from FechaConexao in the finally. Like the inner catch, it shows
                // TrataErrosGenerico with the full exception text.
                try
                {
                    // conn builds every command, and Conexao is the single connection reused by
                    // every query of every attempt. The finally below closes it on every exit.
                    ConnectionFactory conn = new ConnectionFactory();
                    PgSqlConnection Conexao = new PgSqlConnection();
                    try
                    {
                        // The inner catch turns any failure while polling or building the receipt
                        // into the generic error view, such as a bad column cast, a short key or a
                        // missing XML element. The finally still runs afterwards.
                        try
                        {
                            // This message is logged once, before the first attempt, not on every
                            // attempt.
                            logger.Debug("Aguardando PDV Emitir venda.");
                            // The query looks for a sale with situacao 3 that contains the item
                            // for this fueling. LIMIT 1 takes a single match if several sales
                            // share it.
                            string SQL = @"SELECT 	v.id_venda,
                                                                        v.situacao,
                                                                        v.numero_protocolo_nfce,
                                                                        t.driver_ecf,
                                                                        e.configuracao,
                                                                        e.modelo
                                                              FROM 	    venda AS v
                                                              INNER JOIN item_venda AS iv ON (v.id_venda = iv.id_venda)
                                                              INNER JOIN ecf AS e ON (e.numero_serie_ecf = v.numero_serie_ecf)
                                                              INNER JOIN movimento_venda AS mv ON (mv.id_movimento_venda = v.id_movimento_venda)
                                                              INNER JOIN terminal AS t ON (mv.id_terminal = t.id_terminal)
                                                              WHERE 	iv.id_abastecimento = :id_abastecimento
                                                              AND 	    v.situacao = 3
                                                              LIMIT 1;";

                            // The check is polled once per second up to 60 times, about one
                            // minute, while the checkout completes the sale.
                            int i = 1;
                            // i counts attempts from 1. Each path that does not return increments
                            // it exactly once, so after the 60th miss it becomes 61 and the loop
                            // ends.
                            while (i <= 60)
                            {
                                // A new command is built on each attempt over the same connection,
                                // which is passed by ref so ObtemComando can open or replace it.
                                PgSqlCommand ComandoVenda = conn.ObtemComando(SQL, ref Conexao);
                                ComandoVenda.Parameters.Add(new PgSqlParameter("id_abastecimento", abastecimento.idAbastecimento));
                                // Dados stays on the matched row for the rest of the attempt. It
                                // supplies id_venda, driver_ecf, the protocol, the ECF model and
                                // its configuration to every later step.
                                Devart.Data.PostgreSql.PgSqlDataReader Dados = ComandoVenda.ExecuteReader();

                                // Until the checkout sets the sale to situacao 3, no row is found
                                // and the attempt falls through to the log and sleep at the end of
                                // the loop.
                                if (Dados.Read())
                                {
                                    // From here, three dependent queries use the id_venda of this
                                    // row.
                                    logger.Debug("Venda localizada e finalizada.");
                                    // The sale id is concatenated directly into the text and comes
                                    // from the previous reader. Constant columns supply the fixed
                                    // document model "65" and the print format.
                                    string SQL2 = @"SELECT	
	                                                    v.id_venda,
                                                        v.id_cliente,
	                                                    v.numero_cupom,
	                                                    v.chave_acesso_nfce,
	                                                    v.numero_ccf AS codigo_numerico_nfce,
                                                        v.placa,
                                                        v.unidade_consumidora,
                                                        v.odometro,
                                                        v.motorista,
                                                        v.quilometragem, 
                                                        v.ie_rg_rodape,
                                                        v.numero_autorizacao,
                                                        v.opcional_1,
                                                        v.opcional_2,
                                                        v.opcional_3,
                                                        v.opcional_4,
                                                        v.opcional_5,
	                                                    'VENDA' AS natureza_op,
	                                                    0 AS indicador_forma_pagamento,
	                                                    '65' AS codigo_modelo_doc_fiscal,
	                                                    COALESCE(v.fim_venda, v.data_cupom) AS data_cupom, 
	                                                    me.codigo_ibge AS codigo_ibge_empresa,
	                                                    '4' AS formato_impressao_danfe,
	                                                    (SELECT valor_alfanumerico FROM sis_parametro WHERE id_parametro = 'cnpj_empresa') AS cnpj_cpf_empresa,
	                                                    (SELECT valor_alfanumerico FROM sis_parametro WHERE id_parametro = 'razao_social_empresa') AS nome_empresa,
	                                                    (SELECT valor_alfanumerico FROM sis_parametro WHERE id_parametro = 'nome_empresa') AS fantasia_empresa,
	                                                    (SELECT valor_alfanumerico FROM sis_parametro WHERE id_parametro = 'logradouro_endereco') AS logradouro_empresa,
	                                                    (SELECT valor_alfanumerico FROM sis_parametro WHERE id_parametro = 'numero_endereco') AS nro_empresa,
	                                                    (SELECT valor_alfanumerico FROM sis_parametro WHERE id_parametro = 'complemento_endereco') AS complemento_empresa,
	                                                    (SELECT valor_alfanumerico FROM sis_parametro WHERE id_parametro = 'bairro_endereco') AS bairro_empresa,
	                                                    me.codigo_ibge AS codigo_ibge_ender_empresa,
	                                                    me.nome AS municipio_ender_empresa,
	                                                    me.sigla_uf AS uf_ender_empresa,
	                                                    (SELECT valor_alfanumerico FROM sis_parametro WHERE id_parametro = 'cep_endereco') AS cep_empresa,
	                                                    (SELECT valor_alfanumerico FROM sis_parametro WHERE id_parametro = 'fone_empresa') AS telefone_empresa,
	                                                    (SELECT valor_alfanumerico FROM sis_parametro WHERE id_parametro = 'fax_empresa') AS fax_empresa,
	                                                    (SELECT valor_alfanumerico FROM sis_parametro WHERE id_parametro = 'email_empresa') AS email_empresa,
	                                                    c.cnpj_cpf AS cnpj_cpf_cliente,
	                                                    c.nome AS nome_cliente,
	                                                    v.cliente_rodape,
	                                                    v.cnpj_cpf_rodape, 
	                                                    c.numero AS nro_cliente, 
	                                                    c.complemento AS complemento_cliente,
	                                                    c.bairro AS bairro_cliente, 
	                                                    c.email_nfe, 
	                                                    c.logradouro AS logradouro_cliente,
	                                                    mc.codigo_ibge AS codigo_ibge_cliente,
	                                                    mc.nome AS municipio_cliente,
	                                                    mc.sigla_uf AS uf_cliente,
	                                                    c.cep AS cep_cliente, 
	                                                    c.telefone AS telefone_cliente, 
	                                                    c.inscricao_estadual AS inscricao_estadual_cliente, 
	                                                    '' AS observacao, 
	                                                    '' AS informacao_adicional_fiscal, 
	                                                    '' AS informacao_complementar_contrib, 
	                                                    v.total_venda,
	                                                    COALESCE  ((SELECT        SUM(i.acrescimo + i.acrescimo_automatico)
	                                                    FROM            item_venda i
	                                                    WHERE        i.id_venda = v.id_venda AND i.cancelado = 'N'), 0) AS acrescimo, 
	                                                    COALESCE ((SELECT        SUM(i.desconto + i.desconto_automatico)
	                                                    FROM            item_venda i
	                                                    WHERE        i.id_venda = v.id_venda AND i.cancelado = 'N'), 0) AS desconto, 
	                                                    COALESCE ((SELECT        SUM(i.desconto + i.desconto_automatico)
	                                                    FROM            item_venda i INNER JOIN
						                                                      item AS it ON it.id_item = i.id_item
	                                                    WHERE        i.id_venda = v.id_venda AND it.tipo_item = 2 AND i.cancelado = 'N'), 0) AS desconto_issqn, 
	                                                    COALESCE ((SELECT        SUM(i.desconto + i.desconto_automatico)
	                                                    FROM            item_venda i INNER JOIN
						                                                      item AS it ON it.id_item = i.id_item
	                                                    WHERE        i.id_venda = v.id_venda AND it.tipo_item = 1 AND i.cancelado = 'N'), 0.00) AS desconto_icms, 
	                                                    v.contingencia_offline,
	                                                    mdf.serie AS serie_modelo_doc_fiscal,
	                                                    cdfe.inicio_contingencia,
	                                                    cdfe.motivo AS justificativa,
                                                        v.xml_nfce
                                                    FROM	venda AS v 
	                                                    INNER JOIN modelo_documento_fiscal AS mdf ON mdf.id_modelo_documento_fiscal = v.id_modelo_documento_fiscal
	                                                    INNER JOIN cliente AS c ON c.id_cliente = v.id_cliente 
	                                                    LEFT OUTER JOIN municipio AS mc ON mc.id_municipio = c.id_municipio
	                                                    INNER JOIN municipio AS me ON me.id_municipio = (SELECT valor_alfanumerico FROM sis_parametro WHERE id_parametro = 'id_municipio_empresa')
	                                                    LEFT OUTER JOIN contingencia_dfe AS cdfe ON cdfe.id_contingencia_dfe = v.id_contingencia_dfe
                                                    WHERE        v.id_venda = " + Dados["id_venda"] + ";";

                                    // The header query uses INNER JOINs on
                                    // modelo_documento_fiscal, cliente and the company
                                    // municipality. A sale lacking any of them returns no row, and
                                    // the attempt is retried instead of failing.
                                    Devart.Data.PostgreSql.PgSqlDataReader Dados2 = conn.ObtemComando(SQL2, ref Conexao).ExecuteReader();

                                    // Without a header row, control skips both layouts and goes to
                                    // the sleep below. The next attempt repeats every query.
                                    if (Dados2.Read())
                                    {
                                        // driver_ecf selects the layout: "AdaptiveNFCe" gives the
                                        // NFC-e DANFE and "AdaptiveCFeSAT" gives the SAT extract.
                                        if (((string)Dados["driver_ecf"]).Equals("AdaptiveNFCe"))
                                        {
                                            //Monta o DANFE da NFC-e (DANFE-NFC)
                                            int TamanhoCupom = 42;
                                            // Danfe fields that a branch never sets keep their
                                            // defaults in the view, such as the surcharge and
                                            // discount totals when they are zero.
                                            Danfe danfe = new Danfe();
                                            // ItemOpc and ItemTrib start empty so the view has a
                                            // value even when no item row is read.
                                            danfe.ItemOpc = string.Empty;
                                            danfe.ItemTrib = string.Empty;

                                            var cnpjEmpresa = (string)Dados2["cnpj_cpf_empresa"];
                                            // The company parameter must hold at least 14 digits,
                                            // or Substring throws. For example, "12345678000195"
                                            // becomes "12.345.678/0001-95".
                                            danfe.CNPJ = cnpjEmpresa.Substring(0, 2) + "." + cnpjEmpresa.Substring(2, 3) + "." + cnpjEmpresa.Substring(5, 3) + "/" + cnpjEmpresa.Substring(8, 4) + "-" + cnpjEmpresa.Substring(12, 2);
                                            // nome_empresa is read from the razao_social_empresa
                                            // parameter, as the header query aliases it.
                                            danfe.NomeEmpresa = (string)Dados2["nome_empresa"];
                                            // The address parts are joined with fixed separators,
                                            // so an empty complement still leaves its dashes, e.g.
                                            // "Rua A, 10 -  - Centro".
                                            danfe.Endereco1 = (string)Dados2["logradouro_empresa"] + ", " + (string)Dados2["nro_empresa"] + " - " + (string)Dados2["complemento_empresa"] + " - " + (string)Dados2["bairro_empresa"];
                                            danfe.Endereco2 = (string)Dados2["municipio_ender_empresa"] + " - " + (string)Dados2["uf_ender_empresa"];
                                            // Contingency starts false and is switched on only by
                                            // an empty protocol.
                                            danfe.EmitidaContingencia = false;

                                            // An empty protocol means the note was issued in
                                            // offline contingency.
                                            if (((string)Dados["numero_protocolo_nfce"]).Equals(string.Empty)) { danfe.EmitidaContingencia = true; } //sem protocolo, emitida em contingencia off-line

                                            // These accumulators add up every non-cancelled item
                                            // of the sale and feed the total and tax lines after
                                            // the loop.
                                            decimal TotalTributosEstadual = 0;
                                            decimal TotalTributosMunicipal = 0;
                                            decimal QuantidadeTotal = 0;
                                            decimal AcrescimoTotal = 0;
                                            decimal DescontoTotal = 0;
                                            decimal ValorTotal = 0;
                                            decimal TributosFederais = 0;

                                            //Obtem os itens da venda
                                            string SQL3 = @"SELECT	iv.id_item_venda,
                                                                    i.id_item,
                                                                    i.codigo AS codigo_item,
                                                                    COALESCE(i.codigo_barra, '') AS codigo_barra,
                                                                    RPAD(i.descricao, 120) AS denominacao_item,
                                                                    COALESCE(i.codigo_ncm, '') AS codigo_ncm,
                                                                    i.codigo_servico,
                                                                    i.codigo_anp,
                                                                    i.descricao_anp,
                                                                    iv.cfop,
                                                                    i.sigla_unidade,
                                                                    iv.quantidade,
                                                                    iv.preco,
                                                                    iv.total_item,
                                                                    0.00 AS rateio_frete,
                                                                    0.00 AS rateio_seguro,
                                                                    iv.desconto + iv.desconto_automatico AS desconto,
                                                                    0.00 AS rateio_despesa_acessoria,
                                                                    iv.acrescimo + iv.acrescimo_automatico AS acrescimo,
                                                                    i.tipo_item,
                                                                    i.origem_produto,
                                                                    iv.id_tipo_tributacao_icms,
                                                                    COALESCE(cst_icms.codigo, '') AS codigo_cst_icms,
                                                                    iv.base_icms,
                                                                    iv.base_icms_reduzida,
                                                                    iv.aliquota_icms,
                                                                    iv.icms,
                                                                    iv.base_icms_substituicao,
                                                                    iv.icms_substituicao,
                                                                    iv.base_icms_st_retido,
                                                                    iv.icms_st_retido,
                                                                    iv.id_tipo_tributacao_pis,
                                                                    COALESCE(cst_pis.codigo, '') AS codigo_cst_pis,
                                                                    iv.base_pis,
                                                                    iv.aliquota_pis,
                                                                    iv.pis,
                                                                    iv.id_tipo_tributacao_cofins,
                                                                    COALESCE(cst_cofins.codigo, '') AS codigo_cst_cofins,
                                                                    iv.base_cofins,
                                                                    iv.aliquota_cofins,
                                                                    iv.cofins,
                                                                    iv.base_iss,
                                                                    iv.aliquota_iss,
                                                                    iv.iss,
                                                                    CASE WHEN tt.tipo_tributacao = 2 THEN 'I' ELSE 'N' END AS situacao_tributaria,
                                                                        COALESCE(tt.reducao_base, 0) AS reducao_base,
                                                                        b.numero AS bico,
                                                                        bc.numero AS bomba,
                                                                        le.numero_tanque AS tanque,
                                                                        a.encerrante_inicial,
                                                                        a.encerrante,
                                                                        i.codigo_cest,
                                                                        i.carga_tributaria_estadual, 
                                                                        i.carga_tributaria_federal, 
                                                                        i.carga_tributaria_municipal
                                                                    FROM    item_venda AS iv
                                                                        INNER JOIN venda AS v ON (v.id_venda = iv.id_venda)
                                                                        INNER JOIN item AS i ON (i.id_item = iv.id_item)
                                                                        LEFT OUTER JOIN cst AS cst_icms ON (cst_icms.id_cst = iv.id_cst_icms)
                                                                        LEFT OUTER JOIN tipo_tributacao_ecf AS tt ON (tt.id_tipo_tributacao_ecf = iv.id_tipo_tributacao_icms)
                                                                        LEFT OUTER JOIN cst AS cst_pis ON (cst_pis.id_cst = iv.id_cst_pis)
                                                                        LEFT OUTER JOIN cst AS cst_cofins ON (cst_cofins.id_cst = iv.id_cst_cofins)
                                                                        LEFT OUTER JOIN abastecimento AS a ON (a.id_abastecimento = iv.id_abastecimento)
                                                                        LEFT OUTER JOIN bico_combustivel AS b ON (b.id_bico_combustivel = a.id_bico_combustivel)
                                                                        LEFT OUTER JOIN bomba_combustivel AS bc ON (bc.id_bomba_combustivel = b.id_bomba_combustivel)
                                                                        LEFT OUTER JOIN local_estoque AS le ON (le.id_local_estoque = b.id_tanque)
                                                                WHERE   iv.id_venda = " + Dados["id_venda"] + @"
                                                                AND iv.cancelado = 'N'";

                                            // Every row read here is added to the totals; the receipt
                                            // item fields keep the last row read.
                                            Devart.Data.PostgreSql.PgSqlDataReader Dados3 = conn.ObtemComando(SQL3, ref Conexao).ExecuteReader();

                                            // Only non-cancelled items of this sale are returned.
                                            // An empty result leaves every total at zero and the
                                            // item fields at their initial values.
                                            while (Dados3.Read())
                                            {
                                                //Atualiza total vendido na venda
                                                QuantidadeTotal += (decimal)Dados3["quantidade"];
                                                AcrescimoTotal += (decimal)Dados3["acrescimo"];
                                                DescontoTotal += (decimal)Dados3["desconto"];

                                                // This rebuilds the gross value before adjustments.
                                                // With a total_item of 105.00, a surcharge of 5.00
                                                // and no discount, it adds 100.00.
                                                ValorTotal += (decimal)Dados3["total_item"] - (decimal)Dados3["acrescimo"] + (decimal)Dados3["desconto"];
                                                
                                                //calcular os tributos
                                                decimal valorTributos = Math.Round((decimal)Dados3["total_item"] * (decimal)Dados3["carga_tributaria_federal"] / 100, 2, MidpointRounding.ToEven);
                                                decimal valorTributosEstadual = 0;
                                                decimal valorTributosMunicipal = 0;
                                                // Federal tax is computed for every item, whatever
                                                // its type. With total_item 100.00 and
                                                // carga_tributaria_federal 13.45 it adds 13.45. With
                                                // 10.00 at 1.25, the exact 0.125 rounds to even,
                                                // giving 0.12.
                                                TributosFederais += valorTributos;

                                                // Item type 2 counts as a service and gets the
                                                // municipal load; every other type gets the state
                                                // load. An item therefore never contributes to both.
                                                if ((int)Dados3["tipo_item"] == 2) //servico (imposto municipal) 
                                                {
                                                    // A service of 50.00 with carga_tributaria_municipal
                                                    // 2.00 adds 1.00 to the municipal total.
                                                    valorTributosMunicipal = Math.Round((decimal)Dados3["total_item"] * (decimal)Dados3["carga_tributaria_municipal"] / 100, 2, MidpointRounding.ToEven);
                                                    TotalTributosMunicipal += valorTributosMunicipal;
                                                } 
                                                else //produto (imposto estadual)
                                                {
                                                    // A product of 200.00 with carga_tributaria_estadual
                                                    // 18.00 adds 36.00 to the state total.
                                                    valorTributosEstadual = Math.Round((decimal)Dados3["total_item"] * (decimal)Dados3["carga_tributaria_estadual"] / 100, 2, MidpointRounding.ToEven);
                                                    TotalTributosEstadual += valorTributosEstadual;
                                                }

                                                string denominacaoImposto = string.Empty;
                                                // The barcode is printed when present, and the
                                                // internal item code otherwise. The SQL's COALESCE
                                                // turns a NULL barcode into empty, so this test
                                                // covers both cases.
                                                if (((string)Dados3["codigo_barra"]).Equals(string.Empty))
                                                {
                                                    denominacaoImposto += (string)Dados3["codigo_item"];
                                                }
                                                else
                                                {
                                                    denominacaoImposto += (string)Dados3["codigo_barra"];
                                                }
                                                // The code column is forced to exactly 14 characters
                                                // plus a space, cutting longer codes. On the
                                                // 42-column receipt, that leaves 27 characters for
                                                // the description.
                                                denominacaoImposto = denominacaoImposto.PadRight(14).Substring(0, 14) + " ";
                                                int tamanhoLinha = TamanhoCupom - denominacaoImposto.Length;
                                                // The SQL already right-pads the description to 120,
                                                // so Substring cannot run past its end. PadRight
                                                // repeats that guarantee here.
                                                danfe.Item1 = denominacaoImposto + ((string)Dados3["denominacao_item"]).PadRight(tamanhoLinha).Substring(0, tamanhoLinha);

                                                // getFormatString receives the same quantity, so the
                                                // number of decimals printed follows the value
                                                // itself.
                                                decimal xqtde = (decimal)Dados3["quantidade"];
                                                // getFormatString chooses the decimal places from
                                                // the quantity. The result is right-aligned in 9
                                                // columns, then followed by the unit and the price
                                                // in N3, right-aligned in 16.
                                                string Campo13 = xqtde.ToString(getFormatString((decimal)Dados3["quantidade"])).PadLeft(9) + " ";
                                                // The unit is not padded, so a longer unit pushes
                                                // the price right. The whole part is later cut to
                                                // fit beside the line total.
                                                Campo13 += (string)Dados3["sigla_unidade"] + " ";
                                                decimal xpreco = (decimal)Dados3["preco"];
                                                // N3 uses the current culture's separators, so the
                                                // same price prints as 5.999 or 5,999 depending on
                                                // the server culture.
                                                Campo13 += xpreco.ToString("N3").PadLeft(16) + " ";
                                                // The printed line total is quantity × price rounded
                                                // to cents. It is not the stored total_item, so they
                                                // can differ by the adjustments.
                                                decimal xtotal = Math.Round(((decimal)Dados3["quantidade"] * (decimal)Dados3["preco"]), 2);
                                                // For 30.125 units at 5.999, the product 180.719875
                                                // rounds to 180.72.
                                                string ValorTotalLinha = xtotal.ToString("N2");
                                                // The line total is right-aligned by cutting the
                                                // left part to 42 minus its length. A total of
                                                // "150,00" leaves 36 columns for quantity, unit and
                                                // price, and any overflow is truncated.
                                                danfe.Item2 = Campo13.PadRight(TamanhoCupom - ValorTotalLinha.Length).Substring(0, TamanhoCupom - ValorTotalLinha.Length) + ValorTotalLinha;


                                                // The adjustment text is reset for every item, so
                                                // one item's discount never carries into the next.
                                                string DescontoAcrescimoItem = string.Empty;

                                                // A discount takes precedence. A surcharge is
                                                // printed only when the item has no discount.
                                                if ((decimal)Dados3["desconto"] > 0)
                                                {
                                                    decimal xdesconto = (decimal)Dados3["desconto"];
                                                    // The two trailing spaces become part of the padding
                                                    // when the line is fitted to 42 columns.
                                                    DescontoAcrescimoItem = "Desconto: " + xdesconto.ToString("N2") + "  ";
                                                }
                                                else if ((decimal)Dados3["acrescimo"] > 0)
                                                {
                                                    // This branch is reached only when the item's
                                                    // discount is zero or negative.
                                                    decimal xacrescimo = (decimal)Dados3["acrescimo"];
                                                    DescontoAcrescimoItem = "Acrescimo: " + xacrescimo.ToString("N2") + "  ";
                                                }
                                                // The NFC-e line is always set to exactly 42
                                                // characters, blank when there is no adjustment. The
                                                // SAT branch below leaves it empty instead.
                                                danfe.ItemOpc = DescontoAcrescimoItem.PadRight(TamanhoCupom).Substring(0, TamanhoCupom);


                                                // The per-item tax breakdown is printed only when
                                                // the parameter is exactly "S".
                                                if (ParametroAlfanumerico("detalhar_tributo_lei_12741_nfce").Equals(("S")))
                                                {
                                                    // The text uses N2 in the current culture. For
                                                    // example, 13.45 federal and 36.00 state give "Trib.
                                                    // R$: 13.45 Federal e 36.00 Estadual" with the
                                                    // culture's separators.
                                                    string detalheTribNFC = "Trib. R$: " + valorTributos.ToString("N2") + " Federal";
                                                    // Only one of state or municipal can be non-zero per
                                                    // item, following the item-type split above.
                                                    if (valorTributosEstadual > 0)
                                                    {
                                                        detalheTribNFC = detalheTribNFC + " e " + valorTributosEstadual.ToString("N2") + " Estadual";
                                                    }
                                                    else if (valorTributosMunicipal > 0)
                                                    {
                                                        detalheTribNFC = detalheTribNFC + " e " + valorTributosMunicipal.ToString("N2") + " Municipal";
                                                    }

                                                    // ItemTrib is replaced on each item, so it ends with
                                                    // the last item's text. The parameter is read again
                                                    // for every row.
                                                    danfe.ItemTrib = detalheTribNFC;
                                                }

                                            }
                                            // The summed quantity is printed in N3 and
                                            // right-aligned to column 42. Items of 30.125 and 1
                                            // give 31.125 with the culture's separators.
                                            string TotalTributosString = QuantidadeTotal.ToString("N3");
                                            string QtdTotalItem = "Qtde. Total de Itens".PadRight(TamanhoCupom - TotalTributosString.Length) + TotalTributosString;
                                            danfe.QtdTotalItem = QtdTotalItem;

                                            string ValorTotalString = ValorTotal.ToString("N2");
                                            // Valor Total shows the gross sum rebuilt in the loop,
                                            // while Valor a Pagar below shows the stored
                                            // total_venda. One item with total_item 95.00 and
                                            // desconto 5.00 prints 100.00 here.
                                            string ValorTotalNFC = "Valor Total R$".PadRight(TamanhoCupom - ValorTotalString.Length) + ValorTotalString;
                                            danfe.ValorTotal = ValorTotalNFC;

                                            string AcrescimoTotalString = string.Empty;
                                            // The surcharge line exists only when the summed
                                            // surcharge is positive; otherwise AcrescimoTotal
                                            // stays unset.
                                            if (AcrescimoTotal > 0)
                                            {
                                                AcrescimoTotalString = AcrescimoTotal.ToString("N2");
                                                string AcrescimoTotalNFC = "Acrescimo R$".PadRight(TamanhoCupom - AcrescimoTotalString.Length) + AcrescimoTotalString;
                                                danfe.AcrescimoTotal = AcrescimoTotalNFC;
                                            }

                                            string DescontoTotalString = string.Empty;
                                            // The discount line is likewise set only for a
                                            // positive discount total.
                                            if (DescontoTotal > 0)
                                            {
                                                DescontoTotalString = DescontoTotal.ToString("N2");
                                                string DescontoTotalNFC = "Desconto R$".PadRight(TamanhoCupom - DescontoTotalString.Length) + DescontoTotalString;
                                                danfe.DescontoTotal = DescontoTotalNFC;
                                            }

                                            // The amount to pay comes from the sale header, not
                                            // from the item loop.
                                            string Total2 = ((decimal)Dados2["total_venda"]).ToString("N2");
                                            string ValorAPagar = "Valor a Pagar R$".PadRight(TamanhoCupom - Total2.Length) + Total2;
                                            danfe.ValorPagar = ValorAPagar;

                                            // The 13 is the length of "VALOR PAGO R$", so the
                                            // header fills exactly 42 columns.
                                            danfe.FormaPagamento = "FORMA PAGAMENTO".PadRight(TamanhoCupom - 13) + "VALOR PAGO R$";
                                            //Obtem os recebimentos da venda
                                            string SQL5 = @"SELECT	r.id_recebimento_venda,
	                                                                        f.id_tipo_recebimento,
	                                                                        r.valor_recebido,
	                                                                        r.valor_troco,
	                                                                        COALESCE(cf.cnpj_cpf, '') AS cnpj_credenciadora,
	                                                                        f.denominacao AS denominacao_bandeira,
	                                                                        r.nsu,
                                                                            tr.denominacao AS denominacao_tipo_recebimento
                                                                        FROM	recebimento_venda AS r
	                                                                        INNER JOIN forma_recebimento AS f ON (f.id_forma_recebimento = r.id_forma_recebimento)
                                                                            INNER JOIN tipo_recebimento AS tr ON (f.id_tipo_recebimento = tr.id_tipo_recebimento)
	                                                                        LEFT OUTER JOIN cliente AS cf ON (cf.id_cliente = f.id_pessoa_financeiro)
	                                                                        LEFT OUTER JOIN bandeira_tef AS bt ON (bt.id_bandeira_tef = f.id_bandeira_tef)
                                                                        WHERE 	r.id_venda = " + Dados["id_venda"] + ";";

                                            // Payments are read without ORDER BY. With several
                                            // payment rows, the database decides which one is
                                            // printed.
                                            Devart.Data.PostgreSql.PgSqlDataReader Dados5 = conn.ObtemComando(SQL5, ref Conexao).ExecuteReader();


                                            // Only the payment row read here fills the payment and
                                            // change lines.
                                            if (Dados5.Read())
                                            {
                                                // TotalPago starts at zero and only receives
                                                // valor_troco. The "Troco" line is therefore the
                                                // change of the payment row read.
                                                decimal TotalPago = (decimal)0.00;
                                                // The payment line shows the payment type
                                                // denomination, not the brand, with the amount
                                                // received right-aligned.
                                                string VlrPago = ((decimal)Dados5["valor_recebido"]).ToString("N2");
                                                string Dinheiro = ((string)Dados5["denominacao_tipo_recebimento"]).PadRight(TamanhoCupom - VlrPago.Length) + VlrPago;
                                                danfe.Pagamento = Dinheiro;
                                                TotalPago += (decimal)Dados5["valor_troco"];
                                                string Troco = TotalPago.ToString("N2");
                                                string StrTroco = "Troco R$".PadRight(TamanhoCupom - Troco.Length) + Troco;
                                                danfe.Troco = StrTroco;
                                            }


                                            //Consulta URL Consulta
                                            bool ehmodelohomologacao = false;
                                            // An ECF model of "NFCE-H" selects the homologation
                                            // query URL, the "no fiscal value" banner and the
                                            // homologation flag for the QR code.
                                            if (((string)Dados["modelo"]).Equals("NFCE-H"))
                                            {
                                                // Any other model value, including an empty one, is
                                                // treated as production.
                                                ehmodelohomologacao = true;
                                            }
                                            // The key must have at least 40 characters for the ten
                                            // Insert calls below. A shorter key throws, and the
                                            // generic error view is shown.
                                            String chave = (string)Dados2["chave_acesso_nfce"];
                                            // The homologation flag chooses which of two URL
                                            // parameters is printed for querying the note.
                                            if (ehmodelohomologacao) { danfe.UrlChave = ParametroAlfanumerico("url_consulta_danfe_nfce_homolog"); } else { danfe.UrlChave = ParametroAlfanumerico("url_consulta_danfe_nfce_produca"); }
                                            // Each insert goes at the previous offset plus five,
                                            // which counts the space just added. A 44-digit key
                                            // prints as eleven groups of four separated by single
                                            // spaces, e.g. "1234 5678 …".
                                            String Campo19 = chave.Insert(4, " ").Insert(9, " ").Insert(14, " ").Insert(19, " ").Insert(24, " ").Insert(29, " ").Insert(34, " ").Insert(39, " ").Insert(44, " ").Insert(49, " ");
                                            danfe.Chave = Campo19;

                                            //Endereco Cliente
                                            bool ehconsumidorpadrao = ((string)Dados2["id_cliente"]).Equals(ParametroAlfanumerico("id_consumidor_padrao"));
                                            // Both customer address lines are cleared, so a
                                            // receipt without a street prints none.
                                            danfe.EnderecoCliente1 = string.Empty;
                                            danfe.EnderecoCliente2 = string.Empty;
                                            // The registered customer's own document and name are
                                            // the default choice.
                                            string cpfcnpj = (string)Dados2["cnpj_cpf_cliente"];
                                            string nomecliente = (string)Dados2["nome_cliente"];

                                            if (ehconsumidorpadrao)
                                            {
                                                // For the default consumer, the document and name
                                                // typed in the checkout footer replace the
                                                // registered ones.
                                                cpfcnpj = (string)Dados2["cnpj_cpf_rodape"];
                                                nomecliente = (string)Dados2["cliente_rodape"];
                                            }
                                            else if (cpfcnpj.Equals("") && ParametroAlfanumerico("permite_informar_dados_cliente_inicio_venda_cliente_sem_cnpj_cpf").Equals("S"))
                                            {
                                                // A registered customer without CPF/CNPJ also takes
                                                // the footer data, but only when the parameter is
                                                // exactly "S".
                                                cpfcnpj = (string)Dados2["cnpj_cpf_rodape"];
                                                nomecliente = (string)Dados2["cliente_rodape"];
                                            }

                                            // With no document at all, the name is not printed
                                            // either.
                                            if (cpfcnpj.Length == 0)
                                            {
                                                danfe.Consumidor = "CONSUMIDOR NAO IDENTIFICADO";
                                            }
                                            else
                                            {
                                                // Up to 11 characters is treated as a CPF and
                                                // anything longer as a CNPJ, without further
                                                // validation.
                                                if (cpfcnpj.Length <= 11)
                                                {
                                                    // An 11-digit document prints as a CPF and a
                                                    // 14-digit one as a CNPJ, both without a mask.
                                                    danfe.Consumidor = "Consumidor CPF: " + cpfcnpj; //emite CPF ate 11 digitos
                                                }
                                                else
                                                {
                                                    danfe.Consumidor = "Consumidor CNPJ: " + cpfcnpj; //emite CNPJ maior que 11 digitos
                                                }

                                                //mostra nome se a opcao eh aplicavel
                                                if (!nomecliente.Equals(string.Empty)) { danfe.NomeCliente = nomecliente; }
                                            }

                                            // The address is shown only for a registered customer
                                            // with a street. The default consumer never gets one.
                                            if (!ehconsumidorpadrao && !((string)Dados2["logradouro_cliente"]).Equals(string.Empty))
                                            {
                                                // The customer address uses the same fixed
                                                // separators as the company address.
                                                danfe.EnderecoCliente1 = (string)Dados2["logradouro_cliente"] + ", " + (string)Dados2["nro_cliente"] + " - " + (string)Dados2["complemento_cliente"] + " - " + (string)Dados2["bairro_cliente"];
                                                danfe.EnderecoCliente2 = (string)Dados2["municipio_cliente"] + " - " + (string)Dados2["uf_cliente"];
                                            }


                                            // The series is parsed with Convert.ToInt16, so "001"
                                            // prints as "1". A non-numeric series throws.
                                            danfe.NumeroNFC = "NFC-e NR: " + ((int)Dados2["numero_cupom"]).ToString() + " Série:" + System.Convert.ToInt16((string)Dados2["serie_modelo_doc_fiscal"]) + " " + ((DateTime)Dados2["data_cupom"]).ToString("dd/MM/yyyy HH:mm:ss");
                                            // The protocol and authorization date are printed only
                                            // when a protocol exists. The authorization date shown
                                            // is the sale timestamp.
                                            if (!((string)Dados["numero_protocolo_nfce"]).Equals(string.Empty))
                                            {
                                                danfe.Protocolo = "Protocolo de Autorização: " + (string)Dados["numero_protocolo_nfce"];
                                                danfe.DataAutorizacao = "Data de Autorização: " + ((DateTime)Dados2["data_cupom"]).ToString("dd/MM/yyyy HH:mm:ss");
                                            }

                                            if (ehmodelohomologacao)
                                            {
                                                // Both banner lines are set only in homologation; in
                                                // production they stay unset.
                                                danfe.Homologacao1 = "EMITIDA EM AMBIENTE DE HOMOLOGAÇÃO";
                                                danfe.Homologacao2 = "SEM VALOR FISCAL";
                                            }


                                            //QRCode
                                            decimal VlrICMS = (decimal)0.00;
                                            // These defaults are what the QR code receives for a
                                            // sale issued in offline contingency.
                                            string DigestValue = string.Empty;
                                            // The digest and the ICMS total are read from the
                                            // stored XML only for sales not issued in offline
                                            // contingency. An offline sale passes an empty digest
                                            // and zero ICMS to the QR code.
                                            if(((string)Dados2["contingencia_offline"]).Equals("N"))
                                            {
                                                byte[] XMLNfceByte;
                                                // The stored XML is zip-compressed. It is unpacked
                                                // and decoded as UTF-8 before parsing. The first
                                                // DigestValue element and the vICMS inside the first
                                                // ICMSTot element are taken. If either is missing,
                                                // the indexer throws and the error view is shown.
                                                DescompactarZip((byte[])Dados2["xml_nfce"], out XMLNfceByte);
                                                // Whitespace is not preserved, so the InnerText
                                                // values read below come from the element content
                                                // itself.
                                                XmlDocument doc = new XmlDocument();
                                                doc.PreserveWhitespace = false;
                                                doc.LoadXml(System.Text.Encoding.UTF8.GetString(XMLNfceByte));
                                                DigestValue = (doc.GetElementsByTagName("DigestValue"))[0].InnerText;
                                                XmlDocument IcmsTotDoc = new XmlDocument();
                                                IcmsTotDoc.PreserveWhitespace = false;
                                                // ICMSTot is reloaded as its own document so the
                                                // vICMS lookup cannot match an element outside it.
                                                IcmsTotDoc.LoadXml(doc.GetElementsByTagName("ICMSTot")[0].OuterXml);
                                                // The XML value uses a dot as decimal separator, so
                                                // it is parsed with the invariant culture.
                                                VlrICMS = Convert.ToDecimal(IcmsTotDoc.GetElementsByTagName("vICMS")[0].InnerText, System.Globalization.CultureInfo.InvariantCulture);
                                            }

                                            // The QR text uses the same cpfcnpj chosen above for
                                            // the printed buyer, so the footer-name substitution
                                            // also affects the QR code.
                                            danfe.TextQRCode = obtemQrCode(ehmodelohomologacao, chave, cpfcnpj, (DateTime)Dados2["data_cupom"], (decimal)Dados2["total_venda"], VlrICMS, DigestValue);
                                            logger.Debug("danfe.TextQRCode=" + danfe.TextQRCode);

                                            //Tributos
                                            string stringtotaltributos = ((TotalTributosMunicipal + TributosFederais + TotalTributosEstadual)).ToString("F2");
                                            string totaltribs = "Total R$ " + stringtotaltributos;
                                            danfe.TributoTotal = totaltribs;
                                            // This default names only the federal value and is
                                            // replaced or extended below.
                                            string eseombemfederal = "R$: " + TributosFederais.ToString("F2") + " Federal";

                                            // The summary uses the short "Fed, Est e Mun" form
                                            // only when both state and municipal taxes exist.
                                            // Otherwise it appends whichever one is non-zero.
                                            if (TotalTributosEstadual > 0 && TotalTributosMunicipal > 0)
                                            {
                                                // State and municipal totals are both positive only
                                                // when the sale mixes products and services. For
                                                // example, 10.00, 36.00 and 1.00 print as "Trib
                                                // aprox R$: 10.00 Fed, 36.00 Est e 1.00 Mun" with
                                                // the culture's decimal mark.
                                                eseombemfederal = "Trib aprox R$: " + TributosFederais.ToString("F2") + " Fed, " + TotalTributosEstadual.ToString("F2") + " Est e " + TotalTributosMunicipal.ToString("F2") + " Mun";
                                            }
                                            else if (TotalTributosEstadual > 0)
                                            {
                                                eseombemfederal = eseombemfederal + " e " + TotalTributosEstadual.ToString("F2") + " Estadual";
                                            }
                                            else if (TotalTributosMunicipal > 0)
                                            {
                                                eseombemfederal = eseombemfederal + " e " + TotalTributosMunicipal.ToString("F2") + " Municipal";
                                            }

                                            danfe.Tributo = eseombemfederal;
                                            // obtemRodapeCupom fills the list through its out
                                            // parameter. It receives the same connection and the
                                            // header reader.
                                            IList<string> LinhasCupom = new List<string>();
                                            //Monta rodapé
                                            obtemRodapeCupom(conn, Conexao, Dados2, out LinhasCupom);
                                            
                                            //Atribui o rodapé ao DANFE-NFC
                                            int LinhaRodape = 1;
                                            // The view has eight footer slots, so lines beyond the
                                            // eighth are ignored and unused slots stay unset.
                                            foreach (String LinhaRodapeCupom in LinhasCupom)
                                            {
                                                // Each footer line assigned is also logged at Trace
                                                // level.
                                                if (LinhaRodape == 1) { danfe.mensagem1 = LinhaRodapeCupom; logger.Trace(LinhaRodapeCupom); LinhaRodape++; }
                                                else if (LinhaRodape == 2) { danfe.mensagem2 = LinhaRodapeCupom; logger.Trace(LinhaRodapeCupom); LinhaRodape++; }
                                                else if (LinhaRodape == 3) { danfe.mensagem3 = LinhaRodapeCupom; logger.Trace(LinhaRodapeCupom); LinhaRodape++; }
                                                else if (LinhaRodape == 4) { danfe.mensagem4 = LinhaRodapeCupom; logger.Trace(LinhaRodapeCupom); LinhaRodape++; }
                                                else if (LinhaRodape == 5) { danfe.mensagem5 = LinhaRodapeCupom; logger.Trace(LinhaRodapeCupom); LinhaRodape++; }
                                                else if (LinhaRodape == 6) { danfe.mensagem6 = LinhaRodapeCupom; logger.Trace(LinhaRodapeCupom); LinhaRodape++; }
                                                else if (LinhaRodape == 7) { danfe.mensagem7 = LinhaRodapeCupom; logger.Trace(LinhaRodapeCupom); LinhaRodape++; }
                                                else if (LinhaRodape == 8) { danfe.mensagem8 = LinhaRodapeCupom; logger.Trace(LinhaRodapeCupom); LinhaRodape++; }
                                            }
                                            // The session ids are copied so the print view can
                                            // keep the logged user and attendant.
                                            danfe.idUsuarioLogado = abastecimento.idUsuarioLogado;
                                            danfe.idAtendenteLogado = abastecimento.idAtendenteLogado;

                                            // The NFC-e receipt is returned directly from inside
                                            // the polling loop.
                                            return View("ImprimirDANFENFC", danfe);

                                        }
                                        else if (((string)Dados["driver_ecf"]).Equals("AdaptiveCFeSAT"))
                                        {
                                            //Monta DANFE-SAT
                                            int TamanhoCupom = 42;
                                            // The SAT branch fills the same Danfe model with its
                                            // own column layout.
                                            Danfe danfe = new Danfe();
                                            danfe.ItemOpc = string.Empty;
                                            danfe.ItemTrib = string.Empty;
                                            // The company name and address come from the same
                                            // header columns as in the NFC-e branch.
                                            danfe.NomeEmpresa = (string)Dados2["nome_empresa"];
                                            string CNPJ = (string)Dados2["cnpj_cpf_empresa"];
                                            // Unlike the NFC-e branch, the CNPJ is masked only
                                            // when it has exactly 14 characters; any other length
                                            // prints as stored.
                                            if (CNPJ.Length == 14)
                                            {
                                                CNPJ = CNPJ.Substring(0, 2) + "." + CNPJ.Substring(2, 3) + "." + CNPJ.Substring(5, 3) + "/" + CNPJ.Substring(8, 4) + "-" + CNPJ.Substring(12, 2);
                                            }
                                            danfe.CNPJ = CNPJ;
                                            // Only the SAT extract sets the state registration,
                                            // read from a parameter.
                                            danfe.InscEstadual = ParametroAlfanumerico("inscricao_estadual_empresa");
                                            danfe.Endereco1 = (string)Dados2["logradouro_empresa"] + ", " + (string)Dados2["nro_empresa"] + " - " + (string)Dados2["complemento_empresa"] + " - " + (string)Dados2["bairro_empresa"];
                                            danfe.Endereco2 = (string)Dados2["municipio_ender_empresa"] + " - " + (string)Dados2["uf_ender_empresa"];
                                            // The coupon number is zero-padded to six digits, so
                                            // 123 prints as 000123, unlike the unpadded NFC-e
                                            // number.
                                            danfe.NumeroNFC = ((int)Dados2["numero_cupom"]).ToString("D6");

                                            bool ehconsumidorpadrao = ((string)Dados2["id_cliente"]).Equals(ParametroAlfanumerico("id_consumidor_padrao"));
                                            string cpfcnpj  = (string)Dados2["cnpj_cpf_cliente"];
                                            string nomecliente  = (string)Dados2["nome_cliente"];

                                            // The footer substitution follows the same two rules
                                            // as in the NFC-e branch.
                                            if (ehconsumidorpadrao)
                                            {
                                                cpfcnpj = (string)Dados2["cnpj_cpf_rodape"];
                                                nomecliente = (string)Dados2["cliente_rodape"];
                                            }
                                            else if (cpfcnpj.Equals("") && ParametroAlfanumerico("permite_informar_dados_cliente_inicio_venda_cliente_sem_cnpj_cpf").Equals("S"))
                                            {
                                                cpfcnpj = (string)Dados2["cnpj_cpf_rodape"];
                                                nomecliente = (string)Dados2["cliente_rodape"];
                                            }

                                            // The SAT extract prints the document as stored, with
                                            // no CPF/CNPJ label.
                                            danfe.Consumidor = cpfcnpj;
                                            //mostra nome se a opcao eh aplicavel
                                            if (!nomecliente.Equals(string.Empty)) { danfe.NomeCliente = nomecliente; }

                                            // As in the NFC-e branch, only a registered customer
                                            // with a street gets address lines.
                                            if (!ehconsumidorpadrao && !((string)Dados2["logradouro_cliente"]).Equals(string.Empty))
                                            {
                                                danfe.EnderecoCliente1 = (string)Dados2["logradouro_cliente"] + ", " + (string)Dados2["nro_cliente"] + " - " + (string)Dados2["complemento_cliente"] + " - " + (string)Dados2["bairro_cliente"];
                                                danfe.EnderecoCliente2 = (string)Dados2["municipio_cliente"] + " - " + (string)Dados2["uf_cliente"];
                                            }

                                            // TotalTributos accumulates the federal share, the
                                            // same role TributosFederais has in the NFC-e branch.
                                            decimal TotalTributos = 0;
                                            decimal TotalTributosEstadual = 0;
                                            decimal TotalTributosMunicipal = 0;

                                            //Obtem os itens da venda
                                            string SQLB = @"SELECT	iv.id_item_venda,
                                                                    i.id_item,
                                                                    i.codigo AS codigo_item,
                                                                    COALESCE(i.codigo_barra, '') AS codigo_barra,
                                                                    RPAD(i.descricao, 120) AS denominacao_item,
                                                                    COALESCE(i.codigo_ncm, '') AS codigo_ncm,
                                                                    i.codigo_servico,
                                                                    i.codigo_anp,
                                                                    i.descricao_anp,
                                                                    iv.cfop,
                                                                    i.sigla_unidade,
                                                                    iv.quantidade,
                                                                    iv.preco,
                                                                    iv.total_item,
                                                                    0.00 AS rateio_frete,
                                                                    0.00 AS rateio_seguro,
                                                                    iv.desconto + iv.desconto_automatico AS desconto,
                                                                    0.00 AS rateio_despesa_acessoria,
                                                                    iv.acrescimo + iv.acrescimo_automatico AS acrescimo,
                                                                    i.tipo_item,
                                                                    i.origem_produto,
                                                                    iv.id_tipo_tributacao_icms,
                                                                    COALESCE(cst_icms.codigo, '') AS codigo_cst_icms,
                                                                    iv.base_icms,
                                                                    iv.base_icms_reduzida,
                                                                    iv.aliquota_icms,
                                                                    iv.icms,
                                                                    iv.base_icms_substituicao,
                                                                    iv.icms_substituicao,
                                                                    iv.base_icms_st_retido,
                                                                    iv.icms_st_retido,
                                                                    iv.id_tipo_tributacao_pis,
                                                                    COALESCE(cst_pis.codigo, '') AS codigo_cst_pis,
                                                                    iv.base_pis,
                                                                    iv.aliquota_pis,
                                                                    iv.pis,
                                                                    iv.id_tipo_tributacao_cofins,
                                                                    COALESCE(cst_cofins.codigo, '') AS codigo_cst_cofins,
                                                                    iv.base_cofins,
                                                                    iv.aliquota_cofins,
                                                                    iv.cofins,
                                                                    iv.base_iss,
                                                                    iv.aliquota_iss,
                                                                    iv.iss,
                                                                    CASE WHEN tt.tipo_tributacao = 2 THEN 'I' ELSE 'N' END AS situacao_tributaria,
                                                                        COALESCE(tt.reducao_base, 0) AS reducao_base,
                                                                        b.numero AS bico,
                                                                        bc.numero AS bomba,
                                                                        le.numero_tanque AS tanque,
                                                                        a.encerrante_inicial,
                                                                        a.encerrante,
                                                                        i.codigo_cest,
                                                                        i.carga_tributaria_estadual, 
                                                                        i.carga_tributaria_federal, 
                                                                        i.carga_tributaria_municipal
                                                                    FROM    item_venda AS iv
                                                                        INNER JOIN venda AS v ON (v.id_venda = iv.id_venda)
                                                                        INNER JOIN item AS i ON (i.id_item = iv.id_item)
                                                                        LEFT OUTER JOIN cst AS cst_icms ON (cst_icms.id_cst = iv.id_cst_icms)
                                                                        LEFT OUTER JOIN tipo_tributacao_ecf AS tt ON (tt.id_tipo_tributacao_ecf = iv.id_tipo_tributacao_icms)
                                                                        LEFT OUTER JOIN cst AS cst_pis ON (cst_pis.id_cst = iv.id_cst_pis)
                                                                        LEFT OUTER JOIN cst AS cst_cofins ON (cst_cofins.id_cst = iv.id_cst_cofins)
                                                                        LEFT OUTER JOIN abastecimento AS a ON (a.id_abastecimento = iv.id_abastecimento)
                                                                        LEFT OUTER JOIN bico_combustivel AS b ON (b.id_bico_combustivel = a.id_bico_combustivel)
                                                                        LEFT OUTER JOIN bomba_combustivel AS bc ON (bc.id_bomba_combustivel = b.id_bomba_combustivel)
                                                                        LEFT OUTER JOIN local_estoque AS le ON (le.id_local_estoque = b.id_tanque)
                                                                WHERE   iv.id_venda = " + Dados["id_venda"] + @"
                                                                AND iv.cancelado = 'N'";

                                            // The item query is identical to the NFC-e one, so the
                                            // same columns and the non-cancelled filter apply.
                                            Devart.Data.PostgreSql.PgSqlDataReader DadosB = conn.ObtemComando(SQLB, ref Conexao).ExecuteReader();

                                            // NumeroItem is post-incremented when used, so the
                                            // first item prints as 001. A thousandth item would
                                            // print as 1000, which widens its line.
                                            int NumeroItem = 1;
                                            while (DadosB.Read())
                                            {
                                                //calcular os tributos
                                                decimal valorTributos = Math.Round((decimal)DadosB["total_item"] * (decimal)DadosB["carga_tributaria_federal"] / 100, 2, MidpointRounding.ToEven);
                                                decimal valorTributosEstadual = 0;
                                                decimal valorTributosMunicipal = 0;
                                                TotalTributos += valorTributos;

                                                if ((int)DadosB["tipo_item"] == 2) //servico (imposto municipal) 
                                                {
                                                    valorTributosMunicipal = Math.Round((decimal)DadosB["total_item"] * (decimal)DadosB["carga_tributaria_municipal"] / 100, 2, MidpointRounding.ToEven);
                                                    TotalTributosMunicipal += valorTributosMunicipal;
                                                }
                                                else //produto (imposto estadual)
                                                {
                                                    valorTributosEstadual = Math.Round((decimal)DadosB["total_item"] * (decimal)DadosB["carga_tributaria_estadual"] / 100, 2, MidpointRounding.ToEven);
                                                    TotalTributosEstadual += valorTributosEstadual;
                                                }

                                                // The SAT item line starts with a three-digit
                                                // sequence and two spaces, then the code. This block
                                                // is cut to 19 characters plus a space, leaving 22
                                                // columns for the description.
                                                string Campo13 = (NumeroItem++).ToString("D3") + "  ";
                                                
                                                if (((string)DadosB["codigo_barra"]).Equals(string.Empty))
                                                {
                                                    Campo13 += (string)DadosB["codigo_item"];
                                                }
                                                else
                                                {
                                                    Campo13 += (string)DadosB["codigo_barra"];
                                                }
                                                // "001  " plus a 13-digit barcode is 18 characters,
                                                // padded to 19. A 20-character code keeps only its
                                                // first 14 characters.
                                                Campo13 = Campo13.PadRight(19).Substring(0, 19) + " ";
                                                int tamanhoLinha = TamanhoCupom - Campo13.Length;
                                                Campo13 += ((string)DadosB["denominacao_item"]).PadRight(tamanhoLinha).Substring(0, tamanhoLinha);
                                                danfe.Item1 = Campo13;

                                                decimal xqtde = (decimal)DadosB["quantidade"];
                                                // The quantity, unit, price and line total follow
                                                // the same layout as in the NFC-e branch.
                                                Campo13 = xqtde.ToString(getFormatString((decimal)DadosB["quantidade"])).PadLeft(9) + " ";
                                                Campo13 += (string)DadosB["sigla_unidade"] + " ";
                                                decimal xpreco = (decimal)DadosB["preco"];
                                                Campo13 += xpreco.ToString("N3").PadLeft(16) + " ";
                                                decimal xtotal = Math.Round(((decimal)DadosB["quantidade"] * (decimal)DadosB["preco"]), 2);
                                                string ValorTotalLinha = xtotal.ToString("N2");
                                                // Quantity × price is rounded to cents, so 30.125 at
                                                // 5.999 prints 180.72 at the right edge.
                                                Campo13 = Campo13.PadRight(TamanhoCupom - ValorTotalLinha.Length).Substring(0, TamanhoCupom - ValorTotalLinha.Length) + ValorTotalLinha;
                                                danfe.Item2 = Campo13;

                                                string DescontoAcrescimoItem = string.Empty;

                                                // A discount again takes precedence over a surcharge
                                                // for the same item.
                                                if ((decimal)DadosB["desconto"] > 0)
                                                {
                                                    decimal xdesconto = (decimal)DadosB["desconto"];
                                                    // The amount is left-padded to 18 and the whole line
                                                    // is then fitted to 42 columns. Since the label
                                                    // precedes it, the result is label length plus 42;
                                                    // the final string is not re-cut.
                                                    DescontoAcrescimoItem = "Desconto: " + xdesconto.ToString("N2").PadLeft(18).PadRight(TamanhoCupom).Substring(0, TamanhoCupom);
                                                }
                                                else if ((decimal)DadosB["acrescimo"] > 0)
                                                {
                                                    decimal xacrescimo = (decimal)DadosB["acrescimo"];
                                                    // The SAT label carries an accent, unlike the NFC-e
                                                    // "Acrescimo".
                                                    DescontoAcrescimoItem = "Acréscimo: " + xacrescimo.ToString("N2").PadLeft(18).PadRight(TamanhoCupom).Substring(0, TamanhoCupom);
                                                }
                                                // ItemOpc follows the row read, empty when it has no
                                                // adjustment.
                                                danfe.ItemOpc = DescontoAcrescimoItem;

                                                if (ParametroAlfanumerico("detalhar_tributo_lei_12741_nfce").Equals(("S")))
                                                {
                                                    string detalheTribNFC = "Trib. R$: " + valorTributos.ToString("N2") + " Federal";
                                                    if (valorTributosEstadual > 0)
                                                    {
                                                        detalheTribNFC = detalheTribNFC + " e " + valorTributosEstadual.ToString("N2") + " Estadual";
                                                    }
                                                    else if (valorTributosMunicipal > 0)
                                                    {
                                                        detalheTribNFC = detalheTribNFC + " e " + valorTributosMunicipal.ToString("N2") + " Municipal";
                                                    }

                                                    // As in the NFC-e branch, ItemTrib keeps the last
                                                    // item's text and stays empty unless the parameter
                                                    // is "S".
                                                    danfe.ItemTrib = detalheTribNFC;
                                                }
                                            }

                                            // The SAT total is taken directly from the sale total,
                                            // not rebuilt from the items as in the NFC-e branch.
                                            string ValorTotalString = ((decimal)Dados2["total_venda"]).ToString("N2");
                                            // The label ends with a colon and is padded so the
                                            // value ends at column 42.
                                            string ValorTotalNFC = "Valor Total R$:".PadRight(TamanhoCupom - ValorTotalString.Length) + ValorTotalString;
                                            danfe.ValorTotal = ValorTotalNFC;

                                            //Obtem os recebimentos da venda
                                            string SQL5 = @"SELECT	r.id_recebimento_venda,
	                                                                        f.id_tipo_recebimento,
	                                                                        r.valor_recebido,
	                                                                        r.valor_troco,
	                                                                        COALESCE(cf.cnpj_cpf, '') AS cnpj_credenciadora,
	                                                                        f.denominacao AS denominacao_bandeira,
	                                                                        r.nsu,
                                                                            tr.denominacao AS denominacao_tipo_recebimento
                                                                        FROM	recebimento_venda AS r
	                                                                        INNER JOIN forma_recebimento AS f ON (f.id_forma_recebimento = r.id_forma_recebimento)
                                                                            INNER JOIN tipo_recebimento AS tr ON (f.id_tipo_recebimento = tr.id_tipo_recebimento)
	                                                                        LEFT OUTER JOIN cliente AS cf ON (cf.id_cliente = f.id_pessoa_financeiro)
	                                                                        LEFT OUTER JOIN bandeira_tef AS bt ON (bt.id_bandeira_tef = f.id_bandeira_tef)
                                                                        WHERE 	r.id_venda = " + Dados["id_venda"] + ";";

                                            Devart.Data.PostgreSql.PgSqlDataReader Dados5 = conn.ObtemComando(SQL5, ref Conexao).ExecuteReader();

                                            // Only one payment row is printed, and its valor_troco
                                            // is used directly as the change.
                                            if (Dados5.Read())
                                            {

                                                string VlrPago = ((decimal)Dados5["valor_recebido"]).ToString("N2");
                                                string Dinheiro = ((string)Dados5["denominacao_tipo_recebimento"]).PadRight(TamanhoCupom - VlrPago.Length) + VlrPago;
                                                danfe.Pagamento = Dinheiro;
                                                string Troco = ((decimal)Dados5["valor_troco"]).ToString("N2");
                                                // The change amount is right-aligned after the
                                                // "Troco: " label.
                                                string StrTroco = "Troco: ".PadRight(TamanhoCupom - Troco.Length) + Troco;
                                                danfe.Troco = StrTroco;
                                            }


                                            // SAT tax figures use N2, so thousands separators
                                            // follow the culture. This differs from the F2 used in
                                            // the NFC-e branch.
                                            string StringTotalTributos = ((TotalTributosMunicipal + TotalTributos + TotalTributosEstadual)).ToString("N2");
                                            string totaltribs = "(Lei federal 12.741/12) - Total R$ ".PadRight(TamanhoCupom - StringTotalTributos.Length) + StringTotalTributos;
                                            danfe.TributoTotal = totaltribs;
                                            string eseombemfederal = "R$: " + TotalTributos.ToString("N2") + " Federal";
                                            // The same summary rules as in the NFC-e branch apply,
                                            // here with the culture's thousands separators.
                                            if (TotalTributosEstadual > 0 && TotalTributosMunicipal > 0)
                                            {
                                                eseombemfederal = "Trib aprox R$: " + TotalTributos.ToString("N2") + " Fed, " + TotalTributosEstadual.ToString("N2") + " Est e " + TotalTributosMunicipal.ToString("N2") + " Mun";
                                            }
                                            else if (TotalTributosEstadual > 0)
                                            {
                                                eseombemfederal = eseombemfederal + " e " + TotalTributosEstadual.ToString("N2") + " Estadual";
                                            }
                                            else if (TotalTributosMunicipal > 0)
                                            {
                                                eseombemfederal = eseombemfederal + " e " + TotalTributosMunicipal.ToString("N2") + " Municipal";
                                            }

                                            danfe.Tributo = eseombemfederal;


                                            // The SAT number stays empty unless NUM_SAT is present
                                            // in the configuration.
                                            string NumeroSAT = string.Empty;
                                            // The SAT equipment number comes from the ECF
                                            // configuration string, not from the sale.
                                            string dadosEcf = (string)Dados["configuracao"];

                                            Dictionary<string, string> configuracoes = new Dictionary<string, string>();
                                            // The ECF configuration is read as "KEY=VALUE" pairs
                                            // separated by ";". Entries without "=" are skipped.
                                            // Only the text between the first and second "=" is
                                            // kept as the value. A key that appears twice makes
                                            // Dictionary.Add throw, which falls into the catch
                                            // below.
                                            foreach (string configuracao in dadosEcf.Split(new string[] { ";" }, StringSplitOptions.RemoveEmptyEntries))
                                            {
                                                if (configuracao.Contains("="))
                                                {
                                                    string[] str = configuracao.Split(new string[] { "=" }, StringSplitOptions.None);
                                                    // For "A=1;NUM_SAT=900;B", the dictionary gets A→1
                                                    // and NUM_SAT→900, and B is skipped. "X=1=2" stores
                                                    // X→1.
                                                    configuracoes.Add(str[0], str[1]);
                                                }
                                            }
                                            // If NUM_SAT is absent, the receipt prints an empty
                                            // SAT number rather than failing.
                                            if (configuracoes.ContainsKey("NUM_SAT"))
                                            {
                                                NumeroSAT = configuracoes["NUM_SAT"];
                                            }

                                            danfe.NumeroSAT = NumeroSAT;
                                            // The SAT extract prints the sale timestamp as its
                                            // date.
                                            danfe.DataAutorizacao = ((DateTime)Dados2["data_cupom"]).ToString("dd/MM/yyyy HH:mm:ss");
                                            
                                            // Replace removes "CFe" anywhere in the key, while the
                                            // barcode key below strips it only at the start. The
                                            // stripped key must keep at least 40 characters, or
                                            // the first Insert at offset 40 throws.
                                            String chave = ((string)Dados2["chave_acesso_nfce"]).Replace("CFe", "");
                                            // Strips the "CFe" prefix, then inserts two spaces at
                                            // offsets 40, 36, …, 4. It works from the right end so
                                            // earlier inserts do not shift later offsets. A
                                            // 44-digit key becomes eleven groups of four digits
                                            // separated by double spaces.
                                            for (int k = 0; k < 10; k++) { chave = chave.Insert((40 - k * 4), "  "); }
                                            danfe.Chave= chave;
                                            // This is the same key without the "CFe" prefix and
                                            // without spacing. It is used for the barcode and the
                                            // QR text, which need the bare digits.
                                            String chaveCodBarra = ((string)Dados2["chave_acesso_nfce"]).StartsWith("CFe") ? ((string)Dados2["chave_acesso_nfce"]).Remove(0,3) : (string)Dados2["chave_acesso_nfce"];
                                            // The unspaced key is also the first field of the QR
                                            // text below.
                                            danfe.ChaveCodBarra= chaveCodBarra;

                                            byte[] XMLSATByte;
                                            // The SAT branch always unpacks and parses the XML,
                                            // with no contingency check. A missing
                                            // assinaturaQRCODE element throws.
                                            DescompactarZip((byte[])Dados2["xml_nfce"], out XMLSATByte);
                                            XmlDocument doc = new XmlDocument();
                                            doc.PreserveWhitespace = false;
                                            doc.LoadXml(System.Text.Encoding.UTF8.GetString(XMLSATByte));
                                            // Only the first assinaturaQRCODE element is used.
                                            string Assinatura = (doc.GetElementsByTagName("assinaturaQRCODE"))[0].InnerText;
                                            // The SAT QR text joins key, timestamp, total, buyer
                                            // document and signature with "|". In any culture,
                                            // the total 1234.56 gives "1234.56".
                                            string textoQrCode = chaveCodBarra + "|" + ((DateTime)Dados2["data_cupom"]).ToString("yyyyMMddHHmmss") + "|" + 
                                                ((decimal)Dados2["total_venda"]).ToString("F2", System.Globalization.CultureInfo.InvariantCulture) + "|" + cpfcnpj + "|" + Assinatura;
                                            // The buyer document is the cpfcnpj chosen above, so
                                            // it may come from the checkout footer. When it is
                                            // empty, two separators appear side by side.
                                            danfe.TextQRCode = textoQrCode;

                                            danfe.idUsuarioLogado = abastecimento.idUsuarioLogado;
                                            danfe.idAtendenteLogado = abastecimento.idAtendenteLogado;


                                            // The SAT extract is returned directly from inside the
                                            // polling loop.
                                            return View("ImprimirDANFESAT", danfe);

                                        }
                                        
                                    }
                                    // This is reached when the sale was found but its header row
                                    // was missing or driver_ecf matched neither layout. It still
                                    // counts as an attempt.
                                    i++;
                                    System.Threading.Thread.Sleep(1000);
                                    // continue skips the not-found logging below.
                                    continue;
                                }

                                logger.Debug("Venda não localizada ou não emitida.");
                                // The number logged is the attempt just finished, before the
                                // increment.
                                logger.Debug("Tentativa = " + (i).ToString());
                                i++;
                                // Sleeping one second between attempts gives the 60-attempt limit
                                // its meaning of about 60 seconds.
                                System.Threading.Thread.Sleep(1000);

                            }

                            // The counter only exceeds 60 when no attempt produced a receipt,
                            // so the operator is asked what to do.
                            if(i > 60)
                            {
                                // The timeout view receives the fueling model itself, with
                                // MensagemErro set for the operator's choice.
                                logger.Debug("Venda não localizada ou não emitida em 60 segundos - Perguntar.");
                                abastecimento.MensagemErro = "Venda não localizada ou não emitida em 60 segundos, selecione uma opcao:";
                                return View("TrataErrosEmitirVenda", abastecimento);
                            }
                        }
                        catch (Exception erro)
                        {
                            string strerro = "Erro ao verificar venda emitida. " + erro.Message;

                            // The full exception goes both to the log and to the error view.
                            logger.Error("Erro ao verificar venda emitida. " + erro.ToString());
                            Usuario f = new Usuario();
                            f.ErroMensagem = erro.ToString();
                            f.idUsuarioLogado = abastecimento.idUsuarioLogado;
                            f.idAtendenteLogado = abastecimento.idAtendenteLogado;
                            return View("TrataErrosGenerico", f);
                        }

                    }
                    finally
                    {
                        // The connection is closed on every exit path, including the returns
                        // inside the loop.
                        conn.FechaConexao(Conexao);
                    }


                    // This is reached only if the loop ends without returning, which the check
                    // above prevents while the counter exceeds 60.
                    return RedirectToAction("Index");
                }
                catch (Exception erro)
                {
                    // This catch also receives exceptions thrown by FechaConexao in the finally
                    // above.
                    logger.Error(erro.ToString());
                    Usuario f = new Usuario();
                    f.ErroMensagem = erro.ToString();
                    f.idUsuarioLogado = abastecimento.idUsuarioLogado;
                    f.idAtendenteLogado = abastecimento.idAtendenteLogado;
                    return View("TrataErrosGenerico", f);
                }

            }
            else
            {
                // As in the other actions, a failed browser check never touches the database.
                return RedirectToAction("browserInvalido", "Browser");
            }
        }
    }
}
