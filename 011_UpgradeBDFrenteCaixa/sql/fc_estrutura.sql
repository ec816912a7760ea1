-- fc_estrutura.sql: estrutura da base de dados do Solralor Pista (banco vazio).
-- Aplicado pelo AtualizadorVersao em uma transacao, comando a comando (cada comando termina em ';' no fim da linha).
-- Tabelas, colunas, chaves e sequences lidas e gravadas pelo SQL dos programas (TableAdapters de 020 e SQL de 001, 004, 007, 008, 010, 013, 015, 022).
-- Chaves id_* sao GUIDs char(32) (Sequence.ObtemProximoId), salvo onde o SQL e os adapters usam outro tipo.

CREATE SEQUENCE seq_chave_primaria START WITH 1 INCREMENT BY 1;

CREATE SEQUENCE seq_versao_registro START WITH 1 INCREMENT BY 1;

-- Controle de versao do AtualizadorVersao (013)
CREATE TABLE sis_controle_versao (
	software varchar(60) NOT NULL,
	numero_release_atual integer NOT NULL,
	label_versao_atual varchar(30) NOT NULL,
	label_versao_aplicacao varchar(30),
	upgrade_em_andamento char(1) NOT NULL DEFAULT 'N',
	md5_arquivo_upgrade varchar(32) NOT NULL DEFAULT '',
	foreign_key_eliminado char(1) NOT NULL DEFAULT 'N',
	index_eliminado char(1) NOT NULL DEFAULT 'N',
	view_eliminado char(1) NOT NULL DEFAULT 'N',
	trigger_eliminado char(1) NOT NULL DEFAULT 'N',
	procedure_eliminado char(1) NOT NULL DEFAULT 'N',
	CONSTRAINT pk_sis_controle_versao PRIMARY KEY (software)
);

CREATE TABLE sis_historico_versao (
	id_historico_versao bigint NOT NULL,
	numero_release integer NOT NULL,
	label_versao varchar(30) NOT NULL,
	inicio_upgrade timestamp NOT NULL,
	fim_upgrade timestamp,
	CONSTRAINT pk_sis_historico_versao PRIMARY KEY (id_historico_versao)
);

CREATE TABLE sis_index_uso_dinamico (
	nome varchar(63) NOT NULL,
	definicao text NOT NULL,
	inclusao_exclusao bigint NOT NULL,
	CONSTRAINT pk_sis_index_uso_dinamico PRIMARY KEY (nome)
);

CREATE TABLE sis_objeto_customizado (
	nome varchar(63) NOT NULL,
	tipo integer NOT NULL,
	script text,
	assinatura text,
	CONSTRAINT pk_sis_objeto_customizado PRIMARY KEY (nome, tipo)
);

CREATE TABLE sis_script_upgrade (
	id_script_upgrade bigint NOT NULL,
	titulo varchar(200) NOT NULL,
	tipo integer NOT NULL,
	ordem_execucao integer NOT NULL,
	comando text NOT NULL,
	assinatura text NOT NULL,
	CONSTRAINT pk_sis_script_upgrade PRIMARY KEY (id_script_upgrade)
);

CREATE TABLE sis_tabela_auditoria (
	nome_tabela_auditoria varchar(63) NOT NULL,
	colunas_ignoradas text[],
	chave_primaria text[],
	alias_colunas jsonb,
	CONSTRAINT pk_sis_tabela_auditoria PRIMARY KEY (nome_tabela_auditoria)
);

CREATE TABLE sis_log_auditoria (
	id_log_auditoria bigint NOT NULL,
	nome_tabela varchar(63) NOT NULL,
	operacao varchar(10) NOT NULL,
	chave jsonb,
	dados_anteriores jsonb,
	dados_novos jsonb,
	conta_usuario varchar(100),
	data_hora timestamp NOT NULL,
	CONSTRAINT pk_sis_log_auditoria PRIMARY KEY (id_log_auditoria)
);

CREATE TABLE servidor_terminal (
	id_servidor_terminal char(32) NOT NULL,
	id_empresa char(32),
	nome_computador varchar(100),
	registro_ativo char(1) NOT NULL DEFAULT 'S',
	sincronizado char(1) NOT NULL DEFAULT 'N',
	CONSTRAINT pk_servidor_terminal PRIMARY KEY (id_servidor_terminal)
);

-- Parametros do sistema (PARAMETROTableAdapter): tipo_valor 1 texto, 2 decimal, 3 inteiro, 4 data/hora, 5 binario, 6 jsonb.
-- Parametros por computador usam o id "<id>.<nome do computador>".
CREATE TABLE sis_parametro (
	id_parametro varchar(200) NOT NULL,
	descricao varchar(500),
	tipo_parametro integer,
	tipo_valor integer NOT NULL,
	valor_alfanumerico varchar,
	valor_numerico numeric,
	valor_data_hora timestamp,
	valor_binario bytea,
	valor_jsonb jsonb,
	CONSTRAINT pk_sis_parametro PRIMARY KEY (id_parametro)
);

-- Pedidos de impressao de comanda (canal NOTIFY relatorio_comanda, lido por FrmFrenteCaixa.ImprimirComanda_Notification)
CREATE TABLE relatorio_comanda (
	id_relatorio_comanda char(32) NOT NULL,
	id_prevenda char(32) NOT NULL,
	quantidade_pessoas integer NOT NULL DEFAULT 1,
	taxa_servico numeric NOT NULL DEFAULT 0,
	desconto numeric NOT NULL DEFAULT 0,
	numero_terminal integer NOT NULL,
	data_cadastro timestamp NOT NULL DEFAULT CLOCK_TIMESTAMP(),
	CONSTRAINT pk_relatorio_comanda PRIMARY KEY (id_relatorio_comanda)
);

-- Tabelas dos programas

CREATE TABLE abastecimento (
	id_abastecimento integer NOT NULL,
	acrescimo numeric,
	checksum varchar,
	cnpj_cpf varchar,
	codigo_bandeira_tef varchar,
	codigo_rede_tef varchar,
	codigo_tipo_transacao_tef varchar,
	comprovante_cliente varchar,
	comprovante_loja varchar,
	data_abastecimento timestamp,
	data_captura timestamp,
	desconto numeric,
	duracao_abastecimento integer,
	email_cliente varchar,
	emitir_venda varchar,
	encerrante numeric,
	encerrante_inicial numeric,
	guid_abastecimento varchar,
	id_abastecimento_origem integer,
	id_atendente char(32),
	id_automacao_bomba char(32),
	id_bico_combustivel char(32),
	id_chave_integracao varchar,
	id_cliente char(32),
	id_forma_recebimento char(32),
	id_forma_recebimento_tef char(32),
	id_movimento_venda char(32),
	id_prevenda char(32),
	id_terminal char(32),
	id_terminal_pos_wireless char(32),
	id_tipo_concentrador_tef integer,
	id_veiculo_cliente char(32),
	marcador varchar,
	nsu varchar,
	odometro numeric,
	ordem integer,
	placa varchar,
	preco numeric,
	preco_original numeric,
	quantidade numeric,
	quantidade_parcela integer,
	quebra_continuidade_verificada varchar,
	retorno_automacao varchar,
	sincronizacao varchar,
	situacao integer,
	situacao_transacao_semparar integer,
	tipo_abastecimento integer,
	total numeric,
	valor_recebido numeric,
	versao_registro bigint,
	CONSTRAINT pk_abastecimento PRIMARY KEY (id_abastecimento)
);

CREATE TABLE acesso_usuario (
	id_acesso_usuario char(32) NOT NULL,
	id_funcionalidade integer,
	id_usuario char(32),
	CONSTRAINT pk_acesso_usuario PRIMARY KEY (id_acesso_usuario)
);

CREATE TABLE afericao (
	id_afericao char(32) NOT NULL,
	cancelado varchar,
	data_cancelamento timestamp,
	data_lancamento timestamp,
	id_abastecimento integer,
	id_bico_combustivel char(32),
	id_movimento_venda char(32),
	id_usuario_cancelamento char(32),
	id_usuario_lancamento char(32),
	motivo_cancelamento varchar,
	observacao varchar,
	quantidade numeric,
	sincronizacao varchar,
	versao_registro bigint,
	CONSTRAINT pk_afericao PRIMARY KEY (id_afericao)
);

CREATE TABLE alerta_comunicacao_bico (
	id_alerta_comunicacao_bico char(32) NOT NULL,
	data_alerta timestamp,
	id_historico_comunicacao_bico char(32),
	CONSTRAINT pk_alerta_comunicacao_bico PRIMARY KEY (id_alerta_comunicacao_bico)
);

