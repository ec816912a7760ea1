/*
 * Holds PostgreSQL query text as constants, grouped by phase. The drop queries read the catalog of
 * the public schema and return one drop statement per row. The customized-object and
 * standard-object queries return recreation scripts built with the pg_get_*def functions, so
 * foreign keys, indexes, functions, triggers and views can be rebuilt. Upgrade scripts and
 * customized objects come back with an MD5 of their text plus a fixed suffix, to compare with a
 * stored signature. The grant wizard blocks run revoke/grant loops on the server, and several
 * texts carry @ or # tokens where names belong.
 */
namespace EvnoLia.PelvaLio.AtualizadorVersaoBD
{
	public static class Queries
	{
		#region Consultas para envio de comando de drop *** executadas com usuario DBA

		/// <summary>
		/// Builds one ALTER TABLE ... DROP CONSTRAINT line for each foreign key (contype 'f') on a
		/// public table, so primary keys and unique constraints are left alone. Rows are ordered by
		/// table, then by constraint name. For example, key fk_x on table t yields 'ALTER TABLE t
		/// DROP CONSTRAINT fk_x;'.
		/// </summary>
		public const string CMD_DROP_FK = @"SELECT
				'ALTER TABLE ' || a.relname || ' DROP CONSTRAINT ' || b.conname || ';' AS linha 
			FROM	pg_class a 
				INNER JOIN pg_constraint b ON (b.conrelid = a.oid AND contype = 'f') 
				INNER JOIN pg_namespace c ON (c.oid = a.relnamespace) 
			WHERE	c.nspname = 'public' 
			ORDER BY
				a.relname, 
				b.conname;";

		/// <summary>
		/// Emits DROP INDEX for non-primary public indexes. The NOT EXISTS skips indexes that back
		/// unique ('u') or exclusion ('x') constraints, because PostgreSQL refuses to drop such an
		/// index directly while its constraint exists.
		/// </summary>
		public const string CMD_DROP_INDEX = @"SELECT
				'DROP INDEX ' || a.relname || ';' AS linha 
			FROM	pg_class a 
				INNER JOIN pg_index b ON (b.indexrelid = a.oid) 
				INNER JOIN pg_namespace c ON (c.oid = a.relnamespace) 
			WHERE	b.indisprimary = false 
			AND a.relkind = 'i' 
			AND c.nspname = 'public' 
			AND NOT EXISTS (SELECT 1 FROM pg_constraint d WHERE d.conindid = a.oid AND d.contype IN ('u', 'x')) 
			ORDER BY
				a.relname;";

		/// <summary>
		/// One DROP VIEW line per public view. The two pg_stat_statements views are excluded
		/// because they belong to that extension.
		/// </summary>
		public const string CMD_DROP_VIEW = @"SELECT
				'DROP VIEW ' || a.relname ||';' AS linha 
			FROM	pg_class a 
				INNER JOIN pg_namespace b ON (b.oid = a.relnamespace) 
			WHERE	a.relkind = 'v' 
			AND b.nspname = 'public' 
			AND a.relname NOT IN ('pg_stat_statements', 'pg_stat_statements_info') 
			ORDER BY
				a.relname;";

		/// <summary>
		/// Only user triggers are listed: tgisinternal = 'f' removes triggers the server creates
		/// for itself, such as those that enforce foreign keys.
		/// </summary>
		public const string CMD_DROP_TRIGGERS = @"SELECT
				'DROP TRIGGER ' || a.tgname || ' ON ' || b.relname || ';' AS linha 
			FROM	pg_trigger a 
				INNER JOIN pg_class b ON (b.oid = a.tgrelid) 
				INNER JOIN pg_namespace c ON (c.oid = b.relnamespace) 
			WHERE	c.nspname = 'public' 
			AND a.tgisinternal = 'f' 
			ORDER BY
				a.tgname, 
				b.relname;";

