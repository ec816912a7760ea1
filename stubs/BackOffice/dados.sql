-- Stand-in for the back office (retaguarda), which is not part of this repository: the master data that the
-- back office sends to a new terminal of the station. Load it into a database created by UpgradeBD_FrenteCaixa:
--   psql -h 127.0.0.1 -U postgres -d <db> -v ON_ERROR_STOP=1 -v terminal=$(hostname) -f stubs/BackOffice/dados.sql
-- The terminal row is named after the machine given in :terminal (FrenteCaixa looks it up by
-- Environment.MachineName in upper case). Keys are char(32) GUIDs (upper md5 of a fixed text, as
-- Sequence.ObtemProximoId makes them); users' passwords use the project's hash (AdaptiveFWHelper.GeraHashSenha:
-- md5 of the md5 of the password followed by id_usuario, twice more md5, upper hex). Passwords: admin 1234, operador 1111.

\set id_municipio `printf %s MUNICIPIO4106902 | md5sum | cut -c1-32 | tr a-f A-F`
\set id_terminal `printf %s TERMINAL001 | md5sum | cut -c1-32 | tr a-f A-F`
\set id_forma_dinheiro `printf %s FORMADINHEIRO | md5sum | cut -c1-32 | tr a-f A-F`
\set id_consumidor `printf %s CLIENTECONSUMIDOR | md5sum | cut -c1-32 | tr a-f A-F`

BEGIN;

-- Empresa: municipio (os dados da empresa sao parametros: nome_empresa, cnpj_empresa, id_municipio_empresa)
INSERT INTO municipio (id_municipio, codigo_ibge, nome, sigla_uf, registro_excluido) VALUES
(:'id_municipio', '4106902', 'CURITIBA', 'PR', 'N');

-- Terminal deste computador (driver fiscal NFC-e)
INSERT INTO terminal (id_terminal, denominacao, nome_computador, numero_terminal, driver_ecf, modelo_ecf, registro_excluido, tef_ativado,
	gaveta_instalada, impressao_automatica, timeout_impressao, tipo_impressao, tipo_leitor_identificacao, tipo_terminal_tef,
	habilita_recarga_celular, imprimir_abastecimento_sem_pagamento, tratamento_marcador_modo_aut,
	registrador_sangria, registrador_suprimento, registrador_vale_motorista, registrador_recebimento_titulo, registrador_adiantamento_recebi, registrador_pagamento_despesa,
	porta_leitor_identificacao, porta_serial_pinpad)
VALUES (:'id_terminal', 'CAIXA 01', upper(:'terminal'), 1, 'AdaptiveNFCe', 'NFC-e', 'N', 'S',
	'S', 'N', 0, 1, 0, 1,
	'S', 'N', 0,
	'SANGRIA', 'SUPRIMENTO', 'VALE MOTORISTA', 'RECEBIMENTO', 'ADIANTAMENTO', 'DESPESA',
	'', '');

INSERT INTO ecf (id_ecf, numero_serie_ecf, numero_sequencial_ecf, modelo, configuracao, indicador_mf_adicional, id_modelo_documento_nfce, id_modelo_doc_contingencia_nfce, configuracao_sat, tipo_ecf, registro_excluido) VALUES
(upper(md5('ECF001')), substring(:'id_terminal' from 0 for 23), 1, 'NFC-e', '', 'N', upper(md5('MODELO65')), upper(md5('MODELO65')), '', 'NFC-e', 'N');

INSERT INTO modelo_documento_fiscal (id_modelo_documento_fiscal, tipo, serie, numeracao_atual) VALUES
(upper(md5('MODELO65')), 65, '1', 0), (upper(md5('MODELO55')), 55, '1', 0);

-- Atendentes e seus cartoes de identificacao na automacao
INSERT INTO atendente (id_atendente, codigo, nome, cpf, hora_inicio, hora_fim, hora_inicio_intervalo, hora_fim_intervalo,
	maximo_abastecimento_pendente, maximo_valor_pendente, maximo_litragem_pendente, maximo_tempo_pendente, registro_excluido, tipo_validacao_login) VALUES
(upper(md5('ATENDENTE1')), '1', 'ATENDENTE UM', '52998224725', '00:00', '23:59', '00:00', '00:00', 0, 0, 0, 0, 'N', 0),
(upper(md5('ATENDENTE2')), '2', 'ATENDENTE DOIS', '11144477735', '00:00', '23:59', '00:00', '00:00', 0, 0, 0, 0, 'N', 0);

INSERT INTO identificador_atendente (id_identificador_atendente, id_atendente, identificador_automacao) VALUES
(upper(md5('IDATENDENTE1')), upper(md5('ATENDENTE1')), '0000000001'),
(upper(md5('IDATENDENTE2')), upper(md5('ATENDENTE2')), '0000000002');

-- Usuarios (senha e senha numerica com o hash do projeto; o login do POS compara senha_numerica) e direitos (funcionalidades): o administrador tem todas, o operador as de venda
INSERT INTO usuario (id_usuario, conta, nome, id_atendente, registro_excluido, senha, senha_numerica)
SELECT	u.id_usuario, u.conta, u.nome, u.id_atendente, 'N',
	upper(md5(upper(md5(upper(md5(upper(md5(u.senha)) || u.id_usuario)))))),
	upper(md5(upper(md5(upper(md5(upper(md5(u.senha)) || u.id_usuario))))))
FROM	(VALUES (upper(md5('USUARIOADMIN')), 'ADMIN', 'ADMINISTRADOR', upper(md5('ATENDENTE1')), '1234'),
		(upper(md5('USUARIOOPERADOR')), 'OPERADOR', 'OPERADOR DE CAIXA', upper(md5('ATENDENTE2')), '1111')) AS u (id_usuario, conta, nome, id_atendente, senha);

INSERT INTO acesso_usuario (id_acesso_usuario, id_usuario, id_funcionalidade)
SELECT	upper(md5('ACESSOADMIN' || f)), upper(md5('USUARIOADMIN')), f FROM generate_series(1, 9999) AS f;
INSERT INTO acesso_usuario (id_acesso_usuario, id_usuario, id_funcionalidade)
SELECT	upper(md5('ACESSOOPERADOR' || f)), upper(md5('USUARIOOPERADOR')), f FROM generate_series(5000, 5099) AS f;

-- Cliente consumidor padrao
-- (sem classe, sem desconto/acrescimo padrao, sem restricao de tipos de recebimento: como as regras de condicao de venda o leem)
INSERT INTO cliente (id_cliente, codigo, nome, natureza, cnpj_cpf, consumidor_padrao, id_municipio, registro_excluido, situacao, data_cadastro,
	id_classe_cliente, desconto_padrao, acrescimo_padrao, restringir_tipo_recebimento)
VALUES (:'id_consumidor', '1', 'CONSUMIDOR', 1, '', 'S', :'id_municipio', 'N', 1, CLOCK_TIMESTAMP(),
	'', 0, 0, 'N');

-- Cliente frotista: vale motorista sem autorizacao previa (tipo_controle_vale_motorista 3) para o seu motorista, troca de
-- numerario com limites e liquidacao das suas faturas e titulos na pista
INSERT INTO cliente (id_cliente, codigo, nome, natureza, cnpj_cpf, consumidor_padrao, id_municipio, registro_excluido, situacao, data_cadastro,
	id_classe_cliente, desconto_padrao, acrescimo_padrao, restringir_tipo_recebimento, tipo_controle_vale_motorista,
	permite_troca_numerario, valor_maximo_troca_numerario, valor_maximo_troca_numerario_dia,
	liquida_fatura_np_pista, liquida_fatura_vm_pista, liquida_titulo_np_avulso_pista, liquida_titulo_vm_avulso_pista)
