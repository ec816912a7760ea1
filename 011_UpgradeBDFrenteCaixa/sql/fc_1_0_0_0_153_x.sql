-- Release 153 (1.0.0.0): tabelas que o PDVCore grava para o frente de caixa: repasse (conferencia) de recebimentos,
-- cabecalho e itens da troca de numerario/negociacao, os campos Pix/boleto dos seus lancamentos, troco da negociacao
-- na venda, cobrancas Pix; e o vale motorista que o sincronizador da retaguarda autoriza e registra.
CREATE TABLE conferencia_recebimento (
	id_venda integer NOT NULL,
	id_recebimento_venda integer NOT NULL,
	id_movimento_venda char(32),
	id_usuario char(32),
	data_conferencia timestamp,
	observacao varchar,
	CONSTRAINT pk_conferencia_recebimento PRIMARY KEY (id_venda, id_recebimento_venda)
);

CREATE TABLE troca_numerario (
	id_troca_numerario uuid NOT NULL,
	data_cancelamento timestamp,
	data_troca timestamp,
	id_cliente char(32),
	id_motorista_cliente char(32),
	id_movimento_venda char(32),
	id_usuario_cancelamento char(32),
	id_usuario_lancamento char(32),
	id_usuario_liberacao_troca char(32),
	id_venda integer,
	motivo_cancelamento varchar,
	motorista varchar,
	negociacao varchar DEFAULT 'N',
	numero_cnf integer,
	observacao varchar,
	observacao_liberacao_troca varchar,
	placa varchar,
	sincronizacao varchar,
	situacao integer,
	CONSTRAINT pk_troca_numerario PRIMARY KEY (id_troca_numerario)
);

-- os lancamentos sao numerados 1..n em cada troca (FormTrocaNumerario), a chave da troca e do lancamento (como a exclusao do
-- LANCAMENTO_TROCA_NUMERARIOTableAdapter)
ALTER TABLE lancamento_troca_numerario DROP CONSTRAINT pk_lancamento_troca_numerario;
ALTER TABLE lancamento_troca_numerario ADD CONSTRAINT uk_lancamento_troca_numerario UNIQUE (id_troca_numerario, id_lancamento_troca_numerario);
ALTER TABLE lancamento_troca_numerario ADD COLUMN uuid_lancamento_troca_numerario uuid;
ALTER TABLE lancamento_troca_numerario ADD COLUMN tipo_chave_pix integer;
ALTER TABLE lancamento_troca_numerario ADD COLUMN chave_pix varchar;
ALTER TABLE lancamento_troca_numerario ADD COLUMN codigo_barras_boleto varchar;
ALTER TABLE lancamento_troca_numerario ADD COLUMN data_vencimento date;

CREATE TABLE item_troca_numerario (
	id_troca_numerario uuid NOT NULL,
	id_item_troca_numerario integer NOT NULL,
	acrescimo numeric,
	acrescimo_automatico numeric,
	desconto numeric,
	desconto_automatico numeric,
	id_abastecimento integer,
	id_combo char(32),
	id_item char(32),
	preco numeric,
	preco_original numeric,
	quantidade numeric,
	total_bruto numeric,
	total_item numeric,
	CONSTRAINT pk_item_troca_numerario PRIMARY KEY (id_troca_numerario, id_item_troca_numerario)
);

CREATE TABLE troco_negociacao_venda (
	id_troco_negociacao_venda char(32) NOT NULL,
	chave_pix varchar,
	checksum varchar,
	codigo_barras_boleto varchar,
	data_vencimento date,
	id_venda integer,
	tipo_chave_pix integer,
	valor numeric,
	CONSTRAINT pk_troco_negociacao_venda PRIMARY KEY (id_troco_negociacao_venda)
);

CREATE TABLE transacao_pix (
	id_transacao uuid NOT NULL,
	complemento varchar,
	data_criacao timestamp,
	data_liquidacao timestamp,
	e2eid varchar,
	id_conta_financeira varchar,
	id_transacao_adquirente varchar,
	id_venda integer,
	situacao integer,
	txid varchar,
	valor numeric,
	CONSTRAINT pk_transacao_pix PRIMARY KEY (id_transacao)
);

CREATE TABLE vale_motorista (
	id_vale_motorista char(32) NOT NULL,
	cod_seguranca varchar,
	data_inclusao timestamp,
	data_utilizacao timestamp,
	guid_servidor_terminal varchar,
	id_cliente char(32),
	id_motorista_cliente char(32),
	id_usuario_inclusao varchar,
	numero integer,
	observacao varchar,
	tipo_vale_motorista integer,
	valor numeric,
	CONSTRAINT pk_vale_motorista PRIMARY KEY (id_vale_motorista)
);
