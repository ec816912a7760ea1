namespace EvnoLia.EvlaLio.Persistencia.Mapeamento.dsChequeTrocoTableAdapters {
    using System;
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class CHEQUE_TROCO_GRIDTableAdapter : global::System.ComponentModel.Component {
        private global::Devart.Data.PostgreSql.PgSqlDataAdapter _adapter;
        private global::Devart.Data.PostgreSql.PgSqlConnection _connection;
        private global::System.Data.Common.DbTransaction _transaction;
        
        private global::Devart.Data.PostgreSql.PgSqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public CHEQUE_TROCO_GRIDTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        protected internal global::Devart.Data.PostgreSql.PgSqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public global::Devart.Data.PostgreSql.PgSqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::Devart.Data.PostgreSql.PgSqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        internal global::System.Data.Common.DbTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                this._transaction = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    ((global::System.Data.Common.DbCommand)(this.CommandCollection[i])).Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.DeleteCommand != null))) {
                    ((global::System.Data.Common.DbCommand)(this.Adapter.DeleteCommand)).Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.InsertCommand != null))) {
                    ((global::System.Data.Common.DbCommand)(this.Adapter.InsertCommand)).Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.UpdateCommand != null))) {
                    ((global::System.Data.Common.DbCommand)(this.Adapter.UpdateCommand)).Transaction = this._transaction;
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        protected global::Devart.Data.PostgreSql.PgSqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private void InitAdapter() {
            this._adapter = new global::Devart.Data.PostgreSql.PgSqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "CHEQUE_TROCO_GRID";
            tableMapping.ColumnMappings.Add("data_emissao", "data_emissao");
            tableMapping.ColumnMappings.Add("data_predatado", "data_predatado");
            tableMapping.ColumnMappings.Add("numero", "numero");
            tableMapping.ColumnMappings.Add("tipo_valor", "tipo_valor");
            tableMapping.ColumnMappings.Add("valor", "valor");
            tableMapping.ColumnMappings.Add("situacao", "situacao");
            tableMapping.ColumnMappings.Add("id_cheque_troco", "id_cheque_troco");
            tableMapping.ColumnMappings.Add("id_usuario_responsavel", "id_usuario_responsavel");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private void InitConnection() {
            this._connection = new global::Devart.Data.PostgreSql.PgSqlConnection();
            this._connection.ConnectionString = global::EvnoLia.EvlaLio.Persistencia.Properties.Settings.Default.FrenteCaixaConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::Devart.Data.PostgreSql.PgSqlCommand[4];
            this._commandCollection[0] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT ct.id_cheque_troco,
    ct.data_emissao, 
    ct.data_predatado, 
    ct.numero, 
    ct.tipo_valor, 
    CASE 
    WHEN ct.tipo_valor = 1 THEN 'Pré-Definido'
    ELSE 'Pós-Definido' END AS titulo_tipo_valor, 
    ct.valor, 
    ct.situacao, 
    CASE 
    WHEN ct.situacao = 1 THEN 'Pendente'
    WHEN ct.situacao = 2 THEN 'Baixado'
    ELSE 'Cancelado' END AS titulo_situacao,
    v.numero_cupom,
    'N' AS selecionado
FROM    
cheque_troco AS ct
    LEFT OUTER JOIN cheque_troco_venda AS ctr ON (ctr.id_cheque_troco = ct.id_cheque_troco)
    LEFT OUTER JOIN venda AS v ON (v.id_venda = ctr.id_venda)
WHERE   ((DATE(:data_emissao) = '0001-01-01' OR ct.data_emissao >= :data_emissao1)
    AND (DATE(:data_emissao2) = '0001-01-01' OR ct.data_emissao <= :data_emissao3))
AND (:situacao = 0 OR ct.situacao = :situacao1)
AND (:controlar_responsavel_cheque_tr = 'N'
    OR id_usuario_responsavel = :id_usuario_responsavel)
ORDER BY numero;";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            global::Devart.Data.PostgreSql.PgSqlParameter p0 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            p0.ParameterName = "data_emissao";
            p0.DbType = global::System.Data.DbType.DateTime;
            p0.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.TimeStamp;
            p0.IsNullable = true;
            p0.SourceColumn = null;
            this._commandCollection[0].Parameters.Add(p0);
            global::Devart.Data.PostgreSql.PgSqlParameter p1 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            p1.ParameterName = "data_emissao1";
            p1.DbType = global::System.Data.DbType.DateTime;
            p1.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.TimeStamp;
            p1.IsNullable = true;
            p1.SourceColumn = null;
            this._commandCollection[0].Parameters.Add(p1);
            global::Devart.Data.PostgreSql.PgSqlParameter p2 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            p2.ParameterName = "data_emissao2";
            p2.DbType = global::System.Data.DbType.DateTime;
            p2.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.TimeStamp;
            p2.IsNullable = true;
            p2.SourceColumn = null;
            this._commandCollection[0].Parameters.Add(p2);
            global::Devart.Data.PostgreSql.PgSqlParameter p3 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            p3.ParameterName = "data_emissao3";
            p3.DbType = global::System.Data.DbType.DateTime;
            p3.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.TimeStamp;
            p3.IsNullable = true;
            p3.SourceColumn = null;
            this._commandCollection[0].Parameters.Add(p3);
            global::Devart.Data.PostgreSql.PgSqlParameter p4 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            p4.ParameterName = "situacao";
            p4.DbType = global::System.Data.DbType.Int64;
            p4.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.BigInt;
            p4.IsNullable = true;
            p4.SourceColumn = null;
            this._commandCollection[0].Parameters.Add(p4);
            global::Devart.Data.PostgreSql.PgSqlParameter p5 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            p5.ParameterName = "situacao1";
            p5.DbType = global::System.Data.DbType.Int64;
            p5.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.BigInt;
            p5.IsNullable = true;
            p5.SourceColumn = null;
            this._commandCollection[0].Parameters.Add(p5);
            global::Devart.Data.PostgreSql.PgSqlParameter p6 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            p6.ParameterName = "controlar_responsavel_cheque_tr";
            p6.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            p6.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            p6.IsNullable = true;
            p6.SourceColumn = null;
            this._commandCollection[0].Parameters.Add(p6);
            global::Devart.Data.PostgreSql.PgSqlParameter p7 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            p7.ParameterName = "id_usuario_responsavel";
            p7.IsNullable = true;
            p7.SourceColumn = null;
            this._commandCollection[0].Parameters.Add(p7);
            this._commandCollection[1] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"SELECT	ct.data_emissao, 
	ct.data_predatado, 
	ct.numero, 
	ct.tipo_valor, 
	CASE 
	WHEN ct.tipo_valor = 1 THEN 'Pré-Definido'
	ELSE 'Pós-Definido' END AS titulo_tipo_valor, 
	ct.valor, 
	ct.situacao, 
	CASE 
	WHEN ct.situacao = 1 THEN 'Pendente'
	WHEN ct.situacao = 2 THEN 'Baixado'
	ELSE 'Cancelado' END AS titulo_situacao,
	v.numero_cupom
FROM	cheque_troco AS ct
	LEFT OUTER JOIN cheque_troco_venda AS ctr ON (ctr.id_cheque_troco = ct.id_cheque_troco)
	LEFT OUTER JOIN venda AS v ON (v.id_venda = ctr.id_venda)
WHERE	(:situacao = 0 OR ct.situacao = :situacao1)
AND	(:controlar_responsavel_cheque_tr = 'N'
	OR id_usuario_responsavel = ?)
AND       ct.numero = :numero
ORDER BY numero";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            global::Devart.Data.PostgreSql.PgSqlParameter p8 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            p8.ParameterName = "situacao";
            p8.DbType = global::System.Data.DbType.Int64;
            p8.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.BigInt;
            p8.IsNullable = true;
            p8.SourceColumn = null;
            this._commandCollection[1].Parameters.Add(p8);
            global::Devart.Data.PostgreSql.PgSqlParameter p9 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            p9.ParameterName = "situacao1";
            p9.DbType = global::System.Data.DbType.Int64;
            p9.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.BigInt;
            p9.IsNullable = true;
            p9.SourceColumn = null;
            this._commandCollection[1].Parameters.Add(p9);
            global::Devart.Data.PostgreSql.PgSqlParameter p10 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            p10.ParameterName = "controlar_responsavel_cheque_tr";
            p10.IsNullable = true;
            p10.SourceColumn = null;
            this._commandCollection[1].Parameters.Add(p10);
            global::Devart.Data.PostgreSql.PgSqlParameter p11 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            p11.ParameterName = "id_usuario_responsavel";
            p11.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            p11.IsNullable = true;
            p11.SourceColumn = null;
            this._commandCollection[1].Parameters.Add(p11);
            global::Devart.Data.PostgreSql.PgSqlParameter p12 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            p12.ParameterName = "numero";
            p12.DbType = global::System.Data.DbType.Int64;
            p12.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.BigInt;
            p12.IsNullable = true;
            p12.SourceColumn = null;
            this._commandCollection[1].Parameters.Add(p12);
            this._commandCollection[2] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = @"SELECT	COALESCE(SUM(ct.valor), 0.00) AS total_troco
FROM	cheque_troco AS ct
WHERE	((DATE(:data_emissao) = '0001-01-01' OR ct.data_emissao >= :data_emissao1)
	AND (DATE(:data_emissao2) = '0001-01-01' OR ct.data_emissao <= :data_emissao3))
AND	(:situacao = 0 OR ct.situacao = :situacao1)
AND	(:controlar_responsavel_cheque_tr = 'N'
	OR id_usuario_responsavel = ?)";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            global::Devart.Data.PostgreSql.PgSqlParameter p13 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            p13.ParameterName = "data_emissao";
            p13.DbType = global::System.Data.DbType.Date;
            p13.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Date;
            p13.IsNullable = true;
            p13.SourceColumn = "data_emissao";
            this._commandCollection[2].Parameters.Add(p13);
            global::Devart.Data.PostgreSql.PgSqlParameter p14 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            p14.ParameterName = "data_emissao1";
            p14.DbType = global::System.Data.DbType.Date;
            p14.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Date;
            p14.IsNullable = true;
            p14.SourceColumn = "data_emissao";
            this._commandCollection[2].Parameters.Add(p14);
            global::Devart.Data.PostgreSql.PgSqlParameter p15 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            p15.ParameterName = "data_emissao2";
            p15.DbType = global::System.Data.DbType.Date;
            p15.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Date;
            p15.IsNullable = true;
            p15.SourceColumn = "data_emissao";
            this._commandCollection[2].Parameters.Add(p15);
            global::Devart.Data.PostgreSql.PgSqlParameter p16 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            p16.ParameterName = "data_emissao3";
            p16.DbType = global::System.Data.DbType.Date;
            p16.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Date;
            p16.IsNullable = true;
            p16.SourceColumn = "data_emissao";
            this._commandCollection[2].Parameters.Add(p16);
            global::Devart.Data.PostgreSql.PgSqlParameter p17 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            p17.ParameterName = "situacao";
            p17.DbType = global::System.Data.DbType.Int32;
            p17.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            p17.IsNullable = true;
            p17.SourceColumn = "situacao";
            this._commandCollection[2].Parameters.Add(p17);
            global::Devart.Data.PostgreSql.PgSqlParameter p18 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            p18.ParameterName = "situacao1";
            p18.DbType = global::System.Data.DbType.Int32;
            p18.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            p18.IsNullable = true;
            p18.SourceColumn = "situacao";
            this._commandCollection[2].Parameters.Add(p18);
            global::Devart.Data.PostgreSql.PgSqlParameter p19 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            p19.ParameterName = "controlar_responsavel_cheque_tr";
            p19.Size = 1024;
            p19.IsNullable = true;
            this._commandCollection[2].Parameters.Add(p19);
            global::Devart.Data.PostgreSql.PgSqlParameter p20 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            p20.ParameterName = "id_usuario_responsavel";
            p20.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            p20.Size = 1024;
            p20.IsNullable = true;
            p20.SourceColumn = "id_usuario_responsavel";
            this._commandCollection[2].Parameters.Add(p20);
            this._commandCollection[3] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[3].Connection = this.Connection;
            this._commandCollection[3].CommandText = @"SELECT	COALESCE(SUM(ct.valor), 0.00) AS total_troco
FROM	cheque_troco AS ct
WHERE	(:situacao = 0 OR ct.situacao = :situacao1)
AND	(:controlar_responsavel_cheque_tr = 'N'
	OR id_usuario_responsavel = ?)
AND        ct.numero = :numero";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            global::Devart.Data.PostgreSql.PgSqlParameter p21 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            p21.ParameterName = "situacao";
            p21.DbType = global::System.Data.DbType.Int32;
            p21.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            p21.Size = 1024;
            p21.IsNullable = true;
            p21.SourceColumn = "situacao";
            this._commandCollection[3].Parameters.Add(p21);
            global::Devart.Data.PostgreSql.PgSqlParameter p22 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            p22.ParameterName = "situacao1";
            p22.DbType = global::System.Data.DbType.Int32;
            p22.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            p22.Size = 2147483647;
            p22.IsNullable = true;
            p22.SourceColumn = "situacao";
            this._commandCollection[3].Parameters.Add(p22);
            global::Devart.Data.PostgreSql.PgSqlParameter p23 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            p23.ParameterName = "controlar_responsavel_cheque_tr";
            p23.Size = 1024;
            p23.IsNullable = true;
            this._commandCollection[3].Parameters.Add(p23);
            global::Devart.Data.PostgreSql.PgSqlParameter p24 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            p24.ParameterName = "id_usuario_responsavel";
            p24.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            p24.Size = 1024;
            p24.IsNullable = true;
            p24.SourceColumn = "id_usuario_responsavel";
            this._commandCollection[3].Parameters.Add(p24);
            global::Devart.Data.PostgreSql.PgSqlParameter p25 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            p25.ParameterName = "numero";
            p25.DbType = global::System.Data.DbType.Int32;
            p25.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            p25.Size = 2147483647;
            p25.IsNullable = true;
            p25.SourceColumn = "numero";
            this._commandCollection[3].Parameters.Add(p25);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int FillDadosPesquisaCheque(dsChequeTroco.CHEQUE_TROCO_GRIDDataTable dataTable, System.DateTime data_emissao, System.DateTime data_emissao1, System.DateTime data_emissao2, System.DateTime data_emissao3, long situacao, long situacao1, string controlar_responsavel_cheque_tr, string id_usuario_responsavel) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            ((global::System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((System.DateTime)(data_emissao));
            ((global::System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[1])).Value = ((System.DateTime)(data_emissao1));
            ((global::System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[2])).Value = ((System.DateTime)(data_emissao2));
            ((global::System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[3])).Value = ((System.DateTime)(data_emissao3));
            ((global::System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[4])).Value = ((long)(situacao));
            ((global::System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[5])).Value = ((long)(situacao1));
            if ((controlar_responsavel_cheque_tr == null)) {
                throw new global::System.ArgumentNullException("controlar_responsavel_cheque_tr");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[6])).Value = ((string)(controlar_responsavel_cheque_tr));
            }
            if ((id_usuario_responsavel == null)) {
                throw new global::System.ArgumentNullException("id_usuario_responsavel");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[7])).Value = ((string)(id_usuario_responsavel));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual dsChequeTroco.CHEQUE_TROCO_GRIDDataTable ObtemDadosPesquisaCheque(System.DateTime data_emissao, System.DateTime data_emissao1, System.DateTime data_emissao2, System.DateTime data_emissao3, long situacao, long situacao1, string controlar_responsavel_cheque_tr, string id_usuario_responsavel) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            ((global::System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((System.DateTime)(data_emissao));
            ((global::System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[1])).Value = ((System.DateTime)(data_emissao1));
            ((global::System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[2])).Value = ((System.DateTime)(data_emissao2));
            ((global::System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[3])).Value = ((System.DateTime)(data_emissao3));
            ((global::System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[4])).Value = ((long)(situacao));
            ((global::System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[5])).Value = ((long)(situacao1));
            if ((controlar_responsavel_cheque_tr == null)) {
                throw new global::System.ArgumentNullException("controlar_responsavel_cheque_tr");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[6])).Value = ((string)(controlar_responsavel_cheque_tr));
            }
            if ((id_usuario_responsavel == null)) {
                throw new global::System.ArgumentNullException("id_usuario_responsavel");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[7])).Value = ((string)(id_usuario_responsavel));
            }
            dsChequeTroco.CHEQUE_TROCO_GRIDDataTable dataTable = new dsChequeTroco.CHEQUE_TROCO_GRIDDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillPesquisaChequeNumero(dsChequeTroco.CHEQUE_TROCO_GRIDDataTable dataTable, long situacao, long situacao1, string controlar_responsavel_cheque_tr, string id_usuario_responsavel, long numero) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            ((global::System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((long)(situacao));
            ((global::System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[1])).Value = ((long)(situacao1));
            if ((controlar_responsavel_cheque_tr == null)) {
                throw new global::System.ArgumentNullException("controlar_responsavel_cheque_tr");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[2])).Value = ((string)(controlar_responsavel_cheque_tr));
            }
            if ((id_usuario_responsavel == null)) {
                throw new global::System.ArgumentNullException("id_usuario_responsavel");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[3])).Value = ((string)(id_usuario_responsavel));
            }
            ((global::System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[4])).Value = ((long)(numero));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual System.Nullable<decimal> ObtemTotalChequesTroco(System.DateTime data_emissao, System.DateTime data_emissao1, System.DateTime data_emissao2, System.DateTime data_emissao3, int situacao, int situacao1, string controlar_responsavel_cheque_tr, string id_usuario_responsavel) {
            global::Devart.Data.PostgreSql.PgSqlCommand command = this.CommandCollection[2];
            ((global::System.Data.Common.DbParameter)(command.Parameters[0])).Value = ((System.DateTime)(data_emissao));
            ((global::System.Data.Common.DbParameter)(command.Parameters[1])).Value = ((System.DateTime)(data_emissao1));
            ((global::System.Data.Common.DbParameter)(command.Parameters[2])).Value = ((System.DateTime)(data_emissao2));
            ((global::System.Data.Common.DbParameter)(command.Parameters[3])).Value = ((System.DateTime)(data_emissao3));
            ((global::System.Data.Common.DbParameter)(command.Parameters[4])).Value = ((int)(situacao));
            ((global::System.Data.Common.DbParameter)(command.Parameters[5])).Value = ((int)(situacao1));
            if ((controlar_responsavel_cheque_tr == null)) {
                throw new global::System.ArgumentNullException("controlar_responsavel_cheque_tr");
            }
            else {
                ((global::System.Data.Common.DbParameter)(command.Parameters[6])).Value = ((string)(controlar_responsavel_cheque_tr));
            }
            if ((id_usuario_responsavel == null)) {
                ((global::System.Data.Common.DbParameter)(command.Parameters[7])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(command.Parameters[7])).Value = ((string)(id_usuario_responsavel));
            }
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
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return new System.Nullable<decimal>();
            }
            else {
                return new System.Nullable<decimal>(((decimal)(returnValue)));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual System.Nullable<decimal> ObtemTotalChequesTrocoProNumero(int situacao, int situacao1, string controlar_responsavel_cheque_tr, string id_usuario_responsavel, int numero) {
            global::Devart.Data.PostgreSql.PgSqlCommand command = this.CommandCollection[3];
            ((global::System.Data.Common.DbParameter)(command.Parameters[0])).Value = ((int)(situacao));
            ((global::System.Data.Common.DbParameter)(command.Parameters[1])).Value = ((int)(situacao1));
            if ((controlar_responsavel_cheque_tr == null)) {
                throw new global::System.ArgumentNullException("controlar_responsavel_cheque_tr");
            }
            else {
                ((global::System.Data.Common.DbParameter)(command.Parameters[2])).Value = ((string)(controlar_responsavel_cheque_tr));
            }
            if ((id_usuario_responsavel == null)) {
                ((global::System.Data.Common.DbParameter)(command.Parameters[3])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(command.Parameters[3])).Value = ((string)(id_usuario_responsavel));
            }
            ((global::System.Data.Common.DbParameter)(command.Parameters[4])).Value = ((int)(numero));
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
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return new System.Nullable<decimal>();
            }
            else {
                return new System.Nullable<decimal>(((decimal)(returnValue)));
            }
        }
    }
}
