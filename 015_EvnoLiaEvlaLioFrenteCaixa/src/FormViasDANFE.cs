/*
 * Shows a modal dialog that asks for a copy count from 1 to 5 and a print mode. F2 or btnEco sets
 * Ecologico to true, and F3 or btnComp sets it to false; both close the dialog with OK. Escape or
 * btnCancela closes it with Cancel and leaves Ecologico as it was.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public class FormViasDANFE : FormBase
    {
        private System.ComponentModel.IContainer components = null;
        private Label label1;
        private BtnDialogoBranco btnEco;
        private BtnDialogoBranco btnComp;
        private NumericUpDown numVias;
        private BtnDialogoAzul btnCancela;

        /// <summary>
        /// The setter throws ArgumentOutOfRangeException for values outside numVias' 1–5 range.
        /// </summary>
        public int Vias
        {
            get
            {
                return Convert.ToInt32(numVias.Value);
            }
            set
            {
                numVias.Value = value;
            }
        }

        /// <summary>
        /// This value only changes on the OK paths, so callers should check DialogResult before
        /// reading it.
        /// </summary>
        public bool Ecologico { get; set; } = false;

        public FormViasDANFE()
        {
            InitializeComponent();
        }

        private void doEco()
        {
            Ecologico = true;
            // Setting DialogResult on a modal form closes it, and ShowDialog returns this value.
            DialogResult = DialogResult.OK;
        }

        private void btnEco_Click(object sender, EventArgs e)
        {
            doEco();
        }

        private void doComp()
        {
            Ecologico = false;
            DialogResult = DialogResult.OK;
        }

        private void btnComp_Click(object sender, EventArgs e)
        {
            doComp();
        }

        private void FormViasDANFE_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// KeyPreview is enabled, so these keys reach the form even while numVias has focus.
        /// </summary>
        private void FormViasDANFE_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
            {
                doEco();
            }
            else if (e.KeyCode == Keys.F3)
            {
                doComp();
            }
            else if (e.KeyCode == Keys.Escape)
            {
                DialogResult = DialogResult.Cancel;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region InitializeComponent

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.btnEco = new BtnDialogoBranco();
            this.btnComp = new BtnDialogoBranco();
            this.numVias = new System.Windows.Forms.NumericUpDown();
            this.btnCancela = new BtnDialogoAzul();
            ((System.ComponentModel.ISupportInitialize)(this.numVias)).BeginInit();
            this.SuspendLayout();
            this.label1.Location = new System.Drawing.Point(12, 23);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(119, 18);
            this.label1.TabIndex = 8;
            this.label1.Text = "Quantidade de Vias:";
            this.btnEco.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
            this.btnEco.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.btnEco.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEco.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnEco.FlatAppearance.BorderSize = 0;
            this.btnEco.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEco.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnEco.Location = new System.Drawing.Point(16, 67);
            this.btnEco.Name = "btnEco";
            this.btnEco.Size = new System.Drawing.Size(126, 34);
            this.btnEco.TabIndex = 1;
            this.btnEco.Text = "F2 - Ecológico";
            this.btnEco.UseVisualStyleBackColor = true;
            this.btnEco.Click += new System.EventHandler(this.btnEco_Click);
            this.btnComp.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
            this.btnComp.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.btnComp.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnComp.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnComp.FlatAppearance.BorderSize = 0;
            this.btnComp.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnComp.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnComp.Location = new System.Drawing.Point(148, 67);
            this.btnComp.Name = "btnComp";
            this.btnComp.Size = new System.Drawing.Size(126, 34);
            this.btnComp.TabIndex = 2;
            this.btnComp.Text = "F3 - Completo";
            this.btnComp.UseVisualStyleBackColor = true;
            this.btnComp.Click += new System.EventHandler(this.btnComp_Click);
            this.numVias.BackColor = System.Drawing.Color.White;
            this.numVias.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.numVias.Font = new System.Drawing.Font("Nunito Sans", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numVias.Location = new System.Drawing.Point(147, 20);
            this.numVias.Maximum = new decimal(new int[] { 5, 0, 0, 0 });
            this.numVias.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numVias.Name = "numVias";
            this.numVias.Size = new System.Drawing.Size(258, 25);
            this.numVias.TabIndex = 0;
            this.numVias.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.btnCancela.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
            this.btnCancela.BackColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnCancela.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancela.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancela.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnCancela.FlatAppearance.BorderSize = 0;
            this.btnCancela.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCancela.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.btnCancela.Location = new System.Drawing.Point(280, 67);
            this.btnCancela.Name = "btnCancela";
            this.btnCancela.Size = new System.Drawing.Size(126, 34);
            this.btnCancela.TabIndex = 1;
            this.btnCancela.Text = "Esc - Padrão";
            this.btnCancela.UseVisualStyleBackColor = true;
            base.AutoScaleDimensions = new System.Drawing.SizeF(7f, 16f);
            base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancela;
            base.ClientSize = new System.Drawing.Size(418, 110);
            this.ControlBox = false;
            base.Controls.Add(this.numVias);
            base.Controls.Add(this.label1);
            base.Controls.Add(this.btnCancela);
            base.Controls.Add(this.btnEco);
            base.Controls.Add(this.btnComp);
            base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            base.Name = "FormViasDANFE";
            base.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Vias do DANFE";
            base.Load += new System.EventHandler(FormViasDANFE_Load);
            base.KeyDown += new System.Windows.Forms.KeyEventHandler(FormViasDANFE_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.numVias)).EndInit();
            base.ResumeLayout(false);
        }

        #endregion
    }
}
