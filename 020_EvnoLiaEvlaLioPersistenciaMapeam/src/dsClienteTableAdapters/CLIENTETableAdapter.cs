/*
 * Reads and writes rows of the PostgreSQL `cliente` table through the Devart provider, filling the
 * typed `dsCliente.CLIENTEDataTable`. The adapter keeps an array of thirteen commands, each with
 * fixed SQL text and named parameters. Each query method picks one command by its index, makes it
 * the shared adapter's select command, writes its argument into parameter 0, and fills a new or
 * given table. The `Update` overloads pass changed rows back through the same adapter. Calls on
 * one instance share the adapter and the command objects, so each call replaces the select command
 * and parameter values that the previous call left behind.
 */
using System;
using System.ComponentModel;
using System.Data;
using Devart.Data.PostgreSql;

namespace EvnoLia.EvlaLio.Persistencia.Mapeamento.dsClienteTableAdapters
{
    public partial class CLIENTETableAdapter : global::System.ComponentModel.Component
    {
        /// <summary>
        /// Builds the connection object from the `FrenteCaixaConnectionString` application setting.
        /// It only creates and configures the connection; opening and closing it is left to the
        /// adapter calls that use it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitConnection()
        {
            // Only the provider's connection type is created here, so the connection string must
            // be one that `PgSqlConnection` accepts.
            this._connection = new global::Devart.Data.PostgreSql.PgSqlConnection();
            // The setting is read when this method runs, so changing the setting later does not
            // affect a connection that already exists.
            this._connection.ConnectionString = global::EvnoLia.EvlaLio.Persistencia.Properties.Settings.Default.FrenteCaixaConnectionString;
        }

