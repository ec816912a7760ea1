/*
 * Looks up item prices and does price arithmetic for the controller, reading from PostgreSQL.
 * ObtemPrecoNivel reads one item's five price columns and picks the price for a requested level.
 * When that level's price is zero, a configured rule decides between a fallback price and refusal.
 * The two calculators round products and percentages to cents with banker's rounding.
 * PodeAplicarPrecoFixoAbastecimento checks one abastecimento row's automation return and odometer,
 * and otherwise defers to verificaAutomacaoComIdentificacaoOnlineHabilitada, which counts matching
 * parameters. Each query method opens its own connection and hands it to FechaConexao in finally,
 * so no database state is shared between calls.
 */
using EvnoLia.EvlaLio.IntegracaoPosSitef.DAO;
using Devart.Data.PostgreSql;
using IntegracaoPosSitef.Models;
using NLog;
using System;
using System.Data.Common;
using System.Transactions;
using System.Web;
using System.Web.Mvc;
using Newtonsoft;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;


namespace IntegracaoPosSitef.Controllers
{
    public partial class SolralorController : Controller
    {
        private static Logger logger = NLog.LogManager.GetCurrentClassLogger();
        private AutenticadorController autenticador = new AutenticadorController();
        private string idAtendente = String.Empty;

        public struct TipoFiltroAbastecimento
        {
            public const int EXIBE_TODOS = 1;
            public const int GRUPO_TERMINAL = 2;
            public const int GRUPO_MOVIMENTO = 3;
            public const int ATENDENTE = 4;
        }
        
        public struct TipoMovimentoVenda
        {
            public const int POR_TERMINAL = 1;
            public const int POR_OPERADOR = 2;
            public const int POR_OPERADOR_COM_CONTROLE_IDENTIFICADOR = 3;
        }

