/*
 * Reads the assisted-sales data from PostgreSQL and turns it into the program's data objects and
 * option lists. Most methods get SQL text from MontagemScript, run it through BD.ExecutaSelect and
 * copy each DataRow column into a new DTO. The option-list methods build ArrayLists of
 * ComboControleID, ComboControleIDLong or ComboControleGuid id/text pairs, either from fixed
 * values or from a query's first two columns. Some methods call each other: CarregarPedido hands
 * its order to CarregarItensPedido, which may change its Situacao, ObtemPrecoNegociado calls
 * ObtemPrecoNivel for level-based prices, and ObtemProximoCodigoCliente starts from
 * ObtemParametroNumerico. Failures are logged through the one shared logger and rethrown, except
 * where a method returns 0 instead, and ObterDataServidor stores the server clock in
 * Parametros.DataAtualServidor for other code to read.
 */
using Devart.Data.PostgreSql;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
namespace EvnoLia.EvlaLio.VendaAssistida.Classe
{
    /// <summary>
    /// Holds no state of its own apart from the logger, so every method can be called on its own
    /// and each call runs new queries.
    /// </summary>
    internal static class Pesquisa
    {
        #region ClasseStaticLog
        /// <summary>
        /// Shared by every method; the catch blocks write only ex.Message here and then rethrow
        /// with a bare throw, which keeps the original stack trace for the caller.
        /// </summary>
        static readonly NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();
        #endregion ClasseStaticLog

        /// <summary>
        /// Returns null when the query matches more than one client and retornarMultiRegistros is
        /// false, and an empty list when nothing matches. NumRegistro always holds the raw row
        /// count, so a caller can tell an ambiguous filter (null, count above 1) from no match
        /// (empty list, count 0). Each client gets its main address from the same row and its
        /// delivery addresses from one extra query.
        /// </summary>
        internal static IList<DadosCliente> PesquisaCliente(string FiltroId, string FiltroGeral, bool retornarMultiRegistros, out int NumRegistro)
        {
            string comando = MontagemScript.PesquisaCliente(FiltroId, FiltroGeral);

            // Set before the try so the out parameter has a value on every path that returns
            // normally, including the early null return.
            NumRegistro = 0;
            IList<DadosCliente> listaClientes = new List<DadosCliente>();
            try
            {
                DataTable dt = BD.ExecutaSelect(comando);
                NumRegistro = dt.Rows.Count;
                // Checked before any mapping, so an ambiguous search does no per-row work and runs
                // no delivery-address queries.
                if (dt.Rows.Count > 1 && !retornarMultiRegistros)
                {
                    return null;
                }
                foreach (DataRow dr in dt.Rows)
                {
                    DadosCliente cliente = new DadosCliente();
                    cliente.Codigo = dr["codigo"].ToString();
                    cliente.Nome = dr["nome"].ToString();
                    cliente.IdCliente = dr["id_cliente"].ToString();
                    cliente.CNPJ_CPF = dr["cnpj_cpf"].ToString();
                    // The direct int casts need a non-null integer column; a DBNull or a different
                    // numeric type raises InvalidCastException, which the catch logs and rethrows.
                    cliente.Natureza = (int)dr["natureza"];
                    cliente.Situacao = (int)dr["situacao"];
                    // The description is the same number cast to ESituacaoCliente, so it always
                    // matches Situacao.
                    cliente.SituacaoDescricao = (ESituacaoCliente)cliente.Situacao;
                    // sexo may be null in the database; in that case Sexo keeps whatever value a
                    // new DadosCliente starts with.
                    if (!(dr["sexo"] is System.DBNull))
                    {
                        cliente.Sexo = (int)dr["sexo"];
                    }
                    // Email is taken from the email_nfe column, not from a general email column.
                    cliente.Email = dr["email_nfe"].ToString();
                    cliente.Telefone = dr["telefone"].ToString();
                    cliente.Celular = dr["celular"].ToString();
                    cliente.Observacao = dr["observacao"].ToString();
                    // Both dates are optional; a null column leaves the property at its initial
                    // value instead of failing the conversion.
                    if (!(dr["nascimento"] is System.DBNull))
                    {
                        cliente.DataNascimento = Convert.ToDateTime(dr["nascimento"]);
                    }
                    if (!(dr["data_expedicao_rg"] is System.DBNull))
                    {
                        cliente.DataExpedicaoRG = Convert.ToDateTime(dr["data_expedicao_rg"]);
                    }
                    cliente.Fantasia = dr["fantasia_codinome"].ToString();
                    cliente.NumRG = dr["num_rg"].ToString();
                    cliente.OrgExp = dr["orgao_expedicao_rg"].ToString();
                    cliente.InscEstadual = dr["inscricao_estadual"].ToString();
                    cliente.InscMunicipal = dr["inscricao_municipal"].ToString();
                    cliente.DocumentoEstrangeiro = dr["documento_estrangeiro"].ToString();
                    // Only the exact text "S" counts as true; "N", any other text and DBNull
                    // (whose ToString is empty) all give false.
                    cliente.ExigeOdometro = dr["exige_odometro"].ToString().Equals("S") ? true : false;
                    cliente.ExigePlaca = dr["exige_placa_veiculo"].ToString().Equals("S") ? true : false;
                    cliente.ExigeVeiculo = dr["exige_veiculo"].ToString().Equals("S") ? true : false;
                    // Starts empty so a client whose cnpj_cpf is null still gets an empty
                    // formatted value rather than the initial one.
                    cliente.CNPJ_CPF_Formatado = string.Empty;
                    if (!(dr["cnpj_cpf"] is System.DBNull))
                    {
                        string cnpj_cpf = dr["cnpj_cpf"].ToString();

                        // Natureza 2 applies the 14-character mask, for example "12345678000190"
                        // becomes "12.345.678/0001-90", and a 13-digit value is first padded with
                        // a leading space. Natureza 1 applies the 11-character mask, for example
                        // "12345678901" becomes "123.456.789-01". Any other natureza, such as 3,
                        // keeps the raw text.
                        if (cliente.Natureza.Equals(2) && cnpj_cpf.Length > 0)
                        {
                            cnpj_cpf = cnpj_cpf.PadLeft(14, ' ');
                            cnpj_cpf = cnpj_cpf.Substring(0, 2) + "." + cnpj_cpf.Substring(2, 3) + "." + cnpj_cpf.Substring(5, 3) + "/" + cnpj_cpf.Substring(8, 4) + "-" + cnpj_cpf.Substring(12, 2);
                        }
                        else if (cliente.Natureza.Equals(1) && cnpj_cpf.Length > 0)
                        {
                            cnpj_cpf = cnpj_cpf.PadLeft(11, ' ');
                            cnpj_cpf = cnpj_cpf.Substring(0, 3) + "." + cnpj_cpf.Substring(3, 3) + "." + cnpj_cpf.Substring(6, 3) + "-" + cnpj_cpf.Substring(9, 2);
                        }

                        cliente.CNPJ_CPF_Formatado = cnpj_cpf;
                    }

                    // The main address comes from columns of the client row itself and is always
                    // added first, with type Principal; it has no phone or fax columns, so those
                    // are set empty.
                    DadosEndereco endereco = new DadosEndereco();
                    endereco.IdCliente = cliente.IdCliente;
                    endereco.Municipio = dr["municipio_nome"].ToString();
                    endereco.UF = dr["sigla_uf"].ToString();
                    endereco.IdMunicipio = dr["id_municipio"].ToString();
                    endereco.TipoLogradouro = dr["tipo_logradouro"].ToString();
                    // The cast needs a non-null bigint column; a null id_tipo_logradouro makes the
                    // whole search fail.
                    endereco.IdTipoLogradouro = (long)dr["id_tipo_logradouro"];
                    endereco.Bairro = dr["bairro"].ToString();
                    endereco.Complemento = dr["complemento"].ToString();
                    endereco.Logradouro = dr["logradouro"].ToString();
                    endereco.Numero = dr["numero"].ToString();
                    endereco.CEP = dr["cep"].ToString();
                    endereco.Telefone = string.Empty;
                    endereco.Fax = string.Empty;
                    endereco.TipoEndereco = ETipoEndereco.Principal;
                    cliente.Endereco.Add(endereco);

                    // One extra query per client row. Delivery addresses are tagged Entrega and,
                    // unlike the main address, carry IdEndereco, fax and phone. IdCliente is not
                    // set on them.
                    DataTable dtEnderecosEntrega = BD.ExecutaSelect(MontagemScript.ObtemDadosEnderecosEntrega(cliente.IdCliente));
                    foreach (DataRow drEnderecoEntrega in dtEnderecosEntrega.Rows)
                    {
                        // A new object for every row, so each list entry is separate even though
                        // the variable is reused.
                        endereco = new DadosEndereco();
                        endereco.Municipio = drEnderecoEntrega["municipio_nome"].ToString();
                        endereco.UF = drEnderecoEntrega["sigla_uf"].ToString();
                        endereco.IdMunicipio = drEnderecoEntrega["id_municipio"].ToString();
                        endereco.TipoLogradouro = drEnderecoEntrega["tipo_logradouro"].ToString();
                        endereco.IdTipoLogradouro = (long)drEnderecoEntrega["id_tipo_logradouro"];
                        endereco.Bairro = drEnderecoEntrega["bairro"].ToString();
                        endereco.Complemento = drEnderecoEntrega["complemento"].ToString();
                        endereco.Logradouro = drEnderecoEntrega["logradouro"].ToString();
                        endereco.Numero = drEnderecoEntrega["numero"].ToString();
                        endereco.CEP = drEnderecoEntrega["cep"].ToString();
                        endereco.TipoEndereco = ETipoEndereco.Entrega;
                        endereco.Fax = drEnderecoEntrega["fax"].ToString();
                        endereco.Telefone = drEnderecoEntrega["telefone"].ToString();
                        endereco.IdEndereco = drEnderecoEntrega["id_endereco_cliente"].ToString();
                        cliente.Endereco.Add(endereco);
                    }

                    listaClientes.Add(cliente);
                }
                // The list keeps the query's row order; it is empty, not null, when no client
                // matched.
                return listaClientes;
            }
            catch (Exception ex)
            {
                logger.Error("Erro ao obter os dados do cliente -> [{0}]", ex.Message);
                throw;
            }
        }

        /// <summary>
        /// valida se uma venda na pré-venda ja esta na venda
        /// </summary>
        internal static bool DoValidarVenda(string idPedido)
        {
            // DoValidarVenda returns false as soon as the query for this order returns any row,
            // and true only when the result is empty.
            string comando = MontagemScript.ObterPedidoVenda(idPedido);

            try
            {
                DataTable dt = BD.ExecutaSelect(comando);
                // The loop only tests whether a row exists: the first row ends the method with
                // false, and with no rows the code falls through to return true.
                foreach (DataRow dr in dt.Rows)
                {
                    return false;
                }
                return true;
            }
            catch (Exception ex)
            {
                logger.Error("Erro ao obter os dados de consulta da Pré-venda x Venda -> [{0}]", ex.Message);
                throw;
            }
        }