VALUES (upper(md5('CLIENTEFROTA')), '2', 'TRANSPORTES FROTA LTDA', 2, '11444777000161', 'N', :'id_municipio', 'N', 1, CLOCK_TIMESTAMP(),
	'', 0, 0, 'N', 3,
	'S', 5000, 1000,
	'S', 'S', 'S', 'S');
INSERT INTO motorista_cliente (id_motorista_cliente, id_cliente, nome, cpf, cnh, registro_excluido) VALUES
(upper(md5('MOTORISTAFROTA1')), upper(md5('CLIENTEFROTA')), 'JOAO MOTORISTA', '39053344705', '', 'N');

-- Titulos financeiros da retaguarda que o sincronizador (stubs/Sincronizador, LiquidacaoFatura.cs) oferece ao pagamento de
-- fatura na pista (Ctrl+H); situacao 1 aberto, 2 reservado, 3 liquidado, 4 substituido, 5 cancelado; o saldo de um pagamento parcial aponta o pagamento
-- (guid_titulo_origem). Duas notas a prazo do frotista em aberto.
CREATE TABLE titulo_financeiro_retaguarda (
	guid_titulo_financeiro char(32) PRIMARY KEY,
	id_titulo_financeiro serial,
	id_cliente char(32),
	numero_titulo varchar,
	tipo_titulo integer,
	descricao_tipo_titulo varchar,
	natureza_titulo integer,
	natureza_origem integer,
	descricao_natureza_titulo varchar,
	data_emissao date,
	data_vencimento date,
	valor_liquido numeric(15,2),
	liquida_titulo_avulso boolean NOT NULL DEFAULT false,
	versao_registro bigint NOT NULL DEFAULT 1,
	situacao integer NOT NULL DEFAULT 1,
	guid_titulo_fatura char(32),
	guid_titulo_origem char(32),
	guid_movimento_venda_terminal char(32),
	id_usuario_lancamento char(32),
	placa varchar,
	observacao varchar
);
INSERT INTO titulo_financeiro_retaguarda (guid_titulo_financeiro, id_cliente, numero_titulo, tipo_titulo, descricao_tipo_titulo, natureza_titulo, natureza_origem,
	descricao_natureza_titulo, data_emissao, data_vencimento, valor_liquido) VALUES
(upper(md5('TITULOFROTA1')), upper(md5('CLIENTEFROTA')), 'NF1001-1', 2, 'DUPLICATA', 1, 1, 'NOTA FISCAL DE PRODUTO', current_date - 30, current_date - 1, 150),
(upper(md5('TITULOFROTA2')), upper(md5('CLIENTEFROTA')), 'NF1002-1', 2, 'DUPLICATA', 1, 1, 'NOTA FISCAL DE PRODUTO', current_date - 20, current_date + 10, 80);

-- Categoria (as regras de condicao de venda leem a categoria de cada item), itens (combustiveis e loja) e precos
INSERT INTO categoria_item (id_categoria_item, id_categoria_item_pai) VALUES (upper(md5('CATEGORIAGERAL')), NULL);

INSERT INTO item (id_item, id_categoria_item, codigo, codigo_barra, descricao, sigla_unidade, tipo_item, codigo_ncm, codigo_anp, descricao_anp, origem_produto, decimais_quantidade,
	preco, preco_2, preco_3, preco_4, preco_5, registro_excluido) VALUES
(upper(md5('ITEMGASOLINA')), upper(md5('CATEGORIAGERAL')), '1', '', 'GASOLINA COMUM', 'L', 1, '27101259', '320102001', 'GASOLINA C COMUM', '0', '3', 5.990, 5.990, 5.990, 5.990, 5.990, 'N'),
(upper(md5('ITEMDIESEL')), upper(md5('CATEGORIAGERAL')), '2', '', 'OLEO DIESEL S10', 'L', 1, '27101921', '820101034', 'OLEO DIESEL B S10 - COMUM', '0', '3', 6.190, 6.190, 6.190, 6.190, 6.190, 'N'),
(upper(md5('ITEMAGUA')), upper(md5('CATEGORIAGERAL')), '100', '7891234567895', 'AGUA MINERAL 500ML', 'UN', 0, '22011000', '', '', '0', '0', 3.50, 3.50, 3.50, 3.50, 3.50, 'N');

-- Tanques (locais de estoque), bombas, automacao e bicos
INSERT INTO local_estoque (id_local_estoque, denominacao, numero_tanque, capacidade_tanque, id_item_tanque, tipo_combustivel, registro_excluido, autorizado, fornecimento_sob_demanda) VALUES
(upper(md5('TANQUE1')), 'TANQUE 1 GASOLINA', 1, 15000, upper(md5('ITEMGASOLINA')), 1, 'N', 'S', 'N'),
(upper(md5('TANQUE2')), 'TANQUE 2 DIESEL', 2, 15000, upper(md5('ITEMDIESEL')), 2, 'N', 'S', 'N');

INSERT INTO automacao_bomba (id_automacao_bomba) VALUES (upper(md5('AUTOMACAO1')));

INSERT INTO bomba_combustivel (id_bomba_combustivel, numero, registro_excluido) VALUES
(upper(md5('BOMBA1')), 1, 'N');

INSERT INTO bico_combustivel (id_bico_combustivel, numero, denominacao, id_bomba_combustivel, id_tanque, id_automacao_bomba, codigo_bico_automacao, nivel_preco,
	registro_excluido, bico_offline, conciliado, permite_recebimento_especie, permite_recebimento_cartao_credito, permite_recebimento_cartao_debito, ultimo_encerrante_capturado) VALUES
(upper(md5('BICO1')), 1, 'BICO 1 GASOLINA', upper(md5('BOMBA1')), upper(md5('TANQUE1')), upper(md5('AUTOMACAO1')), '04', 1, 'N', 'N', 'S', 'S', 'S', 'S', '0'),
(upper(md5('BICO2')), 2, 'BICO 2 DIESEL', upper(md5('BOMBA1')), upper(md5('TANQUE2')), upper(md5('AUTOMACAO1')), '05', 1, 'N', 'N', 'S', 'S', 'S', 'S', '0');

-- Tipos de recebimento e formas de recebimento
INSERT INTO tipo_recebimento (id_tipo_recebimento, denominacao, exige_credito, recebe_com_restricao, permite_troco, permite_consumidor, permite_adiantamento, permite_pre_pagamento,
	permite_sangria_deposito, permite_suprimento, recebimento_minimo, recebimento_maximo, troco_maximo, abastecimentos_permitidos, intervalo_abastecimento_venda, tempo_maximo_abastecimento, percentual_venda_minima) VALUES
(1, 'DINHEIRO', 'N', 'S', 'S', 'S', 'S', 'S', 'S', 'S', 0, 999999, 999999, 99, 3600, 86400, 0),
(5, 'CARTAO DE DEBITO', 'N', 'S', 'N', 'S', 'S', 'S', 'N', 'N', 0, 999999, 0, 99, 3600, 86400, 0),
(4, 'CARTAO DE CREDITO', 'N', 'S', 'N', 'S', 'S', 'S', 'N', 'N', 0, 999999, 0, 99, 3600, 86400, 0),
(6, 'A PRAZO', 'S', 'S', 'N', 'N', 'N', 'N', 'N', 'N', 0, 999999, 0, 99, 3600, 86400, 0),
(2, 'CHEQUE', 'N', 'S', 'N', 'S', 'S', 'S', 'S', 'N', 0, 999999, 0, 99, 3600, 86400, 0),
(7, 'VALE FRETE', 'N', 'S', 'N', 'N', 'N', 'N', 'N', 'N', 0, 999999, 0, 99, 3600, 86400, 0),
(8, 'TICKET', 'N', 'S', 'N', 'S', 'S', 'S', 'N', 'N', 0, 999999, 0, 99, 3600, 86400, 0),
(9, 'PAGAMENTO ANTECIPADO', 'N', 'S', 'N', 'N', 'N', 'N', 'N', 'N', 0, 999999, 0, 99, 3600, 86400, 0);