CREATE TABLE alteracao_preco_programado (
	id_alteracao_preco_programado char(32) NOT NULL,
	altera_preco_domingo varchar,
	altera_preco_feriado varchar,
	altera_preco_quarta varchar,
	altera_preco_quinta varchar,
	altera_preco_sabado varchar,
	altera_preco_segunda varchar,
	altera_preco_sexta varchar,
	altera_preco_terca varchar,
	data_cancelamento timestamp,
	data_solicitacao timestamp,
	fim_validade date,
	hora_programada varchar,
	id_bico_combustivel char(32),
	id_usuario_cancelamento char(32),
	id_usuario_solicitacao char(32),
	inicio_validade date,
	observacao varchar,
	preco numeric,
	registro_excluido varchar,
	sincronizacao varchar,
	situacao integer,
	tipo_execucao integer,
	tipo_solicitacao integer,
	versao_registro bigint,
	CONSTRAINT pk_alteracao_preco_programado PRIMARY KEY (id_alteracao_preco_programado)
);

CREATE TABLE area_preparacao (
	id_area_preparacao uuid NOT NULL,
	denominacao varchar,
	registro_excluido char(1),
	CONSTRAINT pk_area_preparacao PRIMARY KEY (id_area_preparacao)
);

CREATE TABLE atendente (
	id_atendente char(32) NOT NULL,
	codigo varchar,
	cpf varchar,
	hora_fim varchar,
	hora_fim_intervalo varchar,
	hora_inicio varchar,
	hora_inicio_intervalo varchar,
	maximo_abastecimento_pendente integer,
	maximo_litragem_pendente numeric,
	maximo_tempo_pendente integer,
	maximo_valor_pendente numeric,
	nome varchar,
	registro_excluido varchar,
	tipo_validacao_login integer,
	CONSTRAINT pk_atendente PRIMARY KEY (id_atendente)
);

CREATE TABLE automacao_bomba (
	id_automacao_bomba char(32) NOT NULL,
	altera_preco_programado_local varchar,
	altera_preco_programado_remoto varchar,
	checksum varchar,
	denominacao varchar,
	driver varchar,
	identifica_cliente varchar,
	modelo varchar,
	numero_ultimo_abastecimento integer,
	quantidad_max_abasteciment_auto integer,
	registro_excluido varchar,
	tipo_atualizacao_preco integer,
	ultima_comunicacao_automacao timestamp,
	CONSTRAINT pk_automacao_bomba PRIMARY KEY (id_automacao_bomba)
);

CREATE TABLE bandeira_concentrador_tef (
	id_bandeira_concentrador_tef char(32) NOT NULL,
	codigo varchar,
	id_bandeira_tef bigint,
	id_tipo_concentrador_tef integer,
	CONSTRAINT pk_bandeira_concentrador_tef PRIMARY KEY (id_bandeira_concentrador_tef)
);

CREATE TABLE bandeira_tef (
	id_bandeira_tef bigint NOT NULL,
	denominacao varchar,
	CONSTRAINT pk_bandeira_tef PRIMARY KEY (id_bandeira_tef)
);

CREATE TABLE bico_combustivel (
	id_bico_combustivel char(32) NOT NULL,
	bico_offline varchar,
	codigo_bico_automacao varchar,
	conciliado varchar,
	denominacao varchar,
	id_automacao_bomba char(32),
	id_bomba_combustivel char(32),
	id_grupo_bico char(32),
	id_tanque char(32),
	nivel_preco integer,
	numero integer,
	permite_recebimento_cartao_credito varchar,
	permite_recebimento_cartao_debito varchar,
	permite_recebimento_especie varchar,
	registro_excluido char(1),
	ultimo_encerrante_capturado numeric,
	bloqueado varchar DEFAULT 'N',
	checksum varchar,
	lado_bomba integer DEFAULT 1,
	maximo_abastecimento_pendente integer DEFAULT 0,
	maximo_litragem_pendente numeric DEFAULT 0,
	maximo_tempo_pendente integer DEFAULT 0,
	maximo_valor_pendente numeric DEFAULT 0,
	semparar_instalado varchar DEFAULT 'N',
	ultima_verificacao_comunicacao timestamp,
	permite_recebimento_cheque_a_prazo varchar,
	permite_recebimento_cheque_a_vista varchar,
	permite_recebimento_nota_a_prazo varchar,
	permite_recebimento_pagamento_antecipado varchar,
	permite_recebimento_ticket varchar,
	permite_recebimento_vale_frete varchar,
	permite_baixa_automatica varchar DEFAULT 'S',
	CONSTRAINT pk_bico_combustivel PRIMARY KEY (id_bico_combustivel)
);

CREATE TABLE bomba_combustivel (
	id_bomba_combustivel char(32) NOT NULL,
	numero integer,
	registro_excluido char(1),
	checksum varchar,
	CONSTRAINT pk_bomba_combustivel PRIMARY KEY (id_bomba_combustivel)
);

CREATE TABLE categoria_item (
	id_categoria_item char(32) NOT NULL,
	id_categoria_item_pai char(32),
	denominacao varchar,
	CONSTRAINT pk_categoria_item PRIMARY KEY (id_categoria_item)
);

CREATE TABLE cheque_troco (
	id_cheque_troco char(32) NOT NULL,
	data_emissao timestamp,
	data_predatado timestamp,
	id_usuario_responsavel char(32),
	numero integer,
	situacao bigint,
	tipo_valor integer,
	valor numeric,
	CONSTRAINT pk_cheque_troco PRIMARY KEY (id_cheque_troco)
);

CREATE TABLE cheque_troco_venda (
	id_cheque_troco_venda char(32) NOT NULL,
	id_cheque_troco char(32),
	id_venda integer,
	CONSTRAINT pk_cheque_troco_venda PRIMARY KEY (id_cheque_troco_venda)
);

CREATE TABLE cliente (
	id_cliente char(32) NOT NULL,
	acrescimo_padrao numeric,
	bairro varchar DEFAULT '',
	bloqueia_cnh_vencido varchar DEFAULT 'N',
	cartao_fidelidade varchar DEFAULT '',
	celular varchar DEFAULT '',
	cep varchar DEFAULT '',
	cnpj_cpf varchar,
	codigo varchar,
	complemento varchar DEFAULT '',
	consumidor_padrao varchar,
	contra_senha varchar DEFAULT '',
	controla_capacidade_tanque varchar DEFAULT 'N',
	controla_combustivel_liberado varchar DEFAULT 'N',
	controla_limite_veiculo varchar DEFAULT 'N',
	controla_odometro varchar DEFAULT 'N',
	credito_disponivel numeric DEFAULT 0,
	data_alteracao timestamp DEFAULT CURRENT_TIMESTAMP,
	data_cadastro timestamp,
	data_expedicao_rg timestamp,
	desconto_padrao numeric,
	documento_estrangeiro varchar DEFAULT '',
	email_nfe varchar DEFAULT '',
	exibe_requisicao_pdv varchar DEFAULT 'N',
	exige_assinatura_digital_nota_prazo varchar DEFAULT 'N',
	exige_motorista varchar DEFAULT 'N',
	exige_nome_motorista varchar DEFAULT 'N',
	exige_numero_requisicao varchar DEFAULT 'N',
	exige_odometro varchar DEFAULT 'N',
	exige_pedido_compra char(1) NOT NULL DEFAULT 'N'::bpchar,
	exige_placa_veiculo varchar DEFAULT 'N',
	exige_requisicao varchar DEFAULT 'N',
	exige_senha_motorista varchar DEFAULT 'N',
	exige_token_motorista varchar DEFAULT 'N',
	exige_veiculo varchar DEFAULT 'N',
	fantasia_codinome varchar DEFAULT '',
	habilita_geracao_ponto varchar DEFAULT 'N',
	id_classe_cliente char(32),
	id_grupo_economico_contrato_credito char(32),
	id_mensagem_fiscal integer,
	id_municipio char(32),
	id_perfil_fiscal integer,
	id_usuario_inclusao char(32),
	imprimir_comprovante_venda varchar DEFAULT 'N',
	inscricao_estadual varchar DEFAULT '',
	inscricao_municipal varchar DEFAULT '',
	limitar_venda varchar DEFAULT 'N',
	limite_diario numeric DEFAULT 0,
	limite_mensal numeric DEFAULT 0,
	limite_por_operacao numeric DEFAULT 0,
	limite_semanal numeric DEFAULT 0,
	liquida_fatura_np_pista varchar DEFAULT 'N',
	liquida_fatura_vm_pista varchar DEFAULT 'N',
	liquida_titulo_np_avulso_pista varchar DEFAULT 'N',
	liquida_titulo_vm_avulso_pista varchar DEFAULT 'N',
	logradouro varchar DEFAULT '',
	mensagem_venda varchar DEFAULT '',
	nascimento timestamp,
	natureza integer,
	nome varchar,
	num_rg varchar DEFAULT '',
	numero varchar DEFAULT '',
	observacao varchar DEFAULT '',
	orgao_expedicao_rg varchar DEFAULT '',
	permite_troca_numerario varchar DEFAULT 'N',
	registro_excluido char(1),
	registro_importado varchar,
	restringir_forma_recebimento varchar DEFAULT 'N',
	restringir_item varchar DEFAULT 'N',
	restringir_tipo_recebimento varchar,
	senha varchar DEFAULT '',
	sexo integer,
	sincronizacao varchar DEFAULT 'N',
	situacao integer,
	situacao_credito integer DEFAULT 0,
	sobrepoe_parametros_classe varchar DEFAULT 'N',
	telefone varchar DEFAULT '',
	tipo_cliente integer DEFAULT 0,
	tipo_controle_vale_motorista integer DEFAULT 0,
	tipo_emissao_documento_fiscal integer DEFAULT 0,
	tipo_logradouro varchar DEFAULT '',
	valor_disponivel_pgto_antecipado numeric DEFAULT 0,
	valor_disponivel_venda numeric DEFAULT 0,
	valor_maximo_troca_numerario numeric DEFAULT 0,
	valor_maximo_troca_numerario_dia numeric DEFAULT 0,
	vencimento_credito timestamp,
	versao_registro bigint DEFAULT 0,
	vias_danfe integer DEFAULT 0,
	CONSTRAINT pk_cliente PRIMARY KEY (id_cliente)
);

