/*
 * Reads typed configuration parameters, writes per-computer values, and runs a background
 * PostgreSQL LISTEN/NOTIFY listener. Reads go through ObtemParametro, which prefers the
 * per-computer row, and then ValorParametro, which picks the column from tipo_valor;
 * SalvaParametroComputador uses the same type codes to pick the column it writes. Notification
 * handlers live in a static dictionary guarded by lockNotify. A newly registered channel is queued
 * in canaisPendentes, and the listener thread drains that queue to issue LISTEN on its own
 * connection. Handlers may be added before or after IniciaListenNotify, because every known
 * channel is queued again on each (re)connection.
 */
namespace EvnoLia.EvlaLio.Persistencia.Mapeamento.dsParametroTableAdapters
{
    using System;
    using System.Collections.Generic;
    using System.Data.Common;
    using System.Threading;
    using Npgsql;

    /// <summary>
    /// Leitura tipada dos parâmetros (sis_parametro), parâmetros por computador e a escuta de
    /// LISTEN/NOTIFY do banco.
    /// </summary>
    public partial class PARAMETROTableAdapter
    {
        private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Guards handlersNotify, canaisPendentes and tarefaListenNotify, which are shared between
        /// callers and the listener thread.
        /// </summary>
        private static readonly object lockNotify = new object();
        private static readonly Dictionary<string, List<Action<string>>> handlersNotify = new Dictionary<string, List<Action<string>>>();
        /// <summary>
        /// Channels that still need a LISTEN on the current connection;
        /// AdicionaPgNotificationHandler adds to it, a start or reconnect refills it with all keys,
        /// and the listener loop empties it.
        /// </summary>
        private static readonly List<string> canaisPendentes = new List<string>();
        private static Thread tarefaListenNotify;
        /// <summary>
        /// Volatile so the listener loops see a stop requested by another thread without taking the
        /// lock.
        /// </summary>
        private static volatile bool listenNotifyRodando;

        /// <summary>
        /// Sufixo dos parâmetros por computador: "&lt;id&gt;.&lt;nome do computador em minúsculas&gt;".
        /// </summary>
        private static string IdParametroComputador(string idParametro)
        {
            // Example: parameter "X" on computer "CAIXA01" becomes "X.caixa01".
            return idParametro + "." + Environment.MachineName.ToLower();
        }

        /// <summary>
        /// O parâmetro do computador, quando existe, prevalece sobre o geral.
        /// </summary>
        private static dsParametro.PARAMETRORow ObtemParametro(string idParametro)
        {
            using (PARAMETROTableAdapter adapter = new PARAMETROTableAdapter())
            {
                dsParametro.PARAMETRODataTable dt = adapter.GetDataById(IdParametroComputador(idParametro));
                if (dt.Count == 0)
                {
                    dt = adapter.GetDataById(idParametro);
                }
                // Null when neither row exists; Parametros then throws, while IsParametroNull
                // returns true.
                return dt.Count == 0 ? null : dt[0];
            }
        }

        /// <summary>
        /// Valor guardado na coluna que o tipo_valor indica (1 texto, 2 decimal, 3 inteiro,
        /// 4 data/hora, 5 binário, 6 jsonb).
        /// </summary>
        private static object ValorParametro(dsParametro.PARAMETRORow row)
        {
            switch (row.tipo_valor)
            {
                // Types 2 and 3 share valor_numerico, so an integer parameter comes back as a
                // decimal and Parametros converts it.
                case 2:
                case 3:
                    return row.Isvalor_numericoNull() ? null : (object)row.valor_numerico;
                case 4:
                    return row.Isvalor_data_horaNull() ? null : (object)row.valor_data_hora;
                case 5:
                    return row.Isvalor_binarioNull() ? null : row.valor_binario;
                case 6:
                    return row.Isvalor_jsonbNull() ? null : row.valor_jsonb;
                // Covers type 1 and any code not listed above.
                default:
                    return row.Isvalor_alfanumericoNull() ? null : row.valor_alfanumerico;
            }
        }

        public static T Parametros<T>(string idParametro)
        {
            dsParametro.PARAMETRORow row = ObtemParametro(idParametro);
            if (row == null)
            {
                throw new Exception("Parâmetro [" + idParametro + "] não encontrado.");
            }
            object valor = ValorParametro(row);
            if (valor == null)
            {
                // A null column never throws: it yields 0 for numeric T and null for reference
                // types.
                return default(T);
            }
            if (valor is T)
            {
                return (T)valor;
            }
            // Example: valor_numerico 5.7m read as int becomes 6; a value that cannot convert
            // throws InvalidCastException or FormatException.
            return (T)Convert.ChangeType(valor, typeof(T));
        }