        /// <summary>
        /// Runs one query per entry in filtro and adds one AnaliseRentabilidade for each returned
        /// row. Each entry combines the item's costs and margins from the database with the
        /// caller's sale price and quantity. Two scenarios are computed side by side: DadosUnitario
        /// from custo_unitario and DadosMedio from ultimo_custo. An empty filter gives an empty
        /// list without touching the database.
        /// </summary>
        internal static IList<AnaliseRentabilidade> CarregarAnaliseRentabilidade(ETipoRentabilidade tipoRentabilidade, IList<Rentabilidade> filtro)
        {
            IList<AnaliseRentabilidade> analise = new List<AnaliseRentabilidade>();
            try
            {
                foreach (Rentabilidade itemRent in filtro)
                {
                    DataTable dt = BD.ExecutaSelect(MontagemScript.CarregaDadosItemRentabilidade(itemRent.IDItem));

                    foreach (DataRow dr in dt.Rows)
                    {
                        AnaliseRentabilidade analiseItem = new AnaliseRentabilidade();
                        analiseItem.Iditem = dr["id_item"].ToString();

                        // The display text joins code and description, for example "123 -
                        // Parafuso".
                        analiseItem.item = dr["codigo"].ToString() + " - " + dr["descricao"].ToString();
                        analiseItem.CalculoCustoPendente = dr["calculo_custo_pendente"].ToString();
                        analiseItem.MargemDesejada = Convert.ToDecimal(dr["margem_desejada"]);
                        analiseItem.MargemMinima = Convert.ToDecimal(dr["margem_minima"]);
                        // PrecoVenda is the caller's net sale value for the whole line, because
                        // the formulas below compare it with cost times quantity, not with the
                        // unit cost.
                        analiseItem.PrecoVenda = itemRent.ValorVendaLiquido;
                        analiseItem.Quantidade = itemRent.Qtd;
                        analiseItem.CustoUnitario = Convert.ToDecimal(dr["custo_unitario"]);
                        analiseItem.CustoUltimo = Convert.ToDecimal(dr["ultimo_custo"]);

                        // Example: custo_unitario 10, Qtd 3, PrecoVenda 45 gives Custo 30, Lucro
                        // 15, Markup 15/30 = 0.5 and PercentualLucro 15/45 ≈ 0.333. Both ratios
                        // are fractions, while the margins below are percentage points.
                        analiseItem.DadosUnitario.Custo = analiseItem.CustoUnitario * analiseItem.Quantidade;
                        analiseItem.DadosUnitario.Lucro = analiseItem.PrecoVenda - analiseItem.DadosUnitario.Custo;
                        // A zero unit cost gives markup 0 instead of dividing by the cost.
                        analiseItem.DadosUnitario.Markup = (analiseItem.CustoUnitario == 0 ? 0 : analiseItem.DadosUnitario.Lucro / analiseItem.DadosUnitario.Custo);
                        // A zero sale price gives a profit share of 0 instead of dividing by the
                        // price.
                        analiseItem.DadosUnitario.PercentualLucro = (analiseItem.PrecoVenda == 0 ? 0 : analiseItem.DadosUnitario.Lucro / analiseItem.PrecoVenda);
                        // The minimum profit is what the cost must be marked up by to reach the
                        // margin on the sale price. Continuing the example, MargemMinima 20 gives
                        // 30 / 0.8 − 30 = 7.5, and MargemDesejada 40 gives 30 / 0.6 − 30 = 20. A
                        // margin of exactly 100 makes the divisor zero; the decimal division then
                        // throws, and the catch logs and rethrows.
                        analiseItem.DadosUnitario.LucroMinimo = (analiseItem.DadosUnitario.Custo / (1 - analiseItem.MargemMinima / 100)) - analiseItem.DadosUnitario.Custo;
                        analiseItem.DadosUnitario.LucroDesejado = (analiseItem.DadosUnitario.Custo / (1 - analiseItem.MargemDesejada / 100)) - analiseItem.DadosUnitario.Custo;

                        // Same formulas as the block above, using CustoUltimo. With ultimo_custo
                        // 12, Qtd 3 and PrecoVenda 45 this gives Custo 36, Lucro 9 and Markup
                        // 0.25.
                        analiseItem.DadosMedio.Custo = analiseItem.CustoUltimo * analiseItem.Quantidade;
                        analiseItem.DadosMedio.Lucro = analiseItem.PrecoVenda - analiseItem.DadosMedio.Custo;
                        analiseItem.DadosMedio.Markup = (analiseItem.CustoUltimo == 0 ? 0 : analiseItem.DadosMedio.Lucro / analiseItem.DadosMedio.Custo);
                        analiseItem.DadosMedio.PercentualLucro = (analiseItem.PrecoVenda == 0 ? 0 : analiseItem.DadosMedio.Lucro / analiseItem.PrecoVenda);
                        analiseItem.DadosMedio.LucroMinimo = (analiseItem.DadosMedio.Custo / (1 - analiseItem.MargemMinima / 100)) - analiseItem.DadosMedio.Custo;
                        analiseItem.DadosMedio.LucroDesejado = (analiseItem.DadosMedio.Custo / (1 - analiseItem.MargemDesejada / 100)) - analiseItem.DadosMedio.Custo;

                        analise.Add(analiseItem);
                    }

                    // Each per-item table is released as soon as its rows are mapped, before the
                    // next item's query runs.
                    dt.Dispose();
                }

                return analise;
            }
            catch (Exception ex)
            {
                logger.Error("Erro ao obter os dados dos Veículos -> [{0}]", ex.Message);
                throw;
            }
        }

