-- Release 156 (1.0.0.0): o cliente incluido na pista (FormPesquisaCliente.InsereAtualizaClientePista grava so as colunas
-- do cadastro) nasce com os valores que a pesquisa le (dsCliente: codigo, classe, desconto/acrescimo padrao e restricao
-- de tipos de recebimento nao nulos) e ativo; o emitente de cheque com a data de alteracao, como o cliente.
ALTER TABLE cliente ALTER COLUMN codigo SET DEFAULT '';
ALTER TABLE cliente ALTER COLUMN id_classe_cliente SET DEFAULT '';
ALTER TABLE cliente ALTER COLUMN desconto_padrao SET DEFAULT 0;
ALTER TABLE cliente ALTER COLUMN acrescimo_padrao SET DEFAULT 0;
ALTER TABLE cliente ALTER COLUMN restringir_tipo_recebimento SET DEFAULT 'N';
ALTER TABLE cliente ALTER COLUMN situacao SET DEFAULT 1;
ALTER TABLE emitente_cheque ALTER COLUMN data_alteracao SET DEFAULT CURRENT_TIMESTAMP;