        public static bool IsParametroNull(string idParametro)
        {
            dsParametro.PARAMETRORow row = ObtemParametro(idParametro);
            return row == null || ValorParametro(row) == null;
        }

        /// <summary>
        /// Grava o valor no parâmetro deste computador, criando-o a partir do parâmetro geral
        /// quando ainda não existe.
        /// </summary>
        public static void SalvaParametroComputador(string idParametro, object valor)
        {
            string idComputador = IdParametroComputador(idParametro);
            using (PARAMETROTableAdapter adapter = new PARAMETROTableAdapter())
            {
                // Only the per-computer row is updated; the general row is read solely as a
                // template when the per-computer row is missing.
                dsParametro.PARAMETRODataTable dt = adapter.GetDataById(idComputador);
                dsParametro.PARAMETRORow row;
                if (dt.Count == 0)
                {
                    dsParametro.PARAMETRODataTable dtGeral = adapter.GetDataById(idParametro);
                    row = dt.NewPARAMETRORow();
                    row.id_parametro = idComputador;
                    row.descricao = dtGeral.Count > 0 && !dtGeral[0].IsdescricaoNull() ? dtGeral[0].descricao : idParametro;
                    row.tipo_parametro = 2;
                    // When a general row exists, its tipo_valor is copied so reads use the same
                    // column; otherwise the type code comes from the CLR type of valor, e.g. a
                    // double gives 2 and a string gives 1.
                    if (dtGeral.Count > 0)
                        row.tipo_valor = dtGeral[0].tipo_valor;
                    else if (valor is decimal || valor is double)
                        row.tipo_valor = 2;
                    else if (valor is int || valor is long)
                        row.tipo_valor = 3;
                    else if (valor is DateTime)
                        row.tipo_valor = 4;
                    else if (valor is byte[])
                        row.tipo_valor = 5;
                    else
                        row.tipo_valor = 1;
                    // Both columns get non-null starting values; the switch below then overwrites
                    // the column that matches the type.
                    row.valor_alfanumerico = string.Empty;
                    row.valor_numerico = 0m;
                    dt.AddPARAMETRORow(row);
                }
                else
                {
                    row = dt[0];
                }
                switch (row.tipo_valor)
                {
                    case 2:
                    case 3:
                        // A conversion failure throws before Update, so nothing is written.
                        row.valor_numerico = Convert.ToDecimal(valor);
                        break;
                    case 4:
                        row.valor_data_hora = Convert.ToDateTime(valor);
                        break;
                    case 5:
                        // A value that is not byte[] throws InvalidCastException here.
                        row.valor_binario = (byte[])valor;
                        break;
                    case 6:
                        row.valor_jsonb = Convert.ToString(valor);
                        break;
                    default:
                        row.valor_alfanumerico = Convert.ToString(valor);
                        break;
                }
                // Inserts the new row or updates the existing one, depending on the row state.
                adapter.Update(dt);
            }
        }

        #region LISTEN/NOTIFY

        /// <summary>
        /// Registra o tratador de um canal de NOTIFY; ele recebe o payload da notificação.
        /// </summary>
        public static void AdicionaPgNotificationHandler(string canal, Action<string> handler)
        {
            lock (lockNotify)
            {
                // Only the first handler for a channel queues a LISTEN; registering the same
                // delegate twice makes it run twice.
                if (!handlersNotify.ContainsKey(canal))
                {
                    handlersNotify.Add(canal, new List<Action<string>>());
                    canaisPendentes.Add(canal);
                }
                handlersNotify[canal].Add(handler);
            }
        }

        /// <summary>
        /// Inicia a tarefa que mantém uma conexão própria em LISTEN nos canais registrados.
        /// </summary>
        public static void IniciaListenNotify()
        {
            lock (lockNotify)
            {
                // Repeated calls while the listener runs do nothing.
                if (listenNotifyRodando)
                    return;
                listenNotifyRodando = true;
                canaisPendentes.Clear();
                canaisPendentes.AddRange(handlersNotify.Keys);
                tarefaListenNotify = new Thread(ExecutaListenNotify);
                // A background thread does not keep the process alive at exit.
                tarefaListenNotify.IsBackground = true;
                tarefaListenNotify.Name = "ListenNotify";
                tarefaListenNotify.Start();
            }
        }