        /// <summary>
        /// Same single-or-many rule as PesquisaCliente: null when several vehicles match and
        /// retornarMultiRegistros is false, with NumRegistro always set to the row count.
        /// ListarInativos goes into the query and also controls the "(Inativo)" label.
        /// </summary>
        internal static IList<DadosVeiculo> PesquisaVeiculo(string FiltroPlaca, string FiltroIdCliente, string FiltroIdVeiculo, bool retornarMultiRegistros, out int NumRegistro, bool ListarInativos)
        {
            string sqlCmd = MontagemScript.PesquisaVeiculo(FiltroPlaca, FiltroIdCliente, FiltroIdVeiculo, ListarInativos);
            NumRegistro = 0;
            IList<DadosVeiculo> ListaVeiculos = new List<DadosVeiculo>();
            try
            {
                DataTable dt = BD.ExecutaSelect(sqlCmd);
                NumRegistro = dt.Rows.Count;

                if (dt.Rows.Count > 1 && !retornarMultiRegistros)
                {
                    return null;
                }
                foreach (DataRow dr in dt.Rows)
                {
                    DadosVeiculo veiculo = new DadosVeiculo();
                    veiculo.IdVeiculo = dr["id_veiculo_cliente"].ToString();
                    veiculo.Denominacao = dr["denominacao"].ToString();
                    // The && stops early, so registro_excluido is read only when inactive vehicles
                    // were asked for. When ListarInativos is false the query result does not need
                    // that column.
                    if (ListarInativos && dr["registro_excluido"].ToString().Equals("S"))
                    {
                        veiculo.Denominacao = veiculo.Denominacao + " (Inativo)";
                    }
                    veiculo.Frota = dr["frota"].ToString();
                    veiculo.IdCliente = dr["id_cliente"].ToString();
                    veiculo.Placa = dr["placa"].ToString();

                    ListaVeiculos.Add(veiculo);
                }
                return ListaVeiculos;
            }
            catch (Exception ex)
            {
                logger.Error("Erro ao obter os dados dos Veículos -> [{0}]", ex.Message);
                throw;
            }
        }
        /// <summary>
        /// Lists the orders returned for dataFiltro. The enum casts need integer columns, and
        /// data_entrega and total_prevenda have no null check, so a null value in either makes the
        /// whole call fail after being logged.
        /// </summary>
        internal static IList<DadosEncomendas> ObtemEncomendas(DateTime dataFiltro)
        {
            string comando = MontagemScript.PesquisaEncomendas(dataFiltro);

            IList<DadosEncomendas> listaEncomendas = new List<DadosEncomendas>();
            try
            {
                DataTable dt = BD.ExecutaSelect(comando);
                foreach (DataRow dr in dt.Rows)
                {
                    DadosEncomendas encomenda = new DadosEncomendas();
                    encomenda.ClienteCodigo = dr["cliente_codigo"].ToString();
                    encomenda.ClienteNome = dr["cliente_nome"].ToString();
                    // Convert.ToDateTime cannot convert DBNull, so every returned row must have a
                    // delivery date.
                    encomenda.DataEntrega = Convert.ToDateTime(dr["data_entrega"]);
                    encomenda.IdPedido = dr["id_prevenda"].ToString();
                    encomenda.NumeroPedido = dr["numero_prevenda"].ToString();
                    encomenda.TipoRetirada = (ETipoRetirada)dr["tipo_entrega"];
                    encomenda.Valor = Convert.ToDecimal(dr["total_prevenda"]);
                    encomenda.Situacao  = (ESituacaoPedido)dr["situacao"];
                    listaEncomendas.Add(encomenda);
                }
                return listaEncomendas;
            }
            catch (Exception ex)
            {
                logger.Error("Erro ao obter as Encomandas -> [{0}]", ex.Message);
                throw;
            }
        }
        /// <summary>
        /// Applies the client's negotiated price conditions to the item in place. Condition rows
        /// are read in query order; each tipo_condicao from 1 to 8 changes a running price,
        /// discount or surcharge, and a row whose aplica_proxima_condicao is "N" stops the loop
        /// after it has been applied. The item is left unchanged when no client is given, the item
        /// is null or no condition exists. Otherwise its price, discount and surcharge are
        /// overwritten at the end.
        /// </summary>
        internal static void ObtemPrecoNegociado(ref DadosItem item, string idCliente)
        {
            logger.Trace(string.Empty);
            decimal preco;
            decimal desconto;
            decimal acrescimo;
            // An empty client id means there is nothing to negotiate. The method returns before
            // touching the database, so the item keeps its current price.
            if (idCliente.Equals(string.Empty))
            {
                logger.Info("Cliente não Informado");
                return;
            }
            if (item == null)
            {
                logger.Info("Item não Informado");
                return;
            }

            string comando = MontagemScript.ObtemPrecoNegociado(idCliente, item.IdItem);

            try
            {
                DataTable dtPreco = BD.ExecutaSelect(comando);
                // With no table or no condition rows the item is left exactly as it came in,
                // including any discount or surcharge it already had.
                if (dtPreco == null)
                {
                    return;
                }
                if (dtPreco.Rows.Count == 0)
                {
                    return;
                }

                // The running price starts from the item's current unit price, while discount and
                // surcharge start from zero, so earlier values on the item are replaced rather
                // than added to.
                preco = item.ValorUnitario;
                desconto = 0;
                acrescimo = 0;

                foreach (DataRow drPrecoNegociado in dtPreco.Rows)
                {
                    logger.Debug("codigo=" + ((int)drPrecoNegociado["codigo"]).ToString());
                    logger.Debug("tipo_condicao=" + ((int)drPrecoNegociado["tipo_condicao"]).ToString());

                    // Each case reads the row's numeric columns with direct casts, so they must be
                    // non-null decimals (quantidade_minima an int); anything else throws and is
                    // rethrown after logging.
                    switch ((int)drPrecoNegociado["tipo_condicao"])
                    {
                        // Fixed discount per unit. The value is rounded to cents with Math.Round(x
                        // * 100) / 100, which rounds a midpoint to even, and is then multiplied by
                        // quantity. Example: 1.005 gives Math.Round(100.5) = 100, so 1.00, and
                        // with quantity 4 the discount grows by 4.00.
                        case 1:
                            if ((decimal)drPrecoNegociado["valor_porcentagem_condicao"] > 0)
                            {
                                desconto = desconto + ((Math.Round((decimal)drPrecoNegociado["valor_porcentagem_condicao"] * 100) / 100) * item.Quantidade);
                            }
                            // Minimum-price cap. When preco_minimo is set and the price is above
                            // it, the whole discount so far, including earlier rows, is limited to
                            // (price − minimum) × quantity. Example: price 10.00, minimum 9.50,
                            // quantity 4 caps a 4.00 discount at 2.00. At or below the minimum the
                            // discount is left as is.
                            if ((decimal)drPrecoNegociado["preco_minimo"] > 0)
                            {
                                if (preco > (decimal)drPrecoNegociado["preco_minimo"])
                                {
                                    decimal preco_controle = Math.Round(preco, 2, MidpointRounding.ToEven);
                                    decimal preco_minimo = Math.Round((decimal)drPrecoNegociado["preco_minimo"], 2, MidpointRounding.ToEven);
                                    decimal diferenca = preco_controle - preco_minimo;
                                    if (desconto > diferenca * item.Quantidade)
                                    {
                                        desconto = diferenca * item.Quantidade;
                                    }
                                }
                                else
                                {
                                    desconto = desconto + 0;
                                }
                            }
                            logger.Debug("valor_porcentagem_condicao=" + ((decimal)drPrecoNegociado["valor_porcentagem_condicao"]).ToString());
                            logger.Debug("desconto=" + desconto.ToString());
                            break;
                        // Fixed surcharge per unit, the mirror of case 1: the value is rounded to
                        // cents, multiplied by quantity and added to the running surcharge.
                        case 2:
                            if ((decimal)drPrecoNegociado["valor_porcentagem_condicao"] > 0)
                            {
                                acrescimo = acrescimo + ((Math.Round((decimal)drPrecoNegociado["valor_porcentagem_condicao"] * 100) / 100) * item.Quantidade);
                            }
                            // Maximum-price cap. When the price is below preco_maximo, the total
                            // surcharge is limited to (maximum − price) × quantity. Example: price
                            // 10.00, maximum 10.30, quantity 5 caps the surcharge at 1.50.
                            if ((decimal)drPrecoNegociado["preco_maximo"] > 0)
                            {
                                if (preco < (decimal)drPrecoNegociado["preco_maximo"])
                                {
                                    decimal preco_controle = Math.Round(preco, 2, MidpointRounding.ToEven);
                                    decimal preco_maximo = Math.Round((decimal)drPrecoNegociado["preco_maximo"], 2, MidpointRounding.ToEven);
                                    decimal diferenca = preco_maximo - preco_controle;
                                    if (acrescimo > diferenca * item.Quantidade)
                                    {
                                        acrescimo = diferenca * item.Quantidade;
                                    }
                                }
                                else
                                {
                                    acrescimo = acrescimo + 0;
                                }
                            }
                            logger.Debug("valor_porcentagem_condicao=" + ((decimal)drPrecoNegociado["valor_porcentagem_condicao"]).ToString());
                            logger.Debug("acrescimo=" + acrescimo.ToString());
                            break;
                        // Percentage discount on the running price, rounded to cents per unit
                        // before multiplying by quantity. Example: price 25.00, 10 percent,
                        // quantity 3 gives 2.50 × 3 = 7.50. The minimum-price cap below is the
                        // same as in case 1.
                        case 3:
                            if ((decimal)drPrecoNegociado["valor_porcentagem_condicao"] > 0)
                            {
                                // Because this uses the running price, an earlier fixed-price or
                                // level row in the same loop changes the base the percentage is
                                // taken from.
                                desconto = desconto + (Math.Round(preco * (decimal)drPrecoNegociado["valor_porcentagem_condicao"] / 100, 2, MidpointRounding.ToEven) * item.Quantidade);
                            }
                            if ((decimal)drPrecoNegociado["preco_minimo"] > 0)
                            {
                                if (preco > (decimal)drPrecoNegociado["preco_minimo"])
                                {
                                    decimal preco_controle = Math.Round(preco, 2, MidpointRounding.ToEven);
                                    decimal preco_minimo = Math.Round((decimal)drPrecoNegociado["preco_minimo"], 2, MidpointRounding.ToEven);
                                    decimal diferenca = preco_controle - preco_minimo;
                                    if (desconto > diferenca * item.Quantidade)
                                    {
                                        desconto = diferenca * item.Quantidade;
                                    }
                                }
                                else
                                {
                                    desconto = desconto + 0;
                                }
                            }
                            logger.Debug("valor_porcentagem_condicao=" + ((decimal)drPrecoNegociado["valor_porcentagem_condicao"]).ToString());
                            logger.Debug("desconto=" + desconto.ToString());
                            break;
                        // Percentage surcharge, the mirror of case 3, capped by preco_maximo the
                        // same way as case 2. Example: price 20.00, 5 percent, quantity 2 adds
                        // 1.00 × 2 = 2.00.
                        case 4:
                            if ((decimal)drPrecoNegociado["valor_porcentagem_condicao"] > 0)
                            {
                                acrescimo = acrescimo + (Math.Round(preco * (decimal)drPrecoNegociado["valor_porcentagem_condicao"] / 100, 2, MidpointRounding.ToEven) * item.Quantidade);
                            }
                            if ((decimal)drPrecoNegociado["preco_maximo"] > 0)
                            {
                                if (preco < (decimal)drPrecoNegociado["preco_maximo"])
                                {
                                    decimal preco_controle = Math.Round(preco, 2, MidpointRounding.ToEven);
                                    decimal preco_maximo = Math.Round((decimal)drPrecoNegociado["preco_maximo"], 2, MidpointRounding.ToEven);
                                    decimal diferenca = preco_maximo - preco_controle;
                                    if (acrescimo > diferenca * item.Quantidade)
                                    {
                                        acrescimo = diferenca * item.Quantidade;
                                    }
                                }
                                else
                                {
                                    acrescimo = acrescimo + 0;
                                }
                            }
                            logger.Debug("valor_porcentagem_condicao=" + ((decimal)drPrecoNegociado["valor_porcentagem_condicao"]).ToString());
                            logger.Debug("acrescimo=" + acrescimo.ToString());
                            break;
                        // Replaces the running price when the value is positive; discount and
                        // surcharge are kept, and later rows work from the new price.
                        case 5: // Preço Fixo
                            if ((decimal)drPrecoNegociado["valor_porcentagem_condicao"] > 0)
                            {
                                preco = (decimal)drPrecoNegociado["valor_porcentagem_condicao"];
                            }
                            logger.Debug("preco=" + preco.ToString());
                            break;
                        // Clamps the running price into the range, and a bound of 0 means that
                        // bound is not used. Example: minimum 5, maximum 8 turns a price of 4 into
                        // 5 and a price of 9 into 8; at most one bound is applied per row.
                        case 6: // Faixada Preco
                            if ((decimal)drPrecoNegociado["preco_minimo"] > 0 && preco < (decimal)drPrecoNegociado["preco_minimo"])
                            {
                                preco = (decimal)drPrecoNegociado["preco_minimo"];
                            }
                            else if ((decimal)drPrecoNegociado["preco_maximo"] > 0 && preco > (decimal)drPrecoNegociado["preco_maximo"])
                            {
                                preco = (decimal)drPrecoNegociado["preco_maximo"];
                            }
                            logger.Debug("preco=" + preco.ToString());
                            break;
                        // The price replaces the running price only when the item quantity reaches
                        // the integer minimum. Example: minimum 10 with value 7.90 gives 7.90 for
                        // quantity 12, while quantity 9 keeps the current price.
                        case 7: // Preco Quantidade
                            logger.Debug("item.Quantidade=" + item.Quantidade.ToString());
                            if ((decimal)((int)drPrecoNegociado["quantidade_minima"]) <= item.Quantidade && (decimal)drPrecoNegociado["valor_porcentagem_condicao"] > 0)
                            {
                                preco = (decimal)drPrecoNegociado["valor_porcentagem_condicao"];
                            }
                            logger.Debug("preco=" + preco.ToString());
                            break;
                        // Takes the price of the item's configured level from ObtemPrecoNivel.
                        // When that returns false, the price stays unchanged and the reason is
                        // logged as an error. Any tipo_condicao outside 1 to 8 changes nothing but
                        // still goes through the continuation check below.
                        case 8: // NivelPreco
                            decimal preco_nivel;
                            string mensagem_preco;

                            if (ObtemPrecoNivel((int)drPrecoNegociado["nivel_preco"], item.IdItem, out preco_nivel, out mensagem_preco))
                            {
                                preco = preco_nivel;
                                logger.Debug("preco=" + preco.ToString());
                            }
                            else
                            {
                                logger.Error(mensagem_preco);
                            }
                            break;
                    }

                    // The string cast needs a non-null text column. Only "N" stops the loop, after
                    // the current row has taken effect; any other value moves on to the next
                    // condition.
                    logger.Debug("aplica_proxima_condicao=" + (string)drPrecoNegociado["aplica_proxima_condicao"]);
                    if (((string)drPrecoNegociado["aplica_proxima_condicao"]).Equals("N"))
                    {
                        break;
                    }
                }
                // Written only after the loop, so a failure in the middle of the loop leaves the
                // item untouched.
                item.ValorUnitario = preco;
                item.DescontoItem = desconto;
                item.AcrescimoItem = acrescimo;

                // The larger of discount and surcharge is reduced by the smaller one; when they
                // are equal, for example 3.00 and 3.00, both become zero.
                if (item.AcrescimoItem > item.DescontoItem)
                {
                    item.AcrescimoItem = item.AcrescimoItem - item.DescontoItem;
                }
                else if (item.DescontoItem > item.AcrescimoItem)
                {
                    item.DescontoItem = item.DescontoItem - item.AcrescimoItem;
                }
                else
                {
                    item.DescontoItem = 0;
                    item.AcrescimoItem = 0;
                }
            }
            catch (Exception ex)
            {
                logger.Error("Erro ao obter as Encomandas -> [{0}]", ex.Message);
                throw;
            }
        }
        /// <summary>
        /// Gives the item's price for level 1 to 5, read from the item's preco to preco_5 columns.
        /// A level at or below 1 always uses preco. A higher level whose price is zero is handled
        /// by the parameter comportamento_quando_nao_tem_preco_no_nivel_definido: 3 fails with a
        /// message, 2 falls back to preco, and anything else falls to the nearest lower level that
        /// has a price. It returns false only in the blocking case; mensagem explains any fallback.
        /// </summary>
        internal static bool ObtemPrecoNivel(int nivel, string idItem, out decimal preco, out string mensagem)
        {
            logger.Trace(string.Empty);

            logger.Debug("nivel=" + nivel.ToString());
            logger.Debug("idItem=" + idItem);

            preco = 0;
            mensagem = string.Empty;

            // Used when the parameter row is missing, which selects the nearest-lower-level
            // fallback.
            int parametro_nivel_1 = 1;

            DataTable dt = BD.ExecutaSelect("SELECT * FROM sis_parametro WHERE id_parametro = 'comportamento_quando_nao_tem_preco_no_nivel_definido'");
            if (dt.Rows.Count > 0)
            {
                parametro_nivel_1 = Convert.ToInt32(dt.Rows[0]["valor_numerico"]);
            }

            decimal preco_1 = 0;
            decimal preco_2 = 0;
            decimal preco_3 = 0;
            decimal preco_4 = 0;
            decimal preco_5 = 0;
            string codigo = string.Empty;
            string descricao = string.Empty;

            // If the item is not found, every price stays 0 and codigo and descricao stay empty,
            // so any level from 2 to 5 then counts as undefined.
            dt = BD.ExecutaSelect("SELECT codigo, descricao, preco, preco_2, preco_3, preco_4, preco_5 FROM item WHERE id_item = '" + (idItem ?? string.Empty).Replace("'", "''") + "';");
            if (dt.Rows.Count > 0)
            {
                preco_1 = (decimal)dt.Rows[0]["preco"];
                preco_2 = (decimal)dt.Rows[0]["preco_2"];
                preco_3 = (decimal)dt.Rows[0]["preco_3"];
                preco_4 = (decimal)dt.Rows[0]["preco_4"];
                preco_5 = (decimal)dt.Rows[0]["preco_5"];
                codigo = (string)dt.Rows[0]["codigo"];
                descricao = (string)dt.Rows[0]["descricao"];
            }

            // Levels 0 and below are treated as level 1, and preco is returned even when it is
            // zero.
            if (nivel <= 1)
            {
                preco = preco_1;
            }
            else if (nivel == 2 && preco_2 == 0 || nivel == 3 && preco_3 == 0 || nivel == 4 && preco_4 == 0 || nivel == 5 && preco_5 == 0)
            {
                // The condition above groups as level-and-zero pairs, because && binds tighter
                // than ||: it holds only when the requested level is 2 to 5 and that level's price
                // is zero.
                mensagem = "Preco " + nivel.ToString() + " do item [" + codigo + " - " + descricao + "] nao definido.";
                if (parametro_nivel_1 == 3)
                {
                    mensagem = mensagem + " O pagamento nao pode ser realizado.";
                    return false;
                }
                else if (parametro_nivel_1 == 2)
                {
                    mensagem = mensagem + " Será utilizado o Preço Padrão.";
                    preco = preco_1;
                    logger.Info(mensagem);
                }
                else
                {
                    mensagem = mensagem + " Será utilizado o próximo nível de preço.";
                    // Walks down from the requested level to the first positive price. Example:
                    // level 4 with preco_4 0, preco_3 0 and preco_2 12.00 returns 12.00. If every
                    // price is zero, preco stays 0 and the method still returns true.
                    if (nivel == 5 && preco_5 > 0)
                    {
                        preco = preco_5;
                    }
                    else if ((nivel == 4 && preco_4 > 0) || (preco_4 > 0 && nivel > 4))
                    {
                        preco = preco_4;
                    }
                    else if ((nivel == 3 && preco_3 > 0) || (preco_3 > 0 && nivel > 3))
                    {
                        preco = preco_3;
                    }
                    else if ((nivel == 2 && preco_2 > 0) || (preco_2 > 0 && nivel > 2))
                    {
                        preco = preco_2;
                    }
                    else if ((nivel == 1 && preco_1 > 0) || (preco_1 > 0 && nivel > 1))
                    {
                        preco = preco_1;
                    }
                    logger.Info(mensagem);
                }
            }
            else if (nivel == 2)
            {
                preco = preco_2;
            }
            else if (nivel == 3)
            {
                preco = preco_3;
            }
            else if (nivel == 4)
            {
                preco = preco_4;
            }
            else if (nivel == 5)
            {
                preco = preco_5;
            }
            logger.Info("Preço " + nivel.ToString() + " do item [" + codigo + " - " + descricao + "] = " + preco.ToString());

            return true;
        }
        /// <summary>
        /// Both flags add an entry with id 0, so when both are true the list holds a blank entry
        /// and "Não Liberado" under the same id, followed by ids 6 and 7.
        /// </summary>
        internal static ArrayList CarregarListaSituacaoItemProducao(bool NaoSeleiconar, bool NaoLiberado = true)
        {
            ArrayList itens = new ArrayList();
            if (NaoSeleiconar)
            {
                itens.Add(new ComboControleID(0, ""));
            }
            if (NaoLiberado)
            {
                itens.Add(new ComboControleID(0, "Não Liberado"));
            }
            itens.Add(new ComboControleID(6, "Liberado para Produção"));
            itens.Add(new ComboControleID(7, "Produção Finalizada"));

            return itens;
        }

