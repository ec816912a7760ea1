#pragma warning disable 1591

namespace EvnoLia.EvlaLio.Persistencia.Mapeamento.dsClienteTableAdapters {
    
    
    public partial class CLIENTETableAdapter : global::System.ComponentModel.Component {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        public virtual int Delete(string Original_id_cliente) {
            if ((Original_id_cliente == null)) {
                throw new global::System.ArgumentNullException("Original_id_cliente");
            }
            else {
                ((global::System.Data.Common.DbParameter)(Adapter.DeleteCommand.Parameters[0])).Value = ((string)(Original_id_cliente));
            }
            global::System.Data.ConnectionState previousConnectionState = Adapter.DeleteCommand.Connection.State;
            if (((Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                Adapter.DeleteCommand.Connection.Open();
            }
            try {
                int returnValue = Adapter.DeleteCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    Adapter.DeleteCommand.Connection.Close();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(string id_cliente, string codigo, string nome, string fantasia_codinome, int natureza, string cnpj_cpf, string num_rg, string orgao_expedicao_rg, System.Nullable<System.DateTime> data_expedicao_rg, System.Nullable<int> sexo, System.Nullable<System.DateTime> nascimento, string inscricao_estadual, string inscricao_municipal, string documento_estrangeiro, string cep, string tipo_logradouro, string logradouro, string complemento, string numero, string bairro, string id_municipio, string email_nfe, string telefone, string celular, string observacao, string id_classe_cliente, int tipo_cliente, string cartao_fidelidade, string exige_veiculo, string exige_odometro, string exige_placa_veiculo, string exige_nome_motorista, string exige_numero_requisicao, string exige_requisicao, string exige_motorista, string exige_senha_motorista, string bloqueia_cnh_vencido, string controla_odometro, string controla_limite_veiculo, string controla_capacidade_tanque, string controla_combustivel_liberado, int situacao_credito, System.Nullable<System.DateTime> vencimento_credito, decimal credito_disponivel, decimal desconto_padrao, decimal acrescimo_padrao, string limitar_venda, decimal valor_disponivel_venda, string restringir_item, string restringir_tipo_recebimento, int tipo_controle_vale_motorista, string habilita_geracao_ponto, string mensagem_venda, string senha, string contra_senha, int situacao, System.DateTime data_cadastro, System.DateTime data_alteracao, string sincronizacao, long versao_registro, string registro_excluido, string id_usuario_inclusao, string liquida_fatura_np_pista, string liquida_titulo_np_avulso_pista, string liquida_fatura_vm_pista, string liquida_titulo_vm_avulso_pista, string sobrepoe_parametros_classe, int vias_danfe, string imprimir_comprovante_venda, int tipo_emissao_documento_fiscal, string exibe_requisicao_pdv, string exige_token_motorista, string permite_troca_numerario, decimal valor_maximo_troca_numerario, decimal valor_maximo_troca_numerario_dia, string restringir_forma_recebimento, string consumidor_padrao, long id_mensagem_fiscal, decimal valor_disponivel_pgto_antecipado, string exige_assinatura_digital_nota_prazo, decimal limite_por_operacao, decimal limite_diario, decimal limite_semanal, decimal limite_mensal, long id_perfil_fiscal) {
            if ((id_cliente == null)) {
                throw new global::System.ArgumentNullException("id_cliente");
            }
            else {
                ((global::System.Data.Common.DbParameter)(Adapter.InsertCommand.Parameters[0])).Value = ((string)(id_cliente));
            }
            if ((codigo == null)) {
                throw new global::System.ArgumentNullException("codigo");
            }
            else {
                ((global::System.Data.Common.DbParameter)(Adapter.InsertCommand.Parameters[1])).Value = ((string)(codigo));
            }
            if ((nome == null)) {
                throw new global::System.ArgumentNullException("nome");
            }
            else {
                ((global::System.Data.Common.DbParameter)(Adapter.InsertCommand.Parameters[2])).Value = ((string)(nome));
            }
            if ((fantasia_codinome == null)) {
                throw new global::System.ArgumentNullException("fantasia_codinome");
            }
            else {
                ((global::System.Data.Common.DbParameter)(Adapter.InsertCommand.Parameters[3])).Value = ((string)(fantasia_codinome));
            }
            ((global::System.Data.Common.DbParameter)(Adapter.InsertCommand.Parameters[4])).Value = ((int)(natureza));
            if ((cnpj_cpf == null)) {
                throw new global::System.ArgumentNullException("cnpj_cpf");
            }
            else {
                ((global::System.Data.Common.DbParameter)(Adapter.InsertCommand.Parameters[5])).Value = ((string)(cnpj_cpf));
            }
            if ((num_rg == null)) {
                throw new global::System.ArgumentNullException("num_rg");
            }
            else {
                ((global::System.Data.Common.DbParameter)(Adapter.InsertCommand.Parameters[6])).Value = ((string)(num_rg));
            }
            if ((orgao_expedicao_rg == null)) {
                throw new global::System.ArgumentNullException("orgao_expedicao_rg");
            }
            else {
                ((global::System.Data.Common.DbParameter)(Adapter.InsertCommand.Parameters[7])).Value = ((string)(orgao_expedicao_rg));
            }
            if ((data_expedicao_rg.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(Adapter.InsertCommand.Parameters[8])).Value = ((System.DateTime)(data_expedicao_rg.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(Adapter.InsertCommand.Parameters[8])).Value = global::System.DBNull.Value;
            }
            if ((sexo.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(Adapter.InsertCommand.Parameters[9])).Value = ((int)(sexo.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(Adapter.InsertCommand.Parameters[9])).Value = global::System.DBNull.Value;
            }
            if ((nascimento.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(Adapter.InsertCommand.Parameters[10])).Value = ((System.DateTime)(nascimento.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(Adapter.InsertCommand.Parameters[10])).Value = global::System.DBNull.Value;
            }
            if ((inscricao_estadual == null)) {
                throw new global::System.ArgumentNullException("inscricao_estadual");
            }
            else {
                ((global::System.Data.Common.DbParameter)(Adapter.InsertCommand.Parameters[11])).Value = ((string)(inscricao_estadual));
            }
            if ((inscricao_municipal == null)) {
                throw new global::System.ArgumentNullException("inscricao_municipal");
            }
            else {
                ((global::System.Data.Common.DbParameter)(Adapter.InsertCommand.Parameters[12])).Value = ((string)(inscricao_municipal));
            }
            if ((documento_estrangeiro == null)) {
                throw new global::System.ArgumentNullException("documento_estrangeiro");
            }
            else {
                ((global::System.Data.Common.DbParameter)(Adapter.InsertCommand.Parameters[13])).Value = ((string)(documento_estrangeiro));
            }
            if ((cep == null)) {
                throw new global::System.ArgumentNullException("cep");
            }
            else {
                ((global::System.Data.Common.DbParameter)(Adapter.InsertCommand.Parameters[14])).Value = ((string)(cep));
            }
            if ((tipo_logradouro == null)) {
                throw new global::System.ArgumentNullException("tipo_logradouro");
            }
            else {
                ((global::System.Data.Common.DbParameter)(Adapter.InsertCommand.Parameters[15])).Value = ((string)(tipo_logradouro));
            }
            if ((logradouro == null)) {
                throw new global::System.ArgumentNullException("logradouro");
            }
            else {
                ((global::System.Data.Common.DbParameter)(Adapter.InsertCommand.Parameters[16])).Value = ((string)(logradouro));
            }
            if ((complemento == null)) {
                throw new global::System.ArgumentNullException("complemento");
            }
            else {
                ((global::System.Data.Common.DbParameter)(Adapter.InsertCommand.Parameters[17])).Value = ((string)(complemento));
            }
            if ((numero == null)) {
                throw new global::System.ArgumentNullException("numero");
            }
            else {
                ((global::System.Data.Common.DbParameter)(Adapter.InsertCommand.Parameters[18])).Value = ((string)(numero));
            }
            if ((bairro == null)) {
                throw new global::System.ArgumentNullException("bairro");
            }
            else {
                ((global::System.Data.Common.DbParameter)(Adapter.InsertCommand.Parameters[19])).Value = ((string)(bairro));
            }
            if ((id_municipio == null)) {
                ((global::System.Data.Common.DbParameter)(Adapter.InsertCommand.Parameters[20])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(Adapter.InsertCommand.Parameters[20])).Value = ((string)(id_municipio));
            }
            if ((email_nfe == null)) {
                throw new global::System.ArgumentNullException("email_nfe");
            }
            else {
                ((global::System.Data.Common.DbParameter)(Adapter.InsertCommand.Parameters[21])).Value = ((string)(email_nfe));
            }
            if ((telefone == null)) {
                throw new global::System.ArgumentNullException("telefone");
            }
            else {
                ((global::System.Data.Common.DbParameter)(Adapter.InsertCommand.Parameters[22])).Value = ((string)(telefone));
            }
            if ((celular == null)) {
                throw new global::System.ArgumentNullException("celular");
            }
            else {
                ((global::System.Data.Common.DbParameter)(Adapter.InsertCommand.Parameters[23])).Value = ((string)(celular));
            }
            if ((observacao == null)) {
                throw new global::System.ArgumentNullException("observacao");
            }
            else {
                ((global::System.Data.Common.DbParameter)(Adapter.InsertCommand.Parameters[24])).Value = ((string)(observacao));
            }
            if ((id_classe_cliente == null)) {
                throw new global::System.ArgumentNullException("id_classe_cliente");
            }
            else {
                ((global::System.Data.Common.DbParameter)(Adapter.InsertCommand.Parameters[25])).Value = ((string)(id_classe_cliente));
            }
            ((global::System.Data.Common.DbParameter)(Adapter.InsertCommand.Parameters[26])).Value = ((int)(tipo_cliente));
            if ((cartao_fidelidade == null)) {
                throw new global::System.ArgumentNullException("cartao_fidelidade");
            }
            else {
                ((global::System.Data.Common.DbParameter)(Adapter.InsertCommand.Parameters[27])).Value = ((string)(cartao_fidelidade));
            }
            if ((exige_veiculo == null)) {
                throw new global::System.ArgumentNullException("exige_veiculo");
            }
            else {
                ((global::System.Data.Common.DbParameter)(Adapter.InsertCommand.Parameters[28])).Value = ((string)(exige_veiculo));
            }
            if ((exige_odometro == null)) {
                throw new global::System.ArgumentNullException("exige_odometro");
            }
            else {
                ((global::System.Data.Common.DbParameter)(Adapter.InsertCommand.Parameters[29])).Value = ((string)(exige_odometro));
            }
            if ((exige_placa_veiculo == null)) {
                throw new global::System.ArgumentNullException("exige_placa_veiculo");
            }
            else {
                ((global::System.Data.Common.DbParameter)(Adapter.InsertCommand.Parameters[30])).Value = ((string)(exige_placa_veiculo));
            }
            if ((exige_nome_motorista == null)) {
                throw new global::System.ArgumentNullException("exige_nome_motorista");
            }
            else {
                ((global::System.Data.Common.DbParameter)(Adapter.InsertCommand.Parameters[31])).Value = ((string)(exige_nome_motorista));
            }
            if ((exige_numero_requisicao == null)) {
                throw new global::System.ArgumentNullException("exige_numero_requisicao");
            }
            else {
                ((global::System.Data.Common.DbParameter)(Adapter.InsertCommand.Parameters[32])).Value = ((string)(exige_numero_requisicao));
            }
            if ((exige_requisicao == null)) {
                throw new global::System.ArgumentNullException("exige_requisicao");
            }
            else {
                ((global::System.Data.Common.DbParameter)(Adapter.InsertCommand.Parameters[33])).Value = ((string)(exige_requisicao));
            }
            if ((exige_motorista == null)) {
                throw new global::System.ArgumentNullException("exige_motorista");
            }
            else {
                ((global::System.Data.Common.DbParameter)(Adapter.InsertCommand.Parameters[34])).Value = ((string)(exige_motorista));
            }
            if ((exige_senha_motorista == null)) {
                throw new global::System.ArgumentNullException("exige_senha_motorista");
            }
            else {
                ((global::System.Data.Common.DbParameter)(Adapter.InsertCommand.Parameters[35])).Value = ((string)(exige_senha_motorista));
            }
            if ((bloqueia_cnh_vencido == null)) {
                throw new global::System.ArgumentNullException("bloqueia_cnh_vencido");
            }
            else {
                ((global::System.Data.Common.DbParameter)(Adapter.InsertCommand.Parameters[36])).Value = ((string)(bloqueia_cnh_vencido));
            }
            if ((controla_odometro == null)) {
                throw new global::System.ArgumentNullException("controla_odometro");
            }
            else {
                ((global::System.Data.Common.DbParameter)(Adapter.InsertCommand.Parameters[37])).Value = ((string)(controla_odometro));
            }
            if ((controla_limite_veiculo == null)) {
                throw new global::System.ArgumentNullException("controla_limite_veiculo");
            }
            else {
                ((global::System.Data.Common.DbParameter)(Adapter.InsertCommand.Parameters[38])).Value = ((string)(controla_limite_veiculo));
            }
            if ((controla_capacidade_tanque == null)) {
                throw new global::System.ArgumentNullException("controla_capacidade_tanque");
            }
            else {
                ((global::System.Data.Common.DbParameter)(Adapter.InsertCommand.Parameters[39])).Value = ((string)(controla_capacidade_tanque));
            }
            if ((controla_combustivel_liberado == null)) {
                throw new global::System.ArgumentNullException("controla_combustivel_liberado");
            }
            else {
                ((global::System.Data.Common.DbParameter)(Adapter.InsertCommand.Parameters[40])).Value = ((string)(controla_combustivel_liberado));
            }
            ((global::System.Data.Common.DbParameter)(Adapter.InsertCommand.Parameters[41])).Value = ((int)(situacao_credito));
            if ((vencimento_credito.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(Adapter.InsertCommand.Parameters[42])).Value = ((System.DateTime)(vencimento_credito.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(Adapter.InsertCommand.Parameters[42])).Value = global::System.DBNull.Value;
            }
            ((global::System.Data.Common.DbParameter)(Adapter.InsertCommand.Parameters[43])).Value = ((decimal)(credito_disponivel));
            ((global::System.Data.Common.DbParameter)(Adapter.InsertCommand.Parameters[44])).Value = ((decimal)(desconto_padrao));
            ((global::System.Data.Common.DbParameter)(Adapter.InsertCommand.Parameters[45])).Value = ((decimal)(acrescimo_padrao));
            if ((limitar_venda == null)) {
                throw new global::System.ArgumentNullException("limitar_venda");
            }
            else {
                ((global::System.Data.Common.DbParameter)(Adapter.InsertCommand.Parameters[46])).Value = ((string)(limitar_venda));
            }
            ((global::System.Data.Common.DbParameter)(Adapter.InsertCommand.Parameters[47])).Value = ((decimal)(valor_disponivel_venda));
            if ((restringir_item == null)) {
                throw new global::System.ArgumentNullException("restringir_item");
            }
            else {
                ((global::System.Data.Common.DbParameter)(Adapter.InsertCommand.Parameters[48])).Value = ((string)(restringir_item));
            }
            if ((restringir_tipo_recebimento == null)) {
                throw new global::System.ArgumentNullException("restringir_tipo_recebimento");
            }
            else {
                ((global::System.Data.Common.DbParameter)(Adapter.InsertCommand.Parameters[49])).Value = ((string)(restringir_tipo_recebimento));
            }
            ((global::System.Data.Common.DbParameter)(Adapter.InsertCommand.Parameters[50])).Value = ((int)(tipo_controle_vale_motorista));
            if ((habilita_geracao_ponto == null)) {
                throw new global::System.ArgumentNullException("habilita_geracao_ponto");
            }
            else {
                ((global::System.Data.Common.DbParameter)(Adapter.InsertCommand.Parameters[51])).Value = ((string)(habilita_geracao_ponto));
            }
            if ((mensagem_venda == null)) {
                throw new global::System.ArgumentNullException("mensagem_venda");
            }
            else {
                ((global::System.Data.Common.DbParameter)(Adapter.InsertCommand.Parameters[52])).Value = ((string)(mensagem_venda));
            }
            if ((senha == null)) {
                throw new global::System.ArgumentNullException("senha");
            }
            else {
                ((global::System.Data.Common.DbParameter)(Adapter.InsertCommand.Parameters[53])).Value = ((string)(senha));
            }
            if ((contra_senha == null)) {
                throw new global::System.ArgumentNullException("contra_senha");
            }
            else {
                ((global::System.Data.Common.DbParameter)(Adapter.InsertCommand.Parameters[54])).Value = ((string)(contra_senha));
            }
            ((global::System.Data.Common.DbParameter)(Adapter.InsertCommand.Parameters[55])).Value = ((int)(situacao));
            ((global::System.Data.Common.DbParameter)(Adapter.InsertCommand.Parameters[56])).Value = ((System.DateTime)(data_cadastro));
            ((global::System.Data.Common.DbParameter)(Adapter.InsertCommand.Parameters[57])).Value = ((System.DateTime)(data_alteracao));
            if ((sincronizacao == null)) {
                throw new global::System.ArgumentNullException("sincronizacao");
            }
            else {
                ((global::System.Data.Common.DbParameter)(Adapter.InsertCommand.Parameters[58])).Value = ((string)(sincronizacao));
            }
            ((global::System.Data.Common.DbParameter)(Adapter.InsertCommand.Parameters[59])).Value = ((long)(versao_registro));
            if ((registro_excluido == null)) {
                throw new global::System.ArgumentNullException("registro_excluido");
            }
            else {
                ((global::System.Data.Common.DbParameter)(Adapter.InsertCommand.Parameters[60])).Value = ((string)(registro_excluido));
            }
            if ((id_usuario_inclusao == null)) {
                ((global::System.Data.Common.DbParameter)(Adapter.InsertCommand.Parameters[61])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(Adapter.InsertCommand.Parameters[61])).Value = ((string)(id_usuario_inclusao));
            }
            if ((liquida_fatura_np_pista == null)) {
                throw new global::System.ArgumentNullException("liquida_fatura_np_pista");
            }
            else {
                ((global::System.Data.Common.DbParameter)(Adapter.InsertCommand.Parameters[62])).Value = ((string)(liquida_fatura_np_pista));
            }
            if ((liquida_titulo_np_avulso_pista == null)) {
                throw new global::System.ArgumentNullException("liquida_titulo_np_avulso_pista");
            }
            else {
                ((global::System.Data.Common.DbParameter)(Adapter.InsertCommand.Parameters[63])).Value = ((string)(liquida_titulo_np_avulso_pista));
            }
            if ((liquida_fatura_vm_pista == null)) {
                throw new global::System.ArgumentNullException("liquida_fatura_vm_pista");
            }
            else {
                ((global::System.Data.Common.DbParameter)(Adapter.InsertCommand.Parameters[64])).Value = ((string)(liquida_fatura_vm_pista));
            }
            if ((liquida_titulo_vm_avulso_pista == null)) {
                throw new global::System.ArgumentNullException("liquida_titulo_vm_avulso_pista");
            }
            else {
                ((global::System.Data.Common.DbParameter)(Adapter.InsertCommand.Parameters[65])).Value = ((string)(liquida_titulo_vm_avulso_pista));
            }
            if ((sobrepoe_parametros_classe == null)) {
                throw new global::System.ArgumentNullException("sobrepoe_parametros_classe");
            }
            else {
                ((global::System.Data.Common.DbParameter)(Adapter.InsertCommand.Parameters[66])).Value = ((string)(sobrepoe_parametros_classe));
            }
            ((global::System.Data.Common.DbParameter)(Adapter.InsertCommand.Parameters[67])).Value = ((int)(vias_danfe));
            if ((imprimir_comprovante_venda == null)) {
                throw new global::System.ArgumentNullException("imprimir_comprovante_venda");
            }
            else {
                ((global::System.Data.Common.DbParameter)(Adapter.InsertCommand.Parameters[68])).Value = ((string)(imprimir_comprovante_venda));
            }
            ((global::System.Data.Common.DbParameter)(Adapter.InsertCommand.Parameters[69])).Value = ((int)(tipo_emissao_documento_fiscal));
            if ((exibe_requisicao_pdv == null)) {
                throw new global::System.ArgumentNullException("exibe_requisicao_pdv");
            }
            else {
                ((global::System.Data.Common.DbParameter)(Adapter.InsertCommand.Parameters[70])).Value = ((string)(exibe_requisicao_pdv));
            }
            if ((exige_token_motorista == null)) {
                throw new global::System.ArgumentNullException("exige_token_motorista");
            }
            else {
                ((global::System.Data.Common.DbParameter)(Adapter.InsertCommand.Parameters[71])).Value = ((string)(exige_token_motorista));
            }
            if ((permite_troca_numerario == null)) {
                throw new global::System.ArgumentNullException("permite_troca_numerario");
            }
            else {
                ((global::System.Data.Common.DbParameter)(Adapter.InsertCommand.Parameters[72])).Value = ((string)(permite_troca_numerario));
            }
            ((global::System.Data.Common.DbParameter)(Adapter.InsertCommand.Parameters[73])).Value = ((decimal)(valor_maximo_troca_numerario));
            ((global::System.Data.Common.DbParameter)(Adapter.InsertCommand.Parameters[74])).Value = ((decimal)(valor_maximo_troca_numerario_dia));
            if ((restringir_forma_recebimento == null)) {
                throw new global::System.ArgumentNullException("restringir_forma_recebimento");
            }
            else {
                ((global::System.Data.Common.DbParameter)(Adapter.InsertCommand.Parameters[75])).Value = ((string)(restringir_forma_recebimento));
            }
            if ((consumidor_padrao == null)) {
                throw new global::System.ArgumentNullException("consumidor_padrao");
            }
            else {
                ((global::System.Data.Common.DbParameter)(Adapter.InsertCommand.Parameters[76])).Value = ((string)(consumidor_padrao));
            }
            ((global::System.Data.Common.DbParameter)(Adapter.InsertCommand.Parameters[77])).Value = ((long)(id_mensagem_fiscal));
            ((global::System.Data.Common.DbParameter)(Adapter.InsertCommand.Parameters[78])).Value = ((decimal)(valor_disponivel_pgto_antecipado));
            if ((exige_assinatura_digital_nota_prazo == null)) {
                throw new global::System.ArgumentNullException("exige_assinatura_digital_nota_prazo");
            }
            else {
                ((global::System.Data.Common.DbParameter)(Adapter.InsertCommand.Parameters[79])).Value = ((string)(exige_assinatura_digital_nota_prazo));
            }
            ((global::System.Data.Common.DbParameter)(Adapter.InsertCommand.Parameters[80])).Value = ((decimal)(limite_por_operacao));
            ((global::System.Data.Common.DbParameter)(Adapter.InsertCommand.Parameters[81])).Value = ((decimal)(limite_diario));
            ((global::System.Data.Common.DbParameter)(Adapter.InsertCommand.Parameters[82])).Value = ((decimal)(limite_semanal));
            ((global::System.Data.Common.DbParameter)(Adapter.InsertCommand.Parameters[83])).Value = ((decimal)(limite_mensal));
            ((global::System.Data.Common.DbParameter)(Adapter.InsertCommand.Parameters[84])).Value = ((long)(id_perfil_fiscal));
            global::System.Data.ConnectionState previousConnectionState = Adapter.InsertCommand.Connection.State;
            if (((Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                Adapter.InsertCommand.Connection.Open();
            }
            try {
                int returnValue = Adapter.InsertCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    Adapter.InsertCommand.Connection.Close();
                }
            }
        }
    }
}

#pragma warning restore 1591
