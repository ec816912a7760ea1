/*
 * Lets the operator pick how a sale is finished, by button or by F2/F3. The choice comes back to
 * the caller as the form's DialogResult: No for the NFC-e or CF-e-SAT path, Yes for the NF-e path.
 */
using NLog;
using System;
using System.Windows.Forms;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
  public class FormMenuFinalizaVenda : FormBase
  {
    private System.ComponentModel.IContainer components = null;
    private static Logger logger = LogManager.GetCurrentClassLogger();
    private BtnDialogoBranco btnEmitirNFCeSAT;
    private BtnDialogoBranco btnEmitirNFe;

    public FormMenuFinalizaVenda()
    {
      this.InitializeComponent();
    }

    private void FormMenuFinalizaVenda_Load(object sender, EventArgs e)
    {
      FormMenuFinalizaVenda.logger.Trace(string.Empty);
      this.btnEmitirNFCeSAT.Text = "(F2) - Emitir NFC-e";
      // The label defaults to NFC-e and changes only when the session reports CF-e-SAT; both cases
      // still return No.
      if (!Sessao.IsCFeSAT)
        return;
      this.btnEmitirNFCeSAT.Text = "(F2) - Emitir CF-e-SAT";
    }

    private void FormMenuFinalizaVenda_KeyDown(object sender, KeyEventArgs e)
    {
      if (e.KeyCode == Keys.F2)
      {
        this.doNFCeSAT();
      }
      else
      {
        // Any key other than F2 or F3 is ignored.
        if (e.KeyCode != Keys.F3)
          return;
        this.doNFe();
      }
    }

    private void doNFCeSAT()
    {
      FormMenuFinalizaVenda.logger.Trace(string.Empty);
      // On a modal form, setting DialogResult closes the form and hands this value to the caller.
      this.DialogResult = DialogResult.No;
    }

    private void btnEmitirNFCeSAT_Click(object sender, EventArgs e) => this.doNFCeSAT();

    private void doNFe()
    {
      FormMenuFinalizaVenda.logger.Trace(string.Empty);
      // If the access check fails, DialogResult stays unset and the form remains open.
      if (!Sessao.ValidaAcessoUsuario(5066, true, true))
        return;
      this.DialogResult = DialogResult.Yes;
    }

    private void btnEmitirNFe_Click(object sender, EventArgs e) => this.doNFe();

    protected override void Dispose(bool disposing)
    {
      if (disposing && this.components != null)
        this.components.Dispose();
      base.Dispose(disposing);
    }

    /// <summary>
    /// KeyPreview set below lets the form's KeyDown receive F2/F3 even while a button has focus.
    /// </summary>
    private void InitializeComponent()
    {
      this.btnEmitirNFCeSAT = new BtnDialogoBranco();
      this.btnEmitirNFe = new BtnDialogoBranco();
      this.SuspendLayout();
      this.btnEmitirNFCeSAT.BackColor = System.Drawing.Color.FromArgb(byte.MaxValue, byte.MaxValue, byte.MaxValue);
      this.btnEmitirNFCeSAT.Cursor = Cursors.Hand;
      this.btnEmitirNFCeSAT.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
      this.btnEmitirNFCeSAT.FlatAppearance.BorderSize = 0;
      this.btnEmitirNFCeSAT.FlatStyle = FlatStyle.Flat;
      this.btnEmitirNFCeSAT.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
      this.btnEmitirNFCeSAT.Location = new System.Drawing.Point(15, 11);
      this.btnEmitirNFCeSAT.Name = "btnEmitirNFCeSAT";
      this.btnEmitirNFCeSAT.Size = new System.Drawing.Size(261, 34);
      this.btnEmitirNFCeSAT.TabIndex = 0;
      this.btnEmitirNFCeSAT.Text = "(F2) - Emitir NFC-e";
      this.btnEmitirNFCeSAT.UseVisualStyleBackColor = true;
      this.btnEmitirNFCeSAT.Click += new EventHandler(this.btnEmitirNFCeSAT_Click);
      this.btnEmitirNFe.BackColor = System.Drawing.Color.FromArgb(byte.MaxValue, byte.MaxValue, byte.MaxValue);
      this.btnEmitirNFe.Cursor = Cursors.Hand;
      this.btnEmitirNFe.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
      this.btnEmitirNFe.FlatAppearance.BorderSize = 0;
      this.btnEmitirNFe.FlatStyle = FlatStyle.Flat;
      this.btnEmitirNFe.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
      this.btnEmitirNFe.Location = new System.Drawing.Point(15, 50);
      this.btnEmitirNFe.Name = "btnEmitirNFe";
      this.btnEmitirNFe.Size = new System.Drawing.Size(261, 34);
      this.btnEmitirNFe.TabIndex = 1;
      this.btnEmitirNFe.Text = "(F3) - Emitir NF-e";
      this.btnEmitirNFe.UseVisualStyleBackColor = true;
      this.btnEmitirNFe.Click += new EventHandler(this.btnEmitirNFe_Click);
      this.AutoScaleDimensions = new System.Drawing.SizeF(7f, 16f);
      this.AutoScaleMode = AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(290, 94);
      this.ControlBox = false;
      this.Controls.Add(this.btnEmitirNFCeSAT);
      this.Controls.Add(this.btnEmitirNFe);
      this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
      this.KeyPreview = true;
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "FormMenuFinalizaVenda";
      this.ShowIcon = false;
      this.ShowInTaskbar = false;
      this.StartPosition = FormStartPosition.CenterParent;
      this.Text = "Opções de Finalização da Venda";
      this.Load += new EventHandler(this.FormMenuFinalizaVenda_Load);
      this.KeyDown += new KeyEventHandler(this.FormMenuFinalizaVenda_KeyDown);
      this.ResumeLayout(false);
    }
  }
}