INSERT INTO forma_recebimento (id_forma_recebimento, codigo, denominacao, id_tipo_recebimento, registrador_pagamento, denominacao_registrador_pagamen, tipo_captura, parcelas_maximas,
	permite_parcelamento, permite_cheque_troco, permite_liquidar_titulo_cliente, imprimir_comprovante_venda, quantidade_vias_comprovante, dias_predatado, valor_minimo_parcela, registro_excluido) VALUES
(:'id_forma_dinheiro', '1', 'DINHEIRO', 1, '01', 'Dinheiro', 0, 1, 'N', 'S', 'S', 'N', 1, 0, 0, 'N'),
(upper(md5('FORMADEBITO')), '2', 'DEBITO TEF', 5, '04', 'Cartao Debito', 1, 1, 'N', 'N', 'N', 'S', 2, 0, 0, 'N'),
(upper(md5('FORMACREDITO')), '3', 'CREDITO TEF', 4, '03', 'Cartao Credito', 1, 12, 'S', 'N', 'N', 'S', 2, 0, 10, 'N'),
(upper(md5('FORMAPRAZO')), '4', 'NOTA A PRAZO', 6, '05', 'Outros', 0, 1, 'N', 'N', 'N', 'S', 2, 0, 0, 'N'),
(upper(md5('FORMAPIX')), '5', 'PIX', 1, '01', 'Pix', 0, 1, 'N', 'N', 'N', 'S', 1, 0, 0, 'N'),
(upper(md5('FORMACHEQUE')), '6', 'CHEQUE A VISTA', 2, '02', 'Cheque', 0, 1, 'N', 'N', 'N', 'N', 1, 0, 0, 'N'),
(upper(md5('FORMAVALEFRETE')), '7', 'VALE FRETE', 7, '05', 'Outros', 0, 1, 'N', 'N', 'N', 'N', 1, 0, 0, 'N'),
(upper(md5('FORMATICKET')), '8', 'TICKET', 8, '05', 'Outros', 0, 1, 'N', 'N', 'N', 'N', 1, 0, 0, 'N'),
(upper(md5('FORMAANTECIPADO')), '9', 'PAGAMENTO ANTECIPADO', 9, '05', 'Outros', 0, 1, 'N', 'N', 'N', 'N', 1, 0, 0, 'N');
UPDATE forma_recebimento SET id_pessoa_financeiro = '', custo_financeiro = 0;
-- Pix: a forma vinculada a uma conta financeira (a conta do provedor que o PDVCore cobra)
UPDATE forma_recebimento SET id_conta_financeira = 1, api_pdv_key = '', api_pdv_secret = '', api_user_name = '', api_user_password = '', endpoint_api = '', endpoint_auth_api = ''
WHERE id_forma_recebimento = upper(md5('FORMAPIX'));

-- Concentradores TEF do terminal (tipo 1: TEF discado, troca de arquivos com o gerenciador padrao em <diretorio>/req e
-- <diretorio>/resp; tipo 3: SiTef dos terminais POS, codigo da loja em LOJA=; tipo 0: maquininha POS sem TEF, o cartao
-- recebido sem transacao, so com o valor)
INSERT INTO concentrador_tef (id_concentrador_tef, id_terminal, id_tipo_concentrador_tef, denominacao, configuracao, diretorio_gerenciador_padrao, registro_excluido) VALUES
(upper(md5('CONCENTRADORDISCADO')), :'id_terminal', 1, 'TEF DISCADO', '', '/tmp/TEF_DIAL', 'N'),
(upper(md5('CONCENTRADORSITEFPOS')), :'id_terminal', 3, 'SITEF POS', 'ENDERECO_SERVIDOR=127.0.0.1;LOJA=00000000;TERMINAL=POS00001', NULL, 'N'),
(upper(md5('CONCENTRADORSEMTEF')), :'id_terminal', 0, 'POS SEM TEF', '', '', 'N');

-- Terminal POS de pista do IntegracaoPosSitef (007): o navegador e identificado pelo endereco das requisicoes
INSERT INTO terminal_pos_wireless (id_terminal_pos_wireless, numero_identificacao, registro_excluido) VALUES
(upper(md5('POSWIRELESS1')), '127.0.0.1', 'N');

-- Parametros do sistema lidos pelos programas (tipo_valor: 1 texto, 2 decimal, 3 inteiro, 4 data/hora)
INSERT INTO sis_parametro (id_parametro, descricao, tipo_parametro, tipo_valor, valor_alfanumerico, valor_numerico, valor_data_hora)
SELECT	p.id_parametro, p.id_parametro, 1, p.tipo_valor,
	CASE WHEN p.tipo_valor = 1 THEN p.valor::text END,
	CASE WHEN p.tipo_valor IN (2, 3) THEN p.valor::text::numeric END,
	CASE WHEN p.tipo_valor = 4 THEN p.valor::text::timestamp END
