/*
 * Reads the line items of one sale from a PostgreSQL database into the ItemNFCe table of dsNFCe.
 * Each sale line is joined with its product, its tax codes and tax types and, for fuel sales, the
 * nozzle, pump, tank and meter readings. The adapter, the connection and two prepared SELECT
 * commands are each built on first use and then shared by every query method. Fill and GetData run
 * the first command, which loads all non-cancelled lines of a sale. ObtemItemNFCPorIdItemVenda
 * runs the second, which narrows the result to one line and takes most tax codes from the product.
 * Setting Connection or Transaction copies the value into every command, so all of them run on the
 * same connection and transaction.
 */
namespace EvnoLia.EvlaLio.Persistencia.Mapeamento.dsNFCeTableAdapters
{
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	[global::System.ComponentModel.ToolboxItem(true)]
	[global::System.ComponentModel.DataObjectAttribute(true)]
	[global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
		", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
	public class ItemNFCeTableAdapter : global::System.ComponentModel.Component {
		/// <summary>
		/// Built by InitAdapter on the first read of Adapter and holds only the table mapping; each
		/// query method replaces its SelectCommand before filling.
		/// </summary>
		private global::Devart.Data.PostgreSql.PgSqlDataAdapter _adapter;
		
		/// <summary>
		/// Null until Connection is first read or set; after that every command in the collection
		/// uses this one instance.
		/// </summary>
		private global::Devart.Data.PostgreSql.PgSqlConnection _connection;
		
		/// <summary>
		/// Kept so the Transaction getter can return it; the setter also copies it into each
		/// command, because a command runs under its own Transaction property.
		/// </summary>
		private global::System.Data.Common.DbTransaction _transaction;
		
		/// <summary>
		/// Holds two entries after InitCommandCollection: index 0 is the per-sale query and index 1
		/// the single-line query. The query methods pick them by these fixed indexes, so reordering
		/// the entries changes what each method returns.
		/// </summary>
		private global::Devart.Data.PostgreSql.PgSqlCommand[] _commandCollection;

		/// <summary>
		/// When true, Fill empties the caller's table before loading; GetData and
		/// ObtemItemNFCPorIdItemVenda never read it because they always fill a new table.
		/// </summary>
		private bool _clearBeforeFill;

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public ItemNFCeTableAdapter() {
			// Clearing is the default, so calling Fill twice on one table for two different sales
			// leaves only the second sale's rows instead of mixing both.
			this.ClearBeforeFill = true;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		protected internal global::Devart.Data.PostgreSql.PgSqlDataAdapter Adapter {
			// The first read builds the adapter with its mapping, so callers never get null from
			// this getter.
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
			// Reading Adapter and CommandCollection below builds them if needed.
			// InitCommandCollection then reads Connection, which already returns the value stored
			// on the previous line, so newly built commands also get the new connection.
			set {
				this._connection = value;
				// InitAdapter sets no insert, delete or update command, so on an adapter built
				// there these checks find null and skip.
				if ((this.Adapter.InsertCommand != null)) {
					this.Adapter.InsertCommand.Connection = value;
				}
				if ((this.Adapter.DeleteCommand != null)) {
					this.Adapter.DeleteCommand.Connection = value;
				}
				if ((this.Adapter.UpdateCommand != null)) {
					this.Adapter.UpdateCommand.Connection = value;
				}
				// Each command is updated separately, and the null check lets the loop pass over
				// an empty slot without failing.
				for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
					if ((this.CommandCollection[i] != null)) {
						((global::Devart.Data.PostgreSql.PgSqlCommand)(this.CommandCollection[i])).Connection = value;
					}
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		internal global::System.Data.Common.DbTransaction Transaction {
			get {
				return this._transaction;
			}
			// Assigning null here detaches every command from the transaction.
			set {
				this._transaction = value;
				// This loop has no null check; InitCommandCollection fills both slots before this
				// loop can run, so no entry is null here.
				for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
					((global::System.Data.Common.DbCommand)(this.CommandCollection[i])).Transaction = this._transaction;
				}
				// The Adapter getter builds the adapter on demand, so the null test on it always
				// passes and only the command checks decide anything.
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
			// Links the adapter's default source name "Table" to the ItemNFCe data table, and the
			// column mappings below match result columns to table columns.
			tableMapping.SourceTable = "Table";
			tableMapping.DataSetTable = "ItemNFCe";
			// Each mapping pairs a result column with a data table column of the same name. Both
			// SELECT texts produce exactly these aliases, so renaming an alias means changing its
			// mapping and the data table column together.
			tableMapping.ColumnMappings.Add("id_item_venda", "id_item_venda");
			tableMapping.ColumnMappings.Add("codigo_item", "codigo_item");
			tableMapping.ColumnMappings.Add("codigo_barra", "codigo_barra");
			tableMapping.ColumnMappings.Add("denominacao_item", "denominacao_item");
			tableMapping.ColumnMappings.Add("codigo_ncm", "codigo_ncm");
			tableMapping.ColumnMappings.Add("codigo_servico", "codigo_servico");
			tableMapping.ColumnMappings.Add("codigo_anp", "codigo_anp");
			tableMapping.ColumnMappings.Add("cfop", "cfop");
			tableMapping.ColumnMappings.Add("sigla_unidade", "sigla_unidade");
			tableMapping.ColumnMappings.Add("quantidade", "quantidade");
			tableMapping.ColumnMappings.Add("preco", "preco");
			tableMapping.ColumnMappings.Add("total_item", "total_item");
			tableMapping.ColumnMappings.Add("rateio_frete", "rateio_frete");
			tableMapping.ColumnMappings.Add("rateio_seguro", "rateio_seguro");
			tableMapping.ColumnMappings.Add("desconto", "desconto");
			tableMapping.ColumnMappings.Add("rateio_despesa_acessoria", "rateio_despesa_acessoria");
			tableMapping.ColumnMappings.Add("acrescimo", "acrescimo");
			tableMapping.ColumnMappings.Add("tipo_item", "tipo_item");
			tableMapping.ColumnMappings.Add("origem_produto", "origem_produto");
			tableMapping.ColumnMappings.Add("id_tipo_tributacao_icms", "id_tipo_tributacao_icms");
			tableMapping.ColumnMappings.Add("codigo_cst_icms", "codigo_cst_icms");
			tableMapping.ColumnMappings.Add("base_icms", "base_icms");
			tableMapping.ColumnMappings.Add("base_icms_reduzida", "base_icms_reduzida");
			tableMapping.ColumnMappings.Add("aliquota_icms", "aliquota_icms");
			tableMapping.ColumnMappings.Add("icms", "icms");
			tableMapping.ColumnMappings.Add("base_icms_substituicao", "base_icms_substituicao");
			tableMapping.ColumnMappings.Add("icms_substituicao", "icms_substituicao");
			tableMapping.ColumnMappings.Add("base_icms_st_retido", "base_icms_st_retido");
			tableMapping.ColumnMappings.Add("icms_st_retido", "icms_st_retido");
			tableMapping.ColumnMappings.Add("id_tipo_tributacao_pis", "id_tipo_tributacao_pis");
			tableMapping.ColumnMappings.Add("id_cst_pis", "id_cst_pis");
			tableMapping.ColumnMappings.Add("codigo_cst_pis", "codigo_cst_pis");
			tableMapping.ColumnMappings.Add("base_pis", "base_pis");
			tableMapping.ColumnMappings.Add("aliquota_pis", "aliquota_pis");
			tableMapping.ColumnMappings.Add("pis", "pis");
			tableMapping.ColumnMappings.Add("id_tipo_tributacao_cofins", "id_tipo_tributacao_cofins");
			tableMapping.ColumnMappings.Add("id_cst_cofins", "id_cst_cofins");
			tableMapping.ColumnMappings.Add("codigo_cst_cofins", "codigo_cst_cofins");
			tableMapping.ColumnMappings.Add("base_cofins", "base_cofins");
			tableMapping.ColumnMappings.Add("aliquota_cofins", "aliquota_cofins");
			tableMapping.ColumnMappings.Add("cofins", "cofins");
			tableMapping.ColumnMappings.Add("base_iss", "base_iss");
			tableMapping.ColumnMappings.Add("aliquota_iss", "aliquota_iss");
			tableMapping.ColumnMappings.Add("iss", "iss");
			tableMapping.ColumnMappings.Add("situacao_tributaria", "situacao_tributaria");
			tableMapping.ColumnMappings.Add("reducao_base", "reducao_base");
			tableMapping.ColumnMappings.Add("bico", "bico");
			tableMapping.ColumnMappings.Add("bomba", "bomba");
			tableMapping.ColumnMappings.Add("tanque", "tanque");
			tableMapping.ColumnMappings.Add("encerrante_inicial", "encerrante_inicial");
			tableMapping.ColumnMappings.Add("encerrante", "encerrante");
			tableMapping.ColumnMappings.Add("codigo_cest", "codigo_cest");
			tableMapping.ColumnMappings.Add("id_item", "id_item");
			tableMapping.ColumnMappings.Add("descricao_anp", "descricao_anp");
			tableMapping.ColumnMappings.Add("codigo_beneficio_fiscal_uf", "codigo_beneficio_fiscal_uf");
			tableMapping.ColumnMappings.Add("decimais_quantidade", "decimais_quantidade");
			tableMapping.ColumnMappings.Add("id_tipo_tributacao_aliquota_venda_consumidor", "id_tipo_tributacao_aliquota_venda_consumidor");
			tableMapping.ColumnMappings.Add("base_icms_efet", "base_icms_efet");
			tableMapping.ColumnMappings.Add("base_icms_efet_reduzida", "base_icms_efet_reduzida");
			tableMapping.ColumnMappings.Add("aliquota_icms_efet", "aliquota_icms_efet");
			tableMapping.ColumnMappings.Add("icms_efet", "icms_efet");
			tableMapping.ColumnMappings.Add("id_tipo_tributacao_aliquota_fcp", "id_tipo_tributacao_aliquota_fcp");
			tableMapping.ColumnMappings.Add("base_fcp", "base_fcp");
			tableMapping.ColumnMappings.Add("aliquota_fcp", "aliquota_fcp");
			tableMapping.ColumnMappings.Add("fcp", "fcp");
			tableMapping.ColumnMappings.Add("reducao_base_icms_efet", "reducao_base_icms_efet");
			// Once it is added, the mapping applies to every fill through this adapter, whichever
			// of the two commands is selected.
			this._adapter.TableMappings.Add(tableMapping);
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private void InitConnection() {
			this._connection = new global::Devart.Data.PostgreSql.PgSqlConnection();
			// The connection string comes from the application settings and is read when
			// Connection is first used.
			this._connection.ConnectionString = Properties.Settings.Default.FrenteCaixaConnectionString;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private void InitCommandCollection() {
			this._commandCollection = new global::Devart.Data.PostgreSql.PgSqlCommand[2];
			this._commandCollection[0] = new global::Devart.Data.PostgreSql.PgSqlCommand();
			this._commandCollection[0].Connection = this.Connection;
			// Loads every non-cancelled line of one sale. The sale and product joins are INNER, so
			// a line without a matching sale or product row is dropped. The other joins are outer,
			// so a missing match gives nulls, which COALESCE turns into '' for the CST codes and 0
			// for the base reductions. Discount and surcharge each add the manual and the
			// automatic amounts, for example 1.50 plus 0.50 gives 2.00. The freight, insurance and
			// accessory expense shares are always 0.00. situacao_tributaria is 'I' only when the
			// joined tax type is 2, and 'N' otherwise, including when no tax type row matches.
			this._commandCollection[0].CommandText = "SELECT\tiv.id_item_venda,\r\n\ti.id_item,\r\n\ti.codigo AS codigo_item,\r\n\tCOALESCE(i.codigo" +
				"_barra, \'\') AS codigo_barra,\r\n\tRPAD(i.descricao, 120) AS denominacao_item,\r\n\tCOALE" +
				"SCE(i.codigo_ncm, \'\') AS codigo_ncm,\r\n\ti.codigo_servico,\r\n\ti.codigo_anp,\r\n\ti.descri" +
				"cao_anp,\r\n\tiv.cfop,\r\n\ti.sigla_unidade,\r\n\tiv.quantidade,\r\n\tiv.preco,\r\n\tiv.total_item," +
				"\r\n\t0.00 AS rateio_frete,\r\n\t0.00 AS rateio_seguro,\r\n\tiv.desconto + iv.descont" +
				"o_automatico AS desconto,\r\n\t0.00 AS rateio_despesa_acessoria,\r\n\tiv.acrescimo + iv" +
				".acrescimo_automatico AS acrescimo,\r\n\ti.tipo_item,\r\n\ti.origem_produto,\r\n\tiv.id_tipo" +
				"_tributacao_icms,\r\n\tCOALESCE(cst_icms.codigo, \'\') AS codigo_cst_icms,\r\n\tiv.base_ic" +
				"ms,\r\n\tiv.base_icms_reduzida,\r\n\tiv.aliquota_icms,\r\n\tiv.icms,\r\n\tiv.base_icms_substituic" +
				"ao,\r\n\tiv.icms_substituicao,\r\n\tiv.base_icms_st_retido,\r\n\tiv.icms_st_retido,\r\n\tiv.id_" +
				"tipo_tributacao_pis,\r\n\tiv.id_cst_pis,\r\n\tCOALESCE(cst_pis.codigo, \'\') AS codigo_cst_" +
				"pis,\r\n\tiv.base_pis,\r\n\tiv.aliquota_pis,\r\n\tiv.pis,\r\n\tiv.id_tipo_tributacao_cofins,\r\n\ti" +
				"v.id_cst_cofins,\r\n\tCOALESCE(cst_cofins.codigo, \'\') AS codigo_cst_cofins,\r\n\tiv.base_cofin" +
				"s,\r\n\tiv.aliquota_cofins,\r\n\tiv.cofins,\r\n\tiv.base_iss,\r\n\tiv.aliquota_iss,\r\n\tiv.iss,\r" +
				"\n\tCASE WHEN tt.tipo_tributacao = 2 THEN \'I\' ELSE \'N\' END AS situacao_tributaria,\r\n\t" +
				"COALESCE(tt.reducao_base, 0) AS reducao_base,\r\n\tb.numero AS bico,\r\n\tbc.numero AS bomba" +
				",\r\n\tle.numero_tanque AS tanque,\r\n\ta.encerrante_inicial,\r\n\ta.encerrante,\r\n\ti.codigo_cest" +
				",\r\n\ti.codigo_beneficio_fiscal_uf,\r\n\ti.decimais_quantidade,\r\n\tiv.id_tipo_tributacao_al" +
				"iquota_venda_consumidor,\r\n\tiv.base_icms_efet,\r\n\tiv.base_icms_efet_reduzida,\r\n\tiv.aliq" +
				"uota_icms_efet,\r\n\tiv.icms_efet,\r\n\tiv.id_tipo_tributacao_aliquota_fcp,\r\n\tiv.base_fcp,\r" +
				"\n\tiv.aliquota_fcp,\r\n\tiv.fcp,\r\n\tCOALESCE(tte.reducao_base, 0) AS reducao_base_icms_efet" +
				"\r\nFROM\titem_venda AS iv\r\n\tINNER JOIN venda AS v ON (v.id_venda = iv.id_venda)" +
				"\r\n\tINNER JOIN item AS i ON (i.id_item = iv.id_item)\r\n\tLEFT OUTER JOIN cst AS cst_i" +
				"cms ON(cst_icms.id_cst = iv.id_cst_icms)\t\r\n\tLEFT OUTER JOIN tipo_tributacao_ecf AS tt" +
				" ON (tt.id_tipo_tributacao_ecf = iv.id_tipo_tributacao_icms)\r\n\tLEFT OUTER JOIN cst A" +
				"S cst_pis ON(cst_pis.id_cst = iv.id_cst_pis)\r\n\tLEFT OUTER JOIN cst AS cst_cofins ON(" +
				"cst_cofins.id_cst = iv.id_cst_cofins)\r\n\tLEFT OUTER JOIN abastecimento AS a ON a.id_aba" +
				"stecimento = iv.id_abastecimento\r\n\tLEFT OUTER JOIN bico_combustivel AS b ON b.id_bico" +
				"_combustivel = a.id_bico_combustivel\r\n\tLEFT OUTER JOIN bomba_combustivel AS bc ON bc." +
				"id_bomba_combustivel = b.id_bomba_combustivel\r\n\tLEFT OUTER JOIN local_estoque AS le " +
				"ON le.id_local_estoque = b.id_tanque\r\n\tLEFT OUTER JOIN tipo_tributacao_ecf AS tte ON (tte.id_tipo_tributacao_ecf = iv.id_tipo_tributacao_aliquota_venda_consumidor)" +
				"\r\nWHERE\tiv.id_venda = :id_venda\r\nAND\tiv.cancelado" +
				" = \'N\'";
			// As a text command, the :id_venda placeholder in the SQL is bound to the parameter of
			// the same name added below.
			this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
			// The name must match :id_venda in the SQL. The query methods set its Value through
			// Parameters[0], so it must stay the first parameter added.
			global::Devart.Data.PostgreSql.PgSqlParameter param = new global::Devart.Data.PostgreSql.PgSqlParameter();
			param.ParameterName = "id_venda";
			param.DbType = global::System.Data.DbType.Int32;
			param.PgSqlType = ((global::Devart.Data.PostgreSql.PgSqlType)(23));
			param.Size = 2147483647;
			param.IsNullable = true;
			param.SourceColumn = "id_venda";
			this._commandCollection[0].Parameters.Add(param);
			// Uses the same columns as the first query plus a filter on id_item_venda. Here the
			// tax type, the consumer-sale rate type and the PIS and COFINS CSTs are joined through
			// the product's columns rather than the sale line's. The ICMS CST still comes from the
			// sale line.
			this._commandCollection[1] = new global::Devart.Data.PostgreSql.PgSqlCommand();
			this._commandCollection[1].Connection = this.Connection;
			// RPAD pads a non-null description with spaces to 120 characters and cuts a longer one
			// to 120. Unlike the first query, codigo_cst_pis, codigo_cst_cofins, reducao_base and
			// reducao_base_icms_efet have no COALESCE and come back null when nothing matches.
			// Lines without a fueling record get null bico, bomba, tanque and encerrante values.
			this._commandCollection[1].CommandText = "SELECT\tiv.id_item_venda,\r\n\ti.id_item,\r\n\ti.codigo AS codigo_item,\r\n\tCOALESCE(i.codigo" +
				"_barra, \'\') AS codigo_barra,\r\n\tRPAD(i.descricao, 120) AS denominacao_item,\r\n\tCOALE" +
				"SCE(i.codigo_ncm, \'\') AS codigo_ncm,\r\n\ti.codigo_servico,\r\n\ti.codigo_anp,\r\n\ti.descri" +
				"cao_anp,\r\n\tiv.cfop,\r\n\ti.sigla_unidade,\r\n\tiv.quantidade,\r\n\tiv.preco,\r\n\tiv.total_item," +
				"\r\n\t0.00 AS rateio_frete,\r\n\t0.00 AS rateio_seguro,\r\n\tiv.desconto + iv.descont" +
				"o_automatico AS desconto,\r\n\t0.00 AS rateio_despesa_acessoria,\r\n\tiv.acrescimo + iv" +
				".acrescimo_automatico AS acrescimo,\r\n\ti.tipo_item,\r\n\ti.origem_produto,\r\n\tiv.id_tipo" +
				"_tributacao_icms,\r\n\tCOALESCE(cst_icms.codigo, \'\') AS codigo_cst_icms,\r\n\tiv.base_ic" +
				"ms,\r\n\tiv.base_icms_reduzida,\r\n\tiv.aliquota_icms,\r\n\tiv.icms,\r\n\tiv.base_icms_substituic" +
				"ao,\r\n\tiv.icms_substituicao,\r\n\tiv.base_icms_st_retido,\r\n\tiv.icms_st_retido,\r\n\tiv.id_" +
				"tipo_tributacao_pis,\r\n\tiv.id_cst_pis,\r\n\tcst_pis.codigo AS codigo_cst_pis,\r\n\tiv.base_" +
				"pis,\r\n\tiv.aliquota_pis,\r\n\tiv.pis,\r\n\tiv.id_tipo_tributacao_cofins,\r\n\tiv.id_cst_cofin" +
				"s,\r\n\tcst_cofins.codigo AS codigo_cst_cofins,\r\n\tiv.base_cofins,\r\n\tiv.aliquota_cofin" +
				"s,\r\n\tiv.cofins,\r\n\tiv.base_iss,\r\n\tiv.aliquota_iss,\r\n\tiv.iss,\r\n\tCASE WHEN tt.tipo_" +
				"tributacao = 2 THEN \'I\' ELSE \'N\' END AS situacao_tributaria,\r\n\ttt.reducao_base,\r\n\t" +
				"b.numero AS bico,\r\n\tbc.numero AS bomba,\r\n\tle.numero_tanque AS tanque,\r\n\ta.encerrante" +
				"_inicial,\r\n\ta.encerrante,\r\n\ti.codigo_cest,\r\n\ti.codigo_beneficio_fiscal_uf,\r\n\ti.dec" +
				"imais_quantidade,\r\n\tiv.id_tipo_tributacao_aliquota_venda_consumidor,\r\n\tiv.base_icms_ef" +
				"et,\r\n\tiv.base_icms_efet_reduzida,\r\n\tiv.aliquota_icms_efet,\r\n\tiv.icms_efet,\r\n\tiv.id_" +
				"tipo_tributacao_aliquota_fcp,\r\n\tiv.base_fcp,\r\n\tiv.aliquota_fcp,\r\n\tiv.fcp,\r\n\ttte.red" +
				"ucao_base AS reducao_base_icms_efet\r\nFROM\titem_venda AS iv\r\n\tINNER JOIN venda AS v" +
				" ON (v.id_venda = iv.id_venda)\r\n\tINNER JOIN item AS i ON (i.id_item = iv.id_item)\r\n\t" +
				"LEFT OUTER JOIN cst AS cst_icms ON(cst_icms.id_cst = iv.id_cst_icms)\t\r\n\tLEFT JOIN tipo" +
				"_tributacao_ecf AS tt ON (tt.id_tipo_tributacao_ecf = i.id_tipo_tributacao_ecf)\r\n\tLE" +
				"FT JOIN cst AS cst_pis ON(cst_pis.id_cst = i.id_cst_pis)\r\n\tLEFT JOIN cst AS cst_cofin" +
				"s ON(cst_cofins.id_cst = i.id_cst_cofins)\r\n\tLEFT OUTER JOIN abastecimento AS a ON a.i" +
				"d_abastecimento = iv.id_abastecimento\r\n\tLEFT OUTER JOIN bico_combustivel AS b ON b.id" +
				"_bico_combustivel = a.id_bico_combustivel\r\n\tLEFT OUTER JOIN bomba_combustivel AS bc O" +
				"N bc.id_bomba_combustivel = b.id_bomba_combustivel\r\n\tLEFT OUTER JOIN local_estoque AS " +
				"le ON le.id_local_estoque = b.id_tanque\r\n\tLEFT OUTER JOIN tipo_tributacao_ecf AS tte" +
				" ON (tte.id_tipo_tributacao_ecf = i.id_tipo_tributacao_aliquota_venda_consumidor)\r\nW" +
				"HERE\tiv.id_venda = :id_venda\r\nAND        iv.id_item_venda = :id_item_venda\r\nAND\tiv.can" +
				"celado = \'N\'";
			this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
			// Each command gets its own parameter objects; only the local variable is reused.
			param = new global::Devart.Data.PostgreSql.PgSqlParameter();
			param.ParameterName = "id_venda";
			param.DbType = global::System.Data.DbType.Int32;
			param.PgSqlType = ((global::Devart.Data.PostgreSql.PgSqlType)(23));
			param.Size = 2147483647;
			param.IsNullable = true;
			param.SourceColumn = "id_venda";
			this._commandCollection[1].Parameters.Add(param);
			param = new global::Devart.Data.PostgreSql.PgSqlParameter();
			// Added second, so ObtemItemNFCPorIdItemVenda writes id_item_venda through
			// Parameters[1]; swapping the two Add calls would swap the values bound.
			param.ParameterName = "id_item_venda";
			param.DbType = global::System.Data.DbType.Int32;
			param.PgSqlType = ((global::Devart.Data.PostgreSql.PgSqlType)(23));
			param.Size = 2147483647;
			param.IsNullable = true;
			param.SourceColumn = "id_item_venda";
			this._commandCollection[1].Parameters.Add(param);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
		[global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
		public virtual int Fill(dsNFCe.ItemNFCeDataTable dataTable, int id_venda) {
			// SelectCommand must be set again on every call because the query methods share one
			// adapter, which keeps whichever command the last call chose.
			this.Adapter.SelectCommand = this.CommandCollection[0];
			((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((int)(id_venda));
			// With the flag off, existing rows stay and the new result is loaded next to them, so
			// filling sale 10 and then sale 11 leaves the lines of both.
			if ((this.ClearBeforeFill == true)) {
				dataTable.Clear();
			}
			// The connection is used as the commands hold it, open or closed, and the transaction
			// set through Transaction applies to this read.
			int returnValue = this.Adapter.Fill(dataTable);
			return returnValue;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
		[global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
		public virtual dsNFCe.ItemNFCeDataTable GetData(int id_venda) {
			this.Adapter.SelectCommand = this.CommandCollection[0];
			((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((int)(id_venda));
			dsNFCe.ItemNFCeDataTable dataTable = new dsNFCe.ItemNFCeDataTable();
			this.Adapter.Fill(dataTable);
			return dataTable;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
		[global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
		public virtual dsNFCe.ItemNFCeDataTable ObtemItemNFCPorIdItemVenda(int id_venda, int id_item_venda) {
			// Index 1 is the single-line query. Its tax columns come mostly from the product, so
			// for the same line they can differ from what Fill returns.
			this.Adapter.SelectCommand = this.CommandCollection[1];
			((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((int)(id_venda));
			((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.SelectCommand.Parameters[1])).Value = ((int)(id_item_venda));
			// A new table on each call means earlier results are never mixed in and
			// ClearBeforeFill has no effect.
			dsNFCe.ItemNFCeDataTable dataTable = new dsNFCe.ItemNFCeDataTable();
			this.Adapter.Fill(dataTable);
			return dataTable;
		}
	}
}

#pragma warning restore 1591
