namespace EvnoLia.PelvaLio.AtualizadorVersaoBD
{
    using EvnoLia.PelvaLio.UpgradeBD;
    using Devart.Data.PostgreSql;
    using NLog;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Security.Cryptography;
    using System.Text;
    using System.Threading;

    /// <summary>
    /// Stateful static class: each IniciaAtualizacao call overwrites the fields below, and the
    /// private methods read those fields instead of taking parameters, so they are only meaningful
    /// after IniciaAtualizacao has filled them.
    /// </summary>
    public static class AtualizadorVersao
    {
        /// <summary>
        /// Resolved once, when the type is initialised: the named logger is tried first, and if
        /// that lookup throws, the logger for the current class is used instead.
        /// </summary>
        private static NLog.Logger logger = new Func<NLog.Logger>(delegate {
            try
            {
                return LogManager.GetLogger("BackOfficeServer");
            }
            catch (Exception)
            {
                return LogManager.GetCurrentClassLogger();
            }
        }).Invoke();
        /// <summary>
        /// Script descriptors by key. validaAplicacao scans only keys above zero, doAplicaEstrutura
        /// reads key 0, and doAplicaScript reads keys -1 to -6 plus the families from -1000
        /// downwards, which are checked with ContainsKey before use.
        /// </summary>
        private static Dictionary<int, ArquivoSQL> arquivosUpgrade;
        private static Assembly assemblyPrincipal;
        /// <summary>
        /// Text of the statement most recently sent, assigned before execution so that the catch
        /// blocks can log which command failed. It is not cleared between calls, so a message may
        /// show a command from an earlier step.
        /// </summary>
        private static string ultimoComando = string.Empty;
        /// <summary>
        /// Connection to the target database. doObtemConexaoBaseDados replaces it, and
        /// doAplicaScript closes and disposes it in its finally block, so it cannot be used after
        /// that method returns.
        /// </summary>
        private static PgSqlConnection conn;
        private static string software;
        /// <summary>
        /// Release number read from sis_controle_versao.numero_release_atual. It drives the range
        /// chosen in validaAplicacao and every release threshold test in doAplicaScript.
        /// </summary>
        private static int releaseAtual;
        /// <summary>
        /// Hash stored in the database by the previous successful upgrade. It is compared with
        /// md5ArquivoUpgrade to decide whether a database at the latest release still needs the
        /// rebuild steps.
        /// </summary>
        private static string md5BD;
        /// <summary>
        /// First release to run, inclusive; set by validaAplicacao.
        /// </summary>
        private static int releaseInicial;
        /// <summary>
        /// Last release to run, inclusive, equal to the highest positive key. It is also compared
        /// against thresholds when deciding which version-control columns to write.
        /// </summary>
        private static int releaseFinal;
        private static string Servidor;
        private static string Porta;
        private static string BancoDados;
        private static string Usuario;
        private static string Password;
        /// <summary>
        /// True when the upgrade_em_andamento column reads 'S'; validaAplicacao refuses to run
        /// while it is set.
        /// </summary>
        private static bool upgradeEmAndamento;
        /// <summary>
        /// Set only by validaAplicacao when the database is already at the final release with a
        /// matching hash. It lets IniciaAtualizacao report success without running doAplicaScript.
        /// </summary>
        private static bool baseAtualizada;
        /// <summary>
        /// Hash supplied by the caller. When it is non-empty, doAplicaScript writes it to
        /// sis_controle_versao, and the next run compares it with md5BD.
        /// </summary>
        private static string md5ArquivoUpgrade;
        /// <summary>
        /// Role name. When it is non-empty, doAplicaScript transfers ownership of the database,
        /// tables, views, routines and sequences to it after the commit.
        /// </summary>
        private static string owner = string.Empty;
        /// <summary>
        /// Group role. When it is non-empty, doAplicaScript revokes public access and grants it
        /// access to routines, sequences, tables, views and the schema.
        /// </summary>
        private static string grupoGrantWizard = string.Empty;
        private static string versaoAplicacao = string.Empty;
        /// <summary>
        /// Compared with the software column to choose release thresholds and which negative-key
        /// script families run.
        /// </summary>
        private const string softwarePista = "Solralor Pista";
        private const string softwareRetaguarda = "Solralor Retaguarda";
        /// <summary>
        /// Output and error delegates supplied by the caller. Info and Error call ConsoleWriteLine
        /// without a null check, so it must be assigned before any logging.
        /// </summary>
        private static wWriteLine ConsoleWriteLine;
        private static wTrataErro TrataErro;

        /// <summary>
        /// Writes at debug level only when Monitor.TryEnter on the logger succeeds without waiting;
        /// otherwise the message is dropped.
        /// </summary>
        private static void Debug(string mensagem)
        {
            if (Monitor.TryEnter(logger))
            {
                logger.Debug(mensagem);
            }
        }

        /// <summary>
        /// Same TryEnter gate as Debug. It also echoes the message through ConsoleWriteLine,
        /// prefixed with the database name and the current local time, so progress reaches the
        /// caller's console.
        /// </summary>
        private static void Info(string mensagem)
        {
            if (Monitor.TryEnter(logger))
            {
                logger.Info(mensagem);
                ConsoleWriteLine($"{BancoDados}: [{DateTime.Now.ToString()}] {mensagem}");
            }
        }

        /// <summary>
        /// Like Info, but logs at error level and inserts "ERRO!" after the timestamp in the
        /// console line.
        /// </summary>
        private static void Error(string mensagem)
        {
            if (Monitor.TryEnter(logger))
            {
                logger.Error(mensagem);
                ConsoleWriteLine($"{BancoDados}: [{DateTime.Now.ToString()}] ERRO! {mensagem}");
            }
        }

        /// <summary>
        /// Doubles each single quote so the value can sit between single quotes in SQL text; for
        /// example o'db becomes o''db. A null input yields null through the null-conditional
        /// operator.
        /// </summary>
        private static string EscapaLiteral(string valor)
        {
            return valor?.Replace("'", "''");
        }

        /// <summary>
        /// Entry point. It returns true when the upgrade ran, or when the database was already
        /// current, and false on a validation failure or any exception. Exceptions are passed to WE
        /// as text rather than rethrown. On success it also writes the marker line
        /// "execucao_upgrade_db=sucesso;" through WL for the caller to detect.
        /// </summary>
        public static bool IniciaAtualizacao(wWriteLine WL, Dictionary<int, ArquivoSQL> ArquivosUpgrade, string sistema, Assembly Assembly, 
            string Servidor, string Porta, string BancoDados, string Usuario, string Password, string md5ArquivoUpgrade, string owner, string grupoGrantWizard, 
            string versaoAplicacao, wTrataErro WE)
        {
            // The delegates are stored first because every later step logs through Info or Error,
            // which call ConsoleWriteLine; the connection settings must be in place before
            // doObtemConexaoBaseDados builds its connection string.
            ConsoleWriteLine = WL;
            TrataErro = WE;
            arquivosUpgrade = ArquivosUpgrade;
            assemblyPrincipal = Assembly;
            AtualizadorVersao.Servidor = Servidor;
            AtualizadorVersao.Porta = Porta;
            AtualizadorVersao.BancoDados = BancoDados;
            AtualizadorVersao.Usuario = Usuario;
            AtualizadorVersao.Password = Password;
            AtualizadorVersao.md5ArquivoUpgrade = md5ArquivoUpgrade;
            AtualizadorVersao.owner = owner;
            AtualizadorVersao.grupoGrantWizard = grupoGrantWizard;
            AtualizadorVersao.versaoAplicacao = versaoAplicacao;
            try
            {
                // Opens conn; if the server is unreachable, Open throws and the catch below
                // returns false.
                doObtemConexaoBaseDados();
                // Servers whose server_version_num falls outside the ranges mapped in
                // doObtemVersaoPostgreSQL stop the run here, before anything is changed.
                if (doObtemVersaoPostgreSQL(conn) == VersaoPostgreSQL.PostgresNaoHomologado)
                {
                    Error("Versão do PostgreSQL incompativel com as versões homologadas 9.6, 10, 11, 12, 13 e 14");
                    return false;
                }

                PgSqlCommand cmd = new PgSqlCommand();
                cmd.Connection = conn;
                cmd.CommandType = CommandType.Text;
                // Counts ordinary tables (relkind 'r') in the public schema. Zero means an empty
                // database, so the base structure under key 0 must be created before a version row
                // can exist.
                cmd.CommandText = "SELECT Count(*) FROM pg_class r JOIN pg_namespace n ON (relnamespace = n.oid) WHERE relkind = 'r' AND n.nspname = 'public'";
                if (Convert.ToInt32(cmd.ExecuteScalar()) == 0)
                {
                    if (!doAplicaEstrutura())
                    {
                        return false;
                    }

                    // doAplicaEstrutura replaces conn through doControlaConexaoBanco. A fresh
                    // connection is therefore opened here and the command rebuilt on it before the
                    // version row is read.
                    doObtemConexaoBaseDados();
                    cmd = new PgSqlCommand();
                    cmd.Connection = conn;
                    cmd.CommandType = CommandType.Text;
                }

                // Only the first row of sis_controle_versao is read; any further rows are ignored.
                cmd.CommandText = "SELECT * FROM sis_controle_versao";
                IDataReader dr = cmd.ExecuteReader();
                // A table that exists but is empty means the database cannot be placed in any
                // release range, so the run stops.
                if (!dr.Read())
                {
                    Error("Dados do controle de versão não encontrados.");
                    return false;
                }
                // The software stored in the database must equal the sistema argument exactly
                // (ordinal, case-sensitive), so scripts for one product cannot run against the
                // other's database.
                if (!((string)dr["software"]).Equals(sistema))
                {
                    Error("Upgrade inválido para esta base de dados.");
                    return false;
                }

                releaseAtual = (int)dr["numero_release_atual"];
                software = (string)dr["software"];
                // Only the exact text "S" counts as an upgrade in progress; any other value, such
                // as "N", clears the flag.
                upgradeEmAndamento = dr["upgrade_em_andamento"].ToString().Equals("S");
                md5BD = (string)dr["md5_arquivo_upgrade"];
                // When validaAplicacao returns true, the result depends on doAplicaScript. When it
                // returns false, the run succeeds only if baseAtualizada was set (already
                // current); a refusal such as a bad release range returns false.
                if (validaAplicacao() ? !doAplicaScript(WE) : !baseAtualizada)
                {
                    return false;
                }

                ConsoleWriteLine("execucao_upgrade_db=sucesso;");
                return true;
            }
            catch (Exception exception)
            {
                // Any exception, including a failed cast while reading the version row, reaches
                // the caller through WE as the full exception text.
                WE(exception.ToString());
                return false;
            }
            finally
            {
                // Runs on every exit path, so the CONNECTION LIMIT 0 set by
                // doMataConexoesBaseDados is lifted even when the run fails or returns early.
                doLiberaConexoesBaseDados();
            }
        }