CREATE TABLE comanda_eletronica (
	id_comanda_eletronica uuid NOT NULL,
	numero integer,
	codigo_identificacao varchar,
	situacao integer,
	tipo integer,
	CONSTRAINT pk_comanda_eletronica PRIMARY KEY (id_comanda_eletronica)
);

CREATE TABLE combo (
	id_combo char(32) NOT NULL,
	codigo varchar,
	denominacao varchar,
	preco numeric,
	preco_2 numeric,
	preco_3 numeric,
	preco_4 numeric,
	preco_5 numeric,
	registro_excluido char(1),
	CONSTRAINT pk_combo PRIMARY KEY (id_combo)
);

CREATE TABLE concentrador_tef (
	id_concentrador_tef char(32) NOT NULL,
	configuracao varchar,
	denominacao varchar,
	id_terminal char(32),
	id_tipo_concentrador_tef integer,
	registro_excluido char(1),
	diretorio_gerenciador_padrao varchar,
	permite_consultar_cheque char(1) DEFAULT 'N',
	CONSTRAINT pk_concentrador_tef PRIMARY KEY (id_concentrador_tef)
);

CREATE TABLE condicao_venda (
	id_condicao_venda uuid NOT NULL,
	ajustar_preco varchar,
	aplica_condicao_domingo char(1),
	aplica_condicao_feriado char(1),
	aplica_condicao_quarta char(1),
	aplica_condicao_quinta char(1),
	aplica_condicao_sabado char(1),
	aplica_condicao_segunda char(1),
	aplica_condicao_sexta char(1),
	aplica_condicao_terca char(1),
	aplica_proxima_condicao char(1),
	codigo integer,
	data_cadastro timestamp,
	data_desativacao timestamp,
	fim_validade timestamp,
	gera_pontuacao varchar,
	horario_fim time,
	horario_inicio time,
	id_categoria_item char(32),
	id_classe_cliente varchar,
	id_cliente char(32),
	id_forma_recebimento char(32),
	id_item char(32)[],
	id_tipo_recebimento integer,
	inicio_validade timestamp,
	maximo numeric,
	minimo numeric,
	nivel_preco integer,
	origem_condicao integer NOT NULL DEFAULT 0,
	preco_maximo numeric,
	preco_minimo numeric,
	prioridade integer,
	quantidade_minima integer,
	tags_exclusao jsonb,
	tags_inclusao jsonb,
	tipo_condicao integer,
	valor_porcentagem_condicao numeric,
	CONSTRAINT pk_condicao_venda PRIMARY KEY (id_condicao_venda)
);

CREATE TABLE condicao_venda_aplicada_item_venda (
	id_condicao_venda_aplicada_item_venda integer NOT NULL,
	acrescimo numeric(15,2) NOT NULL DEFAULT 0,
	desconto numeric(15,2) NOT NULL DEFAULT 0,
	id_condicao_venda uuid,
	id_item_venda integer NOT NULL,
	id_venda integer NOT NULL,
	origem integer NOT NULL DEFAULT 0,
	CONSTRAINT pk_condicao_venda_aplicada_item_venda PRIMARY KEY (id_condicao_venda_aplicada_item_venda)
);

CREATE TABLE contingencia_dfe (
	id_contingencia_dfe char(32) NOT NULL,
	fim_contingencia timestamp,
	id_usuario_fim char(32),
	id_usuario_inicio char(32),
	inicio_contingencia timestamp,
	motivo varchar,
	sincronizacao varchar,
	tipo_contingencia integer,
	vendas_transmitidas_com_sucesso integer,
	CONSTRAINT pk_contingencia_dfe PRIMARY KEY (id_contingencia_dfe)
);

CREATE TABLE cst (
	id_cst char(32) NOT NULL,
	codigo varchar,
	possui_aliquota char(1) DEFAULT 'N',
	CONSTRAINT pk_cst PRIMARY KEY (id_cst)
);

CREATE TABLE descontinuidade_encerrante (
	id_descontinuidade_encerrante integer NOT NULL,
	checksum varchar,
	cnpj_empresa varchar,
	cpf_tecnico varchar,
	data_baixa timestamp,
	data_descontinuidade timestamp,
	data_substituicao date,
	encerrante_anterior numeric,
	encerrante_apos_confirmacao numeric,
	encerrante_atual numeric,
	guid_descontinuidade_encerrante varchar,
	hora_substituicao varchar,
	id_abastecimento integer,
	id_bico_combustivel char(32),
	id_usuario_baixa char(32),
	justificativa varchar,
	medida_adotada varchar,
	motivo varchar,
	nome_tecnico_interventor varchar,
	numero_lacre_aplicado varchar,
	numero_lacre_removido varchar,
	sincronizacao varchar,
	tipo_decisao integer,
	CONSTRAINT pk_descontinuidade_encerrante PRIMARY KEY (id_descontinuidade_encerrante)
);

CREATE TABLE ecf (
	id_ecf char(32) NOT NULL,
	configuracao varchar,
	id_modelo_doc_contingencia_nfce char(32),
	id_modelo_documento_nfce char(32),
	indicador_mf_adicional varchar,
	modelo varchar,
	numero_sequencial_ecf integer,
	numero_serie_ecf varchar,
	checksum varchar,
	marca varchar,
	registro_excluido char(1),
	tipo_ecf varchar,
	configuracao_sat varchar,
	CONSTRAINT pk_ecf PRIMARY KEY (id_ecf)
);

CREATE TABLE emitente_cheque (
	id_emitente_cheque char(32) NOT NULL,
	agencia_cheque varchar,
	bairro varchar,
	celular varchar,
	cep varchar,
	cnpj_cpf varchar,
	complemento varchar,
	conta_corrente_cheque varchar,
	data_alteracao timestamp,
	data_cadastro timestamp,
	data_expedicao_rg date,
	documento_estrangeiro varchar,
	fantasia_codinome varchar,
	id_banco char(32),
	id_municipio char(32),
	id_usuario_inclusao char(32),
	inscricao_estadual varchar,
	inscricao_municipal varchar,
	logradouro varchar,
	nascimento date,
	natureza integer,
	nome varchar,
	num_rg varchar,
	numero varchar,
	observacao varchar,
	orgao_expedicao_rg varchar,
	registro_excluido varchar,
	sexo integer,
	sincronizacao varchar,
	situacao integer,
	telefone varchar,
	tipo_logradouro varchar,
	versao_registro bigint,
	CONSTRAINT pk_emitente_cheque PRIMARY KEY (id_emitente_cheque)
);

CREATE TABLE endereco_cliente (
	id_endereco_cliente uuid NOT NULL,
	bairro varchar,
	cep varchar,
	complemento varchar,
	fax varchar,
	id_cliente char(32),
	id_municipio char(32),
	id_tipo_logradouro bigint,
	logradouro varchar,
	numero varchar,
	registro_excluido char(1),
	sincronizacao varchar,
	telefone varchar,
	tipo_endereco integer,
	CONSTRAINT pk_endereco_cliente PRIMARY KEY (id_endereco_cliente)
);