        // Obtem o preco de um item em um determinado nivel de preco
        private bool ObtemPrecoNivel(int nivel, string idItem, out decimal preco, out string mensagem)
        {
            // Returns true with preco set. Returns false when the item row is missing, the query
            // or a cast fails, or the level price is zero and the rule forbids payment. mensagem
            // is filled only when a zero level price triggered the rule.
            logger.Trace(String.Empty);
            logger.Debug("nivel=" + nivel.ToString());
            logger.Debug("idItem=" + idItem);

            // Out parameters must be assigned before any early return, so they start at zero and
            // empty.
            preco = 0;
            mensagem = String.Empty;

            // Defaults to 1, so the next-lower-level fallback applies if reading the parameter
            // throws. Any value other than 2 or 3 behaves the same way.
            int condicaoNivelPreco = 1;
            try
            {
                condicaoNivelPreco = ParametroInteiro("comportamento_quando_nao_tem_preco_no_nivel_definido"); //1-Usar Nivel Proximo, 2-Usar Nivel Padrao, 3-Nao Permitir
            }
            catch (Exception ex)
            {
                logger.Error(ex);
            }

            decimal precoAux;
            decimal preco2;
            decimal preco3;
            decimal preco4;
            decimal preco5;
            string codigoItem;
            string descricaoItem;

            //----------------------
            // GET preco do item
            //----------------------
            ConnectionFactory connectionFactory = new ConnectionFactory();
            PgSqlConnection pgSqlConnection = new PgSqlConnection();

            try
            {
                // Single quotes in the id are doubled so the value stays inside the quoted
                // literal. A null id queries for an empty id.
                string sqlBuscarPreco = @"SELECT codigo, descricao, preco, preco_2, preco_3, preco_4, preco_5 FROM item WHERE id_item = '" + (idItem ?? String.Empty).Replace("'", "''") + "';";

                PgSqlDataReader pgSqlDataReader = connectionFactory.ObtemComando(sqlBuscarPreco, ref pgSqlConnection).ExecuteReader();

                // Only the first row is read. With none, the method returns false, and finally
                // still releases the connection.
                if (pgSqlDataReader.Read())
                {
                    // Direct unboxing casts expect decimal and string values. A DBNull or another
                    // type throws, and the catch returns false.
                    precoAux = (decimal)pgSqlDataReader["preco"];
                    preco2 = (decimal)pgSqlDataReader["preco_2"];
                    preco3 = (decimal)pgSqlDataReader["preco_3"];
                    preco4 = (decimal)pgSqlDataReader["preco_4"];
                    preco5 = (decimal)pgSqlDataReader["preco_5"];

                    codigoItem = (string)pgSqlDataReader["codigo"];
                    descricaoItem = (string)pgSqlDataReader["descricao"];
                }
                else
                {
                    logger.Debug(String.Format("Valores não encontrados para Item [{0}].", idItem));
                    return false;
                }
            }
            catch (Exception ex) { logger.Error(ex.ToString()); return false; }
            finally { connectionFactory.FechaConexao(pgSqlConnection); }

            // Validacoes de nivel
            if (nivel <= 1) // Nivel 1 tem preco carregado normal
            {
                // Levels zero and below are treated as level 1, so they skip the zero check
                // entirely.
                preco = precoAux;
            }
            // Se o preço do Nivel é zero será definido conforme a condição
            else if ((nivel == 2 && preco2 == 0) || (nivel == 3 && preco3 == 0) || (nivel == 4 && preco4 == 0) || (nivel == 5 && preco5 == 0))
            {
                mensagem = "Preco " + nivel.ToString() + " do item [" + codigoItem + " - " + descricaoItem + "] nao definido.";

                if (condicaoNivelPreco == 3)
                {
                    mensagem += " O pagamento nao pode ser realizado.";
                    return false;
                }
                else if (condicaoNivelPreco == 2)
                {
                    mensagem += " Será utilizado o Preço Padrão.";
                    preco = precoAux;
                    logger.Info(mensagem);
                }
                else
                {
                    mensagem += " Será utilizado o próximo nível de preço.";

                    // Picks the highest lower level with a positive price. Example: nivel 4 with
                    // preco4 0, preco3 0 and preco2 5.00 fails the first three tests and sets
                    // preco to 5.00. If every level down to 1 is zero, preco stays 0 and the
                    // method still returns true.
                    if (nivel == 5 && preco5 > 0) { preco = preco5; }
                    else if ((nivel == 4 && preco4 > 0) || preco4 > 0 && nivel > 4) { preco = preco4; }
                    else if ((nivel == 3 && preco3 > 0) || preco3 > 0 && nivel > 3) { preco = preco3; }
                    else if ((nivel == 2 && preco2 > 0) || preco2 > 0 && nivel > 2) { preco = preco2; }
                    else if ((nivel == 1 && precoAux > 0) || precoAux > 0 && nivel > 1) { preco = precoAux; }

                    logger.Info(mensagem);
                }
            }
            else
            {
                // Reached for levels 2 to 5 with a nonzero price, and also for levels above 5. For
                // those, no assignment matches, so preco stays 0 and the result is true.
                if (nivel == 2) { preco = preco2; }
                if (nivel == 3) { preco = preco3; }
                if (nivel == 4) { preco = preco4; }
                if (nivel == 5) { preco = preco5; }
            }

            logger.Info("Preço " + nivel.ToString() + " do item [" + codigoItem + " - " + descricaoItem + "] = " + preco.ToString());
            return true;
        }

        //----------------------------------------------------------
        // CALCULOS
        //----------------------------------------------------------
        public decimal CalculaTotalItem(decimal quantidade, decimal preco)
        {
            // Rounds to two places with banker's rounding, so a midpoint goes to the even cent:
            // 1.5 × 4.55 = 6.825 gives 6.82. If the multiplication overflows, finally logs 0.00
            // and the exception propagates.
            logger.Trace(String.Empty);
            logger.Debug("quantidade=" + quantidade.ToString());
            logger.Debug("preco=" + preco.ToString());
            decimal retorno = 0.00M;
            try
            {
                retorno = System.Math.Round((quantidade * preco), 2, MidpointRounding.ToEven);
                return retorno;
            }
            finally
            {
                logger.Debug("retorno=" + retorno.ToString());
            }

        }

        public decimal CalculaValorAcrescimoDesconto(decimal valor, decimal percentualAcrescimoDesconto)
        {
            // Returns valor times the percentage over 100, rounded the same way: 10.25 at 10
            // percent is 1.025, which becomes 1.02. A negative percentage yields a negative
            // amount.
            logger.Trace(String.Empty);
            logger.Debug("valor=" + valor.ToString());
            logger.Debug("percentualAcrescimoDesconto=" + percentualAcrescimoDesconto.ToString());
            decimal retorno = 0.00M;
            try
            {
                retorno = System.Math.Round(((valor * percentualAcrescimoDesconto) / 100), 2, MidpointRounding.ToEven);
                return retorno;
            }
            finally
            {
                logger.Debug("retorno=" + retorno.ToString());
            }
        }

