/*
 * A modal dialog that lists one customer's vehicles in a data-bound grid, lets the operator filter
 * them by model or plate, and returns the chosen vehicle. The caller sets IdCliente and the rule
 * and selection flags before showing the form. Load reads those values once: it fills the typed
 * dataset through a table adapter, shows the flags in the rules box and decides whether selection
 * is possible. Selecting copies the current row's id and denominacao into read-only properties and
 * sets DialogResult to OK. Cancelling sets Cancel, after a confirmation when selection is
 * mandatory.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using NLog;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVeiculoClienteTableAdapters;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Form whose buttons and keys (F2 select, F3 search, Esc cancel) all funnel into doSeleciona,
    /// doPesquisar and doCancelar.
    /// </summary>
    public class FormVeiculoCliente : FormBase
    {
        /// <summary>
        /// In this form the four rule flags are only copied into the disabled check boxes during
        /// Load.
        /// </summary>
        private bool validaOdometro;
        private bool controlaLimiteVeiculo;
        private bool controlaCapacidadeTanque;
        private bool controlaCombustivelLiberado;
        /// <summary>
        /// Read by doSeleciona to warn on an empty grid, and by doCancelar to ask before leaving.
        /// </summary>
        private bool selecaoObrigatoria;
        /// <summary>
        /// Enables the select button and F2, hides the rules box in Load, and makes cancelling ask
        /// for confirmation when combined with SelecaoObrigatoria.
        /// </summary>
        private bool permiteSelecionar;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.DataGridView gridVeiculos;
        /// <summary>
        /// Typed dataset whose VEICULO_CLIENTE_GRID table feeds the grid through bindingSource1;
        /// Load and doPesquisar both refill this table.
        /// </summary>
        private dsVeiculoCliente dsVeiculoCliente1;
        private System.Windows.Forms.BindingSource bindingSource1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.GroupBox groupBoxRegras;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox textBoxPlaca;
        private BtnDialogoBranco btnPesquisar;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox textBoxModelo;
        private System.Windows.Forms.GroupBox groupBoxPesquisa;
        private System.Windows.Forms.DataGridViewTextBoxColumn idveiculoclienteDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn idclienteDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn placaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn denominacaoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn liberaproximoabastecimentoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn valordisponivelDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn litragemdisponivelDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn codigo1DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn combustivel1DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn codigo2DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn combustivel2DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn codigo3DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn combustivel3DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn codigo4DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn combustivel4DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn odometroatualDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn capacidadetanqueDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn observacaoDataGridViewTextBoxColumn;
        private BtnDialogoBranco btnCancelar;
        private BtnDialogoAzul btnSeleciona;


        /// <summary>
        /// One logger shared by every instance; each handler logs an empty Trace entry on entry.
        /// </summary>
        private static NLog.Logger
            logger = NLog.LogManager.GetCurrentClassLogger();

        /// <summary>
        /// InitializeComponent must run first, because every handler uses the controls it creates.
        /// </summary>
        public FormVeiculoCliente()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Passed to every adapter fill, so it must be set before the form loads; the default is an
        /// empty string.
        /// </summary>
        string idCliente = string.Empty;
        public string IdCliente
        {
            get
            {
                return idCliente;
            }
            set
            {
                idCliente = value;
            }
        }

        /// <summary>
        /// Setting this after Load has no visible effect, since Load copies it into its check box
        /// only once.
        /// </summary>
        public bool ValidaOdometro
        {
            get
            {
                return validaOdometro;
            }
            set
            {
                validaOdometro=value;
            }
        }

        public bool ControlaLimiteVeiculo
        {
            get
            {
                return controlaLimiteVeiculo;
            }
            set
            {
                controlaLimiteVeiculo=value;
            }
        }

        public bool ControlaCapacidadeTanque
        {
            get
            {
                return controlaCapacidadeTanque;
            }
            set
            {
                controlaCapacidadeTanque = value;
            }
        }

        public bool ControlaCombustivelLiberado
        {
            get
            {
                return controlaCombustivelLiberado;
            }
            set
            {
                controlaCombustivelLiberado = value;
            }
        }

        public bool SelecaoObrigatoria
        {
            get
            {
                return selecaoObrigatoria;
            }
            set
            {
                selecaoObrigatoria=value;
            }
        }

        public bool PermiteSelecionar
        {
            get
            {
                return permiteSelecionar;
            }
            set
            {
                permiteSelecionar = value;
            }
        }

        /// <summary>
        /// Stays empty unless doSeleciona reaches a current row; the caller should read it only
        /// after DialogResult.OK.
        /// </summary>
        string idVeiculoCliente = string.Empty;
        public string IdVeiculoCliente
        {
            get
            {
                return idVeiculoCliente;
            }
        }

        /// <summary>
        /// Set together with IdVeiculoCliente from the same grid row.
        /// </summary>
        string denominacao = string.Empty;
        public string Denominacao
        {
            get
            {
                return denominacao;
            }
        }


        #region "Eventos"

        /// <summary>
        /// Runs once when the form is first shown, after the caller has set the properties.
        /// </summary>
        private void FormVeiculoCliente_Load(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            Sessao.ConfiguraGrid(gridVeiculos, System.Windows.Forms.ScrollBars.Both);

            // A new adapter is created for each fill, and the form keeps no adapter.
            VEICULO_CLIENTE_GRIDTableAdapter taVeiculos = new VEICULO_CLIENTE_GRIDTableAdapter();
            taVeiculos.FillVeiculosCliente(dsVeiculoCliente1.VEICULO_CLIENTE_GRID, IdCliente);

            btnSeleciona.Enabled = PermiteSelecionar;

            // Hides the rules box and moves the grid up into its place, then shrinks the form by
            // the box height. With the designer values the grid moves from y 196 to 106 and the
            // height drops by 84.
            if (permiteSelecionar)
            {
                groupBoxRegras.Visible = false;
                gridVeiculos.Location = groupBoxRegras.Location;
                Height -= groupBoxRegras.Height;
                Refresh();
            }

            // These check boxes are disabled in the designer, so they only display the flags.
            cbxCapacidadeTanque.Checked = controlaCapacidadeTanque;
            cbxCombustiveLiberado.Checked = controlaCombustivelLiberado;
            cbxLimite.Checked = controlaLimiteVeiculo;
            cbxOdometro.Checked = validaOdometro;

        }

        /// <summary>
        /// Reads the selected vehicle from the grid and closes the dialog with OK.
        /// </summary>
        private void doSeleciona()
        {
            logger.Trace(string.Empty);

            // Only the required-selection case shows a warning; the lines below read CurrentRow,
            // so without a current row in the grid nothing is selected.
            if (SelecaoObrigatoria && gridVeiculos.RowCount ==0)
            {
                Sessao.ExibeMensagemAviso("É necessário selecionar um Veículo", true);
                gridVeiculos.Focus();
                return;
            }

            // Returns quietly, leaving the form open, when the grid has rows but none is current.
            if (gridVeiculos.CurrentRow == null)
            {
                return;
            }

            // The bound item is a DataRowView over a typed grid row, and both lines read the same
            // current row.
            this.idVeiculoCliente = ((gridVeiculos.CurrentRow.DataBoundItem as DataRowView).Row as dsVeiculoCliente.VEICULO_CLIENTE_GRIDRow).id_veiculo_cliente;
            this.denominacao = ((gridVeiculos.CurrentRow.DataBoundItem as DataRowView).Row as dsVeiculoCliente.VEICULO_CLIENTE_GRIDRow).denominacao;
            // Setting DialogResult on a form opened with ShowDialog closes it.
            DialogResult = DialogResult.OK;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            doSeleciona();
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            doCancelar();
        }

        /// <summary>
        /// If the operator answers No to the confirmation, DialogResult is left unchanged and the
        /// form stays open.
        /// </summary>
        private void doCancelar()
        {
            logger.Trace(string.Empty);

            if (PermiteSelecionar && SelecaoObrigatoria)
            {
                if (MessageBox.Show(this, "É necessário escolher um veículo para este cliente. Se você sair sem selecionar o processo de venda será abortado. Deseja realmente sair?",
                    "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                {
                    DialogResult = System.Windows.Forms.DialogResult.Cancel;
                }
            }
            else
            {
                DialogResult = System.Windows.Forms.DialogResult.Cancel;
            }
        }

        /// <summary>
        /// KeyPreview is on, so these keys reach the form even while a text box or the grid has
        /// focus.
        /// </summary>
        private void FormVeiculoCliente_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.F2)
            {
                // F2 follows the same rule as the select button, which Load disables when
                // selection is not allowed.
                if (PermiteSelecionar)
                {
                    doSeleciona();
                }
            }
            else if (e.KeyCode == System.Windows.Forms.Keys.F3)
            {
                doPesquisar();
            }
            else if (e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                doCancelar();
            }
            else if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                // Enter acts like Tab, and Shift+Enter moves focus backwards; Handled stops the
                // key from being processed further.
                ProcessTabKey(!e.Shift);
                e.Handled = true;
            }
        }

        private void textBoxModelo_TextChanged(object sender, EventArgs e)
        {
            // The search runs on every keystroke only when this session parameter equals "S";
            // otherwise it waits for F3 or the button.
            if (Sessao.Parametros<string>("habilitar_pesquisa_incremental_frente_caixa").Equals("S"))
            {
                doPesquisar();
            }
        }

        /// <summary>
        /// Shared by both search boxes: the Down arrow moves focus into the grid.
        /// </summary>
        private void textBoxModelo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down)
            {
                this.gridVeiculos.Focus();
            }
        }

        /// <summary>
        /// Replaces the grid contents with the customer's vehicles that match the model or plate
        /// text.
        /// </summary>
        private void doPesquisar()
        {
            logger.Trace(string.Empty);
            // The table is cleared first, so when both boxes are empty the grid ends up empty
            // rather than showing the full list.
            dsVeiculoCliente1.VEICULO_CLIENTE_GRID.Clear();
            VEICULO_CLIENTE_GRIDTableAdapter taVeiculos = new VEICULO_CLIENTE_GRIDTableAdapter();
            try
            {
                string valor = string.Empty;
                // Model text takes precedence, and the plate box is ignored while the model box
                // has any text. For example, model "GOL" is sent as "%GOL%".
                if (textBoxModelo.Text != string.Empty)
                {
                    valor = "%" + textBoxModelo.Text + "%";
                    taVeiculos.FillByDenominacao(dsVeiculoCliente1.VEICULO_CLIENTE_GRID, idCliente, valor);
                }
                else if (textBoxPlaca.Text != string.Empty)
                {
                    valor = "%" + textBoxPlaca.Text + "%";
                    taVeiculos.FillByPlaca(dsVeiculoCliente1.VEICULO_CLIENTE_GRID, idCliente, valor);
                }
            }
            catch (Exception ex)
            {
                // A failed query is only logged, and the grid stays cleared.
                logger.Error(ex.Message);
            }
        }

        /// <summary>
        /// Focus moves to the grid so the operator can pick a row with the arrows and F2.
        /// </summary>
        private void btnPesquisar_Click(object sender, EventArgs e)
        {
            doPesquisar();
            gridVeiculos.Focus();
        }

        private void textBoxPlaca_TextChanged(object sender, EventArgs e)
        {
            if (Sessao.Parametros<string>("habilitar_pesquisa_incremental_frente_caixa").Equals("S"))
            {
                doPesquisar();
            }
        }
        #endregion

        #region "Dispose"
        /// <summary>
        /// Disposes the components container, which owns bindingSource1.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region "Designer"
        /// <summary>
        /// Builds the layout: the grid uses only the declared columns, the id columns are hidden,
        /// and the released-fuel column shows "S" as checked and "N" as unchecked. The plate box
        /// uppercases its input and accepts at most 14 characters.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnCancelar = new BtnDialogoBranco();
            this.btnSeleciona = new BtnDialogoAzul();
            this.gridVeiculos = new System.Windows.Forms.DataGridView();
            this.idveiculoclienteDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idclienteDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.placaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.denominacaoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.liberaproximoabastecimentoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.valordisponivelDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.litragemdisponivelDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.codigo1DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.combustivel1DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.codigo2DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.combustivel2DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.codigo3DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.combustivel3DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.codigo4DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.combustivel4DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.odometroatualDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.capacidadetanqueDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.observacaoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.dsVeiculoCliente1 = new dsVeiculoCliente();
            this.cbxLimite = new CustomCheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cbxCapacidadeTanque = new CustomCheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cbxCombustiveLiberado = new CustomCheckBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cbxOdometro = new CustomCheckBox();
            this.label4 = new System.Windows.Forms.Label();
            this.groupBoxRegras = new System.Windows.Forms.GroupBox();
            this.label5 = new System.Windows.Forms.Label();
            this.textBoxPlaca = new System.Windows.Forms.TextBox();
            this.btnPesquisar = new BtnDialogoBranco();
            this.label6 = new System.Windows.Forms.Label();
            this.textBoxModelo = new System.Windows.Forms.TextBox();
            this.groupBoxPesquisa = new System.Windows.Forms.GroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.gridVeiculos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsVeiculoCliente1)).BeginInit();
            this.groupBoxRegras.SuspendLayout();
            this.groupBoxPesquisa.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnCancelar
            // 
            this.btnCancelar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancelar.BackColor = System.Drawing.Color.White;
            this.btnCancelar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancelar.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnCancelar.FlatAppearance.BorderSize = 0;
            this.btnCancelar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCancelar.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnCancelar.Location = new System.Drawing.Point(459, 430);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(117, 34);
            this.btnCancelar.TabIndex = 2;
            this.btnCancelar.Text = "Esc - Cancelar";
            this.btnCancelar.UseVisualStyleBackColor = false;
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            // 
            // btnSeleciona
            // 
            this.btnSeleciona.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSeleciona.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnSeleciona.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSeleciona.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnSeleciona.FlatAppearance.BorderSize = 0;
            this.btnSeleciona.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSeleciona.ForeColor = System.Drawing.Color.White;
            this.btnSeleciona.Location = new System.Drawing.Point(582, 430);
            this.btnSeleciona.Name = "btnSeleciona";
            this.btnSeleciona.Size = new System.Drawing.Size(117, 34);
            this.btnSeleciona.TabIndex = 1;
            this.btnSeleciona.Text = "F2 - Selecionar";
            this.btnSeleciona.UseVisualStyleBackColor = false;
            this.btnSeleciona.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // gridVeiculos
            // 
            this.gridVeiculos.AutoGenerateColumns = false;
            this.gridVeiculos.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gridVeiculos.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle14.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle14.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(63)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gridVeiculos.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle14;
            this.gridVeiculos.ColumnHeadersHeight = 29;
            this.gridVeiculos.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.idveiculoclienteDataGridViewTextBoxColumn,
            this.idclienteDataGridViewTextBoxColumn,
            this.placaDataGridViewTextBoxColumn,
            this.denominacaoDataGridViewTextBoxColumn,
            this.liberaproximoabastecimentoDataGridViewTextBoxColumn,
            this.valordisponivelDataGridViewTextBoxColumn,
            this.litragemdisponivelDataGridViewTextBoxColumn,
            this.codigo1DataGridViewTextBoxColumn,
            this.combustivel1DataGridViewTextBoxColumn,
            this.codigo2DataGridViewTextBoxColumn,
            this.combustivel2DataGridViewTextBoxColumn,
            this.codigo3DataGridViewTextBoxColumn,
            this.combustivel3DataGridViewTextBoxColumn,
            this.codigo4DataGridViewTextBoxColumn,
            this.combustivel4DataGridViewTextBoxColumn,
            this.odometroatualDataGridViewTextBoxColumn,
            this.capacidadetanqueDataGridViewTextBoxColumn,
            this.observacaoDataGridViewTextBoxColumn});
            this.gridVeiculos.DataSource = this.bindingSource1;
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle15.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle15.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle15.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle15.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(63)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle15.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle15.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.gridVeiculos.DefaultCellStyle = dataGridViewCellStyle15;
            this.gridVeiculos.Location = new System.Drawing.Point(12, 196);
            this.gridVeiculos.Name = "gridVeiculos";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle16.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle16.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle16.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle16.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(63)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle16.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle16.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gridVeiculos.RowHeadersDefaultCellStyle = dataGridViewCellStyle16;
            this.gridVeiculos.RowHeadersVisible = false;
            this.gridVeiculos.RowHeadersWidth = 51;
            this.gridVeiculos.Size = new System.Drawing.Size(687, 225);
            this.gridVeiculos.TabIndex = 0;
            // 
            // idveiculoclienteDataGridViewTextBoxColumn
            // 
            this.idveiculoclienteDataGridViewTextBoxColumn.DataPropertyName = "id_veiculo_cliente";
            this.idveiculoclienteDataGridViewTextBoxColumn.HeaderText = "id_veiculo_cliente";
            this.idveiculoclienteDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.idveiculoclienteDataGridViewTextBoxColumn.Name = "idveiculoclienteDataGridViewTextBoxColumn";
            this.idveiculoclienteDataGridViewTextBoxColumn.ReadOnly = true;
            this.idveiculoclienteDataGridViewTextBoxColumn.Visible = false;
            this.idveiculoclienteDataGridViewTextBoxColumn.Width = 125;
            // 
            // idclienteDataGridViewTextBoxColumn
            // 
            this.idclienteDataGridViewTextBoxColumn.DataPropertyName = "id_cliente";
            this.idclienteDataGridViewTextBoxColumn.HeaderText = "id_cliente";
            this.idclienteDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.idclienteDataGridViewTextBoxColumn.Name = "idclienteDataGridViewTextBoxColumn";
            this.idclienteDataGridViewTextBoxColumn.ReadOnly = true;
            this.idclienteDataGridViewTextBoxColumn.Visible = false;
            this.idclienteDataGridViewTextBoxColumn.Width = 125;
            // 
            // placaDataGridViewTextBoxColumn
            // 
            this.placaDataGridViewTextBoxColumn.DataPropertyName = "placa";
            this.placaDataGridViewTextBoxColumn.HeaderText = "Placa";
            this.placaDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.placaDataGridViewTextBoxColumn.Name = "placaDataGridViewTextBoxColumn";
            this.placaDataGridViewTextBoxColumn.ReadOnly = true;
            this.placaDataGridViewTextBoxColumn.Width = 125;
            // 
            // denominacaoDataGridViewTextBoxColumn
            // 
            this.denominacaoDataGridViewTextBoxColumn.DataPropertyName = "denominacao";
            this.denominacaoDataGridViewTextBoxColumn.HeaderText = "Denominação";
            this.denominacaoDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.denominacaoDataGridViewTextBoxColumn.Name = "denominacaoDataGridViewTextBoxColumn";
            this.denominacaoDataGridViewTextBoxColumn.ReadOnly = true;
            this.denominacaoDataGridViewTextBoxColumn.Width = 125;
            // 
            // liberaproximoabastecimentoDataGridViewTextBoxColumn
            // 
            this.liberaproximoabastecimentoDataGridViewTextBoxColumn.DataPropertyName = "libera_proximo_abastecimento";
            this.liberaproximoabastecimentoDataGridViewTextBoxColumn.FalseValue = "N";
            this.liberaproximoabastecimentoDataGridViewTextBoxColumn.HeaderText = "Abastecimento Liberado";
            this.liberaproximoabastecimentoDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.liberaproximoabastecimentoDataGridViewTextBoxColumn.Name = "liberaproximoabastecimentoDataGridViewTextBoxColumn";
            this.liberaproximoabastecimentoDataGridViewTextBoxColumn.ReadOnly = true;
            this.liberaproximoabastecimentoDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.liberaproximoabastecimentoDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.liberaproximoabastecimentoDataGridViewTextBoxColumn.TrueValue = "S";
            this.liberaproximoabastecimentoDataGridViewTextBoxColumn.Width = 140;
            // 
            // valordisponivelDataGridViewTextBoxColumn
            // 
            this.valordisponivelDataGridViewTextBoxColumn.DataPropertyName = "valor_disponivel";
            this.valordisponivelDataGridViewTextBoxColumn.HeaderText = "Valor Disponível";
            this.valordisponivelDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.valordisponivelDataGridViewTextBoxColumn.Name = "valordisponivelDataGridViewTextBoxColumn";
            this.valordisponivelDataGridViewTextBoxColumn.ReadOnly = true;
            this.valordisponivelDataGridViewTextBoxColumn.Width = 125;
            // 
            // litragemdisponivelDataGridViewTextBoxColumn
            // 
            this.litragemdisponivelDataGridViewTextBoxColumn.DataPropertyName = "litragem_disponivel";
            this.litragemdisponivelDataGridViewTextBoxColumn.HeaderText = "Litragem Disponível";
            this.litragemdisponivelDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.litragemdisponivelDataGridViewTextBoxColumn.Name = "litragemdisponivelDataGridViewTextBoxColumn";
            this.litragemdisponivelDataGridViewTextBoxColumn.ReadOnly = true;
            this.litragemdisponivelDataGridViewTextBoxColumn.Width = 125;
            // 
            // codigo1DataGridViewTextBoxColumn
            // 
            this.codigo1DataGridViewTextBoxColumn.DataPropertyName = "codigo_1";
            this.codigo1DataGridViewTextBoxColumn.HeaderText = "Combustível 1";
            this.codigo1DataGridViewTextBoxColumn.MinimumWidth = 6;
            this.codigo1DataGridViewTextBoxColumn.Name = "codigo1DataGridViewTextBoxColumn";
            this.codigo1DataGridViewTextBoxColumn.ReadOnly = true;
            this.codigo1DataGridViewTextBoxColumn.Width = 125;
            // 
            // combustivel1DataGridViewTextBoxColumn
            // 
            this.combustivel1DataGridViewTextBoxColumn.DataPropertyName = "combustivel_1";
            this.combustivel1DataGridViewTextBoxColumn.HeaderText = "";
            this.combustivel1DataGridViewTextBoxColumn.MinimumWidth = 6;
            this.combustivel1DataGridViewTextBoxColumn.Name = "combustivel1DataGridViewTextBoxColumn";
            this.combustivel1DataGridViewTextBoxColumn.ReadOnly = true;
            this.combustivel1DataGridViewTextBoxColumn.Width = 125;
            // 
            // codigo2DataGridViewTextBoxColumn
            // 
            this.codigo2DataGridViewTextBoxColumn.DataPropertyName = "codigo_2";
            this.codigo2DataGridViewTextBoxColumn.HeaderText = "Combustível 2";
            this.codigo2DataGridViewTextBoxColumn.MinimumWidth = 6;
            this.codigo2DataGridViewTextBoxColumn.Name = "codigo2DataGridViewTextBoxColumn";
            this.codigo2DataGridViewTextBoxColumn.ReadOnly = true;
            this.codigo2DataGridViewTextBoxColumn.Width = 125;
            // 
            // combustivel2DataGridViewTextBoxColumn
            // 
            this.combustivel2DataGridViewTextBoxColumn.DataPropertyName = "combustivel_2";
            this.combustivel2DataGridViewTextBoxColumn.HeaderText = "";
            this.combustivel2DataGridViewTextBoxColumn.MinimumWidth = 6;
            this.combustivel2DataGridViewTextBoxColumn.Name = "combustivel2DataGridViewTextBoxColumn";
            this.combustivel2DataGridViewTextBoxColumn.ReadOnly = true;
            this.combustivel2DataGridViewTextBoxColumn.Width = 125;
            // 
            // codigo3DataGridViewTextBoxColumn
            // 
            this.codigo3DataGridViewTextBoxColumn.DataPropertyName = "codigo_3";
            this.codigo3DataGridViewTextBoxColumn.HeaderText = "Combustível 3";
            this.codigo3DataGridViewTextBoxColumn.MinimumWidth = 6;
            this.codigo3DataGridViewTextBoxColumn.Name = "codigo3DataGridViewTextBoxColumn";
            this.codigo3DataGridViewTextBoxColumn.Width = 125;
            // 
            // combustivel3DataGridViewTextBoxColumn
            // 
            this.combustivel3DataGridViewTextBoxColumn.DataPropertyName = "combustivel_3";
            this.combustivel3DataGridViewTextBoxColumn.HeaderText = "";
            this.combustivel3DataGridViewTextBoxColumn.MinimumWidth = 6;
            this.combustivel3DataGridViewTextBoxColumn.Name = "combustivel3DataGridViewTextBoxColumn";
            this.combustivel3DataGridViewTextBoxColumn.Width = 125;
            // 
            // codigo4DataGridViewTextBoxColumn
            // 
            this.codigo4DataGridViewTextBoxColumn.DataPropertyName = "codigo_4";
            this.codigo4DataGridViewTextBoxColumn.HeaderText = "Combustível 4";
            this.codigo4DataGridViewTextBoxColumn.MinimumWidth = 6;
            this.codigo4DataGridViewTextBoxColumn.Name = "codigo4DataGridViewTextBoxColumn";
            this.codigo4DataGridViewTextBoxColumn.Width = 125;
            // 
            // combustivel4DataGridViewTextBoxColumn
            // 
            this.combustivel4DataGridViewTextBoxColumn.DataPropertyName = "combustivel_4";
            this.combustivel4DataGridViewTextBoxColumn.HeaderText = "";
            this.combustivel4DataGridViewTextBoxColumn.MinimumWidth = 6;
            this.combustivel4DataGridViewTextBoxColumn.Name = "combustivel4DataGridViewTextBoxColumn";
            this.combustivel4DataGridViewTextBoxColumn.Width = 125;
            // 
            // odometroatualDataGridViewTextBoxColumn
            // 
            this.odometroatualDataGridViewTextBoxColumn.DataPropertyName = "odometro_atual";
            this.odometroatualDataGridViewTextBoxColumn.HeaderText = "Odômetro";
            this.odometroatualDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.odometroatualDataGridViewTextBoxColumn.Name = "odometroatualDataGridViewTextBoxColumn";
            this.odometroatualDataGridViewTextBoxColumn.ReadOnly = true;
            this.odometroatualDataGridViewTextBoxColumn.Width = 125;
            // 
            // capacidadetanqueDataGridViewTextBoxColumn
            // 
            this.capacidadetanqueDataGridViewTextBoxColumn.DataPropertyName = "capacidade_tanque";
            this.capacidadetanqueDataGridViewTextBoxColumn.HeaderText = "Capacidade do Tanque";
            this.capacidadetanqueDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.capacidadetanqueDataGridViewTextBoxColumn.Name = "capacidadetanqueDataGridViewTextBoxColumn";
            this.capacidadetanqueDataGridViewTextBoxColumn.ReadOnly = true;
            this.capacidadetanqueDataGridViewTextBoxColumn.Width = 125;
            // 
            // observacaoDataGridViewTextBoxColumn
            // 
            this.observacaoDataGridViewTextBoxColumn.DataPropertyName = "observacao";
            this.observacaoDataGridViewTextBoxColumn.HeaderText = "Observação";
            this.observacaoDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.observacaoDataGridViewTextBoxColumn.Name = "observacaoDataGridViewTextBoxColumn";
            this.observacaoDataGridViewTextBoxColumn.ReadOnly = true;
            this.observacaoDataGridViewTextBoxColumn.Width = 125;
            // 
            // bindingSource1
            // 
            this.bindingSource1.DataMember = "VEICULO_CLIENTE_GRID";
            this.bindingSource1.DataSource = this.dsVeiculoCliente1;
            // 
            // dsVeiculoCliente1
            // 
            this.dsVeiculoCliente1.DataSetName = "dsVeiculoCliente";
            this.dsVeiculoCliente1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // cbxLimite
            // 
            this.cbxLimite.AutoSize = true;
            this.cbxLimite.Enabled = false;
            this.cbxLimite.Location = new System.Drawing.Point(12, 28);
            this.cbxLimite.Name = "cbxLimite";
            this.cbxLimite.Size = new System.Drawing.Size(15, 14);
            this.cbxLimite.TabIndex = 3;
            this.cbxLimite.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(32, 27);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(148, 16);
            this.label1.TabIndex = 4;
            this.label1.Text = "Controla Limite do Veículo";
            // 
            // cbxCapacidadeTanque
            // 
            this.cbxCapacidadeTanque.AutoSize = true;
            this.cbxCapacidadeTanque.Enabled = false;
            this.cbxCapacidadeTanque.Location = new System.Drawing.Point(12, 54);
            this.cbxCapacidadeTanque.Name = "cbxCapacidadeTanque";
            this.cbxCapacidadeTanque.Size = new System.Drawing.Size(15, 14);
            this.cbxCapacidadeTanque.TabIndex = 3;
            this.cbxCapacidadeTanque.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(29, 53);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(177, 16);
            this.label2.TabIndex = 4;
            this.label2.Text = "Controla Capacidade do Tanque";
            // 
            // cbxCombustiveLiberado
            // 
            this.cbxCombustiveLiberado.AutoSize = true;
            this.cbxCombustiveLiberado.Enabled = false;
            this.cbxCombustiveLiberado.Location = new System.Drawing.Point(251, 28);
            this.cbxCombustiveLiberado.Name = "cbxCombustiveLiberado";
            this.cbxCombustiveLiberado.Size = new System.Drawing.Size(15, 14);
            this.cbxCombustiveLiberado.TabIndex = 3;
            this.cbxCombustiveLiberado.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(268, 27);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(194, 17);
            this.label3.TabIndex = 4;
            this.label3.Text = "Controla Combustível Liberado";
            // 
            // cbxOdometro
            // 
            this.cbxOdometro.AutoSize = true;
            this.cbxOdometro.Enabled = false;
            this.cbxOdometro.Location = new System.Drawing.Point(251, 54);
            this.cbxOdometro.Name = "cbxOdometro";
            this.cbxOdometro.Size = new System.Drawing.Size(15, 14);
            this.cbxOdometro.TabIndex = 3;
            this.cbxOdometro.UseVisualStyleBackColor = true;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(268, 53);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(194, 17);
            this.label4.TabIndex = 4;
            this.label4.Text = "Valida Odômetro";
            // 
            // groupBoxRegras
            // 
            this.groupBoxRegras.Controls.Add(this.cbxLimite);
            this.groupBoxRegras.Controls.Add(this.label4);
            this.groupBoxRegras.Controls.Add(this.label1);
            this.groupBoxRegras.Controls.Add(this.label3);
            this.groupBoxRegras.Controls.Add(this.cbxOdometro);
            this.groupBoxRegras.Controls.Add(this.cbxCapacidadeTanque);
            this.groupBoxRegras.Controls.Add(this.cbxCombustiveLiberado);
            this.groupBoxRegras.Controls.Add(this.label2);
            this.groupBoxRegras.Location = new System.Drawing.Point(12, 106);
            this.groupBoxRegras.Name = "groupBoxRegras";
            this.groupBoxRegras.Size = new System.Drawing.Size(687, 84);
            this.groupBoxRegras.TabIndex = 5;
            this.groupBoxRegras.TabStop = false;
            this.groupBoxRegras.Text = "Regras";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(374, 28);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(39, 16);
            this.label5.TabIndex = 20;
            this.label5.Text = "Placa:";
            // 
            // textBoxPlaca
            // 
            this.textBoxPlaca.BackColor = System.Drawing.Color.White;
            this.textBoxPlaca.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxPlaca.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxPlaca.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold);
            this.textBoxPlaca.Location = new System.Drawing.Point(377, 48);
            this.textBoxPlaca.MaxLength = 14;
            this.textBoxPlaca.Name = "textBoxPlaca";
            this.textBoxPlaca.Size = new System.Drawing.Size(156, 22);
            this.textBoxPlaca.TabIndex = 17;
            this.textBoxPlaca.TextChanged += new System.EventHandler(this.textBoxPlaca_TextChanged);
            this.textBoxPlaca.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxModelo_KeyDown);
            // 
            // btnPesquisar
            // 
            this.btnPesquisar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnPesquisar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPesquisar.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnPesquisar.FlatAppearance.BorderSize = 0;
            this.btnPesquisar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPesquisar.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnPesquisar.Location = new System.Drawing.Point(539, 41);
            this.btnPesquisar.Name = "btnPesquisar";
            this.btnPesquisar.Size = new System.Drawing.Size(139, 34);
            this.btnPesquisar.TabIndex = 18;
            this.btnPesquisar.Text = "F3 - Pesquisar";
            this.btnPesquisar.UseVisualStyleBackColor = true;
            this.btnPesquisar.Click += new System.EventHandler(this.btnPesquisar_Click);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(7, 28);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(50, 16);
            this.label6.TabIndex = 19;
            this.label6.Text = "Modelo:";
            // 
            // textBoxModelo
            // 
            this.textBoxModelo.BackColor = System.Drawing.Color.White;
            this.textBoxModelo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxModelo.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxModelo.Location = new System.Drawing.Point(10, 48);
            this.textBoxModelo.MaxLength = 100;
            this.textBoxModelo.Name = "textBoxModelo";
            this.textBoxModelo.Size = new System.Drawing.Size(360, 22);
            this.textBoxModelo.TabIndex = 16;
            this.textBoxModelo.TextChanged += new System.EventHandler(this.textBoxModelo_TextChanged);
            this.textBoxModelo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxModelo_KeyDown);
            // 
            // groupBoxPesquisa
            // 
            this.groupBoxPesquisa.Controls.Add(this.btnPesquisar);
            this.groupBoxPesquisa.Controls.Add(this.label5);
            this.groupBoxPesquisa.Controls.Add(this.textBoxModelo);
            this.groupBoxPesquisa.Controls.Add(this.textBoxPlaca);
            this.groupBoxPesquisa.Controls.Add(this.label6);
            this.groupBoxPesquisa.Location = new System.Drawing.Point(12, 13);
            this.groupBoxPesquisa.Name = "groupBoxPesquisa";
            this.groupBoxPesquisa.Size = new System.Drawing.Size(687, 90);
            this.groupBoxPesquisa.TabIndex = 21;
            this.groupBoxPesquisa.TabStop = false;
            this.groupBoxPesquisa.Text = "Pesquisa";
            // 
            // FormVeiculoCliente
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(710, 473);
            this.ControlBox = false;
            this.Controls.Add(this.groupBoxPesquisa);
            this.Controls.Add(this.groupBoxRegras);
            this.Controls.Add(this.gridVeiculos);
            this.Controls.Add(this.btnCancelar);
            this.Controls.Add(this.btnSeleciona);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormVeiculoCliente";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Veículos";
            this.Load += new System.EventHandler(this.FormVeiculoCliente_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormVeiculoCliente_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.gridVeiculos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsVeiculoCliente1)).EndInit();
            this.groupBoxRegras.ResumeLayout(false);
            this.groupBoxRegras.PerformLayout();
            this.groupBoxPesquisa.ResumeLayout(false);
            this.groupBoxPesquisa.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
        /// <summary>
        /// Rule indicators inside groupBoxRegras, disabled in the designer and set only by Load.
        /// </summary>
        private CustomCheckBox cbxLimite;
        private CustomCheckBox cbxCapacidadeTanque;
        private CustomCheckBox cbxCombustiveLiberado;
        private CustomCheckBox cbxOdometro;
    }
}