CREATE TABLE entrega_prevenda (
	id_entrega_prevenda char(32) NOT NULL,
	data_entrega timestamp,
	data_inclusao timestamp,
	id_entregador char(32),
	id_prevenda char(32),
	id_usuario_inclusao char(32),
	observacao varchar,
	situacao integer,
	CONSTRAINT pk_entrega_prevenda PRIMARY KEY (id_entrega_prevenda)
);

CREATE TABLE feriado (
	data date NOT NULL,
	CONSTRAINT pk_feriado PRIMARY KEY (data)
);

CREATE TABLE forma_recebimento (
	id_forma_recebimento char(32) NOT NULL,
	api_pdv_key varchar,
	api_pdv_secret varchar,
	api_user_name varchar,
	api_user_password varchar,
	cartao_pre_pago char(1),
	codigo varchar,
	custo_financeiro numeric,
	denominacao varchar,
	denominacao_registrador_pagamen varchar,
	dias_predatado integer,
	endpoint_api varchar,
	endpoint_auth_api varchar,
	guid_forma_fidelidade varchar,
	id_bandeira_tef bigint,
	id_conta_financeira bigint,
	id_pessoa_financeiro varchar,
	id_rede_tef bigint,
	id_tipo_recebimento integer,
	id_tipo_transacao_tef bigint,
	imprimir_comprovante_venda varchar,
	parcelas_maximas integer,
	permite_cheque_troco varchar,
	permite_liquidar_titulo_cliente varchar,
	permite_parcelamento varchar,
	permite_recolha_autonoma char(1) DEFAULT 'N'::bpchar,
	quantidade_vias_comprovante integer,
	registrador_pagamento varchar,
	registro_excluido varchar,
	tipo_captura integer,
	valor_minimo_parcela numeric,
	tipo_pagamento_dfe integer,
	CONSTRAINT pk_forma_recebimento PRIMARY KEY (id_forma_recebimento)
);

CREATE TABLE historico_comunicacao_bico (
	id_historico_comunicacao_bico char(32) NOT NULL,
	data_historico timestamp,
	id_bico_combustivel char(32),
	tipo_historico integer,
	ultima_verificacao_comunicacao timestamp,
	checksum varchar,
	encerrante numeric,
	sincronizacao varchar,
	CONSTRAINT pk_historico_comunicacao_bico PRIMARY KEY (id_historico_comunicacao_bico)
);

CREATE TABLE identificador_atendente (
	id_identificador_atendente char(32) NOT NULL,
	id_atendente char(32),
	identificador_automacao varchar,
	contigencia varchar DEFAULT 'N',
	id_forma_recebimento char(32),
	CONSTRAINT pk_identificador_atendente PRIMARY KEY (id_identificador_atendente)
);

CREATE TABLE item (
	id_item char(32) NOT NULL,
	calculo_custo_pendente varchar,
	carga_tributaria_estadual numeric,
	carga_tributaria_federal numeric,
	carga_tributaria_municipal numeric,
	codigo varchar,
	codigo_anp varchar,
	codigo_barra varchar,
	codigo_beneficio_fiscal_uf varchar,
	codigo_cest varchar,
	codigo_ncm varchar,
	codigo_servico varchar,
	custo_unitario numeric DEFAULT 0,
	decimais_quantidade integer,
	descricao varchar,
	descricao_anp varchar,
	id_categoria_item char(32),
	id_cst_cofins char(32),
	id_cst_pis char(32),
	id_tipo_tributacao_aliquota_venda_consumidor char(32),
	id_tipo_tributacao_ecf char(32),
	localizacao varchar,
	margem_desejada numeric DEFAULT 0,
	margem_minima numeric DEFAULT 0,
	origem_produto varchar,
	preco numeric,
	preco_2 numeric,
	preco_3 numeric,
	preco_4 numeric,
	preco_5 numeric,
	registro_excluido char(1),
	saldo_estoque_total numeric DEFAULT 0,
	sigla_unidade varchar,
	tipo_item integer,
	tipo_producao integer,
	ultimo_custo numeric DEFAULT 0,
	cfop_cliente_mesma_uf varchar,
	cfop_cliente_outra_uf varchar,
	codigo_cfop_cliente_mesma_uf varchar,
	codigo_cfop_cliente_outra_uf varchar,
	codigo_original varchar,
	embalagem varchar,
	guid_item_frota varchar,
	id_cst_icms char(32),
	paga_comissao varchar,
	quantidade_embalagem numeric,
	tipo_controle_estoque integer,
	CONSTRAINT pk_item PRIMARY KEY (id_item)
);

CREATE TABLE item_area_preparacao (
	id_item_area_preparacao char(32) NOT NULL,
	id_area_preparacao uuid,
	id_item char(32),
	CONSTRAINT pk_item_area_preparacao PRIMARY KEY (id_item_area_preparacao)
);

CREATE TABLE item_combo (
	id_item_combo char(32) NOT NULL,
	id_combo char(32),
	id_item char(32),
	quantidade numeric,
	componente varchar,
	sequencia integer,
	id_categoria_item char(32),
	opcional varchar,
	CONSTRAINT pk_item_combo PRIMARY KEY (id_item_combo)
);

CREATE TABLE item_formula_reclassificacao (
	id_item_formula_reclassificacao char(32) NOT NULL,
	id_item char(32),
	insumo_produto integer,
	CONSTRAINT pk_item_formula_reclassificacao PRIMARY KEY (id_item_formula_reclassificacao)
);

CREATE TABLE item_prevenda (
	id_item_prevenda char(32) NOT NULL,
	acrescimo numeric,
	acrescimo_automatico numeric,
	cancelado varchar,
	checksum varchar,
	data_cancelamento timestamp,
	data_entrega timestamp,
	data_finalizacao_area_preparacao timestamp,
	data_impressao_area_preparacao timestamp,
	data_inclusao timestamp,
	data_producao_finalizada timestamp,
	desconto numeric,
	desconto_automatico numeric,
	id_abastecimento integer,
	id_area_preparacao uuid,
	id_atendente char(32),
	id_combo char(32),
	id_item char(32),
	id_item_prevenda_pai varchar,
	id_prevenda char(32),
	id_prevenda_destino char(32),
	id_usuario_cancelamento char(32),
	id_usuario_inclusao varchar,
	observacao varchar,
	preco numeric,
	quantidade numeric,
	quantidade_convertida numeric,
	quantidade_original numeric,
	recalculo_quantidade_realizado varchar,
	reimpressao varchar,
	sequencia_pedido bigint,
	tipo_entrega integer,
	total_bruto numeric,
	total_item numeric,
	CONSTRAINT pk_item_prevenda PRIMARY KEY (id_item_prevenda)
);

CREATE TABLE item_relacionado (
	id_item_relacionado char(32) NOT NULL,
	id_item_a char(32),
	id_item_b char(32),
	tipo_relacao integer,
	CONSTRAINT pk_item_relacionado PRIMARY KEY (id_item_relacionado)
);

CREATE TABLE item_venda (
	id_item_venda integer NOT NULL,
	acrescimo numeric,
	acrescimo_automatico numeric,
	aliquota_cofins numeric,
	aliquota_fcp numeric,
	aliquota_icms numeric,
	aliquota_icms_efet numeric,
	aliquota_iss numeric,
	aliquota_pis numeric,
	base_cofins numeric,
	base_fcp numeric,
	base_icms numeric,
	base_icms_efet numeric,
	base_icms_efet_reduzida numeric,
	base_icms_reduzida numeric,
	base_icms_st_retido numeric,
	base_icms_substituicao numeric,
	base_iss numeric,
	base_pis numeric,
	cancelado char(1),
	cfop varchar,
	checksum varchar,
	codigo_cfop varchar,
	cofins numeric,
	cofins_retido varchar,
	csll numeric,
	csll_retido varchar,
	data_venda timestamp,
	desconto numeric,
	desconto_automatico numeric,
	fcp numeric,
	icms numeric,
	icms_desoneracao numeric,
	icms_desoneracao_deduz_valor_item varchar,
	icms_efet numeric,
	icms_st_retido numeric,
	icms_substituicao numeric,
	id_abastecimento integer,
	id_atendente char(32),
	id_bico_combustivel char(32),
	id_combo char(32),
	id_cst_cofins char(32),
	id_cst_icms char(32),
	id_cst_pis char(32),
	id_item char(32),
	id_tipo_tributacao_aliquota_fcp char(32),
	id_tipo_tributacao_aliquota_venda_consumidor char(32),
	id_tipo_tributacao_cofins char(32),
	id_tipo_tributacao_icms char(32),
	id_tipo_tributacao_pis char(32),
	id_usuario_cancelamento char(32),
	id_venda integer,
	inss numeric,
	inss_retido varchar,
	ir numeric,
	ir_retido varchar,
	iss numeric,
	iss_retido varchar,
	natureza_operacao_iss varchar,
	pis numeric,
	pis_retido varchar,
	preco numeric,
	preco_original numeric,
	quantidade numeric,
	registrador_original varchar,
	registrador_traduzido varchar,
	sequencia_combo bigint,
	total_bruto numeric,
	total_item numeric,
	acrescimo_regra_automatico numeric,
	desconto_regra_automatico numeric,
	transacao_paga_br_mania boolean,
	pedido_compra varchar,
	id_remarcacao_item uuid,
	id_serie_item char(32),
	CONSTRAINT pk_item_venda PRIMARY KEY (id_venda, id_item_venda)
);

