/*
 * Windows Forms dialog that shows the current terminal's occurrence records in a read-only grid
 * and lets the operator add new ones with F2 or a button. The grid is filled on load, and filled
 * again after each successful insert, by loading the table for Sessao.Terminal.id_terminal and
 * binding it to the grid. A new record is captured in a modal child dialog, whose type and text
 * are copied into two fields that the insert step then reads. Errors in loading or saving are
 * logged and shown as a message rather than thrown.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using NLog;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsOcorrenciaTerminalTableAdapters;
using EvnoLia.EvlaLio.Persistencia;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public class FormRegistroOcorrenciaTerminal : FormBase
    {
        private static Logger logger = LogManager.GetCurrentClassLogger();
        /// <summary>
        /// Holds the most recently loaded grid table and is replaced on every reload.
        /// </summary>
        private Persistencia.Mapeamento.dsOcorrenciaTerminal.OCORRENCIA_TERMINAL_GRIDDataTable dtOcorrenciaGrid;

        /// <summary>
        /// TipoOcorrencia and Ocorrencia are set from the child dialog just before
        /// cadastraOcorrencia reads them, so they must be filled first.
        /// </summary>
        private int TipoOcorrencia;
        private string Ocorrencia;  

        private IContainer components;
        private DataGridView grdOcorrencia;
        private BtnDialogoAzul btnNovaOcorrencia;
        private BtnDialogoBranco btnCancela;
        private Persistencia.Mapeamento.dsOcorrenciaTerminal dsOcorrenciaTerminal1;
        private BindingSource bindingSource1;
        private DataGridViewTextBoxColumn dataocorrenciaDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn tipoocorrenciaDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn ocorrenciaDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn nomeDataGridViewTextBoxColumn;
        
        public FormRegistroOcorrenciaTerminal()
        {
            InitializeComponent();
        }

        private void carregaInformacoesGrid()
        {
            logger.Trace(string.Empty);

            Sessao.ConfiguraGrid(grdOcorrencia);

            using (OCORRENCIA_TERMINAL_GRIDTableAdapter tAdapter = new OCORRENCIA_TERMINAL_GRIDTableAdapter())
            {
                dtOcorrenciaGrid = tAdapter.ObtemGridOcorrenciaTerminal(Sessao.Terminal.id_terminal);
            }

            // Points the grid at the freshly loaded table in place of the designer-time dataset.
            // Because AutoGenerateColumns is false, only the four designer columns appear, matched
            // by DataPropertyName.
            bindingSource1.DataSource = dtOcorrenciaGrid;
            grdOcorrencia.DataSource = bindingSource1;
        }

        private void FormRegistroOcorrenciaTerminal_Load(object sender, EventArgs e)
        {
            CancelButton = btnCancela;

            try
            {
                carregaInformacoesGrid();
            }
            catch (Exception ex)
            {
                // A load failure does not close the form, so the grid keeps whatever it held
                // before.
                logger.Error(ex.ToString());
                Sessao.ExibeMensagemErro("Ocorreu um erro ao carregar informações.");
            }
        }

        private void cadastraOcorrencia()
        {
            logger.Trace(string.Empty);

            Persistencia.Mapeamento.dsOcorrenciaTerminal.OCORRENCIA_TERMINALDataTable dtOcorrencia = new Persistencia.Mapeamento.dsOcorrenciaTerminal.OCORRENCIA_TERMINALDataTable();
            using (OCORRENCIA_TERMINALTableAdapter tAdapter = new OCORRENCIA_TERMINALTableAdapter())
            {
                Persistencia.Mapeamento.dsOcorrenciaTerminal.OCORRENCIA_TERMINALRow
                rowOcorrencia = dtOcorrencia.NewOCORRENCIA_TERMINALRow();
                // The key is a new GUID with its four hyphens removed and upper-cased, which
                // leaves 32 hex characters.
                rowOcorrencia.id_ocorrencia_terminal = Guid.NewGuid().ToString().Replace("-", "").ToUpper();              
                rowOcorrencia.id_terminal = Sessao.Terminal.id_terminal;
                rowOcorrencia.id_usuario = Sessao.IdUsuarioLogado;
                rowOcorrencia.tipo_ocorrencia = TipoOcorrencia;
                rowOcorrencia.ocorrencia = Ocorrencia;
                rowOcorrencia.data_ocorrencia = Sessao.ObtemDataHoraServidor();
                rowOcorrencia.sincronizacao = "N";
                rowOcorrencia.versao_registro = Sequence.ObtemProximoIdVersao();
                dtOcorrencia.AddOCORRENCIA_TERMINALRow(rowOcorrencia); 
                // Update sends the one row that was added to the table as an insert.
                tAdapter.Update(dtOcorrencia);
            }
        }

        private void doFormNovaOcorrencia()
        {
            logger.Trace(string.Empty);

            using (FormNovaOcorrenciaTerminal frmNovaOcorrencia = new FormNovaOcorrenciaTerminal())
            {
                frmNovaOcorrencia.Owner = this;
                // Only an OK result saves anything; with any other result the fields and the grid
                // stay unchanged.
                if (frmNovaOcorrencia.ShowDialog() == DialogResult.OK)
                {
                    TipoOcorrencia = frmNovaOcorrencia.TipoOcorrencia;
                    Ocorrencia = frmNovaOcorrencia.Ocorrencia;

                    try
                    {
                        cadastraOcorrencia();                                                
                    }
                    catch (Exception ex)
                    {
                        logger.Error(ex.ToString());
                        Sessao.ExibeMensagemErro("Ocorreu um erro no processamento.");
                        // Returning here skips the reload, so a failed insert leaves the grid as
                        // it was.
                        return;
                    }

                    // The reload has its own handler so that a record which was saved is not
                    // reported as a failed save.
                    try
                    {
                        carregaInformacoesGrid();
                    }
                    catch (Exception ex)
                    {
                        logger.Error(ex.ToString());
                        Sessao.ExibeMensagemErro("Ocorreu um erro ao carregar informações.");
                    }
                }                
            }
        }

        private void FormRegistroOcorrenciaTerminal_KeyDown(object sender, KeyEventArgs e)
        {
            // F2 reaches this handler even when the grid has focus, because KeyPreview is true.
            if (e.KeyCode == Keys.F2)
            {
                doFormNovaOcorrencia();
            }
        }
        
        private void btnNovaOcorrencia_Click(object sender, EventArgs e)
        {
            doFormNovaOcorrencia();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                // components owns bindingSource1, so disposing it also releases the binding.
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout code: the cancel button's DialogResult together with CancelButton lets
        /// Esc close the dialog, and the Load and KeyDown handlers are attached here.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            DataGridViewCellStyle estiloCabecalhoColuna = new DataGridViewCellStyle();
            DataGridViewCellStyle estiloCelula = new DataGridViewCellStyle();
            DataGridViewCellStyle estiloCabecalhoLinha = new DataGridViewCellStyle();
            grdOcorrencia = new DataGridView();
            dataocorrenciaDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            tipoocorrenciaDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            ocorrenciaDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            nomeDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            bindingSource1 = new BindingSource(components);
            dsOcorrenciaTerminal1 = new Persistencia.Mapeamento.dsOcorrenciaTerminal();
            btnNovaOcorrencia = new BtnDialogoAzul();
            btnCancela = new BtnDialogoBranco();
            ((ISupportInitialize)grdOcorrencia).BeginInit();
            ((ISupportInitialize)bindingSource1).BeginInit();
            ((ISupportInitialize)dsOcorrenciaTerminal1).BeginInit();
            SuspendLayout();
            // 
            // grdOcorrencia
            // 
            grdOcorrencia.AutoGenerateColumns = false;
            grdOcorrencia.BorderStyle = BorderStyle.None;
            grdOcorrencia.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            estiloCabecalhoColuna.Alignment = DataGridViewContentAlignment.MiddleLeft;
            estiloCabecalhoColuna.BackColor = SystemColors.Control;
            estiloCabecalhoColuna.Font = new Font("Nunito Sans SemiBold", 8.999998F, FontStyle.Bold, GraphicsUnit.Point, 0);
            estiloCabecalhoColuna.ForeColor = SystemColors.WindowText;
            estiloCabecalhoColuna.SelectionBackColor = Color.FromArgb(0, 63, 128);
            estiloCabecalhoColuna.SelectionForeColor = SystemColors.HighlightText;
            estiloCabecalhoColuna.WrapMode = DataGridViewTriState.True;
            grdOcorrencia.ColumnHeadersDefaultCellStyle = estiloCabecalhoColuna;
            grdOcorrencia.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            grdOcorrencia.Columns.AddRange(new DataGridViewColumn[] {
                dataocorrenciaDataGridViewTextBoxColumn,
                tipoocorrenciaDataGridViewTextBoxColumn,
                ocorrenciaDataGridViewTextBoxColumn,
                nomeDataGridViewTextBoxColumn});
            grdOcorrencia.DataSource = bindingSource1;
            estiloCelula.Alignment = DataGridViewContentAlignment.MiddleLeft;
            estiloCelula.BackColor = SystemColors.Window;
            estiloCelula.Font = new Font("Nunito Sans SemiBold", 8.999998F, FontStyle.Bold, GraphicsUnit.Point, 0);
            estiloCelula.ForeColor = SystemColors.ControlText;
            estiloCelula.SelectionBackColor = Color.FromArgb(0, 63, 128);
            estiloCelula.SelectionForeColor = SystemColors.HighlightText;
            estiloCelula.WrapMode = DataGridViewTriState.False;
            grdOcorrencia.DefaultCellStyle = estiloCelula;
            grdOcorrencia.Location = new Point(14, 15);
            grdOcorrencia.Name = "grdOcorrencia";
            estiloCabecalhoLinha.Alignment = DataGridViewContentAlignment.MiddleLeft;
            estiloCabecalhoLinha.BackColor = SystemColors.Control;
            estiloCabecalhoLinha.Font = new Font("Nunito Sans SemiBold", 8.999998F, FontStyle.Bold, GraphicsUnit.Point, 0);
            estiloCabecalhoLinha.ForeColor = SystemColors.WindowText;
            estiloCabecalhoLinha.SelectionBackColor = Color.FromArgb(0, 63, 128);
            estiloCabecalhoLinha.SelectionForeColor = SystemColors.HighlightText;
            estiloCabecalhoLinha.WrapMode = DataGridViewTriState.True;
            grdOcorrencia.RowHeadersDefaultCellStyle = estiloCabecalhoLinha;
            grdOcorrencia.RowHeadersWidth = 51;
            grdOcorrencia.Size = new Size(447, 417);
            grdOcorrencia.TabIndex = 0;
            // 
            // dataocorrenciaDataGridViewTextBoxColumn
            // 
            dataocorrenciaDataGridViewTextBoxColumn.DataPropertyName = "data_ocorrencia";
            dataocorrenciaDataGridViewTextBoxColumn.HeaderText = "Data";
            dataocorrenciaDataGridViewTextBoxColumn.MinimumWidth = 6;
            dataocorrenciaDataGridViewTextBoxColumn.Name = "dataocorrenciaDataGridViewTextBoxColumn";
            dataocorrenciaDataGridViewTextBoxColumn.ReadOnly = true;
            dataocorrenciaDataGridViewTextBoxColumn.Width = 125;
            // 
            // tipoocorrenciaDataGridViewTextBoxColumn
            // 
            tipoocorrenciaDataGridViewTextBoxColumn.DataPropertyName = "tipo_ocorrencia";
            tipoocorrenciaDataGridViewTextBoxColumn.HeaderText = "Tipo";
            tipoocorrenciaDataGridViewTextBoxColumn.MinimumWidth = 6;
            tipoocorrenciaDataGridViewTextBoxColumn.Name = "tipoocorrenciaDataGridViewTextBoxColumn";
            tipoocorrenciaDataGridViewTextBoxColumn.ReadOnly = true;
            tipoocorrenciaDataGridViewTextBoxColumn.Width = 125;
            // 
            // ocorrenciaDataGridViewTextBoxColumn
            // 
            ocorrenciaDataGridViewTextBoxColumn.DataPropertyName = "ocorrencia";
            ocorrenciaDataGridViewTextBoxColumn.HeaderText = "Ocorrência";
            ocorrenciaDataGridViewTextBoxColumn.MinimumWidth = 6;
            ocorrenciaDataGridViewTextBoxColumn.Name = "ocorrenciaDataGridViewTextBoxColumn";
            ocorrenciaDataGridViewTextBoxColumn.ReadOnly = true;
            ocorrenciaDataGridViewTextBoxColumn.Width = 125;
            // 
            // nomeDataGridViewTextBoxColumn
            // 
            nomeDataGridViewTextBoxColumn.DataPropertyName = "nome";
            nomeDataGridViewTextBoxColumn.HeaderText = "Usuário";
            nomeDataGridViewTextBoxColumn.MinimumWidth = 6;
            nomeDataGridViewTextBoxColumn.Name = "nomeDataGridViewTextBoxColumn";
            nomeDataGridViewTextBoxColumn.ReadOnly = true;
            nomeDataGridViewTextBoxColumn.Width = 125;
            // 
            // bindingSource1
            // 
            bindingSource1.DataMember = "OCORRENCIA_TERMINAL_GRID";
            bindingSource1.DataSource = dsOcorrenciaTerminal1;
            // 
            // dsOcorrenciaTerminal1
            // 
            dsOcorrenciaTerminal1.DataSetName = "dsOcorrenciaTerminal";
            dsOcorrenciaTerminal1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // btnNovaOcorrencia
            // 
            btnNovaOcorrencia.BackColor = Color.FromArgb(12, 53, 95);
            btnNovaOcorrencia.Cursor = Cursors.Hand;
            btnNovaOcorrencia.DisabledForeColor = Color.FromArgb(152, 174, 195);
            btnNovaOcorrencia.FlatAppearance.BorderSize = 0;
            btnNovaOcorrencia.FlatStyle = FlatStyle.Flat;
            btnNovaOcorrencia.ForeColor = Color.White;
            btnNovaOcorrencia.Location = new Point(316, 443);
            btnNovaOcorrencia.Name = "btnNovaOcorrencia";
            btnNovaOcorrencia.Size = new Size(145, 34);
            btnNovaOcorrencia.TabIndex = 1;
            btnNovaOcorrencia.Text = "F2 - Nova Ocorrência";
            btnNovaOcorrencia.UseVisualStyleBackColor = false;
            btnNovaOcorrencia.Click += new EventHandler(btnNovaOcorrencia_Click);
            // 
            // btnCancela
            // 
            btnCancela.BackColor = Color.White;
            btnCancela.Cursor = Cursors.Hand;
            btnCancela.DialogResult = DialogResult.Cancel;
            btnCancela.DisabledForeColor = Color.FromArgb(152, 174, 195);
            btnCancela.FlatAppearance.BorderSize = 0;
            btnCancela.FlatStyle = FlatStyle.Flat;
            btnCancela.ForeColor = Color.FromArgb(12, 53, 95);
            btnCancela.Location = new Point(167, 443);
            btnCancela.Name = "btnCancela";
            btnCancela.Size = new Size(145, 34);
            btnCancela.TabIndex = 2;
            btnCancela.Text = "Esc - Retornar";
            btnCancela.UseVisualStyleBackColor = false;
            // 
            // FormRegistroOcorrenciaTerminal
            // 
            AutoScaleDimensions = new SizeF(7F, 16F);
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = btnCancela;
            ClientSize = new Size(475, 486);
            ControlBox = false;
            Controls.Add(btnCancela);
            Controls.Add(btnNovaOcorrencia);
            Controls.Add(grdOcorrencia);
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            KeyPreview = true;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FormRegistroOcorrenciaTerminal";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Ocorrências Terminal";
            Load += new EventHandler(FormRegistroOcorrenciaTerminal_Load);
            KeyDown += new KeyEventHandler(FormRegistroOcorrenciaTerminal_KeyDown);
            ((ISupportInitialize)grdOcorrencia).EndInit();
            ((ISupportInitialize)bindingSource1).EndInit();
            ((ISupportInitialize)dsOcorrenciaTerminal1).EndInit();
            ResumeLayout(false);
        }
    }
}