        /// <summary>
        /// Lists the component items of the combo identified by idItem. Each gets its price from
        /// the preco column and its quantity inside the combo from qtdItemCombo. Unlike
        /// PesquisaItem there is no level choice and no single-row rule.
        /// </summary>
        internal static IList<DadosItem> ObtemItensCombo(string idItem)
        {
            string comando = MontagemScript.CarregarItensCombo(idItem);

            IList<DadosItem> listaItem = new List<DadosItem>();
            try
            {
                DataTable dt = BD.ExecutaSelect(comando);
                foreach (DataRow dr in dt.Rows)
                {
                    DadosItem item = new DadosItem();
                    item.IdItem = dr["id_item"].ToString();
                    item.Codigo = dr["codigo"].ToString();
                    item.Descricao = dr["descricao"].ToString();
                    item.CodigoBarras = dr["codigo_barra"].ToString();
                    item.Unidade = dr["sigla_unidade"].ToString();
                    item.QuantidadeDecimais = (int)dr["decimais_quantidade"];
                    item.ValorUnitario = Convert.ToDecimal(dr["preco"]);

                    item.SaldoFisico = Convert.ToDecimal(dr["saldo_estoque_total"]);
                    item.TipoItem = (ETipoItem)dr["tipo_item"];
                    item.TipoProducao = (ETipoProducao)dr["tipo_producao"];
                    item.Combo = dr["combo"].ToString();
                    // Convert.ToDecimal turns DBNull into 0, so a combo component without a
                    // quantity shows 0 rather than failing.
                    item.QtdItemCombo = Convert.ToDecimal(dr["qtdItemCombo"]);

                    listaItem.Add(item);
                }
            }
            catch (Exception ex)
            {
                logger.Error("Erro ao obter os dados dos itens do Combo[{0}] -> [{1}]", idItem, ex.Message);
                throw;
            }
            return listaItem;
        }

        /// <summary>
        /// Lists the payment installments of the given order. data_adiantamento is converted
        /// without a null check, so every row must have that date.
        /// </summary>
        internal static IList<DadosParcela> ObtemParcelas(string idPedido)
        {
            string comando = MontagemScript.CarregarListaParcelas(idPedido);

            DadosParcela parcela;
            IList<DadosParcela> ListaParcelas = new List<DadosParcela>();
            try
            {
                DataTable dt = BD.ExecutaSelect(comando);
                foreach (DataRow dr in dt.Rows)
                {
                    parcela = new DadosParcela();
                    parcela.IdParcelaPedido = dr["id_parcela_prevenda"].ToString();
                    parcela.Valor = Convert.ToDecimal(dr["valor"]);
                    parcela.GuidMovimentoNumerarioAdiantamento = dr["id_movimento_numerario_adiantamento"].ToString();
                    parcela.FormaRecebimento = dr["forma_recebimento"].ToString();
                    parcela.DataAdiantamento = Convert.ToDateTime(dr["data_adiantamento"]);
                    // Compared as text, so it works whether situacao is stored as a number or as a
                    // string, as long as its text is "3".
                    parcela.Cancelado = dr["situacao"].ToString().Equals("3") ? true : false;
                    ListaParcelas.Add(parcela);
                }
            }
            catch (Exception ex)
            {
                logger.Error("Erro ao obter os dados das Parcelas -> [{0}]", ex.Message);
                throw;
            }
            return ListaParcelas;
        }