CREATE TABLE lancamento_troca_numerario (
	id_lancamento_troca_numerario integer NOT NULL,
	agencia_cheque varchar,
	checksum varchar,
	cmc7 varchar,
	cnpj_cpf_emitente_cheque varchar,
	conta_corrente_cheque varchar,
	coo_cdc integer,
	data_cheque date,
	documento_vale_frete varchar,
	id_banco char(32),
	id_cheque_troco char(32),
	id_emitente_cheque char(32),
	id_forma_recebimento char(32),
	id_movimento_deposito char(32),
	id_sangria_suprimento char(32),
	id_sangria_suprimento_cancelamento char(32),
	id_ticket char(32),
	id_ticket_vale_credito char(32),
	id_troca_numerario uuid,
	nsu varchar,
	numero_cheque integer,
	observacao varchar,
	observacao_cheque varchar,
	peso_chegada numeric,
	predatado_cheque date,
	quantidade_parcela integer,
	recebimento_pagamento integer,
	status_transacao_tef integer,
	tipo_vale_frete integer,
	valor_troca numeric,
	CONSTRAINT pk_lancamento_troca_numerario PRIMARY KEY (id_lancamento_troca_numerario)
);

CREATE TABLE local_estoque (
	id_local_estoque char(32) NOT NULL,
	assinatura_tanque_medidor varchar,
	autorizado varchar,
	capacidade_tanque numeric,
	checksum varchar,
	codigo_tanque_medidor varchar,
	coeficiente_expansao_volumetric numeric,
	comprimento numeric,
	cor_combustivel integer,
	data_alteracao_assinatura timestamp,
	denominacao varchar,
	diametro numeric,
	fornecimento_sob_demanda varchar,
	id_item_tanque char(32),
	inclinacao_tanque numeric,
	numero_tanque integer,
	raio numeric,
	registro_excluido varchar,
	tipo_combustivel integer,
	CONSTRAINT pk_local_estoque PRIMARY KEY (id_local_estoque)
);

CREATE TABLE medicao_arqueacao_tanque_fisico (
	id_medicao_arqueacao_tanque_fisico bigint NOT NULL,
	altura_liquido numeric,
	id_arqueacao_tanque_fisico bigint,
	volume_bruto numeric,
	CONSTRAINT pk_medicao_arqueacao_tanque_fisico PRIMARY KEY (id_medicao_arqueacao_tanque_fisico)
);

CREATE TABLE medicao_tanque_fisico (
	id_medicao_tanque_fisico uuid NOT NULL,
	altura_liquido numeric,
	coeficiente_dilatacao_liquido numeric,
	comprimento_tanque_fisico numeric,
	data_envio_web_service timestamp,
	data_hora timestamp,
	data_inclusao timestamp,
	diametro_tanque_fisico numeric,
	id_tanque_fisico uuid,
	id_usuario_inclusao char(32),
	inclinacao_tanque_fisico numeric,
	sincronizacao varchar,
	temperatura_liquido numeric,
	tipo_medicao integer,
	volume_bruto numeric,
	volume_termocompensado numeric,
	CONSTRAINT pk_medicao_tanque_fisico PRIMARY KEY (id_medicao_tanque_fisico)
);

CREATE TABLE modelo_documento_fiscal (
	id_modelo_documento_fiscal char(32) NOT NULL,
	serie varchar,
	tipo integer,
	numeracao_atual integer,
	codigo_modelo_documento varchar,
	denominacao varchar,
	registro_excluido char(1) DEFAULT 'N',
	CONSTRAINT pk_modelo_documento_fiscal PRIMARY KEY (id_modelo_documento_fiscal)
);

CREATE TABLE movimento_numerario (
	id_movimento_numerario char(32) NOT NULL,
	checksum varchar(32) NOT NULL DEFAULT ''::varchar,
	data_comprovante timestamp,
	id_forma_recebimento char(32),
	id_movimento_venda char(32),
	sincronizacao varchar,
	situacao integer,
	tipo_movimento integer,
	valor_movimento numeric,
	numero_comprovante integer,
	numero_serie_ecf varchar,
	id_cliente char(32),
	id_venda integer,
	id_usuario_lancamento char(32),
	observacao varchar,
	registrador_original varchar,
	registrador_traduzido varchar,
	nsu varchar,
	guid_titulo_financeiro varchar,
	numero_documento varchar,
	versao_registro bigint,
	cnpj_cpf_emitente_cheque varchar,
	id_emitente_cheque char(32),
	id_banco char(32),
	numero_cheque integer,
	agencia_cheque varchar,
	conta_corrente_cheque varchar,
	cmc7 varchar,
	observacao_cheque varchar,
	data_cheque date,
	predatado_cheque date,
	quantidade_parcela integer,
	pagamento_finalizado varchar,
	tipo_vale_frete integer,
	peso_chegada numeric,
	documento_vale_frete varchar,
	id_movimento_deposito char(32),
	requisicao_transacao jsonb,
	retorno_transacao jsonb,
	nova_data_vencimento_titulo timestamp,
	guid_autorizacao_vale_motorista varchar,
	id_usuario_cancelamento char(32),
	data_cancelamento timestamp,
	motivo_cancelamento varchar,
	CONSTRAINT pk_movimento_numerario PRIMARY KEY (id_movimento_numerario)
);

CREATE TABLE movimento_venda (
	id_movimento_venda char(32) NOT NULL,
	abertura timestamp,
	automatico varchar,
	data_movimento date,
	fechamento timestamp,
	id_grupo_bico char(32),
	id_local_estoque char(32),
	id_terminal char(32),
	id_usuario char(32),
	id_usuario_fechamento varchar,
	numero_movimento integer,
	sincronizacao varchar,
	situacao integer,
	tipo_filtro_abastecimento integer,
	tipo_movimento_venda integer,
	CONSTRAINT pk_movimento_venda PRIMARY KEY (id_movimento_venda)
);

CREATE TABLE municipio (
	id_municipio char(32) NOT NULL,
	codigo_ibge varchar,
	nome varchar,
	registro_excluido char(1),
	sigla_uf varchar,
	CONSTRAINT pk_municipio PRIMARY KEY (id_municipio)
);

CREATE TABLE ocorrencia_terminal (
	id_ocorrencia_terminal char(32) NOT NULL,
	data_ocorrencia timestamp,
	id_terminal char(32),
	id_usuario char(32),
	ocorrencia varchar,
	sincronizacao varchar,
	tipo_ocorrencia integer,
	versao_registro bigint,
	CONSTRAINT pk_ocorrencia_terminal PRIMARY KEY (id_ocorrencia_terminal)
);

CREATE TABLE parcela_prevenda (
	id_parcela_prevenda uuid NOT NULL,
	id_movimento_numerario_adiantamento char(32),
	id_prevenda char(32),
	id_tipo_recebimento integer,
	valor numeric,
	juros numeric,
	data_vencimento timestamp,
	CONSTRAINT pk_parcela_prevenda PRIMARY KEY (id_parcela_prevenda)
);

