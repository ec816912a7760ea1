/*
 * Builds PostgreSQL command text for clients, client addresses, orders (prevenda), order items,
 * deliveries and lookup screens, and runs one query itself to load users. Most methods return a
 * finished SELECT or UPDATE with caller values spliced in, with single quotes doubled by
 * TextoLiteral, and fill optional WHERE clauses by replacing a {WHERE} placeholder. The
 * insert/update builders share two static StringBuilders. LimpaTexto resets them, each
 * ConcatenarTexto call appends one column and its formatted value, and MontaComando or
 * RetornaTexto reads the result. Those calls must run in that order with no other build in
 * between, because every builder writes to the same two buffers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using NLog;
using System.Data;
using System.Collections;

namespace EvnoLia.EvlaLio.VendaAssistida.Classe
{
    public static class MontagemScript
    {
        #region Declaração de Variáveis
        /// <summary>
        /// Main buffer. In insert mode it collects the VALUES list and in update mode the SET list,
        /// and the hand-written item scripts keep their whole statement here. LimpaTexto replaces
        /// it before each build.
        /// </summary>
        private static StringBuilder textoConc;
        /// <summary>
        /// Second buffer. It holds the column names for an INSERT, or the key equality line that
        /// MontaComando places after WHERE in an UPDATE.
        /// </summary>
        private static StringBuilder textoIns;
        /// <summary>
        /// Class logger. ListaUsuario and the value formatter write errors here before rethrowing.
        /// </summary>
        private static readonly NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

        #endregion Declaração de Variáveis

        #region CLIENTE

        /// <summary>
        /// Retorna o comando a ser utilizado para inclusãoou atualização/varição do cliente.
        /// </summary>
        internal static string ClienteInsereAtualiza(DadosCliente cliente, ETipoOperacao TipoOperacao)
        {
            // Builds an INSERT or UPDATE on cliente. id_cliente is passed with PermiteEditar
            // false, so on update it lands in textoIns and becomes the WHERE clause instead of a
            // SET entry. codigo gets a leading comma only on insert, after id_cliente. On update
            // it is the first SET entry, so 'codigo = ...' opens the list and every later column
            // supplies its own comma.
            LimpaTexto(string.Empty);
            ConcatenarTexto("id_cliente", TipoOperacao, cliente.IdCliente, ETipoFormatar.Texto, false, false, false);
            ConcatenarTexto("codigo", TipoOperacao, cliente.Codigo, ETipoFormatar.Texto, TipoOperacao == ETipoOperacao.Inclusao, false, true);
            ConcatenarTexto("nome", TipoOperacao, cliente.Nome, ETipoFormatar.Texto, true, false, true);
            ConcatenarTexto("cnpj_cpf", TipoOperacao, cliente.CNPJ_CPF, ETipoFormatar.Texto, true, false, true);
            ConcatenarTexto("fantasia_codinome", TipoOperacao, cliente.Fantasia, ETipoFormatar.Texto, true, false, true);
            ConcatenarTexto("natureza", TipoOperacao, cliente.Natureza, ETipoFormatar.ValorInteiro, true, false, true);
            // sexo, nascimento, data_expedicao_rg and id_municipio pass ManterNulo true, so an
            // empty string becomes null and renders as NULL instead of '' or 0.
            ConcatenarTexto("sexo", TipoOperacao, cliente.Sexo, ETipoFormatar.ValorInteiro, true, true, true);
            ConcatenarTexto("email_nfe", TipoOperacao, cliente.Email, ETipoFormatar.Texto, true, false, true);
            ConcatenarTexto("telefone", TipoOperacao, cliente.Telefone, ETipoFormatar.Texto, true, false, true);
            ConcatenarTexto("celular", TipoOperacao, cliente.Celular, ETipoFormatar.Texto, true, false, true);
            ConcatenarTexto("observacao", TipoOperacao, cliente.Observacao, ETipoFormatar.Texto, true, false, true);
            // Dates use the Data format, which keeps only year, month and day and writes NULL for
            // the 01/01/0001 00:00:00 value.
            ConcatenarTexto("nascimento", TipoOperacao, cliente.DataNascimento, ETipoFormatar.Data, true, true, true);
            ConcatenarTexto("data_expedicao_rg", TipoOperacao, cliente.DataExpedicaoRG, ETipoFormatar.Data, true, true, true);
            ConcatenarTexto("num_rg", TipoOperacao, cliente.NumRG, ETipoFormatar.Texto, true, false, true);
            ConcatenarTexto("orgao_expedicao_rg", TipoOperacao, cliente.OrgExp, ETipoFormatar.Texto, true, false, true);
            ConcatenarTexto("inscricao_estadual", TipoOperacao, cliente.InscEstadual, ETipoFormatar.Texto, true, false, true);
            ConcatenarTexto("inscricao_municipal", TipoOperacao, cliente.InscMunicipal, ETipoFormatar.Texto, true, false, true);
            ConcatenarTexto("documento_estrangeiro", TipoOperacao, cliente.DocumentoEstrangeiro, ETipoFormatar.Texto, true, false, true);
            // sincronizacao is forced to 'N' on every insert and update. The other order and item
            // UPDATE helpers below do the same and also take a fresh versao_registro.
            ConcatenarTexto("sincronizacao", TipoOperacao, "N", ETipoFormatar.Texto, true, false, true);
            ConcatenarTexto("situacao", TipoOperacao, cliente.Situacao, ETipoFormatar.ValorInteiro, true, false, true);

            // The address columns stored directly on cliente are filled only when the client has
            // exactly one address. With zero or several addresses they are left out, so an UPDATE
            // keeps the stored values and an INSERT gets the column defaults.
            if (cliente.Endereco.Count == 1)
            {
                ConcatenarTexto("cep", TipoOperacao, cliente.Endereco[0].CEP, ETipoFormatar.Texto, true, false, true);
                ConcatenarTexto("tipo_logradouro", TipoOperacao, cliente.Endereco[0].TipoLogradouro, ETipoFormatar.Texto, true, false, true);
                ConcatenarTexto("logradouro", TipoOperacao, cliente.Endereco[0].Logradouro, ETipoFormatar.Texto, true, false, true);
                ConcatenarTexto("complemento", TipoOperacao, cliente.Endereco[0].Complemento, ETipoFormatar.Texto, true, false, true);
                ConcatenarTexto("numero", TipoOperacao, cliente.Endereco[0].Numero, ETipoFormatar.Texto, true, false, true);
                ConcatenarTexto("bairro", TipoOperacao, cliente.Endereco[0].Bairro, ETipoFormatar.Texto, true, false, true);
                ConcatenarTexto("id_municipio", TipoOperacao, cliente.Endereco[0].IdMunicipio, ETipoFormatar.Texto, true, true, true);
            }

            if (TipoOperacao.Equals(ETipoOperacao.Inclusao))
            {
                // data_cadastro is written only on insert. CURRENT_TIMESTAMP goes in as
                // TextoLimpo, so it reaches SQL unquoted and is evaluated by the server.
                ConcatenarTexto("data_cadastro", TipoOperacao, "CURRENT_TIMESTAMP", ETipoFormatar.TextoLimpo, true, false, true);
            }

            ConcatenarTexto("data_alteracao", TipoOperacao, "CURRENT_TIMESTAMP", ETipoFormatar.TextoLimpo, true, false, true);
            // versao_registro takes the next value of seq_versao_registro inline, so every insert
            // or update of the row gets a new version. TextoLimpo keeps the subquery unquoted.
            ConcatenarTexto("versao_registro", TipoOperacao, "(SELECT pg_catalog.nextval('seq_versao_registro') AS ID )", ETipoFormatar.TextoLimpo, true, false, true);

            //inciando do tipo do cliente
            if (TipoOperacao.Equals(ETipoOperacao.Inclusao))
            {
                // Insert-only defaults for the client's credit, requisition and fiscal settings.
                // They are skipped on update, so editing a client never resets them.
                // situacao_credito and valor_disponivel_venda pass numbers with the Texto format,
                // so they are written quoted, as '1' and '0'.
                ConcatenarTexto("id_classe_cliente", TipoOperacao, string.Empty, ETipoFormatar.Texto, true, false, true);
                ConcatenarTexto("tipo_cliente", TipoOperacao, 1, ETipoFormatar.ValorInteiro, true, false, true);
                ConcatenarTexto("cartao_fidelidade", TipoOperacao, string.Empty, ETipoFormatar.Texto, true, false, true);
                ConcatenarTexto("credito_disponivel", TipoOperacao, 0, ETipoFormatar.ValorInteiro, true, false, true);
                ConcatenarTexto("desconto_padrao", TipoOperacao, 0, ETipoFormatar.ValorInteiro, true, false, true);
                ConcatenarTexto("acrescimo_padrao", TipoOperacao, 0, ETipoFormatar.ValorInteiro, true, false, true);
                ConcatenarTexto("exige_veiculo", TipoOperacao, "N", ETipoFormatar.Texto, true, false, true);
                ConcatenarTexto("exige_requisicao", TipoOperacao, "N", ETipoFormatar.Texto, true, false, true);
                ConcatenarTexto("exige_numero_requisicao", TipoOperacao, "N", ETipoFormatar.Texto, true, false, true);
                ConcatenarTexto("exige_nome_motorista", TipoOperacao, "N", ETipoFormatar.Texto, true, false, true);
                ConcatenarTexto("exige_placa_veiculo", TipoOperacao, "N", ETipoFormatar.Texto, true, false, true);
                ConcatenarTexto("exige_odometro", TipoOperacao, "N", ETipoFormatar.Texto, true, false, true);
                ConcatenarTexto("exige_motorista", TipoOperacao, "N", ETipoFormatar.Texto, true, false, true);
                ConcatenarTexto("exige_senha_motorista", TipoOperacao, "N", ETipoFormatar.Texto, true, false, true);
                ConcatenarTexto("situacao_credito", TipoOperacao, 1, ETipoFormatar.Texto, true, false, true);
                ConcatenarTexto("limitar_venda", TipoOperacao, "N", ETipoFormatar.Texto, true, false, true);
                ConcatenarTexto("valor_disponivel_venda", TipoOperacao, 0, ETipoFormatar.Texto, true, false, true);
                ConcatenarTexto("bloqueia_cnh_vencido", TipoOperacao, "N", ETipoFormatar.Texto, true, false, true);
                ConcatenarTexto("controla_odometro", TipoOperacao, "N", ETipoFormatar.Texto, true, false, true);
                ConcatenarTexto("controla_limite_veiculo", TipoOperacao, "N", ETipoFormatar.Texto, true, false, true);
                ConcatenarTexto("controla_capacidade_tanque", TipoOperacao, "N", ETipoFormatar.Texto, true, false, true);
                ConcatenarTexto("controla_combustivel_liberado", TipoOperacao, "N", ETipoFormatar.Texto, true, false, true);
                ConcatenarTexto("restringir_item", TipoOperacao, "N", ETipoFormatar.Texto, true, false, true);
                ConcatenarTexto("restringir_tipo_recebimento", TipoOperacao, "N", ETipoFormatar.Texto, true, false, true);
                ConcatenarTexto("sobrepoe_parametros_classe", TipoOperacao, "N", ETipoFormatar.Texto, true, false, true);
                ConcatenarTexto("habilita_geracao_ponto", TipoOperacao, "N", ETipoFormatar.Texto, true, false, true);
                ConcatenarTexto("liquida_fatura_np_pista", TipoOperacao, "N", ETipoFormatar.Texto, true, false, true);
                ConcatenarTexto("liquida_fatura_vm_pista", TipoOperacao, "N", ETipoFormatar.Texto, true, false, true);
                ConcatenarTexto("liquida_titulo_np_avulso_pista", TipoOperacao, "N", ETipoFormatar.Texto, true, false, true);
                ConcatenarTexto("liquida_titulo_vm_avulso_pista", TipoOperacao, "N", ETipoFormatar.Texto, true, false, true);
                ConcatenarTexto("mensagem_venda", TipoOperacao, string.Empty, ETipoFormatar.Texto, true, false, true);
                ConcatenarTexto("tipo_controle_vale_motorista", TipoOperacao, 1, ETipoFormatar.ValorInteiro, true, false, true);
                // id_usuario_inclusao is read from Parametros.DadosUsuario, so a current user must
                // be set before an insert is built.
                ConcatenarTexto("id_usuario_inclusao", TipoOperacao, Parametros.DadosUsuario.IdUsuario, ETipoFormatar.Texto, true, false, true);
                ConcatenarTexto("vias_danfe", TipoOperacao, 1, ETipoFormatar.ValorInteiro, true, false, true);
                ConcatenarTexto("imprimir_comprovante_venda", TipoOperacao, "S", ETipoFormatar.Texto, true, false, true);
                ConcatenarTexto("tipo_emissao_documento_fiscal", TipoOperacao, 0, ETipoFormatar.ValorInteiro, true, false, true);
                ConcatenarTexto("exige_token_motorista", TipoOperacao, "N", ETipoFormatar.Texto, true, false, true);
                ConcatenarTexto("exibe_requisicao_pdv", TipoOperacao, "N", ETipoFormatar.Texto, true, false, true);
                ConcatenarTexto("permite_troca_numerario", TipoOperacao, "N", ETipoFormatar.Texto, true, false, true);
                ConcatenarTexto("valor_maximo_troca_numerario", TipoOperacao, 0, ETipoFormatar.ValorInteiro, true, false, true);
                ConcatenarTexto("valor_maximo_troca_numerario_dia", TipoOperacao, 0, ETipoFormatar.ValorInteiro, true, false, true);
                ConcatenarTexto("restringir_forma_recebimento", TipoOperacao, "N", ETipoFormatar.Texto, true, false, true);
                ConcatenarTexto("consumidor_padrao", TipoOperacao, "N", ETipoFormatar.Texto, true, false, true);
                ConcatenarTexto("valor_disponivel_pgto_antecipado", TipoOperacao, 0, ETipoFormatar.ValorInteiro, true, false, true);
                ConcatenarTexto("senha", TipoOperacao, string.Empty, ETipoFormatar.Texto, true, false, true);
                ConcatenarTexto("contra_senha", TipoOperacao, string.Empty, ETipoFormatar.Texto, true, false, true);
                ConcatenarTexto("registro_excluido", TipoOperacao, "N", ETipoFormatar.Texto, true, false, true);
            }

            // MontaComando joins the two buffers into the final statement for table cliente.
            return MontaComando(TipoOperacao, "cliente");
        }
        #endregion
        #region CLIENTE ENDERECO
        /// <summary>
        /// Same pattern for endereco_cliente. id_endereco_cliente is the key and becomes the WHERE
        /// on update. id_cliente opens the SET list on update, so its comma flag is true only on
        /// insert, and on update its value is rewritten from endereco.IdCliente.
        /// </summary>
        internal static string ClienteEnderecoInsereAtualiza(DadosEndereco endereco, ETipoOperacao TipoOperacao)
        {
            LimpaTexto(string.Empty);
            ConcatenarTexto("id_endereco_cliente", TipoOperacao, endereco.IdEndereco, ETipoFormatar.Texto, false, false, false);
            ConcatenarTexto("id_cliente", TipoOperacao, endereco.IdCliente, ETipoFormatar.Texto, TipoOperacao == ETipoOperacao.Inclusao, false, true);
            // tipo_endereco is stored as the enum's integer value. id_tipo_logradouro is written
            // as an integer id, unlike the text tipo_logradouro column that cliente carries.
            ConcatenarTexto("tipo_endereco", TipoOperacao, (int)endereco.TipoEndereco, ETipoFormatar.ValorInteiro, true, false, true);
            ConcatenarTexto("cep", TipoOperacao, endereco.CEP, ETipoFormatar.Texto, true, false, true);
            ConcatenarTexto("id_tipo_logradouro", TipoOperacao, endereco.IdTipoLogradouro, ETipoFormatar.ValorInteiro, true, false, true);
            ConcatenarTexto("logradouro", TipoOperacao, endereco.Logradouro, ETipoFormatar.Texto, true, false, true);
            ConcatenarTexto("complemento", TipoOperacao, endereco.Complemento, ETipoFormatar.Texto, true, false, true);
            ConcatenarTexto("numero", TipoOperacao, endereco.Numero, ETipoFormatar.Texto, true, false, true);
            ConcatenarTexto("bairro", TipoOperacao, endereco.Bairro, ETipoFormatar.Texto, true, false, true);
            ConcatenarTexto("id_municipio", TipoOperacao, endereco.IdMunicipio, ETipoFormatar.Texto, true, false, true);
            ConcatenarTexto("telefone", TipoOperacao, endereco.Telefone, ETipoFormatar.Texto, true, false, true);
            ConcatenarTexto("fax", TipoOperacao, endereco.Fax, ETipoFormatar.Texto, true, false, true);

            // These two constants pass ManterNulo true but are never empty, so they always render
            // as 'N'.
            ConcatenarTexto("sincronizacao", TipoOperacao, "N", ETipoFormatar.Texto, true, true, true);
            ConcatenarTexto("registro_excluido", TipoOperacao, "N", ETipoFormatar.Texto, true, true, true);

            return MontaComando(TipoOperacao, "endereco_cliente");
        }
        #endregion

        #region PEDIDO
        /// <summary>
        /// Marks a prevenda cancelled (situacao 3), flags it for resynchronization and bumps its
        /// version. It also records the server time and the user held in
        /// Parametros.IdUsuarioUltimaPermissao. The id has its single quotes doubled before it is
        /// placed between quotes.
        /// </summary>
        internal static string CancelarPedido(string idRegistro)
        {
            idRegistro = TextoLiteral(idRegistro);
            return $@"
                UPDATE prevenda SET
                    situacao = 3,
                    sincronizacao = 'N',
                    versao_registro = (SELECT pg_catalog.nextval('seq_versao_registro') AS ID ),
                    data_cancelamento = CURRENT_TIMESTAMP,
                    id_usuario_cancelamento = '{ Parametros.IdUsuarioUltimaPermissao }'
                WHERE id_prevenda = '{ idRegistro }'";
        }
        /// <summary>
        /// Toggles between situacao 1 and 4: reservar true moves 1 to 4, and false moves 4 back to
        /// 1. The WHERE requires the opposite state and no linked venda. A repeated call, or a call
        /// on an order already turned into a sale, therefore updates zero rows instead of
        /// overwriting its state.
        /// </summary>
        internal static string ReservarPedido(string idRegistro, bool reservar)
        {
            idRegistro = TextoLiteral(idRegistro);
            return $@"
                UPDATE prevenda SET
                    situacao = { (reservar ? 4: 1) }, 
                    sincronizacao = 'N',
                    versao_registro = (SELECT pg_catalog.nextval('seq_versao_registro') AS ID )    
                WHERE id_prevenda = '{ idRegistro }'
                AND situacao = { (reservar ? 1 : 4) } 
                AND id_venda IS NULL";
        }

        /// <summary>
        /// Sends a PostgreSQL NOTIFY on channel servico_impressao with payload 'prevenda;0'.
        /// Sessions listening on that channel receive it once the surrounding transaction commits.
        /// </summary>
        internal static string GeraNotificacaoPG()
        {
            return "select  pg_notify('servico_impressao','prevenda;' || '0');";
        }
        /// <summary>
        /// Finds the condicao_venda rows that apply to one client and one item at the current
        /// server date and time, ordered by prioridade and then data_cadastro, so the first row is
        /// the strongest match. Either id may be empty. An empty client id lets only conditions not
        /// tied to a specific client match, and an empty item id does the same for item-specific
        /// conditions.
        /// </summary>
        internal static string ObtemPrecoNegociado(string IdCliente, string IdItem)
        {
            // The main WHERE applies these tests in order. First comes a client or client-class
            // match, then a category or item match, and then a rule that no payment type or
            // payment form may be set. Today must fall within the validity dates when both are
            // set, and the current time within the hour window when both are set. A weekday flag
            // must apply (EXTRACT DOW counts 0 as Sunday through 6 as Saturday), or the holiday
            // flag when today is in feriado.
            IdCliente = TextoLiteral(IdCliente);
            IdItem = TextoLiteral(IdItem);
            // sub_categoria_item_condicao_venda expands each condition's category to itself plus
            // all its descendants, by a recursive walk that keeps joining rows whose
            // id_categoria_item_pai is the previous level. sub_tags_venda gathers tags attached to
            // the client, the client's class, the item, and the item's category with its
            // descendants, each branch reading sis_tag_registro for a fixed id_entidade. A
            // condition passes when tags_inclusao is empty or shares a tag with that set, and
            // tags_exclusao is empty or shares none.
            return $@"
            WITH sub_categoria_item_condicao_venda AS (
	            SELECT 	DISTINCT cv.id_condicao_venda,
		            f.id_categoria_item
	            FROM	condicao_venda AS cv
		            INNER JOIN LATERAL (WITH RECURSIVE wr_categoria_item AS (
			            SELECT	ci.id_categoria_item,
				            ci.id_categoria_item_pai
			            FROM	categoria_item ci
			            WHERE	ci.id_categoria_item = cv.id_categoria_item

			            UNION ALL

			            SELECT	ci.id_categoria_item,
				            ci.id_categoria_item_pai
			            FROM	categoria_item ci
				            INNER JOIN wr_categoria_item sc ON (sc.id_categoria_item = ci.id_categoria_item_pai)
			            )
			            SELECT	id_categoria_item,
				            id_categoria_item_pai
			            FROM	wr_categoria_item
		            ) AS f ON TRUE
            ),
            sub_tags_venda AS (
            SELECT 	id_tag
            FROM 	sis_tag_registro
            WHERE 	'{IdCliente}' <> ''
            AND 	id_entidade = '268A3A67FC884FEFBE0463117D889E75'
            AND		id_chave_registro = CAST(CAST('{IdCliente}' AS TEXT) AS UUID)

            UNION ALL

            SELECT 	id_tag
            FROM 	sis_tag_registro
            WHERE 	(SELECT TRIM(from CAST(id_classe_cliente AS TEXT)) AS classe_cliente FROM cliente WHERE id_cliente = '{IdCliente}') <> ''
            AND 	id_entidade = '540849B3898548ADA7B3744747F1822E'
            AND		id_chave_registro = (SELECT CAST(CAST(id_classe_cliente AS TEXT) AS UUID) AS classe_cliente FROM cliente WHERE id_cliente = '{IdCliente}')

            UNION ALL

            SELECT 	id_tag
            FROM 	sis_tag_registro
            WHERE 	'{IdItem}' <> ''
            AND 	id_entidade = '867470B75B49496EA8BC952F581250B3'
            AND		id_chave_registro = CAST(CAST('{IdItem}' AS TEXT) AS UUID)

            UNION ALL

            SELECT 	id_tag
            FROM 	sis_tag_registro
            WHERE 	(SELECT id_categoria_item FROM item WHERE id_item = '{IdItem}') <> ''
            AND 	id_entidade = 'BF5D8443CF714C208D1CF942E29101FA'
            AND		id_chave_registro IN (SELECT 
								            CAST(f.id_categoria_item AS UUID) AS id_categoria_item
							            FROM	(WITH RECURSIVE wr_categoria_item AS (
									            SELECT	ci.id_categoria_item,
										            ci.id_categoria_item_pai
									            FROM	categoria_item ci
									            WHERE	ci.id_categoria_item = (SELECT id_categoria_item FROM item WHERE id_item = '{IdItem}')

									            UNION ALL

									            SELECT	ci.id_categoria_item,
										            ci.id_categoria_item_pai
									            FROM	categoria_item ci
										            INNER JOIN wr_categoria_item sc ON (sc.id_categoria_item = ci.id_categoria_item_pai)
									            )
									            SELECT	id_categoria_item,
										            id_categoria_item_pai
									            FROM	wr_categoria_item
								            ) AS f))

            SELECT	cv.*
            FROM	condicao_venda AS cv
            WHERE	((cv.id_cliente IS NULL AND 
		            (cv.id_classe_cliente IS NULL
		            OR '{IdCliente}' = ''
		            OR EXISTS(SELECT 1 FROM cliente AS c WHERE c.id_cliente = '{IdCliente}' AND c.id_classe_cliente = cv.id_classe_cliente)))
	            OR cv.id_cliente = '{IdCliente}')
            AND	((cv.id_classe_cliente IS NULL AND
		            (cv.id_cliente IS NULL
		            OR (SELECT TRIM(from CAST(id_classe_cliente AS TEXT)) AS classe_cliente FROM cliente WHERE id_cliente = '{IdCliente}') = ''
		            OR EXISTS(SELECT 1 FROM cliente AS c WHERE c.id_cliente = cv.id_cliente AND c.id_classe_cliente = (SELECT TRIM(from CAST(id_classe_cliente AS TEXT)) AS classe_cliente FROM cliente WHERE id_cliente = '{IdCliente}'))))
	            OR cv.id_classe_cliente = (SELECT TRIM(from CAST(id_classe_cliente AS TEXT)) AS classe_cliente FROM cliente WHERE id_cliente = '{IdCliente}'))	
            AND	((cv.id_categoria_item IS NULL AND 
		            (cv.id_item IS NULL 
		            OR (SELECT id_categoria_item FROM item WHERE id_item = '{IdItem}') = ''
		            OR EXISTS(SELECT 1 
				            FROM item AS i
					            INNER JOIN LATERAL (WITH RECURSIVE wr_categoria_item AS (
						            SELECT	ci.id_categoria_item,
							            ci.id_categoria_item_pai
						            FROM	categoria_item ci
						            WHERE	ci.id_categoria_item = i.id_categoria_item

						            UNION ALL

						            SELECT	ci.id_categoria_item,
							            ci.id_categoria_item_pai
						            FROM	categoria_item ci
							            INNER JOIN wr_categoria_item sc ON (sc.id_categoria_item = ci.id_categoria_item_pai)
						            )
						            SELECT	id_categoria_item,
							            id_categoria_item_pai
						            FROM	wr_categoria_item
					            ) AS f ON TRUE
				            WHERE i.id_item = ANY(cv.id_item) AND f.id_categoria_item = (SELECT id_categoria_item FROM item WHERE id_item = '{IdItem}'))))
	            OR (SELECT id_categoria_item FROM item WHERE id_item = '{IdItem}') IN (SELECT sub.id_categoria_item FROM sub_categoria_item_condicao_venda AS sub WHERE sub.id_condicao_venda = cv.id_condicao_venda))
            AND	((cv.id_item IS NULL AND 
		            (cv.id_categoria_item IS NULL
		            OR '{IdItem}' = ''
		            OR EXISTS(SELECT 1 FROM item AS i WHERE i.id_item = '{IdItem}' AND i.id_categoria_item IN (SELECT sub.id_categoria_item FROM sub_categoria_item_condicao_venda AS sub WHERE sub.id_condicao_venda = cv.id_condicao_venda))))	
	            OR '{IdItem}' = ANY(cv.id_item))
            AND	cv.id_tipo_recebimento IS NULL
            AND	cv.id_forma_recebimento IS NULL
            AND	(cv.inicio_validade IS NULL OR cv.fim_validade IS NULL OR CURRENT_DATE BETWEEN DATE(cv.inicio_validade) AND DATE(cv.fim_validade))
            AND	(cv.horario_inicio IS NULL OR cv.horario_fim IS NULL OR CURRENT_TIME BETWEEN cv.horario_inicio AND cv.horario_fim)
            AND	((EXISTS (SELECT 1 FROM feriado AS f WHERE f.data = CURRENT_DATE) AND cv.aplica_condicao_feriado = 'S')
	            OR (EXTRACT('DOW' FROM CURRENT_DATE) = 0 AND cv.aplica_condicao_domingo = 'S')
	            OR (EXTRACT('DOW' FROM CURRENT_DATE) = 1 AND cv.aplica_condicao_segunda = 'S')
	            OR (EXTRACT('DOW' FROM CURRENT_DATE) = 2 AND cv.aplica_condicao_terca = 'S')
	            OR (EXTRACT('DOW' FROM CURRENT_DATE) = 3 AND cv.aplica_condicao_quarta = 'S')
	            OR (EXTRACT('DOW' FROM CURRENT_DATE) = 4 AND cv.aplica_condicao_quinta = 'S')
	            OR (EXTRACT('DOW' FROM CURRENT_DATE) = 5 AND cv.aplica_condicao_sexta = 'S')
	            OR (EXTRACT('DOW' FROM CURRENT_DATE) = 6 AND cv.aplica_condicao_sabado = 'S'))	
            AND ((NOT EXISTS (SELECT 1 FROM JSONB_POPULATE_RECORDSET(NULL::sis_tag_registro, cv.tags_inclusao) AS t)
	            OR EXISTS (SELECT 1 FROM sub_tags_venda WHERE id_tag IN (SELECT t.id_tag FROM JSONB_POPULATE_RECORDSET(NULL::sis_tag_registro, cv.tags_inclusao) AS t))) 
	            AND
	            (NOT EXISTS (SELECT 1 FROM JSONB_POPULATE_RECORDSET(NULL::sis_tag_registro, cv.tags_exclusao) AS t) 
	            OR NOT EXISTS (SELECT 1 FROM sub_tags_venda WHERE id_tag IN (SELECT t.id_tag FROM JSONB_POPULATE_RECORDSET(NULL::sis_tag_registro, cv.tags_exclusao) AS t))))	
            ORDER BY prioridade, data_cadastro";
        }

        /// <summary>
        /// Flags a prevenda for resynchronization and bumps its version. With the default
        /// NaoSelecionado the situacao column is left unchanged. Any other value appends ',
        /// situacao = n' using the enum's integer, so a state whose value is 5 yields ', situacao =
        /// 5'.
        /// </summary>
        internal static string NaoSincronizadoPedido(string idRegistro, ESituacaoPedido SituacaoNova = ESituacaoPedido.NaoSelecionado)
        {
            idRegistro = TextoLiteral(idRegistro);
            return $@"
UPDATE prevenda SET
    sincronizacao = 'N',
    versao_registro = (SELECT pg_catalog.nextval('seq_versao_registro') AS ID )
{(SituacaoNova.Equals(ESituacaoPedido.NaoSelecionado) ? "" : $" , situacao = { (int)SituacaoNova }" )}
WHERE id_prevenda = '{ idRegistro }'";
        }
        /// <summary>
        /// Confirms a prevenda: situacao 5, flagged for resynchronization and given a new version.
        /// The confirmation time comes from the server clock, and the confirming user comes from
        /// Parametros.IdUsuarioUltimaPermissao.
        /// </summary>
        internal static string AprovarPedido(string idRegistro)
        {
            idRegistro = TextoLiteral(idRegistro);
            return $@"
UPDATE prevenda SET
    situacao = 5,
    sincronizacao = 'N',
    versao_registro = (SELECT pg_catalog.nextval('seq_versao_registro') AS ID ),
    data_confirmacao = CURRENT_TIMESTAMP,
    id_usuario_confirmacao = '{ Parametros.IdUsuarioUltimaPermissao }'
WHERE id_prevenda = '{ idRegistro }'";
        }

        /// <summary>
        /// Builds the INSERT or UPDATE for prevenda with the shared buffers. id_prevenda is the key
        /// and becomes the WHERE on update. tipo_prevenda opens the SET list on update, which is
        /// why its comma flag is true only on insert. The discounts and surcharges, manual and
        /// automatic, are always written as 0 here, so total_prevenda is exactly
        /// pedido.TotalPedido.
        /// </summary>
        internal static string PedidoInsereAtualiza(DadosPedido pedido, ETipoOperacao TipoOperacao)
        {
            LimpaTexto(string.Empty);
            ConcatenarTexto("id_prevenda", TipoOperacao, pedido.IdPedido, ETipoFormatar.Texto, false, false, false);
            ConcatenarTexto("tipo_prevenda", TipoOperacao, (int)pedido.TipoPrevenda, ETipoFormatar.ValorInteiro, TipoOperacao == ETipoOperacao.Inclusao, false, true);
            ConcatenarTexto("id_cliente", TipoOperacao, pedido.IdCliente, ETipoFormatar.Texto, true, false, true);
            // An empty delivery address id is written as NULL rather than ''. The other ids passed
            // with ManterNulo true below behave the same way.
            ConcatenarTexto("id_endereco_cliente", TipoOperacao, pedido.IdEnderecoEntrega, ETipoFormatar.Texto, true, true, true);
            ConcatenarTexto("numero_prevenda", TipoOperacao, pedido.NumeroPedido, ETipoFormatar.ValorInteiro, true, false, true);
            // Money columns use Valor2Dec. With a comma-decimal culture, 1234.5 formats as
            // 1234,50. The dot removal then changes nothing and the comma becomes a dot, giving
            // 1234.50 in the SQL.
            ConcatenarTexto("total_item", TipoOperacao, pedido.TotalItem, ETipoFormatar.Valor2Dec, true, false, true);
            ConcatenarTexto("desconto", TipoOperacao, 0, ETipoFormatar.Valor2Dec, true, false, true);
            ConcatenarTexto("acrescimo", TipoOperacao, 0, ETipoFormatar.Valor2Dec, true, false, true);
            ConcatenarTexto("desconto_automatico", TipoOperacao, 0, ETipoFormatar.Valor2Dec, true, false, true);
            ConcatenarTexto("acrescimo_automatico", TipoOperacao, 0, ETipoFormatar.Valor2Dec, true, false, true);
            ConcatenarTexto("total_prevenda", TipoOperacao, pedido.TotalPedido, ETipoFormatar.Valor2Dec, true, false, true);
            // DataHora fields become 'yyyy/MM/dd HH:mm:ss'. They become NULL when the value is
            // null, an empty string or the 01/01/0001 00:00:00 value.
            ConcatenarTexto("data_impressao", TipoOperacao, pedido.DataImpressao, ETipoFormatar.DataHora, true, false, true);
            ConcatenarTexto("situacao", TipoOperacao, (int)pedido.Situacao, ETipoFormatar.ValorInteiro, true, false, true);
            ConcatenarTexto("observacao", TipoOperacao, pedido.Observacao, ETipoFormatar.Texto, true, false, true);
            ConcatenarTexto("sincronizacao", TipoOperacao, "N", ETipoFormatar.Texto, true, false, true);
            ConcatenarTexto("versao_registro", TipoOperacao, "(SELECT pg_catalog.nextval('seq_versao_registro') AS ID )", ETipoFormatar.TextoLimpo, true, false, true);
            ConcatenarTexto("data_validade", TipoOperacao, pedido.DataValidade, ETipoFormatar.DataHora, true, false, true);
            ConcatenarTexto("data_entrega", TipoOperacao, pedido.DataPrevisaoEntrega, ETipoFormatar.DataHora, true, false, true);
            ConcatenarTexto("checksum", TipoOperacao, pedido.CheckSum, ETipoFormatar.Texto, true, false, true);
            ConcatenarTexto("data_liberacao_impressao_producao", TipoOperacao, pedido.DataLiberacaoImpressaoProducao, ETipoFormatar.DataHora, true, false, true);
            ConcatenarTexto("id_usuario_liberacao_impressao_producao", TipoOperacao, pedido.IdUsuarioLiberacaoImpressaoProducao, ETipoFormatar.Texto, true, true, true);
            ConcatenarTexto("data_confirmacao", TipoOperacao, pedido.DataConfirmacao, ETipoFormatar.DataHora, true, false, true);
            ConcatenarTexto("id_usuario_confirmacao", TipoOperacao, pedido.IdUsuarioConfirmacao, ETipoFormatar.Texto, true, true, true);
            ConcatenarTexto("marca", TipoOperacao, pedido.Marca, ETipoFormatar.Texto, true, false, true);
            ConcatenarTexto("modelo", TipoOperacao, pedido.Modelo, ETipoFormatar.Texto, true, false, true);
            ConcatenarTexto("ano_fabricacao", TipoOperacao, pedido.AnoFabricacao, ETipoFormatar.ValorInteiro, true, false, true);
            ConcatenarTexto("placa", TipoOperacao, pedido.Placa, ETipoFormatar.Texto, true, false, true);
            ConcatenarTexto("renavam", TipoOperacao, pedido.Renavam, ETipoFormatar.Texto, true, false, true);
            ConcatenarTexto("odometro", TipoOperacao, pedido.Odometro, ETipoFormatar.ValorInteiro, true, false, true);
            ConcatenarTexto("id_veiculo_cliente", TipoOperacao, pedido.IdVeiculo, ETipoFormatar.Texto, true, true, true);

            // Creation-only columns. The ECF and COO counters start at zero or empty, and
            // numero_serie_ecf_baixa and numero_serie_ecf_impressao are forced to NULL by
            // ValorNulo whatever value is passed. The creation time comes from the server and the
            // creating user from Parametros.DadosUsuario.
            if (TipoOperacao == ETipoOperacao.Inclusao)
            {
                ConcatenarTexto("data_prevenda", TipoOperacao, pedido.DataPreVenda, ETipoFormatar.DataHora, true, false, true);
                ConcatenarTexto("numero_serie_ecf_baixa", TipoOperacao, string.Empty, ETipoFormatar.ValorNulo, true, true, true);
                ConcatenarTexto("numero_ccf", TipoOperacao, 0, ETipoFormatar.ValorInteiro, true, false, true);
                ConcatenarTexto("numero_fabricacao", TipoOperacao, string.Empty, ETipoFormatar.Texto, true, false, true);
                ConcatenarTexto("numero_coo_impressao", TipoOperacao, 0, ETipoFormatar.ValorInteiro, true, false, true);
                ConcatenarTexto("numero_serie_ecf_impressao", TipoOperacao, string.Empty, ETipoFormatar.ValorNulo, true, true, true);
                ConcatenarTexto("id_prevenda_anterior", TipoOperacao, pedido.IdPedidoAnterior, ETipoFormatar.Texto, true, true, true);
                ConcatenarTexto("data_inclusao", TipoOperacao, "CURRENT_TIMESTAMP", ETipoFormatar.TextoLimpo, true, false, true);
                ConcatenarTexto("id_usuario_inclusao", TipoOperacao, Parametros.DadosUsuario.IdUsuario, ETipoFormatar.Texto, true, false, true);
            }

            return MontaComando(TipoOperacao, "prevenda");
        }
        #endregion

        #region ITENSPEDIDO
        /// <summary>
        /// Writes the whole INSERT for item_prevenda into textoConc without the column-pair helper.
        /// LimpaTexto seeds the column list and the VALUES opening, and then each value is appended
        /// in the same order as the 22 listed columns. Only the first value passes AdicionarVirgula
        /// false, and every later call keeps the default true, so each later value starts with a
        /// comma. A new column needs a value call at the matching position.
        /// </summary>
        internal static string InsereItemPedido(DadosItemPedido itemPedido)
        {
            LimpaTexto(@"
INSERT INTO item_prevenda(
    id_item_prevenda ,
    id_prevenda ,
    id_item ,
    quantidade ,
    quantidade_original,
    recalculo_quantidade_realizado,
    tipo_entrega,
    preco ,   
    total_bruto ,
    desconto ,
    acrescimo ,
    desconto_automatico ,
    acrescimo_automatico ,
    total_item ,
    id_atendente ,
    cancelado ,
    data_cancelamento,
    id_usuario_cancelamento,
    checksum,
    observacao ,
    reimpressao,
    id_combo

 ) VALUES (");
            ConcatenarTexto(itemPedido.IdItemPedido, ETipoFormatar.Texto, false, true, false);
            ConcatenarTexto(itemPedido.IdPedido, ETipoFormatar.Texto);
            ConcatenarTexto(itemPedido.IdItem, ETipoFormatar.Texto);
            // Quantities and unit price use Valor3Dec. With a comma-decimal culture and dot
            // grouping, 1234.5 formats as 1.234,500. Removing the dots gives 1234,500, and the
            // comma swap gives 1234.500.
            ConcatenarTexto(itemPedido.Quantidade, ETipoFormatar.Valor3Dec);
            ConcatenarTexto(itemPedido.QuantidadeOriginal, ETipoFormatar.Valor3Dec);
            // Booleans are stored as the text 'S' or 'N'.
            ConcatenarTexto(itemPedido.RecalculoQuantidadeRealizado ? "S" : "N", ETipoFormatar.Texto);
            ConcatenarTexto((int)itemPedido.EntregaRetirada, ETipoFormatar.ValorInteiro);
            ConcatenarTexto(itemPedido.ValorUnitario, ETipoFormatar.Valor3Dec);
            ConcatenarTexto(itemPedido.ValorTotalBruto, ETipoFormatar.Valor2Dec);
            ConcatenarTexto(itemPedido.ValorDesconto, ETipoFormatar.Valor2Dec);
            ConcatenarTexto(itemPedido.ValorAcrescimo, ETipoFormatar.Valor2Dec);
            ConcatenarTexto(itemPedido.ValorDescontoAutomatico, ETipoFormatar.Valor2Dec);
            ConcatenarTexto(itemPedido.ValorAcrescimoAutomatico, ETipoFormatar.Valor2Dec);
            ConcatenarTexto(itemPedido.ValorTotalLiquido, ETipoFormatar.Valor2Dec);
            // Attendant, cancellation date, cancelling user and combo pass ManterNulo true, so
            // empty values become NULL instead of '' in the row.
            ConcatenarTexto(itemPedido.IdAtendente, ETipoFormatar.Texto, true, true, true);
            ConcatenarTexto(itemPedido.Cancelado ? "S" : "N", ETipoFormatar.Texto);
            ConcatenarTexto(itemPedido.DataCancelamento, ETipoFormatar.DataHora, true, true, true);
            ConcatenarTexto(itemPedido.IdUsuarioCancelamento, ETipoFormatar.Texto, true, true, true);
            ConcatenarTexto(itemPedido.CheckSum, ETipoFormatar.Texto);
            ConcatenarTexto(itemPedido.Observacao, ETipoFormatar.Texto);
            ConcatenarTexto(itemPedido.Reimpressao ? "S" : "N", ETipoFormatar.Texto);
            ConcatenarTexto(itemPedido.IdCombo, ETipoFormatar.Texto, true, true, true);
            // The closing ' ); ' goes in raw through TextoLimpo with no comma. RetornaTexto then
            // returns textoConc alone, since this builder leaves textoIns empty.
            ConcatenarTexto(" ); ", ETipoFormatar.TextoLimpo, false, true);

            return RetornaTexto();
        }

        /// <summary>
        /// Hand-built UPDATE using the campo overload, which appends 'campo = value'. Every call
        /// passes AdicionarVirgula false, so the separating comma is written into the next column
        /// name itself, as in ',quantidade_original'. The last call, with 'WHERE id_item_prevenda',
        /// reuses the same overload to produce the key test with the id quoted as text.
        /// </summary>
        internal static string AtualizaItemPedido(DadosItemPedido itemPedido)
        {
            LimpaTexto(" UPDATE item_prevenda SET ");
            ConcatenarTexto("quantidade", itemPedido.Quantidade, ETipoFormatar.Valor3Dec, false);
            ConcatenarTexto(",quantidade_original", itemPedido.QuantidadeOriginal, ETipoFormatar.Valor3Dec, false);
            ConcatenarTexto(",recalculo_quantidade_realizado", itemPedido.RecalculoQuantidadeRealizado ? "S": "N", ETipoFormatar.Texto, false);

            // data_finalizacao_area_preparacao follows the recalculation flag. It gets the server
            // time when the flag is set and NULL when it is cleared, so turning the flag off also
            // clears the finish time.
            if (itemPedido.RecalculoQuantidadeRealizado)
            {
                ConcatenarTexto(",data_finalizacao_area_preparacao", "CURRENT_TIMESTAMP", ETipoFormatar.TextoLimpo, false);
            }
            else
            {
                ConcatenarTexto(",data_finalizacao_area_preparacao", " NULL ", ETipoFormatar.TextoLimpo, false);
            }

            ConcatenarTexto(",preco", itemPedido.ValorUnitario, ETipoFormatar.Valor3Dec, false);
            ConcatenarTexto(",total_bruto", itemPedido.ValorTotalBruto, ETipoFormatar.Valor2Dec, false);
            ConcatenarTexto(",desconto", itemPedido.ValorDesconto, ETipoFormatar.Valor2Dec, false);
            ConcatenarTexto(",acrescimo", itemPedido.ValorAcrescimo, ETipoFormatar.Valor2Dec, false);
            ConcatenarTexto(",desconto_automatico", itemPedido.ValorDescontoAutomatico, ETipoFormatar.Valor2Dec, false);
            ConcatenarTexto(",acrescimo_automatico", itemPedido.ValorAcrescimoAutomatico, ETipoFormatar.Valor2Dec, false);
            ConcatenarTexto(",total_item", itemPedido.ValorTotalLiquido, ETipoFormatar.Valor2Dec, false);
            // id_atendente, id_usuario_cancelamento and id_area_preparacao pass ManterNulo true,
            // so an empty id is written as NULL.
            ConcatenarTexto(",id_atendente", itemPedido.IdAtendente, ETipoFormatar.Texto, false, true);
            ConcatenarTexto(",cancelado", itemPedido.Cancelado ? "S" : "N", ETipoFormatar.Texto, false);
            ConcatenarTexto(",id_usuario_cancelamento", itemPedido.IdUsuarioCancelamento, ETipoFormatar.Texto, false, true);
            ConcatenarTexto(",data_cancelamento", itemPedido.DataCancelamento, ETipoFormatar.DataHora, false);
            ConcatenarTexto(",checksum", itemPedido.CheckSum, ETipoFormatar.Texto, false);
            ConcatenarTexto(",observacao", itemPedido.Observacao, ETipoFormatar.Texto, false);
            ConcatenarTexto(",id_area_preparacao", itemPedido.IdAreaPreparacao, ETipoFormatar.Texto, false, true);
            ConcatenarTexto(",reimpressao", itemPedido.Reimpressao ? "S" : "N", ETipoFormatar.Texto, false);
            ConcatenarTexto(",tipo_entrega", (int)itemPedido.EntregaRetirada, ETipoFormatar.ValorInteiro, false);
            ConcatenarTexto("WHERE id_item_prevenda", itemPedido.IdItemPedido, ETipoFormatar.Texto, false);

            return RetornaTexto();
        }

        /// <summary>
        /// Deletes one item_prevenda row by id. The key goes through the same 'campo = value'
        /// overload and is quoted as text with its quotes doubled.
        /// </summary>
        internal static string ExcluirItemPedido(DadosItemPedido itemPedido)
        {
            LimpaTexto(" DELETE FROM item_prevenda ");
            ConcatenarTexto("WHERE id_item_prevenda", itemPedido.IdItemPedido, ETipoFormatar.Texto, false);

            return RetornaTexto();
        }
        #endregion

        #region ENTREGA
        /// <summary>
        /// Builds an INSERT or UPDATE on entrega_prevenda. id_entrega_prevenda is the key.
        /// id_entregador opens the SET list on update and passes ManterNulo true, so an unassigned
        /// courier is stored as NULL. The observacao column is filled from MotivoCancelamento.
        /// </summary>
        internal static string EntregaInsereAtualiza(ListaEntrega item, ETipoOperacao TipoOperacao)
        {
            LimpaTexto(string.Empty);
            ConcatenarTexto("id_entrega_prevenda", TipoOperacao, item.IdEntrega, ETipoFormatar.Texto, false, false, false);
            ConcatenarTexto("id_entregador", TipoOperacao, item.IdEntregador, ETipoFormatar.Texto, TipoOperacao == ETipoOperacao.Inclusao, true, true);
            ConcatenarTexto("situacao", TipoOperacao, (int)item.Situacao, ETipoFormatar.ValorInteiro, true, false, true);
            ConcatenarTexto("observacao", TipoOperacao, item.MotivoCancelamento, ETipoFormatar.Texto, true, false, true);
            ConcatenarTexto("data_entrega", TipoOperacao, item.DataEntregue, ETipoFormatar.DataHora, true, false, true);

            // id_prevenda, creation time and creating user are written only on insert, so an
            // update never moves the delivery to another order. The PermiteEditar false on
            // id_prevenda has no effect, because that flag is read only on the update path.
            if (TipoOperacao.Equals(ETipoOperacao.Inclusao))
            {
                ConcatenarTexto("id_prevenda", TipoOperacao, item.IdPedido, ETipoFormatar.Texto, true, false, false);
                ConcatenarTexto("data_inclusao", TipoOperacao, "CURRENT_TIMESTAMP", ETipoFormatar.TextoLimpo, true, false, true);
                ConcatenarTexto("id_usuario_inclusao", TipoOperacao, Parametros.DadosUsuario.IdUsuario, ETipoFormatar.Texto, true, false, true);
            }

            return MontaComando(TipoOperacao, "entrega_prevenda");

        }

        #endregion

        #region MESCLAR DAVs        
        /// <summary>
        /// Copies every item of the listed prevendas into idPrevenda as new rows. idsPreVenda and
        /// idsItensSelecionados are inserted raw into IN(...), so they must already hold quoted,
        /// comma-separated ids such as 'A','B'. Items in idsItensSelecionados are copied as active
        /// ('N'). The rest are copied already cancelled, with the current user as the cancelling
        /// user.
        /// </summary>
        internal static string InsertItemMesclaDAV(string idPrevenda, StringBuilder idsPreVenda, StringBuilder idsItensSelecionados)
        {
            idPrevenda = TextoLiteral(idPrevenda);
            // Each new id is an uppercase MD5 of random() and clock_timestamp() produced in sub,
            // and the INSERT reads that one value for both the id and the checksum. The checksum
            // hashes order, item and the id, plus quantity and price as 3-decimal text. It also
            // hashes summed discounts, summed surcharges and total as 2-decimal text, each with
            // its dot removed (2.500 becomes 2500, 10.00 becomes 1000). The cancelled flag and a
            // fixed suffix close the string.
            return $@"
                WITH sub AS (
                    SELECT
                        UPPER(MD5(random()::text || clock_timestamp()::text)) AS id_item_prevenda,
                        '{ idPrevenda }' AS id_prevenda,
                        ip.id_item,
                        ip.quantidade,
                        ip.quantidade_original,
                        ip.recalculo_quantidade_realizado,
                        ip.preco,
                        ip.total_bruto, 
                        ip.desconto,
                        ip.acrescimo,
                        ip.desconto_automatico,
                        ip.acrescimo_automatico, 
                        ip.total_item,
                        ip.id_atendente,
                        ip.tipo_entrega,
                        ip.observacao,
                        (CASE WHEN (ip.id_item_prevenda IN ({ idsItensSelecionados?.ToString() })) THEN 'N' ELSE 'S' END) AS cancelado,
                        (CASE WHEN (ip.id_item_prevenda IN ({ idsItensSelecionados?.ToString() })) THEN NULL ELSE '{ Parametros.DadosUsuario.IdUsuario }' END) AS id_usuario_cancelamento,
                        ip.reimpressao
                    FROM    item_prevenda AS ip
                    WHERE   ip.id_prevenda IN({ idsPreVenda?.ToString() }))

                INSERT INTO item_prevenda(
                    id_item_prevenda,
                    id_prevenda,
                    id_item,
                    quantidade,
                    quantidade_original,
                    recalculo_quantidade_realizado,
                    preco,
                    total_bruto,
                    desconto,
                    acrescimo,
                    desconto_automatico,
                    acrescimo_automatico,
                    total_item,
                    id_atendente,
                    tipo_entrega,
                    observacao,
                    cancelado,
                    id_usuario_cancelamento,
                    checksum,
                    reimpressao)
                SELECT
                    sub.id_item_prevenda,
                    sub.id_prevenda,
                    sub.id_item,
                    sub.quantidade,
                    sub.quantidade_original,
                    sub.recalculo_quantidade_realizado,
                    sub.preco,
                    sub.total_bruto, 
                    sub.desconto,
                    sub.acrescimo,
                    sub.desconto_automatico,
                    sub.acrescimo_automatico, 
                    sub.total_item,
                    sub.id_atendente,
                    sub.tipo_entrega,
                    sub.observacao,
                    sub.cancelado,
	                sub.id_usuario_cancelamento,
                    UPPER(MD5(CAST(sub.id_item_prevenda AS VARCHAR)
                        || CAST(sub.id_prevenda AS VARCHAR)
                        || CAST(sub.id_item AS VARCHAR)
                        || REPLACE(CAST(CAST(sub.quantidade AS DECIMAL(13, 3)) AS VARCHAR), '.', '')
                        || REPLACE(CAST(CAST(sub.preco AS DECIMAL(13, 3)) AS VARCHAR), '.', '')
                        || REPLACE(CAST(CAST((sub.desconto + sub.desconto_automatico) AS DECIMAL(12, 2)) AS VARCHAR), '.', '')
                        || REPLACE(CAST(CAST((sub.acrescimo + sub.acrescimo_automatico) AS DECIMAL(12, 2)) AS VARCHAR), '.', '')
                        || REPLACE(CAST(CAST(sub.total_item AS DECIMAL(12, 2)) AS VARCHAR), '.', '')
                        || sub.cancelado || '90FF5985D57C42389D631AE4F25C026E')),
                    sub.reimpressao
                FROM    sub; ";
        }

        /// <summary>
        /// Closes the merged prevendas: situacao 2, flagged for resynchronization, and observacao
        /// prefixed with the target order number. The prefix and the trimmed old note are joined
        /// with no separator and cut to 255 characters by SUBSTRING. listaIdPrevenda is inserted
        /// raw, so it must already be a quoted, comma-separated list.
        /// </summary>
        internal static string BaixaPrevendasMescladas(StringBuilder listaIdPrevenda, long numeroPedido)
        {
            return $@"
         UPDATE prevenda
         SET situacao = 2,  /*BAIXADA*/
             observacao = SUBSTRING('Pré-Venda Mesclada para o Nº: { numeroPedido }' || COALESCE(TRIM(observacao), ''), 1, 255), 
             sincronizacao = 'N'
         WHERE id_prevenda IN ({ listaIdPrevenda?.ToString() });";
        }

        /// <summary>
        /// Recomputes the target prevenda's totals after a merge. sub works over non-cancelled
        /// items that belong to the listed orders and are in the selected list. For each it takes
        /// total_bruto plus both surcharges minus both discounts, and sums the results as
        /// numeric(12,2). For example, an item of 100 with a 10 discount and an item of 50 sum to
        /// 140. With a header desconto of 5 and acrescimo of 0, total_prevenda then becomes 135.
        /// </summary>
        internal static string AtualizaValoresPrevendaMesclada(string idPrevenda, StringBuilder idsPreVenda, StringBuilder idsItensSelecionados)
        {
            idPrevenda = TextoLiteral(idPrevenda);
            // The header checksum is rebuilt from the row's own key, type, client, number, date
            // and ECF fields plus the new total with its dot removed. It uses fourteen zeros when
            // data_impressao is NULL, a literal 0 in the numero_cupom slot, and a fixed suffix.
            // The parts are hashed in this exact order, so reordering them changes every value.
            return $@"
                WITH sub AS(
                    SELECT  SUM(total_bruto + (acrescimo + acrescimo_automatico) - (desconto + desconto_automatico))::numeric(12,2) AS total
                    FROM    item_prevenda
                    WHERE   cancelado = 'N'
                    AND     id_prevenda IN ({ idsPreVenda?.ToString() }) AND id_item_prevenda IN ({idsItensSelecionados?.ToString() })
                )
                UPDATE  prevenda 
                SET     total_item = sub.total,
                        total_prevenda = sub.total - desconto + acrescimo,
                        checksum = UPPER(MD5(id_prevenda ||
                            tipo_prevenda ||
                            id_cliente ||
                            numero_prevenda ||
                            TO_CHAR(data_prevenda, 'yyyyMMddhh24miss') ||
                            COALESCE(numero_serie_ecf_baixa, '') ||
                            numero_ccf ||
                            REPLACE(CAST(CAST((sub.total)AS DECIMAL(12,2)) AS VARCHAR), '.', '') ||
                            CASE WHEN data_impressao IS NULL THEN '00000000000000' ELSE TO_CHAR(data_impressao, 'yyyyMMddhh24miss') END ||
                            numero_coo_impressao ||
                            0 || /*numero_cupom*/
                            COALESCE(numero_serie_ecf_impressao, '') || '90FF5985D57C42389D631AE4F25C026E'))
                FROM    sub
                WHERE   id_prevenda = '{ idPrevenda }';";
        }
        #endregion

        #region Conversão de PEDIDO em VENDA
        /// <summary>
        /// Returns the sale number and sale state of an order that has become a sale. The INNER
        /// JOIN on id_venda means an order without a venda returns no row.
        /// </summary>
        internal static string ObterPedidoVenda(string idPedido)
        {
            idPedido = TextoLiteral(idPedido);
            return $@"
                SELECT
                    pv.id_prevenda,
                    v.numero_cupom,
                    v.situacao
                FROM    prevenda AS pv
                INNER JOIN venda AS v ON (pv.id_venda = v.id_venda)
                WHERE   pv.id_prevenda = '{ idPedido }'";
        }
        #endregion

        /// <summary>
        /// Loads the cost and margin fields of one item. In the interpolated verbatim string,
        /// {{WHERE}} becomes the literal {WHERE} that the Replace below fills. filtroSql is never
        /// empty here, so the id filter is always applied.
        /// </summary>
        internal static string CarregaDadosItemRentabilidade(string filtro)
        {
            string script = $@"
SELECT
    i.id_item,
    i.codigo,
    i.descricao,
    i.custo_unitario,
    i.ultimo_custo,
    i.margem_desejada,
    i.margem_minima,
    i.calculo_custo_pendente

FROM item AS i
{{WHERE}}";

            string filtroSql = string.Empty;

            filtroSql += $" i.id_item = '{ TextoLiteral(filtro) }'" ;

            //adicionando o where caso exista o filtro
            return script.Replace("{WHERE}", (filtroSql.Length > 0 ? " WHERE " : "") + filtroSql);
        }

        /// <summary>
        /// Reads now() from the database server as data_atual.
        /// </summary>
        internal static string ObterDataServidor()
        {
            return @"SELECT now() as data_atual";
        }

        /// <summary>
        /// Lists orders in situacao 2, 7, 8 or 9 with client, address, delivery and courier data.
        /// Address fields prefer the delivery address row, then fall back to the client's own
        /// columns, then to ''. The LEFT JOIN yields one row per delivery. situacao_entrega is the
        /// state of that row, or 9 with none, while ultima_situacao_entrega is always the newest
        /// state by data_inclusao, or 9. The outer query wraps everything as d, so the {WHERE}
        /// filters use computed aliases unqualified.
        /// </summary>
        internal static string ObtemListaEntrega(DadosFiltrosPedidos filtros, string filtro)
        {
            string FiltroSql = $@"
SELECT 
    *
FROM (
    SELECT 
        p.*,
        c.codigo AS cliente_codigo,
        c.nome AS cliente_nome,
        now() AS data_atual_servidor,
        c.cnpj_cpf,
        c.email_nfe as cliente_email,
        COALESCE(ec.logradouro, c.logradouro, '') AS cliente_logradouro,
        COALESCE(ec.numero, c.numero, '') AS cliente_numero,
        COALESCE(ec.bairro, c.bairro, '') AS cliente_bairro,
        COALESCE(ec.complemento, c.complemento, '') AS cliente_complemento,
        COALESCE(ec.telefone, c.telefone, '') AS cliente_telefone,
        COALESCE(ec.cep, c.cep, '') AS cliente_cep,
        COALESCE(ec.complemento, c.complemento, '') AS cliente_complemento,
        m.nome AS cliente_municipio,
        m.sigla_uf AS cliente_uf,
       COALESCE((SELECT ip.tipo_entrega 
            FROM item_prevenda AS ip
            INNER JOIN item AS i ON (i.id_item = ip.id_item)
            WHERE ip.id_prevenda = p.id_prevenda
            AND i.tipo_item = 1
            LIMIT 1
            ),1) AS tipo_entrega,
        COALESCE(ep.situacao,9) AS situacao_entrega,
        ep.data_entrega AS data_entregue,
        ep.id_entrega_prevenda,
        ep.id_entregador,
        a.nome as entregador,
        ep.observacao AS observacao_entrega,
        ep.data_inclusao AS data_inclusao_entrega,
	    COALESCE( (SELECT situacao FROM entrega_prevenda AS tep 
		      WHERE tep.id_prevenda = p.id_prevenda
		      ORDER BY tep.data_inclusao DESC LIMIT 1), 
             9) AS ultima_situacao_entrega,
        uc.nome AS usuario_cancelamento

    FROM prevenda AS p
        LEFT JOIN entrega_prevenda AS ep ON(ep.id_prevenda = p.id_prevenda)
        LEFT JOIN atendente AS a ON (a.id_atendente = ep.id_entregador)
        INNER JOIN cliente AS c ON(c.id_cliente = p.id_cliente)
        LEFT JOIN endereco_cliente AS ec ON(ec.id_endereco_cliente = p.id_endereco_cliente)
        LEFT JOIN municipio AS m ON (m.id_municipio = COALESCE(ec.id_municipio, c.id_municipio, '') )
        LEFT JOIN usuario uc ON (uc.id_usuario = p.id_usuario_cancelamento)
    WHERE p.situacao IN(2,7,8,9)  
        {{FILTROUNICO}}       
) as d
{{WHERE}}


ORDER BY data_entrega DESC, data_inclusao_entrega DESC
";


            string FiltroSqlTmp = string.Empty;

            // A non-empty filtro takes precedence over filtros. It is split on ';', and each
            // non-empty part is inserted raw and joined with OR. A part containing '-' becomes an
            // IN list on id_entrega_prevenda, and any other part an IN list on id_prevenda. For
            // example, 'a','b';'x-1' gives id_prevenda IN('a','b') OR id_entrega_prevenda
            // IN('x-1').
            if (filtro.Length > 0)
            {
                foreach (string idRegistro in filtro.Split(';'))
                {
                    if (idRegistro.Length > 0)
                    {
                        if (idRegistro.IndexOf('-') > -1)
                        {
                            FiltroSqlTmp += (FiltroSqlTmp.Length > 0) ? " OR " : "";
                            FiltroSqlTmp += " id_entrega_prevenda IN(" + idRegistro + ") ";
                        }
                        else
                        {
                            FiltroSqlTmp += (FiltroSqlTmp.Length > 0) ? " OR " : "";
                            FiltroSqlTmp += " id_prevenda IN(" + idRegistro + ") ";
                        }
                    }
                }

            }
            else
            {
                //montando filtro sql com base na tela
                FiltroSqlTmp = "";

                // Screen mode: each filter that is set is ANDed onto the outer WHERE, and zero
                // values or empty ids are skipped.
                if (filtros.NumeroPedido > 0)
                {
                    FiltroSqlTmp = $"{ FiltroSqlTmp }{ (FiltroSqlTmp.Length > 0 ? " AND " : "") }{ " numero_prevenda = " }{ filtros.NumeroPedido }";
                }

                if (filtros.Situacao > 0)
                {
                    FiltroSqlTmp = $"{ FiltroSqlTmp }{ (FiltroSqlTmp.Length > 0 ? " AND " : "") }{ " situacao = " }{ (int)filtros.Situacao }";
                }

                // Efetuada and EmEntrega match the current situacao_entrega. Devolvida also
                // accepts an order whose latest delivery state is 3. Pendente matches orders with
                // no delivery row (9) or whose latest state is 3. Other enum values add nothing.
                if (filtros.SituacaoEntrega > 0)
                {
                    switch (filtros.SituacaoEntrega)
                    {
                        case ESituacaoEntrega.Efetuada:
                        case ESituacaoEntrega.EmEntrega:
                            FiltroSqlTmp = $"{ FiltroSqlTmp }{ (FiltroSqlTmp.Length > 0 ? " AND " : "") }{ "  situacao_entrega = " }{ (int)filtros.SituacaoEntrega }{ "  " }" ;
                            break;
                        case ESituacaoEntrega.Devolvida:
                            FiltroSqlTmp = $"{ FiltroSqlTmp }{ (FiltroSqlTmp.Length > 0 ? " AND " : "") }{ "  (situacao_entrega = " }{ (int)filtros.SituacaoEntrega }{ " OR ultima_situacao_entrega = 3) " }" ;
                            break;
                        case ESituacaoEntrega.Pendente:
                            FiltroSqlTmp = $"{ FiltroSqlTmp }{ (FiltroSqlTmp.Length > 0 ? " AND " : "") }{ "  (situacao_entrega = 9 OR ultima_situacao_entrega = 3) " }";
                            break;
                    }
                }

                if (filtros.TipoPedido > 0)
                {
                    FiltroSqlTmp = $"{ FiltroSqlTmp }{ (FiltroSqlTmp.Length > 0 ? " AND " : "") }{ " tipo_prevenda = " }{ (int)filtros.TipoPedido }";
                }

                if (filtros.IdCliente.Length > 0)
                {
                    FiltroSqlTmp = $"{ FiltroSqlTmp }{ (FiltroSqlTmp.Length > 0 ? " AND " : "") }{ "  id_cliente = '" }{ TextoLiteral(filtros.IdCliente) }{ "' " }" ;
                }

                if (filtros.TipoRetirada > 0)
                {
                    // TipoRetirada keeps orders that have at least one item with that
                    // tipo_entrega.
                    FiltroSqlTmp = $"{ FiltroSqlTmp }{ (FiltroSqlTmp.Length > 0 ? " AND " : "") }{ " id_prevenda IN (SELECT id_prevenda from item_prevenda where tipo_entrega = " }{ (int)filtros.TipoRetirada }{ " GROUP BY id_prevenda)" }";
                }

                // ApenasUltimaEntrega injects a test inside the inner query. It keeps only the
                // newest entrega_prevenda per order, or orders that have none, so each order
                // appears once. When the flag is not set, {FILTROUNICO} is blanked further down.
                if (filtros.ApenasUltimaEntrega)
                {
                    FiltroSql = FiltroSql.Replace("{FILTROUNICO}", " AND ( id_entrega_prevenda in (SELECT id_entrega_prevenda from entrega_prevenda AS eep where eep.id_prevenda =  p.id_prevenda ORDER BY eep.data_inclusao DESC LIMIT 1) OR id_entrega_prevenda  is null) ");
                }
                //montando o pior filtro de data 
                if (!(filtros.DataInicial.Equals("01/01/0001 00:00:00") && filtros.DataFinal.Equals("01/01/0001 00:00:00")))
                {
                    /*
                     * apesar do complexo de periodo de descricao o filtro desta funcao e filtrar algo de inicio,fim para descricao e pelo fundo se a data e menor ou igual o fim considerar o mesmo dia
                     */
                    string FiltroDescricao = String.Empty;

                    // Dates are written as yyyyMMdd strings. The final date gets ' 23:59:59'
                    // appended so the whole last day is included. The pair is wrapped in
                    // parentheses before being ANDed.
                    if (!filtros.DataInicial.ToString().Equals("01/01/0001 00:00:00"))
                    {
                        FiltroDescricao = $"{ FiltroDescricao }{ " data_entrega >= '" }{ filtros.DataInicial.ToString("yyyyMMdd") }{ "' \n" }";
                    }

                    if (!filtros.DataFinal.ToString().Equals("01/01/0001 00:00:00"))
                    {
                        FiltroDescricao += (FiltroDescricao.Length > 0) ? " AND " : "";
                        FiltroDescricao = $"{ FiltroDescricao }{ " data_entrega  <= '" }{ filtros.DataFinal.ToString("yyyyMMdd") }{ " 23:59:59' \n" }";
                    }

                    FiltroDescricao = (FiltroDescricao.Length > 0) ? "( " + FiltroDescricao + " )" : "";
                    if (FiltroDescricao.Length > 0)
                    {
                        FiltroSqlTmp = FiltroSqlTmp + ((FiltroSqlTmp.Length > 0) ? " AND " : "") + FiltroDescricao;
                    }
                }

            }


            //adicionando o where caso exista o filtro
            FiltroSql =  FiltroSql.Replace("{WHERE}", FiltroSqlTmp.Length > 0 ? " WHERE " + FiltroSqlTmp : "" );
            // Any {FILTROUNICO} still present is removed, so the SQL never keeps the placeholder.
            FiltroSql = FiltroSql.Replace("{FILTROUNICO}", "" );

            return FiltroSql;
        }
        /// <summary>
        /// Searches veiculo_cliente with optional filters joined by AND. Ids have their quotes
        /// doubled, and the plate matches anywhere in the value, ignoring case, through ILIKE
        /// '%...%'. With ListarInativos false, only rows with registro_excluido 'N' appear. With it
        /// true and no other filter, the WHERE is dropped and every vehicle is returned.
        /// </summary>
        internal static string PesquisaVeiculo(string filtroPlaca, string filtroIdCliente, string filtroIdVeiculo, bool ListarInativos)
        {
            string script = $@"
SELECT  
    vc.*
FROM veiculo_cliente AS vc
{{WHERE}}

;
";

            string filtroSql = string.Empty;

            //validando registros excluidos
            if (!ListarInativos)
            {
                filtroSql = filtroSql + (filtroSql.Length > 0 ? " AND " : "") + " vc.registro_excluido = 'N' ";
            }

            if (filtroIdCliente.Length > 0)
            {
                filtroSql = filtroSql + (filtroSql.Length > 0 ? " AND " : "") + " vc.id_cliente ='" + TextoLiteral(filtroIdCliente) + "'";
            }

            if (filtroIdVeiculo.Length > 0)
            {
                filtroSql = filtroSql + (filtroSql.Length > 0 ? " AND " : "") + " vc.id_veiculo_cliente = '" + TextoLiteral(filtroIdVeiculo) + "'";
            }

            if (filtroPlaca.Length > 0)
            {
                filtroSql = filtroSql + (filtroSql.Length > 0 ? " AND " : "") + " vc.placa ILIKE '%" + filtroPlaca.Replace("'", "''") + "%'";
            }

            //adicionando o where caso exista o filtro
            script = script.Replace("{WHERE}", (filtroSql.Length > 0 ? " WHERE " : "") + filtroSql);

            return script;
        }

        /// <summary>
        /// Lists orders whose data_entrega falls within two hours either side of dataFiltro,
        /// formatted as yyyyMMdd HH:mm; for example, 14:30 searches from 12:30 to 16:30.
        /// tipo_entrega comes from any one product item (tipo_item 1) picked by LIMIT 1, and
        /// defaults to 1 when the order has none.
        /// </summary>
        internal static string PesquisaEncomendas(DateTime dataFiltro)
        {
            return $@"
SELECT 
    p.id_prevenda,
    p.numero_prevenda,
    p.data_entrega,
    p.total_prevenda,
    p.situacao,
    c.codigo AS cliente_codigo,
    c.nome AS cliente_nome,
    now() AS data_atual_servidor,
    COALESCE((SELECT ip.tipo_entrega 
        FROM item_prevenda AS ip
        INNER JOIN item AS i ON (i.id_item = ip.id_item)
        WHERE ip.id_prevenda = p.id_prevenda
        AND i.tipo_item = 1
        LIMIT 1
        ),1) AS tipo_entrega

FROM prevenda AS p
INNER JOIN cliente AS c ON(c.id_cliente = p.id_cliente)

WHERE p.data_entrega >= '{ dataFiltro.AddHours(-2).ToString("yyyyMMdd HH:mm") }'
   AND p.data_entrega <= '{ dataFiltro.AddHours(2).ToString("yyyyMMdd HH:mm") }' 
ORDER BY p.data_entrega";
        }

        /// <summary>
        /// Couriers are drawn from the atendente table, the same source as ObtemListaAtendentes,
        /// leaving out rows marked registro_excluido.
        /// </summary>
        internal static string ObtemListaEntregadores()
        {
            return $@"
SELECT 
    id_atendente,
    nome
FROM atendente
WHERE registro_excluido = 'N'
ORDER BY nome;";
        }
        /// <summary>
        /// Returns the same rows as the courier list, but exposes the name as atendente and adds
        /// codigo.
        /// </summary>
        internal static string ObtemListaAtendentes()
        {
            return $@"
SELECT 
    id_atendente,
    nome AS atendente,
    codigo
FROM atendente
WHERE registro_excluido = 'N'
ORDER BY nome;";
        }
        /// <summary>
        /// Builds a 'codigo-denominacao' label for each active combo and sorts by that label.
        /// </summary>
        internal static string ObterListaCombos()
        {
            return $@"
SELECT 
    id_combo,
    codigo || '-' ||  denominacao AS combo
FROM combo
WHERE registro_excluido = 'N'
ORDER BY combo;";
        }
        /// <summary>
        /// Returns the name and UF of one municipio. The id has its quotes doubled.
        /// </summary>
        internal static string ObtemDadosMunicipio(string idMunicipio)
        {
            return $@"
SELECT 
    nome,
    sigla_uf
FROM municipio 
WHERE id_municipio ='{ TextoLiteral(idMunicipio) }'";
        }

        /// <summary>
        /// Recupera a tabela declarada no script de busca por codigo,
        /// podendo ser utilizado em código de relatórios.
        /// é importante condinar o tipo da tabela com o tipo do relatório
        /// para não retornar resultados errados
        /// </summary>
        /// <param name="tipoRelatorio">Informa o tipo do relatório, uma lista padrão de possiveis relatórios estão nesta classe</param>
        /// <param name="filtro">Filtro no formato de primeiro nivel com ";" segundo com "," e terceiro com "-" para faixas</param>
        internal static string Relatorio(ETipoRelatorio tipoRelatorio, string filtro, ETipoItem TipoItem = ETipoItem.Ambos)
        {


            // Chooses a query builder by report type and passes filtro to it. The order-list,
            // production and delivery builders receive null for their filter object and take their
            // id-list branch from filtro. Any report type not listed returns an empty string.
            string _script = string.Empty;

            switch (tipoRelatorio)
            {
                case ETipoRelatorio.Orcamento:
                case ETipoRelatorio.ListagemEncomenda:
                case ETipoRelatorio.OrcamentoOS:
                case ETipoRelatorio.OrcamentoPreVenda:
                case ETipoRelatorio.ListagemPreVenda:
                case ETipoRelatorio.ListagemOS:
                    _script = MontagemScript.CarregarListaPedidos(null, filtro, string.Empty);
                    break;
                case ETipoRelatorio.OrcamentoItens:
                    // For OrcamentoItens, TipoItem Parcela switches to the installment list. Any
                    // other value lists the order's items, filtered by product or service type.
                    if (TipoItem.Equals(ETipoItem.Parcela))
                    {
                        //é Parcela?
                        _script = MontagemScript.CarregarListaParcelas(filtro);
                    }
                    else
                    {
                        //outros pedidos
                        _script = MontagemScript.CarregarListaItensPedidos(filtro, TipoItem);
                    }
                    break;
                case ETipoRelatorio.ListagemProducao:
                    _script = MontagemScript.ObtemItensProducao(null, filtro);
                    break;
                case ETipoRelatorio.ListagemEntrega:
                    _script = MontagemScript.ObtemListaEntrega(null, filtro);
                    break;
            }

            return _script;

        }

        /// <summary>
        /// Returns the preparation areas linked to an item, skipping areas marked as deleted.
        /// </summary>
        internal static string ObtemListaAreaProducaoItem(string idItem)
        {
            return $@"
SELECT 
    iap.id_area_preparacao
FROM item_area_preparacao AS iap
INNER JOIN area_preparacao AS ap ON(ap.id_area_preparacao = iap.id_area_preparacao)
WHERE iap.id_item = '{TextoLiteral(idItem) }'
AND ap.registro_excluido = 'N';
";
        }

        /// <summary>
        /// Lists order items for production screens with item code, order number and delivery date.
        /// item_situacao takes the first CASE branch that matches, so a cancelled item reads
        /// 'Cancelado' even if it was also finished or printed. The join drops items of cancelled
        /// orders (situacao 3). Rows sort by delivery date, order number and that label.
        /// </summary>
        internal static string ObtemItensProducao(DadosFiltrosPedidos filtros, string ListaIdItemPrevenda )
        {

            string script = $@"
SELECT 
    ip.*,
    i.codigo AS codigo,
    i.descricao AS descricao,
    i.decimais_quantidade,
    p.numero_prevenda,
    p.data_entrega,
    now() AS data_atual_servidor,
	CASE 
	    WHEN NOT ip.data_cancelamento IS NULL THEN 'Cancelado' 
	    WHEN NOT ip.data_finalizacao_area_preparacao IS NULL THEN 'Finalizado' 
	    WHEN NOT ip.data_impressao_area_preparacao IS NULL THEN 'Impresso' 
	    WHEN ip.data_impressao_area_preparacao IS NULL THEN 'Não Impresso' 
	ELSE '' END item_situacao,
	    COALESCE( (SELECT situacao FROM entrega_prevenda AS tep 
		      WHERE tep.id_prevenda = p.id_prevenda
		      ORDER BY tep.data_inclusao DESC LIMIT 1), 
             9) AS ultima_situacao_entrega
FROM item_prevenda AS ip
INNER JOIN item AS i ON (i.id_item = ip.id_item)
INNER JOIN prevenda AS p ON (p.id_prevenda = ip.id_prevenda AND p.situacao <> 3)
{{WHERE}}


ORDER BY p.data_entrega,p.numero_prevenda,item_situacao 
";

            string filtroSql = string.Empty;

            //se tiver informando a lista de IDs utilizing no filtro sobrepoem com todos os outros filtros e ainda a lista do usuario
            if (!ListaIdItemPrevenda.Equals(string.Empty))
            {
                // A non-empty id list replaces all screen filters. It is inserted raw, so it must
                // already be quoted and comma-separated.
                filtroSql = filtroSql + " ip.id_item_prevenda IN(" + ListaIdItemPrevenda + ") ";

            }
            else
            {

                //apenas itens impressos no pedido
                filtroSql += $" p.data_liberacao_impressao_producao >= p.data_inclusao  ";

                // Without ids, the base test keeps only items whose order was released for
                // production printing at or after its creation. Every further filter is appended
                // with AND.
                if (filtros.idAreaPreparacao.Length > 0)
                {
                    filtroSql = filtroSql + " AND " + $" ip.id_area_preparacao = '{ TextoLiteral(filtros.idAreaPreparacao.ToString()) }' ";
                }


                if (filtros.NumeroPedido > 0)
                {
                    filtroSql = filtroSql + " AND " + $"p.numero_prevenda = {  filtros.NumeroPedido.ToString()}";
                }

                if (filtros.Situacao > 0)
                {
                    // Only two order states become item filters. Liberado means not yet finished
                    // in the preparation area, and ProducaoFinalizada means finished; other states
                    // add nothing.
                    if (filtros.Situacao == ESituacaoPedido.Liberado)
                    {
                        filtroSql += " AND " + $"ip.data_finalizacao_area_preparacao IS NULL";
                    }
                    if (filtros.Situacao == ESituacaoPedido.ProducaoFinalizada)
                    {
                        filtroSql += " AND " + $"NOT ip.data_finalizacao_area_preparacao IS NULL";
                    }
                }


                if (filtros.TipoPedido > 0)
                {
                    filtroSql = filtroSql + " AND " + $"p.tipo_prevenda = { (int)filtros.TipoPedido }";
                }

                if (filtros.TipoRetirada > 0)
                {
                    filtroSql = filtroSql + " AND " + $"ip.tipo_entrega = { (int)filtros.TipoRetirada } ";
                }

                if (filtros.IdCliente.Length > 0)
                {
                    filtroSql = filtroSql + " AND " + $" p.id_cliente = '{TextoLiteral(filtros.IdCliente)}' ";
                }

                if (filtros.IdItem.Length > 0)
                {
                    filtroSql = filtroSql + " AND " + $"ip.id_item = '{ TextoLiteral(filtros.IdItem) }'  ";
                }


                //montando o pior filtro de data 
                if (!(filtros.DataInicial.Equals("01/01/0001 00:00:00") && filtros.DataFinal.Equals("01/01/0001 00:00:00")))
                {
                    /*
                     * apesar do complexo de periodo de descricao o filtro desta funcao e filtrar algo de inicio,fim para descricao e pelo fundo se a data e menor ou igual o fim considerar o mesmo dia
                     */
                    string FiltroDescricao = String.Empty;

                    if (!filtros.DataInicial.ToString().Equals("01/01/0001 00:00:00"))
                    {
                        // Uses the same inclusive date range as the delivery list, applied to the
                        // order's delivery date.
                        FiltroDescricao = $"{ FiltroDescricao }{ " p.data_entrega >= '" }{ filtros.DataInicial.ToString("yyyyMMdd") }{ "' \n" }";
                    }

                    if (!filtros.DataFinal.ToString().Equals("01/01/0001 00:00:00"))
                    {
                        FiltroDescricao += (FiltroDescricao.Length > 0) ? " AND " : "";
                        FiltroDescricao = $"{ FiltroDescricao }{ " p.data_entrega  <= '" }{ filtros.DataFinal.ToString("yyyyMMdd") }{ " 23:59:59' \n" }";
                    }

                    FiltroDescricao = (FiltroDescricao.Length > 0) ? "( " + FiltroDescricao + " )" : "";
                    if (FiltroDescricao.Length > 0)
                    {
                        filtroSql = filtroSql + (filtroSql.Length > 0 ? " AND " : "") + FiltroDescricao;
                    }
                }
            }


            //adicionando o where caso exista o filtro
            script = script.Replace("{WHERE}", filtroSql.Length > 0 ? " WHERE " + filtroSql : "");

            return script;
        }

        /// <summary>
        /// Searches clients. An id gives an exact match. Otherwise filtroGeral, with its quotes
        /// doubled, is matched anywhere in codigo, nome, fantasia_codinome or cnpj_cpf through
        /// ILIKE. With both empty, every client is returned. id_tipo_logradouro is found by
        /// matching the text tipo_logradouro against tipo_logradouro.denominacao, and is 0 when
        /// nothing matches.
        /// </summary>
        internal static string PesquisaCliente(string filtroId, string filtroGeral)
        {
            string script = $@"
SELECT  
    c.id_cliente,
    c.codigo,
    UPPER(c.nome) AS nome, 
    c.cnpj_cpf,
    c.natureza,
    c.logradouro,
    c.complemento,
    c.numero,
    c.bairro,
    c.tipo_logradouro,
    COALESCE(tl.id_tipo_logradouro,0) AS id_tipo_logradouro,
    c.email_nfe,
    c.telefone,
    c.celular,
    c.observacao,
    c.sexo,
    c.nascimento,
    c.fantasia_codinome,
    c.num_rg,
    c.orgao_expedicao_rg,
    c.data_expedicao_rg,
    c.inscricao_estadual,
    c.inscricao_municipal,
    c.documento_estrangeiro,
    c.situacao,
    c.cep,
    c.exige_veiculo,
    c.exige_placa_veiculo,
    c.exige_odometro,
    m.id_municipio,
    m.nome AS municipio_nome,
    m.sigla_uf
    FROM cliente AS c
LEFT JOIN municipio AS m ON (m.id_municipio = c.id_municipio)
LEFT JOIN tipo_logradouro AS tl ON (tl.denominacao = c.tipo_logradouro)
{{WHERE}}
ORDER BY c.nome;
";
            string filtroSql = string.Empty;

            //filtrando pelo id para carregar o cliente
            if (filtroId.Length > 0)
            {
                filtroSql = $" c.id_cliente ='{TextoLiteral(filtroId)}'";
            }
            else if (filtroGeral.Length > 0) //filtrando os clientes pelo codigo
            {
                filtroGeral = filtroGeral.Replace("'", "''");
                filtroSql = $" c.codigo ILIKE '%{filtroGeral}%'";
                // Each OR follows the closing quote of the previous pattern with no space, which
                // PostgreSQL still reads as separate tokens.
                filtroSql = filtroSql + $"OR c.nome ILIKE '%{filtroGeral}%'";
                filtroSql = filtroSql + $"OR c.fantasia_codinome ILIKE '%{filtroGeral}%'";
                filtroSql = filtroSql + $"OR c.cnpj_cpf ILIKE '%{filtroGeral}%'";
            }

            //adicionando o where caso exista o filtro
            script = script.Replace("{WHERE}", (filtroSql.Length > 0 ? " WHERE " : "") + filtroSql);

            return script;
        }

        internal static string ObtemListaAreaPreparacao()
        {
            return $@"
SELECT 
    id_area_preparacao,
    denominacao
FROM area_preparacao
WHERE registro_excluido = 'N'
ORDER BY denominacao;
";
        }

        /// <summary>
        /// Searches active items of tipo_item 1 or 2, optionally followed by combos. filtroSql
        /// starts with its own WHERE, so the Replace adds none. An id gives an exact match and
        /// ignores the other filters. Otherwise filtroGeral matches codigo, descricao or
        /// codigo_barra, and filtroIdEquivalente limits results to items linked from it in
        /// item_relacionado with tipo_relacao 1.
        /// </summary>
        internal static string PesquisaItem(string filtroId, string filtroGeral,string filtroIdEquivalente ,  bool PesquisaCombo = false)
        {
            string script = $@"
SELECT  
    i.id_item,
    i.codigo,
    UPPER(i.descricao) AS descricao,
    i.codigo_barra,
    UPPER(i.sigla_unidade) AS sigla_unidade,
    i.decimais_quantidade,
    i.preco,
    i.preco_2,
    i.preco_3,
    i.preco_4,
    i.preco_5,
    i.saldo_estoque_total,
    i.tipo_item,
    i.tipo_producao,
    'N' AS combo,
    i.localizacao,
    i.custo_unitario AS custo,
    i.codigo_ncm

FROM item AS i
{{WHERE}}

";
            string filtroSql =  "WHERE i.registro_excluido = 'N' AND i.tipo_item IN(1,2) \n";

            if (filtroId.Length > 0)
            {
                filtroSql = filtroSql + " AND " + $"i.id_item ='{ TextoLiteral(filtroId)  }' \n";
            }
            else
            {
                if (filtroGeral.Length > 0)
                {
                    filtroGeral = filtroGeral.Replace("'", "''");
                    filtroSql = filtroSql + " AND " + $"(i.codigo ILIKE '%{ filtroGeral }%' \n";
                    filtroSql = filtroSql + "     OR " + $"i.descricao ILIKE '%{ filtroGeral }%' \n";
                    filtroSql = filtroSql + "     OR " + $"i.codigo_barra ILIKE '%{ filtroGeral }%' \n";

                    filtroSql += " ) " ;
                }
                if (filtroIdEquivalente.Length > 0)
                {
                    filtroSql = filtroSql + " AND " + $"i.id_item IN (SELECT id_item_b FROM item_relacionado WHERE id_item_a = '{ TextoLiteral(filtroIdEquivalente) }' AND tipo_relacao = 1) \n";
                }
            }



            script = script.Replace("{WHERE}", filtroSql);

            // The combo query is a plain verbatim string, so its {WHERE} has single braces. The
            // first Replace ran before this text was appended, so the second Replace fills only
            // the combo placeholder. Combos are shaped like items: id_combo as id_item, unit
            // 'COMBO', 2 decimals, zero stock and combo 'S'.
            if (PesquisaCombo)
            {
                script += @" 
UNION ALL

SELECT  
    i.id_combo AS id_item
    , i.codigo
    , i.denominacao AS descricao
    , '' AS codigo_barra
    , 'COMBO' AS sigla_unidade
    , 2 AS decimais_quantidade
    , i.preco
    , i.preco_2
    , i.preco_3
    , i.preco_4
    , i.preco_5
    , 0 AS saldo_estoque_total
    , 1 AS tipo_item
    , 1 AS tipo_producao
    , 'S' as combo
    , NULL AS localizacao
    , NULL AS custo
    , NULL AS codigo_ncm
FROM combo AS i
{WHERE}
GROUP BY 1,2,3
";
                filtroSql = "WHERE i.registro_excluido = 'N' \n";

                if (filtroId.Length > 0)
                {
                    filtroSql = filtroSql + " AND " + $"i.id_combo ='{ TextoLiteral(filtroId) }' \n";
                }
                else if (filtroGeral.Length > 0)
                {
                    // filtroGeral already had its quotes doubled above, because this branch is
                    // reached under the same conditions as the item text search.
                    filtroSql = filtroSql + " AND " + $"(i.codigo ILIKE '%{ filtroGeral }%' \n";
                    filtroSql = filtroSql + "     OR " + $"i.denominacao ILIKE '%{ filtroGeral }%' \n";
                    filtroSql += " ) ";

                }


                script = script.Replace("{WHERE}", filtroSql);
            }



            // ORDER BY is added last, so it sorts the whole UNION ALL result when combos are
            // included.
            script = script + "\nORDER BY descricao; ";

            return script;
        }

        /// <summary>
        /// Lists the component items of a combo, with each component's quantity as qtdItemCombo.
        /// idItem is compared with ic.id_combo. When it is empty, no combo filter is added and the
        /// components of all combos come back.
        /// </summary>
        internal static string CarregarItensCombo(string idItem)
        {
            string script = $@"
SELECT  
    i.id_item
    , i.codigo
    , i.descricao
    , i.codigo_barra
    , i.sigla_unidade
    , i.decimais_quantidade
    , i.preco
    , 0 AS saldo_estoque_total
    , i.tipo_item
    , i.tipo_producao
    , 'S' AS combo
    , ic.quantidade AS qtdItemCombo
FROM item AS i
INNER JOIN item_combo AS ic ON (ic.id_item = i.id_item)
{{WHERE}}
";
            string filtroSql = "WHERE i.registro_excluido = 'N' AND i.tipo_item IN(1,2) \n";

            if (idItem.Length > 0)
            {
                filtroSql = filtroSql + " AND " + $"ic.id_combo ='{ TextoLiteral(idItem) }' \n";
            }

            //adicionando o where caso exista o filtro
            script = script.Replace("{WHERE}", filtroSql);

            script = script + "\nORDER BY descricao; ";

            return script;
        }

        /// <summary>
        /// Lists prevenda rows with client, address, previous order number, delivery state and item
        /// count. qt_registros counts only non-cancelled items, existe_venda is id_venda or 0, and
        /// ultima_situacao_entrega is the newest delivery state or 9. Address fields prefer the
        /// delivery address and fall back to the client's columns. The vehicle join lets the plate
        /// filter also match vc.placa.
        /// </summary>
        internal static string CarregarListaPedidos(DadosFiltrosPedidos filtros, string FiltroIdPrevenda , string FiltroIdItemPedido, ETipoPedido tipoPedido = ETipoPedido.NaoSelecionado)
        {
            string script = string.Empty;

            script = $@"
SELECT
    p.*,
    pa.numero_prevenda AS numero_prevenda_anterior,
    c.codigo AS cliente_codigo,
    c.nome AS cliente_nome,
    now() AS data_atual_servidor,
    COALESCE((SELECT ip.tipo_entrega 
        FROM item_prevenda AS ip
        INNER JOIN item AS i ON (i.id_item = ip.id_item)
        WHERE ip.id_prevenda = p.id_prevenda
        AND i.tipo_item = 1
        LIMIT 1
        ),1) AS tipo_entrega,
    COALESCE((SELECT COUNT(1)
        FROM item_prevenda AS ip
        INNER JOIN item AS i ON (i.id_item = ip.id_item)
        WHERE ip.id_prevenda = p.id_prevenda
        AND ip.cancelado = 'N'
        ),0) AS qt_registros,
    c.cnpj_cpf,
    c.email_nfe as cliente_email,
    COALESCE(ec.logradouro, c.logradouro, '') AS cliente_logradouro,
    COALESCE(ec.numero, c.numero, '') AS cliente_numero,
    COALESCE(ec.bairro, c.bairro, '') AS cliente_bairro,
    COALESCE(ec.complemento, c.complemento, '') AS cliente_complemento,
    COALESCE(ec.telefone, c.telefone, '') AS cliente_telefone,
    COALESCE(ec.cep, c.cep, '') AS cliente_cep,
    COALESCE(ec.complemento, c.complemento, '') AS cliente_complemento,
    m.nome AS cliente_municipio,
    m.sigla_uf AS cliente_uf,
	    COALESCE( (SELECT situacao FROM entrega_prevenda AS tep 
		      WHERE tep.id_prevenda = p.id_prevenda
		      ORDER BY tep.data_inclusao DESC LIMIT 1), 
             9) AS ultima_situacao_entrega,
    COALESCE(p.id_venda, 0) AS existe_venda
FROM prevenda AS p
INNER JOIN cliente AS c ON(c.id_cliente = p.id_cliente)
LEFT JOIN endereco_cliente AS ec ON(ec.id_endereco_cliente = p.id_endereco_cliente)
LEFT JOIN municipio AS m ON (m.id_municipio = COALESCE(ec.id_municipio, c.id_municipio, '') )
LEFT JOIN veiculo_cliente AS vc ON (vc.id_veiculo_cliente = p.id_veiculo_cliente)
LEFT JOIN prevenda AS pa ON (pa.id_prevenda = p.id_prevenda_anterior)
LEFT JOIN usuario uc ON (uc.id_usuario = p.id_usuario_cancelamento)
{{WHERE}}

{{ORDERBY}};
";

            string FiltroDescricao = string.Empty;
            string ordenacao = "ORDER BY numero_prevenda" ;


            // An order id filter takes precedence over every other filter. A value containing a
            // quote is used as a ready-made list inside IN(...), and a bare value is wrapped in
            // quotes as a single id. For example, abc gives IN('abc'), while 'a','b' is used as
            // is.
            if (FiltroIdPrevenda.Length > 0)
            {
                if (FiltroIdPrevenda.IndexOf("'") > -1)
                {
                    FiltroDescricao = FiltroDescricao + " p.id_prevenda IN( " + FiltroIdPrevenda.ToString() + " ) ";
                }
                else
                {
                    FiltroDescricao = FiltroDescricao + " p.id_prevenda IN('" + FiltroIdPrevenda.ToString() + "') ";
                }

            }
            else if(FiltroIdItemPedido.Length > 0)
            {
                // The item id filter finds the order that owns one item. It uses '=' rather than
                // IN, so it takes a single id, quoted or not.
                if (FiltroIdItemPedido.IndexOf("'") > -1)
                {
                    FiltroDescricao = FiltroDescricao + " p.id_prevenda IN (SELECT id_prevenda from item_prevenda WHERE id_item_prevenda = " + FiltroIdItemPedido.ToString() + " ) ";
                }
                else
                {
                    FiltroDescricao = FiltroDescricao + " p.id_prevenda IN (SELECT id_prevenda from item_prevenda WHERE id_item_prevenda = '" + FiltroIdItemPedido.ToString() + "') ";
                }
            }
            else
            {

                //order por numero do pedido quando for tela de consulta
                ordenacao = "ORDER BY numero_prevenda DESC";

                // Screen mode sorts by order number, newest first. Each filter that is set is
                // ANDed, and zero values or empty ids are skipped.
                if (filtros.NumeroPedido > 0)
                {
                    FiltroDescricao = FiltroDescricao + " p.numero_prevenda = " + filtros.NumeroPedido.ToString();
                }

                if (filtros.Situacao > 0)
                {

                    FiltroDescricao = FiltroDescricao + (FiltroDescricao.Length > 0 ? " AND " : "") + " p.situacao = " + (int)filtros.Situacao;
                }

                if (filtros.TipoPedido > 0)
                {
                    FiltroDescricao = FiltroDescricao + (FiltroDescricao.Length > 0 ? " AND " : "") + " p.tipo_prevenda = " + (int)filtros.TipoPedido;
                }

                if (filtros.TipoRetirada > 0)
                {
                    FiltroDescricao = FiltroDescricao + (FiltroDescricao.Length > 0 ? " AND " : "") + " p.id_prevenda IN (SELECT id_prevenda from item_prevenda where tipo_entrega = " + (int)filtros.TipoRetirada + " GROUP BY id_prevenda)";
                }

                if (filtros.IdCliente.Length > 0)
                {
                    FiltroDescricao = FiltroDescricao + (FiltroDescricao.Length > 0 ? " AND " : "") + " p.id_cliente = '" + TextoLiteral(filtros.IdCliente) + "' ";
                }

                if (filtros.IdItem.Length > 0)
                {
                    FiltroDescricao = FiltroDescricao + (FiltroDescricao.Length > 0 ? " AND " : "") + " p.id_prevenda IN (SELECT id_prevenda from item_prevenda where id_item = '" + TextoLiteral(filtros.IdItem) + "' GROUP BY id_prevenda)";
                }

                // Placa is the only filter checked for null. It matches the plate typed on the
                // order or the linked vehicle's plate.
                if(filtros.Placa != null && filtros.Placa.Length > 0)
                {
                    FiltroDescricao = FiltroDescricao + (FiltroDescricao.Length > 0 ? " AND " : "") 
                        + " ( p.placa ILIKE '%" + filtros.Placa.Replace("'", "''") + "%' OR vc.placa ILIKE '%" + filtros.Placa.Replace("'", "''") + "%' )";
                }

                //montando o pior filtro de data 
                if (!(filtros.DataInicial.Equals("01/01/0001 00:00:00") && filtros.DataFinal.Equals("01/01/0001 00:00:00")))
                {
                    /*
                     * apesar do complexo de periodo de descricao o filtro desta funcao e filtrar algo de inicio,fim para descricao e pelo fundo se a data e menor ou igual o fim considerar o mesmo dia
                     */

                    string _FiltroDescricao = string.Empty;

                    if (!filtros.DataInicial.ToString().Equals("01/01/0001 00:00:00"))
                    {
                        _FiltroDescricao = _FiltroDescricao 
                            + " p.data_prevenda >= '" + filtros.DataInicial.ToString("yyyyMMdd")
                            + "' \n";
                    }

                    if (!filtros.DataFinal.ToString().Equals("01/01/0001 00:00:00"))
                    {
                        _FiltroDescricao = _FiltroDescricao + ((_FiltroDescricao.Length > 0) ? " AND " : "");
                        _FiltroDescricao = _FiltroDescricao + " p.data_prevenda <= '" + filtros.DataFinal.ToString("yyyyMMdd") + " 23:59:59' \n";

                    }



                    // The date range is built twice, once on data_prevenda and once on
                    // data_entrega, each running through 23:59:59 of the final day. When both
                    // exist they are ORed, so an order matches if it was created or is due within
                    // the range.
                    string _FiltroDescricaoEntrega = string.Empty;

                    if (!filtros.DataInicial.ToString().Equals("01/01/0001 00:00:00"))
                    {
                        _FiltroDescricaoEntrega = _FiltroDescricaoEntrega + " p.data_entrega >= '" + filtros.DataInicial.ToString("yyyyMMdd") + "' \n";
                    }

                    if (!filtros.DataFinal.ToString().Equals("01/01/0001 00:00:00"))
                    {
                        _FiltroDescricaoEntrega = _FiltroDescricaoEntrega + ((_FiltroDescricaoEntrega.Length > 0) ? " AND " : "");
                        _FiltroDescricaoEntrega = _FiltroDescricaoEntrega + " p.data_entrega  <= '" + filtros.DataFinal.ToString("yyyyMMdd") + " 23:59:59' \n";
                    }

                    _FiltroDescricao = (_FiltroDescricao.Length > 0) ? "( " + _FiltroDescricao + " )" : "";
                    _FiltroDescricaoEntrega = (_FiltroDescricaoEntrega.Length > 0) ? "( " + _FiltroDescricaoEntrega + " )" : "";

                    if (_FiltroDescricao.Length > 0 && _FiltroDescricaoEntrega.Length > 0)
                    {
                        _FiltroDescricao = " ( " + _FiltroDescricao + " OR \n" + _FiltroDescricaoEntrega + " ) ";
                    }
                    else if (_FiltroDescricao.Length == 0 && _FiltroDescricaoEntrega.Length > 0)
                    {
                        _FiltroDescricao = _FiltroDescricaoEntrega;
                    }

                    if (_FiltroDescricao.Length > 0)
                    {
                        FiltroDescricao = FiltroDescricao + (FiltroDescricao.Length > 0 ? " AND " : "") + _FiltroDescricao;
                    }

                }


                //filtrando os pedidos pelo tipo
                switch (filtros.TipoPrevenda)
                {
                    // TipoPrevenda maps to stored codes: Orcamento and Pedido both select
                    // tipo_prevenda 1 or 4, PreVenda 2, OrdemServico 3 and Encomenda 5. Other
                    // values add nothing.
                    case ETipoPedido.Orcamento:
                    case ETipoPedido.Pedido:
                        FiltroDescricao = FiltroDescricao + (FiltroDescricao.Length > 0 ? " AND " : "") + " ( p.tipo_prevenda IN(1,4) )";
                        break;
                    case ETipoPedido.PreVenda:
                        FiltroDescricao = FiltroDescricao + (FiltroDescricao.Length > 0 ? " AND " : "") + " ( p.tipo_prevenda IN(2) )";
                        break;
                    case ETipoPedido.OrdemServico:
                        FiltroDescricao = FiltroDescricao + (FiltroDescricao.Length > 0 ? " AND " : "") + " ( p.tipo_prevenda IN(3) )";
                        break;
                    case ETipoPedido.Encomenda:
                        FiltroDescricao = FiltroDescricao + (FiltroDescricao.Length > 0 ? " AND " : "") + " ( p.tipo_prevenda IN(5) )";
                        break;
                }

            }

            // tipoPedido applies in every mode, including the id-list ones, and adds an exact
            // tipo_prevenda test.
            if (tipoPedido != ETipoPedido.NaoSelecionado)
            {
                FiltroDescricao = FiltroDescricao + (FiltroDescricao.Length > 0 ? " AND " : "") + " p.tipo_prevenda = " + (int)tipoPedido;
            }

            //adicionando o where caso exista o filtro
            script = script.Replace("{WHERE}", FiltroDescricao.Length > 0 ? " WHERE " + FiltroDescricao : "");

            script = script.Replace("{ORDERBY}", ordenacao);


            return script;
        }

        /// <summary>
        /// Lists an order's installments with the advance payment's date, state and payment form
        /// name. descricao joins the form name and the payment date cast to VARCHAR(10). The inner
        /// joins drop installments that have no matching movimento_numerario or forma_recebimento.
        /// </summary>
        internal static string CarregarListaParcelas(string idPedido)
        {
            string script = string.Empty;

            script = $@"
SELECT 
	pp.*,
	fr.denominacao AS forma_recebimento,
	mn.data_comprovante AS data_adiantamento,
    mn.situacao,
    fr.denominacao || ' - ' || CAST(mn.data_comprovante AS VArchar(10))  AS descricao 
FROM parcela_prevenda AS pp
INNER JOIN movimento_numerario AS mn ON(mn.id_movimento_numerario = pp.id_movimento_numerario_adiantamento)
INNER JOIN forma_recebimento AS fr ON(fr.id_forma_recebimento = mn.id_forma_recebimento)
WHERE id_prevenda = '{TextoLiteral(idPedido)}'
ORDER BY id_parcela_prevenda
";

            return script;
        }

        /// <summary>
        /// Lists active users. ORDER BY 2 sorts by nome.
        /// </summary>
        internal static string ObtemListaUsuario()
        {
            return $@"
SELECT
    id_usuario,
    nome
FROM usuario
WHERE registro_excluido = 'N'
ORDER BY 2;
";
        }

        /// <summary>
        /// Lists an order's items with code, description, unit, combo and attendant. combo_codigo
        /// is '' for items outside a combo. FiltroTipoItem Produto keeps tipo_item 1 and Servico
        /// keeps 2; Ambos and any other value add no filter.
        /// </summary>
        internal static string CarregarListaItensPedidos(string idRegistro, ETipoItem FiltroTipoItem = ETipoItem.Ambos)
        {
            idRegistro = TextoLiteral(idRegistro);

            string _FiltroItem = string.Empty;

            switch (FiltroTipoItem)
            {
                case ETipoItem.Produto:
                    _FiltroItem = " AND i.tipo_item = 1 ";
                    break;
                case ETipoItem.Servico:
                    _FiltroItem = " AND i.tipo_item = 2 ";
                    break;
            }



            return @"
SELECT
    ip.*,
    i.codigo,
    i.descricao,
    i.tipo_producao,
    i.sigla_unidade,
    c.denominacao AS combo_descricao,
    COALESCE(c.codigo,'') AS combo_codigo,
    a.nome AS atendente,
    i.localizacao
FROM item_prevenda as ip
INNER JOIN item AS i ON (i.id_item = ip.id_item)
LEFT JOIN combo AS c ON (c.id_combo = ip.id_combo)
LEFT JOIN atendente AS a ON (a.id_atendente = ip.id_atendente)
WHERE id_prevenda = '" + idRegistro + "' " + _FiltroItem + @" 
ORDER BY id_item_prevenda 
";
        }

        /// <summary>
        /// Returns a template rather than a finished query. The verbatim string keeps {0} literally
        /// for a later string.Format with the client code, whose quotes nothing here doubles.
        /// </summary>
        internal static string PesquisaClienteCodigoExistente()
        {
            return @"
SELECT codigo
FROM cliente
WHERE codigo = '{0}'";
        }

        /// <summary>
        /// Reads label_versao_atual from sis_controle_versao.
        /// </summary>
        internal static string VersaoSolralor()
        {
            return "SELECT label_versao_atual FROM sis_controle_versao";
        }

        
        /// <summary>
        /// Runs its own query through BD.ExecutaSelect and maps each row to a Usuario. The
        /// constructor receives id, conta, nome, senha and id_atendente in that order, which
        /// differs from the SELECT order. id_usuario, conta, nome and senha are cast straight to
        /// string, so a NULL in any of them throws. Only id_atendente maps DBNull to an empty
        /// string.
        /// </summary>
        internal static IList<Usuario> ListaUsuario()
        {
            string _script = @" 
select 
	id_usuario,
	nome,
	conta,
	senha,
    id_atendente
from usuario 
WHERE registro_excluido = 'N'
ORDER BY nome";

            try
            {
                DataTable _tabela = BD.ExecutaSelect(_script);

                IList<Usuario> _lista = new List<Usuario>();

                foreach (DataRow dr in _tabela.Rows)
                {
                    _lista.Add(new Usuario(

                        (string)dr["id_usuario"],
                        (string)dr["conta"],
                        (string)dr["nome"],
                        (string)dr["senha"],
                        (dr["id_atendente"] == DBNull.Value ? string.Empty : (string)dr["id_atendente"])
                        ));
                }
                return _lista;
            }
            catch (Exception exce)
            {
                // A failure is logged with its message and rethrown with throw, so the caller
                // still gets the original exception and stack.
                logger.Error("Erro ao obter os usuários do sistema -> [{0}]", exce.Message);
                throw;
            }
        }

        /// <summary>
        /// Reads one sis_parametro value. Alfa reads valor_alfanumerico, Numerico and Decimal read
        /// valor_numerico, and any other type throws before SQL is built. With Usuario true, the id
        /// gets the current user id and a dot as prefix, so user U1 and parameter tema give
        /// 'U1.tema'. The whole id has its quotes doubled, and {PAR} becomes the column name after
        /// concatenation.
        /// </summary>
        internal static string ObtemParametro(string parametro, ETipoParametro eTipoParametro , bool Usuario = false)
        {
            string _Campo = string.Empty;
            switch (eTipoParametro)
            {
                case ETipoParametro.Alfa:
                    _Campo = "valor_alfanumerico";
                    break;
                case ETipoParametro.Numerico:
                case ETipoParametro.Decimal :
                    _Campo = "valor_numerico";
                    break;
                default:
                    throw new Exception("Tipo de Parametro não Tratado");
            }

            return (@"
SELECT {PAR}
FROM sis_parametro 
WHERE id_parametro = '" + TextoLiteral((Usuario ? Parametros.DadosUsuario.IdUsuario + "." : "") + parametro) + "'").Replace("{PAR}", _Campo);
        }

        /// <summary>
        /// Lists every logradouro type, with no filter and no ordering.
        /// </summary>
        internal static string ObtemListaTipoLogradouro()
        {
            return $@"
SELECT 
    id_tipo_logradouro,
denominacao
FROM tipo_logradouro;

";
        }

        /// <summary>
        /// Returns the highest numero_prevenda together with the numero_inicial_prevenda parameter
        /// as rangeInicial, in one row. MAX yields NULL when prevenda has no rows.
        /// </summary>
        internal static string ObtemUltimoPedido()
        {
            return @" 
SELECT 
    MAX(numero_prevenda) AS numero_prevenda,
    (SELECT valor_numerico FROM sis_parametro WHERE id_parametro = 'numero_inicial_prevenda') AS rangeInicial
FROM prevenda
";
        }

        /// <summary>
        /// An empty UF returns every municipio. Otherwise only rows with that sigla_uf are
        /// returned, after its quotes are doubled. Rows are sorted by nome, the second column.
        /// </summary>
        internal static string ObtemListaMunicipios(string filtroUF)
        {
            filtroUF = TextoLiteral(filtroUF);
            return $@"
SELECT
    id_municipio,
    nome
FROM municipio{ ( filtroUF.Length > 0 ? " WHERE sigla_uf = '" + filtroUF + "'" : "" ) } 
ORDER BY 2
";
        }

        /// <summary>
        /// Lists a client's delivery addresses with municipio name, UF and the logradouro type
        /// name, sorted by the first column returned.
        /// </summary>
        internal static string ObtemDadosEnderecosEntrega(string IdCliente)
        {
            IdCliente = TextoLiteral(IdCliente);
            return @"
SELECT
    ec.*,
    m.nome AS municipio_nome,
    m.sigla_uf,
    tl.denominacao AS tipo_logradouro
FROM endereco_cliente AS ec
LEFT JOIN municipio AS m ON (m.id_municipio = ec.id_municipio)
LEFT JOIN tipo_logradouro AS tl ON (tl.id_tipo_logradouro = ec.id_tipo_logradouro)
WHERE id_cliente = '" + IdCliente + @"' 
ORDER BY 1
";
        }

        /// <summary>
        /// Loads a fixed set of sis_parametro rows in one query, ordered by id. A parameter that
        /// does not exist simply has no row, and valor_alfanumerico comes back as '' instead of
        /// NULL.
        /// </summary>
        internal static string ObtemDadosServidorTerminal()
        {
            /*id_parametro em sis_parametro*/
            string _script = @" select id_parametro, coalesce(valor_alfanumerico, '') as valor_alfanumerico, valor_numerico, valor_binario from sis_parametro 
            where id_parametro in('cnpj_empresa', 'id_consumidor_padrao', 'inscricao_estadual_empresa','fone_empresa','bairro_endereco','numero_endereco',
            'id_local_estoque', 'identificacao_servidor', 'logradouro_endereco','complemento_endereco','email_empresa',
            'texto_rodape_linha_1','texto_rodape_linha_2', 'verificar_estoque_produto','nome_empresa', 'senha_certificado_digital_nfce',
            'certificado_digital_nfce', 'id_municipio_empresa', 'id_forma_recebimento_padrao','tipo_terminal', 'validar_saldo_estoque_item_prevenda', 'atendente_dav_os_obrigatorio', 
            'solicita_atendente_venda') order by id_parametro  ";

            return _script;

        }

        /// <summary>
        /// Lists every terminal row with its modelo_ecf, computer name and terminal number, with no
        /// filter.
        /// </summary>
        internal static string ObtemDadosTerminalVenda()
        {
            return @" 
SELECT 
    terminal.id_terminal, 
    modelo_ecf,
    nome_computador,
    numero_terminal
FROM terminal";
        }


        /// <summary>
        /// Reads the client, type, state and totals of one prevenda. The id has its quotes doubled.
        /// </summary>
        internal static string ObterPrevenda(string idPrevenda)
        {
            idPrevenda = TextoLiteral(idPrevenda);
            return $@"
                SELECT  id_cliente,
                        tipo_prevenda,
                        situacao,
                        total_item,
                        desconto,
                        acrescimo,
                        desconto_automatico,
                        acrescimo_automatico,
                        total_prevenda
                FROM    prevenda
                WHERE   id_prevenda = '{ idPrevenda }'";
        }
        /// <summary>
        /// Lists candidate orders to merge into idPrevenda: same client, same type, situacao 1,
        /// excluding idPrevenda itself. tipo_prevenda is compared against a quoted literal, which
        /// PostgreSQL resolves to the column's type.
        /// </summary>
        internal static string ObterDAVMesclar(string idCliente, string tipoPrevenda, string idPrevenda)
        {
            idCliente = TextoLiteral(idCliente);
            tipoPrevenda = TextoLiteral(tipoPrevenda);
            idPrevenda = TextoLiteral(idPrevenda);
            return $@"
                SELECT  id_prevenda, 
                        total_prevenda, 
                        desconto, 
                        numero_prevenda
                FROM    prevenda
                WHERE   id_cliente = '{ idCliente}'
                AND     tipo_prevenda = '{ tipoPrevenda }'
                AND     situacao = 1--pendente
                AND     id_prevenda <> '{ idPrevenda }'";
        }
        /// <summary>
        /// Lists the non-cancelled items of one order with a 'codigo - descricao' label, quantity,
        /// price and total.
        /// </summary>
        internal static string ObterItemDAVMescla(string idPrevenda)
        {
            idPrevenda = TextoLiteral(idPrevenda);
            return $@"
                SELECT  ipv.id_item_prevenda,
                        i.codigo || ' - ' || i.descricao AS denominacao,
                        ipv.quantidade,
                        ipv.preco,
                        ipv.total_item AS total,
                        ipv.cancelado
                FROM    item_prevenda AS ipv
                INNER JOIN item AS i ON(i.id_item = ipv.id_item)
                WHERE   ipv.id_prevenda = '{ idPrevenda }'
                AND     ipv.cancelado = 'N'";
        }
        #region Utilitários SCRIPT
        /// <summary>
        /// Returns only textoConc. The item builders that write a whole statement into that buffer
        /// use it, while MontaComando reads both buffers for the column-pair builders.
        /// </summary>
        internal static string RetornaTexto()
        {
            return textoConc.ToString();
        }

        /// <summary>
        /// Doubles every single quote so the value can sit inside a '...' SQL literal; O'Neil
        /// becomes O''Neil. A null input gives null back.
        /// </summary>
        private static string TextoLiteral(string valor)
        {
            return valor?.Replace("'", "''");
        }

        /// <summary>
        /// Starts a new build: textoConc is replaced with a buffer seeded by textoInicial, and
        /// textoIns with an empty one. Every builder calls this first, since both buffers keep
        /// their content between calls.
        /// </summary>
        internal static void LimpaTexto(string textoInicial)
        {
            textoConc = new StringBuilder(textoInicial);
            textoIns = new StringBuilder();
        }

        /// <summary>
        /// Appends 'campo = ' and then the formatted value to textoConc only. The hand-built UPDATE
        /// and DELETE text uses it, with commas and keywords placed inside campo by the caller.
        /// </summary>
        internal static void ConcatenarTexto(string campo, object Valor, ETipoFormatar TipoFormatar, bool AdicionarVirgula = true, bool ManterNulo = false)
        {
            textoConc.Append($"{campo} = " );
            ConcatenarTexto(Valor, TipoFormatar, AdicionarVirgula, false, ManterNulo);
        }

        /// <summary>
        /// Routes one column by operation. On insert, the name goes to textoIns and the formatted
        /// value to textoConc, each preceded by a comma when AdicionarVirgula is true, so a
        /// builder's first column passes false. On update, an editable column becomes ',campo =
        /// value' in textoConc. A column with PermiteEditar false goes to textoIns as campo =
        /// 'value' and ends up after WHERE, always quoted as text with quotes doubled, whatever
        /// TipoFormatar says.
        /// </summary>
        internal static void ConcatenarTexto(string campo, ETipoOperacao TipoOperacao, object Valor, ETipoFormatar TipoFormatar, bool AdicionarVirgula = true, bool ManterNulo = false
            , bool PermiteEditar = true)
        {
            if (TipoOperacao.Equals(ETipoOperacao.Inclusao))
            {
                if (AdicionarVirgula)
                {
                    textoIns.Append(",");
                }

                textoIns.AppendLine(campo);

                ConcatenarTexto(Valor, TipoFormatar, AdicionarVirgula, true, ManterNulo);
            }
            else
            {
                if (PermiteEditar)
                {
                    if (AdicionarVirgula)
                    {
                        textoConc.Append(",");
                    }
                    textoConc.Append(campo + " = ");

                    ConcatenarTexto(Valor, TipoFormatar, false, false, ManterNulo);
                }
                else
                {
                    textoIns.Append(campo + " = ");
                    textoIns.AppendLine("'" + TextoLiteral(Valor.ToString()) + "'");
                }

            }
        }

        /// <summary>
        /// Formats one value for SQL and appends it to textoConc as a new line, with a leading
        /// comma when AdicionarVirgula is true. A null value becomes '' unless ManterNulo is set.
        /// With ManterNulo, an empty string becomes null instead, so the format cases below can
        /// emit NULL for it.
        /// </summary>
        internal static void ConcatenarTexto(object Valor, ETipoFormatar TipoFormatar, bool AdicionarVirgula = true, bool quebrarLinha = true, bool ManterNulo = false)
        {
            string _tratativa = "";

            try
            {
                if (Valor == null)
                {
                    if (!ManterNulo)
                    {
                        Valor = "";
                    }
                }
                else if (ManterNulo && Valor.ToString().Equals(string.Empty))
                {
                    Valor = null;
                }

                switch (TipoFormatar)
                {
                    // Data unboxes Valor to DateTime, so the value must be a DateTime. Only the
                    // date part is kept, and the 01/01/0001 00:00:00 value becomes NULL.
                    case ETipoFormatar.Data:
                        if ((DateTime)Valor != Convert.ToDateTime("01/01/0001 00:00:00"))
                        {
                            _tratativa = string.Format("{0:yyyy/MM/dd}", Convert.ToDateTime(Valor));
                            _tratativa = "'" + _tratativa + "'";
                        }
                        else
                        {
                            _tratativa = "NULL";
                        }
                        break;
                    case ETipoFormatar.Texto:
                        if (Valor == null & ManterNulo)
                        {
                            _tratativa = $@" NULL ";
                        }
                        else
                        {
                            _tratativa = "'" + Valor.ToString().Replace("'", "''") + "'";
                        }

                        break;
                    // Null, empty strings and the 01/01/0001 00:00:00 text are handled before
                    // Convert.ToDateTime is reached, which would throw on an empty string.
                    case ETipoFormatar.DataHora:
                        if(Valor == null)
                        {
                            _tratativa = "NULL";
                        }
                        else if (Valor.Equals(string.Empty))
                        {
                            _tratativa = "NULL";
                        }
                        else if (Valor.ToString() == "01/01/0001 00:00:00")
                        {
                            _tratativa = "NULL";
                        }
                        else if (Convert.ToDateTime(Valor) != Convert.ToDateTime("01/01/0001 00:00:00"))
                        {
                            _tratativa = string.Format("{0:yyyy/MM/dd HH:mm:ss}", Convert.ToDateTime(Valor));
                            _tratativa = "'" + _tratativa + "'";
                        }
                        else
                        {
                            _tratativa = "NULL";
                        }
                        break;
                    // Valor2Dec and Valor3Dec read the formatted text as using ',' for decimals
                    // and '.' for groups. The dots are stripped and the comma becomes the SQL
                    // decimal point.
                    case ETipoFormatar.Valor2Dec:
                        if (Valor == null)
                        {
                            _tratativa = "NULL";
                        }
                        else
                        {
                            _tratativa = string.Format("{0:#######0.00}", Valor);
                            _tratativa = _tratativa.Replace(".", "").Replace(",", ".");
                        }

                        break;
                    case ETipoFormatar.ValorInteiro:
                        if (Valor == null)
                        {
                            _tratativa = "NULL";
                        }
                        else
                        {
                            // An empty string is turned into 0 first. A numeric format applied to
                            // a string leaves it unchanged, so non-numeric text passes through as
                            // it is.
                            if (Valor.ToString() == string.Empty)
                            {
                                Valor = "0";
                            }

                            _tratativa = string.Format("{0:################0}", Valor);
                            _tratativa = _tratativa.Replace(".", "").Replace(",", ".");
                        }
                        break;
                    case ETipoFormatar.Valor3Dec:
                        if (Valor == null)
                        {
                            _tratativa = "NULL";
                        }
                        else
                        {
                            _tratativa = string.Format("{0:###,###,#0.000}", Valor);
                            _tratativa = _tratativa.Replace(".", "").Replace(",", ".");
                        }

                        break;
                    // ValorNulo ignores the value and always emits NULL.
                    case ETipoFormatar.ValorNulo:
                        _tratativa = "NULL";
                        break;
                    // TextoLimpo and any other format are written unquoted through
                    // Convert.ToString. This is how CURRENT_TIMESTAMP, NULL and the
                    // versao_registro subquery reach SQL as expressions.
                    default:
                        _tratativa = Convert.ToString(Valor);
                        break;

                }

                textoConc.AppendLine((AdicionarVirgula ? "," : "") + _tratativa);
            }
            catch (Exception exce)
            {
                // The failure is logged with the value and format, then rethrown unchanged.
                logger.Error("Erro ao formatar retorno -> " + Valor.ToString() + " - " + TipoFormatar.ToString() + " -> " + exce.Message);
                throw;
            }

        }

        /// <summary>
        /// Joins the two buffers. On insert, textoIns becomes the column list and textoConc the
        /// VALUES list. On update, textoConc becomes the SET list and textoIns the WHERE clause. A
        /// cliente update therefore reads 'UPDATE cliente SET', then the 'codigo = ...' lines, then
        /// 'WHERE' and the single id_cliente = '...' line. Parts are separated with CR LF.
        /// </summary>
        private static string MontaComando(ETipoOperacao tipoOperacao, string tabela)
        {
            string _finalScript = String.Empty;
            if (tipoOperacao.Equals(ETipoOperacao.Inclusao))
            {
                _finalScript = "";
                _finalScript = String.Format("INSERT INTO {0} (\r\n{1}\r\n)VALUES(\r\n{2}\r\n)", tabela, textoIns.ToString(), textoConc.ToString());
            }
            else
            {
                _finalScript = "";
                _finalScript = String.Format("UPDATE {0} SET \r\n{1}\r\n\r\nWHERE\r\n{2}\r\n", tabela, textoConc.ToString(), textoIns.ToString());
            }

            return _finalScript;
        }
        #endregion Utilitários SCRIPT
    }
}
