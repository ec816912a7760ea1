/*
 * Lets a user view and edit this machine's parameter rows in a grid and write the changes back
 * through PARAMETROTableAdapter. On load, rows for the lower-cased machine name are fetched, rows
 * with tipo_valor 5 are dropped, and each remaining row becomes a ParametroComputador whose Valor
 * and ValorOriginal start as the same text; the grid binds to that list, kept in lst. Editing a
 * cell or importing an INI file changes only Valor, and row validation checks the new text against
 * the parameter's type. Saving walks the same list, writes only entries whose Valor differs from
 * ValorOriginal inside one transaction, then exits the application.
 */
using EvnoLia.PelvaLio.Util;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsParametroTableAdapters;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace ConfiguradorProgramaSolralor
{
    public partial class FormConfigurarProgramaSolralor : Form
    {
        #region Construtores

        public FormConfigurarProgramaSolralor()
        {
            this.InitializeComponent();
        }

        #endregion Construtores

        #region Atributos

        /// <summary>
        /// The list bound to the grid; btnSalvar_Click and btnImportar_Click work on this same
        /// object, so an import is saved only because it changes Valor on these items.
        /// </summary>
        private IList<ParametroComputador> lst;

        #endregion Atributos

        #region Métodos

        private void FormConfigurarProgramaSolralor_Load(Object sender, EventArgs e)
        {
            // The lookup key is the lower-cased machine name, the same suffix that
            // obtemDicionarioConfiguracao appends to most ids.
            var dt = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsParametroTableAdapters.PARAMETROTableAdapter().ObtemParametrosComputador(Environment.MachineName.ToLower());
            // Rows with tipo_valor 5 are filtered out here, so no binary parameter ever reaches
            // the grid or the save loop.
            lst = (from dr in dt
                   where dr.tipo_valor != 5
                   select drParametroToParametroComputador(dr)).ToList();
            // Setting DataSource after InitializeComponent replaces the type-only binding from the
            // designer with the loaded list.
            this.parametroComputadorBindingSource.DataSource = lst;
            this.dataGridView1.Refresh();
        }

        /// <summary>
        /// Turns one database row into the grid's text model, choosing the source column by
        /// tipo_valor. Valor and ValorOriginal get the same string, and later code treats any
        /// difference between them as a user change that must be validated and saved. A tipo_valor
        /// outside 1 to 6 leaves both null.
        /// </summary>
        private ParametroComputador drParametroToParametroComputador(EvnoLia.EvlaLio.Persistencia.Mapeamento.dsParametro.PARAMETRORow dr)
        {
            ParametroComputador param = new ParametroComputador();
            param.Id = dr.id_parametro;
            param.Descricao = dr.descricao;
            param.TipoValor = dr.tipo_valor;
            switch (dr.tipo_valor)
            {
                case 1:
                    param.Valor = param.ValorOriginal = dr.valor_alfanumerico;
                    break;

                case 2:
                    // Decimal.ToString uses the current culture, so the decimal separator shown
                    // here is the same one Decimal.TryParse expects when the row is validated and
                    // saved.
                    param.Valor = param.ValorOriginal = dr.valor_numerico.ToString();
                    break;

                case 3:
                    // Convert.ToInt32 rounds the stored decimal to the nearest integer with ties
                    // going to the even number, so 2.5 shows as "2" and 3.5 as "4".
                    param.Valor = param.ValorOriginal = Convert.ToInt32(dr.valor_numerico).ToString();
                    break;

                case 4:
                    // A null date becomes an empty string; as long as the user leaves it empty,
                    // Valor equals ValorOriginal and the row is neither validated nor saved.
                    param.Valor = param.ValorOriginal = (!dr.Isvalor_data_horaNull() ? dr.valor_data_hora.ToString("G") : String.Empty);
                    break;

                case 5:
                    param.Valor = param.ValorOriginal = ("Arquivo Binário Não Editável.");
                    break;

                case 6:
                    // A null JSON value is shown as an empty string, like the date case above.
                    param.Valor = param.ValorOriginal = (!dr.Isvalor_jsonbNull() ? dr.valor_jsonb : String.Empty);
                    break;
            }
            return param;
        }

        /// <summary>
        /// Fires when the user leaves a row. Checks run only if Valor differs from ValorOriginal,
        /// and setting e.Cancel keeps focus on the row until the text parses for its type. String
        /// comparison here is by value, so typing a value back to its original text skips every
        /// check.
        /// </summary>
        private void dataGridView1_RowValidating(Object sender, DataGridViewCellCancelEventArgs e)
        {
            var dgv = (DataGridView)sender;
            // DataBoundItem is the ParametroComputador from lst behind this row, so the check sees
            // the value the grid has just committed.
            ParametroComputador item = (ParametroComputador)dgv.Rows[e.RowIndex].DataBoundItem;
            if (item.Valor != item.ValorOriginal)
                switch (item.TipoValor)
                {
                    // Text and JSON parameters accept any string, so no parsing is done.
                    case 1:
                    case 6:
                        break;
                    case 2:
                        {
                            Decimal d;
                            // Parsing uses the current culture; the same call is repeated in
                            // btnSalvar_Click before the value is stored.
                            if (!Decimal.TryParse(item.Valor, out d))
                            {
                                MessageBox.Show(this, "Valor Incorreto para parâmetro [" + item.Descricao + "] do tipo 'Decimal'");
                                e.Cancel = true;
                            }
                            break;
                        }
                    case 3:
                        {
                            int i;
                            if (!int.TryParse(item.Valor, out i))
                            {
                                MessageBox.Show(this, "Valor Incorreto para parâmetro [" + item.Descricao + "] do tipo 'Inteiro'");
                                e.Cancel = true;
                            }
                            break;
                        }
                    case 4:
                        {
                            DateTime dt;
                            if (!DateTime.TryParse(item.Valor, out dt))
                            {
                                MessageBox.Show(this, "Valor Incorreto para parâmetro [" + item.Descricao + "] do tipo 'Data e Hora'");
                                e.Cancel = true;
                            }
                            break;
                        }
                    case 5:
                        MessageBox.Show(this, "Parâmetro [" + item.Descricao + "] do tipo 'Binário' não pode ser editado pelo Configurador.");
                        e.Cancel = true;
                        break;
                }
        }

        #endregion Métodos

        #region Botões

        /// <summary>
        /// Exits without saving, so edits and imported values are lost.
        /// </summary>
        private void button1_Click(Object sender, EventArgs e)
        {
            Application.Exit();
        }

        /// <summary>
        /// Saves every changed parameter in one ReadCommitted transaction on a connection opened by
        /// hand. For each entry with Valor different from ValorOriginal it fetches the row by id,
        /// creates one if none exists, parses Valor into the column for the row's type and calls
        /// Update. A parse failure returns at once, skipping Commit and Application.Exit; any
        /// exception rolls back, shows its message and still reaches Application.Exit.
        /// </summary>
        private void btnSalvar_Click(Object sender, EventArgs e)
        {
            // This local shadows the field lst but refers to the same list that the load handler
            // assigned to the binding source.
            var lst = (IList<ParametroComputador>)this.parametroComputadorBindingSource.DataSource;
            var adapter = new PARAMETROTableAdapter();
            // The connection is opened here so that the transaction below can be started on it;
            // the finally block closes and disposes it on every path, including the early returns.
            adapter.Connection.Open();
            try
            {
                var t = adapter.Connection.BeginTransaction(IsolationLevel.ReadCommitted);
                try
                {
                    // The transaction is handed to the adapter before GetDataById and Update are
                    // called in the loop.
                    adapter.CustomTransaction = t;
                    foreach (ParametroComputador param in lst)
                    {
                        if (param.Valor != param.ValorOriginal)
                        {
                            var col = adapter.GetDataById(param.Id);
                            dsParametro.PARAMETRORow row;
                            if (col.Count == 0)
                            {
                                // A parameter missing from the table gets a new row with
                                // tipo_parametro 2, an empty text value and a zero numeric value,
                                // plus the id, description and type taken from the grid item.
                                row = col.NewPARAMETRORow();
                                row.id_parametro = param.Id;
                                row.descricao = param.Descricao;
                                row.tipo_valor = param.TipoValor;
                                row.tipo_parametro = 2;
                                row.valor_alfanumerico = "";
                                row.valor_numerico = 0m;
                            }
                            else
                            {
                                row = col[0];
                            }
                            // The switch uses the stored row's tipo_valor, not param.TipoValor, so
                            // for an existing row the database type decides how the text is
                            // parsed.
                            switch (row.tipo_valor)
                            {
                                case 1:
                                    row.valor_alfanumerico = param.Valor == null ? String.Empty : param.Valor;
                                    break;

                                case 2:
                                    Decimal d = 0;
                                    if (!Decimal.TryParse(param.Valor, out d))
                                    {
                                        MessageBox.Show(this, "Valor Incorreto para parâmetro [" + param.Descricao + "] do tipo 'Decimal'");
                                        // Returning inside the try leaves the transaction without
                                        // Commit and the form open; rows updated earlier in the
                                        // loop were written under that transaction.
                                        return;
                                    }
                                    row.valor_numerico = d;
                                    break;

                                case 3:
                                    int i = 0;
                                    if (!int.TryParse(param.Valor, out i))
                                    {
                                        MessageBox.Show(this, "Valor Incorreto para parâmetro [" + param.Descricao + "] do tipo 'Inteiro'");
                                        return;
                                    }
                                    // Integers share the decimal valor_numerico column, so "42" is
                                    // stored as 42m.
                                    row.valor_numerico = i;
                                    break;

                                case 4:
                                    DateTime dt;
                                    if (!DateTime.TryParse(param.Valor, out dt))
                                    {
                                        MessageBox.Show(this, "Valor Incorreto para parâmetro [" + param.Descricao + "] do tipo 'Data e Hora'");
                                        return;
                                    }
                                    row.valor_data_hora = dt;
                                    break;

                                case 6:
                                    row.valor_jsonb = param.Valor;
                                    break;
                            }
                            // Only a newly created row has to be added to the table before Update;
                            // a fetched row is already in col.
                            if (col.Count == 0)
                                col.AddPARAMETRORow(row);
                            adapter.Update(col);
                        }
                    }
                    t.Commit();
                }
                catch (Exception ex)
                {
                    // Rollback undoes every Update done so far in this save, then the message
                    // shows the exception text.
                    t.Rollback();
                    MessageBox.Show(this, ex.Message, "Erro");
                }
            }
            finally
            {
                //fecha a conexão
                if (adapter.Connection.State == ConnectionState.Open)
                {
                    adapter.Connection.Close();
                }
                adapter.Connection.Dispose();
            }
            Application.Exit();
        }

        /// <summary>
        /// Fills Valor on loaded parameters from an INI file chosen by the user, using the section
        /// and key to id map from obtemDicionarioConfiguracao. A pair is applied only if its
        /// section and key exist and its value is non-empty, and only to a parameter whose id is in
        /// lst. No type check runs here, since row validation fires only when the user leaves a
        /// row, but btnSalvar_Click parses each changed value again before storing it.
        /// </summary>
        private void btnImportar_Click(Object sender, EventArgs e)
        {
            //obtem diretório para abrir arquivo
            if (openFileDialog1.ShowDialog() != DialogResult.OK)
                return;

            // AdaptiveCNF.ReadINI receives the folder of the chosen file, not the file path; its
            // result is indexed by section and then by key.
            var configuracaoSolralorInformado = AdaptiveCNF.ReadINI(Path.GetDirectoryName(openFileDialog1.FileName));

            //obtem informação do software configurador
            var dicionario = obtemDicionarioConfiguracao();

            // Each key of the map is a section and key pair, so keyPairValue.Key is the INI
            // section and keyPairValue.Value the INI key; the map's value is the parameter id.
            foreach (var keyPairValue in dicionario.Keys)
            {
                if (configuracaoSolralorInformado.ContainsKey(keyPairValue.Key) && configuracaoSolralorInformado[keyPairValue.Key].ContainsKey(keyPairValue.Value) && !configuracaoSolralorInformado[keyPairValue.Key][keyPairValue.Value].Equals(String.Empty))
                {
                    // Parameters filtered out on load, such as binary ones, or absent for this
                    // machine are not found here and the INI value is skipped.
                    var parametrosEncontrados = lst.Where(p => p.Id == dicionario[keyPairValue]);
                    if (parametrosEncontrados.Count() > 0)
                        parametrosEncontrados.First().Valor = configuracaoSolralorInformado[keyPairValue.Key][keyPairValue.Value];
                }
            }

            // Refresh repaints the grid so the imported values show; they stay unsaved until
            // Salvar is pressed.
            dataGridView1.Refresh();
        }

        /// <summary>
        /// Maps INI section and key pairs to parameter ids. Most ids end with the lower-cased
        /// machine name, for example "lanbefen.porta_serial.caixa01". Dictionary.Add throws on a
        /// repeated pair, so each section and key may appear only once.
        /// </summary>
        private IDictionary<KeyValuePair<String, String>, String> obtemDicionarioConfiguracao()
        {
            Dictionary<KeyValuePair<String, String>, String> dicionario = new Dictionary<KeyValuePair<String, String>, String>();
            //LanbeFen
            dicionario.Add(new KeyValuePair<String, String>("LanbeFen", "Configuracao"), "lanbefen.configuracao." + Environment.MachineName.ToLower());
            dicionario.Add(new KeyValuePair<String, String>("LanbeFen", "IpConcentrador"), "lanbefen.ip_concentrador." + Environment.MachineName.ToLower());
            dicionario.Add(new KeyValuePair<String, String>("LanbeFen", "GUIDAutomacao"), "lanbefen.guid_automacao." + Environment.MachineName.ToLower());
            dicionario.Add(new KeyValuePair<String, String>("LanbeFen", "TipoIdentificacaoOnline"), "lanbefen.tipo_identificacao_online." + Environment.MachineName.ToLower());
            dicionario.Add(new KeyValuePair<String, String>("LanbeFen", "TratarCasaDoMilhao"), "lanbefen.tratar_casa_do_milhao." + Environment.MachineName.ToLower());
            dicionario.Add(new KeyValuePair<String, String>("LanbeFen", "PortaSerial"), "lanbefen.porta_serial." + Environment.MachineName.ToLower());

            //Eztech
            dicionario.Add(new KeyValuePair<String, String>("Eztech", "GUIDAutomacao"), "eztech.guid_automacao." + Environment.MachineName.ToLower());
            dicionario.Add(new KeyValuePair<String, String>("Eztech", "HabilitaIdentificacaoFrentista"), "eztech.habilita_identificacao_frentista." + Environment.MachineName.ToLower());
            dicionario.Add(new KeyValuePair<String, String>("Eztech", "Porta"), "eztech.porta." + Environment.MachineName.ToLower());
            dicionario.Add(new KeyValuePair<String, String>("Eztech", "IpConcentrador"), "eztech.ip_concentrador." + Environment.MachineName.ToLower());
            dicionario.Add(new KeyValuePair<String, String>("Eztech", "Configuracao"), "eztech.configuracao." + Environment.MachineName.ToLower());

            //SemParar
            dicionario.Add(new KeyValuePair<String, String>("SemParar", "IdentificacaoTerminal"), "frentecaixa.identificacao_terminal_semparar." + Environment.MachineName.ToLower());

            //VLTech
            dicionario.Add(new KeyValuePair<String, String>("VLTech", "Configuracao"), "vltech.configuracao." + Environment.MachineName.ToLower());
            dicionario.Add(new KeyValuePair<String, String>("VLTech", "GUIDAutomacao"), "vltech.guid_automacao." + Environment.MachineName.ToLower());

            //SATCFe
            dicionario.Add(new KeyValuePair<String, String>("SATCFe", "AssinaturaAC"), "frentecaixa.assinatura_ac." + Environment.MachineName.ToLower());
            dicionario.Add(new KeyValuePair<String, String>("SATCFe", "VersaoCFe"), "frentecaixa.versao_cfe." + Environment.MachineName.ToLower());

            //NFE
            dicionario.Add(new KeyValuePair<String, String>("NFE", "Timeout"), "frentecaixa.timeout_nfce." + Environment.MachineName.ToLower());

            //FidelityClub
            dicionario.Add(new KeyValuePair<String, String>("FidelityClub", "Public"), "frentecaixa.fidelityclub_public_key." + Environment.MachineName.ToLower());
            dicionario.Add(new KeyValuePair<String, String>("FidelityClub", "Private"), "frentecaixa.fidelityclub_private_key." + Environment.MachineName.ToLower());

            //Sitef
            dicionario.Add(new KeyValuePair<String, String>("Sitef", "Configuracao"), "frentecaixa.configuracao_sitef." + Environment.MachineName.ToLower());

            //TEF Discado
            dicionario.Add(new KeyValuePair<String, String>("Discado", "Configuracao"), "frentecaixa.configuracao_tef_discado." + Environment.MachineName.ToLower());

            //FrenteCaixa
            dicionario.Add(new KeyValuePair<String, String>("FrenteCaixa", "MostrouMensagemSitef"), "frentecaixa.mostrou_mensagem_sitef." + Environment.MachineName.ToLower());
            dicionario.Add(new KeyValuePair<String, String>("FrenteCaixa", "PortaSerialImpressoraTermica"), "frentecaixa.porta_serial_impressora_termica." + Environment.MachineName.ToLower());
            dicionario.Add(new KeyValuePair<String, String>("FrenteCaixa", "PortaSerialECF"), "frentecaixa.porta_serial_ecf." + Environment.MachineName.ToLower());
            dicionario.Add(new KeyValuePair<String, String>("FrenteCaixa", "VelocidadeComunicacaoECF"), "frentecaixa.velocidade_comunicacao_ecf." + Environment.MachineName.ToLower());
            dicionario.Add(new KeyValuePair<String, String>("FrenteCaixa", "BalancaToledoConectada"), "frentecaixa.balanca_toledo_conectada." + Environment.MachineName.ToLower());
            dicionario.Add(new KeyValuePair<String, String>("FrenteCaixa", "PortaSerialBalanca"), "frentecaixa.porta_serial_balanca." + Environment.MachineName.ToLower());
            dicionario.Add(new KeyValuePair<String, String>("FrenteCaixa", "LeitorCodigoBarrasSerialAtivo"), "frentecaixa.leitor_codigo_barras_serial_ativo." + Environment.MachineName.ToLower());
            dicionario.Add(new KeyValuePair<String, String>("FrenteCaixa", "ImpressaoAutomaticaViasDanfe"), "frentecaixa.impressao_automatica_vias_danfe." + Environment.MachineName.ToLower());
            dicionario.Add(new KeyValuePair<String, String>("FrenteCaixa", "ImpressaoAutomaticaEcologico"), "frentecaixa.impressao_automatica_ecologico." + Environment.MachineName.ToLower());
            dicionario.Add(new KeyValuePair<String, String>("FrenteCaixa", "PortaSerialLeitorCodigoBarras"), "frentecaixa.porta_serial_leitor_codigo_barras." + Environment.MachineName.ToLower());
            dicionario.Add(new KeyValuePair<String, String>("FrenteCaixa", "PastaSalvarBackupPista"), "frentecaixa.pasta_salvar_backup_pista." + Environment.MachineName.ToLower());
            dicionario.Add(new KeyValuePair<String, String>("FrenteCaixa", "TamanhoFonteDanfeSpooler"), "frentecaixa.tamanho_fonte_danfe_spooler." + Environment.MachineName.ToLower());
            dicionario.Add(new KeyValuePair<String, String>("FrenteCaixa", "ImprimirQrcodeCarteiraDigital"), "frentecaixa.imprimir_qrcode_carteira_digital." + Environment.MachineName.ToLower());
            dicionario.Add(new KeyValuePair<String, String>("FrenteCaixa", "PortaSerialImpressoraTermicaGaveta"), "frentecaixa.porta_serial_impressora_termica_gaveta." + Environment.MachineName.ToLower());
            // Unlike its neighbours, this id has no machine-name suffix, so it is filled only if
            // the list loaded for this machine holds a parameter with exactly this id.
            dicionario.Add(new KeyValuePair<String, String>("FrenteCaixa", "QuantidadeDigitosXmlCatraca"), "frentecaixa.quantidade_digitos_xml_catraca");
            dicionario.Add(new KeyValuePair<String, String>("FrenteCaixa", "HabilitaCalculoVolume"), "frentecaixa.habilitar_calculo_volume_medicao_tanque." + Environment.MachineName.ToLower());

            //AdaptiveDFe
            dicionario.Add(new KeyValuePair<String, String>("AdaptiveDFe", "UrlAdaptiveEmissorDfe"), "frentecaixa.url_adaptive_emissor_dfe");
            // These ids also have no machine-name suffix and follow the same rule as the catraca
            // entry above.
            dicionario.Add(new KeyValuePair<String, String>("AdaptiveDFe", "PortaBroadcastEmissorDFe"), "frentecaixa.porta_broadcast_emissor_dfe");
            dicionario.Add(new KeyValuePair<String, String>("AdaptiveDFe", "PortaRepostaBroadcastEmissorDFe"), "frentecaixa.porta_reposta_broadcast_emissor_dfe");

            //MedidorTanque
            dicionario.Add(new KeyValuePair<String, String>("MedidorTanque", "UrlIntegracaoSuprimento"), "medidor_tanque.url_integracao_ressuprimento." + Environment.MachineName.ToLower());

            //FrenteCaixa
            dicionario.Add(new KeyValuePair<String, String>("FrenteCaixa", "HabilitaValidacaoTWC"), "frentecaixa.habilitar_validacao_twc_preco");
            dicionario.Add(new KeyValuePair<String, String>("FrenteCaixa", ""), "." + Environment.MachineName.ToLower());

            // A new dictionary is built on every import, so each id reflects the machine name at
            // the time of the call.
            return dicionario;
        }

        #endregion Botões
    }
}