        /// <summary>
        /// Creates the command array. The query methods refer to these commands by position, so
        /// each index here must stay matched to the method that uses it. Inserting, removing or
        /// reordering a command would silently send a method to the wrong SQL.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitCommandCollection()
        {
            // The array holds thirteen commands, indices 0 through 12. Each slot below is given
            // the same connection object through the `Connection` property.
            this._commandCollection = new global::Devart.Data.PostgreSql.PgSqlCommand[13];
            this._commandCollection[0] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT * FROM cliente";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // Index 1 calls the database function `f_atualiza_dados_cliente` with a single JSONB
            // argument and returns its result as a one-column row.
            this._commandCollection[1] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT f_atualiza_dados_cliente(:PJsonCliente)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            // The value is typed as `JsonB`, so the caller must supply text or an object that the
            // provider can send as jsonb.
            global::Devart.Data.PostgreSql.PgSqlParameter parameter_pjsoncliente = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter_pjsoncliente.ParameterName = "PJsonCliente";
            parameter_pjsoncliente.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.JsonB;
            parameter_pjsoncliente.IsNullable = true;
            // With no source column, the value is never taken from a `DataRow`; it has to be set
            // directly on the parameter before the command runs.
            parameter_pjsoncliente.SourceColumn = null;
            this._commandCollection[1].Parameters.Add(parameter_pjsoncliente);
            // Index 2 sets `sincronizacao` to `'S'` only when both the id and the version still
            // match the row's original values. If another writer has already advanced
            // `versao_registro`, the statement affects 0 rows and the flag is left unchanged.
            this._commandCollection[2] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = "UPDATE\tcliente\r\nSET\tsincronizacao = \'S\'\r\nWHERE\t(id_cliente = :Original_id_cliente)\r\n" +
                "AND\t(versao_registro = :Original_versao_registro)";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            // The two parameters of index 2 read their values from the `Original` version of the
            // bound row, not the current one. Edits made in memory to `id_cliente` or
            // `versao_registro` therefore do not change which database row is matched.
            global::Devart.Data.PostgreSql.PgSqlParameter parameter_original_id_cliente = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter_original_id_cliente.ParameterName = "Original_id_cliente";
            parameter_original_id_cliente.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            // Index 2 and index 3 declare the id as `Char` with size 1024, while the lookup
            // queries at indices 4, 7 and 11 declare it with size 32.
            parameter_original_id_cliente.Size = 1024;
            parameter_original_id_cliente.IsNullable = true;
            parameter_original_id_cliente.SourceColumn = "id_cliente";
            parameter_original_id_cliente.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._commandCollection[2].Parameters.Add(parameter_original_id_cliente);
            // The version is declared as both `DbType.Int64` and `PgSqlType.BigInt`, so values
            // outside the 64-bit range cannot be bound.
            global::Devart.Data.PostgreSql.PgSqlParameter parameter_original_versao_registro = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter_original_versao_registro.ParameterName = "Original_versao_registro";
            parameter_original_versao_registro.DbType = global::System.Data.DbType.Int64;
            parameter_original_versao_registro.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.BigInt;
            parameter_original_versao_registro.IsNullable = true;
            parameter_original_versao_registro.SourceColumn = "versao_registro";
            parameter_original_versao_registro.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._commandCollection[2].Parameters.Add(parameter_original_versao_registro);
            // Index 3 gives the row a fresh version number from the `SEQ_VERSAO_REGISTRO` sequence
            // and resets `sincronizacao` to `'N'`. This puts the row back into the result of index
            // 6. It matches on the id only and does not check the version.
            this._commandCollection[3] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[3].Connection = this.Connection;
            // `NEXTVAL` is evaluated once per updated row. If the id matches no row, the statement
            // affects 0 rows.
            this._commandCollection[3].CommandText = "UPDATE\tcliente\r\nSET\tversao_registro = NEXTVAL(\'SEQ_VERSAO_REGISTRO\'),\r\n\tsincronizacao = \'N\'\r\n" +
                "WHERE\tid_cliente = :Original_id_cliente";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            // This parameter repeats the id parameter of index 2 as a separate object, because a
            // parameter belongs to the collection of a single command.
            global::Devart.Data.PostgreSql.PgSqlParameter parameter_original_id_cliente1 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter_original_id_cliente1.ParameterName = "Original_id_cliente";
            parameter_original_id_cliente1.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            parameter_original_id_cliente1.Size = 1024;
            parameter_original_id_cliente1.IsNullable = true;
            parameter_original_id_cliente1.SourceColumn = "id_cliente";
            parameter_original_id_cliente1.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._commandCollection[3].Parameters.Add(parameter_original_id_cliente1);
            // Index 4 is used by `ObtemDadosCliente`. It returns one client by id and skips rows
            // whose `registro_excluido` is not `'N'`.
            this._commandCollection[4] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[4].Connection = this.Connection;
            // Unlike indices 5, 6 and 7, this column list also includes `registro_importado` and
            // `id_grupo_economico_contrato_credito`. Columns that are missing from a result stay
            // null or at their default in the typed table.
            this._commandCollection[4].CommandText = "SELECT        acrescimo_padrao, bairro, bloqueia_cnh_vencido, cartao_fidelidade, celular, cep, cnpj_cpf, codigo, complemento, consumidor_padrao, contra_senha, controla_capacidade_tanque, controla_combustivel_liberado, \r\n" +
                "                         controla_limite_veiculo, controla_odometro, credito_disponivel, data_alteracao, data_cadastro, data_expedicao_rg, desconto_padrao, documento_estrangeiro, email_nfe, exibe_requisicao_pdv, \r\n" +
                "                         exige_assinatura_digital_nota_prazo, exige_motorista, exige_nome_motorista, exige_numero_requisicao, exige_odometro, exige_placa_veiculo, exige_requisicao, exige_senha_motorista, exige_token_motorista, \r\n" +
                "                         exige_veiculo, fantasia_codinome, habilita_geracao_ponto, id_classe_cliente, id_cliente, id_mensagem_fiscal, id_municipio, id_usuario_inclusao, imprimir_comprovante_venda, inscricao_estadual, inscricao_municipal, \r\n" +
                "                         limitar_venda, limite_diario, limite_mensal, limite_por_operacao, limite_semanal, liquida_fatura_np_pista, liquida_fatura_vm_pista, liquida_titulo_np_avulso_pista, liquida_titulo_vm_avulso_pista, logradouro, \r\n" +
                "                         mensagem_venda, nascimento, natureza, nome, num_rg, numero, observacao, orgao_expedicao_rg, permite_troca_numerario, registro_excluido, restringir_forma_recebimento, restringir_item, restringir_tipo_recebimento, \r\n" +
                "                         senha, sexo, sincronizacao, situacao, situacao_credito, sobrepoe_parametros_classe, telefone, tipo_cliente, tipo_controle_vale_motorista, tipo_emissao_documento_fiscal, tipo_logradouro, valor_disponivel_pgto_antecipado, \r\n" +
                "                         valor_disponivel_venda, valor_maximo_troca_numerario, valor_maximo_troca_numerario_dia, vencimento_credito, versao_registro, vias_danfe, registro_importado, id_grupo_economico_contrato_credito\r\n" +
                "FROM            cliente\r\n" +
                "WHERE        (id_cliente = :id_cliente) AND (registro_excluido = \'N\')";
            this._commandCollection[4].CommandType = global::System.Data.CommandType.Text;
            // This parameter has no `SourceVersion` setting, because it is only ever filled by
            // hand from the method argument.
            global::Devart.Data.PostgreSql.PgSqlParameter parameter_id_cliente = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter_id_cliente.ParameterName = "id_cliente";
            parameter_id_cliente.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            parameter_id_cliente.Size = 32;
            parameter_id_cliente.IsNullable = true;
            parameter_id_cliente.SourceColumn = "id_cliente";
            this._commandCollection[4].Parameters.Add(parameter_id_cliente);
            // Index 5 is used by `ObtemDadosClienteIdVenda`. It finds the client through the
            // `id_cliente` stored on a `venda` row.
            this._commandCollection[5] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[5].Connection = this.Connection;
            // If no `venda` row matches, the subquery yields NULL, `id_cliente = NULL` is never
            // true, and the result is empty. If the subquery returns more than one row, PostgreSQL
            // raises an error. Unlike index 4, this query does not filter on `registro_excluido`.
            this._commandCollection[5].CommandText = @"SELECT acrescimo_padrao, bairro, bloqueia_cnh_vencido, cartao_fidelidade, celular, cep, cnpj_cpf, codigo, complemento, consumidor_padrao, contra_senha, controla_capacidade_tanque, controla_combustivel_liberado, controla_limite_veiculo, controla_odometro, credito_disponivel, data_alteracao, data_cadastro, data_expedicao_rg, desconto_padrao, documento_estrangeiro, email_nfe, exibe_requisicao_pdv, exige_assinatura_digital_nota_prazo, exige_motorista, exige_nome_motorista, exige_numero_requisicao, exige_odometro, exige_placa_veiculo, exige_requisicao, exige_senha_motorista, exige_token_motorista, exige_veiculo, fantasia_codinome, habilita_geracao_ponto, id_classe_cliente, id_cliente, id_mensagem_fiscal, id_municipio, id_usuario_inclusao, imprimir_comprovante_venda, inscricao_estadual, inscricao_municipal, limitar_venda, limite_diario, limite_mensal, limite_por_operacao, limite_semanal, liquida_fatura_np_pista, liquida_fatura_vm_pista, liquida_titulo_np_avulso_pista, liquida_titulo_vm_avulso_pista, logradouro, mensagem_venda, nascimento, natureza, nome, num_rg, numero, observacao, orgao_expedicao_rg, permite_troca_numerario, registro_excluido, restringir_forma_recebimento, restringir_item, restringir_tipo_recebimento, senha, sexo, sincronizacao, situacao, situacao_credito, sobrepoe_parametros_classe, telefone, tipo_cliente, tipo_controle_vale_motorista, tipo_emissao_documento_fiscal, tipo_logradouro, valor_disponivel_pgto_antecipado, valor_disponivel_venda, valor_maximo_troca_numerario, valor_maximo_troca_numerario_dia, vencimento_credito, versao_registro, vias_danfe FROM cliente WHERE (id_cliente = (SELECT id_cliente FROM venda WHERE (id_venda = :id_venda)))";
            this._commandCollection[5].CommandType = global::System.Data.CommandType.Text;
            // Only `DbType.Int32` is set here, so the provider works out the PostgreSQL type from
            // that.
            global::Devart.Data.PostgreSql.PgSqlParameter parameter_id_venda = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter_id_venda.ParameterName = "id_venda";
            parameter_id_venda.DbType = global::System.Data.DbType.Int32;
            // 2147483647 is `int.MaxValue`, the largest size an `int` can hold.
            parameter_id_venda.Size = 2147483647;
            parameter_id_venda.IsNullable = true;
            this._commandCollection[5].Parameters.Add(parameter_id_venda);
            // Index 6 is used by `ObtemDadosClienteNaoSincronizado`. It returns every client whose
            // `sincronizacao` is not `'S'`.
            this._commandCollection[6] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[6].Connection = this.Connection;
            // Because `<>` is used, rows where `sincronizacao` is NULL do not satisfy the
            // condition and are left out along with the `'S'` rows. For example, of the values
            // `'S'`, `'N'` and NULL, only `'N'` is returned. Deleted rows are not filtered out.
            this._commandCollection[6].CommandText = "SELECT acrescimo_padrao, bairro, bloqueia_cnh_vencido, cartao_fidelidade, celular, " +
                "cep, cnpj_cpf, codigo, complemento, consumidor_padrao, contra_senha, controla_cap" +
                "acidade_tanque, controla_combustivel_liberado, controla_limite_veiculo, controla" +
                "_odometro, credito_disponivel, data_alteracao, data_cadastro, data_expedicao_rg," +
                " desconto_padrao, documento_estrangeiro, email_nfe, exibe_requisicao_pdv, exige_a" +
                "ssinatura_digital_nota_prazo, exige_motorista, exige_nome_motorista, exige_numero" +
                "_requisicao, exige_odometro, exige_placa_veiculo, exige_requisicao, exige_senha_m" +
                "otorista, exige_token_motorista, exige_veiculo, fantasia_codinome, habilita_geraca" +
                "o_ponto, id_classe_cliente, id_cliente, id_mensagem_fiscal, id_municipio, id_usua" +
                "rio_inclusao, imprimir_comprovante_venda, inscricao_estadual, inscricao_municipal" +
                ", limitar_venda, limite_diario, limite_mensal, limite_por_operacao, limite_semana" +
                "l, liquida_fatura_np_pista, liquida_fatura_vm_pista, liquida_titulo_np_avulso_pist" +
                "a, liquida_titulo_vm_avulso_pista, logradouro, mensagem_venda, nascimento, natur" +
                "eza, nome, num_rg, numero, observacao, orgao_expedicao_rg, permite_troca_numerari" +
                "o, registro_excluido, restringir_forma_recebimento, restringir_item, restringir_t" +
                "ipo_recebimento, senha, sexo, sincronizacao, situacao, situacao_credito, sobrepoe" +
                "_parametros_classe, telefone, tipo_cliente, tipo_controle_vale_motorista, tipo_em" +
                "issao_documento_fiscal, tipo_logradouro, valor_disponivel_pgto_antecipado, valor_d" +
                "isponivel_venda, valor_maximo_troca_numerario, valor_maximo_troca_numerario_dia, v" +
                "encimento_credito, versao_registro, vias_danfe FROM cliente WHERE (sincronizacao " +
                "<> \'S\')";
            this._commandCollection[6].CommandType = global::System.Data.CommandType.Text;
            // Index 7 is used by `ObtemDadosClientePk`. It runs the same lookup as index 4 without
            // the `registro_excluido` filter, so rows marked as deleted are returned as well.
            this._commandCollection[7] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[7].Connection = this.Connection;
            this._commandCollection[7].CommandText = @"SELECT acrescimo_padrao, bairro, bloqueia_cnh_vencido, cartao_fidelidade, celular, cep, cnpj_cpf, codigo, complemento, consumidor_padrao, contra_senha, controla_capacidade_tanque, controla_combustivel_liberado, controla_limite_veiculo, controla_odometro, credito_disponivel, data_alteracao, data_cadastro, data_expedicao_rg, desconto_padrao, documento_estrangeiro, email_nfe, exibe_requisicao_pdv, exige_assinatura_digital_nota_prazo, exige_motorista, exige_nome_motorista, exige_numero_requisicao, exige_odometro, exige_placa_veiculo, exige_requisicao, exige_senha_motorista, exige_token_motorista, exige_veiculo, fantasia_codinome, habilita_geracao_ponto, id_classe_cliente, id_cliente, id_mensagem_fiscal, id_municipio, id_usuario_inclusao, imprimir_comprovante_venda, inscricao_estadual, inscricao_municipal, limitar_venda, limite_diario, limite_mensal, limite_por_operacao, limite_semanal, liquida_fatura_np_pista, liquida_fatura_vm_pista, liquida_titulo_np_avulso_pista, liquida_titulo_vm_avulso_pista, logradouro, mensagem_venda, nascimento, natureza, nome, num_rg, numero, observacao, orgao_expedicao_rg, permite_troca_numerario, registro_excluido, restringir_forma_recebimento, restringir_item, restringir_tipo_recebimento, senha, sexo, sincronizacao, situacao, situacao_credito, sobrepoe_parametros_classe, telefone, tipo_cliente, tipo_controle_vale_motorista, tipo_emissao_documento_fiscal, tipo_logradouro, valor_disponivel_pgto_antecipado, valor_disponivel_venda, valor_maximo_troca_numerario, valor_maximo_troca_numerario_dia, vencimento_credito, versao_registro, vias_danfe FROM cliente WHERE (id_cliente = :id_cliente)";
            this._commandCollection[7].CommandType = global::System.Data.CommandType.Text;
            global::Devart.Data.PostgreSql.PgSqlParameter parameter_id_cliente1 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter_id_cliente1.ParameterName = "id_cliente";
            parameter_id_cliente1.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            parameter_id_cliente1.Size = 32;
            parameter_id_cliente1.IsNullable = true;
            parameter_id_cliente1.SourceColumn = "id_cliente";
            this._commandCollection[7].Parameters.Add(parameter_id_cliente1);
            // Index 8 is used by `PesquisaClientePorCnpjCpf`. It keeps only rows with
            // `registro_excluido = 'N'` whose `situacao` is 1 or 4, so a document shared by rows
            // in other states is not returned.
            this._commandCollection[8] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[8].Connection = this.Connection;
            this._commandCollection[8].CommandText = "SELECT * \r\nFROM cliente \r\nWHERE (cnpj_cpf = :cnpj_cpf)\r\nAND (registro_excluido" +
                " = \'N\')\r\nAND (situacao IN (1, 4))";
            this._commandCollection[8].CommandType = global::System.Data.CommandType.Text;
            global::Devart.Data.PostgreSql.PgSqlParameter parameter_cnpj_cpf = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter_cnpj_cpf.ParameterName = "cnpj_cpf";
            parameter_cnpj_cpf.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            // `cnpj_cpf` is declared as `VarChar` with size 14.
            parameter_cnpj_cpf.Size = 14;
            parameter_cnpj_cpf.IsNullable = true;
            parameter_cnpj_cpf.SourceColumn = "cnpj_cpf";
            this._commandCollection[8].Parameters.Add(parameter_cnpj_cpf);
            // Index 9 is used by `PesquisaClientePorCodigo`. It applies the same deletion and
            // `situacao IN (1, 4)` filters as index 8, matching on `codigo`.
            this._commandCollection[9] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[9].Connection = this.Connection;
            this._commandCollection[9].CommandText = "SELECT * \r\nFROM cliente \r\nWHERE (codigo = :codigo) \r\nAND (registro_excluido = \'N\')\r\n" +
                "AND (situacao IN (1, 4))";
            this._commandCollection[9].CommandType = global::System.Data.CommandType.Text;
            global::Devart.Data.PostgreSql.PgSqlParameter parameter_codigo = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter_codigo.ParameterName = "codigo";
            parameter_codigo.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            // `codigo` is declared as `VarChar` with size 20.
            parameter_codigo.Size = 20;
            parameter_codigo.IsNullable = true;
            parameter_codigo.SourceColumn = "codigo";
            this._commandCollection[9].Parameters.Add(parameter_codigo);
            // Index 10 is used by `PesquisaClientePorNatureza`. It matches the `natureza` column
            // against the parameter named `natural`, with the same deletion and `situacao`
            // filters.
            this._commandCollection[10] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[10].Connection = this.Connection;
            this._commandCollection[10].CommandText = "SELECT * \r\nFROM cliente \r\nWHERE (natureza = :natural) \r\nAND (registro_excluid" +
                "o = \'N\')\r\nAND (situacao IN (1, 4))";
            this._commandCollection[10].CommandType = global::System.Data.CommandType.Text;
            // The parameter name `natural` must match the `:natural` placeholder in the SQL text,
            // even though its source column is `natureza`.
            global::Devart.Data.PostgreSql.PgSqlParameter parameter_natural = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter_natural.ParameterName = "natural";
            parameter_natural.DbType = global::System.Data.DbType.Int32;
            parameter_natural.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Integer;
            parameter_natural.Size = 2147483647;
            parameter_natural.IsNullable = true;
            parameter_natural.SourceColumn = "natureza";
            this._commandCollection[10].Parameters.Add(parameter_natural);
            // Index 11 counts the receipt types linked to one client in `tipo_recebimento_cliente`
            // whose `tipo_recebimento` row has `exige_credito = 'S'`.
            this._commandCollection[11] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[11].Connection = this.Connection;
            // The inner join drops links whose `id_tipo_recebimento` has no matching
            // `tipo_recebimento` row, so those links are not counted. `COUNT(*)` always returns a
            // single row, and it holds 0 when nothing matches.
            this._commandCollection[11].CommandText = "SELECT\tCOUNT(*) \r\nFROM \ttipo_recebimento_cliente trc\r\n" +
                "\tINNER JOIN tipo_recebimento t ON t.id_tipo_recebimento = trc.id_tipo_recebimento\r\n" +
                "WHERE\ttrc.id_cliente = :id_cliente\r\nAND\tt.exige_credito = \'S\'";
            this._commandCollection[11].CommandType = global::System.Data.CommandType.Text;
            global::Devart.Data.PostgreSql.PgSqlParameter parameter_id_cliente2 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter_id_cliente2.ParameterName = "id_cliente";
            parameter_id_cliente2.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            parameter_id_cliente2.Size = 32;
            parameter_id_cliente2.IsNullable = true;
            parameter_id_cliente2.SourceColumn = "id_cliente";
            this._commandCollection[11].Parameters.Add(parameter_id_cliente2);
            // Index 12 counts the active `condicao_venda` rows that name a receipt type but no
            // receipt form, and that belong either to the client or to the client's class.
            this._commandCollection[12] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[12].Connection = this.Connection;
            // The class branch can only match when `:id_classe_cliente` is not the empty string.
            // For example, with id `X` and an empty class, only rows with `id_cliente = X` are
            // counted. With class `K`, rows for class `K` are counted too. A NULL class makes the
            // `<>` test unknown, so the class branch is off in that case as well. Rows with a
            // non-null `data_desativacao` are never counted.
            this._commandCollection[12].CommandText = "SELECT COUNT(*) \r\nFROM condicao_venda\r\nWHERE (id_cliente = :id_cliente\r\nOR (:" +
                "id_classe_cliente <> \'\' AND id_classe_cliente = :id_classe_cliente))\r\nAND id_ti" +
                "po_recebimento IS NOT NULL\r\nAND id_forma_recebimento IS NULL\r\nAND data_desativ" +
                "acao IS NULL";
            this._commandCollection[12].CommandType = global::System.Data.CommandType.Text;
            global::Devart.Data.PostgreSql.PgSqlParameter parameter_id_cliente3 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter_id_cliente3.ParameterName = "id_cliente";
            // Here the id is declared as `VarChar` with size 32. The class parameter uses the same
            // name in both places where it appears, so one value fills both placeholders.
            parameter_id_cliente3.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            parameter_id_cliente3.Size = 32;
            parameter_id_cliente3.IsNullable = true;
            parameter_id_cliente3.SourceColumn = "id_cliente";
            this._commandCollection[12].Parameters.Add(parameter_id_cliente3);
            global::Devart.Data.PostgreSql.PgSqlParameter parameter_id_classe_cliente = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter_id_classe_cliente.ParameterName = "id_classe_cliente";
            parameter_id_classe_cliente.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            parameter_id_classe_cliente.Size = 32;
            parameter_id_classe_cliente.IsNullable = true;
            parameter_id_classe_cliente.SourceColumn = "id_classe_cliente";
            this._commandCollection[12].Parameters.Add(parameter_id_classe_cliente);
        }