        /// <summary>
        /// Metodo que retorna se pode ou não utilizar Preço Fixo para a automação no abastecimento selecionado
        /// </summary>
        /// <param name="idAbastecimento"></param>
        /// <returns></returns>
        private Boolean PodeAplicarPrecoFixoAbastecimento(int idAbastecimento)
        {
            // Returns true when the automation return carries an accepted marker, the odometer is
            // positive, or no online identification is configured. Any exception, including
            // reading columns when no row matched, ends in false.
            logger.Trace(String.Empty);

            ConnectionFactory connectionFactory = new ConnectionFactory();
            PgSqlConnection pgSqlConnection = new PgSqlConnection();

            try
            {
                logger.Debug("Obtendo dados do abastecimento.");
                // The id is an int, so it is formatted straight into the statement text.
                string sqlDb = "SELECT odometro, retorno_automacao FROM abastecimento WHERE id_abastecimento = " + idAbastecimento.ToString() + ";";

                DbDataReader dbDataReader = connectionFactory.ObtemComando(sqlDb, ref pgSqlConnection).ExecuteReader();
                dbDataReader.Read();
                // When non-empty, this value must be at least 114 characters long, because the
                // test below reads 16 characters from offset 98. A shorter value throws before the
                // online-identification check runs, and the method returns false. A window made
                // entirely of F characters is excluded from the F test.
                var retornoBomba = (String)dbDataReader["retorno_automacao"];
                var odometro = (Decimal)dbDataReader["odometro"];

                //Verifica se existe abastecimento tipo pagamento A(barcode), C(dados cliente), F(sem info - img ou cartao fidelidade)
                //Verifica se existe abastecimento partida manual, mediante a informação do odometro.
                if ((!retornoBomba.Equals(String.Empty) && (retornoBomba.Substring(98, 16).StartsWith("AA") || retornoBomba.Substring(98, 16).StartsWith("CC")
                    || (retornoBomba.Substring(98, 16).StartsWith("FF") && !retornoBomba.Substring(98, 16).Equals("FFFFFFFFFFFFFFFF"))
                    || odometro > 0)) || !this.verificaAutomacaoComIdentificacaoOnlineHabilitada())
                {
                    // Also reached when the online-identification check reports false, and that
                    // includes the case where its own query failed.
                    return true;
                }
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
            }
            finally
            {
                connectionFactory.FechaConexao(pgSqlConnection);
            }

            return false;
        }

        /// <summary>
        /// Metodo que retorna se existe automacao configurada com tipo de identificação on-line por cliente.<br/>
        /// <br/>- Retorna <b>FALSE</b> quando nenhuma automação utiliza identificação on-line por cliente.
        /// </summary>
        /// <returns></returns>
        private Boolean verificaAutomacaoComIdentificacaoOnlineHabilitada()
        {
            // Counts sis_parametro rows whose id contains tipo_identificacao_online, matched
            // case-insensitively, with a numeric value of 1 or above 2. A count above zero returns
            // true. A failed query is logged and returns false, the same as finding none.
            logger.Trace(String.Empty);

            ConnectionFactory connectionFactory = new ConnectionFactory();
            // Starts null here, unlike the other methods, and is passed by ref to ObtemComando
            // before finally hands it to FechaConexao.
            PgSqlConnection pgSqlConnection = null;

            try
            {
                string sqlDb = @"SELECT COUNT(1) AS qnt
                                            FROM    sis_parametro 
                                            WHERE   id_parametro ILIKE '%tipo_identificacao_online%'
                                            AND     (valor_numerico = 1 OR valor_numerico > 2);";

                PgSqlDataReader pgSqlDataReader = connectionFactory.ObtemComando(sqlDb, ref pgSqlConnection).ExecuteReader();
                int qntAutIdentOnline = 0;
                if (pgSqlDataReader.Read())
                {
                    logger.Debug("quantidade=" + Convert.ToInt32(pgSqlDataReader["qnt"]).ToString());
                    // COUNT yields bigint in PostgreSQL, so Convert.ToInt32 is used; a direct int
                    // cast would fail to unbox the long value.
                    qntAutIdentOnline = Convert.ToInt32(pgSqlDataReader["qnt"]);
                }

                if (qntAutIdentOnline > 0)
                {
                    logger.Info("Não permitido utilizar preço fixo, pois existe automação com tipo de identificação on-line por cliente.");
                    return true;
                }

                logger.Info("Pode utilizar preço fixo, pois não existe automação com tipo de identificação on-line por cliente.");
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
            }
            finally
            {
                connectionFactory.FechaConexao(pgSqlConnection);
            }

            return false;
        }
    }
}
