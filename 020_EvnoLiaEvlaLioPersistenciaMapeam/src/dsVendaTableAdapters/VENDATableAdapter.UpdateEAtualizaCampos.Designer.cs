namespace EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVendaTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class VENDATableAdapter : global::System.ComponentModel.Component {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(
                    // Parâmetro de entrada e a chave primária. TINHA QUE SER O PRIMEIRO PARÂMETRO, porque é o substituido no update.
                    int id_venda, 
                    // Demais Campos
                    string guid_venda, 
                    string id_movimento_venda, 
                    int tipo_venda, 
                    string id_cliente, 
                    string numero_serie_ecf, 
                    string id_modelo_documento_fiscal, 
                    int numero_cupom, 
                    System.DateTime data_cupom, 
                    int numero_ccf, 
                    decimal total_item, 
                    decimal desconto, 
                    decimal acrescimo, 
                    decimal desconto_ajuste, 
                    decimal acrescimo_ajuste, 
                    decimal desconto_automatico, 
                    decimal acrescimo_automatico, 
                    decimal desconto_fidelidade, 
                    decimal total_venda, 
                    System.DateTime fim_venda, 
                    int duracao_venda, 
                    string cliente_rodape, 
                    string cnpj_cpf_rodape, 
                    string ie_rg_rodape, 
                    string id_autorizacao, 
                    string numero_autorizacao, 
                    string id_veiculo_cliente, 
                    string id_motorista_cliente, 
                    string motorista, 
                    string placa, 
                    decimal odometro, 
                    decimal quilometragem, 
                    string opcional_1, 
                    string opcional_2, 
                    string opcional_3, 
                    string opcional_4, 
                    string opcional_5, 
                    string automatica, 
                    string nota_fiscal_saida_emitida, 
                    string cartao_fidelidade, 
                    int tipo_transacao, 
                    string voucher_fidelidade, 
                    long id_transacao_frota, 
                    string id_local_estoque, 
                    int situacao, 
                    System.DateTime data_cancelamento, 
                    string id_usuario_cancelamento, 
                    string motivo_cancelamento, 
                    string checksum, 
                    string sincronizacao, 
                    long versao_registro, 
                    int prazo_recebimento, 
                    decimal percentual_venda_forma, 
                    string id_usuario_desconto_acrescimo, 
                    System.DateTime data_nota_nfc, 
                    int numero_nota_nfc, 
                    string id_usuario_liberacao_venda, 
                    string observacao_liberacao_venda, 
                    string chave_acesso_nfce, 
                    byte[] xml_nfce, 
                    byte[] xml_cancelamento_nfce, 
                    string numero_protocolo_nfce, 
                    string id_usuario_liberacao_vale_credi, 
                    string contingencia_offline, 
                    string numero_protocolo_cancelamen_nfe, 
                    string id_contingencia_dfe, 
                    string email, 
                    string id_forma_recebimento, 
                    string unidade_consumidora, 
                    string numero_lote_nfe, 
                    System.DateTime data_emissao_nfce, 
                    System.DateTime data_autorizacao_sefaz, 
                    string mensagem_sefaz, 
                    int id_venda_substituicao, 
                    string numero_serie_ecf_emissao_sat, 
                    string numero_autorizacao_integracao, 
                    object retorno_fidelidade, 
                    string sincronizacao_fidelidade, 
                    string ticket_integracao_cancela, 
                    object retorno_integracao_estacionamento, 
                    int Original_id_venda ) {
            this.Adapter.UpdateCommand.Parameters[0].Value = ((int)(id_venda));
            if ((guid_venda == null)) {
                throw new global::System.ArgumentNullException("guid_venda");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((string)(guid_venda));
            }
            if ((id_movimento_venda == null)) {
                throw new global::System.ArgumentNullException("id_movimento_venda");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((string)(id_movimento_venda));
            }
            this.Adapter.UpdateCommand.Parameters[3].Value = ((int)(tipo_venda));
            if ((id_cliente == null)) {
                throw new global::System.ArgumentNullException("id_cliente");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((string)(id_cliente));
            }
            if ((numero_serie_ecf == null)) {
                throw new global::System.ArgumentNullException("numero_serie_ecf");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((string)(numero_serie_ecf));
            }
            if ((id_modelo_documento_fiscal == null)) {
                throw new global::System.ArgumentNullException("id_modelo_documento_fiscal");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((string)(id_modelo_documento_fiscal));
            }
            this.Adapter.UpdateCommand.Parameters[7].Value = ((int)(numero_cupom));
            this.Adapter.UpdateCommand.Parameters[8].Value = ((System.DateTime)(data_cupom));
            this.Adapter.UpdateCommand.Parameters[9].Value = ((int)(numero_ccf));
            this.Adapter.UpdateCommand.Parameters[10].Value = ((decimal)(total_item));
            this.Adapter.UpdateCommand.Parameters[11].Value = ((decimal)(desconto));
            this.Adapter.UpdateCommand.Parameters[12].Value = ((decimal)(acrescimo));
            this.Adapter.UpdateCommand.Parameters[13].Value = ((decimal)(desconto_ajuste));
            this.Adapter.UpdateCommand.Parameters[14].Value = ((decimal)(acrescimo_ajuste));
            this.Adapter.UpdateCommand.Parameters[15].Value = ((decimal)(desconto_automatico));
            this.Adapter.UpdateCommand.Parameters[16].Value = ((decimal)(acrescimo_automatico));
            this.Adapter.UpdateCommand.Parameters[17].Value = ((decimal)(desconto_fidelidade));
            this.Adapter.UpdateCommand.Parameters[18].Value = ((decimal)(total_venda));
            this.Adapter.UpdateCommand.Parameters[19].Value = ((System.DateTime)(fim_venda));
            this.Adapter.UpdateCommand.Parameters[20].Value = ((int)(duracao_venda));
            if ((cliente_rodape == null)) {
                throw new global::System.ArgumentNullException("cliente_rodape");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((string)(cliente_rodape));
            }
            if ((cnpj_cpf_rodape == null)) {
                throw new global::System.ArgumentNullException("cnpj_cpf_rodape");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((string)(cnpj_cpf_rodape));
            }
            if ((ie_rg_rodape == null)) {
                throw new global::System.ArgumentNullException("ie_rg_rodape");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((string)(ie_rg_rodape));
            }
            if ((id_autorizacao == null)) {
                throw new global::System.ArgumentNullException("id_autorizacao");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((string)(id_autorizacao));
            }
            if ((numero_autorizacao == null)) {
                throw new global::System.ArgumentNullException("numero_autorizacao");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((string)(numero_autorizacao));
            }
            if ((id_veiculo_cliente == null)) {
                throw new global::System.ArgumentNullException("id_veiculo_cliente");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((string)(id_veiculo_cliente));
            }
            if ((id_motorista_cliente == null)) {
                throw new global::System.ArgumentNullException("id_motorista_cliente");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((string)(id_motorista_cliente));
            }
            if ((motorista == null)) {
                throw new global::System.ArgumentNullException("motorista");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((string)(motorista));
            }
            if ((placa == null)) {
                throw new global::System.ArgumentNullException("placa");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((string)(placa));
            }
            this.Adapter.UpdateCommand.Parameters[30].Value = ((decimal)(odometro));
            this.Adapter.UpdateCommand.Parameters[31].Value = ((decimal)(quilometragem));
            if ((opcional_1 == null)) {
                throw new global::System.ArgumentNullException("opcional_1");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[32].Value = ((string)(opcional_1));
            }
            if ((opcional_2 == null)) {
                throw new global::System.ArgumentNullException("opcional_2");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((string)(opcional_2));
            }
            if ((opcional_3 == null)) {
                throw new global::System.ArgumentNullException("opcional_3");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[34].Value = ((string)(opcional_3));
            }
            if ((opcional_4 == null)) {
                throw new global::System.ArgumentNullException("opcional_4");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((string)(opcional_4));
            }
            if ((opcional_5 == null)) {
                throw new global::System.ArgumentNullException("opcional_5");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((string)(opcional_5));
            }
            if ((automatica == null)) {
                throw new global::System.ArgumentNullException("automatica");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[37].Value = ((string)(automatica));
            }
            if ((nota_fiscal_saida_emitida == null)) {
                throw new global::System.ArgumentNullException("nota_fiscal_saida_emitida");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[38].Value = ((string)(nota_fiscal_saida_emitida));
            }
            if ((cartao_fidelidade == null)) {
                throw new global::System.ArgumentNullException("cartao_fidelidade");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((string)(cartao_fidelidade));
            }
            this.Adapter.UpdateCommand.Parameters[40].Value = ((int)(tipo_transacao));
            if ((voucher_fidelidade == null)) {
                throw new global::System.ArgumentNullException("voucher_fidelidade");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((string)(voucher_fidelidade));
            }
            this.Adapter.UpdateCommand.Parameters[42].Value = ((long)(id_transacao_frota));
            if ((id_local_estoque == null)) {
                throw new global::System.ArgumentNullException("id_local_estoque");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[43].Value = ((string)(id_local_estoque));
            }
            this.Adapter.UpdateCommand.Parameters[44].Value = ((int)(situacao));
            this.Adapter.UpdateCommand.Parameters[45].Value = ((System.DateTime)(data_cancelamento));
            if ((id_usuario_cancelamento == null)) {
                throw new global::System.ArgumentNullException("id_usuario_cancelamento");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[46].Value = ((string)(id_usuario_cancelamento));
            }
            if ((motivo_cancelamento == null)) {
                throw new global::System.ArgumentNullException("motivo_cancelamento");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[47].Value = ((string)(motivo_cancelamento));
            }
            if ((checksum == null)) {
                throw new global::System.ArgumentNullException("checksum");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[48].Value = ((string)(checksum));
            }
            if ((sincronizacao == null)) {
                throw new global::System.ArgumentNullException("sincronizacao");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[49].Value = ((string)(sincronizacao));
            }
            this.Adapter.UpdateCommand.Parameters[50].Value = ((long)(versao_registro));
            this.Adapter.UpdateCommand.Parameters[51].Value = ((int)(prazo_recebimento));
            this.Adapter.UpdateCommand.Parameters[52].Value = ((decimal)(percentual_venda_forma));
            if ((id_usuario_desconto_acrescimo == null)) {
                throw new global::System.ArgumentNullException("id_usuario_desconto_acrescimo");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[53].Value = ((string)(id_usuario_desconto_acrescimo));
            }
            this.Adapter.UpdateCommand.Parameters[54].Value = ((System.DateTime)(data_nota_nfc));
            this.Adapter.UpdateCommand.Parameters[55].Value = ((int)(numero_nota_nfc));
            if ((id_usuario_liberacao_venda == null)) {
                throw new global::System.ArgumentNullException("id_usuario_liberacao_venda");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[56].Value = ((string)(id_usuario_liberacao_venda));
            }
            if ((observacao_liberacao_venda == null)) {
                throw new global::System.ArgumentNullException("observacao_liberacao_venda");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[57].Value = ((string)(observacao_liberacao_venda));
            }
            if ((chave_acesso_nfce == null)) {
                throw new global::System.ArgumentNullException("chave_acesso_nfce");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[58].Value = ((string)(chave_acesso_nfce));
            }
            if ((xml_nfce == null)) {
                throw new global::System.ArgumentNullException("xml_nfce");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[59].Value = ((byte[])(xml_nfce));
            }
            if ((xml_cancelamento_nfce == null)) {
                throw new global::System.ArgumentNullException("xml_cancelamento_nfce");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[60].Value = ((byte[])(xml_cancelamento_nfce));
            }
            if ((numero_protocolo_nfce == null)) {
                throw new global::System.ArgumentNullException("numero_protocolo_nfce");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((string)(numero_protocolo_nfce));
            }
            if ((id_usuario_liberacao_vale_credi == null)) {
                throw new global::System.ArgumentNullException("id_usuario_liberacao_vale_credi");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[62].Value = ((string)(id_usuario_liberacao_vale_credi));
            }
            if ((contingencia_offline == null)) {
                throw new global::System.ArgumentNullException("contingencia_offline");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((string)(contingencia_offline));
            }
            if ((numero_protocolo_cancelamen_nfe == null)) {
                throw new global::System.ArgumentNullException("numero_protocolo_cancelamen_nfe");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[64].Value = ((string)(numero_protocolo_cancelamen_nfe));
            }
            if ((id_contingencia_dfe == null)) {
                throw new global::System.ArgumentNullException("id_contingencia_dfe");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[65].Value = ((string)(id_contingencia_dfe));
            }
            if ((email == null)) {
                throw new global::System.ArgumentNullException("email");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[66].Value = ((string)(email));
            }
            if ((id_forma_recebimento == null)) {
                throw new global::System.ArgumentNullException("id_forma_recebimento");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((string)(id_forma_recebimento));
            }
            if ((unidade_consumidora == null)) {
                throw new global::System.ArgumentNullException("unidade_consumidora");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[68].Value = ((string)(unidade_consumidora));
            }
            if ((numero_lote_nfe == null)) {
                throw new global::System.ArgumentNullException("numero_lote_nfe");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((string)(numero_lote_nfe));
            }
            this.Adapter.UpdateCommand.Parameters[70].Value = ((System.DateTime)(data_emissao_nfce));
            this.Adapter.UpdateCommand.Parameters[71].Value = ((System.DateTime)(data_autorizacao_sefaz));
            if ((mensagem_sefaz == null)) {
                throw new global::System.ArgumentNullException("mensagem_sefaz");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[72].Value = ((string)(mensagem_sefaz));
            }
            this.Adapter.UpdateCommand.Parameters[73].Value = ((int)(id_venda_substituicao));
            if ((numero_serie_ecf_emissao_sat == null)) {
                throw new global::System.ArgumentNullException("numero_serie_ecf_emissao_sat");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[74].Value = ((string)(numero_serie_ecf_emissao_sat));
            }
            if ((numero_autorizacao_integracao == null)) {
                throw new global::System.ArgumentNullException("numero_autorizacao_integracao");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((string)(numero_autorizacao_integracao));
            }
            if ((retorno_fidelidade == null)) {
                throw new global::System.ArgumentNullException("retorno_fidelidade");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[76].Value = ((object)(retorno_fidelidade));
            }
            if ((sincronizacao_fidelidade == null)) {
                throw new global::System.ArgumentNullException("sincronizacao_fidelidade");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[77].Value = ((string)(sincronizacao_fidelidade));
            }
            if ((ticket_integracao_cancela == null)) {
                throw new global::System.ArgumentNullException("ticket_integracao_cancela");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[78].Value = ((string)(ticket_integracao_cancela));
            }
            if ((retorno_integracao_estacionamento == null)) {
                throw new global::System.ArgumentNullException("retorno_integracao_estacionamento");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[79].Value = ((object)(retorno_integracao_estacionamento));
            }
            this.Adapter.UpdateCommand.Parameters[80].Value = ((int)(Original_id_venda));
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            try {
                int returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(
                    string guid_venda, 
                    string id_movimento_venda, 
                    int tipo_venda, 
                    string id_cliente, 
                    string numero_serie_ecf, 
                    string id_modelo_documento_fiscal, 
                    int numero_cupom, 
                    System.DateTime data_cupom, 
                    int numero_ccf, 
                    decimal total_item, 
                    decimal desconto, 
                    decimal acrescimo, 
                    decimal desconto_ajuste, 
                    decimal acrescimo_ajuste, 
                    decimal desconto_automatico, 
                    decimal acrescimo_automatico, 
                    decimal desconto_fidelidade, 
                    decimal total_venda, 
                    System.DateTime fim_venda, 
                    int duracao_venda, 
                    string cliente_rodape, 
                    string cnpj_cpf_rodape, 
                    string ie_rg_rodape, 
                    string id_autorizacao, 
                    string numero_autorizacao, 
                    string id_veiculo_cliente, 
                    string id_motorista_cliente, 
                    string motorista, 
                    string placa, 
                    decimal odometro, 
                    decimal quilometragem, 
                    string opcional_1, 
                    string opcional_2, 
                    string opcional_3, 
                    string opcional_4, 
                    string opcional_5, 
                    string automatica, 
                    string nota_fiscal_saida_emitida, 
                    string cartao_fidelidade, 
                    int tipo_transacao, 
                    string voucher_fidelidade, 
                    long id_transacao_frota, 
                    string id_local_estoque, 
                    int situacao, 
                    System.DateTime data_cancelamento, 
                    string id_usuario_cancelamento, 
                    string motivo_cancelamento, 
                    string checksum, 
                    string sincronizacao, 
                    long versao_registro, 
                    int prazo_recebimento, 
                    decimal percentual_venda_forma, 
                    string id_usuario_desconto_acrescimo, 
                    System.DateTime data_nota_nfc, 
                    int numero_nota_nfc, 
                    string id_usuario_liberacao_venda, 
                    string observacao_liberacao_venda, 
                    string chave_acesso_nfce, 
                    byte[] xml_nfce, 
                    byte[] xml_cancelamento_nfce, 
                    string numero_protocolo_nfce, 
                    string id_usuario_liberacao_vale_credi, 
                    string contingencia_offline, 
                    string numero_protocolo_cancelamen_nfe, 
                    string id_contingencia_dfe, 
                    string email, 
                    string id_forma_recebimento, 
                    string unidade_consumidora, 
                    string numero_lote_nfe, 
                    System.DateTime data_emissao_nfce, 
                    System.DateTime data_autorizacao_sefaz, 
                    string mensagem_sefaz, 
                    int id_venda_substituicao, 
                    string numero_serie_ecf_emissao_sat, 
                    string numero_autorizacao_integracao, 
                    object retorno_fidelidade, 
                    string sincronizacao_fidelidade, 
                    string ticket_integracao_cancela, 
                    object retorno_integracao_estacionamento, 
                    int Original_id_venda) {
            return this.Update(
                        // Parâmetro de entrada e a chave primária. TINHA QUE SER O PRIMEIRO PARÂMETRO, porque é o substituido no update.
                        Original_id_venda,
                        guid_venda,
                        id_movimento_venda,
                        tipo_venda,
                        id_cliente,
                        numero_serie_ecf,
                        id_modelo_documento_fiscal,
                        numero_cupom,
                        data_cupom,
                        numero_ccf,
                        total_item,
                        desconto,
                        acrescimo,
                        desconto_ajuste,
                        acrescimo_ajuste,
                        desconto_automatico,
                        acrescimo_automatico,
                        desconto_fidelidade,
                        total_venda,
                        fim_venda,
                        duracao_venda,
                        cliente_rodape,
                        cnpj_cpf_rodape,
                        ie_rg_rodape,
                        id_autorizacao,
                        numero_autorizacao,
                        id_veiculo_cliente,
                        id_motorista_cliente,
                        motorista,
                        placa,
                        odometro,
                        quilometragem,
                        opcional_1,
                        opcional_2,
                        opcional_3,
                        opcional_4,
                        opcional_5,
                        automatica,
                        nota_fiscal_saida_emitida,
                        cartao_fidelidade,
                        tipo_transacao,
                        voucher_fidelidade,
                        id_transacao_frota,
                        id_local_estoque,
                        situacao,
                        data_cancelamento,
                        id_usuario_cancelamento,
                        motivo_cancelamento,
                        checksum,
                        sincronizacao,
                        versao_registro,
                        prazo_recebimento,
                        percentual_venda_forma,
                        id_usuario_desconto_acrescimo,
                        data_nota_nfc,
                        numero_nota_nfc,
                        id_usuario_liberacao_venda,
                        observacao_liberacao_venda,
                        chave_acesso_nfce,
                        xml_nfce,
                        xml_cancelamento_nfce,
                        numero_protocolo_nfce,
                        id_usuario_liberacao_vale_credi,
                        contingencia_offline,
                        numero_protocolo_cancelamen_nfe,
                        id_contingencia_dfe,
                        email,
                        id_forma_recebimento,
                        unidade_consumidora,
                        numero_lote_nfe,
                        data_emissao_nfce,
                        data_autorizacao_sefaz,
                        mensagem_sefaz,
                        id_venda_substituicao,
                        numero_serie_ecf_emissao_sat,
                        numero_autorizacao_integracao,
                        retorno_fidelidade,
                        sincronizacao_fidelidade,
                        ticket_integracao_cancela,
                        retorno_integracao_estacionamento,
                        Original_id_venda);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, false)]
        public virtual int AtualizaCamposNFCe(
                    string chave_acesso_nfce, 
                    byte[] xml_nfce, 
                    System.Nullable<System.DateTime> data_autorizacao_sefaz, 
                    string numero_protocolo_nfce, 
                    int situacao, 
                    string mensagem_sefaz, 
                    int Original_id_venda) {
            global::Devart.Data.PostgreSql.PgSqlCommand command = this.CommandCollection[1];
            if ((chave_acesso_nfce == null)) {
                throw new global::System.ArgumentNullException("chave_acesso_nfce");
            }
            else {
                command.Parameters[0].Value = ((string)(chave_acesso_nfce));
            }
            if ((xml_nfce == null)) {
                throw new global::System.ArgumentNullException("xml_nfce");
            }
            else {
                command.Parameters[1].Value = ((byte[])(xml_nfce));
            }
            if ((data_autorizacao_sefaz.HasValue == true)) {
                command.Parameters[2].Value = ((System.DateTime)(data_autorizacao_sefaz.Value));
            }
            else {
                command.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((numero_protocolo_nfce == null)) {
                throw new global::System.ArgumentNullException("numero_protocolo_nfce");
            }
            else {
                command.Parameters[3].Value = ((string)(numero_protocolo_nfce));
            }
            command.Parameters[4].Value = ((int)(situacao));
            if ((mensagem_sefaz == null)) {
                throw new global::System.ArgumentNullException("mensagem_sefaz");
            }
            else {
                command.Parameters[5].Value = ((string)(mensagem_sefaz));
            }
            command.Parameters[6].Value = ((int)(Original_id_venda));
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            try {
                int returnValue = command.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, false)]
        public virtual int AtualizaCamposNFCeCancelamento(
                    System.Nullable<System.DateTime> data_cancelamento, 
                    byte[] xml_cancelamento_nfce, 
                    string numero_protocolo_cancelamen_nfe, 
                    int Original_id_venda) {
            global::Devart.Data.PostgreSql.PgSqlCommand command = this.CommandCollection[2];
            if ((data_cancelamento.HasValue == true)) {
                command.Parameters[0].Value = ((System.DateTime)(data_cancelamento.Value));
            }
            else {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((xml_cancelamento_nfce == null)) {
                command.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[1].Value = ((byte[])(xml_cancelamento_nfce));
            }
            if ((numero_protocolo_cancelamen_nfe == null)) {
                throw new global::System.ArgumentNullException("numero_protocolo_cancelamen_nfe");
            }
            else {
                command.Parameters[2].Value = ((string)(numero_protocolo_cancelamen_nfe));
            }
            command.Parameters[3].Value = ((int)(Original_id_venda));
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            try {
                int returnValue = command.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, false)]
        public virtual int AtualizaDescontoFidelidade(
                    decimal desconto_fidelidade, 
                    decimal total_venda, 
                    string voucher_fidelidade, 
                    int Original_id_venda) {
            global::Devart.Data.PostgreSql.PgSqlCommand command = this.CommandCollection[3];
            command.Parameters[0].Value = ((decimal)(desconto_fidelidade));
            command.Parameters[1].Value = ((decimal)(total_venda));
            if ((voucher_fidelidade == null)) {
                command.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[2].Value = ((string)(voucher_fidelidade));
            }
            command.Parameters[3].Value = ((int)(Original_id_venda));
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            try {
                int returnValue = command.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
        }
    }
}
#pragma warning restore 1591