        /// <summary>
        /// Ids 1 to 4 in a fixed order, with an optional blank entry of id 0.
        /// </summary>
        internal static ArrayList CarregarListaClienteSituacao(bool NaoSeleiconar = false)
        {
            ArrayList itens = new ArrayList();
            if (NaoSeleiconar)
            {
                itens.Add(new ComboControleID(0, ""));
            }
            itens.Add(new ComboControleID(1, "Ativo"));
            itens.Add(new ComboControleID(2, "Inativo"));
            itens.Add(new ComboControleID(3, "Pendente Aguardando Aprovação"));
            itens.Add(new ComboControleID(4, "Bloqueado"));

            return itens;
        }
        internal static ArrayList CarregarListaSexo(bool NaoSeleiconar = false)
        {
            ArrayList itens = new ArrayList();
            if (NaoSeleiconar)
            {
                itens.Add(new ComboControleID(0, ""));
            }
            itens.Add(new ComboControleID(1, "Masculino"));
            itens.Add(new ComboControleID(2, "Feminino"));
            return itens;
        }
        /// <summary>
        /// Levels 1 to 5 match the levels PesquisaItem and ObtemPrecoNivel accept; the optional
        /// blank id 0 is read by PesquisaItem as the default preco column.
        /// </summary>
        internal static ArrayList CarregarListaNivelPreco(bool NaoSeleiconar = false)
        {
            ArrayList itens = new ArrayList();
            if (NaoSeleiconar)
            {
                itens.Add(new ComboControleID(0, ""));
            }
            itens.Add(new ComboControleID(1, "Nível 1"));
            itens.Add(new ComboControleID(2, "Nível 2"));
            itens.Add(new ComboControleID(3, "Nível 3"));
            itens.Add(new ComboControleID(4, "Nível 4"));
            itens.Add(new ComboControleID(5, "Nível 5"));

            return itens;
        }
        /// <summary>
        /// Each row overwrites the previous value, so the last row returned wins; with no rows the
        /// result is an empty string.
        /// </summary>
        internal static string RetornaAreaPreparacao(string idItem)
        {
            string comando = MontagemScript.ObtemListaAreaProducaoItem(idItem);

            string IdAreaPreparacao = string.Empty;
            try
            {
                DataTable dt = BD.ExecutaSelect(comando);
                foreach (DataRow dr in dt.Rows)
                {
                    IdAreaPreparacao = dr["id_area_preparacao"].ToString();
                }
            }
            catch (Exception ex)
            {
                logger.Error("Erro ao obter os Dados do Item Pedido -> [{0}]", ex.Message);
                throw;
            }
            return IdAreaPreparacao;
        }
        /// <summary>
        /// Ids 1 and 2 are the natureza values PesquisaCliente formats as CPF and CNPJ; 3 is shown
        /// with its document left unformatted.
        /// </summary>
        internal static ArrayList CarregarListaNatureza(bool NaoSeleiconar = false)
        {
            ArrayList itens = new ArrayList();
            if (NaoSeleiconar)
            {
                itens.Add(new ComboControleID(0, ""));
            }
            itens.Add(new ComboControleID(1, "Física"));
            itens.Add(new ComboControleID(2, "Jurídica"));
            itens.Add(new ComboControleID(3, "Estrangeiro"));
            return itens;
        }
        /// <summary>
        /// Loads one order with all its items. The query is built without a filter object; only the
        /// first row is used, because the method returns inside the loop, and null comes back when
        /// nothing matches. A Confirmado order whose production print release date is set is
        /// reported as Liberado, and the order's situation may change again while its items are
        /// loaded.
        /// </summary>
        internal static DadosPedido CarregarPedido(string idRegistro, string idItemPedido, ETipoPedido tipoPedido)
        {
            string comando = MontagemScript.CarregarListaPedidos(null, idRegistro, idItemPedido, tipoPedido);

            try
            {
                DataTable dt = BD.ExecutaSelect(comando);
                foreach (DataRow dr in dt.Rows)
                {
                    DadosPedido pedido = new DadosPedido();
                    pedido.IdPedido = dr["id_prevenda"].ToString();
                    pedido.NumeroPedido = Convert.ToInt64(dr["numero_prevenda"]);
                    pedido.IdCliente = dr["id_cliente"].ToString();
                    pedido.ClienteCodigo = dr["cliente_codigo"].ToString();
                    pedido.ClienteNome = dr["cliente_nome"].ToString();
                    pedido.Observacao = dr["observacao"].ToString();

                    pedido.TotalDesconto = Convert.ToDecimal(dr["desconto"]);
                    pedido.TotalAcrescimo = Convert.ToDecimal(dr["acrescimo"]);
                    pedido.TotalDescontoAutomatico = Convert.ToDecimal(dr["desconto_automatico"]);
                    pedido.TotalAcrescimoAutomatico = Convert.ToDecimal(dr["acrescimo_automatico"]);

                    pedido.TotalPedido = Convert.ToDecimal(dr["total_prevenda"]);
                    pedido.TotalItem = Convert.ToDecimal(dr["total_item"]);
                    pedido.Situacao = (ESituacaoPedido)dr["situacao"];
                    // Any positive count of matching sales marks the order as already turned into
                    // a sale.
                    pedido.ExisteVenda = Convert.ToInt32(dr["existe_venda"]) > 0 ? true : false;
                    pedido.TipoPrevenda = (ETipoPedido)dr["tipo_prevenda"];
                    pedido.TipoRetirada = (ETipoRetirada)dr["tipo_entrega"];
                    pedido.IdUsuarioLiberacaoImpressaoProducao = dr["id_usuario_liberacao_impressao_producao"].ToString();
                    pedido.IdUsuarioConfirmacao = dr["id_usuario_confirmacao"].ToString();
                    pedido.UltimaSituacaoEntrega = (ESituacaoEntrega)dr["ultima_situacao_entrega"]; ;
                    pedido.AnoFabricacao = dr["ano_fabricacao"].ToString();
                    pedido.Modelo = dr["modelo"].ToString();
                    pedido.Marca = dr["marca"].ToString();
                    // odometro and numero_prevenda go through Convert, which turns DBNull into 0,
                    // while data_prevenda below uses a direct cast and must be non-null.
                    pedido.Odometro = Convert.ToInt32(dr["odometro"]);
                    pedido.Renavam = dr["renavam"].ToString();
                    pedido.Placa = dr["placa"].ToString();
                    pedido.IdVeiculo = dr["id_veiculo_cliente"].ToString();

                    // Previous number and delivery address get explicit defaults (0 and empty);
                    // the nullable dates further down keep DadosPedido's initial values instead.
                    if (!(dr["numero_prevenda_anterior"] is System.DBNull))
                    {
                        pedido.NumeroPedidoAnterior = Convert.ToInt64(dr["numero_prevenda_anterior"]);
                    }
                    else
                    {
                        pedido.NumeroPedidoAnterior = 0;
                    }

                    if (!(dr["id_endereco_cliente"] is System.DBNull))
                    {
                        pedido.IdEnderecoEntrega = dr["id_endereco_cliente"].ToString();
                    }
                    else
                    {
                        pedido.IdEnderecoEntrega = string.Empty;
                    }

                    if (!(dr["data_impressao"] is System.DBNull))
                    {
                        pedido.DataImpressao = Convert.ToDateTime(dr["data_impressao"]);
                    }

                    if (!(dr["data_confirmacao"] is System.DBNull))
                    {
                        pedido.DataConfirmacao = (DateTime)dr["data_confirmacao"];
                    }

                    if (!(dr["data_entrega"] is System.DBNull))
                    {
                        pedido.DataPrevisaoEntrega = (DateTime)dr["data_entrega"];
                    }

                    pedido.DataPreVenda = (DateTime)dr["data_prevenda"];

                    if (!(dr["data_validade"] is System.DBNull))
                    {
                        pedido.DataValidade = (DateTime)dr["data_validade"];
                    }

                    if (!(dr["data_liberacao_impressao_producao"] is System.DBNull))
                    {
                        pedido.DataLiberacaoImpressaoProducao = (DateTime)dr["data_liberacao_impressao_producao"];
                    }

                    // The release date counts as set when it differs from DateTime.MinValue. Only
                    // Confirmado is promoted to Liberado, and every other situation is kept.
                    if (!pedido.DataLiberacaoImpressaoProducao.Equals(DateTime.MinValue))
                    {
                        if (pedido.Situacao.Equals(ESituacaoPedido.Confirmado))
                        {
                            pedido.Situacao = ESituacaoPedido.Liberado;
                        }
                    }

                    logger.Debug("situação pesquisada -> " + pedido.Situacao.ToString());

                    // Must run after Situacao is final above, because CarregarItensPedido compares
                    // against it and may overwrite it through the ref parameter.
                    CarregarItensPedido(pedido.IdPedido, ref pedido);

                    return pedido;
                }
            }
            catch (Exception ex)
            {
                logger.Error("Erro ao obter os Dados do Pedido -> [{0}]", ex.Message);
                throw;
            }
            return null;
        }
        /// <summary>
        /// Adds every item type (ETipoItem.Ambos) of the order to pedido.ListaItens in query order.
        /// vPedidoFinalizado starts as the order's situation and becomes Liberado once any
        /// own-production item that is not cancelled has no finalization date. Example: an order in
        /// ProducaoFinalizada with three items, one of them Proprio, not cancelled and not
        /// finished, is reported as Liberado.
        /// </summary>
        private static void CarregarItensPedido(string idRegistro, ref DadosPedido pedido)
        {
            string comando = MontagemScript.CarregarListaItensPedidos(idRegistro, ETipoItem.Ambos);

            DadosItemPedido itemPedido;

            ESituacaoPedido vPedidoFinalizado = pedido.Situacao;

            try
            {
                DataTable dt = BD.ExecutaSelect(comando);
                foreach (DataRow dr in dt.Rows)
                {
                    itemPedido = new DadosItemPedido();
                    itemPedido.OperacaoItem = ETipoOperacao.Visualizacao;
                    // Numbered from the list size, so a new order's items get 1, 2, 3… in query
                    // order, and an existing list would continue from its count.
                    itemPedido.Sequencia = (pedido.ListaItens.Count + 1);
                    itemPedido.IdItemPedido = dr["id_item_prevenda"].ToString();
                    itemPedido.IdPedido = dr["id_prevenda"].ToString();
                    itemPedido.IdItem = dr["id_item"].ToString();
                    itemPedido.Codigo = dr["codigo"].ToString();
                    itemPedido.ComboCodigo = dr["combo_codigo"].ToString();
                    itemPedido.IdCombo = dr["id_combo"].ToString();
                    // An item belongs to a combo when id_combo is not empty; its name then gets
                    // the "(Combo-code)" prefix.
                    itemPedido.Combo = itemPedido.IdCombo.Length > 0 ? "S" : "N";
                    if (itemPedido.Combo.Equals("S"))
                    {
                        itemPedido.Denominacao = "(Combo-" + itemPedido.ComboCodigo + ") " + dr["descricao"].ToString();
                    }
                    else
                    {
                        itemPedido.Denominacao = dr["descricao"].ToString();
                    }
                    itemPedido.IdAtendente = dr["id_atendente"] is System.DBNull ? string.Empty : dr["id_atendente"].ToString();

                    itemPedido.CheckSum = dr["checksum"].ToString();
                    itemPedido.Quantidade = Convert.ToDecimal(dr["quantidade"]);
                    itemPedido.QuantidadeOriginal = Convert.ToDecimal(dr["quantidade_original"]);
                    itemPedido.RecalculoQuantidadeRealizado = dr["recalculo_quantidade_realizado"].ToString().Equals("S");
                    itemPedido.EntregaRetirada = (ETipoRetirada)dr["tipo_entrega"];

                    itemPedido.ValorUnitario = Convert.ToDecimal(dr["preco"]);
                    itemPedido.ValorTotalLiquido = Convert.ToDecimal(dr["total_item"]);
                    itemPedido.ValorTotalBruto = Convert.ToDecimal(dr["total_bruto"]);
                    itemPedido.ValorDesconto = Convert.ToDecimal(dr["desconto"]);
                    itemPedido.ValorAcrescimo = Convert.ToDecimal(dr["acrescimo"]);
                    itemPedido.ValorDescontoAutomatico = Convert.ToDecimal(dr["desconto_automatico"]);
                    itemPedido.ValorAcrescimoAutomatico = Convert.ToDecimal(dr["acrescimo_automatico"]);
                    itemPedido.Cancelado = dr["cancelado"].ToString() == "S" ? true : false;
                    // The dates are kept as text, so a null column becomes an empty string;
                    // Finalizado and the check below both rely on that.
                    itemPedido.DataCancelamento = dr["data_cancelamento"].ToString();
                    itemPedido.IdUsuarioCancelamento = dr["id_usuario_cancelamento"].ToString();
                    itemPedido.TipoProducao = (ETipoProducao)dr["tipo_producao"];

                    itemPedido.Observacao = dr["observacao"].ToString();
                    itemPedido.DataFinalizacaoAreaPreparacao = dr["data_finalizacao_area_preparacao"].ToString();
                    itemPedido.DataImpressaoAreaPreparacao = dr["data_impressao_area_preparacao"].ToString();

                    itemPedido.IdAreaPreparacao = dr["id_area_preparacao"] is System.DBNull ? string.Empty : dr["id_area_preparacao"].ToString();

                    itemPedido.Finalizado = !itemPedido.DataFinalizacaoAreaPreparacao.Equals(string.Empty);
                    itemPedido.Reimpressao = dr["reimpressao"].ToString().Equals("S");

                    // Loaded items start with no pending SQL.
                    itemPedido.ComandoSQL = string.Empty;

                    if (itemPedido.DataFinalizacaoAreaPreparacao.Equals(string.Empty))
                    {
                        if (itemPedido.TipoProducao.Equals(ETipoProducao.Proprio) && !itemPedido.Cancelado)
                        {
                            vPedidoFinalizado = ESituacaoPedido.Liberado;
                        }
                    }

                    pedido.ListaItens.Add(itemPedido);
                }

                // The situation goes back only from ProducaoFinalizada and only when the order has
                // items; an order with no items keeps its stored situation.
                if (pedido.Situacao.Equals(ESituacaoPedido.ProducaoFinalizada) && vPedidoFinalizado == ESituacaoPedido.Liberado && pedido.ListaItens.Count > 0)
                {
                    pedido.Situacao = vPedidoFinalizado;
                }
            }
            catch (Exception ex)
            {
                logger.Error("Erro ao obter os Dados do Item Pedido -> [{0}]", ex.Message);
                throw;
            }
        }


