/*
 * Adds to RECEBIMENTO_VENDATableAdapter a scalar query that sums valor_recebido over one sale's
 * non-cancelled receipts whose payment form has tipo de recebimento 8. The command uses the
 * adapter's Connection and customTransaction field, so it runs inside a transaction the caller
 * supplied, and otherwise opens and closes the connection itself.
 */
namespace EvnoLia.EvlaLio.Persistencia.Mapeamento.dsRecebimentoVendaTableAdapters {
    
    
    public partial class RECEBIMENTO_VENDATableAdapter {
        
        /// <summary>
        /// Total recebido em ticket (tipo de recebimento 8) nos recebimentos não cancelados da venda.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual object ObtemSomaRecebimentosTicketPorVenda(int id_venda) {
            global::Devart.Data.PostgreSql.PgSqlCommand command = new global::Devart.Data.PostgreSql.PgSqlCommand();
            command.Connection = this.Connection;
            // When customTransaction is null the command runs outside any transaction.
            command.Transaction = this.customTransaction;
            command.CommandText = @"SELECT CAST(COALESCE(SUM(rv.valor_recebido), 0) AS DECIMAL) AS total
FROM recebimento_venda AS rv
  INNER JOIN forma_recebimento AS fr ON (rv.id_forma_recebimento = fr.id_forma_recebimento)
WHERE rv.id_venda = :id_venda
AND fr.id_tipo_recebimento = 8
AND rv.cancelado = 'N'";
            command.CommandType = global::System.Data.CommandType.Text;
            global::Devart.Data.PostgreSql.PgSqlParameter param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_venda";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "id_venda";
            param.Value = ((int)(id_venda));
            command.Parameters.Add(param);
            // The state is saved first so the finally block closes only a connection this method
            // opened; an already open connection, such as one carrying a caller's transaction,
            // stays open.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            // COALESCE makes the sum 0 rather than NULL for a sale with no matching receipts, so
            // null comes back only if ExecuteScalar itself yields null or DBNull.
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return null;
            }
            else {
                return ((object)(returnValue));
            }
        }
    }
}