CREATE TABLE prevenda (
	id_prevenda char(32) NOT NULL,
	acrescimo numeric,
	acrescimo_automatico numeric,
	ano_fabricacao integer,
	checksum varchar,
	complemento_endereco_entrega varchar,
	dados_atendimento_integrado varchar,
	data_abertura timestamp,
	data_cancelamento timestamp,
	data_confirmacao timestamp,
	data_entrega timestamp,
	data_impressao timestamp,
	data_inclusao timestamp,
	data_liberacao_impressao_producao timestamp,
	data_prevenda timestamp,
	data_validade date,
	desconto numeric,
	desconto_automatico numeric,
	frete numeric,
	id_cliente char(32),
	id_comanda_eletronica uuid,
	id_condicao_pagamento uuid,
	id_endereco_cliente uuid,
	id_prevenda_anterior char(32),
	id_referencia_pedido varchar,
	id_usuario_cancelamento char(32),
	id_usuario_confirmacao char(32),
	id_usuario_inclusao char(32),
	id_usuario_liberacao_impressao_producao char(32),
	id_veiculo_cliente char(32),
	id_venda integer,
	marca varchar,
	modelo varchar,
	numero_ccf integer,
	numero_coo_impressao integer,
	numero_fabricacao varchar,
	numero_origem bigint,
	numero_prevenda bigint,
	numero_serie_ecf_baixa varchar,
	numero_serie_ecf_impressao varchar,
	observacao varchar,
	odometro numeric,
	origem_integracao integer,
	placa varchar,
	renavam varchar,
	sincronizacao varchar,
	situacao integer,
	tipo_pedido integer,
	tipo_prevenda integer,
	total_item numeric,
	total_prevenda numeric,
	versao_registro bigint,
	CONSTRAINT pk_prevenda PRIMARY KEY (id_prevenda)
);

CREATE TABLE recebimento_venda (
	id_recebimento_venda integer NOT NULL,
	acrescimo_regra_automatico numeric,
	agencia_cheque varchar,
	bin_cartao varchar,
	cancelado varchar,
	cartao varchar,
	checksum varchar,
	cmc7 varchar,
	cnpj_cpf_emitente_cheque varchar,
	comprovante_cliente varchar,
	comprovante_loja varchar,
	conta_corrente_cheque varchar,
	coo_cdc integer,
	data_cheque date,
	data_vencimento date,
	desconto_regra_automatico numeric,
	desconto_tef numeric,
	documento_vale_frete varchar,
	embosso_cartao varchar,
	id_banco char(32),
	id_concentrador_tef varchar,
	id_emitente_cheque char(32),
	id_forma_recebimento char(32),
	id_movimento_deposito char(32),
	id_ticket char(32),
	id_usuario_liberacao_troco_maior_maximo varchar,
	id_venda integer,
	nsu varchar,
	numero_cheque integer,
	observacao varchar,
	observacao_cheque varchar,
	pagamento_finalizado varchar,
	peso_chegada numeric,
	porcentagem_regra numeric,
	predatado_cheque date,
	quantidade_parcela integer,
	requisicao_transacao jsonb,
	retorno_transacao jsonb,
	status_transacao_tef integer,
	tipo_vale_frete integer,
	valor_recebido numeric,
	valor_troco numeric,
	CONSTRAINT pk_recebimento_venda PRIMARY KEY (id_venda, id_recebimento_venda)
);

CREATE TABLE rede_concentrador_tef (
	id_rede_concentrador_tef char(32) NOT NULL,
	codigo varchar,
	id_rede_tef bigint,
	id_tipo_concentrador_tef integer,
	CONSTRAINT pk_rede_concentrador_tef PRIMARY KEY (id_rede_concentrador_tef)
);

CREATE TABLE reducao_z (
	id_reducao_z char(32) NOT NULL,
	acrescimo_icms numeric,
	acrescimo_iss numeric,
	arquivo_registro_paf_gerado varchar,
	cancelamento_icms numeric,
	cancelamento_iss numeric,
	checksum varchar,
	coo_final integer,
	coo_inicial integer,
	coo_reducao_z integer,
	cro integer,
	crz integer,
	data_autorizacao timestamp,
	data_captura timestamp,
	data_emissao timestamp,
	data_envio_fisco timestamp,
	data_movimento date,
	data_referencia date,
	desconto_icms numeric,
	desconto_iss numeric,
	emitida_automaticamente varchar,
	incide_iss varchar,
	mensagem_resposta varchar,
	numero_serie_ecf varchar,
	operacoes_nao_fiscais numeric,
	procedimento_paf_executado varchar,
	recibo varchar,
	sincronizacao varchar,
	situacao_envio_fisco integer,
	totalizador_geral numeric,
	venda_bruta numeric,
	versao_registro bigint,
	xml_envio_fisco bytea,
	CONSTRAINT pk_reducao_z PRIMARY KEY (id_reducao_z)
);

CREATE TABLE regra_pontuacao (
	id_regra_pontuacao char(32) NOT NULL,
	aplica_regra_domingo varchar,
	aplica_regra_feriado varchar,
	aplica_regra_quarta varchar,
	aplica_regra_quinta varchar,
	aplica_regra_sabado varchar,
	aplica_regra_segunda varchar,
	aplica_regra_sexta varchar,
	aplica_regra_terca varchar,
	denominacao varchar,
	fator_pontuacao numeric,
	fim_validade date,
	horario_fim varchar,
	horario_inicio varchar,
	id_categoria_item char(32),
	id_classe_cliente char(32),
	id_cliente char(32),
	id_forma_recebimento char(32),
	id_item char(32),
	id_tipo_recebimento integer,
	inicio_validade date,
	percentual_minimo_venda numeric,
	prioridade integer,
	registro_excluido varchar,
	tipo_fator integer,
	aplica_proxima_regra varchar,
	pontuacao_maxima_venda numeric,
	quantidade_minima_venda_item numeric,
	valor_minimo_venda_item numeric,
	CONSTRAINT pk_regra_pontuacao PRIMARY KEY (id_regra_pontuacao)
);

CREATE TABLE regra_venda (
	id_regra_venda uuid NOT NULL,
	aplica_regra_domingo varchar,
	aplica_regra_feriado varchar,
	aplica_regra_quarta varchar,
	aplica_regra_quinta varchar,
	aplica_regra_sabado varchar,
	aplica_regra_segunda varchar,
	aplica_regra_sexta varchar,
	aplica_regra_terca varchar,
	codigo integer,
	data_cadastro timestamp,
	fim_validade timestamp,
	horario_fim time,
	horario_inicio time,
	id_categoria_item varchar,
	id_classe_cliente varchar,
	id_cliente varchar,
	id_forma_recebimento varchar,
	id_item varchar,
	id_tipo_recebimento integer,
	inicio_validade timestamp,
	maximo numeric,
	minimo numeric,
	tags_exclusao jsonb,
	tags_inclusao jsonb,
	tipo_regra integer,
	CONSTRAINT pk_regra_venda PRIMARY KEY (id_regra_venda)
);

CREATE TABLE restricao_cliente_forma_recebimento (
	id_restricao_cliente_forma_recebimento char(32) NOT NULL,
	id_cliente char(32),
	id_forma_recebimento char(32),
	CONSTRAINT pk_restricao_cliente_forma_recebimento PRIMARY KEY (id_restricao_cliente_forma_recebimento)
);

CREATE TABLE restricao_tipo_recebto_cliente (
	id_restricao_tipo_recebto_cliente char(32) NOT NULL,
	id_cliente char(32),
	id_tipo_recebimento integer,
	CONSTRAINT pk_restricao_tipo_recebto_cliente PRIMARY KEY (id_restricao_tipo_recebto_cliente)
);

CREATE TABLE sis_tag_registro (
	id_sis_tag_registro char(32) NOT NULL,
	id_chave_registro uuid,
	id_entidade char(32),
	id_tag char(32),
	CONSTRAINT pk_sis_tag_registro PRIMARY KEY (id_sis_tag_registro)
);

CREATE TABLE terminal (
	id_terminal char(32) NOT NULL,
	denominacao varchar,
	driver_ecf varchar,
	gaveta_instalada varchar,
	habilita_recarga_celular varchar,
	id_grupo_bico char(32),
	id_item_recarga_celular char(32),
	impressao_automatica varchar,
	imprimir_abastecimento_sem_pagamento varchar,
	modelo_ecf varchar,
	nome_computador varchar,
	numero_terminal integer,
	porta_leitor_identificacao varchar,
	porta_serial_pinpad varchar,
	registrador_adiantamento_recebi varchar,
	registrador_pagamento_despesa varchar,
	registrador_recebimento_titulo varchar,
	registrador_sangria varchar,
	registrador_suprimento varchar,
	registrador_vale_motorista varchar,
	registro_excluido varchar,
	tef_ativado varchar,
	timeout_impressao integer,
	tipo_impressao integer,
	tipo_leitor_identificacao integer,
	tipo_terminal_tef integer,
	tratamento_marcador_modo_aut integer,
	CONSTRAINT pk_terminal PRIMARY KEY (id_terminal)
);