        /// <summary>
        /// Needs at least one row, because it reads Rows[0] directly. The value is also stored in
        /// Parametros.DataAtualServidor for other code that reads the last fetched server time.
        /// There is no catch here, so failures reach the caller without being logged.
        /// </summary>
        internal static DateTime ObterDataServidor()
        {
            DataTable dt = BD.ExecutaSelect(MontagemScript.ObterDataServidor());
            Parametros.DataAtualServidor = Convert.ToDateTime(dt.Rows[0]["data_atual"]);
            return Parametros.DataAtualServidor;
        }

        /// <summary>
        /// The query runs before the try, so a database failure reaches the caller without this
        /// method's log line; only mapping errors are logged.
        /// </summary>
        internal static IList<DadosAtendente> PesquisaAtendente(out int NumRegistro)
        {
            IList<DadosAtendente> ListaAtendente = new List<DadosAtendente>();
            NumRegistro = 0;

            DataTable dt = BD.ExecutaSelect(MontagemScript.ObtemListaAtendentes());
            NumRegistro = dt.Rows.Count;
            try
            {
                foreach (DataRow dr in dt.Rows)
                {
                    DadosAtendente atendente = new DadosAtendente();
                    atendente.Codigo = dr["codigo"].ToString();
                    atendente.IdAtendente = dr["id_atendente"].ToString();
                    atendente.Nome = dr["atendente"].ToString();

                    ListaAtendente.Add(atendente);
                }
                return ListaAtendente;
            }
            catch (Exception ex)
            {
                logger.Error("Erro ao obter os dados do Atendente -> [{0}]", ex.Message);
                throw;
            }
        }

        /// <summary>
        /// Same single-or-many rule as PesquisaCliente. nivelPreco chooses the price column: 0 and
        /// 1 read preco, 2 to 5 read preco_2 to preco_5. Any other level leaves ValorUnitario at
        /// DadosItem's initial value without an error.
        /// </summary>
        internal static IList<DadosItem> PesquisaItem(string filtroID, string filtroGeral, bool retornarMultiRegistros, out int NumRegistro, string filtroIdEquivalencia, bool PesquisarCombo = false, int nivelPreco = 0)
        {
            string sqlCmd = MontagemScript.PesquisaItem(filtroID, filtroGeral, filtroIdEquivalencia, PesquisarCombo);

            NumRegistro = 0;
            IList<DadosItem> ListaItens = new List<DadosItem>();
            try
            {
                DataTable dt = BD.ExecutaSelect(sqlCmd);
                NumRegistro = dt.Rows.Count;
                if (dt.Rows.Count > 1 && !retornarMultiRegistros)
                {
                    return null;
                }
                foreach (DataRow dr in dt.Rows)
                {
                    DadosItem item = new DadosItem();
                    item.IdItem = dr["id_item"].ToString();
                    item.Codigo = dr["codigo"].ToString();
                    item.Descricao = dr["descricao"].ToString();
                    item.CodigoBarras = dr["codigo_barra"].ToString();
                    item.Unidade = dr["sigla_unidade"].ToString();
                    item.QuantidadeDecimais = (int)dr["decimais_quantidade"];
                    item.Localizacao = dr["localizacao"].ToString();
                    item.Custo = dr["custo"].ToString();
                    item.NCM = dr["codigo_ncm"].ToString();

                    switch (nivelPreco)
                    {
                        case 0:
                        case 1:
                            item.ValorUnitario = Convert.ToDecimal(dr["preco"]);
                            break;
                        case 2:
                            item.ValorUnitario = Convert.ToDecimal(dr["preco_2"]);
                            break;
                        case 3:
                            item.ValorUnitario = Convert.ToDecimal(dr["preco_3"]);
                            break;
                        case 4:
                            item.ValorUnitario = Convert.ToDecimal(dr["preco_4"]);
                            break;
                        case 5:
                            item.ValorUnitario = Convert.ToDecimal(dr["preco_5"]);
                            break;
                    }

                    item.SaldoFisico = Convert.ToDecimal(dr["saldo_estoque_total"]);
                    item.TipoItem = (ETipoItem)dr["tipo_item"];
                    item.TipoProducao = (ETipoProducao)dr["tipo_producao"];
                    item.Combo = dr["combo"].ToString();

                    ListaItens.Add(item);
                }
                return ListaItens;
            }
            catch (Exception ex)
            {
                logger.Error("Erro ao obter os dados do Item -> [{0}]", ex.Message);
                throw;
            }
        }

        /// <summary>
        /// Builds the order list for the given filters. Each row carries the database's current
        /// time (data_atual_servidor), so the highlight is judged against the server clock and not
        /// the local one.
        /// </summary>
        internal static IList<ListaPedidos> CarregarPedidos(DadosFiltrosPedidos filtros)
        {
            string comando = MontagemScript.CarregarListaPedidos(filtros, string.Empty, string.Empty, ETipoPedido.NaoSelecionado);

            IList<ListaPedidos> listaPedidos = new List<ListaPedidos>();
            try
            {
                DataTable dt = BD.ExecutaSelect(comando);
                foreach (DataRow dr in dt.Rows)
                {
                    ListaPedidos pedido = new ListaPedidos();

                    DateTime dataAtual = (DateTime)dr["data_atual_servidor"];

                    pedido.IdPedido = dr["id_prevenda"].ToString();
                    pedido.NumeroPedido = Convert.ToInt64(dr["numero_prevenda"]);
                    pedido.ClienteCodigo = dr["cliente_codigo"].ToString();
                    pedido.ClienteNome = dr["cliente_nome"].ToString();
                    pedido.Situacao = (ESituacaoPedido)dr["situacao"];
                    // Both properties get the same enum value; DescricaoSituacao is kept separate
                    // from Situacao.
                    pedido.DescricaoSituacao = (ESituacaoPedido)dr["situacao"];
                    pedido.TipoPrevenda = (ETipoPedido)dr["tipo_prevenda"];
                    pedido.TipoRetirada = (ETipoRetirada)dr["tipo_entrega"];
                    pedido.DataPreVenda = (DateTime)dr["data_prevenda"];

                    // The total is stored as double here, while CarregarPedido keeps it as
                    // decimal.
                    pedido.TotalPedido = Convert.ToDouble(dr["total_prevenda"]);
                    pedido.QtdItens = Convert.ToInt32(dr["qt_registros"]);

                    pedido.UltimaSituacaoEntrega = (ESituacaoEntrega)dr["ultima_situacao_entrega"];
                    pedido.Placa = dr["placa"].ToString();
                    pedido.Observacao = dr["observacao"].ToString();

                    // Enum values not listed leave TipoPrevendaDS at its initial value.
                    switch (pedido.TipoPrevenda)
                    {
                        case ETipoPedido.NaoSelecionado:
                            pedido.TipoPrevendaDS = "Não Selecionado"; break;
                        case ETipoPedido.Orcamento:
                            pedido.TipoPrevendaDS = "Orçamento"; break;
                        case ETipoPedido.PreVenda:
                            pedido.TipoPrevendaDS = "Pré Venda"; break;
                        case ETipoPedido.OrdemServico:
                            pedido.TipoPrevendaDS = "Ordem de Serviço"; break;
                        case ETipoPedido.Pedido:
                            pedido.TipoPrevendaDS = "Pedido"; break;
                        case ETipoPedido.Encomenda:
                            pedido.TipoPrevendaDS = "Encomenda"; break;
                    }

                    if (!(dr["data_liberacao_impressao_producao"] is System.DBNull))
                    {
                        pedido.DataLiberacaoImpressaoProducao = Convert.ToDateTime(dr["data_liberacao_impressao_producao"]);
                    }

                    if (!(dr["data_entrega"] is System.DBNull))
                    {
                        pedido.DataPrevisaoEntrega = (DateTime)dr["data_entrega"];
                    }

                    pedido.Destaque = ETipoDestaque.Normal;

                    if (pedido.Situacao.Equals(ESituacaoPedido.Confirmado))
                    {
                        // The year-1 date equals DateTime.MinValue and stands for an order with no
                        // delivery date; such orders are never highlighted.
                        if (!pedido.DataPrevisaoEntrega.Equals(Convert.ToDateTime("01/01/0001 00:00:00")))
                        {
                            // Example: server time 14:00 with delivery at 13:00 gives
                            // EntregaExpirada, at 16:30 (150 minutes ahead) gives EntregaProxima,
                            // and at 17:30 (210 minutes) stays Normal.
                            if (pedido.DataPrevisaoEntrega < dataAtual)
                            {
                                pedido.Destaque = ETipoDestaque.EntregaExpirada;
                            }
                            else if ((pedido.DataPrevisaoEntrega - dataAtual).TotalMinutes < 180)
                            {
                                pedido.Destaque = ETipoDestaque.EntregaProxima;
                            }
                        }
                    }

                    listaPedidos.Add(pedido);
                }
                return listaPedidos;
            }
            catch (Exception ex)
            {
                logger.Error("Erro ao obter a Lista de Pedidos -> [{0}]", ex.Message);
                throw;
            }
        }

