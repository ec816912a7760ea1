/*
 * Records manual tank measurements, walking through the active physical tanks one at a time. On
 * load, the tank list fills the read-only combo box. Selecting a tank enables either the
 * liquid-height box (when its IdArqueacao is non-zero) or the volume box. Confirming validates the
 * input, looks up or interpolates the volume, rejects a date that already has a measurement or is
 * followed by later ones, and inserts the row in a transaction. It then advances to the next tank,
 * and the dialog closes only after the last tank is saved or skipped.
 */
using System;
using System.Linq;
using System.Windows.Forms;

using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsLocalEstoqueTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsMedicaoTanqueFisicoTableAdapters;
using System.Collections;
using NLog;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public partial class FormCadastroMedicaoTanque : FormBase
    {
        /// <summary>
        /// Shared by all instances; each method writes an empty Trace entry on entry so the call
        /// sequence shows up in the log.
        /// </summary>
        private static Logger logger = LogManager.GetCurrentClassLogger();

        public FormCadastroMedicaoTanque()
        {
            InitializeComponent();
        }

        #region Métodos

        /// <summary>
        /// On a validation failure the message is shown and the current tank stays selected. On an
        /// insert failure the error was already shown by doInserirMedicaoTanqueFisico, so it only
        /// returns. On success, moving to the next index fires comboBoxTaque_SelectedIndexChanged,
        /// which clears both inputs while keeping the date. For example, with three tanks, saving
        /// at index 0 selects index 1, and saving at index 2 closes with OK.
        /// </summary>
        private void doOK()
        {
            logger.Trace(string.Empty);

            DateTime data;
            String idTanque, mensagem;
            decimal volumeBruto, alturaLiquido;

            if (!doValidaDados(out data, out idTanque, out volumeBruto, out alturaLiquido, out mensagem))
            {
                Sessao.ExibeMensagemAviso(mensagem);
                return;
            }

            if (!doInserirMedicaoTanqueFisico(data, idTanque, volumeBruto, alturaLiquido))
                return;

            int indexComboBoxTanquesSelecionado = comboBoxTaque.SelectedIndex;
            if (indexComboBoxTanquesSelecionado == (comboBoxTaque.Items.Count - 1))
                DialogResult = DialogResult.OK;
            else
                comboBoxTaque.SelectedIndex = indexComboBoxTanquesSelecionado + 1;
        }

        /// <summary>
        /// Skips the current tank without saving and closes with Cancel only on the last one, so a
        /// Cancel result can follow rows already saved for earlier tanks. With no tanks loaded,
        /// SelectedIndex is -1 and Items.Count - 1 is also -1, so the dialog closes at once.
        /// </summary>
        private void doCancela()
        {
            logger.Trace(string.Empty);
            int indexComboBoxTanquesSelecionado = comboBoxTaque.SelectedIndex;
            if (indexComboBoxTanquesSelecionado == (comboBoxTaque.Items.Count - 1))
                DialogResult = DialogResult.Cancel;
            else
                comboBoxTaque.SelectedIndex = indexComboBoxTanquesSelecionado + 1;
        }

        /// <summary>
        /// Parses the masked text with Convert.ToDateTime, using the current culture. A date on or
        /// before the fixed 1900 cutoff is thrown into the catch, so it gets the same "invalid
        /// format" message as unparsable text. Today is rejected, and then anything later, so only
        /// dates up to yesterday pass. On every failure, focus goes back to the date box.
        /// </summary>
        private bool doValidaDataHora(out DateTime data, out string message)
        {
            logger.Trace(string.Empty);

            data = DateTime.Now;
            message = string.Empty;

            if (string.IsNullOrEmpty(mskData.Text.Trim()))
            {
                message = "É necessário informar a data da medição.";
                mskData.Focus();
                return false;
            }

            try
            {
                data = Convert.ToDateTime(mskData.Text);

                if (data.Date <= Convert.ToDateTime("1900-01-01"))
                    throw new Exception();

                if (data.Date == DateTime.Now.Date)
                {
                    message = "Não é permitido o uso da data atual para o cadastro de medições de tanque.";
                    mskData.Focus();
                    return false;
                }

                if (data > DateTime.Now)
                {
                    message = "Não é permitido o uso de datas futuras para o cadastro de medições de tanque.";
                    mskData.Focus();
                    return false;
                }

            }
            catch (Exception ex)
            {
                logger.Error(ex.Message);
                message = "A data informada não possui formato válido.";
                mskData.Focus();
                return false;
            }

            return true;
        }


        /// <summary>
        /// Checks run in a fixed order: tank, liquid height, volume or table lookup, date, then the
        /// database checks. So a lookup error is reported before a bad date. The out values stay at
        /// their defaults whenever it returns false.
        /// </summary>
        private bool doValidaDados(out DateTime data, out string idTanque, out decimal volumeBruto, out decimal alturaLiquido, out string mensagem)
        {
            logger.Trace(string.Empty);

            data = DateTime.MinValue;
            idTanque = string.Empty;
            volumeBruto = 0;
            alturaLiquido = 0;

            if (string.IsNullOrEmpty(comboBoxTaque.Text.Trim()))
            {
                mensagem = "É necessário informar o tanque de combustível.";
                comboBoxTaque.Focus();
                return false;
            }

            // Non-empty combo text means the bound list has a selected item, so the cast has an
            // object to work on.
            var comboBoxTanqueFisico = (ComboBoxTanqueFisico)comboBoxTaque.SelectedItem;
            if (comboBoxTanqueFisico.IdArqueacao != 0 && (string.IsNullOrEmpty(regua.Text.Trim())))
            {
                mensagem = "É necessário informar a altura do líquido.";
                regua.Focus();
                return false;
            }

            idTanque = comboBoxTanqueFisico.IdTanqueFisico;
            if (comboBoxTanqueFisico.IdArqueacao == 0)
            {
                if (string.IsNullOrEmpty(volume.Text.Trim()))
                {
                    mensagem = "É necessário informar o volume.";
                    volume.Focus();
                    return false;
                }

                // Turning '.' into ',' lets a dot typed as the separator be read as a comma under
                // a comma-decimal culture, so "1500.5" becomes 1500,5.
                volumeBruto = Convert.ToDecimal(volume.Text.Replace('.', ','));
                if (volumeBruto <= 0m)
                {
                    volume.Focus();
                    mensagem = "O volume informado deve ser maior que 0.";
                    return false;
                }
            }
            else
            {
                // For tanks with an IdArqueacao, the volume box text is ignored. Both height and
                // volume are recomputed from the table here.
                if (!doObterDadosArqueacao(out alturaLiquido, out volumeBruto, out mensagem))
                    return false;
            }


            if (!doValidaDataHora(out data, out mensagem))
                return false;

            // Both queries must come back empty, so a new measurement is always the latest one for
            // that tank. A second entry for the same day is refused, and so is back-filling a date
            // before existing measurements.
            using (var adapter = new MEDICAO_TANQUE_FISICOTableAdapter())
            {
                if (adapter.ObtemMedicoesPorTanqueDia(idTanque, data).Count() > 0)
                {
                    mensagem = String.Format("Já existe um registro de medição manual do tanque [{0}] para a data informada. Portanto o registro não pode ser incluído.", comboBoxTanqueFisico.Denominacao);
                    return false;
                }

                if (adapter.ObtemMedicoesTanqueAposDia(idTanque, data).Count() > 0)
                {
                    mensagem = String.Format("Já existem registros de medições manuais do tanque [{0}] após a data informada. Portanto o registro não pode ser incluído.", comboBoxTanqueFisico.Denominacao);
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Works in two ways. A whole-number height needs exactly one row matching IdArqueacao and
        /// height, and returns that row's stored height and volume. A fractional height is
        /// interpolated only when the parameter is "S". A whole height with no exact row fails and
        /// does not fall back to interpolation. This is called from validation and also on each key
        /// release in the height box.
        /// </summary>
        private bool doObterDadosArqueacao(out decimal alturaCalculada, out decimal volumeCalculado, out string mensagem)
        {
            logger.Trace(string.Empty);

            alturaCalculada = 0;
            volumeCalculado = 0;
            mensagem = string.Empty;

            var comboBoxTanqueFisico = (ComboBoxTanqueFisico)comboBoxTaque.SelectedItem;
            if (comboBoxTanqueFisico == null)
                return false;

            var alturaLiquido = Convert.ToDecimal(regua.Text.Replace('.', ','));
            dsMedicaoTanqueFisico.MEDICAO_ARQUEACAO_TANQUE_FISICODataTable medicaoArqueacaoTanqueFisico;


            using (var adapterArqueacao = new MEDICAO_ARQUEACAO_TANQUE_FISICOTableAdapter())
            {
                // Math.Truncate leaves 120 unchanged but turns 120.5 into 120, so only whole
                // heights take the exact-lookup path.
                if ((Math.Truncate(alturaLiquido) == alturaLiquido))
                {
                    medicaoArqueacaoTanqueFisico = adapterArqueacao.ObtemMedicaoArquecao(comboBoxTanqueFisico.IdArqueacao, alturaLiquido);


                    if (medicaoArqueacaoTanqueFisico.Count == 0)
                    {
                        regua.Focus();
                        mensagem = "Não foi encontrado um volume cadastrado para esta medição.";
                        return false;
                    }

                    if (medicaoArqueacaoTanqueFisico.Count > 1)
                    {
                        regua.Focus();
                        mensagem = "Existe mais de um cadastro de arqueação com o valor informado para o tanque. Verifique o cadastro.";
                        return false;
                    }

                    alturaCalculada = medicaoArqueacaoTanqueFisico[0].altura_liquido;
                    volumeCalculado = medicaoArqueacaoTanqueFisico[0].volume_bruto;

                    return true;

                }

                if (!(Sessao.Parametros<string>("frentecaixa.habilitar_calculo_volume_medicao_tanque").Equals("S")))
                {
                    regua.Focus();
                    mensagem = "Não foi encontrado um volume cadastrado para esta medição.";
                    return false;
                }

                // The DataTable stays usable after the adapter is disposed, so the LINQ queries
                // below run in memory.
                medicaoArqueacaoTanqueFisico = adapterArqueacao.ObtemMedicaoArquecaoPorIdArquecao(comboBoxTanqueFisico.IdArqueacao);

            }


            // Picks the greatest height strictly below the reading, and the next block picks the
            // least height strictly above it. With rows 120→1000, 121→1010 and 122→1021, a reading
            // of 120.4 gets 120 as lower and 121 as upper.
            var arqueacao_inferior = (from v in medicaoArqueacaoTanqueFisico
                                      where v.altura_liquido < alturaLiquido
                                      orderby v.altura_liquido descending
                                      select new { altura_liquido = v.altura_liquido, volume_bruto = v.volume_bruto }).Take(1);

            var arqueacao_superior = (from v in medicaoArqueacaoTanqueFisico
                                      where v.altura_liquido > alturaLiquido
                                      orderby v.altura_liquido ascending
                                      select new { altura_liquido = v.altura_liquido, volume_bruto = v.volume_bruto }).Take(1);

            // Fails when the reading lies below the smallest or above the largest height in the
            // table, because one side then has no row.
            if (arqueacao_inferior.Count() == 0 || arqueacao_superior.Count() == 0)
            {
                mensagem = "Não foi encontrado um volume cadastrado para esta medição.";
                return false;
            }

            var ai = arqueacao_inferior.First();
            var asp = arqueacao_superior.First();



            alturaCalculada = alturaLiquido;
            volumeCalculado = doCalculoAproximado(alturaLiquido, ai.altura_liquido, ai.volume_bruto, asp.altura_liquido, asp.volume_bruto);
            return true;
        }


        /// <summary>
        /// Linear interpolation in decimal: the lower volume plus the volume per unit of height
        /// times the distance above the lower height. For 120.4 between 120→1000 and 121→1010 this
        /// is 1000 + (10 / 1) × 0.4 = 1004. The caller's strict comparisons make alturaSuperior
        /// greater than alturaInferior, so the divisor is never zero.
        /// </summary>
        private decimal doCalculoAproximado(decimal alturaLiquido, decimal alturaInferior, decimal volumeInferior, decimal alturaSuperior, decimal volumeSuperior)
        {
            logger.Trace(string.Empty);

            logger.Debug("alturaLiquido=" + alturaLiquido);
            logger.Debug("alturaInferior=" + alturaInferior);
            logger.Debug("volumeInferior=" + volumeInferior);
            logger.Debug("alturaSuperior=" + alturaSuperior);
            logger.Debug("volumeSuperior=" + volumeSuperior);

            var volumeCalculado = volumeInferior + (volumeSuperior - volumeInferior) / (alturaSuperior - alturaInferior) * (alturaLiquido - alturaInferior);
            logger.Debug("volumeCalculado=" + volumeCalculado);

            return volumeCalculado;
        }

        /// <summary>
        /// Opens the connection itself and assigns the ReadCommitted transaction to
        /// CustomTransaction, so Update runs inside it. Any exception, including Guid.Parse on a
        /// malformed idTanque, rolls back, shows the error and returns false. The finally block
        /// closes the connection on every path.
        /// </summary>
        private bool doInserirMedicaoTanqueFisico(DateTime data, string idTanque, decimal volume, decimal altura)
        {
            logger.Trace(string.Empty);

            logger.Debug("DataHora=" + data);
            logger.Debug("IdTanqueFisico=" + idTanque);
            logger.Debug("VolumeBruto=" + volume);
            logger.Debug("AlturaLiquido=" + altura);

            using (var adapter = new MEDICAO_TANQUE_FISICOTableAdapter())
            {
                adapter.Connection.Open();

                try
                {
                    var trans = adapter.Connection.BeginTransaction(System.Data.IsolationLevel.ReadCommitted);

                    try
                    {
                        adapter.CustomTransaction = trans;

                        var tabelaMedicaoTanqueFisico = new dsMedicaoTanqueFisico.MEDICAO_TANQUE_FISICODataTable();

                        var medicaoTanqueFisico = tabelaMedicaoTanqueFisico.NewMEDICAO_TANQUE_FISICORow();

                        // Only date, tank, volume and height come from the caller. Geometry,
                        // temperature and compensated volume are stored as 0, the record is
                        // flagged "N" for synchronisation, and the inclusion time comes from the
                        // server.
                        medicaoTanqueFisico.id_medicao_tanque_fisico = System.Guid.NewGuid();
                        medicaoTanqueFisico.tipo_medicao = 3;
                        medicaoTanqueFisico.diametro_tanque_fisico = 0;
                        medicaoTanqueFisico.comprimento_tanque_fisico = 0;
                        medicaoTanqueFisico.inclinacao_tanque_fisico = 0;
                        medicaoTanqueFisico.coeficiente_dilatacao_liquido = 0;
                        medicaoTanqueFisico.temperatura_liquido = 0;
                        medicaoTanqueFisico.volume_termocompensado = 0;
                        medicaoTanqueFisico.data_inclusao = Sessao.ObtemDataHoraServidor();
                        medicaoTanqueFisico.sincronizacao = "N";
                        // The master user is credited when IdUsuarioMaster is non-empty; otherwise
                        // the logged-in user is.
                        medicaoTanqueFisico.id_usuario_inclusao = Sessao.IdUsuarioMaster.Equals(string.Empty) ? Sessao.IdUsuarioLogado : Sessao.IdUsuarioMaster;
                        medicaoTanqueFisico.Setdata_envio_web_serviceNull();
                        
                        medicaoTanqueFisico.data_hora = data;
                        medicaoTanqueFisico.id_tanque_fisico = Guid.Parse(idTanque);
                        medicaoTanqueFisico.volume_bruto = volume;
                        medicaoTanqueFisico.altura_liquido = altura;

                        tabelaMedicaoTanqueFisico.AddMEDICAO_TANQUE_FISICORow(medicaoTanqueFisico);
                        adapter.Update(tabelaMedicaoTanqueFisico);
                        trans.Commit();

                        return true;
                    }
                    catch (System.Exception ex)
                    {
                        logger.Error(ex);

                        trans.Rollback();

                        Sessao.ExibeMensagemErro(ex.Message, true);
                        return false;
                    }
                }
                finally
                {
                    adapter.Connection.Close();
                }
            }
        }

        #endregion

        #region Eventos

        /// <summary>
        /// When the query returns nothing, DataSource is left unset, so the combo stays empty and
        /// doOK fails at the tank check. Binding the list selects its first item, which sets up the
        /// height and volume boxes for that tank.
        /// </summary>
        private void FormCadastroMedicaoTanque_Load(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            using (OBTEM_TANQUES_FISICOSTableAdapter adapter = new OBTEM_TANQUES_FISICOSTableAdapter())
            {
                var dadosComboBox = new ArrayList();
                foreach (var item in adapter.ObtemTanquesFisicosAtivos())
                { 

                    // 0 stands for "no IdArqueacao". The rest of the form reads it as "enter the
                    // volume directly".
                    var idArqueacao = item.Isid_arqueacao_tanque_fisicoNull() ? 0 : item.id_arqueacao_tanque_fisico;

                    dadosComboBox.Add(new ComboBoxTanqueFisico(item.id_tanque_fisico, idArqueacao, item.denominacao));
                }

                if (dadosComboBox.Count > 0)
                {
                    comboBoxTaque.DataSource = dadosComboBox;
                    comboBoxTaque.DisplayMember = "Denominacao";
                    comboBoxTaque.ValueMember = "IdTanqueFisico";
                }
            }
        }

        /// <summary>
        /// Only one of the two inputs is enabled for any tank, so at most one of these calls takes
        /// focus. The date is prefilled with yesterday, the latest date doValidaDataHora accepts.
        /// The "ddMMyyyy" digits fill the 00/00/0000 mask in order.
        /// </summary>
        private void FormCadastroMedicaoTanque_Shown(object sender, EventArgs e)
        {
            if (regua.Enabled)
                regua.Focus();

            if (volume.Enabled)
                volume.Focus();

            mskData.Text = DateTime.Now.AddDays(-1).ToString("ddMMyyyy");
        }

        /// <summary>
        /// KeyPreview is set, so these keys reach the form before the focused control. Enter in the
        /// height or volume box confirms. Elsewhere, Enter moves focus like Tab, and Shift+Enter
        /// moves backwards.
        /// </summary>
        private void FormCadastroMedicao_KeyDown(object sender, KeyEventArgs e)
        {
            logger.Trace(string.Empty);

            if (e.KeyCode == Keys.Enter)
            {
                if (regua.Focused || volume.Focused)
                {
                    doOK();
                    return;
                }
                else
                    ProcessTabKey(!e.Shift);
            }

            if (e.KeyCode == Keys.F2)
                doOK();

            if (e.KeyCode == Keys.Escape)
                doCancela();
        }



        /// <summary>
        /// Gives a live preview by querying the table after every key release in the height box.
        /// The box is cleared when the height is empty or the lookup fails, and the message is
        /// discarded. Validation recomputes the volume, so this text is display only.
        /// </summary>
        private void FormBuscaArqueacao_KeyUp(object sender, KeyEventArgs e)
        {
            var comboBoxTanqueFisico = (ComboBoxTanqueFisico)comboBoxTaque.SelectedItem;
            if (comboBoxTanqueFisico == null)
                return;

            if (string.IsNullOrEmpty(regua.Text.Trim()))
            {
                volume.Text = "";
                return;
            }

            decimal alturaLiquido;
            decimal volumeCalculado;
            String mensagem;

            if (doObterDadosArqueacao(out alturaLiquido, out volumeCalculado, out mensagem))
                volume.Text = volumeCalculado.ToString("F3");
            else
                volume.Text = "";
        }


        #endregion

        private void btnOK_Click(object sender, EventArgs e)
        {
            doOK();
        }

        private void btnRetornar_Click(object sender, EventArgs e)
        {
            doCancela();
        }

        /// <summary>
        /// Clears both inputs and enables exactly one of them: height when IdArqueacao is non-zero,
        /// volume otherwise. The height label and box are hidden together when they are not used.
        /// </summary>
        private void comboBoxTaque_SelectedIndexChanged(object sender, EventArgs e)
        {
            var comboBoxTanqueFisico = (ComboBoxTanqueFisico)comboBoxTaque.SelectedItem;
            if (comboBoxTanqueFisico == null)
                return;

            regua.Text = "";
            regua.Enabled = comboBoxTanqueFisico.IdArqueacao != 0;
            labelRegua.Visible = regua.Visible = regua.Enabled;
            if (regua.Enabled)
                regua.Focus();

            volume.Text = "";
            volume.Enabled = comboBoxTanqueFisico.IdArqueacao == 0;
            if (volume.Enabled)
                volume.Focus();

        }
    }
}
