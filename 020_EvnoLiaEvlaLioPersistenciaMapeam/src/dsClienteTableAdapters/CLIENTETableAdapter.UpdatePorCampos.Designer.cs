namespace EvnoLia.EvlaLio.Persistencia.Mapeamento.dsClienteTableAdapters {
    public partial class CLIENTETableAdapter : global::System.ComponentModel.Component {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(string id_cliente, string codigo, string nome, string fantasia_codinome, int natureza, string cnpj_cpf, string num_rg, string orgao_expedicao_rg, System.Nullable<System.DateTime> data_expedicao_rg, System.Nullable<int> sexo, System.Nullable<System.DateTime> nascimento, string inscricao_estadual, string inscricao_municipal, string documento_estrangeiro, string cep, string tipo_logradouro, string logradouro, string complemento, string numero, string bairro, string id_municipio, string email_nfe, string telefone, string celular, string observacao, string id_classe_cliente, int tipo_cliente, string cartao_fidelidade, string exige_veiculo, string exige_odometro, string exige_placa_veiculo, string exige_nome_motorista, string exige_numero_requisicao, string exige_requisicao, string exige_motorista, string exige_senha_motorista, string bloqueia_cnh_vencido, string controla_odometro, string controla_limite_veiculo, string controla_capacidade_tanque, string controla_combustivel_liberado, int situacao_credito, System.Nullable<System.DateTime> vencimento_credito, decimal credito_disponivel, decimal desconto_padrao, decimal acrescimo_padrao, string limitar_venda, decimal valor_disponivel_venda, string restringir_item, string restringir_tipo_recebimento, int tipo_controle_vale_motorista, string habilita_geracao_ponto, string mensagem_venda, string senha, string contra_senha, int situacao, System.DateTime data_cadastro, System.DateTime data_alteracao, string sincronizacao, long versao_registro, string registro_excluido, string id_usuario_inclusao, string liquida_fatura_np_pista, string liquida_titulo_np_avulso_pista, string liquida_fatura_vm_pista, string liquida_titulo_vm_avulso_pista, string sobrepoe_parametros_classe, int vias_danfe, string imprimir_comprovante_venda, int tipo_emissao_documento_fiscal, string exibe_requisicao_pdv, string exige_token_motorista, string permite_troca_numerario, decimal valor_maximo_troca_numerario, decimal valor_maximo_troca_numerario_dia, string restringir_forma_recebimento, string consumidor_padrao, long id_mensagem_fiscal, decimal valor_disponivel_pgto_antecipado, string exige_assinatura_digital_nota_prazo, decimal limite_por_operacao, decimal limite_diario, decimal limite_semanal, decimal limite_mensal, string Original_id_cliente, string Original_codigo, string Original_nome, string Original_fantasia_codinome, int Original_natureza, string Original_cnpj_cpf, string Original_num_rg, string Original_orgao_expedicao_rg, System.Nullable<System.DateTime> Original_data_expedicao_rg, System.Nullable<int> Original_sexo, System.Nullable<System.DateTime> Original_nascimento, string Original_inscricao_estadual, string Original_inscricao_municipal, string Original_documento_estrangeiro, string Original_cep, string Original_tipo_logradouro, string Original_logradouro, string Original_complemento, string Original_numero, string Original_bairro, string Original_id_municipio, string Original_email_nfe, string Original_telefone, string Original_celular, string Original_observacao, string Original_id_classe_cliente, int Original_tipo_cliente, string Original_cartao_fidelidade, string Original_exige_veiculo, string Original_exige_odometro, string Original_exige_placa_veiculo, string Original_exige_nome_motorista, string Original_exige_numero_requisicao, string Original_exige_requisicao, string Original_exige_motorista, string Original_exige_senha_motorista, string Original_bloqueia_cnh_vencido, string Original_controla_odometro, string Original_controla_limite_veiculo, string Original_controla_capacidade_tanque, string Original_controla_combustivel_liberado, int Original_situacao_credito, System.Nullable<System.DateTime> Original_vencimento_credito, decimal Original_credito_disponivel, decimal Original_desconto_padrao, decimal Original_acrescimo_padrao, string Original_limitar_venda, decimal Original_valor_disponivel_venda, string Original_restringir_item, string Original_restringir_tipo_recebimento, int Original_tipo_controle_vale_motorista, string Original_habilita_geracao_ponto, string Original_mensagem_venda, string Original_senha, string Original_contra_senha, int Original_situacao, System.DateTime Original_data_cadastro, System.DateTime Original_data_alteracao, string Original_sincronizacao, long Original_versao_registro, string Original_registro_excluido, string Original_id_usuario_inclusao, string Original_liquida_fatura_np_pista, string Original_liquida_titulo_np_avulso_pista, string Original_liquida_fatura_vm_pista, string Original_liquida_titulo_vm_avulso_pista, string Original_sobrepoe_parametros_classe, int Original_vias_danfe, string Original_imprimir_comprovante_venda, int Original_tipo_emissao_documento_fiscal, string Original_exibe_requisicao_pdv, string Original_exige_token_motorista, string Original_permite_troca_numerario, decimal Original_valor_maximo_troca_numerario, decimal Original_valor_maximo_troca_numerario_dia, string Original_restringir_forma_recebimento, string Original_consumidor_padrao, long Original_id_mensagem_fiscal, decimal Original_valor_disponivel_pgto_antecipado, string Original_exige_assinatura_digital_nota_prazo, decimal Original_limite_por_operacao, decimal Original_limite_diario, decimal Original_limite_semanal, decimal Original_limite_mensal) {
            if ((id_cliente == null)) {
                throw new global::System.ArgumentNullException("id_cliente");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[0].Value = ((string)(id_cliente));
            }
            if ((codigo == null)) {
                throw new global::System.ArgumentNullException("codigo");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((string)(codigo));
            }
            if ((nome == null)) {
                throw new global::System.ArgumentNullException("nome");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((string)(nome));
            }
            if ((fantasia_codinome == null)) {
                throw new global::System.ArgumentNullException("fantasia_codinome");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((string)(fantasia_codinome));
            }
            this.Adapter.UpdateCommand.Parameters[4].Value = ((int)(natureza));
            if ((cnpj_cpf == null)) {
                throw new global::System.ArgumentNullException("cnpj_cpf");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((string)(cnpj_cpf));
            }
            if ((num_rg == null)) {
                throw new global::System.ArgumentNullException("num_rg");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((string)(num_rg));
            }
            if ((orgao_expedicao_rg == null)) {
                throw new global::System.ArgumentNullException("orgao_expedicao_rg");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((string)(orgao_expedicao_rg));
            }
            if ((data_expedicao_rg.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((System.DateTime)(data_expedicao_rg.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((sexo.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((int)(sexo.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((nascimento.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((System.DateTime)(nascimento.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((inscricao_estadual == null)) {
                throw new global::System.ArgumentNullException("inscricao_estadual");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((string)(inscricao_estadual));
            }
            if ((inscricao_municipal == null)) {
                throw new global::System.ArgumentNullException("inscricao_municipal");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((string)(inscricao_municipal));
            }
            if ((documento_estrangeiro == null)) {
                throw new global::System.ArgumentNullException("documento_estrangeiro");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((string)(documento_estrangeiro));
            }
            if ((cep == null)) {
                throw new global::System.ArgumentNullException("cep");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((string)(cep));
            }
            if ((tipo_logradouro == null)) {
                throw new global::System.ArgumentNullException("tipo_logradouro");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((string)(tipo_logradouro));
            }
            if ((logradouro == null)) {
                throw new global::System.ArgumentNullException("logradouro");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((string)(logradouro));
            }
            if ((complemento == null)) {
                throw new global::System.ArgumentNullException("complemento");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((string)(complemento));
            }
            if ((numero == null)) {
                throw new global::System.ArgumentNullException("numero");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((string)(numero));
            }
            if ((bairro == null)) {
                throw new global::System.ArgumentNullException("bairro");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((string)(bairro));
            }
            if ((id_municipio == null)) {
                this.Adapter.UpdateCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((string)(id_municipio));
            }
            if ((email_nfe == null)) {
                throw new global::System.ArgumentNullException("email_nfe");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((string)(email_nfe));
            }
            if ((telefone == null)) {
                throw new global::System.ArgumentNullException("telefone");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((string)(telefone));
            }
            if ((celular == null)) {
                throw new global::System.ArgumentNullException("celular");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((string)(celular));
            }
            if ((observacao == null)) {
                throw new global::System.ArgumentNullException("observacao");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((string)(observacao));
            }
            if ((id_classe_cliente == null)) {
                throw new global::System.ArgumentNullException("id_classe_cliente");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((string)(id_classe_cliente));
            }
            this.Adapter.UpdateCommand.Parameters[26].Value = ((int)(tipo_cliente));
            if ((cartao_fidelidade == null)) {
                throw new global::System.ArgumentNullException("cartao_fidelidade");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((string)(cartao_fidelidade));
            }
            if ((exige_veiculo == null)) {
                throw new global::System.ArgumentNullException("exige_veiculo");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((string)(exige_veiculo));
            }
            if ((exige_odometro == null)) {
                throw new global::System.ArgumentNullException("exige_odometro");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((string)(exige_odometro));
            }
            if ((exige_placa_veiculo == null)) {
                throw new global::System.ArgumentNullException("exige_placa_veiculo");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((string)(exige_placa_veiculo));
            }
            if ((exige_nome_motorista == null)) {
                throw new global::System.ArgumentNullException("exige_nome_motorista");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((string)(exige_nome_motorista));
            }
            if ((exige_numero_requisicao == null)) {
                throw new global::System.ArgumentNullException("exige_numero_requisicao");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[32].Value = ((string)(exige_numero_requisicao));
            }
            if ((exige_requisicao == null)) {
                throw new global::System.ArgumentNullException("exige_requisicao");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((string)(exige_requisicao));
            }
            if ((exige_motorista == null)) {
                throw new global::System.ArgumentNullException("exige_motorista");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[34].Value = ((string)(exige_motorista));
            }
            if ((exige_senha_motorista == null)) {
                throw new global::System.ArgumentNullException("exige_senha_motorista");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((string)(exige_senha_motorista));
            }
            if ((bloqueia_cnh_vencido == null)) {
                throw new global::System.ArgumentNullException("bloqueia_cnh_vencido");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((string)(bloqueia_cnh_vencido));
            }
            if ((controla_odometro == null)) {
                throw new global::System.ArgumentNullException("controla_odometro");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[37].Value = ((string)(controla_odometro));
            }
            if ((controla_limite_veiculo == null)) {
                throw new global::System.ArgumentNullException("controla_limite_veiculo");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[38].Value = ((string)(controla_limite_veiculo));
            }
            if ((controla_capacidade_tanque == null)) {
                throw new global::System.ArgumentNullException("controla_capacidade_tanque");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((string)(controla_capacidade_tanque));
            }
            if ((controla_combustivel_liberado == null)) {
                throw new global::System.ArgumentNullException("controla_combustivel_liberado");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[40].Value = ((string)(controla_combustivel_liberado));
            }
            this.Adapter.UpdateCommand.Parameters[41].Value = ((int)(situacao_credito));
            if ((vencimento_credito.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[42].Value = ((System.DateTime)(vencimento_credito.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            this.Adapter.UpdateCommand.Parameters[43].Value = ((decimal)(credito_disponivel));
            this.Adapter.UpdateCommand.Parameters[44].Value = ((decimal)(desconto_padrao));
            this.Adapter.UpdateCommand.Parameters[45].Value = ((decimal)(acrescimo_padrao));
            if ((limitar_venda == null)) {
                throw new global::System.ArgumentNullException("limitar_venda");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[46].Value = ((string)(limitar_venda));
            }
            this.Adapter.UpdateCommand.Parameters[47].Value = ((decimal)(valor_disponivel_venda));
            if ((restringir_item == null)) {
                throw new global::System.ArgumentNullException("restringir_item");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[48].Value = ((string)(restringir_item));
            }
            if ((restringir_tipo_recebimento == null)) {
                throw new global::System.ArgumentNullException("restringir_tipo_recebimento");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[49].Value = ((string)(restringir_tipo_recebimento));
            }
            this.Adapter.UpdateCommand.Parameters[50].Value = ((int)(tipo_controle_vale_motorista));
            if ((habilita_geracao_ponto == null)) {
                throw new global::System.ArgumentNullException("habilita_geracao_ponto");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[51].Value = ((string)(habilita_geracao_ponto));
            }
            if ((mensagem_venda == null)) {
                throw new global::System.ArgumentNullException("mensagem_venda");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[52].Value = ((string)(mensagem_venda));
            }
            if ((senha == null)) {
                throw new global::System.ArgumentNullException("senha");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[53].Value = ((string)(senha));
            }
            if ((contra_senha == null)) {
                throw new global::System.ArgumentNullException("contra_senha");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[54].Value = ((string)(contra_senha));
            }
            this.Adapter.UpdateCommand.Parameters[55].Value = ((int)(situacao));
            this.Adapter.UpdateCommand.Parameters[56].Value = ((System.DateTime)(data_cadastro));
            this.Adapter.UpdateCommand.Parameters[57].Value = ((System.DateTime)(data_alteracao));
            if ((sincronizacao == null)) {
                throw new global::System.ArgumentNullException("sincronizacao");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[58].Value = ((string)(sincronizacao));
            }
            this.Adapter.UpdateCommand.Parameters[59].Value = ((long)(versao_registro));
            if ((registro_excluido == null)) {
                throw new global::System.ArgumentNullException("registro_excluido");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[60].Value = ((string)(registro_excluido));
            }
            if ((id_usuario_inclusao == null)) {
                this.Adapter.UpdateCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((string)(id_usuario_inclusao));
            }
            if ((liquida_fatura_np_pista == null)) {
                throw new global::System.ArgumentNullException("liquida_fatura_np_pista");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[62].Value = ((string)(liquida_fatura_np_pista));
            }
            if ((liquida_titulo_np_avulso_pista == null)) {
                throw new global::System.ArgumentNullException("liquida_titulo_np_avulso_pista");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((string)(liquida_titulo_np_avulso_pista));
            }
            if ((liquida_fatura_vm_pista == null)) {
                throw new global::System.ArgumentNullException("liquida_fatura_vm_pista");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[64].Value = ((string)(liquida_fatura_vm_pista));
            }
            if ((liquida_titulo_vm_avulso_pista == null)) {
                throw new global::System.ArgumentNullException("liquida_titulo_vm_avulso_pista");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[65].Value = ((string)(liquida_titulo_vm_avulso_pista));
            }
            if ((sobrepoe_parametros_classe == null)) {
                throw new global::System.ArgumentNullException("sobrepoe_parametros_classe");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[66].Value = ((string)(sobrepoe_parametros_classe));
            }
            this.Adapter.UpdateCommand.Parameters[67].Value = ((int)(vias_danfe));
            if ((imprimir_comprovante_venda == null)) {
                throw new global::System.ArgumentNullException("imprimir_comprovante_venda");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[68].Value = ((string)(imprimir_comprovante_venda));
            }
            this.Adapter.UpdateCommand.Parameters[69].Value = ((int)(tipo_emissao_documento_fiscal));
            if ((exibe_requisicao_pdv == null)) {
                throw new global::System.ArgumentNullException("exibe_requisicao_pdv");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[70].Value = ((string)(exibe_requisicao_pdv));
            }
            if ((exige_token_motorista == null)) {
                throw new global::System.ArgumentNullException("exige_token_motorista");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[71].Value = ((string)(exige_token_motorista));
            }
            if ((permite_troca_numerario == null)) {
                throw new global::System.ArgumentNullException("permite_troca_numerario");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[72].Value = ((string)(permite_troca_numerario));
            }
            this.Adapter.UpdateCommand.Parameters[73].Value = ((decimal)(valor_maximo_troca_numerario));
            this.Adapter.UpdateCommand.Parameters[74].Value = ((decimal)(valor_maximo_troca_numerario_dia));
            if ((restringir_forma_recebimento == null)) {
                throw new global::System.ArgumentNullException("restringir_forma_recebimento");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((string)(restringir_forma_recebimento));
            }
            if ((consumidor_padrao == null)) {
                throw new global::System.ArgumentNullException("consumidor_padrao");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[76].Value = ((string)(consumidor_padrao));
            }
            this.Adapter.UpdateCommand.Parameters[77].Value = ((long)(id_mensagem_fiscal));
            this.Adapter.UpdateCommand.Parameters[78].Value = ((decimal)(valor_disponivel_pgto_antecipado));
            if ((exige_assinatura_digital_nota_prazo == null)) {
                throw new global::System.ArgumentNullException("exige_assinatura_digital_nota_prazo");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[79].Value = ((string)(exige_assinatura_digital_nota_prazo));
            }
            this.Adapter.UpdateCommand.Parameters[80].Value = ((decimal)(limite_por_operacao));
            this.Adapter.UpdateCommand.Parameters[81].Value = ((decimal)(limite_diario));
            this.Adapter.UpdateCommand.Parameters[82].Value = ((decimal)(limite_semanal));
            this.Adapter.UpdateCommand.Parameters[83].Value = ((decimal)(limite_mensal));
            if ((Original_id_cliente == null)) {
                throw new global::System.ArgumentNullException("Original_id_cliente");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[84].Value = ((string)(Original_id_cliente));
            }
            if ((Original_codigo == null)) {
                throw new global::System.ArgumentNullException("Original_codigo");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[85].Value = ((string)(Original_codigo));
            }
            if ((Original_nome == null)) {
                throw new global::System.ArgumentNullException("Original_nome");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[86].Value = ((string)(Original_nome));
            }
            if ((Original_fantasia_codinome == null)) {
                throw new global::System.ArgumentNullException("Original_fantasia_codinome");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[87].Value = ((string)(Original_fantasia_codinome));
            }
            this.Adapter.UpdateCommand.Parameters[88].Value = ((int)(Original_natureza));
            if ((Original_cnpj_cpf == null)) {
                throw new global::System.ArgumentNullException("Original_cnpj_cpf");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[89].Value = ((string)(Original_cnpj_cpf));
            }
            if ((Original_num_rg == null)) {
                throw new global::System.ArgumentNullException("Original_num_rg");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[90].Value = ((string)(Original_num_rg));
            }
            if ((Original_orgao_expedicao_rg == null)) {
                throw new global::System.ArgumentNullException("Original_orgao_expedicao_rg");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[91].Value = ((string)(Original_orgao_expedicao_rg));
            }
            if ((Original_data_expedicao_rg.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[92].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[93].Value = ((System.DateTime)(Original_data_expedicao_rg.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[92].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[93].Value = global::System.DBNull.Value;
            }
            if ((Original_sexo.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[94].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[95].Value = ((int)(Original_sexo.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[94].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[95].Value = global::System.DBNull.Value;
            }
            if ((Original_nascimento.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[96].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[97].Value = ((System.DateTime)(Original_nascimento.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[96].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[97].Value = global::System.DBNull.Value;
            }
            if ((Original_inscricao_estadual == null)) {
                throw new global::System.ArgumentNullException("Original_inscricao_estadual");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[98].Value = ((string)(Original_inscricao_estadual));
            }
            if ((Original_inscricao_municipal == null)) {
                throw new global::System.ArgumentNullException("Original_inscricao_municipal");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[99].Value = ((string)(Original_inscricao_municipal));
            }
            if ((Original_documento_estrangeiro == null)) {
                throw new global::System.ArgumentNullException("Original_documento_estrangeiro");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[100].Value = ((string)(Original_documento_estrangeiro));
            }
            if ((Original_cep == null)) {
                throw new global::System.ArgumentNullException("Original_cep");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[101].Value = ((string)(Original_cep));
            }
            if ((Original_tipo_logradouro == null)) {
                throw new global::System.ArgumentNullException("Original_tipo_logradouro");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[102].Value = ((string)(Original_tipo_logradouro));
            }
            if ((Original_logradouro == null)) {
                throw new global::System.ArgumentNullException("Original_logradouro");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[103].Value = ((string)(Original_logradouro));
            }
            if ((Original_complemento == null)) {
                throw new global::System.ArgumentNullException("Original_complemento");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[104].Value = ((string)(Original_complemento));
            }
            if ((Original_numero == null)) {
                throw new global::System.ArgumentNullException("Original_numero");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[105].Value = ((string)(Original_numero));
            }
            if ((Original_bairro == null)) {
                throw new global::System.ArgumentNullException("Original_bairro");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[106].Value = ((string)(Original_bairro));
            }
            if ((Original_id_municipio == null)) {
                this.Adapter.UpdateCommand.Parameters[107].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[108].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[107].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[108].Value = ((string)(Original_id_municipio));
            }
            if ((Original_email_nfe == null)) {
                throw new global::System.ArgumentNullException("Original_email_nfe");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[109].Value = ((string)(Original_email_nfe));
            }
            if ((Original_telefone == null)) {
                throw new global::System.ArgumentNullException("Original_telefone");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[110].Value = ((string)(Original_telefone));
            }
            if ((Original_celular == null)) {
                throw new global::System.ArgumentNullException("Original_celular");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[111].Value = ((string)(Original_celular));
            }
            if ((Original_observacao == null)) {
                throw new global::System.ArgumentNullException("Original_observacao");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[112].Value = ((string)(Original_observacao));
            }
            if ((Original_id_classe_cliente == null)) {
                throw new global::System.ArgumentNullException("Original_id_classe_cliente");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[113].Value = ((string)(Original_id_classe_cliente));
            }
            this.Adapter.UpdateCommand.Parameters[114].Value = ((int)(Original_tipo_cliente));
            if ((Original_cartao_fidelidade == null)) {
                throw new global::System.ArgumentNullException("Original_cartao_fidelidade");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[115].Value = ((string)(Original_cartao_fidelidade));
            }
            if ((Original_exige_veiculo == null)) {
                throw new global::System.ArgumentNullException("Original_exige_veiculo");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[116].Value = ((string)(Original_exige_veiculo));
            }
            if ((Original_exige_odometro == null)) {
                throw new global::System.ArgumentNullException("Original_exige_odometro");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[117].Value = ((string)(Original_exige_odometro));
            }
            if ((Original_exige_placa_veiculo == null)) {
                throw new global::System.ArgumentNullException("Original_exige_placa_veiculo");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[118].Value = ((string)(Original_exige_placa_veiculo));
            }
            if ((Original_exige_nome_motorista == null)) {
                throw new global::System.ArgumentNullException("Original_exige_nome_motorista");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[119].Value = ((string)(Original_exige_nome_motorista));
            }
            if ((Original_exige_numero_requisicao == null)) {
                throw new global::System.ArgumentNullException("Original_exige_numero_requisicao");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[120].Value = ((string)(Original_exige_numero_requisicao));
            }
            if ((Original_exige_requisicao == null)) {
                throw new global::System.ArgumentNullException("Original_exige_requisicao");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[121].Value = ((string)(Original_exige_requisicao));
            }
            if ((Original_exige_motorista == null)) {
                throw new global::System.ArgumentNullException("Original_exige_motorista");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[122].Value = ((string)(Original_exige_motorista));
            }
            if ((Original_exige_senha_motorista == null)) {
                throw new global::System.ArgumentNullException("Original_exige_senha_motorista");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[123].Value = ((string)(Original_exige_senha_motorista));
            }
            if ((Original_bloqueia_cnh_vencido == null)) {
                throw new global::System.ArgumentNullException("Original_bloqueia_cnh_vencido");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[124].Value = ((string)(Original_bloqueia_cnh_vencido));
            }
            if ((Original_controla_odometro == null)) {
                throw new global::System.ArgumentNullException("Original_controla_odometro");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[125].Value = ((string)(Original_controla_odometro));
            }
            if ((Original_controla_limite_veiculo == null)) {
                throw new global::System.ArgumentNullException("Original_controla_limite_veiculo");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[126].Value = ((string)(Original_controla_limite_veiculo));
            }
            if ((Original_controla_capacidade_tanque == null)) {
                throw new global::System.ArgumentNullException("Original_controla_capacidade_tanque");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[127].Value = ((string)(Original_controla_capacidade_tanque));
            }
            if ((Original_controla_combustivel_liberado == null)) {
                throw new global::System.ArgumentNullException("Original_controla_combustivel_liberado");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[128].Value = ((string)(Original_controla_combustivel_liberado));
            }
            this.Adapter.UpdateCommand.Parameters[129].Value = ((int)(Original_situacao_credito));
            if ((Original_vencimento_credito.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[130].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[131].Value = ((System.DateTime)(Original_vencimento_credito.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[130].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[131].Value = global::System.DBNull.Value;
            }
            this.Adapter.UpdateCommand.Parameters[132].Value = ((decimal)(Original_credito_disponivel));
            this.Adapter.UpdateCommand.Parameters[133].Value = ((decimal)(Original_desconto_padrao));
            this.Adapter.UpdateCommand.Parameters[134].Value = ((decimal)(Original_acrescimo_padrao));
            if ((Original_limitar_venda == null)) {
                throw new global::System.ArgumentNullException("Original_limitar_venda");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[135].Value = ((string)(Original_limitar_venda));
            }
            this.Adapter.UpdateCommand.Parameters[136].Value = ((decimal)(Original_valor_disponivel_venda));
            if ((Original_restringir_item == null)) {
                throw new global::System.ArgumentNullException("Original_restringir_item");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[137].Value = ((string)(Original_restringir_item));
            }
            if ((Original_restringir_tipo_recebimento == null)) {
                throw new global::System.ArgumentNullException("Original_restringir_tipo_recebimento");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[138].Value = ((string)(Original_restringir_tipo_recebimento));
            }
            this.Adapter.UpdateCommand.Parameters[139].Value = ((int)(Original_tipo_controle_vale_motorista));
            if ((Original_habilita_geracao_ponto == null)) {
                throw new global::System.ArgumentNullException("Original_habilita_geracao_ponto");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[140].Value = ((string)(Original_habilita_geracao_ponto));
            }
            if ((Original_mensagem_venda == null)) {
                throw new global::System.ArgumentNullException("Original_mensagem_venda");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[141].Value = ((string)(Original_mensagem_venda));
            }
            if ((Original_senha == null)) {
                throw new global::System.ArgumentNullException("Original_senha");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[142].Value = ((string)(Original_senha));
            }
            if ((Original_contra_senha == null)) {
                throw new global::System.ArgumentNullException("Original_contra_senha");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[143].Value = ((string)(Original_contra_senha));
            }
            this.Adapter.UpdateCommand.Parameters[144].Value = ((int)(Original_situacao));
            this.Adapter.UpdateCommand.Parameters[145].Value = ((System.DateTime)(Original_data_cadastro));
            this.Adapter.UpdateCommand.Parameters[146].Value = ((System.DateTime)(Original_data_alteracao));
            if ((Original_sincronizacao == null)) {
                throw new global::System.ArgumentNullException("Original_sincronizacao");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[147].Value = ((string)(Original_sincronizacao));
            }
            this.Adapter.UpdateCommand.Parameters[148].Value = ((long)(Original_versao_registro));
            if ((Original_registro_excluido == null)) {
                throw new global::System.ArgumentNullException("Original_registro_excluido");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[149].Value = ((string)(Original_registro_excluido));
            }
            if ((Original_id_usuario_inclusao == null)) {
                this.Adapter.UpdateCommand.Parameters[150].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[151].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[150].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[151].Value = ((string)(Original_id_usuario_inclusao));
            }
            if ((Original_liquida_fatura_np_pista == null)) {
                throw new global::System.ArgumentNullException("Original_liquida_fatura_np_pista");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[152].Value = ((string)(Original_liquida_fatura_np_pista));
            }
            if ((Original_liquida_titulo_np_avulso_pista == null)) {
                throw new global::System.ArgumentNullException("Original_liquida_titulo_np_avulso_pista");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[153].Value = ((string)(Original_liquida_titulo_np_avulso_pista));
            }
            if ((Original_liquida_fatura_vm_pista == null)) {
                throw new global::System.ArgumentNullException("Original_liquida_fatura_vm_pista");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[154].Value = ((string)(Original_liquida_fatura_vm_pista));
            }
            if ((Original_liquida_titulo_vm_avulso_pista == null)) {
                throw new global::System.ArgumentNullException("Original_liquida_titulo_vm_avulso_pista");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[155].Value = ((string)(Original_liquida_titulo_vm_avulso_pista));
            }
            if ((Original_sobrepoe_parametros_classe == null)) {
                throw new global::System.ArgumentNullException("Original_sobrepoe_parametros_classe");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[156].Value = ((string)(Original_sobrepoe_parametros_classe));
            }
            this.Adapter.UpdateCommand.Parameters[157].Value = ((int)(Original_vias_danfe));
            if ((Original_imprimir_comprovante_venda == null)) {
                throw new global::System.ArgumentNullException("Original_imprimir_comprovante_venda");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[158].Value = ((string)(Original_imprimir_comprovante_venda));
            }
            this.Adapter.UpdateCommand.Parameters[159].Value = ((int)(Original_tipo_emissao_documento_fiscal));
            if ((Original_exibe_requisicao_pdv == null)) {
                throw new global::System.ArgumentNullException("Original_exibe_requisicao_pdv");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[160].Value = ((string)(Original_exibe_requisicao_pdv));
            }
            if ((Original_exige_token_motorista == null)) {
                throw new global::System.ArgumentNullException("Original_exige_token_motorista");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[161].Value = ((string)(Original_exige_token_motorista));
            }
            if ((Original_permite_troca_numerario == null)) {
                throw new global::System.ArgumentNullException("Original_permite_troca_numerario");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[162].Value = ((string)(Original_permite_troca_numerario));
            }
            this.Adapter.UpdateCommand.Parameters[163].Value = ((decimal)(Original_valor_maximo_troca_numerario));
            this.Adapter.UpdateCommand.Parameters[164].Value = ((decimal)(Original_valor_maximo_troca_numerario_dia));
            if ((Original_restringir_forma_recebimento == null)) {
                throw new global::System.ArgumentNullException("Original_restringir_forma_recebimento");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[165].Value = ((string)(Original_restringir_forma_recebimento));
            }
            if ((Original_consumidor_padrao == null)) {
                throw new global::System.ArgumentNullException("Original_consumidor_padrao");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[166].Value = ((string)(Original_consumidor_padrao));
            }
            this.Adapter.UpdateCommand.Parameters[167].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[168].Value = ((long)(Original_id_mensagem_fiscal));
            this.Adapter.UpdateCommand.Parameters[169].Value = ((decimal)(Original_valor_disponivel_pgto_antecipado));
            if ((Original_exige_assinatura_digital_nota_prazo == null)) {
                throw new global::System.ArgumentNullException("Original_exige_assinatura_digital_nota_prazo");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[170].Value = ((string)(Original_exige_assinatura_digital_nota_prazo));
            }
            this.Adapter.UpdateCommand.Parameters[171].Value = ((decimal)(Original_limite_por_operacao));
            this.Adapter.UpdateCommand.Parameters[172].Value = ((decimal)(Original_limite_diario));
            this.Adapter.UpdateCommand.Parameters[173].Value = ((decimal)(Original_limite_semanal));
            this.Adapter.UpdateCommand.Parameters[174].Value = ((decimal)(Original_limite_mensal));
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}