FROM	(VALUES
('acrescimo_maximo_item', 2, '10'),
('acrescimo_maximo_total', 2, '10'),
('acrescimo_maximo_venda', 2, '10'),
('ativar_solicitacao_suprimento_sangria_abertura_fechamento_movimento_venda', 1, 'N'),
('bairro_endereco', 1, 'CENTRO'),
('bloquear_insercao_nsu_duplicado_mesmo_dia', 1, 'N'),
('bloqueia_venda_produto_e_servico_mesma_venda', 3, '0'),
('campos_imprimir_relatorio_venda', 3, '2097151'),
('casas_decimais_informacao', 3, '0'),
('chave_acesso_terminal_ipp', 1, ''),
('chave_secreta_abertura_pinpad', 1, ''),
('checksum_item_venda', 1, ''),
('checksum_movimento_numerario', 1, ''),
('checksum_recebimento_venda', 1, ''),
('checksum_venda', 1, ''),
('cnpj_empresa', 1, '11222333000181'),
('cnpj_empresas_ativas', 1, ''),
('cnpj_svbr_envio_sitef', 1, ''),
('codigo_estabelecimento_semparar', 3, '0'),
('codigo_pdv_integracao', 3, '0'),
('codigo_posto_br_mania', 1, ''),
('codigo_rede_tef_totem', 1, 'CIELO'),
('codigo_token_nfce', 1, ''),
('comportamento_quando_nao_tem_preco_no_nivel_definido', 3, '0'),
('complemento_endereco', 1, ''),
('configuracao_campo_opcional_1', 1, ''),
('configuracao_campo_opcional_2', 1, ''),
('configuracao_campo_opcional_3', 1, ''),
('configuracao_campo_opcional_4', 1, ''),
('configuracao_campo_opcional_5', 1, ''),
('configuracao_impressao_rodape', 3, '0'),
('considerar_horario_trabalho_operador_na_validacao_abastecimento_pendente', 1, 'N'),
('consultar_cliente_retaguarda', 1, 'N'),
('consultar_cmc7_retaguarda', 1, 'N'),
('consultar_emitente_retaguarda', 1, 'N'),
('consultar_ticket_retaguarda', 1, 'N'),
('contrato_br_mania', 1,'N'),
('controlar_responsavel_cheque_tr', 1, 'N'),
('converter_pontos_em_multiplo', 1,'N'),
('converter_pontos_em_valor', 1,'N'),
('cor_abastecimento_marcado_pdv', 3, '0'),
('data_ultimo_envio_soma_vendas', 4, NULL::text),
('define_comprovante_reconhecimento_divida_impresso', 3, '0'),
('define_tipo_impressao_padrao_danfe', 3, '1'),
('desconto_maximo_item', 2, '10'),
('desconto_maximo_total', 2, '10'),
('desconto_maximo_venda', 2, '10'),
('detalhar_tributo_lei_12741_nfce', 1, ''),
('dias_aviso_validade_certificado_digital', 3, '0'),
('espacamento_entre_linhas_spooler', 3, '0'),
('espaco_entre_vias_tef', 3, '0'),
('exibir_atendente_grid_abastecimento', 1, 'N'),
('exibir_data_grid_abastecimento', 1, 'N'),
('exibir_placa_grid_abastecimento', 1, 'N'),
('exige_login_abertura_gaveta', 1, 'N'),
('exigir_endereco_emitente_cheque', 1, 'N'),
('eztech.configuracao', 1, ''),
('eztech.guid_automacao', 1, ''),
('eztech.ip_concentrador', 1, ''),
('eztech.porta', 3, '0'),
('eztech.restaurar_preco', 1,'N'),
('eztech.tipo_identificacao_online', 3, '0'),
('frentecaixa.balanca_conectada', 1,'N'),
('frentecaixa.configuracao_sitef', 1, ''),
('frentecaixa.configuracao_tef_discado', 1, ''),
('frentecaixa.data_ultima_verificacao_json', 4, NULL::text),
('frentecaixa.data_ultima_verificacao_xml', 4, NULL::text),
('frentecaixa.data_ultimo_json_abastecimento_salvo', 4, (CURRENT_DATE - 1)::text),
('frentecaixa.data_ultimo_json_venda_salvo', 4, (CURRENT_DATE - 1)::text),
('frentecaixa.fidelityclub_private_key', 1, ''),
('frentecaixa.fidelityclub_public_key', 1, ''),
('frentecaixa.habilita_captura_cartao_nao_identificado', 1, 'N'),
('frentecaixa.habilitar_calculo_volume_medicao_tanque', 1, 'N'),
('frentecaixa.id_ultimo_xml_nfc_cancelada_salvo', 3, '0'),
('frentecaixa.id_ultimo_xml_nfc_salvo', 3, '0'),
('frentecaixa.id_ultimo_xml_sat_salvo', 3, '0'),
('frentecaixa.identificacao_terminal_semparar', 1, ''),
('frentecaixa.impressao_automatica_vias_danfe', 3, '0'),
('frentecaixa.imprimir_qrcode_carteira_digital', 1, 'N'),
('frentecaixa.leitor_codigo_barras_serial_ativo', 1, 'N'),
('frentecaixa.pasta_salvar_backup_pista', 1, ''),
('frentecaixa.porta_serial_impressora_termica', 1, '127.0.0.1:9100'),
('frentecaixa.porta_serial_impressora_termica_gaveta', 1, ''),
('frentecaixa.porta_serial_leitor_codigo_barras', 1, ''),
('frentecaixa.tamanho_fonte_danfe_spooler', 1, ''),
('frentecaixa.velocidade_comunicacao_impressora_termica', 3, '9600'),
('frentecaixa.velocidade_comunicacao_leitor_codigobarras', 3, '0'),
('garagem_integracao_estacionamento', 1, ''),
('habilita_comanda_eletronica_posto', 1, 'N'),
('habilita_integracao_totvs', 1, 'N'),
('habilita_recebimento_adiantamen', 1, 'S'),
('habilita_vender_item_codigo_barras_somente_por_codigo_barras', 1, 'N'),
('habilitar_dav', 1, 'N'),
('habilitar_emissao_nota_nfe_vend', 1, 'N'),
('habilitar_impressao_carga_tribu', 1, 'N'),
('habilitar_nota_fiscal_servico', 1, 'N'),
('habilitar_pesquisa_incremental_frente_caixa', 1, 'N'),
('habilitar_processo_salvar_backup_pista', 1, 'S'),
('habilitar_validacao_abastecimento_pendente_abrir_movimento', 1, 'N'),
('id_consumidor_padrao', 1, :'id_consumidor'),
('id_forma_recebimento_padrao', 1, :'id_forma_dinheiro'),
('id_forma_recebimento_premmia', 1, ''),
('id_forma_recebimento_profrotas', 1, ''),
('id_forma_vale_motorista', 1, upper(md5('FORMAPRAZO'))),
('id_integracao_estacionamento', 3, '0'),
('id_item_taxa_servico', 1, ''),
('id_local_estoque', 1, ''),
('id_municipio_empresa', 1, :'id_municipio'),
('identificacao_servidor', 1, :'terminal'),
('identificador_codigo_balanca', 3, '0'),
('ignorar_zeros_esquerda_balanca', 1,'N'),
('imprime_lista_item_comprovante_venda', 1, 'N'),
('imprime_qrcode_comprovante_venda', 1, 'N'),
('imprimir_informacoes_posto_pre_venda_em_qualquer_terminal', 1, 'N'),
('informa_cartao_fide_final_venda', 1, 'N'),
('inscricao_estadual_empresa', 1, 'ISENTO'),
('item_desconto_integracao_estacionamento', 1, ''),
('item_servico_integracao_estacionamento', 1, ''),
('lanbefen.guid_automacao', 1, ''),
('lanbefen.habilitar_log_comandos', 1,'N'),
('lanbefen.porta_serial', 1, ''),
('lanbefen.restaurar_preco', 1,'N'),
('lanbefen.tipo_identificacao_online', 3, '0'),
('lanbefen.tratamento_diferenca_casa_decimal_alteracao_preco', 3, '0'),
('limite_vale_credito_diario', 2, '0'),
('limite_vale_credito_venda', 2, '0'),
('liquida_fatura_np', 1,'S'),
('liquida_fatura_vm', 1,'S'),
('liquida_titulo_np_avulso', 1,'S'),
('liquida_titulo_vm_avulso', 1,'S'),
('litragem_maxima_afericao', 2, '20'),
('litragem_minima_afericao', 2, '0'),
('logradouro_endereco', 1, 'RUA XV DE NOVEMBRO'),
('login_br_mania', 1, ''),
('maximo_dias_cheque_pre', 3, '0'),
('mensagem_comprovante_pontuacao', 1, ''),
('motivo_cancelamento_obrigatorio', 1,'N'),
('nao_gera_pontuacao_desconto_manual', 1,'N'),
('natureza_operacao_iss', 1, ''),
('nome_empresa', 1, 'Posto Local de Testes'),
('numero_endereco', 1, '1000'),
('numero_linhas_espaco_nota_prazo', 3, '0'),
('numero_maximo_digitos_nsu', 3, '0'),
('numero_maximo_item_venda', 3, '990'),
('numero_token_nfce', 3, '0'),
('password_br_mania', 1, ''),
('permite_abrir_movimento_com_intervalo_de_dias_sem_movimento', 1, 'N'),
('permite_alterar_data_cheque', 1, 'N'),
('permite_cadastro_cidade', 1, 'N'),
('permite_cadastro_emitente', 1, 'N'),
('permite_cheque_emitente_outro', 1, 'S'),
('permite_emitir_venda_tef_wifi', 1, 'S'),
('permite_informar_dados_cliente_inicio_venda_cliente_sem_cnpj_cpf', 1, 'N'),
('permite_informar_maquina_equipamento_venda', 1, 'N'),
('permite_informar_nsu_alfanumerico', 1, 'N'),
('permite_login_usando_identifica', 1, 'N'),
('permite_multiplos_atendentes', 1, 'N'),
('permite_multiplos_vale_credito', 1, 'N'),
('permite_pagamento_dinheiro_tef_wifi', 1, 'S'),
('permite_parcelamento_tef_wifi', 1, 'N'),
('permite_selecionar_cheque_troco', 1, 'N'),
('permite_troca_numerario', 1, 'S'),
('permite_troco_negociacao_boleto', 1, 'N'),
('permite_troco_negociacao_pix', 1, 'N'),
('permite_troco_pix', 1, 'N'),
('permite_vale_credito', 1, 'N'),
('permitir_fechar_caixa_dia_seguinte', 1, 'N'),
('permitir_informar_cnpj_cpf_abastecimento_identificado_tefwifi', 1, 'N'),
('permitir_vender_servico_cf_nfce_cfesat', 1, 'N'),
('posicao_inicial_codigo_item', 3, '0'),
('posicao_inicial_informacao', 3, '0'),
('quantidade_dias_retroativos_pesquisa_relatorio_venda', 3, '0'),
('quantidade_maxima_item', 2, '9999'),
('quantidade_ponto_multiplo', 3, '0'),
('quantidade_vias_cpvt_adiantamen', 3, '1'),
('quantidade_vias_cpvt_conferencia', 3, '1'),
('quantidade_vias_cpvt_sangria', 3, '0'),
('quantidade_vias_cpvt_suprimento', 3, '0'),
('quantidade_vias_cpvt_vale_motor', 3, '1'),
('razao_social_empresa', 1, 'POSTO LOCAL DE TESTES LTDA'),
('saldo_aviso_sangria', 2, '4000'),
('saldo_exige_sangria', 2, '5000'),
('semparar_habilitado', 1, 'N'),
('senha_certificado_digital_nfce', 1, ''),
('senha_integracao_estacionamento', 1, ''),
('situacao_oferta_sua', 3, '0'),
('solicita_atendente_venda', 3, '0'),
('solicita_cliente_inicio_venda', 1, 'N'),
('solicita_nsu', 1, 'N'),
('solicita_pre_selecao_forma_recebimento', 1, 'N'),
('solicitar_motivo_cancelamento', 1, 'N'),
('solicitar_motorista_placa_terminal_checkout', 1, 'N'),
('solicitar_motorista_placa_terminal_restaurante', 1, 'N'),
('solicitar_vale_brinde_cancelamento', 1, 'N'),
('tamanho_codigo_balanca', 3, '0'),
('tamanho_codigo_item', 3, '0'),
('tamanho_informacao', 3, '0'),
('tempo_bloqueio_por_ociosidade_frente_caixa', 3, NULL),
('texto_rodape_linha_1', 1, ''),
('texto_rodape_linha_2', 1, ''),
('texto_rodape_linha_3', 1, ''),
('texto_rodape_linha_4', 1, ''),
('texto_rodape_linha_5', 1, ''),
('tipo_certificado_digital', 3, '2'),
('tipo_emissao_documento_fiscal_pessoa_fisica', 3, '0'),
('tipo_emissao_nfe_uso_consumo', 3, '0'),
('tipo_filtro_abastecimento', 3, '1'),
('tipo_filtro_pesquisa_cliente', 3, '0'),
('tipo_filtro_pesquisa_item', 3, '0'),
('tipo_geracao_ponto', 3, '0'),
('tipo_informacao', 3, '0'),
('tipo_movimento_venda', 3, '2'),
('tipo_preco_nfe_uso_consumo', 1, ''),
('tipo_tela_login', 3, '0'),
('tipo_terminal', 3, '1'),
('tolerancia_maxima_diferenca_recalculo_encerrante', 2, '0'),
('trata_codigo_balanca', 1,'N'),
('tratamento_local_estoque', 3, '0'),
('ultima_exportacao', 4, NULL::text),
('ultima_importacao', 4, NULL::text),
('ultimo_codigo_pessoa_utilizado', 3, '0'),
('url_autorizador_saf', 1, ''),
('url_conexao_br_mania', 1, ''),
('url_conexao_serasa', 1, ''),
('url_consulta_danfe_nfce_homolog', 1, 'http://www.fazenda.pr.gov.br/nfce/consulta'),
('url_consulta_danfe_nfce_produca', 1, 'http://www.fazenda.pr.gov.br/nfce/consulta'),
('url_consulta_nfce_homologacao', 1, 'http://www.fazenda.pr.gov.br/nfce/qrcode'),
('url_consulta_nfce_producao', 1, 'http://www.fazenda.pr.gov.br/nfce/qrcode'),
('url_integracao_estacionamento', 1, ''),
('url_recolha_automatica', 1, ''),
('url_servidor_semparar', 1, ''),
('usuario_integracao_estacionamento', 1, ''),
('validade_certificado_digital_nf', 4, NULL::text),
('validade_informacoes_credito', 3, '0'),
('validade_pontuacao', 3, '0'),
('validar_dados_bancarios_emitent', 1, 'N'),
('validar_saldo_sangria', 1, 'N'),
('valor_maximo_troca_numerario', 2, '50000'),
('valor_maximo_troca_numerario_dia', 2, '10000'),
('valor_maximo_troco_pix', 2, '0'),
('valor_maximo_venda_nfc_sat_com_consumidor_identificado', 2, '200000'),
('valor_maximo_venda_nfc_sat_sem_consumidor_identificado', 2, '10000'),
('valor_unitario_ponto', 2, '0'),
('verificar_estoque_combustivel', 1, 'N'),
('verificar_estoque_produto', 1, 'N'),
('verificar_papel_impressora', 1, 'N')
	) AS p (id_parametro, tipo_valor, valor);