        /// <summary>
        /// Loads every column of every `cliente` row into the caller's table through index 0 and
        /// returns the row count that the adapter reports. For example, a query that returns 3 rows
        /// gives 3.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(dsCliente.CLIENTEDataTable dataTable)
        {
            // Choosing the select command changes the shared adapter. After this call, any other
            // code that reads `Adapter.SelectCommand` sees index 0.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // When `ClearBeforeFill` is false, the rows already in the table are kept, and the
            // fetched rows are merged into the existing ones.
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            // The count comes from `DbDataAdapter.Fill`, which opens the connection for the fill
            // if it is closed and closes it again afterwards.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Returns a new table with all `cliente` rows from index 0. `ClearBeforeFill` is not
        /// checked here because the new table starts empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual dsCliente.CLIENTEDataTable GetData()
        {
            // Like `Fill`, this leaves index 0 as the adapter's select command once it finishes.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            dsCliente.CLIENTEDataTable dataTable = new dsCliente.CLIENTEDataTable();
            // The row count returned by `Fill` is discarded; the caller can read
            // `dataTable.Rows.Count` instead.
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// Returns the non-deleted client with the given id from index 4. The table is empty when
        /// there is no match, and null is rejected.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsCliente.CLIENTEDataTable ObtemDadosCliente(string id_cliente)
        {
            // The select command is switched before the null check, so even a call that throws
            // `ArgumentNullException` leaves index 4 as the adapter's select command.
            this.Adapter.SelectCommand = this.CommandCollection[4];
            if ((id_cliente == null))
            {
                throw new global::System.ArgumentNullException("id_cliente");
            }
            else
            {
                // The value is written into the shared command object, so it stays there until the
                // next call to this method overwrites it.
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(id_cliente));
            }
            dsCliente.CLIENTEDataTable dataTable = new dsCliente.CLIENTEDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// Returns the client linked to the given sale through the subquery of index 5. A value
        /// type cannot be null, so there is no null check.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsCliente.CLIENTEDataTable ObtemDadosClienteIdVenda(int id_venda)
        {
            this.Adapter.SelectCommand = this.CommandCollection[5];
            // The argument is always bound as an `int`, matching the `Int32` type declared for the
            // parameter.
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(id_venda));
            dsCliente.CLIENTEDataTable dataTable = new dsCliente.CLIENTEDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// Returns every client whose synchronisation flag is not `'S'`. Index 3 sets the flag back
        /// to `'N'`, which places a row in this result again, and index 2 sets it to `'S'`, which
        /// removes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsCliente.CLIENTEDataTable ObtemDadosClienteNaoSincronizado()
        {
            // Index 6 has no parameters, so nothing is bound before the fill.
            this.Adapter.SelectCommand = this.CommandCollection[6];
            dsCliente.CLIENTEDataTable dataTable = new dsCliente.CLIENTEDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// Returns the client with the given id from index 7, including rows marked as deleted.
        /// Null is rejected before the query runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsCliente.CLIENTEDataTable ObtemDadosClientePk(string id_cliente)
        {
            // As in `ObtemDadosCliente`, the command is switched before the argument is checked.
            this.Adapter.SelectCommand = this.CommandCollection[7];
            if ((id_cliente == null))
            {
                throw new global::System.ArgumentNullException("id_cliente");
            }
            else
            {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(id_cliente));
            }
            dsCliente.CLIENTEDataTable dataTable = new dsCliente.CLIENTEDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// Looks up active, non-deleted clients by `cnpj_cpf` through index 8. The result can hold
        /// several rows or none.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsCliente.CLIENTEDataTable PesquisaClientePorCnpjCpf(string cnpj_cpf)
        {
            // An empty string is not treated like null here; it is sent to the database as a
            // value.
            this.Adapter.SelectCommand = this.CommandCollection[8];
            if ((cnpj_cpf == null))
            {
                throw new global::System.ArgumentNullException("cnpj_cpf");
            }
            else
            {
                // The value is sent as given, so any formatting characters in the document become
                // part of the comparison.
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(cnpj_cpf));
            }
            dsCliente.CLIENTEDataTable dataTable = new dsCliente.CLIENTEDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// Looks up active, non-deleted clients by `codigo` through index 9. Null throws an
        /// exception, and a code with no match gives an empty table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsCliente.CLIENTEDataTable PesquisaClientePorCodigo(string codigo)
        {
            // The command is switched before the argument check, the same ordering as in the other
            // lookups.
            this.Adapter.SelectCommand = this.CommandCollection[9];
            if ((codigo == null))
            {
                throw new global::System.ArgumentNullException("codigo");
            }
            else
            {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(codigo));
            }
            dsCliente.CLIENTEDataTable dataTable = new dsCliente.CLIENTEDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// Lists active, non-deleted clients whose `natureza` equals the argument, using index 10.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsCliente.CLIENTEDataTable PesquisaClientePorNatureza(int natural)
        {
            this.Adapter.SelectCommand = this.CommandCollection[10];
            // The integer goes into parameter 0, the only parameter of index 10.
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(natural));
            dsCliente.CLIENTEDataTable dataTable = new dsCliente.CLIENTEDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// Writes the table's pending changes to the database through the adapter's insert, update
        /// and delete commands, chosen by each row's `RowState`. Returns the number of rows
        /// affected.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsCliente.CLIENTEDataTable dataTable)
        {
            // If a row's update or delete affects no rows, `DbDataAdapter.Update` throws a
            // `DBConcurrencyException` unless the adapter is set to continue on errors.
            return this.Adapter.Update(dataTable);
        }

        /// <summary>
        /// Saves the pending changes of the data set's table named `CLIENTE`.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsCliente dataSet)
        {
            // The name `"CLIENTE"` is used to find the source table. If it did not match the
            // adapter's table mapping or the data set's table name, the changes would not be
            // found.
            return this.Adapter.Update(dataSet, "CLIENTE");
        }

        /// <summary>
        /// Saves the pending change of a single row by wrapping it in a one-element array.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow)
        {
            // A row whose state is `Unchanged` causes no command to run, so the count is 0 for it.
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }

        /// <summary>
        /// Saves a batch of rows. Each row is sent according to its own `RowState`, and the
        /// affected counts are added together.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows)
        {
            // The rows must belong to a table whose schema matches this adapter's mapping; the
            // adapter handles rows in the order of the array.
            return this.Adapter.Update(dataRows);
        }
    }
}
