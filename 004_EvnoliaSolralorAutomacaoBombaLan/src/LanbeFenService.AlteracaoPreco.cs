/*
 * Stores fuel price changes and nozzle totalizer readings in the database for the service. Each of
 * the three methods works the same way: open the table adapter's connection, begin a transaction,
 * attach it to the adapter's CustomTransaction, change and save rows, then commit. On any
 * exception the method rolls back and rethrows, and the connection is always closed and disposed
 * in finally. The methods share only the logger and the Sequence helper, and they can be called in
 * any order.
 */
using System;
using System.ServiceProcess;
using EvnoLia.EvlaLio.Persistencia;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAlteracaoPrecoCombustivelTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsBicoTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemTableAdapters;

namespace Evnolia.Solralor.AutomacaoBomba.LanbeFen
{
    public partial class LanbeFenService : ServiceBase
    {
        /// <summary>
        /// Inserts one row recording that the nozzle's price went from precoAnterior to novoPreco,
        /// done by idUsuarioAlteracao; the timestamp comes from obtemDataHoraBanco rather than the
        /// local clock.
        /// </summary>
        private void gravaAlteracaoPrecoCombustivel(string idBicoCombustivel, decimal precoAnterior, decimal novoPreco, string idUsuarioAlteracao)
        {
            logger.Trace(string.Empty);

            logger.Debug(string.Format("Gravando alteração de preco do bico=[{0}] de [{1}] para [{2}].", idBicoCombustivel, precoAnterior, novoPreco));
            var adapter = new ALTERACAO_PRECO_COMBUSTIVELTableAdapter();
            // The connection is opened before the outer try, so if Open throws, the finally block
            // never runs on an unopened connection.
            adapter.Connection.Open();

            try
            {
                var transacao = adapter.Connection.BeginTransaction();

                try
                {
                    // The adapter must carry the transaction before Update is called, or the
                    // insert would run outside the commit and rollback below.
                    adapter.CustomTransaction = transacao;


                    var dadosAlteracaoPrecoCombustivel = new dsAlteracaoPrecoCombustivel.ALTERACAO_PRECO_COMBUSTIVELDataTable();

                    var dadosRow = dadosAlteracaoPrecoCombustivel.NewALTERACAO_PRECO_COMBUSTIVELRow();
                    // The row id and versao_registro are drawn as two separate values from
                    // Sequence.
                    dadosRow.id_alteracao_preco_combustivel = Sequence.ObtemProximoId();
                    dadosRow.data = obtemDataHoraBanco();
                    dadosRow.id_bico_combustivel = idBicoCombustivel;
                    dadosRow.preco_anterior = precoAnterior;
                    dadosRow.preco_atual = novoPreco;
                    // New rows always start with sincronizacao set to "N".
                    dadosRow.sincronizacao = "N";
                    dadosRow.versao_registro = Sequence.ObtemProximoIdVersao();
                    dadosRow.id_usuario_alteracao = idUsuarioAlteracao;

                    dadosAlteracaoPrecoCombustivel.AddALTERACAO_PRECO_COMBUSTIVELRow(dadosRow);

                    // The row is in the Added state, so Update issues an insert for it.
                    adapter.Update(dadosAlteracaoPrecoCombustivel);

                    transacao.Commit();
                }
                catch (Exception ex)
                {
                    // Undoes whatever the insert wrote before the exception reaches the caller.
                    transacao.Rollback();

                    throw ex;
                }
            }
            finally
            {
                // Runs after both commit and rollback, releasing the connection opened above.
                adapter.Connection.Close();
                adapter.Connection.Dispose();
            }
        }

        /// <summary>
        /// Writes novoPreco into one of the item's price columns, chosen by nivelPreco. Values 2 to
        /// 5 pick preco_2 to preco_5, and any other value, such as 1, 0 or 6, falls through to
        /// preco.
        /// </summary>
        private void atualizaPrecoSistema(string idItem, decimal novoPreco, int nivelPreco)
        {
            logger.Trace(string.Empty);

            logger.Debug(string.Format("Atualizando preço do Item=[{0}] para [{1}].", idItem, novoPreco));
            var adapter = new ITEMTableAdapter();
            adapter.Connection.Open();

            try
            {
                var transacao = adapter.Connection.BeginTransaction();

                try
                {
                    adapter.CustomTransaction = transacao;


                    // The lookup is by primary key, so only the first returned row is changed.
                    var dadosItem = adapter.ObtemDadosItemPk(idItem);

                    // The exception is thrown inside the try, so the transaction is rolled back
                    // before it propagates.
                    if (dadosItem.Count == 0)
                    {
                        throw new LanbeFen.LanbeFenException(string.Format("Erro atualizando preço. Item [{0}] não foi encontrado.", idItem));
                    }

                    if (nivelPreco == 2)
                    {
                        dadosItem[0].preco_2 = novoPreco;
                    }
                    else if (nivelPreco == 3)
                    {
                        dadosItem[0].preco_3 = novoPreco;

                    }
                    else if (nivelPreco == 4)
                    {
                        dadosItem[0].preco_4 = novoPreco;

                    }
                    else if (nivelPreco == 5)
                    {
                        dadosItem[0].preco_5 = novoPreco;
                    }
                    else
                    {
                        dadosItem[0].preco = novoPreco;
                    }

                    // Saves only the single modified column of row 0 back to the item table.
                    adapter.Update(dadosItem);

                    transacao.Commit();
                }
                catch (Exception ex)
                {
                    transacao.Rollback();

                    throw ex;
                }
            }
            finally
            {
                adapter.Connection.Close();
                adapter.Connection.Dispose();
            }
        }

        /// <summary>
        /// Sets the nozzle's ultimo_encerrante_capturado to the given reading, inside its own
        /// transaction like the methods above.
        /// </summary>
        private void atualizaEncerrante(string IdBicoCombustivel, decimal encerrante)
        {
            logger.Trace(string.Empty);

            logger.Debug(string.Format("Atualizando encerrante do Bico=[{0}] para [{1}].", IdBicoCombustivel, encerrante));
            var adapter = new BICO_COMBUSTIVELTableAdapter();
            adapter.Connection.Open();

            try
            {
                var transacao = adapter.Connection.BeginTransaction();

                try
                {
                    adapter.CustomTransaction = transacao;


                    var dadosBicoCombustivel = adapter.ObtemDadosBicoPk(IdBicoCombustivel);

                    // An unknown nozzle id aborts the update and rolls back; no row is created.
                    if (dadosBicoCombustivel.Count == 0)
                    {
                        throw new LanbeFen.LanbeFenException(string.Format("Erro atualizando encerrante. Bico [{0}] não foi encontrado.", IdBicoCombustivel));
                    }

                    dadosBicoCombustivel[0].ultimo_encerrante_capturado = encerrante;

                    adapter.Update(dadosBicoCombustivel);

                    transacao.Commit();
                }
                catch (Exception ex)
                {
                    transacao.Rollback();

                    throw ex;
                }
            }
            finally
            {
                adapter.Connection.Close();
                adapter.Connection.Dispose();
            }
        }
    }
}
