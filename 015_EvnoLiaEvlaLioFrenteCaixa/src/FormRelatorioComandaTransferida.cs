/*
 * Builds a fixed-width text report of pending change cheques in a list box when the form loads,
 * and prints the same lines as a managerial report through Sessao.InterfaceDFe. doGeraRelatorio
 * fills the list with a title, the logged user, a column header and one row per CHEQUE_TROCO
 * record, with separator lines between the sections. obtemRelatorio reads the list back as
 * strings, and doImprime sends them to the printer and passes the printer's return value to
 * Sessao.VerificaRetornoEcf. Printing is triggered by F2 or by the print button.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsChequeTrocoTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsTransferenciaResponsavelChequeTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsUsuarioTableAdapters;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public class FormRelatorioComandaTransferida : FormBase
    {
        public DateTime DataInicial;

        private DateTime DataFinal;

        private IContainer components;

        private BindingSource bindingSourceChequeTroco;

        private dsChequeTroco dsChequeTroco;

        private BtnDialogoBranco btnRetornar;

        private BtnDialogoAzul btImprimir;

        private dsTransferenciaResponsavelCheque dsTransferenciaResponsavelCheque;

        private ListBox lstRelatorio;

        private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

        public FormRelatorioComandaTransferida(DateTime DataInicial, DateTime DataFinal)
        {
            this.InitializeComponent();
            this.DataInicial = DataInicial;
            this.DataFinal = DataFinal;
        }

        private void FormRelatorioComandaTransferida_Load(object sender, EventArgs e)
        {
            this.doGeraRelatorio();
        }

        private void FormRelatorioComandaTransferida_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
            {
                this.doImprime();
            }

            return;
        }

        private void doGeraRelatorio()
        {
            int larguraFita = Sessao.InterfaceDFe.LarguraFitaDetalhe();
            CHEQUE_TROCOTableAdapter chequeTrocoTableAdapter = new CHEQUE_TROCOTableAdapter();
            TRANSFERENCIA_RESPONSAVEL_CHEQUETableAdapter transferenciaResponsavelChequeTableAdapter = new TRANSFERENCIA_RESPONSAVEL_CHEQUETableAdapter();
            USUARIOTableAdapter usuarioTableAdapter = new USUARIOTableAdapter();
            string titulo = "CHEQUES TROCO PENDENTES";
            // The number column takes whatever width the other columns leave. Each of the two
            // 14-character columns is followed by a space, so with a tape width of 48 the number
            // column is 8 and each row is 8+1+14+1+14+1 = 39 characters long. A tape narrower than
            // 40 makes this width negative, and PadRight then throws ArgumentOutOfRangeException.
            int larguraNumero = larguraFita - 40;
            // The separator is exactly one tape width of dashes.
            string separador = "".PadRight(Sessao.InterfaceDFe.LarguraFitaDetalhe(), '-');
            this.lstRelatorio.Items.Add(titulo);
            this.lstRelatorio.Items.Add(separador);
            string responsavel = "USUÁRIO RESPONSÁVEL: " + Sessao.NomeUsuarioLogado;
            // Each field is padded and then cut with Substring to the column's exact width, so
            // long values are truncated and the columns stay aligned. Text goes on the left and
            // numbers on the right.
            string cabecalho = "NUMERO".PadRight(larguraNumero).Substring(0, larguraNumero) + " ";
            cabecalho = cabecalho + "DATA EMISSÃO".PadLeft(14).Substring(0, 14) + " ";
            cabecalho = cabecalho + "VALOR".PadLeft(14).Substring(0, 14) + " ";
            this.lstRelatorio.Items.Add(responsavel);
            this.lstRelatorio.Items.Add(separador);
            this.lstRelatorio.Items.Add(cabecalho);
            this.lstRelatorio.Items.Add(separador);
            dsChequeTroco dsChequeTroco = new dsChequeTroco();
            // The rows come from a fresh local dataset, not the designer field dsChequeTroco. The
            // query is filtered by a session parameter and the logged user's id.
            chequeTrocoTableAdapter.FillObtemTodosChequesTroco(dsChequeTroco.CHEQUE_TROCO, Sessao.Parametros<string>("controlar_responsavel_cheque_tr"), Sessao.IdUsuarioLogado);
            foreach (dsChequeTroco.CHEQUE_TROCORow chequeTrocoRow in dsChequeTroco.CHEQUE_TROCO)
            {
                string linha = chequeTrocoRow.numero.ToString().PadRight(larguraNumero).Substring(0, larguraNumero) + " ";
                // The 10-character date is right-aligned in its 14-character column.
                linha = linha + chequeTrocoRow.data_emissao.ToString("dd/MM/yyyy").PadLeft(14).Substring(0, 14) + " ";
                // The n2 format uses the current culture's group and decimal separators.
                linha += string.Format("{0:n2}", chequeTrocoRow.valor).PadLeft(14).Substring(0, 14) + " ";
                this.lstRelatorio.Items.Add(linha);
            }

            this.lstRelatorio.Items.Add(separador);
        }

        private IList<string> obtemRelatorio()
        {
            FormRelatorioComandaTransferida.logger.Trace(string.Empty);
            IList<string> relatorio = new List<string>();
            // Casting each item to string is valid because doGeraRelatorio adds only strings to
            // the list.
            foreach (string linha in this.lstRelatorio.Items)
            {
                relatorio.Add(linha);
            }

            return relatorio;
        }

        private void doImprime()
        {
            FormRelatorioComandaTransferida.logger.Trace(string.Empty);
            Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.ImprimeRelatorioGerencial(this.obtemRelatorio()));
        }

        private void btnRetornar_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            return;
        }

        private void btImprimir_Click(object sender, EventArgs e)
        {
            this.doImprime();
            return;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
            return;
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            this.bindingSourceChequeTroco = new BindingSource(this.components);
            this.dsChequeTroco = new dsChequeTroco();
            this.btnRetornar = new BtnDialogoBranco();
            this.btImprimir = new BtnDialogoAzul();
            this.dsTransferenciaResponsavelCheque = new dsTransferenciaResponsavelCheque();
            this.lstRelatorio = new ListBox();
            ((ISupportInitialize)this.bindingSourceChequeTroco).BeginInit();
            ((ISupportInitialize)this.dsChequeTroco).BeginInit();
            ((ISupportInitialize)this.dsTransferenciaResponsavelCheque).BeginInit();
            base.SuspendLayout();
            this.bindingSourceChequeTroco.AllowNew = true;
            this.bindingSourceChequeTroco.DataMember = "CHEQUE_TROCO_GRID";
            this.bindingSourceChequeTroco.DataSource = this.dsChequeTroco;
            this.dsChequeTroco.DataSetName = "dsChequeTroco";
            this.dsChequeTroco.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.btnRetornar.Anchor = AnchorStyles.Bottom;
            this.btnRetornar.BackColor = Color.White;
            this.btnRetornar.Cursor = Cursors.Hand;
            this.btnRetornar.DialogResult = DialogResult.Cancel;
            this.btnRetornar.DisabledForeColor = Color.FromArgb(152, 174, 195);
            this.btnRetornar.FlatAppearance.BorderSize = 0;
            this.btnRetornar.FlatStyle = FlatStyle.Flat;
            this.btnRetornar.ForeColor = Color.FromArgb(12, 53, 95);
            this.btnRetornar.Location = new Point(270, 424);
            this.btnRetornar.Name = "btnRetornar";
            this.btnRetornar.Size = new Size(140, 34);
            this.btnRetornar.TabIndex = 10;
            this.btnRetornar.Text = "Esc - Retornar";
            this.btnRetornar.UseVisualStyleBackColor = false;
            this.btnRetornar.Click += new EventHandler(this.btnRetornar_Click);
            this.btImprimir.Anchor = AnchorStyles.Bottom;
            this.btImprimir.BackColor = Color.FromArgb(12, 53, 95);
            this.btImprimir.Cursor = Cursors.Hand;
            this.btImprimir.DialogResult = DialogResult.Cancel;
            this.btImprimir.DisabledForeColor = Color.FromArgb(152, 174, 195);
            this.btImprimir.FlatAppearance.BorderSize = 0;
            this.btImprimir.FlatStyle = FlatStyle.Flat;
            this.btImprimir.ForeColor = Color.White;
            this.btImprimir.Location = new Point(416, 424);
            this.btImprimir.Name = "btImprimir";
            this.btImprimir.Size = new Size(140, 34);
            this.btImprimir.TabIndex = 11;
            this.btImprimir.Text = "F2 - Imprimir";
            this.btImprimir.UseVisualStyleBackColor = false;
            this.btImprimir.Click += new EventHandler(this.btImprimir_Click);
            this.dsTransferenciaResponsavelCheque.DataSetName = "dsTransferenciaResponsavelCheque";
            this.dsTransferenciaResponsavelCheque.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.lstRelatorio.BorderStyle = BorderStyle.None;
            this.lstRelatorio.Font = new Font("Courier New", 9.75f);
            this.lstRelatorio.FormattingEnabled = true;
            this.lstRelatorio.ItemHeight = 16;
            this.lstRelatorio.Location = new Point(12, 13);
            this.lstRelatorio.Name = "lstRelatorio";
            this.lstRelatorio.Size = new Size(544, 400);
            this.lstRelatorio.TabIndex = 12;
            base.AutoScaleDimensions = new SizeF(7f, 16f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.CancelButton = this.btnRetornar;
            base.ClientSize = new Size(568, 465);
            base.ControlBox = false;
            base.Controls.Add(this.lstRelatorio);
            base.Controls.Add(this.btImprimir);
            base.Controls.Add(this.btnRetornar);
            base.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "FormRelatorioComandaTransferida";
            base.ShowIcon = false;
            base.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Comandas Transferidas";
            base.Load += new EventHandler(this.FormRelatorioComandaTransferida_Load);
            base.KeyDown += new KeyEventHandler(this.FormRelatorioComandaTransferida_KeyDown);
            ((ISupportInitialize)this.bindingSourceChequeTroco).EndInit();
            ((ISupportInitialize)this.dsChequeTroco).EndInit();
            ((ISupportInitialize)this.dsTransferenciaResponsavelCheque).EndInit();
            base.ResumeLayout(false);
        }
    }

}