CREATE TABLE terminal_pos_wireless (
	id_terminal_pos_wireless char(32) NOT NULL,
	numero_identificacao varchar,
	registro_excluido char(1),
	CONSTRAINT pk_terminal_pos_wireless PRIMARY KEY (id_terminal_pos_wireless)
);

CREATE TABLE ticket (
	id_ticket char(32) NOT NULL,
	checksum varchar,
	situacao integer,
	valor numeric,
	registro_excluido char(1) DEFAULT 'N',
	CONSTRAINT pk_ticket PRIMARY KEY (id_ticket)
);

CREATE TABLE ticket_vale_credito_venda (
	id_ticket_vale_credito_venda char(32) NOT NULL,
	id_ticket char(32),
	id_venda integer,
	impresso varchar,
	CONSTRAINT pk_ticket_vale_credito_venda PRIMARY KEY (id_ticket_vale_credito_venda)
);

CREATE TABLE tipo_logradouro (
	id_tipo_logradouro bigint NOT NULL,
	denominacao varchar,
	CONSTRAINT pk_tipo_logradouro PRIMARY KEY (id_tipo_logradouro)
);

CREATE TABLE tipo_recebimento (
	id_tipo_recebimento integer NOT NULL,
	abastecimentos_permitidos integer,
	denominacao varchar,
	exige_credito varchar,
	intervalo_abastecimento_venda integer,
	percentual_venda_minima numeric,
	permite_adiantamento varchar,
	permite_consumidor varchar,
	permite_pre_pagamento varchar,
	permite_sangria_deposito varchar,
	permite_suprimento varchar,
	permite_troco varchar,
	recebe_com_restricao varchar,
	recebimento_maximo numeric,
	recebimento_minimo numeric,
	tempo_maximo_abastecimento integer,
	troco_maximo numeric,
	CONSTRAINT pk_tipo_recebimento PRIMARY KEY (id_tipo_recebimento)
);

CREATE TABLE tipo_recebimento_cliente (
	id_tipo_recebimento_cliente char(32) NOT NULL,
	credito_disponivel numeric,
	id_cliente char(32),
	id_tipo_recebimento integer,
	transacoes_disponiveis integer,
	CONSTRAINT pk_tipo_recebimento_cliente PRIMARY KEY (id_tipo_recebimento_cliente)
);

CREATE TABLE tipo_transacao_concentrador_tef (
	id_tipo_transacao_concentrador_tef char(32) NOT NULL,
	codigo varchar,
	id_tipo_concentrador_tef integer,
	id_tipo_transacao_tef bigint,
	CONSTRAINT pk_tipo_transacao_concentrador_tef PRIMARY KEY (id_tipo_transacao_concentrador_tef)
);

CREATE TABLE tipo_tributacao_ecf (
	id_tipo_tributacao_ecf char(32) NOT NULL,
	aliquota_efetiva numeric,
	produto_servico integer,
	reducao_base numeric,
	registrador_fiscal varchar,
	tipo_tributacao integer,
	aliquota numeric,
	denominacao varchar,
	CONSTRAINT pk_tipo_tributacao_ecf PRIMARY KEY (id_tipo_tributacao_ecf)
);

CREATE TABLE totalizador_reducao_z (
	id_totalizador_reducao_z char(32) NOT NULL,
	checksum varchar,
	id_reducao_z char(32),
	totalizador_parcial varchar,
	valor_totalizador numeric,
	CONSTRAINT pk_totalizador_reducao_z PRIMARY KEY (id_totalizador_reducao_z)
);

CREATE TABLE usuario (
	id_usuario char(32) NOT NULL,
	conta varchar,
	id_atendente char(32),
	nome varchar,
	registro_excluido char(1),
	senha varchar,
	senha_numerica varchar,
	sincronizacao char(1) DEFAULT 'N',
	versao_registro bigint,
	CONSTRAINT pk_usuario PRIMARY KEY (id_usuario)
);

CREATE TABLE veiculo_cliente (
	id_veiculo_cliente char(32) NOT NULL,
	capacidade_tanque integer,
	denominacao varchar,
	frota varchar,
	id_cliente char(32),
	id_combustivel_1 char(32),
	id_combustivel_2 char(32),
	id_combustivel_3 char(32),
	id_combustivel_4 char(32),
	libera_proximo_abastecimento varchar,
	litragem_disponivel numeric,
	observacao varchar,
	odometro_atual numeric,
	placa varchar,
	registro_excluido varchar,
	valor_disponivel numeric,
	CONSTRAINT pk_veiculo_cliente PRIMARY KEY (id_veiculo_cliente)
);

CREATE TABLE venda (
	id_venda integer NOT NULL,
	acrescimo numeric,
	acrescimo_ajuste numeric,
	acrescimo_automatico numeric,
	automatica char(1),
	cartao_fidelidade varchar,
	chave_acesso_nfce varchar,
	checksum char(32),
	cliente_rodape varchar,
	cnpj_cpf_rodape varchar,
	contingencia_offline varchar,
	data_autorizacao_sefaz timestamp,
	data_cancelamento timestamp,
	data_cupom timestamp,
	data_emissao_nfce timestamp,
	data_maxima_uso_vale_brinde timestamp,
	data_nota_nfc date,
	desconto numeric,
	desconto_ajuste numeric,
	desconto_automatico numeric,
	desconto_fidelidade numeric,
	duracao_venda integer,
	email varchar,
	fim_venda timestamp,
	guid_venda char(32),
	id_autorizacao char(32),
	id_cliente char(32),
	id_contingencia_dfe char(32),
	id_forma_recebimento char(32),
	id_local_estoque char(32),
	id_modelo_documento_fiscal char(32),
	id_motorista_cliente char(32),
	id_movimento_venda char(32),
	id_transacao_frota bigint,
	id_usuario_cancelamento char(32),
	id_usuario_desconto_acrescimo char(32),
	id_usuario_liberacao_vale_credi char(32),
	id_usuario_liberacao_venda char(32),
	id_vale_brinde varchar,
	id_veiculo_cliente char(32),
	id_venda_substituicao integer,
	ie_rg_rodape varchar,
	mensagem_sefaz varchar,
	motivo_cancelamento varchar,
	motorista varchar,
	nota_fiscal_saida_emitida varchar,
	numero_autorizacao varchar,
	numero_autorizacao_integracao varchar,
	numero_ccf integer,
	numero_cupom integer,
	numero_lote_nfe varchar,
	numero_nota_nfc integer,
	numero_protocolo_cancelamen_nfe varchar,
	numero_protocolo_nfce varchar,
	numero_serie_ecf varchar,
	numero_serie_ecf_emissao_sat char(22),
	observacao_liberacao_venda varchar,
	odometro numeric,
	opcional_1 varchar,
	opcional_2 varchar,
	opcional_3 varchar,
	opcional_4 varchar,
	opcional_5 varchar,
	percentual_venda_forma numeric,
	placa varchar,
	prazo_recebimento integer,
	quantidade_pontuacao_vale_brinde numeric,
	quilometragem numeric,
	retorno_fidelidade varchar,
	retorno_integracao_estacionamento varchar,
	sincronizacao char(1),
	sincronizacao_fidelidade varchar,
	situacao integer,
	ticket_integracao_cancela varchar,
	tipo_transacao integer,
	tipo_venda integer,
	total_item numeric,
	total_venda numeric,
	unidade_consumidora varchar,
	valor_vale_brinde numeric,
	versao_registro bigint,
	voucher_fidelidade varchar,
	xml_cancelamento_nfce bytea,
	xml_nfce bytea,
	CONSTRAINT pk_venda PRIMARY KEY (id_venda)
);

CREATE TABLE abastecimento_excluido (
	id_abastecimento_excluido uuid NOT NULL DEFAULT gen_random_uuid(),
	checksum varchar,
	data_exclusao timestamp,
	guid_abastecimento varchar,
	sincronizacao varchar,
	CONSTRAINT pk_abastecimento_excluido PRIMARY KEY (id_abastecimento_excluido)
);

CREATE TABLE aviso_cliente (
	id_aviso_cliente char(32) NOT NULL,
	aviso varchar,
	data_leitura timestamp,
	id_cliente char(32),
	id_veiculo_cliente char(32),
	lido varchar DEFAULT 'N',
	placa varchar,
	sincronizacao varchar,
	tipo_aviso integer,
	titulo varchar,
	versao_registro bigint,
	CONSTRAINT pk_aviso_cliente PRIMARY KEY (id_aviso_cliente)
);