COMMIT;

-- Certificado digital (PFX) que o FrenteCaixa apresenta ao PDVCore (tipo_valor 5, binario; Sessao.InicializaSessao):
-- vazio, o PDVCore local (stubs/PDVCore) nao pede certificado de cliente
INSERT INTO sis_parametro (id_parametro, descricao, tipo_parametro, tipo_valor, valor_binario) VALUES
('certificado_digital_pdv_core', 'certificado_digital_pdv_core', 1, 5, NULL);

-- Venda assistida (022): numeração das pré-vendas (Pesquisa.NumeroPedidoNovo: 1 -> 1000000001 em diante),
-- área de preparação do restaurante e itens produzidos nela; os itens já cadastrados sem tipo de produção
-- são de terceiros (022 lê tipo_producao de todo item listado)
INSERT INTO sis_parametro (id_parametro, descricao, tipo_parametro, tipo_valor, valor_numerico) VALUES
('numero_inicial_prevenda', 'numero_inicial_prevenda', 1, 3, 1);
-- Desconto máximo manual por usuário (<id_usuario>.percentual_desconto_maximo_atendente, % do total dos itens): ADMIN 10, OPERADOR 5
INSERT INTO sis_parametro (id_parametro, descricao, tipo_parametro, tipo_valor, valor_numerico) VALUES
(upper(md5('USUARIOADMIN')) || '.percentual_desconto_maximo_atendente', 'percentual_desconto_maximo_atendente', 1, 2, 10),
(upper(md5('USUARIOOPERADOR')) || '.percentual_desconto_maximo_atendente', 'percentual_desconto_maximo_atendente', 1, 2, 5);
UPDATE item SET tipo_producao = 2 WHERE tipo_producao IS NULL;
INSERT INTO area_preparacao (id_area_preparacao, denominacao, registro_excluido) VALUES
(md5('AREACOZINHA')::uuid, 'COZINHA', 'N');
INSERT INTO item (id_item, id_categoria_item, codigo, codigo_barra, descricao, sigla_unidade, tipo_item, tipo_producao, codigo_ncm, codigo_anp, descricao_anp, origem_produto, decimais_quantidade,
	preco, preco_2, preco_3, preco_4, preco_5, registro_excluido) VALUES
