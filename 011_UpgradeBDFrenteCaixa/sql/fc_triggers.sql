-- fc_triggers.sql: funcoes de trigger e triggers. O AtualizadorVersao elimina todas antes de aplicar este script;
-- cada bloco termina na linha ##FIM##.
-- Canais NOTIFY escutados pelos programas (PARAMETROTableAdapter.AdicionaPgNotificationHandler):
--   abastecimento      "<I|U|D>;<id_abastecimento>"  (FrmFrenteCaixa.Abastecimentos_Notification: atualiza a grade)
--   venda              "E;<id>" quando um abastecimento passa a emitir_venda = 'S' (POS pede a emissao), "<operacao>;<id_venda>" nas vendas
--                      (FrmFrenteCaixa.Vendas_Notification: "E" antecipa o ciclo de verificarEmitirVenda)
--   relatorio_comanda  "prevenda;<id_prevenda>;<pessoas>;<taxa servico>;<desconto>;<numero terminal>" (ImprimirComanda_Notification)
--   item               "preco_alterado;<id_item>" quando muda um preco do item (SincronizarProdutosFidelidade_Notification)

CREATE OR REPLACE FUNCTION tg_notifica_abastecimento()
RETURNS trigger AS $$
BEGIN
	IF TG_OP = 'DELETE' THEN
		PERFORM pg_notify('abastecimento', LEFT(TG_OP, 1) || ';' || OLD.id_abastecimento);
		RETURN OLD;
	END IF;

	PERFORM pg_notify('abastecimento', LEFT(TG_OP, 1) || ';' || NEW.id_abastecimento);

	IF NEW.emitir_venda = 'S' AND (TG_OP = 'INSERT' OR COALESCE(OLD.emitir_venda, 'N') <> 'S') THEN
		PERFORM pg_notify('venda', 'E;' || NEW.id_abastecimento);
	END IF;

	RETURN NEW;
END;
$$ LANGUAGE plpgsql;

CREATE TRIGGER tg_notifica_abastecimento AFTER INSERT OR UPDATE OR DELETE ON abastecimento FOR EACH ROW EXECUTE PROCEDURE tg_notifica_abastecimento();
##FIM##
CREATE OR REPLACE FUNCTION tg_notifica_venda()
RETURNS trigger AS $$
BEGIN
	PERFORM pg_notify('venda', TG_OP || ';' || NEW.id_venda);
	RETURN NEW;
END;
$$ LANGUAGE plpgsql;

CREATE TRIGGER tg_notifica_venda AFTER INSERT OR UPDATE ON venda FOR EACH ROW EXECUTE PROCEDURE tg_notifica_venda();
##FIM##
CREATE OR REPLACE FUNCTION tg_notifica_relatorio_comanda()
RETURNS trigger AS $$
BEGIN
	PERFORM pg_notify('relatorio_comanda', 'prevenda;' || NEW.id_prevenda || ';' || NEW.quantidade_pessoas || ';' || NEW.taxa_servico || ';' || NEW.desconto || ';' || NEW.numero_terminal);
	RETURN NEW;
END;
$$ LANGUAGE plpgsql;

CREATE TRIGGER tg_notifica_relatorio_comanda AFTER INSERT ON relatorio_comanda FOR EACH ROW EXECUTE PROCEDURE tg_notifica_relatorio_comanda();
##FIM##
CREATE OR REPLACE FUNCTION tg_notifica_item()
RETURNS trigger AS $$
BEGIN
	IF (NEW.preco, NEW.preco_2, NEW.preco_3, NEW.preco_4, NEW.preco_5) IS DISTINCT FROM (OLD.preco, OLD.preco_2, OLD.preco_3, OLD.preco_4, OLD.preco_5) THEN
		PERFORM pg_notify('item', 'preco_alterado;' || NEW.id_item);
	END IF;
	RETURN NEW;
END;
$$ LANGUAGE plpgsql;

CREATE TRIGGER tg_notifica_item AFTER UPDATE ON item FOR EACH ROW EXECUTE PROCEDURE tg_notifica_item();
##FIM##
-- Auditoria ligada por f_sis_auditar_tabela: TG_ARGV[0] colunas ignoradas, TG_ARGV[1] colunas da chave.
CREATE OR REPLACE FUNCTION tg_sis_auditoria()
RETURNS trigger AS $$
DECLARE
	v_ignoradas	text[] := TG_ARGV[0]::text[];
	v_chave		text[] := TG_ARGV[1]::text[];
	v_antes		jsonb;
	v_depois	jsonb;
BEGIN
	IF TG_OP <> 'INSERT' THEN
		v_antes := to_jsonb(OLD) - v_ignoradas;
	END IF;
	IF TG_OP <> 'DELETE' THEN
		v_depois := to_jsonb(NEW) - v_ignoradas;
	END IF;

	INSERT INTO sis_log_auditoria (id_log_auditoria, nome_tabela, operacao, chave, dados_anteriores, dados_novos, conta_usuario, data_hora)
	SELECT	NEXTVAL('seq_chave_primaria'), TG_TABLE_NAME, TG_OP,
		(SELECT jsonb_object_agg(k, COALESCE(v_depois, v_antes)->k) FROM unnest(v_chave) AS k),
		v_antes, v_depois, current_setting('solralor.conta_usuario', TRUE), CLOCK_TIMESTAMP();

	RETURN NULL;
END;
$$ LANGUAGE plpgsql;
