namespace EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemVendaTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class ITEM_VENDA_REDUCAOZTableAdapter : global::System.ComponentModel.Component {
        
        private global::Devart.Data.PostgreSql.PgSqlDataAdapter _adapter;
        
        private global::Devart.Data.PostgreSql.PgSqlConnection _connection;
        
        private global::Devart.Data.PostgreSql.PgSqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public ITEM_VENDA_REDUCAOZTableAdapter() {
            this.ClearBeforeFill = true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private global::Devart.Data.PostgreSql.PgSqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected global::Devart.Data.PostgreSql.PgSqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitAdapter() {
            this._adapter = new global::Devart.Data.PostgreSql.PgSqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ITEM_VENDA_REDUCAOZ";
            tableMapping.ColumnMappings.Add("id_item", "id_item");
            tableMapping.ColumnMappings.Add("codigo_gtin", "codigo_gtin");
            tableMapping.ColumnMappings.Add("codigo_cest", "codigo_cest");
            tableMapping.ColumnMappings.Add("codigo_ncm", "codigo_ncm");
            tableMapping.ColumnMappings.Add("codigo", "codigo");
            tableMapping.ColumnMappings.Add("quantidade", "quantidade");
            tableMapping.ColumnMappings.Add("sigla_unidade", "sigla_unidade");
            tableMapping.ColumnMappings.Add("desconto", "desconto");
            tableMapping.ColumnMappings.Add("acrescimo", "acrescimo");
            tableMapping.ColumnMappings.Add("total", "total");
            tableMapping.ColumnMappings.Add("tipo_item", "tipo_item");
            tableMapping.ColumnMappings.Add("descricao", "descricao");
            tableMapping.ColumnMappings.Add("total_cancelado", "total_cancelado");
            tableMapping.ColumnMappings.Add("registrador_original", "registrador_original");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitConnection() {
            this._connection = new global::Devart.Data.PostgreSql.PgSqlConnection();
            this._connection.ConnectionString = global::EvnoLia.EvlaLio.Persistencia.Properties.Settings.Default.FrenteCaixaConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::Devart.Data.PostgreSql.PgSqlCommand[3];
            this._commandCollection[0] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT 	i.id_item,
	i.descricao,
                i.codigo_barra AS codigo_gtin,
	i.codigo_cest,
	i.codigo_ncm,
	i.codigo,
	SUM(iv.quantidade) AS quantidade,
	i.sigla_unidade,
	SUM(iv.desconto+iv.desconto_automatico) AS desconto,
	SUM(iv.acrescimo+iv.acrescimo_automatico) AS acrescimo,
	SUM(iv.total_item) AS total,
	SUM(iv.total_item) AS total_cancelado,
                i.tipo_item,
                iv.registrador_original
FROM	item_venda AS iv
INNER JOIN venda AS v ON (iv.id_venda = v.id_venda)
INNER JOIN item AS i ON (iv.id_item = i.id_item)
GROUP BY i.id_item, iv.registrador_original";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"DO $$
DECLARE
PIdUltimaVenda integer;
PIdUltimoItemVenda integer;
PDescontoRateado numeric;
PAcrescimoRateado numeric;
PUltimoDescontoRateadoTotal numeric;
PUltimoAcrescimoRateadoTotal numeric;
PDescUltimaVenda numeric;
PAcreUltimaVenda numeric;
PPercentualEfetivoDesconto numeric;
PPercentualEfetivoAcrescimo numeric;
rec RECORD;
BEGIN
CREATE TEMPORARY TABLE rateio_desconto_acrescimo_iv (id_venda INTEGER, id_item_venda INTEGER, desconto_rateado NUMERIC, acrescimo_rateado NUMERIC) ON COMMIT DROP;

PIdUltimaVenda = 0;
PUltimoDescontoRateadoTotal = 0;
PUltimoAcrescimoRateadoTotal = 0;

FOR rec IN 
	SELECT 	iv.id_item_venda,
			v.id_venda,			
			v.desconto + v.desconto_automatico + v.desconto_ajuste + v.desconto_fidelidade AS desconto_venda,
			v.acrescimo + v.acrescimo_automatico + v.acrescimo_ajuste AS acrescimo_venda,
			v.total_item AS total_venda,
			iv.total_item
	FROM	item_venda AS iv
		INNER JOIN venda AS v ON (iv.id_venda = v.id_venda)
	WHERE 	v.numero_serie_ecf = :numero_serie_ecf
	AND	v.numero_cupom >= :coo_inicial
	AND	v.numero_cupom <= :coo_final
	AND	iv.cancelado = 'N'
	ORDER BY id_venda, total_item -- ultimo item da venda é sempre o de maior valor.
LOOP
	PDescontoRateado = 0;
	PAcrescimoRateado = 0;
	IF (rec.total_venda <> 0) THEN
		PPercentualEfetivoDesconto = TRUNC(rec.desconto_venda / rec.total_venda * 100., 2);
		PPercentualEfetivoAcrescimo = TRUNC(rec.acrescimo_venda / rec.total_venda * 100., 2);
	
		PDescontoRateado = TRUNC(rec.total_item * (PPercentualEfetivoDesconto / 100.), 2);
		PAcrescimoRateado = TRUNC(rec.total_item * (PPercentualEfetivoAcrescimo / 100.), 2);
	END IF;
	
	INSERT INTO rateio_desconto_acrescimo_iv
	SELECT rec.id_venda, rec.id_item_venda, PDescontoRateado, PAcrescimoRateado;

	IF (PIdUltimaVenda != 0 AND PIdUltimaVenda != rec.id_venda) THEN
	
		IF (PDescUltimaVenda - PUltimoDescontoRateadoTotal > 0) THEN
			UPDATE rateio_desconto_acrescimo_iv SET desconto_rateado = desconto_rateado + (PDescUltimaVenda - PUltimoDescontoRateadoTotal)
			WHERE id_venda = PIdUltimaVenda AND id_item_venda = PIdUltimoItemVenda;
		END IF;
		
		IF (PAcreUltimaVenda - PUltimoAcrescimoRateadoTotal > 0) THEN
			UPDATE rateio_desconto_acrescimo_iv SET acrescimo_rateado = acrescimo_rateado + (PAcreUltimaVenda - PUltimoAcrescimoRateadoTotal)
			WHERE id_venda = PIdUltimaVenda AND id_item_venda = PIdUltimoItemVenda;
		END IF;
		
		PUltimoDescontoRateadoTotal = 0;
		PUltimoAcrescimoRateadoTotal = 0;
		
	END IF;
	
	PIdUltimoItemVenda = rec.id_item_venda;
	PIdUltimaVenda = rec.id_venda;
	PDescUltimaVenda = rec.desconto_venda;
	PAcreUltimaVenda = rec.acrescimo_venda;
	PUltimoDescontoRateadoTotal = PUltimoDescontoRateadoTotal + PDescontoRateado;
	PUltimoAcrescimoRateadoTotal = PUltimoAcrescimoRateadoTotal + PAcrescimoRateado;
	
END LOOP;

IF (PDescUltimaVenda - PUltimoDescontoRateadoTotal > 0) THEN
	UPDATE rateio_desconto_acrescimo_iv SET desconto_rateado = desconto_rateado + (PDescUltimaVenda - PUltimoDescontoRateadoTotal)
	WHERE id_venda = PIdUltimaVenda AND id_item_venda = PIdUltimoItemVenda;
END IF;

IF (PAcreUltimaVenda - PUltimoAcrescimoRateadoTotal > 0) THEN
	UPDATE rateio_desconto_acrescimo_iv SET acrescimo_rateado = acrescimo_rateado + (PAcreUltimaVenda - PUltimoAcrescimoRateadoTotal)
	WHERE id_venda = PIdUltimaVenda AND id_item_venda = PIdUltimoItemVenda;
END IF;
	
END
$$ LANGUAGE plpgsql;

SELECT 	id_item,
	descricao,
	codigo_gtin,
	codigo_cest,
	codigo_ncm,
	codigo,
	SUM(quantidade) AS quantidade,
	sigla_unidade,
	SUM(desconto) AS desconto,
	SUM(acrescimo) AS acrescimo,
 	SUM(total) AS total,
	SUM(total_cancelado) AS total_cancelado,
	tipo_item,  
  registrador_original FROM (
SELECT 	i.id_item,
	 i.descricao,
	i.codigo_barra AS codigo_gtin,
	i.codigo_cest,
	i.codigo_ncm,
	i.codigo,
	iv.quantidade AS quantidade,
	i.sigla_unidade,
	0.00 AS desconto,
	0.00 AS acrescimo,
 	0.00 AS total,
	iv.total_bruto + iv.acrescimo+iv.acrescimo_automatico AS total_cancelado,
	i.tipo_item,  
                iv.registrador_original
FROM	item_venda AS iv
INNER JOIN venda AS v ON (iv.id_venda = v.id_venda)
INNER JOIN item AS i ON (iv.id_item = i.id_item)
LEFT OUTER JOIN rateio_desconto_acrescimo_iv AS r ON (r.id_venda = iv.id_venda AND r.id_item_venda = iv.id_item_venda)
WHERE 	(v.situacao = 4 OR iv.cancelado = 'S')
AND v.numero_serie_ecf = :numero_serie_ecf
AND	v.numero_cupom >= :coo_inicial
AND	v.numero_cupom <= :coo_final
 
UNION ALL

SELECT 	i.id_item,
	 i.descricao,
	i.codigo_barra AS codigo_gtin,
	i.codigo_cest,
	i.codigo_ncm,
	i.codigo,
	iv.quantidade AS quantidade,
	i.sigla_unidade,
	(iv.desconto+iv.desconto_automatico+COALESCE(r.desconto_rateado, 0))::NUMERIC(12,2)  AS desconto,
	(iv.acrescimo+iv.acrescimo_automatico+COALESCE(r.acrescimo_rateado, 0))::NUMERIC(12,2)  AS acrescimo,
	(iv.total_item
	- COALESCE(r.desconto_rateado, 0)
	- (CASE WHEN (iv.desconto+iv.desconto_automatico = 0) THEN 0 ELSE iv.acrescimo+iv.acrescimo_automatico END)
	+ COALESCE(r.acrescimo_rateado, 0))::NUMERIC(12,2) AS total,
	0.00 AS total_cancelado,
	i.tipo_item,  
                iv.registrador_original
FROM	item_venda AS iv
INNER JOIN venda AS v ON (iv.id_venda = v.id_venda)
INNER JOIN item AS i ON (iv.id_item = i.id_item)
LEFT OUTER JOIN rateio_desconto_acrescimo_iv AS r ON (r.id_venda = iv.id_venda AND r.id_item_venda = iv.id_item_venda)
WHERE 	(v.situacao = 3 AND iv.cancelado = 'N')
AND v.numero_serie_ecf = :numero_serie_ecf
AND	v.numero_cupom >= :coo_inicial
AND	v.numero_cupom <= :coo_final
) as r
GROUP BY id_item,
 descricao,
 codigo_gtin,
 codigo_cest,
 codigo_ncm,
 codigo,
 sigla_unidade,
 tipo_item,
 registrador_original
ORDER BY registrador_original";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            global::Devart.Data.PostgreSql.PgSqlParameter param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "numero_serie_ecf";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "numero_serie_ecf";
            this._commandCollection[1].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "coo_inicial";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "numero_cupom";
            this._commandCollection[1].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "coo_final";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "numero_cupom";
            this._commandCollection[1].Parameters.Add(param);
            this._commandCollection[2] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = @"DO $$
DECLARE
PIdUltimaVenda integer;
PIdUltimoItemVenda integer;
PDescontoRateado numeric;
PAcrescimoRateado numeric;
PUltimoDescontoRateadoTotal numeric;
PUltimoAcrescimoRateadoTotal numeric;
PDescUltimaVenda numeric;
PAcreUltimaVenda numeric;
PPercentualEfetivoDesconto numeric;
PPercentualEfetivoAcrescimo numeric;
rec RECORD;
BEGIN
CREATE TEMPORARY TABLE rateio_desconto_acrescimo_iv (id_venda INTEGER, id_item_venda INTEGER, desconto_rateado NUMERIC, acrescimo_rateado NUMERIC) ON COMMIT DROP;

PIdUltimaVenda = 0;
PUltimoDescontoRateadoTotal = 0;
PUltimoAcrescimoRateadoTotal = 0;

FOR rec IN 
	SELECT 	iv.id_item_venda,
			v.id_venda,			
			v.desconto + v.desconto_automatico + v.desconto_ajuste + v.desconto_fidelidade AS desconto_venda,
			v.acrescimo + v.acrescimo_automatico + v.acrescimo_ajuste AS acrescimo_venda,
			v.total_item AS total_venda,
			iv.total_item
	FROM	item_venda AS iv
		INNER JOIN venda AS v ON (iv.id_venda = v.id_venda)
	WHERE 	v.numero_serie_ecf = :numero_serie_ecf
	AND	v.numero_cupom >= :coo_inicial
	AND	v.numero_cupom <= :coo_final
	AND	iv.cancelado = 'N'
	ORDER BY id_venda, total_item -- ultimo item da venda é sempre o de maior valor.
LOOP
	PDescontoRateado = 0;
	PAcrescimoRateado = 0;
	IF (rec.total_venda <> 0) THEN
		PPercentualEfetivoDesconto = TRUNC(rec.desconto_venda / rec.total_venda * 100., 2);
		PPercentualEfetivoAcrescimo = TRUNC(rec.acrescimo_venda / rec.total_venda * 100., 2);
	
		PDescontoRateado = TRUNC(rec.total_item * (PPercentualEfetivoDesconto / 100.), 2);
		PAcrescimoRateado = TRUNC(rec.total_item * (PPercentualEfetivoAcrescimo / 100.), 2);
	END IF;
	
	INSERT INTO rateio_desconto_acrescimo_iv
	SELECT rec.id_venda, rec.id_item_venda, PDescontoRateado, PAcrescimoRateado;

	IF (PIdUltimaVenda != 0 AND PIdUltimaVenda != rec.id_venda) THEN
	
		IF (PDescUltimaVenda - PUltimoDescontoRateadoTotal > 0) THEN
			UPDATE rateio_desconto_acrescimo_iv SET desconto_rateado = desconto_rateado + (PDescUltimaVenda - PUltimoDescontoRateadoTotal)
			WHERE id_venda = PIdUltimaVenda AND id_item_venda = PIdUltimoItemVenda;
		END IF;
		
		IF (PAcreUltimaVenda - PUltimoAcrescimoRateadoTotal > 0) THEN
			UPDATE rateio_desconto_acrescimo_iv SET acrescimo_rateado = acrescimo_rateado + (PAcreUltimaVenda - PUltimoAcrescimoRateadoTotal)
			WHERE id_venda = PIdUltimaVenda AND id_item_venda = PIdUltimoItemVenda;
		END IF;
		
		PUltimoDescontoRateadoTotal = 0;
		PUltimoAcrescimoRateadoTotal = 0;
		
	END IF;
	
	PIdUltimoItemVenda = rec.id_item_venda;
	PIdUltimaVenda = rec.id_venda;
	PDescUltimaVenda = rec.desconto_venda;
	PAcreUltimaVenda = rec.acrescimo_venda;
	PUltimoDescontoRateadoTotal = PUltimoDescontoRateadoTotal + PDescontoRateado;
	PUltimoAcrescimoRateadoTotal = PUltimoAcrescimoRateadoTotal + PAcrescimoRateado;
	
END LOOP;

IF (PDescUltimaVenda - PUltimoDescontoRateadoTotal > 0) THEN
	UPDATE rateio_desconto_acrescimo_iv SET desconto_rateado = desconto_rateado + (PDescUltimaVenda - PUltimoDescontoRateadoTotal)
	WHERE id_venda = PIdUltimaVenda AND id_item_venda = PIdUltimoItemVenda;
END IF;

IF (PAcreUltimaVenda - PUltimoAcrescimoRateadoTotal > 0) THEN
	UPDATE rateio_desconto_acrescimo_iv SET acrescimo_rateado = acrescimo_rateado + (PAcreUltimaVenda - PUltimoAcrescimoRateadoTotal)
	WHERE id_venda = PIdUltimaVenda AND id_item_venda = PIdUltimoItemVenda;
END IF;
	
END
$$ LANGUAGE plpgsql;

SELECT 	id_item,
	descricao,
	codigo_gtin,
	codigo_cest,
	codigo_ncm,
	codigo,
	SUM(quantidade) AS quantidade,
	sigla_unidade,
	SUM(desconto) AS desconto,
	SUM(acrescimo) AS acrescimo,
 	SUM(total) AS total,
	SUM(total_cancelado) AS total_cancelado,
	tipo_item,  
  registrador_original FROM (
SELECT 	i.id_item,
	 i.descricao,
	i.codigo_barra AS codigo_gtin,
	i.codigo_cest,
	i.codigo_ncm,
	i.codigo,
	iv.quantidade AS quantidade,
	i.sigla_unidade,
	0.00 AS desconto,
	0.00 AS acrescimo,
 	0.00 AS total,
	iv.total_bruto + iv.acrescimo+iv.acrescimo_automatico AS total_cancelado,
	i.tipo_item,  
  CASE WHEN (SELECT tipo_tributacao FROM tipo_tributacao_ecf WHERE registrador_fiscal = iv.registrador_original AND tipo_imposto = 1) = 1 THEN (SELECT ('T' || LPAD(CAST(CAST((aliquota*100) AS INT4) AS TEXT), 4, '0')) FROM tipo_tributacao_ecf WHERE registrador_fiscal = iv.registrador_original AND tipo_imposto = 1) 
WHEN (SELECT tipo_tributacao FROM tipo_tributacao_ecf WHERE registrador_fiscal = iv.registrador_original AND tipo_imposto = 1) = 2 THEN 'I1'
WHEN (SELECT tipo_tributacao FROM tipo_tributacao_ecf WHERE registrador_fiscal = iv.registrador_original AND tipo_imposto = 1) = 3 THEN 'N1'
WHEN (SELECT tipo_tributacao FROM tipo_tributacao_ecf WHERE registrador_fiscal = iv.registrador_original AND tipo_imposto = 1) = 4 THEN 'F1'
ELSE iv.registrador_original END AS registrador_original
FROM	item_venda AS iv
INNER JOIN venda AS v ON (iv.id_venda = v.id_venda)
INNER JOIN item AS i ON (iv.id_item = i.id_item)
LEFT OUTER JOIN rateio_desconto_acrescimo_iv AS r ON (r.id_venda = iv.id_venda AND r.id_item_venda = iv.id_item_venda)
WHERE 	(v.situacao = 4 OR iv.cancelado = 'S')
AND v.numero_serie_ecf = :numero_serie_ecf
AND	v.numero_cupom >= :coo_inicial
AND	v.numero_cupom <= :coo_final
 
UNION ALL

SELECT 	i.id_item,
	 i.descricao,
	i.codigo_barra AS codigo_gtin,
	i.codigo_cest,
	i.codigo_ncm,
	i.codigo,
	iv.quantidade AS quantidade,
	i.sigla_unidade,
	(iv.desconto+iv.desconto_automatico+COALESCE(r.desconto_rateado, 0))::NUMERIC(12,2)  AS desconto,
	(iv.acrescimo+iv.acrescimo_automatico+COALESCE(r.acrescimo_rateado, 0))::NUMERIC(12,2)  AS acrescimo,
	(iv.total_item
	- COALESCE(r.desconto_rateado, 0)
	- (CASE WHEN (iv.desconto+iv.desconto_automatico = 0) THEN 0 ELSE iv.acrescimo+iv.acrescimo_automatico END)
	+ COALESCE(r.acrescimo_rateado, 0))::NUMERIC(12,2) AS total,
	0.00 AS total_cancelado,
	i.tipo_item,  
  CASE WHEN (SELECT tipo_tributacao FROM tipo_tributacao_ecf WHERE registrador_fiscal = iv.registrador_original AND tipo_imposto = 1) = 1 THEN (SELECT ('T' || LPAD(CAST(CAST((aliquota*100) AS INT4) AS TEXT), 4, '0')) FROM tipo_tributacao_ecf WHERE registrador_fiscal = iv.registrador_original AND tipo_imposto = 1) 
WHEN (SELECT tipo_tributacao FROM tipo_tributacao_ecf WHERE registrador_fiscal = iv.registrador_original AND tipo_imposto = 1) = 2 THEN 'I1'
WHEN (SELECT tipo_tributacao FROM tipo_tributacao_ecf WHERE registrador_fiscal = iv.registrador_original AND tipo_imposto = 1) = 3 THEN 'N1'
WHEN (SELECT tipo_tributacao FROM tipo_tributacao_ecf WHERE registrador_fiscal = iv.registrador_original AND tipo_imposto = 1) = 4 THEN 'F1'
ELSE iv.registrador_original END AS registrador_original
FROM	item_venda AS iv
INNER JOIN venda AS v ON (iv.id_venda = v.id_venda)
INNER JOIN item AS i ON (iv.id_item = i.id_item)
LEFT OUTER JOIN rateio_desconto_acrescimo_iv AS r ON (r.id_venda = iv.id_venda AND r.id_item_venda = iv.id_item_venda)
WHERE 	(v.situacao = 3 AND iv.cancelado = 'N')
AND v.numero_serie_ecf = :numero_serie_ecf
AND	v.numero_cupom >= :coo_inicial
AND	v.numero_cupom <= :coo_final
) as r
GROUP BY id_item,
 descricao,
 codigo_gtin,
 codigo_cest,
 codigo_ncm,
 codigo,
 sigla_unidade,
 tipo_item,
 registrador_original
ORDER BY registrador_original";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "numero_serie_ecf";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "numero_serie_ecf";
            this._commandCollection[2].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "coo_inicial";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "numero_cupom";
            this._commandCollection[2].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "coo_final";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "numero_cupom";
            this._commandCollection[2].Parameters.Add(param);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(dsItemVenda.ITEM_VENDA_REDUCAOZDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual dsItemVenda.ITEM_VENDA_REDUCAOZDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            dsItemVenda.ITEM_VENDA_REDUCAOZDataTable dataTable = new dsItemVenda.ITEM_VENDA_REDUCAOZDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsItemVenda.ITEM_VENDA_REDUCAOZDataTable ObtemDadosTotalizadorItensReducaoZ(string numero_serie_ecf, int coo_inicial, int coo_final) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((numero_serie_ecf == null)) {
                throw new global::System.ArgumentNullException("numero_serie_ecf");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(numero_serie_ecf));
            }
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(coo_inicial));
            this.Adapter.SelectCommand.Parameters[2].Value = ((int)(coo_final));
            dsItemVenda.ITEM_VENDA_REDUCAOZDataTable dataTable = new dsItemVenda.ITEM_VENDA_REDUCAOZDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsItemVenda.ITEM_VENDA_REDUCAOZDataTable ObtemItemVendaReducaoZ(string numero_serie_ecf, int coo_inicial, int coo_final) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            if ((numero_serie_ecf == null)) {
                throw new global::System.ArgumentNullException("numero_serie_ecf");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(numero_serie_ecf));
            }
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(coo_inicial));
            this.Adapter.SelectCommand.Parameters[2].Value = ((int)(coo_final));
            dsItemVenda.ITEM_VENDA_REDUCAOZDataTable dataTable = new dsItemVenda.ITEM_VENDA_REDUCAOZDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}

#pragma warning restore 1591