(upper(md5('ITEMXBURGUER')), upper(md5('CATEGORIAGERAL')), '200', '', 'X-BURGUER', 'UN', 1, 1, '21069090', '', '', '0', '0', 18.90, 18.90, 18.90, 18.90, 18.90, 'N'),
(upper(md5('ITEMREFRIGERANTE')), upper(md5('CATEGORIAGERAL')), '201', '', 'REFRIGERANTE LATA', 'UN', 1, 2, '22021000', '', '', '0', '0', 6.00, 6.00, 6.00, 6.00, 6.00, 'N');
INSERT INTO item_area_preparacao (id_item_area_preparacao, id_area_preparacao, id_item) VALUES
(upper(md5('ITEMAREAXBURGUER')), md5('AREACOZINHA')::uuid, upper(md5('ITEMXBURGUER'))),
(upper(md5('ITEMAREAREFRIGERANTE')), md5('AREACOZINHA')::uuid, upper(md5('ITEMREFRIGERANTE')));

-- Serviços de automação (004/008) e validador Sem Parar (010): endereços dos stand-ins em stubs/ (127.0.0.1);
-- o Sem Parar continua desabilitado (semparar_habilitado = 'N') até a loja ligá-lo.
UPDATE sis_parametro SET valor_alfanumerico = '127.0.0.1' WHERE id_parametro = 'eztech.ip_concentrador';
UPDATE sis_parametro SET valor_alfanumerico = 'http://127.0.0.1:8733/' WHERE id_parametro = 'url_servidor_semparar';
-- Automação LanbeFen (stand-in stubs/LanbeFen) dos bicos 1 e 2: modelo, lados da bomba e o guid que o serviço 004 lê.
UPDATE automacao_bomba SET denominacao = 'AUTOMACAO 1', modelo = 'CBC06', driver = 'LanbeFen', registro_excluido = 'N', identifica_cliente = 'N',
	altera_preco_programado_local = 'S', altera_preco_programado_remoto = 'S', tipo_atualizacao_preco = 1 WHERE id_automacao_bomba = upper(md5('AUTOMACAO1'));
UPDATE bico_combustivel SET lado_bomba = numero, permite_recebimento_cheque_a_prazo = 'S', permite_recebimento_cheque_a_vista = 'S', permite_recebimento_nota_a_prazo = 'S',
	permite_recebimento_pagamento_antecipado = 'S', permite_recebimento_ticket = 'S', permite_recebimento_vale_frete = 'S' WHERE id_automacao_bomba = upper(md5('AUTOMACAO1'));
UPDATE sis_parametro SET valor_alfanumerico = upper(md5('AUTOMACAO1')) WHERE id_parametro = 'lanbefen.guid_automacao';
-- Máximo de litros por abastecimento da automação 1: o 004 e o 008 o leem (sem nulo) para decidir a descontinuidade de encerrante.
UPDATE automacao_bomba SET quantidad_max_abasteciment_auto = 1000 WHERE id_automacao_bomba = upper(md5('AUTOMACAO1'));
-- Automação EZTech (serviço 008, stand-in stubs/EZClient) com o bico 3 na bomba 2: o guid que o 008 lê; o concentrador é 127.0.0.1.
INSERT INTO automacao_bomba (id_automacao_bomba, denominacao, driver, modelo, registro_excluido, identifica_cliente, altera_preco_programado_local, altera_preco_programado_remoto,
	tipo_atualizacao_preco, quantidad_max_abasteciment_auto) VALUES (upper(md5('AUTOMACAO2')), 'AUTOMACAO 2', 'EzTech', 'EZForecourt', 'N', 'N', 'S', 'S', 1, 1000);
INSERT INTO bomba_combustivel (id_bomba_combustivel, numero, registro_excluido) VALUES (upper(md5('BOMBA2')), 2, 'N');
INSERT INTO bico_combustivel (id_bico_combustivel, numero, denominacao, id_bomba_combustivel, id_tanque, id_automacao_bomba, codigo_bico_automacao, nivel_preco, lado_bomba,
	registro_excluido, bico_offline, conciliado, permite_recebimento_especie, permite_recebimento_cartao_credito, permite_recebimento_cartao_debito, permite_recebimento_cheque_a_prazo,
	permite_recebimento_cheque_a_vista, permite_recebimento_nota_a_prazo, permite_recebimento_pagamento_antecipado, permite_recebimento_ticket, permite_recebimento_vale_frete, ultimo_encerrante_capturado) VALUES
(upper(md5('BICO3')), 3, 'BICO 3 GASOLINA', upper(md5('BOMBA2')), upper(md5('TANQUE1')), upper(md5('AUTOMACAO2')), '03', 1, 1, 'N', 'N', 'S', 'S', 'S', 'S', 'S', 'S', 'S', 'S', 'S', 'S', '0');
UPDATE sis_parametro SET valor_alfanumerico = upper(md5('AUTOMACAO2')) WHERE id_parametro = 'eztech.guid_automacao';
-- Bico 4 na bomba 3, sem automação: os abastecimentos são lançados à mão (F3 na tela de abastecimentos) e o bico é
-- conciliado pelo encerrante lido na bomba (Ctrl+C).
INSERT INTO bomba_combustivel (id_bomba_combustivel, numero, registro_excluido) VALUES (upper(md5('BOMBA3')), 3, 'N');
INSERT INTO bico_combustivel (id_bico_combustivel, numero, denominacao, id_bomba_combustivel, id_tanque, nivel_preco, lado_bomba, registro_excluido, bico_offline, conciliado,
	permite_recebimento_especie, permite_recebimento_cartao_credito, permite_recebimento_cartao_debito, permite_recebimento_cheque_a_prazo, permite_recebimento_cheque_a_vista,
	permite_recebimento_nota_a_prazo, permite_recebimento_pagamento_antecipado, permite_recebimento_ticket, permite_recebimento_vale_frete, ultimo_encerrante_capturado) VALUES
(upper(md5('BICO4')), 4, 'BICO 4 DIESEL', upper(md5('BOMBA3')), upper(md5('TANQUE2')), 1, 1, 'N', 'N', 'S', 'S', 'S', 'S', 'S', 'S', 'S', 'S', 'S', 'S', '0');
-- Limites de pendência dos bicos (abastecimento manual, bloqueio pela automação).
UPDATE bico_combustivel SET maximo_abastecimento_pendente = 20, maximo_valor_pendente = 10000, maximo_litragem_pendente = 2000, maximo_tempo_pendente = 86400;
-- Veículo do cliente de frota (localizar por placa)
INSERT INTO veiculo_cliente (id_veiculo_cliente, id_cliente, placa, denominacao, frota, id_combustivel_1, libera_proximo_abastecimento, odometro_atual, registro_excluido) VALUES
(upper(md5('VEICULOFROTA1')), upper(md5('CLIENTEFROTA')), 'ABC1D23', 'CAMINHAO 1', '1', upper(md5('ITEMDIESEL')), 'S', 0, 'N');

-- Itens de serviço do estacionamento (Ctrl+Alt+E) e da recarga de celular (Ctrl+T), (vendido na nota fiscal de serviço, o modelo de tipo 7 abaixo).
INSERT INTO item (id_item, id_categoria_item, codigo, codigo_barra, descricao, sigla_unidade, tipo_item, codigo_ncm, codigo_anp, descricao_anp, origem_produto, decimais_quantidade,
	preco, preco_2, preco_3, preco_4, preco_5, registro_excluido) VALUES