CREATE TABLE aviso_usuario (
	id_aviso_usuario char(32) NOT NULL,
	aviso varchar,
	data_leitura timestamp,
	id_usuario char(32),
	lido varchar DEFAULT 'N',
	sincronizacao varchar,
	tipo_aviso integer,
	titulo varchar,
	versao_registro bigint,
	CONSTRAINT pk_aviso_usuario PRIMARY KEY (id_aviso_usuario)
);

CREATE TABLE prevenda_transferencia (
	id_prevenda_transferencia uuid NOT NULL DEFAULT gen_random_uuid(),
	data_transferencia timestamp,
	id_prevenda_destino char(32),
	id_prevenda_origem char(32),
	id_usuario_transferencia char(32),
	sincronizacao varchar,
	CONSTRAINT pk_prevenda_transferencia PRIMARY KEY (id_prevenda_transferencia)
);

CREATE TABLE tanque_fisico (
	id_tanque_fisico uuid NOT NULL,
	denominacao varchar,
	id_arqueacao_tanque_fisico bigint,
	registro_excluido char(1),
	CONSTRAINT pk_tanque_fisico PRIMARY KEY (id_tanque_fisico)
);

CREATE TABLE alteracao_preco_combustivel (
	id_alteracao_preco_combustivel char(32) NOT NULL,
	data timestamp,
	id_bico_combustivel char(32),
	id_usuario_alteracao char(32),
	preco_anterior numeric,
	preco_atual numeric,
	sincronizacao varchar,
	versao_registro bigint,
	CONSTRAINT pk_alteracao_preco_combustivel PRIMARY KEY (id_alteracao_preco_combustivel)
);

CREATE TABLE captura_cartao_nao_identificado (
	id_captura_cartao_nao_identificado integer NOT NULL,
	data_captura timestamp,
	identificador_automacao varchar,
	CONSTRAINT pk_captura_cartao_nao_identificado PRIMARY KEY (id_captura_cartao_nao_identificado)
);

CREATE TABLE execucao_alteracao_preco (
	id_execucao_alteracao_preco char(32) NOT NULL,
	data_execucao timestamp,
	id_alteracao_preco_programado char(32),
	situacao integer,
	CONSTRAINT pk_execucao_alteracao_preco PRIMARY KEY (id_execucao_alteracao_preco)
);

CREATE TABLE identificador_cliente (
	id_identificador_cliente char(32) NOT NULL,
	id_cliente char(32),
	id_veiculo_cliente char(32),
	identificador_automacao varchar,
	registro_excluido char(1) DEFAULT 'N',
	CONSTRAINT pk_identificador_cliente PRIMARY KEY (id_identificador_cliente)
);

CREATE TABLE remarcacao_item (
	id_remarcacao_item char(32) NOT NULL,
	codigo_remarcacao varchar,
	id_item char(32),
	preco numeric,
	registro_excluido char(1) DEFAULT 'N',
	quantidade numeric,
	CONSTRAINT pk_remarcacao_item PRIMARY KEY (id_remarcacao_item)
);

CREATE TABLE mensagem_pista (
	id_mensagem_pista varchar(32) NOT NULL,
	codigo varchar,
	descricao varchar,
	horario timestamp,
	origem_mensagem integer,
	sugestao varchar,
	tipo_mensagem integer,
	CONSTRAINT pk_mensagem_pista PRIMARY KEY (id_mensagem_pista)
);

CREATE TABLE preco_cliente (
	id_preco_cliente char(32) NOT NULL,
	id_classe_cliente char(32),
	id_cliente char(32),
	id_item char(32),
	preco numeric,
	CONSTRAINT pk_preco_cliente PRIMARY KEY (id_preco_cliente)
);

CREATE TABLE motorista_cliente (
	id_motorista_cliente char(32) NOT NULL,
	id_cliente char(32),
	nome varchar,
	cpf varchar,
	cnh varchar,
	registro_excluido char(1) DEFAULT 'N',
	CONSTRAINT pk_motorista_cliente PRIMARY KEY (id_motorista_cliente)
);

CREATE TABLE restricao_item_cliente (
	id_restricao_item_cliente char(32) NOT NULL,
	id_cliente char(32),
	id_item char(32),
	CONSTRAINT pk_restricao_item_cliente PRIMARY KEY (id_restricao_item_cliente)
);

CREATE TABLE restricao_motorista_veiculo (
	id_restricao_motorista_veiculo char(32) NOT NULL,
	id_motorista_cliente char(32),
	id_veiculo_cliente char(32),
	CONSTRAINT pk_restricao_motorista_veiculo PRIMARY KEY (id_restricao_motorista_veiculo)
);

CREATE TABLE rede_tef (
	id_rede_tef bigint NOT NULL,
	denominacao varchar,
	CONSTRAINT pk_rede_tef PRIMARY KEY (id_rede_tef)
);

CREATE TABLE tipo_transacao_tef (
	id_tipo_transacao_tef bigint NOT NULL,
	denominacao varchar,
	CONSTRAINT pk_tipo_transacao_tef PRIMARY KEY (id_tipo_transacao_tef)
);

CREATE TABLE conversao_registrador_ecf (
	id_conversao_registrador_ecf char(32) NOT NULL,
	numero_serie_ecf varchar,
	tipo_conversao integer,
	registrador_original varchar,
	registrador_traduzido varchar,
	denominacao varchar,
	CONSTRAINT pk_conversao_registrador_ecf PRIMARY KEY (id_conversao_registrador_ecf)
);

CREATE TABLE banco (
	id_banco char(32) NOT NULL,
	codigo integer,
	nome varchar,
	recebe_cheque char(1) DEFAULT 'S',
	situacao integer,
	CONSTRAINT pk_banco PRIMARY KEY (id_banco)
);

CREATE TABLE transferencia_responsavel_cheque (
	id_transferencia_responsavel_cheque char(32) NOT NULL,
	id_cheque_troco char(32),
	id_usuario_anterior char(32),
	id_usuario_atual char(32),
	id_usuario_transferencia char(32),
	data_transferencia timestamp,
	observacao varchar,
	sincronizacao char(1) DEFAULT 'N',
	CONSTRAINT pk_transferencia_responsavel_cheque PRIMARY KEY (id_transferencia_responsavel_cheque)
);

CREATE TABLE autorizacao_venda (
	id_autorizacao_venda char(32) NOT NULL,
	id_cliente char(32),
	id_veiculo_cliente char(32),
	numero varchar,
	tipo_autorizacao integer,
	situacao integer,
	inicio_validade timestamp,
	fim_validade timestamp,
	valor_autorizado numeric,
	observacao varchar,
	checksum varchar,
	CONSTRAINT pk_autorizacao_venda PRIMARY KEY (id_autorizacao_venda)
);

CREATE TABLE serie_item (
	id_serie_item char(32) NOT NULL,
	id_item char(32),
	serie varchar,
	situacao integer,
	CONSTRAINT pk_serie_item PRIMARY KEY (id_serie_item)
);

CREATE TABLE saldo_item (
	id_saldo_item char(32) NOT NULL,
	id_item char(32),
	id_local_estoque char(32),
	saldo numeric,
	CONSTRAINT pk_saldo_item PRIMARY KEY (id_saldo_item)
);

CREATE TABLE traducao_codigo_erro (
	id_traducao_codigo_erro char(32) NOT NULL,
	codigo_erro varchar,
	tipo integer,
	mensagem varchar,
	instrucao varchar,
	CONSTRAINT pk_traducao_codigo_erro PRIMARY KEY (id_traducao_codigo_erro)
);

CREATE TABLE retorno_ame_venda (
	id_retorno_ame_venda char(32) NOT NULL,
	id_venda integer,
	id_retorno_pagamento varchar,
	nsu varchar,
	amount integer,
	situacao integer,
	data_retorno timestamp,
	CONSTRAINT pk_retorno_ame_venda PRIMARY KEY (id_retorno_ame_venda)
);

CREATE TABLE vale_brinde_venda (
	id_vale_brinde_venda char(32) NOT NULL,
	id_vale_brinde varchar,
	id_venda integer,
	validade timestamp,
	tipo integer,
	valor numeric,
	pontuacao numeric,
	mensagem_comprovante varchar,
	CONSTRAINT pk_vale_brinde_venda PRIMARY KEY (id_vale_brinde_venda)
);

-- Release da estrutura: o release seguinte (fc_1_0_0_0_152_x.sql) e aplicado pelo AtualizadorVersao, que grava o md5 dos scripts.
INSERT INTO sis_controle_versao (software, numero_release_atual, label_versao_atual, upgrade_em_andamento, md5_arquivo_upgrade) VALUES ('Solralor Pista', 151, '1.0.0.0', 'N', '');