        /// <summary>
        /// Returns true only when doAplicaScript has work to do. When there is nothing to do it
        /// returns false with baseAtualizada set to true; every refusal returns false with
        /// baseAtualizada false.
        /// </summary>
        private static bool validaAplicacao()
        {
            logger.Trace(string.Empty);
            // Reset first, so that only the up-to-date branch below can report success.
            baseAtualizada = false;
            if ((conn == null) || (conn.State != ConnectionState.Open))
            {
                Error("Conexão com o banco de dados não foi aberta.");
                return false;
            }
            if (upgradeEmAndamento)
            {
                Error("Este release não pode ser aplicado pois já existe um upgrade em andamento.");
                return false;
            }
            // Minimum and maximum over the positive keys only. Zero doubles as "not yet set",
            // which is safe because zero itself is excluded; with no positive keys both stay 0.
            int releaseMinimo = 0;
            int releaseMaximo = 0;
            foreach (int release in arquivosUpgrade.Keys)
            {
                if (release > 0)
                {
                    if ((releaseMinimo == 0) || (releaseMinimo > release))
                    {
                        releaseMinimo = release;
                    }
                    if ((releaseMaximo == 0) || (releaseMaximo < release))
                    {
                        releaseMaximo = release;
                    }
                }
            }
            // A database may sit at most one release below the lowest script. For example, with
            // keys 1 to 210, a current release of 0 passes (0 is not below 1-1) and 211 fails.
            // With keys 100 to 210, a current release of 50 fails.
            if ((releaseAtual < (releaseMinimo - 1)) || (releaseAtual > releaseMaximo))
            {
                Error("Este release não pode ser aplicado na base atual.");
                return false;
            }
            releaseInicial = releaseMinimo;
            // A database already inside the range resumes after its current release; for example,
            // current 150 with keys 1 to 210 gives the range 151 to 210. Current 0 keeps
            // releaseInicial at 1.
            if (releaseAtual >= releaseMinimo)
            {
                releaseInicial = releaseAtual + 1;
            }
            releaseFinal = releaseMaximo;
            // Already current only when the release and the hash both match. If the release is 210
            // but the hash differs, the method returns true with releaseInicial 211 above
            // releaseFinal 210: no release script runs, but all drop and rebuild steps still do.
            if ((releaseAtual == releaseFinal) && (md5ArquivoUpgrade == md5BD))
            {
                Info("Base de Dados já está atualizada.");
                Info("*SUCESSO*");
                baseAtualizada = true;
                return false;
            }
            return true;
        }

        /// <summary>
        /// Creates the base schema from the key 0 resource inside a READ COMMITTED transaction. It
        /// returns true after the commit, and false after a rollback if any statement fails or
        /// another session is connected.
        /// </summary>
        private static bool doAplicaEstrutura()
        {
            logger.Trace(string.Empty);
            // Drops other sessions, reopens conn and sets statement_timeout to 0 before the
            // transaction starts. ALTER SYSTEM cannot run inside a transaction block, so this
            // order is required.
            doControlaConexaoBanco(TrataErro);
            PgSqlTransaction transaction = conn.BeginTransaction(IsolationLevel.ReadCommitted);
            try
            {
                Info("Aplicando estrutura da base de dados.");
                PgSqlCommand cmd = new PgSqlCommand();
                cmd.Connection = conn;
                cmd.Transaction = transaction;
                cmd.CommandType = CommandType.Text;
                // Counts non-superuser sessions on the target database. One session is tolerated
                // (the updater's own, if its role is not a superuser); more means someone else is
                // connected and the structure is not applied.
                cmd.CommandText = $@"SELECT CAST(count(*) AS INTEGER) AS c
FROM	pg_stat_activity psa
	INNER JOIN pg_roles pr ON (pr.rolname = psa.usename)
WHERE	NOT pr.rolsuper
AND	psa.datname = '{EscapaLiteral(BancoDados)}';";
                IDataReader dr = cmd.ExecuteReader();
                if (dr.Read() && ((int)dr["c"] > 1))
                {
                    Error("Existe outro usuário conectado neste banco de dados.");
                    return false;
                }

                // The resource name comes from arquivosUpgrade[0]. A missing resource makes
                // GetManifestResourceStream return null and the StreamReader constructor throw,
                // which the catch turns into a rollback and false.
                StreamReader reader = new StreamReader(assemblyPrincipal.GetManifestResourceStream(arquivosUpgrade[0].NomeArquivo), Encoding.UTF8);
                List<string> comandos = new List<string>();
                StringBuilder builder = new StringBuilder();
                bool incluir = false;
                bool comentadoInicio = false;
                // Splits the script into statements. Non-blank lines are kept with a leading
                // space, and a statement ends at a line whose trimmed text has its first ';' as
                // its last character. "SELECT 1;" ends a statement, while "a; b;" does not,
                // because its first ';' is not at the end.
                while (!reader.EndOfStream)
                {
                    string linha = reader.ReadLine();
                    if (!linha.Trim().Equals(string.Empty))
                    {
                        builder.AppendLine(" " + linha);
                    }
                    if (linha.Trim().IndexOf("/*inicio_comando*/") >= 0)
                    {
                        comentadoInicio = true;
                    }
                    if ((comentadoInicio && ((linha.Trim().IndexOf("/*fim_comando*/") >= 0) && (linha.Trim().IndexOf("/*inicio_comando*/") < 0))) || ((!comentadoInicio && (linha.Trim().IndexOf(";") >= 0)) && (linha.Trim().IndexOf(";") == (linha.Trim().Length - 1))))
                    {
                        incluir = true;
                        comentadoInicio = false;
                    }
                    // The last buffered text is also flushed at the end of the stream. A
                    // whitespace-only buffer is not added, and in that case incluir stays true
                    // until a non-empty buffer is flushed.
                    if (incluir || reader.EndOfStream)
                    {
                        if (!builder.ToString().Trim().Equals(string.Empty))
                        {
                            comandos.Add(builder.ToString());
                            incluir = false;
                            builder = new StringBuilder();
                        }
                    }
                }
                // Chunks accumulate in bloco until one contains a ';' anywhere; the accumulated
                // text is then sent as a single command and the buffer restarts.
                StringBuilder bloco = new StringBuilder();
                foreach (string comando in comandos)
                {
                    try
                    {
                        string texto;
                        bloco.AppendLine(comando);
                        if (comando.IndexOf(";") >= 0)
                        {
                            texto = bloco.ToString();
                            Debug(texto);
                            // Text made only of spaces (newlines count as content here) is skipped
                            // rather than sent.
                            if (!bloco.ToString().Replace(" ", "").Equals(string.Empty))
                            {
                                ultimoComando = bloco.ToString();
                                cmd.CommandText = bloco.ToString();
                                cmd.ExecuteNonQuery();
                            }
                            bloco = new StringBuilder();
                        }
                    }
                    catch (Exception exception)
                    {
                        // Rethrown so the outer catch rolls back the whole structure; there is no
                        // per-statement recovery.
                        throw exception;
                    }
                }
                Info("Aplicação de estrutura efetuada com sucesso.");
                // Committed only after every statement has run, so a partially created structure
                // never persists.
                transaction.Commit();
                return true;
            }
            catch (Exception exception)
            {
                // Rolls back, logs the exception and the failing statement, and reports false so
                // IniciaAtualizacao stops.
                transaction.Rollback();
                Error(exception.ToString());
                Debug("COMANDO=" + ultimoComando);
                return false;
            }
        }