        /// <summary>
        /// Builds the production list, one entry per order item, with the same server-clock
        /// highlight as CarregarPedidos. Here the highlight does not depend on the situation, so
        /// finished items can still be marked expired.
        /// </summary>
        internal static IList<ListaItensProducao> ObtemItensProducao(DadosFiltrosPedidos filtros)
        {
            string comando = MontagemScript.ObtemItensProducao(filtros, string.Empty);

            IList<ListaItensProducao> listaItensProducao = new List<ListaItensProducao>();
            try
            {
                DataTable dt = BD.ExecutaSelect(comando);
                foreach (DataRow dr in dt.Rows)
                {
                    ListaItensProducao pedido = new ListaItensProducao();

                    DateTime dataAtual = (DateTime)dr["data_atual_servidor"];

                    pedido.IdPedido = dr["id_prevenda"].ToString();
                    pedido.IdItemPedido = dr["id_item_prevenda"].ToString();
                    pedido.NumeroPedido = Convert.ToInt64(dr["numero_prevenda"]);
                    pedido.TipoRetirada = (ETipoRetirada)dr["tipo_entrega"];
                    pedido.Codigo = dr["codigo"].ToString();
                    pedido.Denominacao = dr["descricao"].ToString();
                    pedido.IdItem = dr["id_item"].ToString();
                    pedido.Quantidade = Convert.ToDecimal(dr["quantidade"]);
                    pedido.QuantidadeOriginal = Convert.ToDecimal(dr["quantidade_original"]);
                    pedido.QuantidadeDecimais = Convert.ToInt32(dr["decimais_quantidade"]);
                    pedido.Observacao = dr["observacao"].ToString();
                    pedido.TemObservacao = pedido.Observacao.Length > 0 ? true : false;
                    // Every item starts as Liberado and becomes Finalizado only when its
                    // finalization date is set.
                    pedido.Situacao = ESituacaoProducao.Liberado;
                    pedido.Destaque = ETipoDestaque.Normal;
                    pedido.Reimpressao = dr["reimpressao"].ToString().Equals("S");

                    pedido.UltimaSituacaoEntrega = (ESituacaoEntrega)dr["ultima_situacao_entrega"];

                    if (!(dr["data_entrega"] is System.DBNull))
                    {
                        pedido.DataPrevisaoEntrega = Convert.ToDateTime(dr["data_entrega"]);
                    }

                    if (!(dr["data_impressao_area_preparacao"] is System.DBNull))
                    {
                        pedido.DataImpressaoArea = Convert.ToDateTime(dr["data_impressao_area_preparacao"]);
                    }

                    if (!(dr["data_finalizacao_area_preparacao"] is System.DBNull))
                    {
                        pedido.DataFinalizacaoArea = Convert.ToDateTime(dr["data_finalizacao_area_preparacao"]);
                        pedido.Situacao = ESituacaoProducao.Finalizado;
                    }

                    if (!pedido.DataPrevisaoEntrega.Equals(Convert.ToDateTime("01/01/0001 00:00:00")))
                    {
                        if (pedido.DataPrevisaoEntrega < dataAtual)
                        {
                            pedido.Destaque = ETipoDestaque.EntregaExpirada;
                        }
                        else if ((pedido.DataPrevisaoEntrega - dataAtual).TotalMinutes < 180)
                        {
                            pedido.Destaque = ETipoDestaque.EntregaProxima;
                        }
                    }

                    listaItensProducao.Add(pedido);
                }
                return listaItensProducao;
            }
            catch (Exception ex)
            {
                logger.Error("Erro ao obter a Lista de Pedidos -> [{0}]", ex.Message);
                throw;
            }
        }
        /// <summary>
        /// Builds the delivery list from the filtered query; the optional dates are read only when
        /// not null, and Destaque stays Normal for every entry.
        /// </summary>
        internal static IList<ListaEntrega> ObtemListaEntrega(DadosFiltrosPedidos filtros)
        {
            string comando = MontagemScript.ObtemListaEntrega(filtros, string.Empty);

            IList<ListaEntrega> ListaEntrega = new List<ListaEntrega>();
            try
            {
                DataTable dt = BD.ExecutaSelect(comando);
                foreach (DataRow dr in dt.Rows)
                {
                    ListaEntrega entrega = new ListaEntrega();

                    DateTime dataAtual = (DateTime)dr["data_atual_servidor"];

                    entrega.IdPedido = dr["id_prevenda"].ToString();
                    entrega.NumeroPedido = Convert.ToInt64(dr["numero_prevenda"]);
                    entrega.TipoRetirada = (ETipoRetirada)dr["tipo_entrega"];
                    entrega.Codigo = dr["cliente_codigo"].ToString();
                    entrega.Nome = dr["cliente_nome"].ToString();
                    entrega.IdEntrega = dr["id_entrega_prevenda"].ToString();
                    entrega.IdEntregador = dr["id_entregador"].ToString();
                    entrega.Entregador = dr["entregador"].ToString();
                    entrega.Observacao = dr["observacao_entrega"].ToString();
                    entrega.TemObservacao = entrega.Observacao.Length > 0 ? true : false;
                    entrega.Destaque = ETipoDestaque.Normal;

                    entrega.Situacao = (ESituacaoEntrega)dr["situacao_entrega"];
                    entrega.UltimaSituacao = (ESituacaoEntrega)dr["ultima_situacao_entrega"];

                    if (!(dr["data_entregue"] is System.DBNull))
                    {
                        entrega.DataEntregue = Convert.ToDateTime(dr["data_entregue"]);
                    }

                    if (!(dr["data_entrega"] is System.DBNull))
                    {
                        entrega.DataPrevisaoEntrega = Convert.ToDateTime(dr["data_entrega"]);
                    }



                    ListaEntrega.Add(entrega);
                }
                return ListaEntrega;
            }
            catch (Exception ex)
            {
                logger.Error("Erro ao obter a Lista de Pedidos -> [{0}]", ex.Message);
                throw;
            }
        }

        /// <summary>
        /// Runs the caller's SQL and uses the first column as id and the second as text. An empty
        /// entry always comes first: an empty string for GUID lists, 0 otherwise. Without GUID the
        /// first column must be a non-null int, or the cast throws and is rethrown.
        /// </summary>
        internal static ArrayList CarregarListaCombo(string ComandoSQL, bool GUID)
        {
            try
            {
                DataTable dt = BD.ExecutaSelect(ComandoSQL);

                ArrayList lista = new ArrayList();
                if (GUID)
                {
                    lista.Add(new ComboControleGuid(string.Empty, string.Empty));
                }
                else
                {
                    lista.Add(new ComboControleID(0, string.Empty));
                }
                foreach (DataRow dr in dt.Rows)
                {
                    if (GUID)
                    {
                        lista.Add(new ComboControleGuid(dr[0].ToString(), dr[1].ToString()));
                    }
                    else
                    {
                        lista.Add(new ComboControleID((int)dr[0], dr[1].ToString()));
                    }
                }
                return lista;
            }
            catch (Exception ex)
            {
                logger.Error("Erro ao obter a lista de registros -> [{0}]", ex.Message);
                throw;
            }
        }
        /// <summary>
        /// Same as CarregarListaCombo with long ids; the first column must be a non-null bigint and
        /// an empty entry with id 0 always comes first.
        /// </summary>
        internal static ArrayList CarregarListaComboLong(string ComandoSQL)
        {
            try
            {
                DataTable dt = BD.ExecutaSelect(ComandoSQL);

                ArrayList lista = new ArrayList();

                lista.Add(new ComboControleIDLong(0, string.Empty));

                foreach (DataRow dr in dt.Rows)
                {
                    lista.Add(new ComboControleIDLong((long)dr[0], dr[1].ToString()));
                }
                return lista;
            }
            catch (Exception ex)
            {
                logger.Error("Erro ao obter a lista de registros -> [{0}]", ex.Message);
                throw;
            }
        }
        internal static ArrayList CarregarListaUF()
        {
            // The first entry has a single space as its id and empty text; every state entry uses
            // its code as both id and text.
            return new ArrayList()
            { 
                new ComboControleGuid(" ", string.Empty),
                new ComboControleGuid("AC", "AC"),
                new ComboControleGuid("AL", "AL"),
                new ComboControleGuid("AM", "AM"),
                new ComboControleGuid("AP", "AP"),
                new ComboControleGuid("BA", "BA"),
                new ComboControleGuid("CE", "CE"),
                new ComboControleGuid("DF", "DF"),
                new ComboControleGuid("ES", "ES"),
                new ComboControleGuid("GO", "GO"),
                new ComboControleGuid("MA", "MA"),
                new ComboControleGuid("MG", "MG"),
                new ComboControleGuid("MS", "MS"),
                new ComboControleGuid("MT", "MT"),
                new ComboControleGuid("PA", "PA"),
                new ComboControleGuid("PB", "PB"),
                new ComboControleGuid("PE", "PE"),
                new ComboControleGuid("PI", "PI"),
                new ComboControleGuid("PR", "PR"),
                new ComboControleGuid("RJ", "RJ"),
                new ComboControleGuid("RN", "RN"),
                new ComboControleGuid("RO", "RO"),
                new ComboControleGuid("RR", "RR"),
                new ComboControleGuid("RS", "RS"),
                new ComboControleGuid("SC", "SC"),
                new ComboControleGuid("SE", "SE"),
                new ComboControleGuid("SP", "SP"),
                new ComboControleGuid("TO", "TO") 
            };
        }
        internal static ArrayList CarregarListaTipoRetirada(bool NaoSeleiconar = false)
        {
            ArrayList itens = new ArrayList();
            if (NaoSeleiconar)
            {
                itens.Add(new ComboControleID(0, ""));
            }
            itens.Add(new ComboControleID(1, "Entregar"));
            itens.Add(new ComboControleID(2, "Retirar no Local"));

            return itens;
        }
        /// <summary>
        /// Listed in display order, so "Pendente" with id 9 comes before ids 1 to 3.
        /// </summary>
        internal static ArrayList CarregarListaSituacaoEntrega(bool NaoSeleiconar = false)
        {
            ArrayList itens = new ArrayList();
            if (NaoSeleiconar)
            {
                itens.Add(new ComboControleID(0, ""));
            }
            itens.Add(new ComboControleID(9, "Pendente"));
            itens.Add(new ComboControleID(1, "Em Entrega"));
            itens.Add(new ComboControleID(2, "Finalizada"));
            itens.Add(new ComboControleID(3, "Devolvida"));
            return itens;
        }
        internal static ArrayList CarregarListaSituacaoPedido(bool NaoSeleiconar = false, bool OrdemServico = false)
        {
            ArrayList itens = new ArrayList();
            if (NaoSeleiconar)
            {
                itens.Add(new ComboControleID(0, "Todos"));
            }
            itens.Add(new ComboControleID(1, "Pendente"));
            itens.Add(new ComboControleID(2, "Baixado"));
            itens.Add(new ComboControleID(3, "Cancelado"));
            itens.Add(new ComboControleID(4, "Reservado"));

            if (!OrdemServico)
            {
                itens.Add(new ComboControleID(5, "Confirmado"));
                itens.Add(new ComboControleID(6, "Liberado Produção"));
                itens.Add(new ComboControleID(7, "Produção Finalizada"));
                itens.Add(new ComboControleID(8, "Em Entrega"));
                itens.Add(new ComboControleID(9, "Entrega Finalizada"));
            }

            return itens;
        }
        internal static ArrayList CarregarListaTipoPedido(bool NaoSeleiconar = false, ETipoPedido tipoPrevenda = ETipoPedido.Orcamento)
        {
            ArrayList itens = new ArrayList();
            if (NaoSeleiconar)
            {
                itens.Add(new ComboControleID(0, "Todos"));
            }
            switch (tipoPrevenda)
            {
                case ETipoPedido.Orcamento:
                case ETipoPedido.Pedido:
                    itens.Add(new ComboControleID(1, "Orçamento"));
                    itens.Add(new ComboControleID(4, "Pedido"));
                    break;
                case ETipoPedido.PreVenda:
                    itens.Add(new ComboControleID(2, "Pré-Venda"));
                    break;
                case ETipoPedido.OrdemServico:
                    itens.Add(new ComboControleID(3, "Ordem de Serviço"));
                    break;
                case ETipoPedido.Encomenda:
                    itens.Add(new ComboControleID(5, "Encomenda"));
                    break;
            }
            return itens;
        }

