-- fc_procedures.sql: funcoes chamadas pelo SQL dos programas e pelo AtualizadorVersao.
-- O AtualizadorVersao elimina as funcoes antes de aplicar este script; cada bloco termina na linha ##FIM##.

-- Arredondamento ABNT NBR 5891: acima de 5 sobe, abaixo de 5 trunca; exatamente 5 deixa par o ultimo digito mantido.
CREATE OR REPLACE FUNCTION f_calcula_arredondamento_abnt(p_valor numeric, p_casas integer)
RETURNS numeric AS $$
DECLARE
	v_fator		numeric;
	v_absoluto	numeric;
	v_inteiro	numeric;
	v_resto		numeric;
BEGIN
	IF p_valor IS NULL THEN
		RETURN NULL;
	END IF;

	v_fator := power(10::numeric, COALESCE(p_casas, 0));
	v_absoluto := abs(p_valor) * v_fator;
	v_inteiro := trunc(v_absoluto);
	v_resto := v_absoluto - v_inteiro;

	IF v_resto > 0.5 OR (v_resto = 0.5 AND mod(v_inteiro, 2) = 1) THEN
		v_inteiro := v_inteiro + 1;
	END IF;

	RETURN round(sign(p_valor) * v_inteiro / v_fator, COALESCE(p_casas, 0));
END;
$$ LANGUAGE plpgsql IMMUTABLE;
##FIM##
-- Grava os dados de um cliente recebidos em JSON (chaves = colunas da tabela cliente): altera o registro de mesmo id_cliente ou o inclui.
CREATE OR REPLACE FUNCTION f_atualiza_dados_cliente(p_json_cliente jsonb)
RETURNS void AS $$
DECLARE
	v_colunas	text;
	v_linhas	integer := 0;
BEGIN
	SELECT	string_agg(quote_ident(c.column_name), ', ')
	INTO	v_colunas
	FROM	information_schema.columns AS c
	WHERE	c.table_schema = 'public'
	AND	c.table_name = 'cliente'
	AND	c.column_name <> 'id_cliente'
	AND	p_json_cliente ? c.column_name;

	IF v_colunas IS NOT NULL THEN
		EXECUTE 'UPDATE cliente SET (' || v_colunas || ') = (SELECT ' || v_colunas || ' FROM jsonb_populate_record(NULL::cliente, $1)) WHERE id_cliente = $1->>''id_cliente'''
		USING p_json_cliente;
		GET DIAGNOSTICS v_linhas = ROW_COUNT;
	END IF;

	-- a new customer: only the columns the JSON carries; the others keep their defaults
	IF v_linhas = 0 THEN
		EXECUTE 'INSERT INTO cliente (id_cliente' || COALESCE(', ' || v_colunas, '') || ') SELECT id_cliente' || COALESCE(', ' || v_colunas, '') || ' FROM jsonb_populate_record(NULL::cliente, $1)'
		USING p_json_cliente;
	END IF;
END;
$$ LANGUAGE plpgsql;
##FIM##
-- Valor alfanumerico de um parametro (sis_parametro), ou o valor padrao quando nao existe ou e nulo.
CREATE OR REPLACE FUNCTION f_obtem_parametro_alfanumerico(p_id_parametro text, p_id_empresa char, p_id_usuario char, p_valor_padrao text)
RETURNS text AS $$
	SELECT	COALESCE((SELECT sp.valor_alfanumerico FROM sis_parametro AS sp WHERE sp.id_parametro = p_id_parametro), p_valor_padrao);
$$ LANGUAGE sql STABLE;
##FIM##
-- Executa um comando montado em texto (objetos customizados: indices e chaves estrangeiras).
CREATE OR REPLACE FUNCTION f_executa_comando_dinamico(p_comando text)
RETURNS void AS $$
BEGIN
	EXECUTE p_comando;
END;
$$ LANGUAGE plpgsql;
##FIM##
-- Atualiza script e assinatura dos objetos customizados (sis_objeto_customizado) a partir da definicao atual no banco.
-- p_todos = TRUE atualiza todos; senao apenas o objeto p_nome do tipo p_tipo (1 fk, 2 index, 3 function, 4 trigger, 5 view).
CREATE OR REPLACE FUNCTION f_atualiza_sis_objeto_customizado(p_todos boolean, p_nome text, p_tipo integer)
RETURNS void AS $$
BEGIN
	UPDATE	sis_objeto_customizado AS soc
	SET	script = d.script,
		assinatura = UPPER(MD5(d.script || $s$SIGNATURE_SALT_PLACEHOLDER$s$))
	FROM	(
		SELECT	b.conname::text AS nome, 1 AS tipo, 'ALTER TABLE ' || a.relname || ' ADD CONSTRAINT ' || b.conname || ' ' || pg_get_constraintdef(b.oid) || ';' AS script
		FROM	pg_class a
			INNER JOIN pg_constraint b ON (b.conrelid = a.oid AND b.contype = 'f')
			INNER JOIN pg_namespace c ON (c.oid = a.relnamespace)
		WHERE	c.nspname = 'public'
		UNION ALL
		SELECT	p.relname::text, 2, pg_get_indexdef(p.oid) || ';'
		FROM	pg_class AS p
		WHERE	p.relkind = 'i'
		UNION ALL
		SELECT	p.proname::text, 3, pg_get_functiondef(p.oid) || ';'
		FROM	pg_proc AS p
			INNER JOIN pg_namespace n ON (n.oid = p.pronamespace)
		WHERE	n.nspname = 'public'
		AND	p.prokind = 'f'
		UNION ALL
		SELECT	p.tgname::text, 4, pg_get_triggerdef(p.oid) || ';'
		FROM	pg_trigger AS p
		WHERE	NOT p.tgisinternal
		UNION ALL
		SELECT	p.relname::text, 5, 'CREATE VIEW ' || p.relname || ' AS ' || pg_get_viewdef(p.oid) || ';'
		FROM	pg_class AS p
		WHERE	p.relkind = 'v'
	) AS d
	WHERE	d.nome = soc.nome
	AND	d.tipo = soc.tipo
	AND	(p_todos OR (soc.nome = p_nome AND soc.tipo = p_tipo));
END;
$$ LANGUAGE plpgsql;
##FIM##
-- Liga (p_ativar) ou desliga a auditoria de uma tabela: cada insert/update/delete grava em sis_log_auditoria os dados antes e depois,
-- sem as colunas ignoradas, com a chave primaria informada.
CREATE OR REPLACE FUNCTION f_sis_auditar_tabela(p_tabela text, p_ativar boolean, p_recriar boolean, p_colunas_ignoradas text[], p_chave_primaria text[], p_alias_colunas jsonb)
RETURNS void AS $$
BEGIN
	IF p_recriar OR NOT p_ativar THEN
		EXECUTE format('DROP TRIGGER IF EXISTS tg_auditoria_%s ON %I', p_tabela, p_tabela);
	END IF;

	IF p_ativar THEN
		EXECUTE format('CREATE TRIGGER tg_auditoria_%s AFTER INSERT OR UPDATE OR DELETE ON %I FOR EACH ROW EXECUTE PROCEDURE tg_sis_auditoria(%L, %L)',
			p_tabela, p_tabela, COALESCE(p_colunas_ignoradas, '{}'::text[]), COALESCE(p_chave_primaria, '{}'::text[]));
	END IF;
END;
$$ LANGUAGE plpgsql;