        /// <summary>
        /// Performs the upgrade. Drops, release scripts, rebuilds and version bookkeeping share one
        /// transaction; custom objects, post-upgrade scripts, the in-progress flag, ownership,
        /// grants and the timeout reset run after the commit. It returns true on success and false
        /// after logging any exception, and it closes and disposes conn on exit.
        /// </summary>
        private static bool doAplicaScript(wTrataErro WE)
        {
            logger.Trace(string.Empty);
            // Tells the catch block whether a rollback is still possible; after the commit, later
            // failures leave committed work in place.
            bool transacaoConfirmada = false;
            // Must run before BeginTransaction: it replaces conn and issues ALTER SYSTEM, which
            // PostgreSQL refuses inside a transaction block.
            doControlaConexaoBanco(WE);
            PgSqlTransaction transaction = conn.BeginTransaction();
            try
            {
                PgSqlCommand cmd;
                IDataReader dr;
                StringBuilder builder;
                cmd = new PgSqlCommand();
                cmd.Connection = conn;
                cmd.Transaction = transaction;
                cmd.CommandType = CommandType.Text;
                // Same session check as in doAplicaEstrutura: more than one non-superuser session
                // on the database aborts before anything is changed.
                cmd.CommandText = $@"SELECT CAST(count(*) AS INTEGER) AS c
FROM	pg_stat_activity psa
	INNER JOIN pg_roles pr ON (pr.rolname = psa.usename)
WHERE	NOT pr.rolsuper
AND	psa.datname = '{EscapaLiteral(BancoDados)}';";
                dr = cmd.ExecuteReader();
                if (dr.Read() && ((int)dr["c"] > 1))
                {
                    Error("Existe outro usuário conectado neste banco de dados.");
                    return false;
                }
                // SET without LOCAL lasts for the rest of the session, so every later statement in
                // this run sees this custom setting.
                cmd.CommandText = "SET solralor.conta_usuario = 'upgradedb'";
                ultimoComando = cmd.CommandText;
                cmd.ExecuteNonQuery();

                // Marked inside the transaction, so a rollback clears it again; it is set back to
                // 'N' only after the commit.
                cmd.CommandText = "UPDATE sis_controle_versao SET upgrade_em_andamento = 'S';";
                cmd.ExecuteNonQuery();

                // Pre-upgrade scripts run only at or above release 204 (0xcc) for
                // softwareRetaguarda, or 91 (0x5b) for softwarePista. The next block covers 203
                // and 90 or below, so for either known product exactly one of the two blocks runs.
                if (((software == "Solralor Retaguarda") && (releaseAtual >= 0xcc) || ((software == "Solralor Pista") && (releaseAtual >= 0x5b))))
                {
                    Info("Aplicando scripts pré-upgrade...");
                    // The signature is recomputed in SQL as the uppercase MD5 of the command
                    // concatenated with a fixed literal. A row runs only when this value equals
                    // the stored assinatura.
                    cmd.CommandText = @"SELECT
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
                    ultimoComando = cmd.CommandText;
                    dr = cmd.ExecuteReader();
                    while (dr.Read())
                    {
                        // Only type 1 rows run before the upgrade; type 2 rows run in the
                        // post-upgrade pass after the commit.
                        if (Convert.ToInt64(dr["tipo"]) == 1L)
                        {
                            if (((string)dr["assinatura"]).Equals((string)dr["assinatura_calculada"]))
                            {
                                cmd.CommandText = (string)dr["comando"];
                                ultimoComando = cmd.CommandText;
                                cmd.ExecuteNonQuery();
                            }
                            else
                            {
                                // A signature mismatch does not stop the upgrade: the script is
                                // skipped, and the skip is logged and echoed to the console.
                                string mensagem = $"O script [{(string)dr["titulo"]}] não será aplicado pois possui assinatura inválida.";
                                logger.Error(mensagem);
                                Info(mensagem);
                            }
                        }
                    }
                }

                // For databases below the thresholds above, the script and assinatura columns are
                // added to sis_objeto_customizado and then filled. The post-commit pass can then
                // recreate each registered custom object from its stored script.
                if ((software.Equals(softwareRetaguarda) && (releaseAtual <= 0xcb)) || (software.Equals(softwarePista) && (releaseAtual <= 0x5a)))
                {
                        Info("Obtendo objetos customizados...");
                        cmd.CommandText = @"ALTER TABLE sis_objeto_customizado ADD COLUMN script TEXT;
ALTER TABLE sis_objeto_customizado ADD COLUMN assinatura TEXT;";
                        ultimoComando = cmd.CommandText;
                        cmd.ExecuteNonQuery();

                        // Regenerates DDL for every registered custom object that still exists in
                        // the catalog. Types are 1 foreign key, 2 index, 3 function, 4 trigger and
                        // 5 view, each matched by name against sis_objeto_customizado rows of the
                        // same type.
                        cmd.CommandText = @"SELECT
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
                        ultimoComando = cmd.CommandText;
                        dr = cmd.ExecuteReader();
                        List<string> comandosObjetos = new List<string>();
                        while (dr.Read())
                        {
                            // Two updates per object: one stores the DDL, and one stores its
                            // signature, computed with the same MD5 formula the post-commit check
                            // uses. Dollar quoting keeps quotes inside the DDL intact.
                            comandosObjetos.Add("UPDATE sis_objeto_customizado AS soc SET script = $$" + ((string)dr["script"]) + "$$ WHERE soc.nome = $$" + ((string)dr["nome"]) + "$$ AND soc.tipo = " + ((int)dr["tipo"]).ToString() + ";");
                            comandosObjetos.Add("UPDATE sis_objeto_customizado AS soc SET assinatura = UPPER(MD5($$" + ((string)dr["script"]) + "$$ || $$SIGNATURE_SALT_PLACEHOLDER$$)) WHERE soc.nome = $$" + ((string)dr["nome"]) + "$$ AND soc.tipo = " + ((int)dr["tipo"]).ToString() + ";");
                        }
                        foreach (string comando in comandosObjetos)
                        {
                            cmd.CommandText = comando;
                            ultimoComando = cmd.CommandText;
                            cmd.ExecuteNonQuery();
                        }
                }

                // If f_atualiza_sis_objeto_customizado exists in the database, it is called once.
                // When the function is absent, the reader returns no row and the call is skipped.
                cmd.CommandText = @"SELECT	p.proname,
	pg_get_functiondef(p.oid) || ';' 
FROM	pg_proc AS p
WHERE	p.proname = 'f_atualiza_sis_objeto_customizado';";
                ultimoComando = cmd.CommandText;
                dr = cmd.ExecuteReader();
                if (dr.Read())
                {
                    cmd.CommandText = "SELECT f_atualiza_sis_objeto_customizado(TRUE, NULL, NULL);";
                    ultimoComando = cmd.CommandText;
                    cmd.ExecuteNonQuery();
                }

                // Foreign keys are dropped only below release 137 for softwareRetaguarda, or 76
                // (0x4c) for softwarePista. At or above those releases they are kept and
                // reconciled against the creation scripts later.
                if ((software.Equals(softwareRetaguarda) && (releaseAtual < 137)) || (software.Equals(softwarePista) && (releaseAtual < 0x4c)))
                {
                        Info("Eliminando Foreing Keys...");
                        cmd.CommandText = @"SELECT
				'ALTER TABLE ' || a.relname || ' DROP CONSTRAINT ' || b.conname || ';' AS linha 
			FROM	pg_class a 
				INNER JOIN pg_constraint b ON (b.conrelid = a.oid AND contype = 'f') 
				INNER JOIN pg_namespace c ON (c.oid = a.relnamespace) 
			WHERE	c.nspname = 'public' 
			ORDER BY
				a.relname, 
				b.conname;";
                        dr = cmd.ExecuteReader();
                        while (dr.Read())
                        {
                            cmd.CommandText = dr["linha"].ToString();
                            cmd.ExecuteNonQuery();
                        }
                        // Records that foreign keys are currently absent; the creation pass sets
                        // the flag back to 'N' once they are rebuilt.
                        cmd.CommandText = "UPDATE sis_controle_versao SET foreign_key_eliminado = 'S'";
                        cmd.ExecuteNonQuery();

                }

                // Uses the same thresholds as the foreign-key drop and removes every non-primary
                // index in the public schema.
                if ((software.Equals(softwareRetaguarda) && (releaseAtual < 137)) || (software.Equals(softwarePista) && (releaseAtual < 0x4c)))
                {
                        Info("Eliminando Index...");
                        cmd.CommandText = @"SELECT
				'DROP INDEX ' || a.relname || ';' AS linha 
			FROM	pg_class a 
				INNER JOIN pg_index b ON (b.indexrelid = a.oid) 
				INNER JOIN pg_namespace c ON (c.oid = a.relnamespace) 
			WHERE	b.indisprimary = false 
			AND a.relkind = 'i' 
			AND c.nspname = 'public' 
			ORDER BY
				a.relname;";
                        dr = cmd.ExecuteReader();
                        while (dr.Read())
                        {
                            cmd.CommandText = dr["linha"].ToString();
                            cmd.ExecuteNonQuery();
                        }
                        cmd.CommandText = "UPDATE sis_controle_versao SET index_eliminado = 'S'";
                        cmd.ExecuteNonQuery();
                }

                    // Views are dropped for every release, since all of them are recreated by a
                    // creation script; the two pg_stat_statements names are excluded.
                    Info("Eliminando Views...");
                    cmd.CommandText = @"SELECT
				'DROP VIEW ' || a.relname ||';' AS linha 
			FROM	pg_class a 
				INNER JOIN pg_namespace b ON (b.oid = a.relnamespace) 
			WHERE	a.relkind = 'v' 
			AND b.nspname = 'public' 
			AND a.relname NOT IN ('pg_stat_statements', 'pg_stat_statements_info') 
			ORDER BY
				a.relname;";
                    dr = cmd.ExecuteReader();
                    while (dr.Read())
                    {
                        cmd.CommandText = dr["linha"].ToString();
                        cmd.ExecuteNonQuery();
                    }
                    cmd.CommandText = "UPDATE sis_controle_versao SET view_eliminado = 'S'";
                    cmd.ExecuteNonQuery();

                    // Drops user triggers only; tgisinternal excludes triggers the server creates
                    // for constraints.
                    Info("Eliminando Triggers...");
                    cmd.CommandText = @"SELECT
				'DROP TRIGGER ' || a.tgname || ' ON ' || b.relname || ';' AS linha 
			FROM	pg_trigger a 
				INNER JOIN pg_class b ON (b.oid = a.tgrelid) 
				INNER JOIN pg_namespace c ON (c.oid = b.relnamespace) 
			WHERE	c.nspname = 'public' 
			AND a.tgisinternal = 'f' 
			ORDER BY
				a.tgname, 
				b.relname;";
                    dr = cmd.ExecuteReader();
                    while (dr.Read())
                    {
                        cmd.CommandText = dr["linha"].ToString();
                        cmd.ExecuteNonQuery();
                    }
                    // Trigger functions are dropped with an empty argument list, because trigger
                    // functions are declared without parameters.
                    cmd.CommandText = @"SELECT
				'DROP FUNCTION ' || a.proname ||'();' AS linha 
			FROM	pg_proc a 
				INNER JOIN pg_namespace b ON (b.oid = a.pronamespace) 
				INNER JOIN pg_type c ON (c.oid = a.prorettype) 
			WHERE	b.nspname = 'public' 
			AND c.typname = 'trigger' 
			ORDER BY
				a.proname;";
                    dr = cmd.ExecuteReader();
                    while (dr.Read())
                    {
                        cmd.CommandText = dr["linha"].ToString();
                        cmd.ExecuteNonQuery();
                    }
                    // Cache from type OID to its formatted name, so each distinct type is looked
                    // up in pg_type only once during this pass.
                    Dictionary<long, string> tiposParametros = new Dictionary<long, string>();
                    // The DO block fills a temporary table, dropped at commit, with public
                    // functions that have no argument modes. Their names match 'f_', 'vwfw_',
                    // 'vw_' or 'p_' anywhere (unanchored, case-insensitive regex). The prokind
                    // column is read only when server_version_num exceeds 110000; older servers
                    // report every row as 'f'.
                    cmd = new PgSqlCommand(@"DO $$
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
			SELECT * FROM temp_get_procedure_function;", conn)
                            ;
                    dr = cmd.ExecuteReader();
                    while (dr.Read())
                    {
                        builder = new StringBuilder();
                        // prokind 'p' marks a procedure, which needs DROP PROCEDURE; every other
                        // kind gets DROP FUNCTION.
                        if ((string)dr["prokind"] == "p")
                        {
                            builder.Append("DROP PROCEDURE ");
                        }
                        else
                        {
                            builder.Append("DROP FUNCTION ");
                        }
                        builder.Append(dr["nome"].ToString() + "(");
                        // proargtypes as text is a space-separated list of OIDs. For example, "20
                        // 1043" resolves through format_type to "bigint, character varying",
                        // giving DROP FUNCTION nome(bigint, character varying). An empty list
                        // splits into one empty string, which is skipped and yields nome().
                        string[] parametros = dr["parametros"].ToString().Split(new char[]
                        {
                            ' '
                        });
                        int posicao = 0;
                        foreach (string parametro in parametros)
                        {
                            posicao++;
                            if (!parametro.Equals(string.Empty))
                            {
                                if (!tiposParametros.ContainsKey(long.Parse(parametro)))
                                {
                                    IDataReader readerTipo = new PgSqlCommand("SELECT oid, format_type(oid, typtypmod) AS typname FROM pg_type WHERE oid = " + long.Parse(parametro).ToString(), conn)
                                    {
                                        CommandType = CommandType.Text
                                    }
                                            .ExecuteReader();
                                    if (readerTipo.Read())
                                    {
                                        tiposParametros.Add(long.Parse(parametro), readerTipo["typname"].ToString());
                                    }
                                }
                                builder.Append(tiposParametros[long.Parse(parametro)]);
                                // A comma is written after every argument except the last one in
                                // the split array.
                                if (posicao < parametros.Length)
                                {
                                    builder.Append(", ");
                                }
                            }
                        }
                        builder.Append(");");
                        cmd.CommandText = builder.ToString();
                        cmd.ExecuteNonQuery();
                    }
                    cmd.CommandText = "UPDATE sis_controle_versao SET trigger_eliminado = 'S'";
                    cmd.ExecuteNonQuery();

                    // Second pass, over functions that do have argument modes (OUT, INOUT and so
                    // on). Their full signature comes from proallargtypes and proargmodes.
                    Info("Eliminando procedures...");
                    Dictionary<long, string> tiposArgumentos = new Dictionary<long, string>();
                    cmd.CommandText = @"SELECT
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
                    dr = cmd.ExecuteReader();
                    while (dr.Read())
                    {
                        IDataReader readerTipo;
                        builder = new StringBuilder();
                        builder.Append("DROP FUNCTION ");
                        builder.Append(dr["nome"].ToString() + "(");
                        // proallargtypes lists every argument, including OUT ones, in declaration
                        // order, matching the modes list position by position.
                        int[] oids = (int[])dr["aoid"];
                        string[] modos = ((string)dr["ainout"]).Split(new char[]
                        {
                            ','
                        });
                        // The braces were stripped in SQL, so "{i,o}" arrives as "i,o". Mode 'i'
                        // becomes IN, and every other letter is written as OUT.
                        for (int k = 0; k < modos.Length; k++)
                        {
                            modos[k] = !modos[k].Equals("i") ? "OUT" : "IN";
                        }
                        // For example, OIDs [20, 25] with modes "i,o" produce DROP FUNCTION
                        // nome(IN bigint, OUT text).
                        for (int m = 0; m < oids.Length; m++)
                        {
                            if (!tiposArgumentos.ContainsKey((long)oids[m]))
                            {
                                readerTipo = new PgSqlCommand("SELECT oid, format_type(oid, typtypmod) AS typname FROM pg_type WHERE oid = " + oids[m].ToString(), conn)
                                {
                                    CommandType = CommandType.Text
                                }
                                        .ExecuteReader();
                                if (readerTipo.Read())
                                {
                                    tiposArgumentos.Add((long)oids[m], readerTipo["typname"].ToString());
                                }
                            }
                            builder.Append(modos[m] + " ");
                            builder.Append(tiposArgumentos[(long)oids[m]]);
                            if (m < (oids.Length - 1))
                            {
                                builder.Append(", ");
                            }
                        }
                        builder.Append(");");
                        cmd.CommandText = builder.ToString();
                        cmd.ExecuteNonQuery();
                    }
                    cmd.CommandText = "UPDATE sis_controle_versao SET procedure_eliminado = 'S'";
                    cmd.ExecuteNonQuery();

                // The loop condition lets it run once, for key -6 only; keys -1 to -5 are handled
                // after the release scripts.
                int index = -6;
                while (index >= -6)
                {
                    TipoArquivoSQL tipoScript = (TipoArquivoSQL)index;
                    logger.Debug($"Aplicando script de criação de {arquivosUpgrade[index].LabelVersao}...");
                    StreamReader reader = new StreamReader(assemblyPrincipal.GetManifestResourceStream(arquivosUpgrade[index].NomeArquivo), Encoding.UTF8);
                    StringBuilder sb = new StringBuilder();
                    List<string> coleccaoComandos = new List<string>();
                    bool incluir = false;
                    while (!reader.EndOfStream)
                    {
                        string linha = reader.ReadLine();
                        // The ##FIM## marker line and lines made only of spaces are left out of
                        // the command text.
                        if (!linha.Equals("##FIM##") && !linha.Replace(" ", "").Equals(string.Empty))
                        {
                            sb.AppendLine(" " + linha);
                        }
                        if (linha.Trim().IndexOf(";") >= 0)
                        {
                            incluir = true;
                        }
                        // For foreign-key and index scripts, each line containing ';' closes a
                        // command, so every statement runs on its own. Other script types are
                        // split only at ##FIM## lines or at the end of the stream.
                        if ((((tipoScript == TipoArquivoSQL.FK) || (tipoScript == TipoArquivoSQL.Index)) && incluir) || (linha.Equals("##FIM##") || reader.EndOfStream))
                        {
                            coleccaoComandos.Add(sb.ToString());
                            incluir = false;
                            sb = new StringBuilder();
                        }
                    }
                    bool falhou = false;
                    int tentativas = 0;
                    // Any failing command is rethrown to the outer catch, which rolls back the
                    // whole transaction.
                    foreach (string comando in coleccaoComandos)
                    {
                        try
                        {
                            StringBuilder bloco = new StringBuilder();
                            if (falhou)
                            {
                                bloco.AppendLine(ultimoComando);
                                bloco.AppendLine(comando);
                            }
                            else
                            {
                                bloco.Append(comando);
                            }
                            if (!bloco.ToString().Replace(" ", "").Equals(string.Empty))
                            {
                                ultimoComando = bloco.ToString();
                                cmd.CommandText = bloco.ToString();
                                cmd.ExecuteNonQuery();
                            }
                            falhou = false;
                            tentativas = 0;
                        }
                        catch (Exception exception)
                        {
                            falhou = true;
                            tentativas++;
                            throw exception;
                        }
                    }

                    if (falhou)
                    {
                        throw new Exception("Erro ao tentar executar " + tipoScript.ToString());
                    }

                    index--;
                }

                // Runs each pending release in ascending order; for example, range 151 to 210 runs
                // 60 scripts. When releaseInicial exceeds releaseFinal, the loop runs zero times.
                for (int release = releaseInicial; release <= releaseFinal; release++)
                {
                    Info($"Aplicando upgrade {release.ToString()}...");
                    StreamReader readerRelease = new StreamReader(assemblyPrincipal.GetManifestResourceStream(arquivosUpgrade[release].NomeArquivo), Encoding.UTF8);
                    // The new release and its history row are written before the script runs. Both
                    // are in the same transaction, so a failing script also undoes this
                    // bookkeeping.
                    cmd.CommandText = $"UPDATE sis_controle_versao SET numero_release_atual = {release.ToString()}, label_versao_atual = '{arquivosUpgrade[release].LabelVersao}'";
                    cmd.ExecuteNonQuery();
                    cmd.CommandText = $"INSERT INTO sis_historico_versao VALUES (NEXTVAL('seq_chave_primaria'), {release.ToString()}, '{arquivosUpgrade[release].LabelVersao}', CLOCK_TIMESTAMP(), NULL)";
                    cmd.ExecuteNonQuery();
                    List<string> comandos = new List<string>();
                    StringBuilder sb = new StringBuilder();
                    bool incluir = false;
                    bool comentadoInicio = false;
                    while (!readerRelease.EndOfStream)
                    {
                        string linha = readerRelease.ReadLine();
                        if (!linha.Trim().Equals(string.Empty))
                        {
                            sb.AppendLine(" " + linha);
                        }
                        if (linha.Trim().IndexOf("/*inicio_comando*/") >= 0)
                        {
                            comentadoInicio = true;
                        }
                        if ((comentadoInicio && ((linha.Trim().IndexOf("/*fim_comando*/") >= 0) && (linha.Trim().IndexOf("/*inicio_comando*/") < 0))) || ((!comentadoInicio && (linha.Trim().IndexOf(";") >= 0)) && (linha.Trim().IndexOf(";") == (linha.Trim().Length - 1))))
                        {
                            incluir = true;
                            comentadoInicio = false;
                        }
                        if (incluir || readerRelease.EndOfStream)
                        {
                            if (!sb.ToString().Trim().Equals(string.Empty))
                            {
                                comandos.Add(sb.ToString());
                                incluir = false;
                                sb = new StringBuilder();
                            }
                        }
                    }
                    StringBuilder bloco = new StringBuilder();
                    foreach (string comando in comandos)
                    {
                        try
                        {
                            string texto;
                            bloco.AppendLine(comando);
                            if (comando.IndexOf(";") >= 0)
                            {
                                texto = bloco.ToString();
                                Debug(texto);
                                if (!bloco.ToString().Replace(" ", "").Equals(string.Empty))
                                {
                                    ultimoComando = bloco.ToString();
                                    cmd.CommandText = bloco.ToString();
                                    cmd.ExecuteNonQuery();
                                }
                                bloco = new StringBuilder();
                            }
                        }
                        catch (Exception exception)
                        {
                            throw exception;
                        }
                    }
                    // Stamps the end time on the history row of the release that just finished,
                    // matched by release number and label.
                    cmd.CommandText = $"UPDATE sis_historico_versao SET fim_upgrade = CLOCK_TIMESTAMP() WHERE numero_release = {release.ToString()} AND label_versao = '{arquivosUpgrade[release].LabelVersao}';";
                    cmd.ExecuteNonQuery();
                }

                // Repeats the argument-mode drop after the release scripts, with its own type
                // cache, so such functions created by the releases are removed before the creation
                // scripts rebuild them.
                logger.Debug("Eliminando procedures pós upgrade...");
                Dictionary<long, string> tiposArgumentosPos = new Dictionary<long, string>();
                cmd.CommandText = @"SELECT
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
                dr = cmd.ExecuteReader();
                while (dr.Read())
                {
                    IDataReader readerTipo;
                    builder = new StringBuilder();
                    builder.Append("DROP FUNCTION ");
                    builder.Append(dr["nome"].ToString() + "(");
                    int[] oids = (int[])dr["aoid"];
                    string[] modos = ((string)dr["ainout"]).Split(new char[]
                    {
                        ','
                    });
                    for (int k = 0; k < modos.Length; k++)
                    {
                        modos[k] = !modos[k].Equals("i") ? "OUT" : "IN";
                    }
                    for (int m = 0; m < oids.Length; m++)
                    {
                        if (!tiposArgumentosPos.ContainsKey((long)oids[m]))
                        {
                            readerTipo = new PgSqlCommand("SELECT oid, format_type(oid, typtypmod) AS typname FROM pg_type WHERE oid = " + oids[m].ToString(), conn)
                            {
                                CommandType = CommandType.Text
                            }
                                    .ExecuteReader();
                            if (readerTipo.Read())
                            {
                                tiposArgumentosPos.Add((long)oids[m], readerTipo["typname"].ToString());
                            }
                        }
                        builder.Append(modos[m] + " ");
                        builder.Append(tiposArgumentosPos[(long)oids[m]]);
                        if (m < (oids.Length - 1))
                        {
                            builder.Append(", ");
                        }
                    }
                    builder.Append(");");
                    cmd.CommandText = builder.ToString();
                    cmd.ExecuteNonQuery();
                }

                // Snapshot of foreign keys and indexes that survived the earlier drops, organised
                // as type, then table, then object name, then parsed signature. The creation pass
                // diffs the scripts against it.
                Dictionary<TipoArquivoSQL, Dictionary<string, Dictionary<string, string>>> definicoesExistentes = new Dictionary<TipoArquivoSQL, Dictionary<string, Dictionary<string, string>>>();
                definicoesExistentes.Add(TipoArquivoSQL.FK, new Dictionary<string, Dictionary<string, string>>());
                definicoesExistentes.Add(TipoArquivoSQL.Index, new Dictionary<string, Dictionary<string, string>>());
                // Filled only at or above release 137 for softwareRetaguarda, or 76 for
                // softwarePista, which are exactly the cases in which the earlier passes left
                // foreign keys and indexes in place.
                if (software.Equals(softwareRetaguarda) && (releaseAtual >= 137) || software.Equals(softwarePista) && (releaseAtual >= 76))
                {

                    cmd.CommandText = @"SELECT
				'ALTER TABLE ' || a.relname || ' ADD CONSTRAINT ' || b.conname || ' ' || pg_get_constraintdef(b.oid) || ';' AS definicao 
			FROM	pg_class a 
				INNER JOIN pg_constraint b ON (b.conrelid = a.oid AND contype = 'f') 
				INNER JOIN pg_namespace c ON (c.oid = a.relnamespace) 
			WHERE	c.nspname = 'public' 
			ORDER BY
				a.relname, 
				b.conname;";
                    ultimoComando = cmd.CommandText;
                    IDataReader readerFK = cmd.ExecuteReader();

                    // Only indexes whose names start with idx or unq, and not with pg_, enter the
                    // snapshot, so other indexes are never dropped by the reconciliation.
                    cmd.CommandText = @"SELECT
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
                    ultimoComando = cmd.CommandText;
                    IDataReader readerIndex = cmd.ExecuteReader();
                    // Each definition is parsed into a pipe-joined signature whose first two parts
                    // are the table and the object name. A repeated table and name overwrites the
                    // earlier signature.
                    while (readerFK.Read())
                    {
                        string definicao = getInfosFromComandoFK((string)readerFK["definicao"]);
                        string[] partes = definicao.Split(new char[]
                        {
                            '|'
                        });
                        string tabela = partes[0];
                        string chave = partes[1];
                        if (!definicoesExistentes[TipoArquivoSQL.FK].ContainsKey(tabela))
                        {
                            definicoesExistentes[TipoArquivoSQL.FK].Add(tabela, new Dictionary<string, string>());
                        }
                        if (!definicoesExistentes[TipoArquivoSQL.FK][tabela].ContainsKey(chave))
                        {
                            definicoesExistentes[TipoArquivoSQL.FK][tabela].Add(chave, definicao);
                        }
                        else
                        {
                            definicoesExistentes[TipoArquivoSQL.FK][tabela][chave] = definicao;
                        }
                    }
                    while (readerIndex.Read())
                    {
                        string definicao = getInfosFromComandoIndex((string)readerIndex["definicao"]);
                        string[] partes = definicao.Split(new char[]
                        {
                            '|'
                        });
                        string tabela = partes[0];
                        string chave = partes[1];
                        if (!definicoesExistentes[TipoArquivoSQL.Index].ContainsKey(tabela))
                        {
                            definicoesExistentes[TipoArquivoSQL.Index].Add(tabela, new Dictionary<string, string>());
                        }
                        if (!definicoesExistentes[TipoArquivoSQL.Index][tabela].ContainsKey(chave))
                        {
                            definicoesExistentes[TipoArquivoSQL.Index][tabela].Add(chave, definicao);
                        }
                        else
                        {
                            definicoesExistentes[TipoArquivoSQL.Index][tabela][chave] = definicao;
                        }
                    }
                }

                // Data script family for softwareRetaguarda: every key present from -1000 down to
                // -1200 (201 candidates, descending) names a resource that is read whole and sent
                // as one command, without statement splitting.
                if (software.Equals(softwareRetaguarda))
                {
                    int indice = -1000;
                    while (indice >= -1200)
                    {
                        if (arquivosUpgrade.ContainsKey(indice))
                        {
                            Info("Aplicando script da sis_etl " + arquivosUpgrade[indice].LabelVersao + "...");
                            StreamReader readerScript = new StreamReader(assemblyPrincipal.GetManifestResourceStream(arquivosUpgrade[indice].NomeArquivo), Encoding.UTF8);
                            StringBuilder sbScript = new StringBuilder();
                            while (!readerScript.EndOfStream)
                            {
                                string linha = readerScript.ReadLine();
                                sbScript.AppendLine(linha);
                                if (readerScript.EndOfStream)
                                {
                                    ultimoComando = sbScript.ToString();
                                    cmd.CommandText = sbScript.ToString();
                                    cmd.ExecuteNonQuery();
                                    sbScript = new StringBuilder();
                                }
                            }
                        }
                        indice--;
                    }
                }

                // Same whole-file pattern as the family above, for keys -2000 to -2200.
                if (software.Equals(softwareRetaguarda))
                {
                    int indice = -2000;
                    while (indice >= -2200)
                    {
                        if (arquivosUpgrade.ContainsKey(indice))
                        {
                            Info("Aplicando script da sis_trabalho " + arquivosUpgrade[indice].LabelVersao + "...");
                            StreamReader readerScript = new StreamReader(assemblyPrincipal.GetManifestResourceStream(arquivosUpgrade[indice].NomeArquivo), Encoding.UTF8);
                            StringBuilder sbScript = new StringBuilder();
                            while (!readerScript.EndOfStream)
                            {
                                string linha = readerScript.ReadLine();
                                sbScript.AppendLine(linha);
                                if (readerScript.EndOfStream)
                                {
                                    ultimoComando = sbScript.ToString();
                                    cmd.CommandText = sbScript.ToString();
                                    cmd.ExecuteNonQuery();
                                    sbScript = new StringBuilder();
                                }
                            }
                        }
                        indice--;
                    }
                }

                // Same whole-file pattern, for keys -3000 to -3200.
                if (software.Equals(softwareRetaguarda))
                {
                    int indice = -3000;
                    while (indice >= -3200)
                    {
                        if (arquivosUpgrade.ContainsKey(indice))
                        {
                            Info("Aplicando script da template_dfe " + arquivosUpgrade[indice].LabelVersao + "...");
                            StreamReader readerScript = new StreamReader(assemblyPrincipal.GetManifestResourceStream(arquivosUpgrade[indice].NomeArquivo), Encoding.UTF8);
                            StringBuilder sbScript = new StringBuilder();
                            while (!readerScript.EndOfStream)
                            {
                                string linha = readerScript.ReadLine();
                                sbScript.AppendLine(linha);
                                if (readerScript.EndOfStream)
                                {
                                    ultimoComando = sbScript.ToString();
                                    cmd.CommandText = sbScript.ToString();
                                    cmd.ExecuteNonQuery();
                                    sbScript = new StringBuilder();
                                }
                            }
                        }
                        indice--;
                    }
                }

                // Three more whole-file families for softwareRetaguarda, run in order: -4000 to
                // -4200, -5000 to -5200 and -6000 to -6200.
                if (software.Equals(softwareRetaguarda))
                {
                    int indice = -4000;
                    while (indice >= -4200)
                    {
                        if (arquivosUpgrade.ContainsKey(indice))
                        {
                            Info("Aplicando script da sis_parametro(dashboard) " + arquivosUpgrade[indice].LabelVersao + "...");
                            StreamReader readerScript = new StreamReader(assemblyPrincipal.GetManifestResourceStream(arquivosUpgrade[indice].NomeArquivo), Encoding.UTF8);
                            StringBuilder sbScript = new StringBuilder();
                            while (!readerScript.EndOfStream)
                            {
                                string linha = readerScript.ReadLine();
                                sbScript.AppendLine(linha);
                                if (readerScript.EndOfStream)
                                {
                                    ultimoComando = sbScript.ToString();
                                    cmd.CommandText = sbScript.ToString();
                                    cmd.ExecuteNonQuery();
                                    sbScript = new StringBuilder();
                                }
                            }
                        }
                        indice--;
                    }
                    indice = -5000;
                    while (indice >= -5200)
                    {
                        if (arquivosUpgrade.ContainsKey(indice))
                        {
                            Info("Aplicando script da sis_componente " + arquivosUpgrade[indice].LabelVersao + "...");
                            StreamReader readerScript = new StreamReader(assemblyPrincipal.GetManifestResourceStream(arquivosUpgrade[indice].NomeArquivo), Encoding.UTF8);
                            StringBuilder sbScript = new StringBuilder();
                            while (!readerScript.EndOfStream)
                            {
                                string linha = readerScript.ReadLine();
                                sbScript.AppendLine(linha);
                                if (readerScript.EndOfStream)
                                {
                                    ultimoComando = sbScript.ToString();
                                    cmd.CommandText = sbScript.ToString();
                                    cmd.ExecuteNonQuery();
                                    sbScript = new StringBuilder();
                                }
                            }
                        }
                        indice--;
                    }
                    indice = -6000;
                    while (indice >= -6200)
                    {
                        if (arquivosUpgrade.ContainsKey(indice))
                        {
                            logger.Debug("Aplicando script da sis_dashboard " + arquivosUpgrade[indice].LabelVersao + "...");
                            StreamReader readerScript = new StreamReader(assemblyPrincipal.GetManifestResourceStream(arquivosUpgrade[indice].NomeArquivo), Encoding.UTF8);
                            StringBuilder sbScript = new StringBuilder();
                            while (!readerScript.EndOfStream)
                            {
                                string linha = readerScript.ReadLine();
                                sbScript.AppendLine(linha);
                                if (readerScript.EndOfStream)
                                {
                                    ultimoComando = sbScript.ToString();
                                    cmd.CommandText = sbScript.ToString();
                                    cmd.ExecuteNonQuery();
                                    sbScript = new StringBuilder();
                                }
                            }
                        }
                        indice--;
                    }
                }

                // Families for softwarePista only: -7000 to -7200 here and -8000 to -8200 below,
                // each executed whole in the same way.
                if (software.Equals(softwarePista))
                {
                    int indice = -7000;
                    while (indice >= -7200)
                    {
                        if (arquivosUpgrade.ContainsKey(indice))
                        {
                            Info("Aplicando script da template_impressao " + arquivosUpgrade[indice].LabelVersao + "...");
                            StreamReader readerScript = new StreamReader(assemblyPrincipal.GetManifestResourceStream(arquivosUpgrade[indice].NomeArquivo), Encoding.UTF8);
                            StringBuilder sbScript = new StringBuilder();
                            while (!readerScript.EndOfStream)
                            {
                                string linha = readerScript.ReadLine();
                                sbScript.AppendLine(linha);
                                if (readerScript.EndOfStream)
                                {
                                    ultimoComando = sbScript.ToString();
                                    cmd.CommandText = sbScript.ToString();
                                    cmd.ExecuteNonQuery();
                                    sbScript = new StringBuilder();
                                }
                            }
                        }
                        indice--;
                    }
                }

                if (software.Equals(softwarePista))
                {
                    int indice = -8000;
                    while (indice >= -8200)
                    {
                        if (arquivosUpgrade.ContainsKey(indice))
                        {
                            Info("Aplicando script da template_wizard " + arquivosUpgrade[indice].LabelVersao + "...");
                            StreamReader readerScript = new StreamReader(assemblyPrincipal.GetManifestResourceStream(arquivosUpgrade[indice].NomeArquivo), Encoding.UTF8);
                            StringBuilder sbScript = new StringBuilder();
                            while (!readerScript.EndOfStream)
                            {
                                string linha = readerScript.ReadLine();
                                sbScript.AppendLine(linha);
                                if (readerScript.EndOfStream)
                                {
                                    ultimoComando = sbScript.ToString();
                                    cmd.CommandText = sbScript.ToString();
                                    cmd.ExecuteNonQuery();
                                    sbScript = new StringBuilder();
                                }
                            }
                        }
                        indice--;
                    }
                }

                // Rebuilds the dropped object types from keys -1 to -5, in that order, with the
                // same splitting rules as the key -6 pass.
                int indiceCriacao = -1;
                while (indiceCriacao >= -5)
                {
                    TipoArquivoSQL tipoScript = (TipoArquivoSQL)indiceCriacao;
                    Info("Aplicando script de criação de " + arquivosUpgrade[indiceCriacao].LabelVersao + "...");
                    StreamReader reader = new StreamReader(assemblyPrincipal.GetManifestResourceStream(arquivosUpgrade[indiceCriacao].NomeArquivo), Encoding.UTF8);
                    StringBuilder sb = new StringBuilder();
                    List<string> coleccaoComandos = new List<string>();
                    bool incluir = false;
                    while (!reader.EndOfStream)
                    {
                        string linha = reader.ReadLine();
                        if (!linha.Equals("##FIM##") && !linha.Replace(" ", "").Equals(string.Empty))
                        {
                            sb.AppendLine(" " + linha);
                        }
                        if (linha.Trim().IndexOf(";") >= 0)
                        {
                            incluir = true;
                        }
                        if ((((tipoScript == TipoArquivoSQL.FK) || (tipoScript == TipoArquivoSQL.Index)) && incluir) || (linha.Equals("##FIM##") || reader.EndOfStream))
                        {
                            coleccaoComandos.Add(sb.ToString());
                            incluir = false;
                            sb = new StringBuilder();
                        }
                    }
                    // Collects the distinct stored scripts of foreign-key and index custom
                    // objects; other custom types are recreated after the commit and play no part
                    // in this diff.
                    Dictionary<TipoObjetoCustomizado, List<string>> objetosCustomizados = new Dictionary<TipoObjetoCustomizado, List<string>>();
                    cmd.CommandText = @"SELECT
				soc.nome, 
				soc.tipo, 
				soc.script, 
				soc.assinatura, 
				UPPER(MD5(soc.script || $$SIGNATURE_SALT_PLACEHOLDER$$)) AS assinatura_calculada 
			FROM	sis_objeto_customizado AS soc 
			ORDER BY
				soc.tipo, 
				soc.nome DESC;";
                    ultimoComando = cmd.CommandText;
                    IDataReader readerObjetos = cmd.ExecuteReader();

                    while (readerObjetos.Read())
                    {
                        TipoObjetoCustomizado tipo = (TipoObjetoCustomizado)((int)readerObjetos["tipo"]);
                        string script = (string)readerObjetos["script"];
                        if ((tipo == TipoObjetoCustomizado.foreign_key) || (tipo == TipoObjetoCustomizado.index))
                        {
                            if (!objetosCustomizados.ContainsKey(tipo))
                            {
                                objetosCustomizados.Add(tipo, new List<string>());
                            }
                            if (!objetosCustomizados[tipo].Contains(script))
                            {
                                objetosCustomizados[tipo].Add(script);
                            }
                        }
                    }
                    readerObjetos.Close();
                    // Reconciliation applies only to foreign-key and index scripts, and only when
                    // the snapshot was taken; otherwise every command in the script is run as is.
                    if (((software.Equals(softwareRetaguarda) && (releaseAtual >= 137)) || (software.Equals(softwarePista) && (releaseAtual >= 0x4c))) && ((tipoScript == TipoArquivoSQL.FK) || (tipoScript == TipoArquivoSQL.Index)))
                    {
                        Dictionary<long, List<string>> indicesDinamicos = new Dictionary<long, List<string>>();
                        // Rows with inclusao_exclusao 1 are kept even when no script defines them.
                        // Rows with 2 stop a matching index command from running. Only
                        // softwareRetaguarda index scripts read this table.
                        if (software.Equals(softwareRetaguarda) && (tipoScript == TipoArquivoSQL.Index))
                        {
                            cmd.CommandText = @"SELECT	siud.nome
	,siud.definicao
	,siud.inclusao_exclusao
FROM	sis_index_uso_dinamico siud
ORDER BY
	siud.nome;";
                            ultimoComando = cmd.CommandText;
                            IDataReader readerIndices = cmd.ExecuteReader();
                            try
                            {
                                while (readerIndices.Read())
                                {
                                    string info = getInfosFromComandoIndex((string)readerIndices["definicao"]);
                                    if (!indicesDinamicos.ContainsKey(((long)readerIndices["inclusao_exclusao"])))
                                    {
                                        indicesDinamicos.Add(((long)readerIndices["inclusao_exclusao"]), new List<string>());
                                    }
                                    if (!indicesDinamicos[(long)readerIndices["inclusao_exclusao"]].Contains(info))
                                    {
                                        indicesDinamicos[(long)readerIndices["inclusao_exclusao"]].Add(info);
                                    }
                                }
                            }
                            finally
                            {
                                if (readerIndices != null)
                                {
                                    readerIndices.Dispose();
                                }
                            }
                        }

                        // Distinct signatures of the objects that still exist, for the type of the
                        // current script.
                        List<string> definicoesBanco = new List<string>();
                        foreach (string tabela in definicoesExistentes[tipoScript].Keys)
                        {
                            foreach (string chave in definicoesExistentes[tipoScript][tabela].Keys)
                            {
                                string definicao = definicoesExistentes[tipoScript][tabela][chave];
                                if (!definicoesBanco.Contains(definicao))
                                {
                                    definicoesBanco.Add(definicao);
                                }
                            }
                        }
                        // Signatures of every command in the script, parsed with the same function
                        // as the snapshot so the two sets compare as equal strings.
                        List<string> definicoesScript = new List<string>();
                        foreach (string comando in coleccaoComandos)
                        {
                            string info;
                            if (tipoScript == TipoArquivoSQL.FK)
                            {
                                info = getInfosFromComandoFK(comando);
                            }
                            else
                            {
                                info = getInfosFromComandoIndex(comando);
                            }
                            if (!definicoesScript.Contains(info))
                            {
                                definicoesScript.Add(info);
                            }
                        }
                        // Custom objects of the matching type only: foreign keys for the
                        // foreign-key script and indexes for the index script; the rest are
                        // skipped.
                        List<string> definicoesCustomizadas = new List<string>();
                        foreach (TipoObjetoCustomizado customizado in objetosCustomizados.Keys)
                        {
                            if (((customizado != TipoObjetoCustomizado.foreign_key) || (tipoScript != TipoArquivoSQL.FK)) && ((customizado != TipoObjetoCustomizado.index) || (tipoScript != TipoArquivoSQL.Index)))
                            {
                                continue;
                            }
                            foreach (string comando in objetosCustomizados[customizado])
                            {
                                string info;
                                if (tipoScript == TipoArquivoSQL.FK)
                                {
                                    info = getInfosFromComandoFK(comando);
                                }
                                else
                                {
                                    info = getInfosFromComandoIndex(comando);
                                }
                                if (!definicoesCustomizadas.Contains(info))
                                {
                                    definicoesCustomizadas.Add(info);
                                }
                            }
                        }
                        List<string> ignorados = new List<string>();
                        // Existing objects that appear in none of script, custom or kept-dynamic
                        // sets are dropped and removed from the snapshot. For example, with
                        // database signatures {A, B} and script signatures {A, B2}, where B2
                        // shares B's table and name but not its columns, B is dropped here.
                        ignorados = (from s in definicoesBanco.Except(definicoesScript.Concat(definicoesCustomizadas).Concat(indicesDinamicos.ContainsKey(1L) ? indicesDinamicos[1L] : new List<string>()))
                                              select s).ToList<string>();
                        foreach (string definicao in ignorados)
                        {
                            string[] partes = definicao.Split(new char[]
                            {
                                '|'
                            });
                            definicoesExistentes[tipoScript][partes[0]].Remove(partes[1]);
                            cmd.CommandText = ((tipoScript == TipoArquivoSQL.FK) ? ("ALTER TABLE " + partes[0] + " DROP CONSTRAINT " + partes[1] + ";") : ("DROP INDEX " + partes[1] + ";"));
                            ultimoComando = cmd.CommandText;
                            cmd.ExecuteNonQuery();
                        }
                        ignorados.Clear();
                        // A command whose exact signature is in the snapshot is skipped, because
                        // the object exists unchanged; in the example, A is not recreated. An
                        // index listed under 2 is skipped as well. If the table and name exist
                        // with another signature, that object is dropped first so the command can
                        // create the new one.
                        foreach (string comando in coleccaoComandos)
                        {
                            string info;
                            if (tipoScript == TipoArquivoSQL.FK)
                            {
                                info = getInfosFromComandoFK(comando);
                            }
                            else
                            {
                                info = getInfosFromComandoIndex(comando);
                            }
                            string[] partes = info.Split(new char[]
                            {
                                '|'
                            });
                            if (definicoesExistentes[tipoScript].ContainsKey(partes[0]) && (definicoesExistentes[tipoScript][partes[0]].ContainsKey(partes[1]) && definicoesExistentes[tipoScript][partes[0]][partes[1]].Equals(info)))
                            {
                                ignorados.Add(comando);
                            }
                            else
                            {
                                if ((tipoScript == TipoArquivoSQL.Index) && (indicesDinamicos.ContainsKey(2L) ? indicesDinamicos[2L] : new List<string>()).Contains(info))
                                {
                                    ignorados.Add(comando);
                                }
                                else if (definicoesExistentes[tipoScript].ContainsKey(partes[0]) && definicoesExistentes[tipoScript][partes[0]].ContainsKey(partes[1]))
                                {
                                    cmd.CommandText = ((tipoScript == TipoArquivoSQL.FK) ? ("ALTER TABLE " + partes[0] + " DROP CONSTRAINT " + partes[1] + ";") : ("DROP INDEX " + partes[1] + ";"));
                                    ultimoComando = cmd.CommandText;
                                    cmd.ExecuteNonQuery();
                                }
                            }
                        }
                        // Custom objects are checked against the same snapshot. An unchanged one
                        // is left alone; one whose table and name exist with a different signature
                        // is dropped, so the guarded custom-object pass after the commit recreates
                        // it.
                        foreach (TipoObjetoCustomizado customizado in objetosCustomizados.Keys)
                        {
                            foreach (string comando in objetosCustomizados[customizado])
                            {
                                string info;
                                if (customizado == TipoObjetoCustomizado.foreign_key)
                                {
                                    info = getInfosFromComandoFK(comando);
                                }
                                else
                                {
                                    info = getInfosFromComandoIndex(comando);
                                }
                                string[] partes = info.Split(new char[]
                                {
                                    '|'
                                });
                                if (definicoesExistentes[tipoScript].ContainsKey(partes[0]) && (definicoesExistentes[tipoScript][partes[0]].ContainsKey(partes[1]) && definicoesExistentes[tipoScript][partes[0]][partes[1]].Equals(info)))
                                {
                                    ignorados.Add(comando);
                                }
                                else if (definicoesExistentes[tipoScript].ContainsKey(partes[0]) && definicoesExistentes[tipoScript][partes[0]].ContainsKey(partes[1]))
                                {
                                    cmd.CommandText = ((tipoScript == TipoArquivoSQL.FK) ? ("ALTER TABLE " + partes[0] + " DROP CONSTRAINT " + partes[1] + ";") : ("DROP INDEX " + partes[1] + ";"));
                                    ultimoComando = cmd.CommandText;
                                    cmd.ExecuteNonQuery();
                                }
                            }
                        }
                        // Skipped commands are removed by exact text, so only new or changed
                        // definitions run below.
                        foreach (string comando in ignorados)
                        {
                            coleccaoComandos.Remove(comando);
                        }
                    }
                    bool falhou = false;
                    int tentativas = 0;
                    foreach (string comando in coleccaoComandos)
                    {
                        try
                        {
                            StringBuilder bloco = new StringBuilder();
                            if (falhou)
                            {
                                bloco.AppendLine(ultimoComando);
                                bloco.AppendLine(comando);
                            }
                            else
                            {
                                bloco.Append(comando);
                            }
                            if (!bloco.ToString().Replace(" ", "").Equals(string.Empty))
                            {
                                ultimoComando = bloco.ToString();
                                cmd.CommandText = bloco.ToString();
                                cmd.ExecuteNonQuery();
                            }
                            falhou = false;
                            tentativas = 0;
                        }
                        catch (Exception exception)
                        {
                            falhou = true;
                            tentativas++;
                            throw exception;
                        }
                    }

                    // Marks the rebuilt type as present again, clearing the 'S' written when it
                    // was dropped.
                    switch (tipoScript)
                    {
                        case TipoArquivoSQL.View:
                            cmd.CommandText = "UPDATE sis_controle_versao SET view_eliminado = 'N'";
                            break;

                        case TipoArquivoSQL.Procedure:
                            cmd.CommandText = "UPDATE sis_controle_versao SET procedure_eliminado = 'N'";
                            break;

                        case TipoArquivoSQL.Trigger:
                            cmd.CommandText = "UPDATE sis_controle_versao SET trigger_eliminado = 'N'";
                            break;

                        case TipoArquivoSQL.FK:
                            cmd.CommandText = "UPDATE sis_controle_versao SET foreign_key_eliminado = 'N'";
                            break;

                        case TipoArquivoSQL.Index:
                            cmd.CommandText = "UPDATE sis_controle_versao SET index_eliminado = 'N'";
                            break;
                    }
                    cmd.ExecuteNonQuery();
                    indiceCriacao--;
                }

                // Runs f_sis_auditar_tabela for every row of sis_tabela_auditoria; a failure is
                // logged and rethrown, rolling back the upgrade.
                if (software.Equals(softwareRetaguarda))
                {
                    try
                    {
                        cmd.CommandText = @"SELECT
	                        f_sis_auditar_tabela(sta.nome_tabela_auditoria, TRUE, TRUE,  sta.colunas_ignoradas::TEXT[], sta.chave_primaria::TEXT[], sta.alias_colunas)
                        FROM	sis_tabela_auditoria AS sta;";
                        ultimoComando = cmd.CommandText;
                        cmd.ExecuteNonQuery();
                    }
                    catch (Exception exception)
                    {
                        logger.Error(exception.ToString());
                        throw exception;
                    }
                }

                if (software.Equals(softwareRetaguarda))
                {
                    try
                    {
                        // Marks every active, synchronised terminal as unsynchronised, except
                        // where f_obtem_parametro_alfanumerico returns something other than 'N'
                        // for the company.
                        cmd.CommandText = "UPDATE servidor_terminal SET sincronizado = 'N' WHERE registro_ativo = 'S' AND sincronizado = 'S' AND (SELECT f_obtem_parametro_alfanumerico('sistema.bloqueio_licenca_irregular', servidor_terminal.id_empresa, NULL /*id_usuario*/, 'N') = 'N');";
                        ultimoComando = "UPDATE servidor_terminal SET sincronizado = 'N' WHERE registro_ativo = 'S' AND sincronizado = 'S' AND (SELECT f_obtem_parametro_alfanumerico('sistema.bloqueio_licenca_irregular', servidor_terminal.id_empresa, NULL /*id_usuario*/, 'N') = 'N');";
                        cmd.ExecuteNonQuery();
                    }
                    catch (Exception exception)
                    {
                        logger.Error(exception.ToString());
                        throw exception;
                    }
                }

                // The hash is stored only when releaseFinal exceeds 75 (0x4b) for
                // softwareRetaguarda or 27 (0x1b) for softwarePista; below that, md5BD keeps its
                // old value.
                if (((software.Equals(softwareRetaguarda) && (releaseFinal > 0x4b)) || (software.Equals(softwarePista) && (releaseFinal > 0x1b))))
                {
                    string location = Assembly.GetExecutingAssembly().Location;
                    // With no hash from the caller, the MD5 of the file holding this updater code
                    // is used instead, as 32 uppercase hex characters from
                    // ArrayBytesToHexadecimalString.
                    string md5 = !md5ArquivoUpgrade.Equals(string.Empty) ? md5ArquivoUpgrade : ArrayBytesToHexadecimalString(new MD5CryptoServiceProvider().ComputeHash(File.ReadAllBytes(location)));
                    cmd.CommandText = $"UPDATE sis_controle_versao SET md5_arquivo_upgrade = '{md5}';";
                    cmd.ExecuteNonQuery();
                }

                // label_versao_aplicacao is written only for softwareRetaguarda when the final
                // release is 705 or above.
                if ((software.Equals(softwareRetaguarda) && (releaseFinal >= 705)))
                {
                    cmd.CommandText = $"UPDATE sis_controle_versao SET label_versao_aplicacao = '{EscapaLiteral(versaoAplicacao)}';";
                    cmd.ExecuteNonQuery();
                }

                // Everything up to here commits together. Statements after this run without the
                // transaction, each taking effect at once, and the catch no longer rolls back.
                transaction.Commit();
                transacaoConfirmada = true;

                    Info("Aplicando script de criação de objetos customizados...");

                    // Custom objects are reapplied after the commit from their stored scripts. A
                    // row whose recomputed signature differs from assinatura is skipped and logged
                    // instead of run.
                    cmd.CommandText = @"SELECT
				soc.nome, 
				soc.tipo, 
				soc.script, 
				soc.assinatura, 
				UPPER(MD5(soc.script || $$SIGNATURE_SALT_PLACEHOLDER$$)) AS assinatura_calculada 
			FROM	sis_objeto_customizado AS soc 
			ORDER BY
				soc.tipo, 
				soc.nome DESC;";
                    ultimoComando = cmd.CommandText;
                    dr = cmd.ExecuteReader();

                    while (dr.Read())
                    {
                        if (((string)dr["assinatura"]).Equals((string)dr["assinatura_calculada"]))
                        {
                            cmd.CommandText = (string)dr["script"];
                            if (!cmd.CommandText.Trim().Equals(string.Empty))
                            {
                                // Foreign-key and index scripts are wrapped in
                                // f_executa_comando_dinamico, guarded by NOT EXISTS on the object
                                // name, so an object the reconciliation kept is not created twice.
                                // Every semicolon in the combined text is removed, and both name
                                // tokens take the object's name.
                                if (((TipoObjetoCustomizado)dr["tipo"] == TipoObjetoCustomizado.foreign_key) || ((TipoObjetoCustomizado)dr["tipo"] == TipoObjetoCustomizado.index))
                                {
                                    cmd.CommandText = $@"SELECT f_executa_comando_dinamico('{cmd.CommandText}')WHERE	NOT EXISTS (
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
			)".Replace(";", string.Empty).Replace("#INDEX", ((string)dr["nome"])).Replace("#FOREIGN_KEY", ((string)dr["nome"]));
                                }
                                ultimoComando = cmd.CommandText;
                                Info($"Aplicando objeto customizado [{(string)dr["nome"]}]...");
                                cmd.ExecuteNonQuery();
                            }
                        }
                        else
                        {
                            string mensagem = $"O objeto customizado [{(string)dr["nome"]}] não será aplicado pois possui assinatura inválida.";
                            logger.Error(mensagem);
                            Info(mensagem);
                        }
                    }

                    // Post-upgrade scripts are the type 2 rows of sis_script_upgrade, run in
                    // ordem_execucao order with the same signature check as the pre-upgrade pass.
                    Info("Aplicando scripts pós-upgrade...");
                    cmd.CommandText = @"SELECT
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
                    ultimoComando = cmd.CommandText;
                    dr = cmd.ExecuteReader();
                    while (dr.Read())
                    {
                        if (Convert.ToInt64(dr["tipo"]) == 2L)
                        {
                            if (((string)dr["assinatura"]).Equals((string)dr["assinatura_calculada"]))
                            {
                                cmd.CommandText = (string)dr["comando"];
                                ultimoComando = cmd.CommandText;
                                cmd.ExecuteNonQuery();
                            }
                            else
                            {
                                string mensagem = $"O script [{(string)dr["titulo"]}] não será aplicado pois possui assinatura inválida.";
                                logger.Error(mensagem);
                                Info(mensagem);
                            }
                        }
                    }

                // Cleared only here, after the commit. If a post-commit step throws first, the
                // flag stays 'S', and validaAplicacao refuses later runs until it is reset.
                cmd.CommandText = "UPDATE sis_controle_versao SET upgrade_em_andamento = 'N';";
                cmd.ExecuteNonQuery();

                // Ownership transfer happens only when an owner name was supplied. The owner and
                // database names are inserted into the SQL text as they are.
                if (!string.IsNullOrEmpty (owner))
                {
                    Info("Alterando Permissões do banco...");
                    cmd.CommandText = $"ALTER DATABASE {BancoDados} OWNER TO {owner}";
                    ultimoComando = cmd.CommandText;
                    logger.Debug(ultimoComando);
                    cmd.ExecuteNonQuery();

                    Info("Alterando o OWNER das tabelas...");
                    cmd.CommandText = $@"DO $$
DECLARE
	VRec RECORD;
BEGIN

	FOR VRec IN
		SELECT	'ALTER TABLE ' || psut.relname || ' OWNER TO {owner};' comando
		FROM	pg_stat_user_tables psut
		WHERE	schemaname = 'public'
		ORDER BY
			relname
	LOOP
		EXECUTE VRec.comando;
		
	END LOOP;

END
$$ LANGUAGE plpgsql;";
                    ultimoComando = cmd.CommandText;
                    logger.Debug(ultimoComando);
                    cmd.ExecuteNonQuery();

                    Info("Alterando o OWNER das views...");
                    cmd.CommandText = $@"DO $$
DECLARE
	VRec RECORD;
BEGIN

	FOR VRec IN
		SELECT	'ALTER VIEW ' || pv.viewname || ' OWNER TO {owner};' comando
		FROM	pg_views pv
		WHERE	pv.schemaname = 'public'
		ORDER BY
			pv.viewname
	LOOP
		EXECUTE VRec.comando;
		
	END LOOP;

END
$$ LANGUAGE plpgsql;";
                    ultimoComando = cmd.CommandText;
                    logger.Debug(ultimoComando);
                    cmd.ExecuteNonQuery();

                    Info("Alterando o OWNER das functions e procedures...");
                    string coluna;
                    // Relies on the enum's numeric order. From PostgreSQL 11 on, the prokind
                    // column tells procedures from functions; earlier servers get the literal 'f',
                    // so every routine is altered as a FUNCTION.
                    if ((int)doObtemVersaoPostgreSQL(conn) >= (int)VersaoPostgreSQL.Postgres110)
                    {
                        coluna = "p.prokind";
                    }
                    else
                    {
                        coluna = "'f'";
                    }
                    // FORMAT('%I(%s)') quotes the routine name and appends its argument types from
                    // oidvectortypes, so overloads are addressed one by one. Rows with probin set
                    // are skipped.
                    cmd.CommandText = $@"DO $$
DECLARE
	VRec RECORD;
BEGIN

	FOR VRec IN
		SELECT	'ALTER ' || (CASE WHEN {coluna} = 'p' THEN 'PROCEDURE ' ELSE 'FUNCTION ' END)
			|| FORMAT('%I(%s)', p.proname, oidvectortypes(p.proargtypes)) ||' OWNER TO {owner};' comando
		FROM    pg_catalog.pg_namespace n
		    INNER JOIN pg_catalog.pg_proc p ON (p.pronamespace = n.oid)
		WHERE   n.nspname = 'public'
		AND     p.probin IS NULL
		ORDER BY
			p.proname
	LOOP
		EXECUTE VRec.comando;
		
	END LOOP;

END
$$ LANGUAGE plpgsql;";
                    ultimoComando = cmd.CommandText;
                    logger.Debug(ultimoComando);
                    cmd.ExecuteNonQuery();

                    Info("Alterando o OWNER das sequences...");
                    cmd.CommandText = $@"DO $$
DECLARE
	VRec RECORD;
BEGIN

	FOR VRec IN
		SELECT	'ALTER SEQUENCE ' || c.relname || ' OWNER TO {owner};' comando
		FROM    pg_class c
			INNER JOIN pg_catalog.pg_namespace n ON n.oid = c.relnamespace
		WHERE   c.relkind = 'S'
		AND	n.nspname = 'public'
		ORDER BY
			c.relname
	LOOP
		EXECUTE VRec.comando;
		
	END LOOP;

END
$$ LANGUAGE plpgsql;";
                    ultimoComando = cmd.CommandText;
                    logger.Debug(ultimoComando);
                    cmd.ExecuteNonQuery();
                }

                // Grants run only when a group name was supplied; the name replaces the
                // @usuariosdominio and @grant_wizard_cmd tokens in the SQL text.
                if (!grupoGrantWizard.Equals(string.Empty))
                {
                    Info($"Alterando permissões das functions e procedures para o grupo de usuários [{grupoGrantWizard}]...");
                    // For every public routine except plpython3u ones, PUBLIC's rights are revoked
                    // and EXECUTE is granted to the group. The prokind test uses the same version
                    // cut-off as above.
                    cmd.CommandText = @"DO $$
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
$$ LANGUAGE plpgsql;".Replace("@usuariosdominio", grupoGrantWizard);
                    ultimoComando = cmd.CommandText;
                    logger.Debug(ultimoComando);
                    cmd.ExecuteNonQuery();

                    // Four further grant scripts, keyed by the label shown in the progress
                    // message, are each run once below.
                    Dictionary<string, string> dicionarioScripts = new Dictionary<string, string>();
                    dicionarioScripts.Add("Sequences", @"DO $$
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
$$ LANGUAGE plpgsql;");

                    // Every public table gets DML rights for the group. Unlogged tables
                    // (relpersistence 'u') named temp_imp_% also get TRUNCATE.
                    dicionarioScripts.Add("Tabelas", @"DO $$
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
$$ LANGUAGE plpgsql;");

                    dicionarioScripts.Add("Functions de Trigges", @"DO $$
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
$$ LANGUAGE plpgsql;");

                    dicionarioScripts.Add("Views", @"DO $$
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
$$ LANGUAGE plpgsql;");

                    foreach (string script in dicionarioScripts.Keys)
                    {
                        Info($"Alterando Permissões das {script} para o grupo de usuários [{grupoGrantWizard}]");
                        cmd.CommandText = dicionarioScripts[script].Replace("@grant_wizard_cmd", grupoGrantWizard);
                        ultimoComando = cmd.CommandText;
                        logger.Debug(ultimoComando);
                        cmd.ExecuteNonQuery();
                    }

                    Info($"Alterando permissão final...");
                    // Hands the public schema to the owner, grants it to postgres and the owner,
                    // removes PUBLIC's access and gives the group USAGE only.
                    cmd.CommandText = @"ALTER SCHEMA public OWNER TO @usuario_dba; 
			GRANT ALL ON SCHEMA public TO postgres; 
			GRANT ALL ON SCHEMA public TO @usuario_dba; 
			REVOKE ALL ON SCHEMA public FROM public; 
			GRANT USAGE ON SCHEMA public TO @usuarios;".Replace("@usuario_dba", owner).Replace("@usuarios", grupoGrantWizard);
                    ultimoComando = cmd.CommandText;
                    logger.Debug(ultimoComando);
                    cmd.ExecuteNonQuery();
                }

                // Lifts the CONNECTION LIMIT 0 set by doMataConexoesBaseDados; -1 means no limit
                // in PostgreSQL.
                ultimoComando = $"ALTER DATABASE {BancoDados} WITH CONNECTION LIMIT = -1;";
                cmd.CommandText = $"ALTER DATABASE {BancoDados} WITH CONNECTION LIMIT = -1;";
                cmd.ExecuteNonQuery();

                // Resets statement_timeout. This runs after the commit because ALTER SYSTEM cannot
                // run inside a transaction block.
                doAlteraArquivoPostgresqlConf(true, WE);

                Info("Aplicação de upgrade efetuada com sucesso.");
                Info("*SUCESSO*");
                return true;
            }
            catch (Exception exception)
            {
                // Rolls back only before the commit. A failure after it leaves the committed
                // upgrade in place, and possibly the 'S' flag, with only the error logged.
                if (!transacaoConfirmada)
                {
                    transaction.Rollback();
                }
                Error(exception.ToString());
                Error("COMANDO=" + ultimoComando);
                // Sends the failing command text to the caller's error delegate, in addition to
                // the log and console output.
                TrataErro("ERRO AO EXECUTAR COMANDO=" + ultimoComando);
                return false;
            }
            finally
            {
                // Closes and disposes conn on every exit path. IniciaAtualizacao's final step
                // therefore opens its own connection.
                conn.Close();
                conn.Dispose();
            }
        }

        /// <summary>
        /// Blocks new connections to the target database, then terminates every backend connected
        /// to it. The connection passed in must point at another database, or its own backend would
        /// be terminated too.
        /// </summary>
        private static void doMataConexoesBaseDados(PgSqlConnection c)
        {
            logger.Trace(string.Empty);
            PgSqlCommand command = new PgSqlCommand
            {
                Connection = c,
                CommandType = CommandType.Text,

                CommandText = $@"ALTER DATABASE {BancoDados} WITH CONNECTION LIMIT = 0;
			SELECT	pg_terminate_backend(pid)
			FROM	pg_stat_activity a
			JOIN	pg_roles r ON a.usename = r.rolname
			WHERE	a.datname = '{EscapaLiteral(BancoDados)}';"
            };
            command.ExecuteNonQuery();
        }

        /// <summary>
        /// Sets the target's connection limit back to -1 through a server connection that names no
        /// database. Errors are only logged, so a failure here does not change the upgrade's
        /// result.
        /// </summary>
        private static void doLiberaConexoesBaseDados()
        {
            logger.Trace(string.Empty);
            try
            {
                PgSqlConnection conexao = doObtemConexaoPostgres();
                new PgSqlCommand
                {
                    Connection = conexao,
                    CommandType = CommandType.Text,
                    CommandText = $"ALTER DATABASE {BancoDados} WITH CONNECTION LIMIT = -1;"
                }.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                logger.Error($"Erro ao tentar liberar conexões com o banco de dados. {ex}");
            }
        }

        /// <summary>
        /// Values ascend with the server version, so doAplicaScript can compare them numerically; 0
        /// means unsupported.
        /// </summary>
        private enum VersaoPostgreSQL
        {
            PostgresNaoHomologado = 0,
            Postgres96 = 1,
            Postgres100 = 2,
            Postgres110 = 3,
            Postgres120 = 4,
            Postgres130 = 5,
            Postgres140 = 6,
            Postgres150 = 7
        }

        /// <summary>
        /// Maps server_version_num onto a band; for example, 140005 falls in 140000 to 149999 and
        /// gives Postgres140. Values below 90600 or from 160000 up, and a missing row, give
        /// PostgresNaoHomologado.
        /// </summary>
        private static VersaoPostgreSQL doObtemVersaoPostgreSQL(PgSqlConnection c)
        {
            logger.Trace(string.Empty);
            IDataReader reader = new PgSqlCommand
            {
                Connection = c,
                CommandType = CommandType.Text,
                CommandText = @"SELECT	CAST(setting AS INTEGER) AS versao
FROM	pg_settings
WHERE	name = 'server_version_num';"
            }.ExecuteReader();
            if (reader.Read())
            {
                if (((int)reader["versao"] >= 90600) && ((int)reader["versao"] < 100000))
                {
                    return VersaoPostgreSQL.Postgres96;
                }
                if (((int)reader["versao"] >= 100000) && ((int)reader["versao"] < 110000))
                {
                    return VersaoPostgreSQL.Postgres100;
                }
                if (((int)reader["versao"] >= 110000) && ((int)reader["versao"] < 120000))
                {
                    return VersaoPostgreSQL.Postgres110;
                }
                if (((int)reader["versao"] >= 120000) && ((int)reader["versao"] < 130000))
                {
                    return VersaoPostgreSQL.Postgres120;
                }
                if (((int)reader["versao"] >= 130000) && ((int)reader["versao"] < 140000))
                {
                    return VersaoPostgreSQL.Postgres130;
                }
                if (((int)reader["versao"] >= 140000) && ((int)reader["versao"] < 150000))
                {
                    return VersaoPostgreSQL.Postgres140;
                }
                if (((int)reader["versao"] >= 150000) && ((int)reader["versao"] < 160000))
                {
                    return VersaoPostgreSQL.Postgres150;
                }
            }
            return VersaoPostgreSQL.PostgresNaoHomologado;
        }

        /// <summary>
        /// Opens the target database and stores the connection in conn. Pooling is off, and the
        /// values are concatenated into the connection string without escaping.
        /// </summary>
        private static void doObtemConexaoBaseDados()
        {
            logger.Trace(string.Empty);
            StringBuilder builder = new StringBuilder();
            builder.Append("Host=" + Servidor);
            builder.Append(";Port=" + Porta);
            builder.Append(";Database=" + BancoDados);
            builder.Append(";User=" + Usuario);
            builder.Append(";Password=" + Password);
            builder.Append(";Unicode=True;UnpreparedExecute=True;Persist Security Info=True;Schema=public;Pooling=false;Max Pool Size=100;Default Command Timeout=0;License Key=DEVART_LICENSE_KEY_PLACEHOLDER");
            conn = new PgSqlConnection(builder.ToString());
            Info("Tentando conexão com a base de dados...");
            conn.Open();
            Info("Conexão com o banco de dados realizada com sucesso!");
        }

        /// <summary>
        /// Same settings as doObtemConexaoBaseDados but with no Database key, so the session is not
        /// on the target database. The caller owns the returned connection and must close it.
        /// </summary>
        private static PgSqlConnection doObtemConexaoPostgres()
        {
            logger.Trace(string.Empty);
            StringBuilder builder = new StringBuilder();
            builder.Append("Host=" + Servidor);
            builder.Append(";Port=" + Porta);
            builder.Append(";User=" + Usuario);
            builder.Append(";Password=" + Password);
            builder.Append(";Unicode=True;UnpreparedExecute=True;Persist Security Info=True;Schema=public;Pooling=false;Max Pool Size=100;Default Command Timeout=0;License Key=DEVART_LICENSE_KEY_PLACEHOLDER");
            PgSqlConnection conexao = new PgSqlConnection(builder.ToString());
            Info("Tentando conexão com o postgres...");
            conexao.Open();
            Info("Conexão com o postgres realizada com sucesso!");
            return conexao;
        }

        /// <summary>
        /// Closes conn, terminates all sessions on the target through a separate server connection,
        /// reopens conn and sets statement_timeout to 0. Errors go to WE rather than being thrown,
        /// so the caller continues, and its session check or next statement reveals the problem.
        /// </summary>
        private static void doControlaConexaoBanco(wTrataErro WE)
        {
            logger.Trace(string.Empty);
            try
            {
                conn.Close();
                PgSqlConnection conexao = doObtemConexaoPostgres();
                doMataConexoesBaseDados(conexao);
                conexao.Close();
                doObtemConexaoBaseDados();

                doAlteraArquivoPostgresqlConf(false, WE);
            }
            catch (Exception ex)
            {
                Error(ex.ToString());
                Debug("COMANDO=" + ultimoComando);
                WE(ex.Message);
            }
        }

        /// <summary>
        /// With reset false, it writes statement_timeout = '0' through ALTER SYSTEM and reloads the
        /// configuration so it takes effect; with reset true, it removes that setting and reloads.
        /// Errors are logged and passed to WE without being thrown.
        /// </summary>
        private static void doAlteraArquivoPostgresqlConf(bool reset, wTrataErro WE)
        {
            logger.Trace(string.Empty);
            logger.Trace("reset=" + reset.ToString());
            try
            {
                PgSqlCommand cmd = new PgSqlCommand();
                if (reset)
                {
                    cmd = new PgSqlCommand
                    {
                        Connection = conn,
                        CommandType = CommandType.Text,
                        CommandText = "ALTER SYSTEM RESET statement_timeout;"
                    };
                    ultimoComando = "ALTER SYSTEM RESET statement_timeout;";
                    cmd.ExecuteNonQuery();

                    cmd = new PgSqlCommand
                    {
                        Connection = conn,
                        CommandType = CommandType.Text,
                        CommandText = "SELECT pg_reload_conf();"
                    };
                    ultimoComando = "SELECT pg_reload_conf();";
                    cmd.ExecuteNonQuery();
                }
                else
                {
                    cmd = new PgSqlCommand
                    {
                        Connection = conn,
                        CommandType = CommandType.Text,
                        CommandText = "ALTER SYSTEM SET statement_timeout = '0';"
                    };
                    ultimoComando = "ALTER SYSTEM SET statement_timeout = '0';";
                    cmd.ExecuteNonQuery();

                    cmd = new PgSqlCommand
                    {
                        Connection = conn,
                        CommandType = CommandType.Text,
                        CommandText = "SELECT pg_reload_conf();"
                    };
                    ultimoComando = "SELECT pg_reload_conf();";
                    cmd.ExecuteNonQuery();
                }
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                logger.Debug("COMANDO=" + ultimoComando);
                WE(ex.Message);
            }
        }

        /// <summary>
        /// Formats each byte as lowercase hex, uppercases it and pads it to two digits; for
        /// example, byte 10 gives "0A" and 255 gives "FF". A 16-byte MD5 hash yields 32 characters.
        /// </summary>
        public static string ArrayBytesToHexadecimalString(byte[] bytes)
        {
            logger.Trace(string.Empty);
            string str = "";
            for (int i = 0; i < bytes.Length; i++)
            {
                str = str + string.Format("{0:x}", (int)bytes[i]).ToUpper().PadLeft(2, '0');
            }
            return str;
        }

        /// <summary>
        /// Parses uppercase foreign-key DDL into table|constraint|columns|referenced
        /// table|referenced columns, lowercased. For example, ALTER TABLE pedido ADD CONSTRAINT
        /// fk_x FOREIGN KEY (id_cliente) REFERENCES cliente(id) gives
        /// "pedido|fk_x|id_cliente|cliente|id". Keyword lookups are case-sensitive, and the first
        /// two parts become dictionary keys in the reconciliation.
        /// </summary>
        private static string getInfosFromComandoFK(string comando)
        {
            comando = comando.Replace("public.", string.Empty);
            string[] partes = new string[5];
            partes[0] = comando.Substring(comando.IndexOf("TABLE ") + "TABLE ".Length, comando.IndexOf("ADD") - (comando.IndexOf("TABLE ") + "TABLE ".Length)).Trim().ToLower();
            partes[1] = comando.Substring(comando.IndexOf("CONSTRAINT ") + "CONSTRAINT ".Length, comando.IndexOf("FOREIGN") - (comando.IndexOf("CONSTRAINT ") + "CONSTRAINT ".Length)).Trim().ToLower();
            partes[2] = comando.Substring(comando.IndexOf("(") + 1, comando.IndexOf(")") - comando.IndexOf("(") - 1).Trim().ToLower();
            partes[3] = comando.Substring(comando.IndexOf("REFERENCES ") + "REFERENCES ".Length, comando.LastIndexOf("(") - (comando.IndexOf("REFERENCES ") + "REFERENCES ".Length)).Trim().ToLower();
            partes[4] = comando.Substring(comando.LastIndexOf("(") + 1, comando.LastIndexOf(")") - comando.LastIndexOf("(") - 1).Trim().ToLower();
            return string.Join("|", partes);
        }

        /// <summary>
        /// Produces table|index name|normalised columns. For CREATE INDEX idx_a ON public.pedido
        /// USING btree (id_cliente);, the table is the text after the first "on " up to a space or
        /// "("; the name lies between the last "index " and " on ".
        /// </summary>
        private static string getInfosFromComandoIndex(string comando)
        {
            comando = comando.Replace(Environment.NewLine, " ");
            comando = comando.ToLower();
            comando = comando.Replace("public.", string.Empty);
            string[] partes = new string[3];
            partes[0] = comando.Substring(comando.IndexOf("on ") + "on ".Length).Replace(" ", "#").Replace("(", "#").Replace("using ", "#");
            partes[0] = partes[0].Substring(0, partes[0].IndexOf("#"));
            partes[1] = comando.Substring(comando.LastIndexOf("index ") + "index ".Length, comando.IndexOf(" on ") - (comando.LastIndexOf("index ") + "index ".Length)).Trim();
            partes[2] = comando.Substring(comando.IndexOf(" on " + partes[0]) + (" on " + partes[0]).Length);
            // The column part loses casts, brackets, parentheses, semicolons and spaces, then the
            // joined "usingbtree" is removed, so "using btree (id_cliente);" becomes "id_cliente".
            // The example therefore yields "pedido|idx_a|id_cliente".
            partes[2] = partes[2].Replace("::character varying", string.Empty).Replace("::text", string.Empty).Replace("::bigint", string.Empty).Replace("as bigint", string.Empty).Replace("::double precision", string.Empty).Replace("::bpchar", string.Empty).Replace("[", string.Empty).Replace("]", string.Empty).Replace(";", string.Empty).Replace(" in (", string.Empty).Replace(" = any (array", string.Empty).Replace("cast(", string.Empty).Replace("(", string.Empty).Replace(")", string.Empty).Replace(" ", string.Empty).Replace("usingbtree", string.Empty).Trim();
            return string.Join("|", partes).ToLower();
        }
    }
}