        /// <summary>
        /// Works out the next order number from the first row of the query, which gives the last
        /// number used and the range start. The range start is padded on the right with zeros to 10
        /// digits, and the next number is never lower than that base plus one. Example: range 25
        /// gives base 2500000000, so a last number of 2500000041 becomes 2500000042 and a last
        /// number of 120 becomes 2500000001. With no rows it returns 0.
        /// </summary>
        internal static long NumeroPedidoNovo()
        {
            string comando = MontagemScript.ObtemUltimoPedido();

            long NumeroPedidoNovo = 0;
            long numeroRangeInicial = 0;

            try
            {
                DataTable dt = BD.ExecutaSelect(comando);
                foreach (DataRow dr in dt.Rows)
                {
                    // A null last number leaves the counter at 0, so the range base decides the
                    // result.
                    if (!(dr["numero_prevenda"] is System.DBNull))
                    {
                        NumeroPedidoNovo = Convert.ToInt64(dr["numero_prevenda"]);
                        logger.Debug("NumPedido=" + NumeroPedidoNovo.ToString());

                    }
                    // A missing range start stops the method with an exception, which the catch
                    // logs and rethrows.
                    if (!(dr["rangeInicial"] is System.DBNull))
                    {
                        numeroRangeInicial = Convert.ToInt64(dr["rangeInicial"]);
                        logger.Debug("RangeInicial=" + numeroRangeInicial.ToString());
                    }
                    else
                    {
                        throw new Exception("Não foi identificado o parametro " + "'numero_inicial_prevenda'" + ". Por favor verifique com o Suporte.");
                    }
                    // PadRight only adds zeros, so a range start of 10 or more digits is used
                    // unchanged.
                    long PadrãoNumeroPedido = Convert.ToInt64(string.Format("{0}", numeroRangeInicial).PadRight(10, '0'));
                    logger.Debug("4");
                    NumeroPedidoNovo++;
                    if (NumeroPedidoNovo < PadrãoNumeroPedido)
                    {
                        NumeroPedidoNovo = PadrãoNumeroPedido + 1;
                    }
                    logger.Debug("5");
                    // Only the first row is used.
                    break;
                }
                return NumeroPedidoNovo;
            }
            catch (Exception ex)
            {
                logger.Error("Erro ao obter o Número do Pedido -> [{0}]", ex.Message);
                throw;
            }
        }

        /// <summary>
        /// Unlike the municipality list, there is no empty first entry, so the first area appears
        /// as the first choice.
        /// </summary>
        internal static ArrayList CarregarListaAreaPreparacao()
        {
            string comando = MontagemScript.ObtemListaAreaPreparacao();
            try
            {
                DataTable dt = BD.ExecutaSelect(comando);
                ArrayList lista = new ArrayList();
                foreach (DataRow dr in dt.Rows)
                {
                    lista.Add(new ComboControleGuid(dr["id_area_preparacao"].ToString(), dr["denominacao"].ToString()));
                }
                return lista;
            }
            catch (Exception ex)
            {
                logger.Error("Erro ao obter a lista das Áreas de Preparação -> [{0}]", ex.Message);
                throw;
            }
        }
        /// <summary>
        /// An empty entry comes first, then one id/name pair per municipality in the given state.
        /// </summary>
        internal static ArrayList CarregarListaMunicipio(string filtroUF)
        {
            string comando = MontagemScript.ObtemListaMunicipios(filtroUF);

            try
            {
                DataTable dt = BD.ExecutaSelect(comando);
                ArrayList lista = new ArrayList();

                lista.Add(new ComboControleGuid(string.Empty, string.Empty));

                foreach (DataRow dr in dt.Rows)
                {
                    lista.Add(new ComboControleGuid(dr["id_municipio"].ToString(), dr["nome"].ToString()));
                }
                return lista;
            }
            catch (Exception ex)
            {
                logger.Error("Erro ao obter a lista de Municipios -> [{0}]", ex.Message);
                throw;
            }
        }
        /// <summary>
        /// Returns the parameter's integer value, or 0 when the row is missing or the value is
        /// null; if several rows come back, the last one wins.
        /// </summary>
        internal static int ObtemParametroNumerico(string parametro)
        {
            int valorParametro = 0;

            string comando = MontagemScript.ObtemParametro(parametro, ETipoParametro.Numerico, false);

            try
            {
                DataTable dt = BD.ExecutaSelect(comando);
                foreach (DataRow dr in dt.Rows)
                {
                    valorParametro = dr["valor_numerico"] is System.DBNull ? 0 : Convert.ToInt32(dr["valor_numerico"]);
                }
                return valorParametro;
            }
            catch (Exception ex)
            {
                logger.Error("Erro ao obter o valor do Parametro [{0}] -> [{1}]", parametro, ex.Message);
                throw;
            }
        }
        /// <summary>
        /// Reads the same valor_numerico column as the integer version but keeps its decimals; a
        /// missing row or null also gives 0.
        /// </summary>
        internal static decimal ObtemParametroDecimal(string parametro)
        {
            decimal valorParametro = 0;

            string comando = MontagemScript.ObtemParametro(parametro, ETipoParametro.Decimal, false);

            try
            {
                DataTable dt = BD.ExecutaSelect(comando);
                foreach (DataRow dr in dt.Rows)
                {
                    valorParametro = dr["valor_numerico"] is System.DBNull ? 0 : Convert.ToDecimal(dr["valor_numerico"]);
                }
                return valorParametro;
            }
            catch (Exception ex)
            {
                logger.Error("Erro ao obter o valor do Parametro [{0}] -> [{1}]", parametro, ex.Message);
                throw;
            }
        }
        /// <summary>
        /// Returns the text value, or an empty string when the row is missing or the column is
        /// null.
        /// </summary>
        internal static string ObtemParametroAlfa(string parametro)
        {
            string valorParametro = string.Empty;

            string comando = MontagemScript.ObtemParametro(parametro, ETipoParametro.Alfa, false);

            try
            {
                DataTable dt = BD.ExecutaSelect(comando);
                foreach (DataRow dr in dt.Rows)
                {
                    valorParametro = dr["valor_alfanumerico"].ToString();
                }
                return valorParametro;
            }
            catch (Exception ex)
            {
                logger.Error("Erro ao obter o valor do Parametro [{0}] -> [{1}]", parametro, ex.Message);
                throw;
            }
        }

        /// <summary>
        /// Same as ObtemParametroDecimal but passes true to ObtemParametro, and the log line names
        /// it as a per-user parameter.
        /// </summary>
        internal static decimal ObtemParametroUsuario(string parametro)
        {
            decimal valorParametro = 0;

            string comando = MontagemScript.ObtemParametro(parametro, ETipoParametro.Numerico, true);

            try
            {
                DataTable dt = BD.ExecutaSelect(comando);
                foreach (DataRow dr in dt.Rows)
                {
                    valorParametro = dr["valor_numerico"] is System.DBNull ? 0 : Convert.ToDecimal(dr["valor_numerico"]);
                }
                return valorParametro;
            }
            catch (Exception ex)
            {
                logger.Error("Erro ao obter o valor do Parametro por Usuário [{0}] -> [{1}]", parametro, ex.Message);
                throw;
            }
        }

        /// <summary>
        /// obtém o próximo código de pessoa disponível
        /// </summary>
        internal static int ObtemProximoCodigoCliente()
        {
            logger.Trace(string.Empty);
            int ultimoUtilizado = 0;
            string comandoSQL;
            int qtd;

            try
            {
                // Starts from the stored last code and tries each next number until the probe
                // query returns no row. Example: stored 100 with codes 101 and 102 taken returns
                // 103. The parameter is only read here, so repeated calls before a client is saved
                // return the same code.
                ultimoUtilizado = ObtemParametroNumerico("ultimo_codigo_pessoa_utilizado");

                comandoSQL = MontagemScript.PesquisaClienteCodigoExistente();
                do
                {
                    ultimoUtilizado++;
                    // The probe SQL is a format template, and {0} is replaced by the candidate
                    // code.
                    qtd = BD.ExecutaSelect(string.Format(comandoSQL, ultimoUtilizado.ToString())).Rows.Count;
                } while (!qtd.Equals(0));

                return ultimoUtilizado;
            }
            catch (Exception ex)
            {
                // Errors are logged with the full exception and 0 is returned, so callers must
                // treat 0 as failure.
                logger.Error(ex);
                return 0;
            }
        }

        /// <summary>
        /// Obtém os dados da Venda Assistida para utilizar no Mesclar Pré-Venda
        /// </summary>
        internal static IList<PrevendaGridVO> ObterPreVendaMesclar(string idPrevenda)
        {
            // Loads the given pre-sale to find its client and type, then lists the DAVs
            // ObterDAVMesclar returns for that client, type and id, each with its items from a
            // further query. It returns an empty list when the pre-sale is not found.
            logger.Trace(string.Empty);
            IList<PrevendaGridVO> lista = new List<PrevendaGridVO>();
            try
            {
                DataTable dt = BD.ExecutaSelect(MontagemScript.ObterPrevenda(idPrevenda));

                // obtem dados do cliente
                if (dt.Rows.Count > 0)
                {
                    foreach (DataRow dr in BD.ExecutaSelect(MontagemScript.ObterDAVMesclar(dt.Rows[0]["id_cliente"].ToString(), dt.Rows[0]["tipo_prevenda"].ToString(), idPrevenda)).Rows)
                    {
                        IList<ItemPrevendaGridVO> lstItemDav = new List<ItemPrevendaGridVO>();

                        // obtém os itens do DAV
                        foreach (DataRow drItem in BD.ExecutaSelect(MontagemScript.ObterItemDAVMescla(dr["id_prevenda"].ToString())).Rows)
                        {
                            // Direct casts: every item column must be non-null and of the exact
                            // type (text, decimal), or the whole load fails and is rethrown.
                            ItemPrevendaGridVO itemdav = new ItemPrevendaGridVO((string)drItem["id_item_prevenda"], (string)drItem["denominacao"], (decimal)drItem["quantidade"],
                                (decimal)drItem["preco"], (decimal)drItem["total"], (string)drItem["cancelado"]);
                            lstItemDav.Add(itemdav);
                        }

                        // numero_prevenda must be a bigint, because of the long cast, and total
                        // and discount must be decimals.
                        lista.Add(new PrevendaGridVO((string)dr["id_prevenda"], (decimal)dr["total_prevenda"], (decimal)dr["desconto"], (long)dr["numero_prevenda"], lstItemDav));
                    }
                }
                return lista;
            }
            catch (Exception ex)
            {
                logger.Error("Erro ao obter a Lista de Prevenda para Mesclar -> [{0}]", ex.Message);
                throw;
            }
        }

        /// <summary>
        /// Returns the stored situation of the pre-sale. Both a missing pre-sale and an error
        /// return 0, and errors are logged but not rethrown.
        /// </summary>
        internal static int ObtemSituacaoPreVenda(string idPrevenda)
        {
            logger.Trace(string.Empty);
            logger.Debug("idPrevenda=" + idPrevenda);
            int situacaoPrevenda = 0;
            try
            {
                DataTable dt = BD.ExecutaSelect(MontagemScript.ObterPrevenda(idPrevenda));
                if (dt.Rows.Count > 0)
                {
                    situacaoPrevenda = Convert.ToInt32(dt.Rows[0]["situacao"]);
                }
                return situacaoPrevenda;
            }
            catch (Exception ex)
            {
                logger.Error(ex);
                return 0;
            }
        }
    }
}