		/// <summary>
		/// Selects public functions whose return type is trigger and appends '()' to the name, so
		/// each line reads DROP FUNCTION name();.
		/// </summary>
		public const string CMD_DROP_TRIGGERS_FUNCTIONS = @"SELECT
				'DROP FUNCTION ' || a.proname ||'();' AS linha 
			FROM	pg_proc a 
				INNER JOIN pg_namespace b ON (b.oid = a.pronamespace) 
				INNER JOIN pg_type c ON (c.oid = a.prorettype) 
			WHERE	b.nspname = 'public' 
			AND c.typname = 'trigger' 
			ORDER BY
				a.proname;";

		#endregion Consultas para envio de comando de drop *** executadas com usuario DBA

		#region Obtem tabela temporaria de funcoes utilizada na decomposição de SELECT INTO

		/// <summary>
		/// Runs an anonymous plpgsql block that fills a temporary table, then selects from it in
		/// the same batch. ON COMMIT DROP keeps the rows only until the transaction ends. The
		/// INSERT is a dynamic string because prokind is read only when server_version_num exceeds
		/// 110000; otherwise the literal 'f' is used, so on 100012 every row gets prokind 'f'. Only
		/// functions with no argument modes (proargmodes IS NULL) are kept.
		/// </summary>
		public const string CMD_OBTEM_FUNCTIONS = @"DO $$
			BEGIN
				DROP TABLE IF EXISTS temp_get_procedure_function;
				CREATE TEMPORARY TABLE temp_get_procedure_function (nome CHARACTER(100),
																													prorettype OID,
																													parametros TEXT,
																													proargmodes CHAR[],
																													prokind CHAR) ON COMMIT DROP;
    