        public static void PararTarefaListenNotify()
        {
            Thread tarefa;
            lock (lockNotify)
            {
                // The loops check this flag at least every 500 ms (the Wait timeout), so the
                // thread normally stops within the join period.
                listenNotifyRodando = false;
                tarefa = tarefaListenNotify;
                tarefaListenNotify = null;
            }
            // The join is skipped when a handler on the listener thread calls this method, since
            // that thread would only wait for itself; Join(5000) returns after five seconds even
            // if the thread is still running.
            if (tarefa != null && tarefa != Thread.CurrentThread)
            {
                tarefa.Join(5000);
            }
        }

        /// <summary>
        /// A conexão de escuta usa os dados da string de conexão das demais (host, porta, banco,
        /// usuário e senha), sem SSL: sob o Mono a espera por notificações (Wait) num fluxo SSL
        /// falha com "Operation on non-blocking socket would block".
        /// </summary>
        private static string ConnectionStringListen()
        {
            // Host, Port, Database, User Id and Password must all be present; a missing key
            // throws, and the listener loop logs the error and retries.
            DbConnectionStringBuilder origem = new DbConnectionStringBuilder();
            origem.ConnectionString = global::EvnoLia.EvlaLio.Persistencia.Properties.Settings.Default.FrenteCaixaConnectionString;
            NpgsqlConnectionStringBuilder destino = new NpgsqlConnectionStringBuilder();
            destino.Host = Convert.ToString(origem["Host"]);
            destino.Port = Convert.ToInt32(origem["Port"]);
            destino.Database = Convert.ToString(origem["Database"]);
            destino.Username = Convert.ToString(origem["User Id"]);
            destino.Password = Convert.ToString(origem["Password"]);
            // With pooling off, disposing the connection really closes the session, and its
            // LISTENs end with it; KeepAlive sends a probe every 30 seconds.
            destino.Pooling = false;
            destino.KeepAlive = 30;
            destino.SslMode = SslMode.Disable;
            return destino.ConnectionString;
        }

        private static void ExecutaListenNotify()
        {
            // The outer loop opens a new connection after any failure, pausing two seconds between
            // attempts.
            while (listenNotifyRodando)
            {
                try
                {
                    using (NpgsqlConnection conexao = new NpgsqlConnection(ConnectionStringListen()))
                    {
                        conexao.Open();
                        // The event is attached before any LISTEN so that no notification is
                        // missed.
                        conexao.Notification += (sender, e) => DisparaHandlers(e.Channel, e.Payload);
                        lock (lockNotify)
                        {
                            // A new connection listens on nothing, so every registered channel is
                            // queued again.
                            canaisPendentes.Clear();
                            canaisPendentes.AddRange(handlersNotify.Keys);
                        }
                        while (listenNotifyRodando)
                        {
                            string[] canais;
                            lock (lockNotify)
                            {
                                canais = canaisPendentes.ToArray();
                                canaisPendentes.Clear();
                            }
                            foreach (string canal in canais)
                            {
                                // The channel is quoted as an identifier, and embedded quotes are
                                // doubled: my"canal becomes "my""canal".
                                using (NpgsqlCommand cmd = new NpgsqlCommand("LISTEN \"" + canal.Replace("\"", "\"\"") + "\"", conexao))
                                {
                                    cmd.ExecuteNonQuery();
                                }
                                logger.Info("LISTEN " + canal);
                            }
                            // Raises Notification on this thread for any pending messages, or
                            // returns after 500 ms so new channels and the stop flag are checked.
                            conexao.Wait(500);
                        }
                    }
                }
                catch (Exception ex)
                {
                    logger.Error(ex, "Erro na tarefa de LISTEN/NOTIFY.");
                    // The pause keeps a database that stays down from causing a tight reconnect
                    // loop.
                    Thread.Sleep(2000);
                }
            }
        }

        private static void DisparaHandlers(string canal, string payload)
        {
            Action<string>[] handlers;
            lock (lockNotify)
            {
                // Notifications on channels without handlers are ignored.
                if (!handlersNotify.ContainsKey(canal))
                    return;
                // The handlers are copied so they run outside the lock; other threads can register
                // handlers meanwhile without changing the list being iterated.
                handlers = handlersNotify[canal].ToArray();
            }
            foreach (Action<string> handler in handlers)
            {
                try
                {
                    handler(payload);
                }
                catch (Exception ex)
                {
                    // Each handler's exception is logged separately, so one failure neither skips
                    // the remaining handlers nor breaks the listener connection.
                    logger.Error(ex, "Erro no tratamento do NOTIFY do canal " + canal + ".");
                }
            }
        }

        #endregion
    }
}