(upper(md5('ITEMESTACIONAMENTO')), upper(md5('CATEGORIAGERAL')), '300', '', 'ESTACIONAMENTO (HORA)', 'UN', 0, '00000000', '', '', '0', '0', 8.00, 8.00, 8.00, 8.00, 8.00, 'N'),
(upper(md5('ITEMDESCONTOESTACIONAMENTO')), upper(md5('CATEGORIAGERAL')), '301', '', 'DESCONTO ESTACIONAMENTO', 'UN', 0, '00000000', '', '', '0', '0', 0.01, 0.01, 0.01, 0.01, 0.01, 'N'),
(upper(md5('ITEMRECARGACELULAR')), upper(md5('CATEGORIAGERAL')), '302', '', 'RECARGA CELULAR', 'UN', 0, '00000000', '', '', '0', '0', 0.01, 0.01, 0.01, 0.01, 0.01, 'N');

-- Dados de venda dos itens lidos pelo checkout ao vender (embalagem, comissao, controle de estoque, item de frota, carga tributaria, CFOP)
UPDATE item SET embalagem = 'N', quantidade_embalagem = 1, codigo_original = '', paga_comissao = 'N', tipo_controle_estoque = 0, guid_item_frota = '',
	carga_tributaria_federal = 0, carga_tributaria_estadual = 0, carga_tributaria_municipal = 0,
	cfop_cliente_mesma_uf = CASE WHEN coalesce(codigo_anp, '') <> '' THEN '5.656' ELSE '5.102' END, codigo_cfop_cliente_mesma_uf = CASE WHEN coalesce(codigo_anp, '') <> '' THEN '5656' ELSE '5102' END,
	cfop_cliente_outra_uf = CASE WHEN coalesce(codigo_anp, '') <> '' THEN '6.656' ELSE '6.102' END, codigo_cfop_cliente_outra_uf = CASE WHEN coalesce(codigo_anp, '') <> '' THEN '6656' ELSE '6102' END;

-- Tributação dos itens (a venda copia os tipos de tributação e os CSTs do item para item_venda; a totalização tira deles o
-- registrador fiscal e os valida): ICMS por substituição tributária (combustíveis, água, refrigerante) ou tributado a 18%
-- (lanche); PIS/COFINS monofásicos (CST 04) ou tributados (CST 01). tipo_tributacao 1 = tributado.
INSERT INTO tipo_tributacao_ecf (id_tipo_tributacao_ecf, denominacao, registrador_fiscal, tipo_tributacao, aliquota, aliquota_efetiva, reducao_base, produto_servico) VALUES
(upper(md5('TRIBICMSST')), 'ICMS SUBSTITUICAO TRIBUTARIA', 'F1', 4, 0, 0, 0, 0),
(upper(md5('TRIBICMS18')), 'ICMS 18%', 'T1800', 1, 18, 18, 0, 0),
(upper(md5('TRIBICMSISENTO')), 'ICMS ISENTO', 'I1', 2, 0, 0, 0, 0),
(upper(md5('TRIBPISCOFINSMONO')), 'PIS/COFINS MONOFASICO', 'N1', 3, 0, 0, 0, 0),
(upper(md5('TRIBPIS')), 'PIS 1,65%', 'T0165', 1, 1.65, 1.65, 0, 0),
(upper(md5('TRIBCOFINS')), 'COFINS 7,60%', 'T0760', 1, 7.6, 7.6, 0, 0);
INSERT INTO cst (id_cst, codigo, possui_aliquota) VALUES
(upper(md5('CSTICMS00')), '00', 'S'), (upper(md5('CSTICMS60')), '60', 'N'),
(upper(md5('CSTPISCOFINS01')), '01', 'S'), (upper(md5('CSTPISCOFINS04')), '04', 'N');
UPDATE item SET id_tipo_tributacao_ecf = upper(md5('TRIBICMSST')), id_cst_icms = upper(md5('CSTICMS60')),
	id_tipo_tributacao_pis = upper(md5('TRIBPISCOFINSMONO')), id_tipo_tributacao_cofins = upper(md5('TRIBPISCOFINSMONO')),
	id_cst_pis = upper(md5('CSTPISCOFINS04')), id_cst_cofins = upper(md5('CSTPISCOFINS04'));
UPDATE item SET id_tipo_tributacao_ecf = upper(md5('TRIBICMS18')), id_cst_icms = upper(md5('CSTICMS00')),
	id_tipo_tributacao_pis = upper(md5('TRIBPIS')), id_tipo_tributacao_cofins = upper(md5('TRIBCOFINS')),
	id_cst_pis = upper(md5('CSTPISCOFINS01')), id_cst_cofins = upper(md5('CSTPISCOFINS01')) WHERE id_item = upper(md5('ITEMXBURGUER'));

-- Venda manual, NFS-e e DAV (F09): modelo de nota fiscal serie D (tipo 1) e de NFS-e (tipo 7), com a numeracao atual;
-- nota fiscal de servico e impressao de DAV ligadas.
INSERT INTO modelo_documento_fiscal (id_modelo_documento_fiscal, serie, tipo, numeracao_atual, codigo_modelo_documento, denominacao, registro_excluido) VALUES
(upper(md5('MODELOSERIED')), 'D', 1, 0, '02', 'NOTA FISCAL DE VENDA A CONSUMIDOR SERIE D', 'N'),
(upper(md5('MODELONFSE')), 'E', 7, 0, '99', 'NOTA FISCAL DE SERVICO ELETRONICA', 'N');
UPDATE sis_parametro SET valor_alfanumerico = 'S' WHERE id_parametro IN ('habilitar_dav', 'habilitar_nota_fiscal_servico');
-- Cadastro de clientes e emitentes de cheque (F11): tipos de logradouro do cadastro e um emitente de cheque da retaguarda.
INSERT INTO tipo_logradouro (id_tipo_logradouro, denominacao) VALUES
(1, 'Rua'), (2, 'Avenida'), (3, 'Travessa'), (4, 'Rodovia'), (5, 'Alameda'), (6, 'Praca'), (7, 'Estrada'), (99, 'Outros');
INSERT INTO emitente_cheque (id_emitente_cheque, agencia_cheque, bairro, celular, cep, cnpj_cpf, complemento, conta_corrente_cheque, data_alteracao, data_cadastro,
	documento_estrangeiro, fantasia_codinome, id_municipio, inscricao_estadual, inscricao_municipal, logradouro, natureza, nome, num_rg, numero, observacao,
	orgao_expedicao_rg, registro_excluido, sexo, sincronizacao, situacao, telefone, tipo_logradouro, versao_registro) VALUES
(upper(md5('EMITENTECHEQUE1')), '0001', 'CENTRO', '41999990000', '80010000', '39053344705', '', '123456', CLOCK_TIMESTAMP(), CLOCK_TIMESTAMP(),
	'', '', :'id_municipio', '', '', 'XV DE NOVEMBRO', 1, 'JOAO DA SILVA', '1234567', '100', '', 'SSP', 'N', 1, 'N', 1, '4133330000', 'Rua', 0);