				EXECUTE 'INSERT INTO  temp_get_procedure_function 
					SELECT
						proname AS nome, 
						prorettype, 
						CAST(proargtypes AS TEXT) AS parametros, 
						proargmodes,
						' || CASE WHEN (SELECT (CAST(setting AS INTEGER) > 110000) compativel
										FROM    pg_settings
										WHERE    name = 'server_version_num') THEN 'a.prokind' ELSE '''f'' AS prokind' END || '
					FROM    pg_proc a 
						INNER JOIN pg_type b ON (b.oid = a.prorettype) 
						INNER JOIN pg_namespace c ON (c.oid = a.pronamespace) 
					WHERE   b.typname <> ''trigger'' 
					AND a.proargmodes IS NULL 
					AND c.nspname = ''public'' 
					AND proname <> ''dblink''
					AND proname NOT ILIKE ''pgp_%''
					AND ((proname ~* ''f_'')
						OR (proname ~* ''vwfw_'')
						OR (proname ~* ''vw_'')
						OR (proname ~* ''p_'')
					)
					ORDER BY
						proname;';
			END
			$$ LANGUAGE plpgsql;
			SELECT * FROM temp_get_procedure_function;";

		#endregion Obtem tabela temporaria de funcoes utilizada na decomposição de SELECT INTO

		#region Obtem funcoes (procedures - stored funcions) do banco de dados

		/// <summary>
		/// Counterpart to CMD_OBTEM_FUNCTIONS for functions that do have argument modes.
		/// proallargtypes lists the types of all arguments, output ones included. The braces of the
		/// proargmodes array are stripped, so ainout reads 'i,o' instead of '{i,o}'.
		/// </summary>
		public const string CMD_OBTEM_PROCEDURES = @"SELECT
				proname AS nome, 
				prorettype, 
				proargtypes, 
				proallargtypes AS aoid, 
				REPLACE(REPLACE(CAST(proargmodes AS TEXT), '{', ''), '}', '') AS ainout 
			FROM	pg_proc a 
				INNER JOIN pg_type b ON (b.oid = a.prorettype) 
				INNER JOIN pg_namespace c ON (c.oid = a.pronamespace) 
			WHERE	b.typname <> 'trigger'
			AND	a.proargmodes IS NOT NULL
			AND	c.nspname = 'public'
			AND	proname <> 'dblink'
			AND	proname NOT ILIKE 'pgp_%' 
			AND ((proname ~* 'f_') 
				OR (proname ~* 'vwfw_') 
				OR (proname ~* 'vw_')
				OR (proname ~* 'p_')
			) 
			ORDER BY
				proname;";

		#endregion Obtem funcoes (procedures - stored funcions) do banco de dados

		#region Obtém os objetos customizados no banco de dados

		/// <summary>
		/// Returns nome, tipo and a recreation script for each catalog object named in
		/// sis_objeto_customizado. Each branch's tipo must match the tipo stored for that kind: 1
		/// foreign key, 2 index, 3 function, 4 trigger, 5 view. Only branch 1 limits itself to the
		/// public schema; the others match by name alone. Each script ends with ';'.
		/// </summary>
		public const string CMD_OBTEM_OBJ_CUSTOMIZADOS_BD = @"SELECT
				b.conname AS nome, 
				1 AS tipo, 
				'ALTER TABLE ' || a.relname || ' ADD CONSTRAINT ' || b.conname || ' ' || pg_get_constraintdef(b.oid) || ';' AS script 
			FROM	pg_class a 
				INNER JOIN pg_constraint b ON (b.conrelid = a.oid AND contype = 'f') 
				INNER JOIN pg_namespace c ON (c.oid = a.relnamespace) 
			WHERE	c.nspname = 'public' 
			AND EXISTS (
				SELECT
					1 
				FROM	sis_objeto_customizado 
				WHERE	tipo = 1 
				AND nome = b.conname
			) 

			UNION ALL 

			SELECT
				p.relname, 
				2, 
				pg_get_indexdef(p.oid) || ';' 
			FROM	pg_class AS p 
			WHERE	EXISTS (
				SELECT
					1 
				FROM	sis_objeto_customizado 
				WHERE	tipo = 2 
				AND	nome = p.relname) 

			UNION ALL 

			SELECT
				p.proname, 
				3, 
				pg_get_functiondef(p.oid) || ';' 
			FROM	pg_proc AS p 
			WHERE	EXISTS (
				SELECT
					1 
				FROM	sis_objeto_customizado 
				WHERE	tipo = 3 
				AND nome = p.proname) 

			UNION ALL 

			SELECT
				p.tgname, 
				4, 
				pg_get_triggerdef(p.oid) || ';' 
			FROM	pg_trigger AS p 
			WHERE	EXISTS (
				SELECT
					1 
				FROM	sis_objeto_customizado 
				WHERE	tipo = 4 
				AND nome = p.tgname
			) 

			UNION ALL 

			SELECT
				p.relname, 
				5, 
				'CREATE VIEW ' || p.relname || ' AS ' || pg_get_viewdef(p.oid) || ';' 
			FROM	pg_class AS p 
			WHERE	EXISTS (
				SELECT
					1 
				FROM	sis_objeto_customizado 
				WHERE	tipo = 5 
				AND nome = p.relname
			);";

		#endregion Obtém os objetos customizados no banco de dados

		#region Obtém os objetos padrões no banco

		/// <summary>
		/// Uses the same filter and order as CMD_DROP_FK, so capturing this output before those
		/// drops yields a matching ADD CONSTRAINT for each dropped key.
		/// </summary>
		public const string CMD_OBTEM_FK_SOLRALOR = @"SELECT
				'ALTER TABLE ' || a.relname || ' ADD CONSTRAINT ' || b.conname || ' ' || pg_get_constraintdef(b.oid) || ';' AS definicao 
			FROM	pg_class a 
				INNER JOIN pg_constraint b ON (b.conrelid = a.oid AND contype = 'f') 
				INNER JOIN pg_namespace c ON (c.oid = a.relnamespace) 
			WHERE	c.nspname = 'public' 
			ORDER BY
				a.relname, 
				b.conname;";

		/// <summary>
		/// Limited to index names that start with idx or unq and not with pg_. Indexes dropped by
		/// CMD_DROP_INDEX under other names get no recreation line here.
		/// </summary>
		public const string CMD_OBTEM_INDEX_SOLRALOR = @"SELECT
				pg_get_indexdef(a.oid) || ';' AS definicao 
			FROM	pg_class a 
				INNER JOIN pg_index b ON (b.indexrelid = a.oid) 
				INNER JOIN pg_namespace c ON (c.oid = a.relnamespace) 
			WHERE	b.indisprimary = false 
			AND	a.relkind = 'i' 
			AND	c.nspname = 'public' 
			AND	a.relname !~ '^pg_' 
			AND	a.relname ~ '^idx|^unq'	 
			ORDER BY
				a.relname;";

		#endregion Obtém os objetos padrões no banco

		#region Obtém os objetos que pertecem ao banco e que vão ser movidos para sis_objeto_customizado

		/// <summary>
		/// Lists stored customized objects with their stored signature and a freshly computed one:
		/// the MD5 of the script joined with the suffix literal, as uppercase hex. A differing pair
		/// means the script and its signature no longer agree. Names sort descending within each
		/// tipo.
		/// </summary>
		public const string CMD_OBTEM_OBJ_CUSTOMIZADOS = @"SELECT
				soc.nome, 
				soc.tipo, 
				soc.script, 
				soc.assinatura, 
				UPPER(MD5(soc.script || $$SIGNATURE_SALT_PLACEHOLDER$$)) AS assinatura_calculada 
			FROM	sis_objeto_customizado AS soc 
			ORDER BY
				soc.tipo, 
				soc.nome DESC;";

		#endregion Obtém os objetos que pertecem ao banco e que vão ser movidos para sis_objeto_customizado

		#region Obtém os scripts de upgrades

		/// <summary>
		/// Applies the same signature scheme to sis_script_upgrade.comando. Rows are grouped by
		/// tipo and ordered by ordem_execucao within each tipo.
		/// </summary>
		public const string CMD_OBTEM_SCRIPT_UPGRADE = @"SELECT
				ssu.id_script_upgrade, 
				ssu.titulo, 
				ssu.tipo, 
				ssu.ordem_execucao, 
				ssu.comando, 
				ssu.assinatura, 
				UPPER(MD5(comando || $$SIGNATURE_SALT_PLACEHOLDER$$)) AS assinatura_calculada 
			FROM	sis_script_upgrade AS ssu 
			ORDER BY
				ssu.tipo, 
				ssu.ordem_execucao;";

		/// <summary>
		/// Same literal as the one between $$ quotes in the two MD5 expressions above. A signature
		/// computed outside the database must append this value for the results to agree.
		/// </summary>
		public const string ASSINATURA_SCRIPT = "SIGNATURE_SALT_PLACEHOLDER";
		
		#endregion Obtém os scripts de upgrades

		#region Wizard Grant

		#region Funcoes

		public const string CMD_GRANT_WIZARD_FUNCTIONS = @"DO $$
DECLARE
	VRec		RECORD;
BEGIN
	FOR VRec IN
	
		EXECUTE 'WITH sub AS (
	SELECT
		proname nome
		' || CASE WHEN (SELECT (CAST(setting AS INTEGER) > 110000)
								FROM    pg_settings
								WHERE    name = 'server_version_num') THEN ',a.prokind' ELSE ',''f'' AS prokind' END || '
		,oidvectortypes(a.proargtypes) parametros
	FROM    pg_proc a 
		INNER JOIN pg_language l ON (l.oid = a.prolang)
		INNER JOIN pg_type b ON (b.oid = a.prorettype) 
		INNER JOIN pg_namespace c ON (c.oid = a.pronamespace) 
	WHERE   TRUE
	AND c.nspname = ''public''
	AND l.lanname NOT IN (''plpython3u'')
	ORDER BY
		proname
)
SELECT	''REVOKE ALL ON '' || (CASE WHEN s.prokind = ''p'' THEN ''PROCEDURE '' ELSE ''FUNCTION '' END) || s.nome || '' ('' || s.parametros || '') FROM public;
	GRANT EXECUTE ON '' || (CASE WHEN s.prokind = ''p'' THEN ''PROCEDURE '' ELSE ''FUNCTION '' END) || s.nome || '' ('' || s.parametros || '') TO GROUP @usuariosdominio;'' comando
FROM	sub s
ORDER BY
	s.nome;'

	LOOP

		EXECUTE VRec.comando;
	
	END LOOP;
END
$$ LANGUAGE plpgsql;";

		#endregion Funcoes

		#region Tabelas
		
		/// <summary>
		/// Runs two passes. Ordem 0 revokes public access on each ordinary public table and grants
		/// DML. Ordem 1 also grants TRUNCATE on unlogged (relpersistence 'u') tables named like
		/// temp_imp_%. Ordering by ordem puts every base command first, so an unlogged temp_imp_x
		/// gets its base grant before the TRUNCATE one.
		/// </summary>
		public const string CMD_GRANT_WIZARD_TABLES = @"DO $$
DECLARE
	VRec RECORD;
BEGIN
	FOR VRec IN
		SELECT	0 ordem
		, 'REVOKE ALL ON TABLE ' || a.relname || ' FROM public; 
		GRANT SELECT, UPDATE, INSERT, DELETE ON TABLE ' || a.relname || ' TO GROUP @grant_wizard_cmd' AS grant_wizard_cmd 
	FROM	pg_class a 
		INNER JOIN pg_namespace b ON (b.oid = a.relnamespace) 
	WHERE	a.relkind = 'r' 
	AND	b.nspname = 'public'
	AND	a.relname NOT IN ('pg_stat_statements')

	UNION ALL

	SELECT	1 ordem
		, 'GRANT SELECT, UPDATE, INSERT, DELETE, TRUNCATE ON TABLE ' || a.relname || ' TO GROUP @grant_wizard_cmd' AS grant_wizard_cmd 
	FROM	pg_class a 
		INNER JOIN pg_namespace b ON (b.oid = a.relnamespace) 
	WHERE	a.relkind = 'r' 
	AND	b.nspname = 'public'
	AND	a.relpersistence = 'u'
	AND	a.relname NOT IN ('pg_stat_statements')
	AND	a.relname LIKE 'temp_imp_%'
	ORDER BY
		ordem
	LOOP
		EXECUTE VRec.grant_wizard_cmd;
	END LOOP;
END
$$ LANGUAGE plpgsql;";

		#endregion Tabelas

		#region Funcoes de trigger
		
		/// <summary>
		/// Names trigger functions with '()' after them, as CMD_DROP_TRIGGERS_FUNCTIONS does.
		/// </summary>
		public const string CMD_GRANT_WIZARD_TRIGGER_FUNCTIONS = @"DO $$
DECLARE
	VRec RECORD;
BEGIN
	FOR VRec IN
		SELECT	'REVOKE ALL ON FUNCTION ' || a.proname || '() FROM public; 
			GRANT EXECUTE ON FUNCTION ' || a.proname || '() TO GROUP @grant_wizard_cmd' AS grant_wizard_cmd 
		FROM	pg_proc a 
			INNER JOIN pg_namespace b ON (b.oid = a.pronamespace) 
			INNER JOIN pg_type c ON (c.oid = a.prorettype) 
		WHERE	b.nspname = 'public' 
		AND c.typname = 'trigger' 
		ORDER BY
			a.proname
	LOOP
		EXECUTE VRec.grant_wizard_cmd;
	END LOOP;
END
$$ LANGUAGE plpgsql;";

		#endregion Funcoes de trigger

		#region Views
		
		/// <summary>
		/// Views go through ON TABLE, which PostgreSQL accepts for views, and receive the same DML
		/// privileges as tables.
		/// </summary>
		public const string CMD_GRANT_WIZARD_VIEWS = @"DO $$
DECLARE
	VRec RECORD;
BEGIN
	FOR VRec IN
		SELECT
				'REVOKE ALL ON TABLE ' || a.relname || ' FROM public; 
			GRANT SELECT, UPDATE, INSERT, DELETE ON TABLE ' || a.relname || ' TO GROUP @grant_wizard_cmd' AS grant_wizard_cmd 
		FROM	pg_class a 
			INNER JOIN pg_namespace b ON (b.oid = a.relnamespace) 
		WHERE	a.relkind = 'v' 
		AND b.nspname = 'public' 
		AND a.relname NOT IN ('pg_stat_statements') 
		ORDER BY
			a.relname
	LOOP
		EXECUTE VRec.grant_wizard_cmd;
	END LOOP;
END
$$ LANGUAGE plpgsql;";

		#endregion Views

		#region Sequences
		
		/// <summary>
		/// Grants SELECT and UPDATE on sequences: UPDATE allows nextval and setval, and SELECT
		/// allows currval.
		/// </summary>
		public const string CMD_GRANT_WIZARD_SEQUENCES = @"DO $$
DECLARE
	VRec RECORD;
BEGIN
	FOR VRec IN
		SELECT	'REVOKE ALL ON SEQUENCE ' || a.relname || ' FROM public; 
			GRANT SELECT, UPDATE ON SEQUENCE ' || a.relname || ' TO GROUP @grant_wizard_cmd' AS grant_wizard_cmd
		FROM	pg_class a 
			INNER JOIN pg_namespace b ON (b.oid = a.relnamespace) 
		WHERE	a.relkind = 'S' 
		AND	b.nspname = 'public' 
		AND	a.relname NOT IN ('pg_stat_statements') 
		ORDER BY
			a.relname
	LOOP
		EXECUTE VRec.grant_wizard_cmd;
	END LOOP;
END
$$ LANGUAGE plpgsql;";

		#endregion Sequences

		#region Final
		public const string CMD_GRANT_WIZARD_FINAL = @"ALTER SCHEMA public OWNER TO @usuario_dba; 
			GRANT ALL ON SCHEMA public TO postgres; 
			GRANT ALL ON SCHEMA public TO @usuario_dba; 
			REVOKE ALL ON SCHEMA public FROM public; 
			GRANT USAGE ON SCHEMA public TO @usuarios;";
		#endregion Final

		#endregion Wizard Grant

		#region Estatistica de uso de indices e chaves primarias e estrangeiras

		/// <summary>
		/// A WHERE fragment, not a full query. It is true only when no index name matches #INDEX
		/// and no foreign key name matches #FOREIGN_KEY. ILIKE ignores case, and any % or _ in a
		/// substituted name acts as a wildcard.
		/// </summary>
		public const string CONDICAO_INDEX_FK = @"WHERE	NOT EXISTS (
				SELECT
					1 
				FROM	pg_indexes 
				WHERE	indexname ILIKE '#INDEX'
			) 
			AND	NOT EXISTS (
				SELECT
					1 
				FROM	pg_constraint AS pgc 
				WHERE	pgc.contype = 'f' 
				AND pgc.conname ILIKE '#FOREIGN_KEY'
			)";

		#endregion Estatistica de uso de indices e chaves primarias e estrangeiras

		#region Obtem index uso dinamico

		/// <summary>
		/// Reads nome, definicao and inclusao_exclusao from sis_index_uso_dinamico, sorted by nome.
		/// </summary>
		public const string CMD_OBTEM_SIS_INDEX_USO_DINAMICO = @"SELECT	siud.nome
	,siud.definicao
	,siud.inclusao_exclusao
FROM	sis_index_uso_dinamico siud
ORDER BY
	siud.nome;";
		#endregion Obtem index uso dinamico
	}
}
