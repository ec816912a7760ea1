/*
 * Shows a small modal menu of card-terminal operations and reports back which one the operator
 * picked. Each button click or function key goes to a handler that stores one FuncionalidadeDTef
 * value in a field and sets DialogResult to OK, which closes the modal form. The caller then reads
 * that choice through Funcionalidade. Esc triggers the cancel button, which closes with Cancel and
 * stores no choice.
 */
using NLog;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
  public class FormAdmDTef : FormBase
  {
    private static Logger logger = LogManager.GetCurrentClassLogger();

    /// <summary>
    /// The single result of this dialog. It is written only just before DialogResult becomes OK, so
    /// after a Cancel it keeps its default value.
    /// </summary>
    private FuncionalidadeDTef funcionalidade;

    private IContainer components;
    private BtnDialogoBranco btnReimpressao;
    private BtnDialogoBranco btnCancelamento;
    private BtnDialogoBranco btnResumoVendas;
    private BtnDialogoAzul btnCancela;
    private BtnDialogoBranco btnConfigura;
    private BtnDialogoBranco btnFuncoesAdm;

    public FormAdmDTef()
    {
      InitializeComponent();
    }

    /// <summary>
    /// Read this only after the dialog returned OK, because only then has a choice been stored.
    /// </summary>
    public FuncionalidadeDTef Funcionalidade { get { return funcionalidade; } }

    /// <summary>
    /// KeyPreview is on, so these keys reach the form even while a button has focus. F3, F4, F5, F6
    /// and F10 match the labels on the buttons, and any other key falls through with no effect. Esc
    /// is not handled here: CancelButton takes care of it.
    /// </summary>
    private void FormAdmScope_KeyDown(object sender, KeyEventArgs e)
    {
      if (e.KeyCode == Keys.F3)
      {
        doCancelamento();
      }
      else if (e.KeyCode == Keys.F4)
      {
        doResumoVendas();
      }
      else if (e.KeyCode == Keys.F5)
      {
        doReimpressao();
      }
      else if (e.KeyCode == Keys.F6)
      {
        doFuncoesAdm();
      }
      else if (e.KeyCode == Keys.F10)
      {
        doConfigura();
      }
    }

    private void btnInicializa_Click(object sender, EventArgs e)
    {
      doInicializa();
    }

    private void doInicializa()
    {
      logger.Trace(string.Empty);

      funcionalidade = FuncionalidadeDTef.Inicializacao;
      // Setting DialogResult on a form shown modally closes it. The field must be assigned first
      // so that it is ready when the caller resumes.
      DialogResult = DialogResult.OK;
    }

    private void btnCancelamento_Click(object sender, EventArgs e)
    {
      doCancelamento();
    }

    private void doCancelamento()
    {
      logger.Trace(string.Empty);

      funcionalidade = FuncionalidadeDTef.Cancelamento;
      DialogResult = DialogResult.OK;
    }

    private void btnResumoVendas_Click(object sender, EventArgs e)
    {
      doResumoVendas();
    }

    private void doResumoVendas()
    {
      logger.Trace(string.Empty);

      funcionalidade = FuncionalidadeDTef.ResumoVendas;
      DialogResult = DialogResult.OK;
    }

    private void btnReimpressao_Click(object sender, EventArgs e)
    {
      doReimpressao();
    }

    private void doReimpressao()
    {
      logger.Trace(string.Empty);

      funcionalidade = FuncionalidadeDTef.Reimpressao;
      DialogResult = DialogResult.OK;
    }

    private void doPreAutorizacao()
    {
      logger.Trace(string.Empty);

      funcionalidade = FuncionalidadeDTef.PreAutorizacao;
      DialogResult = DialogResult.OK;
    }

    private void btnConfigura_Click(object sender, EventArgs e)
    {
      doConfigura();
    }

    private void doConfigura()
    {
      logger.Trace(string.Empty);

      funcionalidade = FuncionalidadeDTef.Configuracao;
      DialogResult = DialogResult.OK;
    }

    private void btnFechamento_Click(object sender, EventArgs e)
    {
      doFechamento();
    }

    private void doFechamento()
    {
      logger.Trace(string.Empty);

      funcionalidade = FuncionalidadeDTef.Fechamento;
      DialogResult = DialogResult.OK;
    }

    private void btnFuncoesAdm_Click(object sender, EventArgs e)
    {
      doFuncoesAdm();
    }

    private void doFuncoesAdm()
    {
      logger.Trace(string.Empty);

      funcionalidade = FuncionalidadeDTef.FuncoesAdministrativas;
      DialogResult = DialogResult.OK;
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      // The base class must still run its own disposal after the container is released.
      base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
      this.btnReimpressao = new BtnDialogoBranco();
      this.btnCancelamento = new BtnDialogoBranco();
      this.btnResumoVendas = new BtnDialogoBranco();
      this.btnCancela = new BtnDialogoAzul();
      this.btnConfigura = new BtnDialogoBranco();
      this.btnFuncoesAdm = new BtnDialogoBranco();
      this.SuspendLayout();
      // 
      // btnReimpressao
      // 
      this.btnReimpressao.BackColor = Color.FromArgb(255, 255, 255);
      this.btnReimpressao.Cursor = Cursors.Hand;
      this.btnReimpressao.DisabledForeColor = Color.FromArgb(152, 174, 195);
      this.btnReimpressao.FlatAppearance.BorderSize = 0;
      this.btnReimpressao.FlatStyle = FlatStyle.Flat;
      this.btnReimpressao.ForeColor = Color.FromArgb(12, 53, 95);
      this.btnReimpressao.Location = new Point(2, 77);
      this.btnReimpressao.Name = "btnReimpressao";
      this.btnReimpressao.Size = new Size(222, 34);
      this.btnReimpressao.TabIndex = 3;
      this.btnReimpressao.Text = "F5 - Reimpressão";
      this.btnReimpressao.UseVisualStyleBackColor = true;
      this.btnReimpressao.Click += new EventHandler(this.btnReimpressao_Click);
      // 
      // btnCancelamento
      // 
      this.btnCancelamento.BackColor = Color.FromArgb(255, 255, 255);
      this.btnCancelamento.Cursor = Cursors.Hand;
      this.btnCancelamento.DisabledForeColor = Color.FromArgb(152, 174, 195);
      this.btnCancelamento.FlatAppearance.BorderSize = 0;
      this.btnCancelamento.FlatStyle = FlatStyle.Flat;
      this.btnCancelamento.ForeColor = Color.FromArgb(12, 53, 95);
      this.btnCancelamento.Location = new Point(2, 3);
      this.btnCancelamento.Name = "btnCancelamento";
      this.btnCancelamento.Size = new Size(222, 34);
      this.btnCancelamento.TabIndex = 1;
      this.btnCancelamento.Text = "F3 - Cancelamento";
      this.btnCancelamento.UseVisualStyleBackColor = true;
      this.btnCancelamento.Click += new EventHandler(this.btnCancelamento_Click);
      // 
      // btnResumoVendas
      // 
      this.btnResumoVendas.BackColor = Color.FromArgb(255, 255, 255);
      this.btnResumoVendas.Cursor = Cursors.Hand;
      this.btnResumoVendas.DisabledForeColor = Color.FromArgb(152, 174, 195);
      this.btnResumoVendas.FlatAppearance.BorderSize = 0;
      this.btnResumoVendas.FlatStyle = FlatStyle.Flat;
      this.btnResumoVendas.ForeColor = Color.FromArgb(12, 53, 95);
      this.btnResumoVendas.Location = new Point(2, 40);
      this.btnResumoVendas.Name = "btnResumoVendas";
      this.btnResumoVendas.Size = new Size(222, 34);
      this.btnResumoVendas.TabIndex = 2;
      this.btnResumoVendas.Text = "F4 -Resumo de Vendas";
      this.btnResumoVendas.UseVisualStyleBackColor = true;
      this.btnResumoVendas.Click += new EventHandler(this.btnResumoVendas_Click);
      // 
      // btnCancela
      // 
      this.btnCancela.BackColor = Color.FromArgb(12, 53, 95);
      this.btnCancela.Cursor = Cursors.Hand;
      this.btnCancela.DialogResult = DialogResult.Cancel;
      this.btnCancela.DisabledForeColor = Color.FromArgb(152, 174, 195);
      this.btnCancela.FlatAppearance.BorderSize = 0;
      this.btnCancela.FlatStyle = FlatStyle.Flat;
      this.btnCancela.ForeColor = Color.FromArgb(255, 255, 255);
      this.btnCancela.Location = new Point(2, 192);
      this.btnCancela.Name = "btnCancela";
      this.btnCancela.Size = new Size(222, 34);
      this.btnCancela.TabIndex = 4;
      this.btnCancela.Text = "Esc - Cancelar";
      this.btnCancela.UseVisualStyleBackColor = true;
      // 
      // btnConfigura
      // 
      this.btnConfigura.BackColor = Color.FromArgb(255, 255, 255);
      this.btnConfigura.Cursor = Cursors.Hand;
      this.btnConfigura.DisabledForeColor = Color.FromArgb(152, 174, 195);
      this.btnConfigura.FlatAppearance.BorderSize = 0;
      this.btnConfigura.FlatStyle = FlatStyle.Flat;
      this.btnConfigura.ForeColor = Color.FromArgb(12, 53, 95);
      this.btnConfigura.Location = new Point(2, 153);
      this.btnConfigura.Name = "btnConfigura";
      this.btnConfigura.Size = new Size(222, 34);
      this.btnConfigura.TabIndex = 3;
      this.btnConfigura.Text = "F10 - Configuração";
      this.btnConfigura.UseVisualStyleBackColor = true;
      this.btnConfigura.Click += new EventHandler(this.btnConfigura_Click);
      // 
      // btnFuncoesAdm
      // 
      this.btnFuncoesAdm.BackColor = Color.FromArgb(255, 255, 255);
      this.btnFuncoesAdm.Cursor = Cursors.Hand;
      this.btnFuncoesAdm.DisabledForeColor = Color.FromArgb(152, 174, 195);
      this.btnFuncoesAdm.FlatAppearance.BorderSize = 0;
      this.btnFuncoesAdm.FlatStyle = FlatStyle.Flat;
      this.btnFuncoesAdm.ForeColor = Color.FromArgb(12, 53, 95);
      this.btnFuncoesAdm.Location = new Point(2, 115);
      this.btnFuncoesAdm.Name = "btnFuncoesAdm";
      this.btnFuncoesAdm.Size = new Size(222, 34);
      this.btnFuncoesAdm.TabIndex = 3;
      this.btnFuncoesAdm.Text = "F6 - Funções Administrativas";
      this.btnFuncoesAdm.UseVisualStyleBackColor = true;
      this.btnFuncoesAdm.Click += new EventHandler(this.btnFuncoesAdm_Click);
      // 
      // FormAdmDTef
      // 
      this.AutoScaleDimensions = new SizeF(7F, 16F);
      this.AutoScaleMode = AutoScaleMode.Font;
      this.BackColor = Color.FromArgb(231, 233, 235);
      this.CancelButton = this.btnCancela;
      this.ClientSize = new Size(226, 230);
      this.ControlBox = false;
      this.Controls.Add(this.btnCancela);
      this.Controls.Add(this.btnConfigura);
      this.Controls.Add(this.btnFuncoesAdm);
      this.Controls.Add(this.btnReimpressao);
      this.Controls.Add(this.btnCancelamento);
      this.Controls.Add(this.btnResumoVendas);
      this.Font = new Font("Nunito Sans SemiBold", 8.999998F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
      this.KeyPreview = true;
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "FormAdmDTef";
      this.ShowIcon = false;
      this.ShowInTaskbar = false;
      this.StartPosition = FormStartPosition.CenterParent;
      this.Text = "D-TEF";
      this.KeyDown += new KeyEventHandler(this.FormAdmScope_KeyDown);
      this.ResumeLayout(false);
    }
  }
}