-- Bancos dos cheques recebidos na venda (F05): o banco do CMC7 digitado e procurado pelo codigo
INSERT INTO banco (id_banco, codigo, nome, recebe_cheque, situacao) VALUES
(upper(md5('BANCO001')), 1, 'BANCO DO BRASIL', 'S', 1), (upper(md5('BANCO104')), 104, 'CAIXA ECONOMICA FEDERAL', 'S', 1),
(upper(md5('BANCO237')), 237, 'BRADESCO', 'S', 1), (upper(md5('BANCO341')), 341, 'ITAU UNIBANCO', 'S', 1);
-- Nota a prazo (F05) do cliente frotista: o credito que a retaguarda liberou (situacao 2) para ele e para o tipo A PRAZO,
-- e a data desta exportacao, dentro da validade das informacoes de credito (30 dias)
UPDATE cliente SET credito_disponivel = 5000, limite_por_operacao = 1000, limite_diario = 5000, limite_semanal = 5000, limite_mensal = 5000,
	vencimento_credito = CURRENT_DATE + 365, situacao_credito = 2 WHERE id_cliente = upper(md5('CLIENTEFROTA'));
INSERT INTO tipo_recebimento_cliente (id_tipo_recebimento_cliente, credito_disponivel, id_cliente, id_tipo_recebimento, transacoes_disponiveis) VALUES
(upper(md5('CREDITOFROTAPRAZO')), 5000, upper(md5('CLIENTEFROTA')), 6, 1000);
-- Pagamento antecipado (F05, PAG. ANTECIPADO): o saldo dos pagamentos antecipados do frotista (Ctrl+M) que a retaguarda ja recebeu
UPDATE cliente SET valor_disponivel_pgto_antecipado = 500 WHERE id_cliente = upper(md5('CLIENTEFROTA'));
UPDATE sis_parametro SET valor_data_hora = CLOCK_TIMESTAMP() WHERE id_parametro = 'ultima_exportacao';
UPDATE sis_parametro SET valor_numerico = 2592000 WHERE id_parametro = 'validade_informacoes_credito';
-- Tipo de impressao do DANFE que os dados da venda propoem (1 completa, 2 ecologica, 3 nao imprime)
UPDATE sis_parametro SET valor_numerico = 1 WHERE id_parametro = 'define_tipo_impressao_padrao_danfe';
-- Consulta Serasa (F11, Ctrl+X): o servidor do Serasa substituto (stubs/Serasa) nesta maquina; com ela ligada a
-- partida le tambem o logotipo da empresa (binario; sem logotipo)
UPDATE sis_parametro SET valor_alfanumerico = 'Servidor=127.0.0.1;Porta=8490;Logon=POSTO001;Senha=SENHA001' WHERE id_parametro = 'url_conexao_serasa';
INSERT INTO sis_parametro (id_parametro, descricao, tipo_parametro, tipo_valor, valor_binario) VALUES
('logotipo_empresa', 'logotipo_empresa', 1, 5, NULL);
-- Menu fiscal (F15): o ECF virtual da NFC-e (marca Adaptive) e os checksums com que a retaguarda registrou bicos, bombas,
-- tanques e ECF, que o arquivo auxiliar do PAF (emitido pela software house) repete. O terminal fica AdaptiveNFCe: a venda do
-- POS (007) só acha movimento em terminal AdaptiveNFCe/AdaptiveCFeSAT; um terminal PAF-NFC-e tem driver_ecf AdaptivePAFNFCe.
UPDATE ecf SET marca = 'Adaptive', checksum = upper(md5('ECF' || numero_serie_ecf));
UPDATE bico_combustivel SET checksum = upper(md5('BICO' || id_bico_combustivel || numero));
UPDATE bomba_combustivel SET checksum = upper(md5('BOMBA' || id_bomba_combustivel || numero));
UPDATE local_estoque SET checksum = upper(md5('TANQUE' || id_local_estoque || numero_tanque));

-- Comandas eletrônicas do restaurante (controle de comandas, comanda por código, totem): número e código de barras.
INSERT INTO comanda_eletronica (id_comanda_eletronica, numero, codigo_identificacao, situacao, tipo) VALUES
(md5('COMANDA11')::uuid, 11, 'CMD0011', 1, 1),
(md5('COMANDA12')::uuid, 12, 'CMD0012', 1, 1),
(md5('COMANDA13')::uuid, 13, 'CMD0013', 1, 1);

-- Integração com o estacionamento (Ctrl+Alt+E), pelo PDVCore: garagem, acesso e os itens de serviço e desconto vendidos na baixa do ticket.
UPDATE sis_parametro SET valor_alfanumerico = 'http://127.0.0.1/estacionamento' WHERE id_parametro = 'url_integracao_estacionamento';
UPDATE sis_parametro SET valor_alfanumerico = '1' WHERE id_parametro = 'garagem_integracao_estacionamento';
UPDATE sis_parametro SET valor_alfanumerico = 'PDV' WHERE id_parametro = 'usuario_integracao_estacionamento';
UPDATE sis_parametro SET valor_alfanumerico = '1234' WHERE id_parametro = 'senha_integracao_estacionamento';
UPDATE sis_parametro SET valor_numerico = 1 WHERE id_parametro = 'id_integracao_estacionamento';
UPDATE sis_parametro SET valor_alfanumerico = upper(md5('ITEMESTACIONAMENTO')) WHERE id_parametro = 'item_servico_integracao_estacionamento';
UPDATE sis_parametro SET valor_alfanumerico = upper(md5('ITEMDESCONTOESTACIONAMENTO')) WHERE id_parametro = 'item_desconto_integracao_estacionamento';

-- Recarga de celular pelo TEF (SiTef/Scope, Ctrl+T): o item vendido na recarga deste terminal.
UPDATE terminal SET id_item_recarga_celular = upper(md5('ITEMRECARGACELULAR')) WHERE id_terminal = :'id_terminal';

-- Parâmetros deste computador (<id>.<nome do computador em minúsculas>, tipo_parametro 2; prevalecem sobre os gerais): os que os
-- programas leem por computador, entre eles os que o configurador (005) importa do Solralor.ini, com os valores gerais acima
INSERT INTO sis_parametro (id_parametro, descricao, tipo_parametro, tipo_valor, valor_alfanumerico, valor_numerico, valor_data_hora)
SELECT	p.id_parametro || '.' || lower(:'terminal'), p.id_parametro, 2, coalesce(g.tipo_valor, 1), coalesce(g.valor_alfanumerico, p.valor), g.valor_numerico, g.valor_data_hora
FROM	(VALUES ('lanbefen.guid_automacao', NULL), ('lanbefen.tipo_identificacao_online', NULL), ('lanbefen.porta_serial', NULL),
	('eztech.guid_automacao', NULL), ('eztech.ip_concentrador', NULL), ('eztech.porta', NULL), ('eztech.configuracao', NULL),
	('frentecaixa.identificacao_terminal_semparar', NULL), ('frentecaixa.fidelityclub_public_key', NULL), ('frentecaixa.fidelityclub_private_key', NULL),
	('frentecaixa.configuracao_sitef', NULL), ('frentecaixa.configuracao_tef_discado', NULL), ('frentecaixa.mostrou_mensagem_sitef', 'N'),
	('frentecaixa.porta_serial_impressora_termica', NULL), ('frentecaixa.porta_serial_impressora_termica_gaveta', NULL), ('frentecaixa.porta_serial_balanca', ''),
	('frentecaixa.leitor_codigo_barras_serial_ativo', NULL), ('frentecaixa.porta_serial_leitor_codigo_barras', NULL), ('frentecaixa.impressao_automatica_vias_danfe', NULL),
	('frentecaixa.tamanho_fonte_danfe_spooler', NULL), ('frentecaixa.imprimir_qrcode_carteira_digital', NULL), ('frentecaixa.pasta_salvar_backup_pista', NULL),
	('frentecaixa.habilitar_calculo_volume_medicao_tanque', NULL)) AS p (id_parametro, valor)
	LEFT JOIN sis_parametro g ON g.id_parametro = p.id_parametro;
